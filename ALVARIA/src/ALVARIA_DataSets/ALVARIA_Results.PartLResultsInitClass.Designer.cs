namespace ALVARIA.ALVARIA_DataSets {
    

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ALVARIA_Results : global::System.Data.DataSet {
        
        public partial class RPartLResultsDataTable : global::System.Data.TypedTableBase<RPartLResultsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnResultID = new global::System.Data.DataColumn("ResultID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResultID);
                this.columnConformityOverall = new global::System.Data.DataColumn("ConformityOverall", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConformityOverall);
                this.columnConformityElemental = new global::System.Data.DataColumn("ConformityElemental", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConformityElemental);
                this.columnOverallUavg = new global::System.Data.DataColumn("OverallUavg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOverallUavg);
                this.columnOverallUm = new global::System.Data.DataColumn("OverallUm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOverallUm);
                this.columnMaxEleUVRoof = new global::System.Data.DataColumn("MaxEleUVRoof", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxEleUVRoof);
                this.columnMaxEleUVWall = new global::System.Data.DataColumn("MaxEleUVWall", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxEleUVWall);
                this.columnMaxEleUVFloor = new global::System.Data.DataColumn("MaxEleUVFloor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxEleUVFloor);
                this.columnMaxOverUVRoof = new global::System.Data.DataColumn("MaxOverUVRoof", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxOverUVRoof);
                this.columnMaxOverUVWall = new global::System.Data.DataColumn("MaxOverUVWall", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxOverUVWall);
                this.columnMaxOverUVFloor = new global::System.Data.DataColumn("MaxOverUVFloor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxOverUVFloor);
                this.columnPercentOpenArea = new global::System.Data.DataColumn("PercentOpenArea", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPercentOpenArea);
                this.columnAvgUVOpenings = new global::System.Data.DataColumn("AvgUVOpenings", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvgUVOpenings);
                this.columnPitchedRoofInsSlope = new global::System.Data.DataColumn("PitchedRoofInsSlope", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPitchedRoofInsSlope);
                this.columnPitchedRoofInsCeiling = new global::System.Data.DataColumn("PitchedRoofInsCeiling", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPitchedRoofInsCeiling);
                this.columnFlatRoof = new global::System.Data.DataColumn("FlatRoof", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlatRoof);
                this.columnFloorsNoUnderFloorHeat = new global::System.Data.DataColumn("FloorsNoUnderFloorHeat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFloorsNoUnderFloorHeat);
                this.columnFloorsWithUnderFloorHeat = new global::System.Data.DataColumn("FloorsWithUnderFloorHeat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFloorsWithUnderFloorHeat);
                this.columnMaxAvgWalls = new global::System.Data.DataColumn("MaxAvgWalls", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxAvgWalls);
                this.columnPercentOpenAreas2008 = new global::System.Data.DataColumn("PercentOpenAreas2008", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPercentOpenAreas2008);
                this.columnAvgUValOpenings2008 = new global::System.Data.DataColumn("AvgUValOpenings2008", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvgUValOpenings2008);
                this.columnMaxRoofs = new global::System.Data.DataColumn("MaxRoofs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxRoofs);
                this.columnMaxWalls = new global::System.Data.DataColumn("MaxWalls", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxWalls);
                this.columnMaxFloors = new global::System.Data.DataColumn("MaxFloors", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxFloors);
                this.columnExternalDoorsWindowsRooflights = new global::System.Data.DataColumn("ExternalDoorsWindowsRooflights", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExternalDoorsWindowsRooflights);
                this.columnGroupRenewableMainHeatTotContrib = new global::System.Data.DataColumn("GroupRenewableMainHeatTotContrib", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupRenewableMainHeatTotContrib);
                this.columnGroupRenewableMainHeatPartLContrib = new global::System.Data.DataColumn("GroupRenewableMainHeatPartLContrib", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupRenewableMainHeatPartLContrib);
                this.columnGroupRenewableHeat2TotContrib = new global::System.Data.DataColumn("GroupRenewableHeat2TotContrib", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupRenewableHeat2TotContrib);
                this.columnGroupRenewableHeat2PartLContrib = new global::System.Data.DataColumn("GroupRenewableHeat2PartLContrib", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupRenewableHeat2PartLContrib);
                this.columnGroupRenewableHeat3TotContrib = new global::System.Data.DataColumn("GroupRenewableHeat3TotContrib", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupRenewableHeat3TotContrib);
                this.columnGroupRenewableHeat3PartLContrib = new global::System.Data.DataColumn("GroupRenewableHeat3PartLContrib", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupRenewableHeat3PartLContrib);
                this.columnGroupSolarWaterTotContrib = new global::System.Data.DataColumn("GroupSolarWaterTotContrib", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupSolarWaterTotContrib);
                this.columnGroupSolarWaterPartLContrib = new global::System.Data.DataColumn("GroupSolarWaterPartLContrib", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupSolarWaterPartLContrib);
                this.columnIndSolarWaterTotContrib = new global::System.Data.DataColumn("IndSolarWaterTotContrib", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndSolarWaterTotContrib);
                this.columnIndSolarWaterPartLContrib = new global::System.Data.DataColumn("IndSolarWaterPartLContrib", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndSolarWaterPartLContrib);
                this.columnSecondarySpaceHeatSysRenewableTotContrib = new global::System.Data.DataColumn("SecondarySpaceHeatSysRenewableTotContrib", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondarySpaceHeatSysRenewableTotContrib);
                this.columnSecondarySpaceHeatSysRenewablePartLContrib = new global::System.Data.DataColumn("SecondarySpaceHeatSysRenewablePartLContrib", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondarySpaceHeatSysRenewablePartLContrib);
                this.columnGroupTechCommentFuel1TotContrib = new global::System.Data.DataColumn("GroupTechCommentFuel1TotContrib", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupTechCommentFuel1TotContrib);
                this.columnGroupTechCommentFuel1PartLContrib = new global::System.Data.DataColumn("GroupTechCommentFuel1PartLContrib", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupTechCommentFuel1PartLContrib);
                this.columnGroupTechCommentFuel2TotContrib = new global::System.Data.DataColumn("GroupTechCommentFuel2TotContrib", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupTechCommentFuel2TotContrib);
                this.columnGroupTechCommentFuel2PartLContrib = new global::System.Data.DataColumn("GroupTechCommentFuel2PartLContrib", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupTechCommentFuel2PartLContrib);
                this.columnGroupTechCommentFuel3TotContrib = new global::System.Data.DataColumn("GroupTechCommentFuel3TotContrib", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupTechCommentFuel3TotContrib);
                this.columnGroupTechCommentFuel3PartLContrib = new global::System.Data.DataColumn("GroupTechCommentFuel3PartLContrib", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupTechCommentFuel3PartLContrib);
                this.columnGroupTotalThermalTotContrib = new global::System.Data.DataColumn("GroupTotalThermalTotContrib", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupTotalThermalTotContrib);
                this.columnGroupTotalThermalPartLContrib = new global::System.Data.DataColumn("GroupTotalThermalPartLContrib", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupTotalThermalPartLContrib);
                this.columnGroupTotalElecTotContrib = new global::System.Data.DataColumn("GroupTotalElecTotContrib", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupTotalElecTotContrib);
                this.columnGroupTotalElecPartLContrib = new global::System.Data.DataColumn("GroupTotalElecPartLContrib", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupTotalElecPartLContrib);
                this.columnGroupTotalThermalEquivTotContrib = new global::System.Data.DataColumn("GroupTotalThermalEquivTotContrib", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupTotalThermalEquivTotContrib);
                this.columnGroupTotalThermalEquivPartLContrib = new global::System.Data.DataColumn("GroupTotalThermalEquivPartLContrib", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupTotalThermalEquivPartLContrib);
                this.columnSolarWaterHeatSysTotContrib = new global::System.Data.DataColumn("SolarWaterHeatSysTotContrib", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolarWaterHeatSysTotContrib);
                this.columnSolarWaterHeatSysPartLContrib = new global::System.Data.DataColumn("SolarWaterHeatSysPartLContrib", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolarWaterHeatSysPartLContrib);
                this.columnHeatPumpMainSpaceTotContrib = new global::System.Data.DataColumn("HeatPumpMainSpaceTotContrib", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeatPumpMainSpaceTotContrib);
                this.columnHeatPumpMainSpacePartLContrib = new global::System.Data.DataColumn("HeatPumpMainSpacePartLContrib", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeatPumpMainSpacePartLContrib);
                this.columnHeatPumpSecSpaceTotContrib = new global::System.Data.DataColumn("HeatPumpSecSpaceTotContrib", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeatPumpSecSpaceTotContrib);
                this.columnHeatPumpSecSpacePartLContrib = new global::System.Data.DataColumn("HeatPumpSecSpacePartLContrib", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeatPumpSecSpacePartLContrib);
                this.columnHeatPumpMainWaterTotContrib = new global::System.Data.DataColumn("HeatPumpMainWaterTotContrib", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeatPumpMainWaterTotContrib);
                this.columnHeatPumpMainWaterPartLContrib = new global::System.Data.DataColumn("HeatPumpMainWaterPartLContrib", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeatPumpMainWaterPartLContrib);
                this.columnWoodBiomassMainSpaceTotContrib = new global::System.Data.DataColumn("WoodBiomassMainSpaceTotContrib", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWoodBiomassMainSpaceTotContrib);
                this.columnWoodBiomassMainSpacePartLContrib = new global::System.Data.DataColumn("WoodBiomassMainSpacePartLContrib", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWoodBiomassMainSpacePartLContrib);
                this.columnWoodBiomassSecSpaceTotContrib = new global::System.Data.DataColumn("WoodBiomassSecSpaceTotContrib", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWoodBiomassSecSpaceTotContrib);
                this.columnWoodBiomassSecSpacePartLContrib = new global::System.Data.DataColumn("WoodBiomassSecSpacePartLContrib", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWoodBiomassSecSpacePartLContrib);
                this.columnWoodBiomassMainWaterTotContrib = new global::System.Data.DataColumn("WoodBiomassMainWaterTotContrib", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWoodBiomassMainWaterTotContrib);
                this.columnWoodBiomassMainWaterPartLContrib = new global::System.Data.DataColumn("WoodBiomassMainWaterPartLContrib", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWoodBiomassMainWaterPartLContrib);
                this.columnIndTechCommentFuel1TotContrib = new global::System.Data.DataColumn("IndTechCommentFuel1TotContrib", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndTechCommentFuel1TotContrib);
                this.columnIndTechCommentFuel1PartLContrib = new global::System.Data.DataColumn("IndTechCommentFuel1PartLContrib", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndTechCommentFuel1PartLContrib);
                this.columnIndTechCommentFuel2TotContrib = new global::System.Data.DataColumn("IndTechCommentFuel2TotContrib", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndTechCommentFuel2TotContrib);
                this.columnIndTechCommentFuel2PartLContrib = new global::System.Data.DataColumn("IndTechCommentFuel2PartLContrib", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndTechCommentFuel2PartLContrib);
                this.columnIndTechCommentFuel3TotContrib = new global::System.Data.DataColumn("IndTechCommentFuel3TotContrib", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndTechCommentFuel3TotContrib);
                this.columnIndTechCommentFuel3PartLContrib = new global::System.Data.DataColumn("IndTechCommentFuel3PartLContrib", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndTechCommentFuel3PartLContrib);
                this.columnIndTotalThermalTotContrib = new global::System.Data.DataColumn("IndTotalThermalTotContrib", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndTotalThermalTotContrib);
                this.columnIndTotalThermalPartLContrib = new global::System.Data.DataColumn("IndTotalThermalPartLContrib", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndTotalThermalPartLContrib);
                this.columnIndTotalElecTotContrib = new global::System.Data.DataColumn("IndTotalElecTotContrib", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndTotalElecTotContrib);
                this.columnIndTotalElecPartLContrib = new global::System.Data.DataColumn("IndTotalElecPartLContrib", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndTotalElecPartLContrib);
                this.columnIndTotalThermalEquivTotContrib = new global::System.Data.DataColumn("IndTotalThermalEquivTotContrib", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndTotalThermalEquivTotContrib);
                this.columnIndTotalThermalEquivPartLContrib = new global::System.Data.DataColumn("IndTotalThermalEquivPartLContrib", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndTotalThermalEquivPartLContrib);
                this.columnCPC = new global::System.Data.DataColumn("CPC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPC);
                this.columnMPCPC = new global::System.Data.DataColumn("MPCPC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPCPC);
                this.columnEPC = new global::System.Data.DataColumn("EPC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEPC);
                this.columnMPEPC = new global::System.Data.DataColumn("MPEPC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPEPC);
                this.columnIndRenewablesContributionCHP = new global::System.Data.DataColumn("IndRenewablesContributionCHP", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndRenewablesContributionCHP);
                this.columnGrpRenewablesContributionCHP = new global::System.Data.DataColumn("GrpRenewablesContributionCHP", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrpRenewablesContributionCHP);
                this.columnConformityMaxElemental = new global::System.Data.DataColumn("ConformityMaxElemental", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConformityMaxElemental);
                this.columnConformityAvgElemental = new global::System.Data.DataColumn("ConformityAvgElemental", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConformityAvgElemental);
                this.columnConformityRenewables = new global::System.Data.DataColumn("ConformityRenewables", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConformityRenewables);
                this.columnConformityCPC = new global::System.Data.DataColumn("ConformityCPC", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConformityCPC);
                this.columnConformityEPC = new global::System.Data.DataColumn("ConformityEPC", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConformityEPC);
				this.columnConformityAvgElementalSection1323 = new global::System.Data.DataColumn("ConformityAvgElementalSection1323", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConformityAvgElementalSection1323);
                this.columnConformity2008AvgRoofInsulatedOnSlope = new global::System.Data.DataColumn("Conformity2008AvgRoofInsulatedOnSlope", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConformity2008AvgRoofInsulatedOnSlope);
                this.columnConformity2008AvgRoofInsulatedOnCeling = new global::System.Data.DataColumn("Conformity2008AvgRoofInsulatedOnCeling", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConformity2008AvgRoofInsulatedOnCeling);
                this.columnConformity2008AvgRoofFlat = new global::System.Data.DataColumn("Conformity2008AvgRoofFlat", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConformity2008AvgRoofFlat);
                this.columnConformity2008AvgFloorNoUfHeat = new global::System.Data.DataColumn("Conformity2008AvgFloorNoUfHeat", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConformity2008AvgFloorNoUfHeat);
                this.columnConformity2008AvgFloorUfHeat = new global::System.Data.DataColumn("Conformity2008AvgFloorUfHeat", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConformity2008AvgFloorUfHeat);
                this.columnConformity2008AvgWalls = new global::System.Data.DataColumn("Conformity2008AvgWalls", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConformity2008AvgWalls);
                this.columnConformity2008AvgOpenings = new global::System.Data.DataColumn("Conformity2008AvgOpenings", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConformity2008AvgOpenings);
                this.columnConformity2008MaxFloor = new global::System.Data.DataColumn("Conformity2008MaxFloor", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConformity2008MaxFloor);
                this.columnConformity2008MaxWall = new global::System.Data.DataColumn("Conformity2008MaxWall", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConformity2008MaxWall);
                this.columnConformity2008MaxRoof = new global::System.Data.DataColumn("Conformity2008MaxRoof", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConformity2008MaxRoof);
                this.columnConformity2008MaxOpening = new global::System.Data.DataColumn("Conformity2008MaxOpening", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConformity2008MaxOpening);
                this.columnConformity2008ThermalEquivalent = new global::System.Data.DataColumn("Conformity2008ThermalEquivalent", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConformity2008ThermalEquivalent);
                this.columnConformity2008TotalComplianceWithPartL = new global::System.Data.DataColumn("Conformity2008TotalComplianceWithPartL", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConformity2008TotalComplianceWithPartL);
                this.columnFromCHPTotContrib = new global::System.Data.DataColumn("FromCHPTotContrib", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromCHPTotContrib);
                this.columnFromCHPPartLContrib = new global::System.Data.DataColumn("FromCHPPartLContrib", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromCHPPartLContrib);
                this.columnConformityPermeabilityTest = new global::System.Data.DataColumn("ConformityPermeabilityTest", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConformityPermeabilityTest);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnResultID}, true));
                this.columnResultID.AllowDBNull = false;
                this.columnResultID.Unique = true;
				this.columnConformityAvgElementalSection1323.AllowDBNull = false;
                this.columnConformity2008AvgRoofInsulatedOnSlope.AllowDBNull = false;
                this.columnConformity2008AvgRoofInsulatedOnCeling.AllowDBNull = false;
                this.columnConformity2008AvgRoofFlat.AllowDBNull = false;
                this.columnConformity2008AvgFloorNoUfHeat.AllowDBNull = false;
                this.columnConformity2008AvgFloorUfHeat.AllowDBNull = false;
                this.columnConformity2008AvgWalls.AllowDBNull = false;
                this.columnConformity2008AvgOpenings.AllowDBNull = false;
                this.columnConformity2008MaxFloor.AllowDBNull = false;
                this.columnConformity2008MaxWall.AllowDBNull = false;
                this.columnConformity2008MaxRoof.AllowDBNull = false;
                this.columnConformity2008MaxOpening.AllowDBNull = false;
                this.columnConformity2008ThermalEquivalent.AllowDBNull = false;
                this.columnConformity2008TotalComplianceWithPartL.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RPartLResultsRow NewRPartLResultsRow() {
                return ((RPartLResultsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RPartLResultsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RPartLResultsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RPartLResultsRowChanged != null)) {
                    this.RPartLResultsRowChanged(this, new RPartLResultsRowChangeEvent(((RPartLResultsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RPartLResultsRowChanging != null)) {
                    this.RPartLResultsRowChanging(this, new RPartLResultsRowChangeEvent(((RPartLResultsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RPartLResultsRowDeleted != null)) {
                    this.RPartLResultsRowDeleted(this, new RPartLResultsRowChangeEvent(((RPartLResultsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RPartLResultsRowDeleting != null)) {
                    this.RPartLResultsRowDeleting(this, new RPartLResultsRowChangeEvent(((RPartLResultsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveRPartLResultsRow(RPartLResultsRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
