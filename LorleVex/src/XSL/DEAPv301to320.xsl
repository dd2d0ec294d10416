<?xml version="1.0" encoding="utf-8"?>
<!-- Carries a DEAP 3.0.x/3.1.0 import document across unchanged and sets its DEAPVersion to 3.2.0. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform" xmlns:d="http://Meltafen/ALVARIA/DEAP/DataImport.xsd">
  <xsl:template match="@*|node()"><xsl:copy><xsl:apply-templates select="@*|node()"/></xsl:copy></xsl:template>
  <xsl:template match="/d:DwellingData/d:DEAPVersion"><xsl:copy>3.2.0</xsl:copy></xsl:template>
</xsl:stylesheet>
