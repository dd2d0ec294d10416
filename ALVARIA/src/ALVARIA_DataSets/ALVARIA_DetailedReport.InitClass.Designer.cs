namespace ALVARIA.ALVARIA_DataSets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ALVARIA_DetailedReport")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ALVARIA_DetailedReport : global::System.Data.DataSet {
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.DwellingTypesDataTable tableDwellingTypes;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.RDimensionDetailsDataTable tableRDimensionDetails;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.RVentilationDetailsDataTable tableRVentilationDetails;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.VentilationMethodsDataTable tableVentilationMethods;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.DwellingCountiesDataTable tableDwellingCounties;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.OwnerCountiesDataTable tableOwnerCounties;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.AssessorCountiesDataTable tableAssessorCounties;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.StructuralInfiltrationDataTable tableStructuralInfiltration;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.WoodenGroundFloorsDataTable tableWoodenGroundFloors;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.RBuildingElementsDataTable tableRBuildingElements;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.BulildingElementTypesDataTable tableBulildingElementTypes;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.OrientationsDataTable tableOrientations;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.RHeatLossDataTable tableRHeatLoss;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.RWaterHeatingDataTable tableRWaterHeating;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.RLightingInternalGainsDataTable tableRLightingInternalGains;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.PrimaryCircuitLossesDataTable tablePrimaryCircuitLosses;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.CylinderInsulationTypesDataTable tableCylinderInsulationTypes;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.RSpaceHeatDemandDetailsDataTable tableRSpaceHeatDemandDetails;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.RDistSystemDataTable tableRDistSystem;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.RGroupEnergyReqsDataTable tableRGroupEnergyReqs;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.FuelTypesDataTable tableFuelTypes;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.RSummerInternalTempDataTable tableRSummerInternalTemp;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.RResultsDataTable tableRResults;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.FuelTypes1DataTable tableFuelTypes1;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.FuelTypes2DataTable tableFuelTypes2;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.FuelTypes3DataTable tableFuelTypes3;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.FuelTypes4DataTable tableFuelTypes4;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.FuelTypes5DataTable tableFuelTypes5;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.RWindowDataDataTable tableRWindowData;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.GlazingTypesDataTable tableGlazingTypes;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.FrameFactorsDataTable tableFrameFactors;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.GapTypesDataTable tableGapTypes;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.LightAccessFactorsDataTable tableLightAccessFactors;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.SummerShadingFactorsDataTable tableSummerShadingFactors;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.SummerOverhangFactorsDataTable tableSummerOverhangFactors;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.DEAPParamsDataTable tableDEAPParams;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.RPropertyDetailsDataTable tableRPropertyDetails;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.RIndividualEnergyReqsDataTable tableRIndividualEnergyReqs;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.InternalHeatCapacityDataTable tableInternalHeatCapacity;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.RPartLResultsDataTable tableRPartLResults;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.RBuildingElementFullFloorDataTable tableRBuildingElementFullFloor;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.RBuildingElementFullRoofDataTable tableRBuildingElementFullRoof;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.RBuildingElementFullWallDataTable tableRBuildingElementFullWall;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.RBuildingElementFullDoorDataTable tableRBuildingElementFullDoor;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.RatingTypeDataTable tableRatingType;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.RRecordNameDataTable tableRRecordName;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.TGDLEditionDataTable tableTGDLEdition;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.CombiBoilerLossesDataTable tableCombiBoilerLosses;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.ElectricityForFansAndPumpsDataTable tableElectricityForFansAndPumps;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.RSolarWaterHeatDataTable tableRSolarWaterHeat;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.ConstantValuesDataTable tableConstantValues;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.RenewableEnergyTypesDataTable tableRenewableEnergyTypes;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.RenewableEnergyTypes1DataTable tableRenewableEnergyTypes1;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.RenewableEnergyTypes2DataTable tableRenewableEnergyTypes2;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.RenewableEnergyTypes3DataTable tableRenewableEnergyTypes3;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.RenewableEnergyTypes4DataTable tableRenewableEnergyTypes4;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.RenewableEnergyTypes5DataTable tableRenewableEnergyTypes5;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.BoilerFuelTypes1DataTable tableBoilerFuelTypes1;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.BoilerFuelTypes2DataTable tableBoilerFuelTypes2;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.BoilerFuelTypes3DataTable tableBoilerFuelTypes3;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.RBuildingElementDoorDataTable tableRBuildingElementDoor;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.RBuildingElementFloorDataTable tableRBuildingElementFloor;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.RBuildingElementRoofDataTable tableRBuildingElementRoof;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.RBuildingElementWallDataTable tableRBuildingElementWall;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.WallTypesDataTable tableWallTypes;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.FloorTypesDataTable tableFloorTypes;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.RoofTypesDataTable tableRoofTypes;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.InsulationThicknessUValuesDataTable tableInsulationThicknessUValues;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.RSpaceHeatDemandDataTable tableRSpaceHeatDemand;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.GlazingUValueAdjustmentsDataTable tableGlazingUValueAdjustments;
        
        private global::ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport.GroupHeatingSystemsDataTable tableGroupHeatingSystems;
        
        private global::System.Data.DataRelation relationBulildingElementTypes_RBuildingElements_FK1;
        
        private global::System.Data.DataRelation relationCylinderInsulationTypes_RWaterHeating;
        
        private global::System.Data.DataRelation relationFK_Orientations_RWindowData;
        
        private global::System.Data.DataRelation relationFK_GlazingTypes_RWindowData;
        
        private global::System.Data.DataRelation relationFrameFactors_RWindowData;
        
        private global::System.Data.DataRelation relationFK_GapTypes_RWindowData1;
        
        private global::System.Data.DataRelation relationLightAccessFactors_RWindowData;
        
        private global::System.Data.DataRelation relationFK_RWindowData_SummerShadingFactors;
        
        private global::System.Data.DataRelation relationFK_RWindowData_SummerOverhangFactors;
        
        private global::System.Data.DataRelation relationOrientations_SummerOverhangFactors_FK1;
        
        private global::System.Data.DataRelation relationPrimaryCircuitLosses_RWaterHeating_FK1;
        
        private global::System.Data.DataRelation relationRPropertyDetails_RDimensionDetails_FK1;
        
        private global::System.Data.DataRelation relationRPropertyDetails_RHeatLoss_FK1;
        
        private global::System.Data.DataRelation relationRPropertyDetails_RWaterHeating_FK1;
        
        private global::System.Data.DataRelation relationRPropertyDetails_RLightingInternalGains_FK1;
        
        private global::System.Data.DataRelation relationRPropertyDetails_RSpaceHeatDemandDetails_FK1;
        
        private global::System.Data.DataRelation relationRPropertyDetails_RDistSystem_FK1;
        
        private global::System.Data.DataRelation relationRPropertyDetails_RSummerInternalTemp_FK1;
        
        private global::System.Data.DataRelation relationRPropertyDetails_RResults_FK1;
        
        private global::System.Data.DataRelation relationFK_RPropertyDetails_RWindowData1;
        
        private global::System.Data.DataRelation relationRPropertyDetails_RIndividualEnergyReqs_FK1;
        
        private global::System.Data.DataRelation relationFK_RPartLResults_RPropertyDetails;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "ALVARIA_DetailedReport";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ALVARIA_DetailedReport.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableDwellingTypes = new DwellingTypesDataTable();
            base.Tables.Add(this.tableDwellingTypes);
            this.tableRDimensionDetails = new RDimensionDetailsDataTable();
            base.Tables.Add(this.tableRDimensionDetails);
            this.tableRVentilationDetails = new RVentilationDetailsDataTable();
            base.Tables.Add(this.tableRVentilationDetails);
            this.tableVentilationMethods = new VentilationMethodsDataTable();
            base.Tables.Add(this.tableVentilationMethods);
            this.tableDwellingCounties = new DwellingCountiesDataTable();
            base.Tables.Add(this.tableDwellingCounties);
            this.tableOwnerCounties = new OwnerCountiesDataTable();
            base.Tables.Add(this.tableOwnerCounties);
            this.tableAssessorCounties = new AssessorCountiesDataTable();
            base.Tables.Add(this.tableAssessorCounties);
            this.tableStructuralInfiltration = new StructuralInfiltrationDataTable();
            base.Tables.Add(this.tableStructuralInfiltration);
            this.tableWoodenGroundFloors = new WoodenGroundFloorsDataTable();
            base.Tables.Add(this.tableWoodenGroundFloors);
            this.tableRBuildingElements = new RBuildingElementsDataTable();
            base.Tables.Add(this.tableRBuildingElements);
            this.tableBulildingElementTypes = new BulildingElementTypesDataTable();
            base.Tables.Add(this.tableBulildingElementTypes);
            this.tableOrientations = new OrientationsDataTable();
            base.Tables.Add(this.tableOrientations);
            this.tableRHeatLoss = new RHeatLossDataTable();
            base.Tables.Add(this.tableRHeatLoss);
            this.tableRWaterHeating = new RWaterHeatingDataTable();
            base.Tables.Add(this.tableRWaterHeating);
            this.tableRLightingInternalGains = new RLightingInternalGainsDataTable();
            base.Tables.Add(this.tableRLightingInternalGains);
            this.tablePrimaryCircuitLosses = new PrimaryCircuitLossesDataTable();
            base.Tables.Add(this.tablePrimaryCircuitLosses);
            this.tableCylinderInsulationTypes = new CylinderInsulationTypesDataTable();
            base.Tables.Add(this.tableCylinderInsulationTypes);
            this.tableRSpaceHeatDemandDetails = new RSpaceHeatDemandDetailsDataTable();
            base.Tables.Add(this.tableRSpaceHeatDemandDetails);
            this.tableRDistSystem = new RDistSystemDataTable();
            base.Tables.Add(this.tableRDistSystem);
            this.tableRGroupEnergyReqs = new RGroupEnergyReqsDataTable();
            base.Tables.Add(this.tableRGroupEnergyReqs);
            this.tableFuelTypes = new FuelTypesDataTable();
            base.Tables.Add(this.tableFuelTypes);
            this.tableRSummerInternalTemp = new RSummerInternalTempDataTable();
            base.Tables.Add(this.tableRSummerInternalTemp);
            this.tableRResults = new RResultsDataTable();
            base.Tables.Add(this.tableRResults);
            this.tableFuelTypes1 = new FuelTypes1DataTable();
            base.Tables.Add(this.tableFuelTypes1);
            this.tableFuelTypes2 = new FuelTypes2DataTable();
            base.Tables.Add(this.tableFuelTypes2);
            this.tableFuelTypes3 = new FuelTypes3DataTable();
            base.Tables.Add(this.tableFuelTypes3);
            this.tableFuelTypes4 = new FuelTypes4DataTable();
            base.Tables.Add(this.tableFuelTypes4);
            this.tableFuelTypes5 = new FuelTypes5DataTable();
            base.Tables.Add(this.tableFuelTypes5);
            this.tableRWindowData = new RWindowDataDataTable();
            base.Tables.Add(this.tableRWindowData);
            this.tableGlazingTypes = new GlazingTypesDataTable();
            base.Tables.Add(this.tableGlazingTypes);
            this.tableFrameFactors = new FrameFactorsDataTable();
            base.Tables.Add(this.tableFrameFactors);
            this.tableGapTypes = new GapTypesDataTable();
            base.Tables.Add(this.tableGapTypes);
            this.tableLightAccessFactors = new LightAccessFactorsDataTable();
            base.Tables.Add(this.tableLightAccessFactors);
            this.tableSummerShadingFactors = new SummerShadingFactorsDataTable();
            base.Tables.Add(this.tableSummerShadingFactors);
            this.tableSummerOverhangFactors = new SummerOverhangFactorsDataTable();
            base.Tables.Add(this.tableSummerOverhangFactors);
            this.tableDEAPParams = new DEAPParamsDataTable();
            base.Tables.Add(this.tableDEAPParams);
            this.tableRPropertyDetails = new RPropertyDetailsDataTable();
            base.Tables.Add(this.tableRPropertyDetails);
            this.tableRIndividualEnergyReqs = new RIndividualEnergyReqsDataTable();
            base.Tables.Add(this.tableRIndividualEnergyReqs);
            this.tableInternalHeatCapacity = new InternalHeatCapacityDataTable();
            base.Tables.Add(this.tableInternalHeatCapacity);
            this.tableRPartLResults = new RPartLResultsDataTable();
            base.Tables.Add(this.tableRPartLResults);
            this.tableRBuildingElementFullFloor = new RBuildingElementFullFloorDataTable();
            base.Tables.Add(this.tableRBuildingElementFullFloor);
            this.tableRBuildingElementFullRoof = new RBuildingElementFullRoofDataTable();
            base.Tables.Add(this.tableRBuildingElementFullRoof);
            this.tableRBuildingElementFullWall = new RBuildingElementFullWallDataTable();
            base.Tables.Add(this.tableRBuildingElementFullWall);
            this.tableRBuildingElementFullDoor = new RBuildingElementFullDoorDataTable();
            base.Tables.Add(this.tableRBuildingElementFullDoor);
            this.tableRatingType = new RatingTypeDataTable();
            base.Tables.Add(this.tableRatingType);
            this.tableRRecordName = new RRecordNameDataTable();
            base.Tables.Add(this.tableRRecordName);
            this.tableTGDLEdition = new TGDLEditionDataTable();
            base.Tables.Add(this.tableTGDLEdition);
            this.tableCombiBoilerLosses = new CombiBoilerLossesDataTable();
            base.Tables.Add(this.tableCombiBoilerLosses);
            this.tableElectricityForFansAndPumps = new ElectricityForFansAndPumpsDataTable();
            base.Tables.Add(this.tableElectricityForFansAndPumps);
            this.tableRSolarWaterHeat = new RSolarWaterHeatDataTable();
            base.Tables.Add(this.tableRSolarWaterHeat);
            this.tableConstantValues = new ConstantValuesDataTable();
            base.Tables.Add(this.tableConstantValues);
            this.tableRenewableEnergyTypes = new RenewableEnergyTypesDataTable();
            base.Tables.Add(this.tableRenewableEnergyTypes);
            this.tableRenewableEnergyTypes1 = new RenewableEnergyTypes1DataTable();
            base.Tables.Add(this.tableRenewableEnergyTypes1);
            this.tableRenewableEnergyTypes2 = new RenewableEnergyTypes2DataTable();
            base.Tables.Add(this.tableRenewableEnergyTypes2);
            this.tableRenewableEnergyTypes3 = new RenewableEnergyTypes3DataTable();
            base.Tables.Add(this.tableRenewableEnergyTypes3);
            this.tableRenewableEnergyTypes4 = new RenewableEnergyTypes4DataTable();
            base.Tables.Add(this.tableRenewableEnergyTypes4);
            this.tableRenewableEnergyTypes5 = new RenewableEnergyTypes5DataTable();
            base.Tables.Add(this.tableRenewableEnergyTypes5);
            this.tableBoilerFuelTypes1 = new BoilerFuelTypes1DataTable();
            base.Tables.Add(this.tableBoilerFuelTypes1);
            this.tableBoilerFuelTypes2 = new BoilerFuelTypes2DataTable();
            base.Tables.Add(this.tableBoilerFuelTypes2);
            this.tableBoilerFuelTypes3 = new BoilerFuelTypes3DataTable();
            base.Tables.Add(this.tableBoilerFuelTypes3);
            this.tableRBuildingElementDoor = new RBuildingElementDoorDataTable();
            base.Tables.Add(this.tableRBuildingElementDoor);
            this.tableRBuildingElementFloor = new RBuildingElementFloorDataTable();
            base.Tables.Add(this.tableRBuildingElementFloor);
            this.tableRBuildingElementRoof = new RBuildingElementRoofDataTable();
            base.Tables.Add(this.tableRBuildingElementRoof);
            this.tableRBuildingElementWall = new RBuildingElementWallDataTable();
            base.Tables.Add(this.tableRBuildingElementWall);
            this.tableWallTypes = new WallTypesDataTable();
            base.Tables.Add(this.tableWallTypes);
            this.tableFloorTypes = new FloorTypesDataTable();
            base.Tables.Add(this.tableFloorTypes);
            this.tableRoofTypes = new RoofTypesDataTable();
            base.Tables.Add(this.tableRoofTypes);
            this.tableInsulationThicknessUValues = new InsulationThicknessUValuesDataTable();
            base.Tables.Add(this.tableInsulationThicknessUValues);
            this.tableRSpaceHeatDemand = new RSpaceHeatDemandDataTable();
            base.Tables.Add(this.tableRSpaceHeatDemand);
            this.tableGlazingUValueAdjustments = new GlazingUValueAdjustmentsDataTable();
            base.Tables.Add(this.tableGlazingUValueAdjustments);
            this.tableGroupHeatingSystems = new GroupHeatingSystemsDataTable();
            base.Tables.Add(this.tableGroupHeatingSystems);
            this.relationBulildingElementTypes_RBuildingElements_FK1 = new global::System.Data.DataRelation("BulildingElementTypes_RBuildingElements_FK1", new global::System.Data.DataColumn[] {
                        this.tableBulildingElementTypes.BuildingElementTypeIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRBuildingElements.BuildingElementTypeIDColumn}, false);
            this.Relations.Add(this.relationBulildingElementTypes_RBuildingElements_FK1);
            this.relationCylinderInsulationTypes_RWaterHeating = new global::System.Data.DataRelation("CylinderInsulationTypes_RWaterHeating", new global::System.Data.DataColumn[] {
                        this.tableCylinderInsulationTypes.InsulationTypeIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRWaterHeating.InsulationTypeIDColumn}, false);
            this.Relations.Add(this.relationCylinderInsulationTypes_RWaterHeating);
            this.relationFK_Orientations_RWindowData = new global::System.Data.DataRelation("FK_Orientations_RWindowData", new global::System.Data.DataColumn[] {
                        this.tableOrientations.OrientationIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRWindowData.OrientationIDColumn}, false);
            this.Relations.Add(this.relationFK_Orientations_RWindowData);
            this.relationFK_GlazingTypes_RWindowData = new global::System.Data.DataRelation("FK_GlazingTypes_RWindowData", new global::System.Data.DataColumn[] {
                        this.tableGlazingTypes.GlazingTypeIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRWindowData.GlazingTypeIDColumn}, false);
            this.Relations.Add(this.relationFK_GlazingTypes_RWindowData);
            this.relationFrameFactors_RWindowData = new global::System.Data.DataRelation("FrameFactors_RWindowData", new global::System.Data.DataColumn[] {
                        this.tableFrameFactors.FrameFactorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRWindowData.FrameFactorIDColumn}, false);
            this.Relations.Add(this.relationFrameFactors_RWindowData);
            this.relationFK_GapTypes_RWindowData1 = new global::System.Data.DataRelation("FK_GapTypes_RWindowData1", new global::System.Data.DataColumn[] {
                        this.tableGapTypes.GapIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRWindowData.GapIDColumn}, false);
            this.Relations.Add(this.relationFK_GapTypes_RWindowData1);
            this.relationLightAccessFactors_RWindowData = new global::System.Data.DataRelation("LightAccessFactors_RWindowData", new global::System.Data.DataColumn[] {
                        this.tableLightAccessFactors.OvershadingIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRWindowData.OvershadingFactorIDColumn}, false);
            this.Relations.Add(this.relationLightAccessFactors_RWindowData);
            this.relationFK_RWindowData_SummerShadingFactors = new global::System.Data.DataRelation("FK_RWindowData_SummerShadingFactors", new global::System.Data.DataColumn[] {
                        this.tableSummerShadingFactors.ShadingFactorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRWindowData.ShadingFactorIDBlindsColumn}, false);
            this.Relations.Add(this.relationFK_RWindowData_SummerShadingFactors);
            this.relationFK_RWindowData_SummerOverhangFactors = new global::System.Data.DataRelation("FK_RWindowData_SummerOverhangFactors", new global::System.Data.DataColumn[] {
                        this.tableSummerOverhangFactors.OverhangFactorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRWindowData.ShadingFactorIDOverHangsColumn}, false);
            this.Relations.Add(this.relationFK_RWindowData_SummerOverhangFactors);
            this.relationOrientations_SummerOverhangFactors_FK1 = new global::System.Data.DataRelation("Orientations_SummerOverhangFactors_FK1", new global::System.Data.DataColumn[] {
                        this.tableOrientations.OrientationIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableSummerOverhangFactors.OrientationIDColumn}, false);
            this.Relations.Add(this.relationOrientations_SummerOverhangFactors_FK1);
            this.relationPrimaryCircuitLosses_RWaterHeating_FK1 = new global::System.Data.DataRelation("PrimaryCircuitLosses_RWaterHeating_FK1", new global::System.Data.DataColumn[] {
                        this.tablePrimaryCircuitLosses.SystemTypeIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRWaterHeating.PrimaryCircuitLossSystemTypeColumn}, false);
            this.Relations.Add(this.relationPrimaryCircuitLosses_RWaterHeating_FK1);
            this.relationRPropertyDetails_RDimensionDetails_FK1 = new global::System.Data.DataRelation("RPropertyDetails_RDimensionDetails_FK1", new global::System.Data.DataColumn[] {
                        this.tableRPropertyDetails.ResultIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRDimensionDetails.ResultIDColumn}, false);
            this.Relations.Add(this.relationRPropertyDetails_RDimensionDetails_FK1);
            this.relationRPropertyDetails_RHeatLoss_FK1 = new global::System.Data.DataRelation("RPropertyDetails_RHeatLoss_FK1", new global::System.Data.DataColumn[] {
                        this.tableRPropertyDetails.ResultIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRHeatLoss.ResultIDColumn}, false);
            this.Relations.Add(this.relationRPropertyDetails_RHeatLoss_FK1);
            this.relationRPropertyDetails_RWaterHeating_FK1 = new global::System.Data.DataRelation("RPropertyDetails_RWaterHeating_FK1", new global::System.Data.DataColumn[] {
                        this.tableRPropertyDetails.ResultIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRWaterHeating.ResultIDColumn}, false);
            this.Relations.Add(this.relationRPropertyDetails_RWaterHeating_FK1);
            this.relationRPropertyDetails_RLightingInternalGains_FK1 = new global::System.Data.DataRelation("RPropertyDetails_RLightingInternalGains_FK1", new global::System.Data.DataColumn[] {
                        this.tableRPropertyDetails.ResultIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRLightingInternalGains.ResultIDColumn}, false);
            this.Relations.Add(this.relationRPropertyDetails_RLightingInternalGains_FK1);
            this.relationRPropertyDetails_RSpaceHeatDemandDetails_FK1 = new global::System.Data.DataRelation("RPropertyDetails_RSpaceHeatDemandDetails_FK1", new global::System.Data.DataColumn[] {
                        this.tableRPropertyDetails.ResultIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRSpaceHeatDemandDetails.ResultIDColumn}, false);
            this.Relations.Add(this.relationRPropertyDetails_RSpaceHeatDemandDetails_FK1);
            this.relationRPropertyDetails_RDistSystem_FK1 = new global::System.Data.DataRelation("RPropertyDetails_RDistSystem_FK1", new global::System.Data.DataColumn[] {
                        this.tableRPropertyDetails.ResultIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRDistSystem.ResultIDColumn}, false);
            this.Relations.Add(this.relationRPropertyDetails_RDistSystem_FK1);
            this.relationRPropertyDetails_RSummerInternalTemp_FK1 = new global::System.Data.DataRelation("RPropertyDetails_RSummerInternalTemp_FK1", new global::System.Data.DataColumn[] {
                        this.tableRPropertyDetails.ResultIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRSummerInternalTemp.ResultIDColumn}, false);
            this.Relations.Add(this.relationRPropertyDetails_RSummerInternalTemp_FK1);
            this.relationRPropertyDetails_RResults_FK1 = new global::System.Data.DataRelation("RPropertyDetails_RResults_FK1", new global::System.Data.DataColumn[] {
                        this.tableRPropertyDetails.ResultIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRResults.ResultIDColumn}, false);
            this.Relations.Add(this.relationRPropertyDetails_RResults_FK1);
            this.relationFK_RPropertyDetails_RWindowData1 = new global::System.Data.DataRelation("FK_RPropertyDetails_RWindowData1", new global::System.Data.DataColumn[] {
                        this.tableRPropertyDetails.ResultIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRWindowData.ResultIDColumn}, false);
            this.Relations.Add(this.relationFK_RPropertyDetails_RWindowData1);
            this.relationRPropertyDetails_RIndividualEnergyReqs_FK1 = new global::System.Data.DataRelation("RPropertyDetails_RIndividualEnergyReqs_FK1", new global::System.Data.DataColumn[] {
                        this.tableRPropertyDetails.ResultIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRIndividualEnergyReqs.ResultIDColumn}, false);
            this.Relations.Add(this.relationRPropertyDetails_RIndividualEnergyReqs_FK1);
            this.relationFK_RPartLResults_RPropertyDetails = new global::System.Data.DataRelation("FK_RPartLResults_RPropertyDetails", new global::System.Data.DataColumn[] {
                        this.tableRPropertyDetails.ResultIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRPartLResults.ResultIDColumn}, false);
            this.Relations.Add(this.relationFK_RPartLResults_RPropertyDetails);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeDwellingTypes() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeRDimensionDetails() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeRVentilationDetails() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeVentilationMethods() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeDwellingCounties() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeOwnerCounties() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeAssessorCounties() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeStructuralInfiltration() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeWoodenGroundFloors() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeRBuildingElements() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeBulildingElementTypes() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeOrientations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeRHeatLoss() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeRWaterHeating() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeRLightingInternalGains() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializePrimaryCircuitLosses() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeCylinderInsulationTypes() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeRSpaceHeatDemandDetails() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeRDistSystem() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeRGroupEnergyReqs() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeFuelTypes() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeRSummerInternalTemp() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeRResults() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeFuelTypes1() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeFuelTypes2() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeFuelTypes3() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeFuelTypes4() {
            return false;
        }
    }
}
