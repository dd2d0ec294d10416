<?xml version="1.0" encoding="utf-8"?>
<!-- Carries a DEAP 2.1.x import document across unchanged and sets its DEAPVersion to 3.0.1. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform" xmlns:d="http://Meltafen/ALVARIA/DEAP/DataImport.xsd">
  <xsl:template match="@*|node()"><xsl:copy><xsl:apply-templates select="@*|node()"/></xsl:copy></xsl:template>
  <xsl:template match="/d:DwellingData/d:DEAPVersion"><xsl:copy>3.0.1</xsl:copy></xsl:template>
</xsl:stylesheet>
