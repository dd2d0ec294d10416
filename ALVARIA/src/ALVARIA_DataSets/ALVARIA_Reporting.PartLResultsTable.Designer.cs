namespace ALVARIA.ALVARIA_DataSets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ALVARIA_Reporting : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RPartLResultsDataTable : global::System.Data.TypedTableBase<RPartLResultsRow> {
            private global::System.Data.DataColumn columnResultID;
            
            private global::System.Data.DataColumn columnConformityOverall;
            
            private global::System.Data.DataColumn columnConformityElemental;
            
            private global::System.Data.DataColumn columnOverallUavg;
            
            private global::System.Data.DataColumn columnOverallUm;
            
            private global::System.Data.DataColumn columnMaxEleUVRoof;
            
            private global::System.Data.DataColumn columnMaxEleUVWall;
            
            private global::System.Data.DataColumn columnMaxEleUVFloor;
            
            private global::System.Data.DataColumn columnMaxOverUVRoof;
            
            private global::System.Data.DataColumn columnMaxOverUVWall;
            
            private global::System.Data.DataColumn columnMaxOverUVFloor;
            
            private global::System.Data.DataColumn columnPercentOpenArea;
            
            private global::System.Data.DataColumn columnAvgUVOpenings;
            
            private global::System.Data.DataColumn columnPitchedRoofInsSlope;
            
            private global::System.Data.DataColumn columnPitchedRoofInsCeiling;
            
            private global::System.Data.DataColumn columnFlatRoof;
            
            private global::System.Data.DataColumn columnFloorsNoUnderFloorHeat;
            
            private global::System.Data.DataColumn columnFloorsWithUnderFloorHeat;
            
            private global::System.Data.DataColumn columnMaxAvgWalls;
            
            private global::System.Data.DataColumn columnPercentOpenAreas2008;
            
            private global::System.Data.DataColumn columnAvgUValOpenings2008;
            
            private global::System.Data.DataColumn columnMaxRoofs;
            
            private global::System.Data.DataColumn columnMaxWalls;
            
            private global::System.Data.DataColumn columnMaxFloors;
            
            private global::System.Data.DataColumn columnExternalDoorsWindowsRooflights;
            
            private global::System.Data.DataColumn columnGroupRenewableMainHeatTotContrib;
            
            private global::System.Data.DataColumn columnGroupRenewableMainHeatPartLContrib;
            
            private global::System.Data.DataColumn columnGroupRenewableHeat2TotContrib;
            
            private global::System.Data.DataColumn columnGroupRenewableHeat2PartLContrib;
            
            private global::System.Data.DataColumn columnGroupRenewableHeat3TotContrib;
            
            private global::System.Data.DataColumn columnGroupRenewableHeat3PartLContrib;
            
            private global::System.Data.DataColumn columnGroupSolarWaterTotContrib;
            
            private global::System.Data.DataColumn columnGroupSolarWaterPartLContrib;
            
            private global::System.Data.DataColumn columnIndSolarWaterTotContrib;
            
            private global::System.Data.DataColumn columnIndSolarWaterPartLContrib;
            
            private global::System.Data.DataColumn columnSecondarySpaceHeatSysRenewableTotContrib;
            
            private global::System.Data.DataColumn columnSecondarySpaceHeatSysRenewablePartLContrib;
            
            private global::System.Data.DataColumn columnGroupTechCommentFuel1TotContrib;
            
            private global::System.Data.DataColumn columnGroupTechCommentFuel1PartLContrib;
            
            private global::System.Data.DataColumn columnGroupTechCommentFuel2TotContrib;
            
            private global::System.Data.DataColumn columnGroupTechCommentFuel2PartLContrib;
            
            private global::System.Data.DataColumn columnGroupTechCommentFuel3TotContrib;
            
            private global::System.Data.DataColumn columnGroupTechCommentFuel3PartLContrib;
            
            private global::System.Data.DataColumn columnGroupTotalThermalTotContrib;
            
            private global::System.Data.DataColumn columnGroupTotalThermalPartLContrib;
            
            private global::System.Data.DataColumn columnGroupTotalElecTotContrib;
            
            private global::System.Data.DataColumn columnGroupTotalElecPartLContrib;
            
            private global::System.Data.DataColumn columnGroupTotalThermalEquivTotContrib;
            
            private global::System.Data.DataColumn columnGroupTotalThermalEquivPartLContrib;
            
            private global::System.Data.DataColumn columnSolarWaterHeatSysTotContrib;
            
            private global::System.Data.DataColumn columnSolarWaterHeatSysPartLContrib;
            
            private global::System.Data.DataColumn columnHeatPumpMainSpaceTotContrib;
            
            private global::System.Data.DataColumn columnHeatPumpMainSpacePartLContrib;
            
            private global::System.Data.DataColumn columnHeatPumpSecSpaceTotContrib;
            
            private global::System.Data.DataColumn columnHeatPumpSecSpacePartLContrib;
            
            private global::System.Data.DataColumn columnHeatPumpMainWaterTotContrib;
            
            private global::System.Data.DataColumn columnHeatPumpMainWaterPartLContrib;
            
            private global::System.Data.DataColumn columnWoodBiomassMainSpaceTotContrib;
            
            private global::System.Data.DataColumn columnWoodBiomassMainSpacePartLContrib;
            
            private global::System.Data.DataColumn columnWoodBiomassSecSpaceTotContrib;
            
            private global::System.Data.DataColumn columnWoodBiomassSecSpacePartLContrib;
            
            private global::System.Data.DataColumn columnWoodBiomassMainWaterTotContrib;
            
            private global::System.Data.DataColumn columnWoodBiomassMainWaterPartLContrib;
            
            private global::System.Data.DataColumn columnIndTechCommentFuel1TotContrib;
            
            private global::System.Data.DataColumn columnIndTechCommentFuel1PartLContrib;
            
            private global::System.Data.DataColumn columnIndTechCommentFuel2TotContrib;
            
            private global::System.Data.DataColumn columnIndTechCommentFuel2PartLContrib;
            
            private global::System.Data.DataColumn columnIndTechCommentFuel3TotContrib;
            
            private global::System.Data.DataColumn columnIndTechCommentFuel3PartLContrib;
            
            private global::System.Data.DataColumn columnIndTotalThermalTotContrib;
            
            private global::System.Data.DataColumn columnIndTotalThermalPartLContrib;
            
            private global::System.Data.DataColumn columnIndTotalElecTotContrib;
            
            private global::System.Data.DataColumn columnIndTotalElecPartLContrib;
            
            private global::System.Data.DataColumn columnIndTotalThermalEquivTotContrib;
            
            private global::System.Data.DataColumn columnIndTotalThermalEquivPartLContrib;
            
            private global::System.Data.DataColumn columnCPC;
            
            private global::System.Data.DataColumn columnMPCPC;
            
            private global::System.Data.DataColumn columnEPC;
            
            private global::System.Data.DataColumn columnMPEPC;
            
            private global::System.Data.DataColumn columnIndRenewablesContributionCHP;
            
            private global::System.Data.DataColumn columnGrpRenewablesContributionCHP;
            
            private global::System.Data.DataColumn columnConformityMaxElemental;
            
            private global::System.Data.DataColumn columnConformityAvgElemental;
            
            private global::System.Data.DataColumn columnConformityRenewables;
            
            private global::System.Data.DataColumn columnConformityCPC;
            
            private global::System.Data.DataColumn columnConformityEPC;
            
            private global::System.Data.DataColumn columnConformityAvgElementalSection1323;
            
            private global::System.Data.DataColumn columnConformity2008AvgRoofInsulatedOnSlope;
            
            private global::System.Data.DataColumn columnConformity2008AvgRoofInsulatedOnCeling;
            
            private global::System.Data.DataColumn columnConformity2008AvgRoofFlat;
            
            private global::System.Data.DataColumn columnConformity2008AvgFloorNoUfHeat;
            
            private global::System.Data.DataColumn columnConformity2008AvgFloorUfHeat;
            
            private global::System.Data.DataColumn columnConformity2008AvgWalls;
            
            private global::System.Data.DataColumn columnConformity2008AvgOpenings;
            
            private global::System.Data.DataColumn columnConformity2008MaxFloor;
            
            private global::System.Data.DataColumn columnConformity2008MaxWall;
            
            private global::System.Data.DataColumn columnConformity2008MaxRoof;
            
            private global::System.Data.DataColumn columnConformity2008MaxOpening;
            
            private global::System.Data.DataColumn columnConformity2008ThermalEquivalent;
            
            private global::System.Data.DataColumn columnConformity2008TotalComplianceWithPartL;
            
            private global::System.Data.DataColumn columnFromCHPTotContrib;
            
            private global::System.Data.DataColumn columnFromCHPPartLContrib;
            
            private global::System.Data.DataColumn columnConformityPermeabilityTest;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RPartLResultsRow AddRPartLResultsRow(int ResultID, bool ConformityOverall, bool ConformityElemental, decimal OverallUavg, decimal OverallUm, decimal MaxEleUVRoof, decimal MaxEleUVWall, decimal MaxEleUVFloor, decimal MaxOverUVRoof, decimal MaxOverUVWall, decimal MaxOverUVFloor, decimal PercentOpenArea, decimal AvgUVOpenings, decimal PitchedRoofInsSlope, decimal PitchedRoofInsCeiling, decimal FlatRoof, decimal FloorsNoUnderFloorHeat, decimal FloorsWithUnderFloorHeat, decimal MaxAvgWalls, decimal PercentOpenAreas2008, decimal AvgUValOpenings2008, decimal MaxRoofs, decimal MaxWalls, decimal MaxFloors, decimal ExternalDoorsWindowsRooflights, decimal GroupRenewableMainHeatTotContrib, decimal GroupRenewableMainHeatPartLContrib, decimal GroupRenewableHeat2TotContrib, decimal GroupRenewableHeat2PartLContrib, decimal GroupRenewableHeat3TotContrib, decimal GroupRenewableHeat3PartLContrib, decimal GroupSolarWaterTotContrib, decimal GroupSolarWaterPartLContrib, decimal IndSolarWaterTotContrib, decimal IndSolarWaterPartLContrib, decimal SecondarySpaceHeatSysRenewableTotContrib, decimal SecondarySpaceHeatSysRenewablePartLContrib, decimal GroupTechCommentFuel1TotContrib, decimal GroupTechCommentFuel1PartLContrib, decimal GroupTechCommentFuel2TotContrib, decimal GroupTechCommentFuel2PartLContrib, decimal GroupTechCommentFuel3TotContrib, decimal GroupTechCommentFuel3PartLContrib, decimal GroupTotalThermalTotContrib, decimal GroupTotalThermalPartLContrib, decimal GroupTotalElecTotContrib, decimal GroupTotalElecPartLContrib, decimal GroupTotalThermalEquivTotContrib, decimal GroupTotalThermalEquivPartLContrib, decimal SolarWaterHeatSysTotContrib, decimal SolarWaterHeatSysPartLContrib, decimal HeatPumpMainSpaceTotContrib, decimal HeatPumpMainSpacePartLContrib, decimal HeatPumpSecSpaceTotContrib, decimal HeatPumpSecSpacePartLContrib, decimal HeatPumpMainWaterTotContrib, decimal HeatPumpMainWaterPartLContrib, decimal WoodBiomassMainSpaceTotContrib, decimal WoodBiomassMainSpacePartLContrib, decimal WoodBiomassSecSpaceTotContrib, decimal WoodBiomassSecSpacePartLContrib, decimal WoodBiomassMainWaterTotContrib, decimal WoodBiomassMainWaterPartLContrib, decimal IndTechCommentFuel1TotContrib, decimal IndTechCommentFuel1PartLContrib, decimal IndTechCommentFuel2TotContrib, decimal IndTechCommentFuel2PartLContrib, decimal IndTechCommentFuel3TotContrib, decimal IndTechCommentFuel3PartLContrib, decimal IndTotalThermalTotContrib, decimal IndTotalThermalPartLContrib, decimal IndTotalElecTotContrib, decimal IndTotalElecPartLContrib, decimal IndTotalThermalEquivTotContrib, decimal IndTotalThermalEquivPartLContrib, decimal CPC, decimal MPCPC, decimal EPC, decimal MPEPC, bool IndRenewablesContributionCHP, bool GrpRenewablesContributionCHP, bool ConformityMaxElemental, bool ConformityAvgElemental, bool ConformityRenewables, bool ConformityCPC, bool ConformityEPC, bool ConformityAvgElementalSection1323, bool Conformity2008AvgRoofInsulatedOnSlope, bool Conformity2008AvgRoofInsulatedOnCeling, bool Conformity2008AvgRoofFlat, bool Conformity2008AvgFloorNoUfHeat, bool Conformity2008AvgFloorUfHeat, bool Conformity2008AvgWalls, bool Conformity2008AvgOpenings, bool Conformity2008MaxFloor, bool Conformity2008MaxWall, bool Conformity2008MaxRoof, bool Conformity2008MaxOpening, bool Conformity2008ThermalEquivalent, bool Conformity2008TotalComplianceWithPartL, decimal FromCHPTotContrib, decimal FromCHPPartLContrib, bool ConformityPermeabilityTest) {
                RPartLResultsRow rowRPartLResultsRow = ((RPartLResultsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ResultID,
                        ConformityOverall,
                        ConformityElemental,
                        OverallUavg,
                        OverallUm,
                        MaxEleUVRoof,
                        MaxEleUVWall,
                        MaxEleUVFloor,
                        MaxOverUVRoof,
                        MaxOverUVWall,
                        MaxOverUVFloor,
                        PercentOpenArea,
                        AvgUVOpenings,
                        PitchedRoofInsSlope,
                        PitchedRoofInsCeiling,
                        FlatRoof,
                        FloorsNoUnderFloorHeat,
                        FloorsWithUnderFloorHeat,
                        MaxAvgWalls,
                        PercentOpenAreas2008,
                        AvgUValOpenings2008,
                        MaxRoofs,
                        MaxWalls,
                        MaxFloors,
                        ExternalDoorsWindowsRooflights,
                        GroupRenewableMainHeatTotContrib,
                        GroupRenewableMainHeatPartLContrib,
                        GroupRenewableHeat2TotContrib,
                        GroupRenewableHeat2PartLContrib,
                        GroupRenewableHeat3TotContrib,
                        GroupRenewableHeat3PartLContrib,
                        GroupSolarWaterTotContrib,
                        GroupSolarWaterPartLContrib,
                        IndSolarWaterTotContrib,
                        IndSolarWaterPartLContrib,
                        SecondarySpaceHeatSysRenewableTotContrib,
                        SecondarySpaceHeatSysRenewablePartLContrib,
                        GroupTechCommentFuel1TotContrib,
                        GroupTechCommentFuel1PartLContrib,
                        GroupTechCommentFuel2TotContrib,
                        GroupTechCommentFuel2PartLContrib,
                        GroupTechCommentFuel3TotContrib,
                        GroupTechCommentFuel3PartLContrib,
                        GroupTotalThermalTotContrib,
                        GroupTotalThermalPartLContrib,
                        GroupTotalElecTotContrib,
                        GroupTotalElecPartLContrib,
                        GroupTotalThermalEquivTotContrib,
                        GroupTotalThermalEquivPartLContrib,
                        SolarWaterHeatSysTotContrib,
                        SolarWaterHeatSysPartLContrib,
                        HeatPumpMainSpaceTotContrib,
                        HeatPumpMainSpacePartLContrib,
                        HeatPumpSecSpaceTotContrib,
                        HeatPumpSecSpacePartLContrib,
                        HeatPumpMainWaterTotContrib,
                        HeatPumpMainWaterPartLContrib,
                        WoodBiomassMainSpaceTotContrib,
                        WoodBiomassMainSpacePartLContrib,
                        WoodBiomassSecSpaceTotContrib,
                        WoodBiomassSecSpacePartLContrib,
                        WoodBiomassMainWaterTotContrib,
                        WoodBiomassMainWaterPartLContrib,
                        IndTechCommentFuel1TotContrib,
                        IndTechCommentFuel1PartLContrib,
                        IndTechCommentFuel2TotContrib,
                        IndTechCommentFuel2PartLContrib,
                        IndTechCommentFuel3TotContrib,
                        IndTechCommentFuel3PartLContrib,
                        IndTotalThermalTotContrib,
                        IndTotalThermalPartLContrib,
                        IndTotalElecTotContrib,
                        IndTotalElecPartLContrib,
                        IndTotalThermalEquivTotContrib,
                        IndTotalThermalEquivPartLContrib,
                        CPC,
                        MPCPC,
                        EPC,
                        MPEPC,
                        IndRenewablesContributionCHP,
                        GrpRenewablesContributionCHP,
                        ConformityMaxElemental,
                        ConformityAvgElemental,
                        ConformityRenewables,
                        ConformityCPC,
                        ConformityEPC,
                        ConformityAvgElementalSection1323,
                        Conformity2008AvgRoofInsulatedOnSlope,
                        Conformity2008AvgRoofInsulatedOnCeling,
                        Conformity2008AvgRoofFlat,
                        Conformity2008AvgFloorNoUfHeat,
                        Conformity2008AvgFloorUfHeat,
                        Conformity2008AvgWalls,
                        Conformity2008AvgOpenings,
                        Conformity2008MaxFloor,
                        Conformity2008MaxWall,
                        Conformity2008MaxRoof,
                        Conformity2008MaxOpening,
                        Conformity2008ThermalEquivalent,
                        Conformity2008TotalComplianceWithPartL,
                        FromCHPTotContrib,
                        FromCHPPartLContrib,
                        ConformityPermeabilityTest};
                rowRPartLResultsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRPartLResultsRow);
                return rowRPartLResultsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RPartLResultsRow FindByResultID(int ResultID) {
                return ((RPartLResultsRow)(this.Rows.Find(new object[] {
                            ResultID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                RPartLResultsDataTable cln = ((RPartLResultsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RPartLResultsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnResultID = base.Columns["ResultID"];
                this.columnConformityOverall = base.Columns["ConformityOverall"];
                this.columnConformityElemental = base.Columns["ConformityElemental"];
                this.columnOverallUavg = base.Columns["OverallUavg"];
                this.columnOverallUm = base.Columns["OverallUm"];
                this.columnMaxEleUVRoof = base.Columns["MaxEleUVRoof"];
                this.columnMaxEleUVWall = base.Columns["MaxEleUVWall"];
                this.columnMaxEleUVFloor = base.Columns["MaxEleUVFloor"];
                this.columnMaxOverUVRoof = base.Columns["MaxOverUVRoof"];
                this.columnMaxOverUVWall = base.Columns["MaxOverUVWall"];
                this.columnMaxOverUVFloor = base.Columns["MaxOverUVFloor"];
                this.columnPercentOpenArea = base.Columns["PercentOpenArea"];
                this.columnAvgUVOpenings = base.Columns["AvgUVOpenings"];
                this.columnPitchedRoofInsSlope = base.Columns["PitchedRoofInsSlope"];
                this.columnPitchedRoofInsCeiling = base.Columns["PitchedRoofInsCeiling"];
                this.columnFlatRoof = base.Columns["FlatRoof"];
                this.columnFloorsNoUnderFloorHeat = base.Columns["FloorsNoUnderFloorHeat"];
                this.columnFloorsWithUnderFloorHeat = base.Columns["FloorsWithUnderFloorHeat"];
                this.columnMaxAvgWalls = base.Columns["MaxAvgWalls"];
                this.columnPercentOpenAreas2008 = base.Columns["PercentOpenAreas2008"];
                this.columnAvgUValOpenings2008 = base.Columns["AvgUValOpenings2008"];
                this.columnMaxRoofs = base.Columns["MaxRoofs"];
                this.columnMaxWalls = base.Columns["MaxWalls"];
                this.columnMaxFloors = base.Columns["MaxFloors"];
                this.columnExternalDoorsWindowsRooflights = base.Columns["ExternalDoorsWindowsRooflights"];
                this.columnGroupRenewableMainHeatTotContrib = base.Columns["GroupRenewableMainHeatTotContrib"];
                this.columnGroupRenewableMainHeatPartLContrib = base.Columns["GroupRenewableMainHeatPartLContrib"];
                this.columnGroupRenewableHeat2TotContrib = base.Columns["GroupRenewableHeat2TotContrib"];
                this.columnGroupRenewableHeat2PartLContrib = base.Columns["GroupRenewableHeat2PartLContrib"];
                this.columnGroupRenewableHeat3TotContrib = base.Columns["GroupRenewableHeat3TotContrib"];
                this.columnGroupRenewableHeat3PartLContrib = base.Columns["GroupRenewableHeat3PartLContrib"];
                this.columnGroupSolarWaterTotContrib = base.Columns["GroupSolarWaterTotContrib"];
                this.columnGroupSolarWaterPartLContrib = base.Columns["GroupSolarWaterPartLContrib"];
                this.columnIndSolarWaterTotContrib = base.Columns["IndSolarWaterTotContrib"];
                this.columnIndSolarWaterPartLContrib = base.Columns["IndSolarWaterPartLContrib"];
                this.columnSecondarySpaceHeatSysRenewableTotContrib = base.Columns["SecondarySpaceHeatSysRenewableTotContrib"];
                this.columnSecondarySpaceHeatSysRenewablePartLContrib = base.Columns["SecondarySpaceHeatSysRenewablePartLContrib"];
                this.columnGroupTechCommentFuel1TotContrib = base.Columns["GroupTechCommentFuel1TotContrib"];
                this.columnGroupTechCommentFuel1PartLContrib = base.Columns["GroupTechCommentFuel1PartLContrib"];
                this.columnGroupTechCommentFuel2TotContrib = base.Columns["GroupTechCommentFuel2TotContrib"];
                this.columnGroupTechCommentFuel2PartLContrib = base.Columns["GroupTechCommentFuel2PartLContrib"];
                this.columnGroupTechCommentFuel3TotContrib = base.Columns["GroupTechCommentFuel3TotContrib"];
                this.columnGroupTechCommentFuel3PartLContrib = base.Columns["GroupTechCommentFuel3PartLContrib"];
                this.columnGroupTotalThermalTotContrib = base.Columns["GroupTotalThermalTotContrib"];
                this.columnGroupTotalThermalPartLContrib = base.Columns["GroupTotalThermalPartLContrib"];
                this.columnGroupTotalElecTotContrib = base.Columns["GroupTotalElecTotContrib"];
                this.columnGroupTotalElecPartLContrib = base.Columns["GroupTotalElecPartLContrib"];
                this.columnGroupTotalThermalEquivTotContrib = base.Columns["GroupTotalThermalEquivTotContrib"];
                this.columnGroupTotalThermalEquivPartLContrib = base.Columns["GroupTotalThermalEquivPartLContrib"];
                this.columnSolarWaterHeatSysTotContrib = base.Columns["SolarWaterHeatSysTotContrib"];
                this.columnSolarWaterHeatSysPartLContrib = base.Columns["SolarWaterHeatSysPartLContrib"];
                this.columnHeatPumpMainSpaceTotContrib = base.Columns["HeatPumpMainSpaceTotContrib"];
                this.columnHeatPumpMainSpacePartLContrib = base.Columns["HeatPumpMainSpacePartLContrib"];
                this.columnHeatPumpSecSpaceTotContrib = base.Columns["HeatPumpSecSpaceTotContrib"];
                this.columnHeatPumpSecSpacePartLContrib = base.Columns["HeatPumpSecSpacePartLContrib"];
                this.columnHeatPumpMainWaterTotContrib = base.Columns["HeatPumpMainWaterTotContrib"];
                this.columnHeatPumpMainWaterPartLContrib = base.Columns["HeatPumpMainWaterPartLContrib"];
                this.columnWoodBiomassMainSpaceTotContrib = base.Columns["WoodBiomassMainSpaceTotContrib"];
                this.columnWoodBiomassMainSpacePartLContrib = base.Columns["WoodBiomassMainSpacePartLContrib"];
                this.columnWoodBiomassSecSpaceTotContrib = base.Columns["WoodBiomassSecSpaceTotContrib"];
                this.columnWoodBiomassSecSpacePartLContrib = base.Columns["WoodBiomassSecSpacePartLContrib"];
                this.columnWoodBiomassMainWaterTotContrib = base.Columns["WoodBiomassMainWaterTotContrib"];
                this.columnWoodBiomassMainWaterPartLContrib = base.Columns["WoodBiomassMainWaterPartLContrib"];
                this.columnIndTechCommentFuel1TotContrib = base.Columns["IndTechCommentFuel1TotContrib"];
                this.columnIndTechCommentFuel1PartLContrib = base.Columns["IndTechCommentFuel1PartLContrib"];
                this.columnIndTechCommentFuel2TotContrib = base.Columns["IndTechCommentFuel2TotContrib"];
                this.columnIndTechCommentFuel2PartLContrib = base.Columns["IndTechCommentFuel2PartLContrib"];
                this.columnIndTechCommentFuel3TotContrib = base.Columns["IndTechCommentFuel3TotContrib"];
                this.columnIndTechCommentFuel3PartLContrib = base.Columns["IndTechCommentFuel3PartLContrib"];
                this.columnIndTotalThermalTotContrib = base.Columns["IndTotalThermalTotContrib"];
                this.columnIndTotalThermalPartLContrib = base.Columns["IndTotalThermalPartLContrib"];
                this.columnIndTotalElecTotContrib = base.Columns["IndTotalElecTotContrib"];
                this.columnIndTotalElecPartLContrib = base.Columns["IndTotalElecPartLContrib"];
                this.columnIndTotalThermalEquivTotContrib = base.Columns["IndTotalThermalEquivTotContrib"];
                this.columnIndTotalThermalEquivPartLContrib = base.Columns["IndTotalThermalEquivPartLContrib"];
                this.columnCPC = base.Columns["CPC"];
                this.columnMPCPC = base.Columns["MPCPC"];
                this.columnEPC = base.Columns["EPC"];
                this.columnMPEPC = base.Columns["MPEPC"];
                this.columnIndRenewablesContributionCHP = base.Columns["IndRenewablesContributionCHP"];
                this.columnGrpRenewablesContributionCHP = base.Columns["GrpRenewablesContributionCHP"];
                this.columnConformityMaxElemental = base.Columns["ConformityMaxElemental"];
                this.columnConformityAvgElemental = base.Columns["ConformityAvgElemental"];
                this.columnConformityRenewables = base.Columns["ConformityRenewables"];
                this.columnConformityCPC = base.Columns["ConformityCPC"];
                this.columnConformityEPC = base.Columns["ConformityEPC"];
                this.columnConformityAvgElementalSection1323 = base.Columns["ConformityAvgElementalSection1323"];
                this.columnConformity2008AvgRoofInsulatedOnSlope = base.Columns["Conformity2008AvgRoofInsulatedOnSlope"];
                this.columnConformity2008AvgRoofInsulatedOnCeling = base.Columns["Conformity2008AvgRoofInsulatedOnCeling"];
                this.columnConformity2008AvgRoofFlat = base.Columns["Conformity2008AvgRoofFlat"];
                this.columnConformity2008AvgFloorNoUfHeat = base.Columns["Conformity2008AvgFloorNoUfHeat"];
                this.columnConformity2008AvgFloorUfHeat = base.Columns["Conformity2008AvgFloorUfHeat"];
                this.columnConformity2008AvgWalls = base.Columns["Conformity2008AvgWalls"];
                this.columnConformity2008AvgOpenings = base.Columns["Conformity2008AvgOpenings"];
                this.columnConformity2008MaxFloor = base.Columns["Conformity2008MaxFloor"];
                this.columnConformity2008MaxWall = base.Columns["Conformity2008MaxWall"];
                this.columnConformity2008MaxRoof = base.Columns["Conformity2008MaxRoof"];
                this.columnConformity2008MaxOpening = base.Columns["Conformity2008MaxOpening"];
                this.columnConformity2008ThermalEquivalent = base.Columns["Conformity2008ThermalEquivalent"];
                this.columnConformity2008TotalComplianceWithPartL = base.Columns["Conformity2008TotalComplianceWithPartL"];
                this.columnFromCHPTotContrib = base.Columns["FromCHPTotContrib"];
                this.columnFromCHPPartLContrib = base.Columns["FromCHPPartLContrib"];
                this.columnConformityPermeabilityTest = base.Columns["ConformityPermeabilityTest"];
            }
        }
    }
}
