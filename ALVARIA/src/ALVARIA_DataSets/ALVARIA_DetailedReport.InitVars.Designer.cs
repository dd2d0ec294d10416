namespace ALVARIA.ALVARIA_DataSets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ALVARIA_DetailedReport : global::System.Data.DataSet {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tableDwellingTypes = ((DwellingTypesDataTable)(base.Tables["DwellingTypes"]));
            if ((initTable == true)) {
                if ((this.tableDwellingTypes != null)) {
                    this.tableDwellingTypes.InitVars();
                }
            }
            this.tableRDimensionDetails = ((RDimensionDetailsDataTable)(base.Tables["RDimensionDetails"]));
            if ((initTable == true)) {
                if ((this.tableRDimensionDetails != null)) {
                    this.tableRDimensionDetails.InitVars();
                }
            }
            this.tableRVentilationDetails = ((RVentilationDetailsDataTable)(base.Tables["RVentilationDetails"]));
            if ((initTable == true)) {
                if ((this.tableRVentilationDetails != null)) {
                    this.tableRVentilationDetails.InitVars();
                }
            }
            this.tableVentilationMethods = ((VentilationMethodsDataTable)(base.Tables["VentilationMethods"]));
            if ((initTable == true)) {
                if ((this.tableVentilationMethods != null)) {
                    this.tableVentilationMethods.InitVars();
                }
            }
            this.tableDwellingCounties = ((DwellingCountiesDataTable)(base.Tables["DwellingCounties"]));
            if ((initTable == true)) {
                if ((this.tableDwellingCounties != null)) {
                    this.tableDwellingCounties.InitVars();
                }
            }
            this.tableOwnerCounties = ((OwnerCountiesDataTable)(base.Tables["OwnerCounties"]));
            if ((initTable == true)) {
                if ((this.tableOwnerCounties != null)) {
                    this.tableOwnerCounties.InitVars();
                }
            }
            this.tableAssessorCounties = ((AssessorCountiesDataTable)(base.Tables["AssessorCounties"]));
            if ((initTable == true)) {
                if ((this.tableAssessorCounties != null)) {
                    this.tableAssessorCounties.InitVars();
                }
            }
            this.tableStructuralInfiltration = ((StructuralInfiltrationDataTable)(base.Tables["StructuralInfiltration"]));
            if ((initTable == true)) {
                if ((this.tableStructuralInfiltration != null)) {
                    this.tableStructuralInfiltration.InitVars();
                }
            }
            this.tableWoodenGroundFloors = ((WoodenGroundFloorsDataTable)(base.Tables["WoodenGroundFloors"]));
            if ((initTable == true)) {
                if ((this.tableWoodenGroundFloors != null)) {
                    this.tableWoodenGroundFloors.InitVars();
                }
            }
            this.tableRBuildingElements = ((RBuildingElementsDataTable)(base.Tables["RBuildingElements"]));
            if ((initTable == true)) {
                if ((this.tableRBuildingElements != null)) {
                    this.tableRBuildingElements.InitVars();
                }
            }
            this.tableBulildingElementTypes = ((BulildingElementTypesDataTable)(base.Tables["BulildingElementTypes"]));
            if ((initTable == true)) {
                if ((this.tableBulildingElementTypes != null)) {
                    this.tableBulildingElementTypes.InitVars();
                }
            }
            this.tableOrientations = ((OrientationsDataTable)(base.Tables["Orientations"]));
            if ((initTable == true)) {
                if ((this.tableOrientations != null)) {
                    this.tableOrientations.InitVars();
                }
            }
            this.tableRHeatLoss = ((RHeatLossDataTable)(base.Tables["RHeatLoss"]));
            if ((initTable == true)) {
                if ((this.tableRHeatLoss != null)) {
                    this.tableRHeatLoss.InitVars();
                }
            }
            this.tableRWaterHeating = ((RWaterHeatingDataTable)(base.Tables["RWaterHeating"]));
            if ((initTable == true)) {
                if ((this.tableRWaterHeating != null)) {
                    this.tableRWaterHeating.InitVars();
                }
            }
            this.tableRLightingInternalGains = ((RLightingInternalGainsDataTable)(base.Tables["RLightingInternalGains"]));
            if ((initTable == true)) {
                if ((this.tableRLightingInternalGains != null)) {
                    this.tableRLightingInternalGains.InitVars();
                }
            }
            this.tablePrimaryCircuitLosses = ((PrimaryCircuitLossesDataTable)(base.Tables["PrimaryCircuitLosses"]));
            if ((initTable == true)) {
                if ((this.tablePrimaryCircuitLosses != null)) {
                    this.tablePrimaryCircuitLosses.InitVars();
                }
            }
            this.tableCylinderInsulationTypes = ((CylinderInsulationTypesDataTable)(base.Tables["CylinderInsulationTypes"]));
            if ((initTable == true)) {
                if ((this.tableCylinderInsulationTypes != null)) {
                    this.tableCylinderInsulationTypes.InitVars();
                }
            }
            this.tableRSpaceHeatDemandDetails = ((RSpaceHeatDemandDetailsDataTable)(base.Tables["RSpaceHeatDemandDetails"]));
            if ((initTable == true)) {
                if ((this.tableRSpaceHeatDemandDetails != null)) {
                    this.tableRSpaceHeatDemandDetails.InitVars();
                }
            }
            this.tableRDistSystem = ((RDistSystemDataTable)(base.Tables["RDistSystem"]));
            if ((initTable == true)) {
                if ((this.tableRDistSystem != null)) {
                    this.tableRDistSystem.InitVars();
                }
            }
            this.tableRGroupEnergyReqs = ((RGroupEnergyReqsDataTable)(base.Tables["RGroupEnergyReqs"]));
            if ((initTable == true)) {
                if ((this.tableRGroupEnergyReqs != null)) {
                    this.tableRGroupEnergyReqs.InitVars();
                }
            }
            this.tableFuelTypes = ((FuelTypesDataTable)(base.Tables["FuelTypes"]));
            if ((initTable == true)) {
                if ((this.tableFuelTypes != null)) {
                    this.tableFuelTypes.InitVars();
                }
            }
            this.tableRSummerInternalTemp = ((RSummerInternalTempDataTable)(base.Tables["RSummerInternalTemp"]));
            if ((initTable == true)) {
                if ((this.tableRSummerInternalTemp != null)) {
                    this.tableRSummerInternalTemp.InitVars();
                }
            }
            this.tableRResults = ((RResultsDataTable)(base.Tables["RResults"]));
            if ((initTable == true)) {
                if ((this.tableRResults != null)) {
                    this.tableRResults.InitVars();
                }
            }
            this.tableFuelTypes1 = ((FuelTypes1DataTable)(base.Tables["FuelTypes1"]));
            if ((initTable == true)) {
                if ((this.tableFuelTypes1 != null)) {
                    this.tableFuelTypes1.InitVars();
                }
            }
            this.tableFuelTypes2 = ((FuelTypes2DataTable)(base.Tables["FuelTypes2"]));
            if ((initTable == true)) {
                if ((this.tableFuelTypes2 != null)) {
                    this.tableFuelTypes2.InitVars();
                }
            }
            this.tableFuelTypes3 = ((FuelTypes3DataTable)(base.Tables["FuelTypes3"]));
            if ((initTable == true)) {
                if ((this.tableFuelTypes3 != null)) {
                    this.tableFuelTypes3.InitVars();
                }
            }
            this.tableFuelTypes4 = ((FuelTypes4DataTable)(base.Tables["FuelTypes4"]));
            if ((initTable == true)) {
                if ((this.tableFuelTypes4 != null)) {
                    this.tableFuelTypes4.InitVars();
                }
            }
            this.tableFuelTypes5 = ((FuelTypes5DataTable)(base.Tables["FuelTypes5"]));
            if ((initTable == true)) {
                if ((this.tableFuelTypes5 != null)) {
                    this.tableFuelTypes5.InitVars();
                }
            }
            this.tableRWindowData = ((RWindowDataDataTable)(base.Tables["RWindowData"]));
            if ((initTable == true)) {
                if ((this.tableRWindowData != null)) {
                    this.tableRWindowData.InitVars();
                }
            }
            this.tableGlazingTypes = ((GlazingTypesDataTable)(base.Tables["GlazingTypes"]));
            if ((initTable == true)) {
                if ((this.tableGlazingTypes != null)) {
                    this.tableGlazingTypes.InitVars();
                }
            }
            this.tableFrameFactors = ((FrameFactorsDataTable)(base.Tables["FrameFactors"]));
            if ((initTable == true)) {
                if ((this.tableFrameFactors != null)) {
                    this.tableFrameFactors.InitVars();
                }
            }
            this.tableGapTypes = ((GapTypesDataTable)(base.Tables["GapTypes"]));
            if ((initTable == true)) {
                if ((this.tableGapTypes != null)) {
                    this.tableGapTypes.InitVars();
                }
            }
            this.tableLightAccessFactors = ((LightAccessFactorsDataTable)(base.Tables["LightAccessFactors"]));
            if ((initTable == true)) {
                if ((this.tableLightAccessFactors != null)) {
                    this.tableLightAccessFactors.InitVars();
                }
            }
            this.tableSummerShadingFactors = ((SummerShadingFactorsDataTable)(base.Tables["SummerShadingFactors"]));
            if ((initTable == true)) {
                if ((this.tableSummerShadingFactors != null)) {
                    this.tableSummerShadingFactors.InitVars();
                }
            }
            this.tableSummerOverhangFactors = ((SummerOverhangFactorsDataTable)(base.Tables["SummerOverhangFactors"]));
            if ((initTable == true)) {
                if ((this.tableSummerOverhangFactors != null)) {
                    this.tableSummerOverhangFactors.InitVars();
                }
            }
            this.tableDEAPParams = ((DEAPParamsDataTable)(base.Tables["DEAPParams"]));
            if ((initTable == true)) {
                if ((this.tableDEAPParams != null)) {
                    this.tableDEAPParams.InitVars();
                }
            }
            this.tableRPropertyDetails = ((RPropertyDetailsDataTable)(base.Tables["RPropertyDetails"]));
            if ((initTable == true)) {
                if ((this.tableRPropertyDetails != null)) {
                    this.tableRPropertyDetails.InitVars();
                }
            }
            this.tableRIndividualEnergyReqs = ((RIndividualEnergyReqsDataTable)(base.Tables["RIndividualEnergyReqs"]));
            if ((initTable == true)) {
                if ((this.tableRIndividualEnergyReqs != null)) {
                    this.tableRIndividualEnergyReqs.InitVars();
                }
            }
            this.tableInternalHeatCapacity = ((InternalHeatCapacityDataTable)(base.Tables["InternalHeatCapacity"]));
            if ((initTable == true)) {
                if ((this.tableInternalHeatCapacity != null)) {
                    this.tableInternalHeatCapacity.InitVars();
                }
            }
            this.tableRPartLResults = ((RPartLResultsDataTable)(base.Tables["RPartLResults"]));
            if ((initTable == true)) {
                if ((this.tableRPartLResults != null)) {
                    this.tableRPartLResults.InitVars();
                }
            }
            this.tableRBuildingElementFullFloor = ((RBuildingElementFullFloorDataTable)(base.Tables["RBuildingElementFullFloor"]));
            if ((initTable == true)) {
                if ((this.tableRBuildingElementFullFloor != null)) {
                    this.tableRBuildingElementFullFloor.InitVars();
                }
            }
            this.tableRBuildingElementFullRoof = ((RBuildingElementFullRoofDataTable)(base.Tables["RBuildingElementFullRoof"]));
            if ((initTable == true)) {
                if ((this.tableRBuildingElementFullRoof != null)) {
                    this.tableRBuildingElementFullRoof.InitVars();
                }
            }
            this.tableRBuildingElementFullWall = ((RBuildingElementFullWallDataTable)(base.Tables["RBuildingElementFullWall"]));
            if ((initTable == true)) {
                if ((this.tableRBuildingElementFullWall != null)) {
                    this.tableRBuildingElementFullWall.InitVars();
                }
            }
            this.tableRBuildingElementFullDoor = ((RBuildingElementFullDoorDataTable)(base.Tables["RBuildingElementFullDoor"]));
            if ((initTable == true)) {
                if ((this.tableRBuildingElementFullDoor != null)) {
                    this.tableRBuildingElementFullDoor.InitVars();
                }
            }
            this.tableRatingType = ((RatingTypeDataTable)(base.Tables["RatingType"]));
            if ((initTable == true)) {
                if ((this.tableRatingType != null)) {
                    this.tableRatingType.InitVars();
                }
            }
            this.tableRRecordName = ((RRecordNameDataTable)(base.Tables["RRecordName"]));
            if ((initTable == true)) {
                if ((this.tableRRecordName != null)) {
                    this.tableRRecordName.InitVars();
                }
            }
            this.tableTGDLEdition = ((TGDLEditionDataTable)(base.Tables["TGDLEdition"]));
            if ((initTable == true)) {
                if ((this.tableTGDLEdition != null)) {
                    this.tableTGDLEdition.InitVars();
                }
            }
            this.tableCombiBoilerLosses = ((CombiBoilerLossesDataTable)(base.Tables["CombiBoilerLosses"]));
            if ((initTable == true)) {
                if ((this.tableCombiBoilerLosses != null)) {
                    this.tableCombiBoilerLosses.InitVars();
                }
            }
            this.tableElectricityForFansAndPumps = ((ElectricityForFansAndPumpsDataTable)(base.Tables["ElectricityForFansAndPumps"]));
            if ((initTable == true)) {
                if ((this.tableElectricityForFansAndPumps != null)) {
                    this.tableElectricityForFansAndPumps.InitVars();
                }
            }
            this.tableRSolarWaterHeat = ((RSolarWaterHeatDataTable)(base.Tables["RSolarWaterHeat"]));
            if ((initTable == true)) {
                if ((this.tableRSolarWaterHeat != null)) {
                    this.tableRSolarWaterHeat.InitVars();
                }
            }
            this.tableConstantValues = ((ConstantValuesDataTable)(base.Tables["ConstantValues"]));
            if ((initTable == true)) {
                if ((this.tableConstantValues != null)) {
                    this.tableConstantValues.InitVars();
                }
            }
            this.tableRenewableEnergyTypes = ((RenewableEnergyTypesDataTable)(base.Tables["RenewableEnergyTypes"]));
            if ((initTable == true)) {
                if ((this.tableRenewableEnergyTypes != null)) {
                    this.tableRenewableEnergyTypes.InitVars();
                }
            }
            this.tableRenewableEnergyTypes1 = ((RenewableEnergyTypes1DataTable)(base.Tables["RenewableEnergyTypes1"]));
            if ((initTable == true)) {
                if ((this.tableRenewableEnergyTypes1 != null)) {
                    this.tableRenewableEnergyTypes1.InitVars();
                }
            }
            this.tableRenewableEnergyTypes2 = ((RenewableEnergyTypes2DataTable)(base.Tables["RenewableEnergyTypes2"]));
            if ((initTable == true)) {
                if ((this.tableRenewableEnergyTypes2 != null)) {
                    this.tableRenewableEnergyTypes2.InitVars();
                }
            }
            this.tableRenewableEnergyTypes3 = ((RenewableEnergyTypes3DataTable)(base.Tables["RenewableEnergyTypes3"]));
            if ((initTable == true)) {
                if ((this.tableRenewableEnergyTypes3 != null)) {
                    this.tableRenewableEnergyTypes3.InitVars();
                }
            }
            this.tableRenewableEnergyTypes4 = ((RenewableEnergyTypes4DataTable)(base.Tables["RenewableEnergyTypes4"]));
            if ((initTable == true)) {
                if ((this.tableRenewableEnergyTypes4 != null)) {
                    this.tableRenewableEnergyTypes4.InitVars();
                }
            }
            this.tableRenewableEnergyTypes5 = ((RenewableEnergyTypes5DataTable)(base.Tables["RenewableEnergyTypes5"]));
            if ((initTable == true)) {
                if ((this.tableRenewableEnergyTypes5 != null)) {
                    this.tableRenewableEnergyTypes5.InitVars();
                }
            }
            this.tableBoilerFuelTypes1 = ((BoilerFuelTypes1DataTable)(base.Tables["BoilerFuelTypes1"]));
            if ((initTable == true)) {
                if ((this.tableBoilerFuelTypes1 != null)) {
                    this.tableBoilerFuelTypes1.InitVars();
                }
            }
            this.tableBoilerFuelTypes2 = ((BoilerFuelTypes2DataTable)(base.Tables["BoilerFuelTypes2"]));
            if ((initTable == true)) {
                if ((this.tableBoilerFuelTypes2 != null)) {
                    this.tableBoilerFuelTypes2.InitVars();
                }
            }
            this.tableBoilerFuelTypes3 = ((BoilerFuelTypes3DataTable)(base.Tables["BoilerFuelTypes3"]));
            if ((initTable == true)) {
                if ((this.tableBoilerFuelTypes3 != null)) {
                    this.tableBoilerFuelTypes3.InitVars();
                }
            }
            this.tableRBuildingElementDoor = ((RBuildingElementDoorDataTable)(base.Tables["RBuildingElementDoor"]));
            if ((initTable == true)) {
                if ((this.tableRBuildingElementDoor != null)) {
                    this.tableRBuildingElementDoor.InitVars();
                }
            }
            this.tableRBuildingElementFloor = ((RBuildingElementFloorDataTable)(base.Tables["RBuildingElementFloor"]));
            if ((initTable == true)) {
                if ((this.tableRBuildingElementFloor != null)) {
                    this.tableRBuildingElementFloor.InitVars();
                }
            }
            this.tableRBuildingElementRoof = ((RBuildingElementRoofDataTable)(base.Tables["RBuildingElementRoof"]));
            if ((initTable == true)) {
                if ((this.tableRBuildingElementRoof != null)) {
                    this.tableRBuildingElementRoof.InitVars();
                }
            }
            this.tableRBuildingElementWall = ((RBuildingElementWallDataTable)(base.Tables["RBuildingElementWall"]));
            if ((initTable == true)) {
                if ((this.tableRBuildingElementWall != null)) {
                    this.tableRBuildingElementWall.InitVars();
                }
            }
            this.tableWallTypes = ((WallTypesDataTable)(base.Tables["WallTypes"]));
            if ((initTable == true)) {
                if ((this.tableWallTypes != null)) {
                    this.tableWallTypes.InitVars();
                }
            }
            this.tableFloorTypes = ((FloorTypesDataTable)(base.Tables["FloorTypes"]));
            if ((initTable == true)) {
                if ((this.tableFloorTypes != null)) {
                    this.tableFloorTypes.InitVars();
                }
            }
            this.tableRoofTypes = ((RoofTypesDataTable)(base.Tables["RoofTypes"]));
            if ((initTable == true)) {
                if ((this.tableRoofTypes != null)) {
                    this.tableRoofTypes.InitVars();
                }
            }
            this.tableInsulationThicknessUValues = ((InsulationThicknessUValuesDataTable)(base.Tables["InsulationThicknessUValues"]));
            if ((initTable == true)) {
                if ((this.tableInsulationThicknessUValues != null)) {
                    this.tableInsulationThicknessUValues.InitVars();
                }
            }
            this.tableRSpaceHeatDemand = ((RSpaceHeatDemandDataTable)(base.Tables["RSpaceHeatDemand"]));
            if ((initTable == true)) {
                if ((this.tableRSpaceHeatDemand != null)) {
                    this.tableRSpaceHeatDemand.InitVars();
                }
            }
            this.tableGlazingUValueAdjustments = ((GlazingUValueAdjustmentsDataTable)(base.Tables["GlazingUValueAdjustments"]));
            if ((initTable == true)) {
                if ((this.tableGlazingUValueAdjustments != null)) {
                    this.tableGlazingUValueAdjustments.InitVars();
                }
            }
            this.tableGroupHeatingSystems = ((GroupHeatingSystemsDataTable)(base.Tables["GroupHeatingSystems"]));
            if ((initTable == true)) {
                if ((this.tableGroupHeatingSystems != null)) {
                    this.tableGroupHeatingSystems.InitVars();
                }
            }
            this.relationBulildingElementTypes_RBuildingElements_FK1 = this.Relations["BulildingElementTypes_RBuildingElements_FK1"];
            this.relationCylinderInsulationTypes_RWaterHeating = this.Relations["CylinderInsulationTypes_RWaterHeating"];
            this.relationFK_Orientations_RWindowData = this.Relations["FK_Orientations_RWindowData"];
            this.relationFK_GlazingTypes_RWindowData = this.Relations["FK_GlazingTypes_RWindowData"];
            this.relationFrameFactors_RWindowData = this.Relations["FrameFactors_RWindowData"];
            this.relationFK_GapTypes_RWindowData1 = this.Relations["FK_GapTypes_RWindowData1"];
            this.relationLightAccessFactors_RWindowData = this.Relations["LightAccessFactors_RWindowData"];
            this.relationFK_RWindowData_SummerShadingFactors = this.Relations["FK_RWindowData_SummerShadingFactors"];
            this.relationFK_RWindowData_SummerOverhangFactors = this.Relations["FK_RWindowData_SummerOverhangFactors"];
            this.relationOrientations_SummerOverhangFactors_FK1 = this.Relations["Orientations_SummerOverhangFactors_FK1"];
            this.relationPrimaryCircuitLosses_RWaterHeating_FK1 = this.Relations["PrimaryCircuitLosses_RWaterHeating_FK1"];
            this.relationRPropertyDetails_RDimensionDetails_FK1 = this.Relations["RPropertyDetails_RDimensionDetails_FK1"];
            this.relationRPropertyDetails_RHeatLoss_FK1 = this.Relations["RPropertyDetails_RHeatLoss_FK1"];
            this.relationRPropertyDetails_RWaterHeating_FK1 = this.Relations["RPropertyDetails_RWaterHeating_FK1"];
            this.relationRPropertyDetails_RLightingInternalGains_FK1 = this.Relations["RPropertyDetails_RLightingInternalGains_FK1"];
            this.relationRPropertyDetails_RSpaceHeatDemandDetails_FK1 = this.Relations["RPropertyDetails_RSpaceHeatDemandDetails_FK1"];
            this.relationRPropertyDetails_RDistSystem_FK1 = this.Relations["RPropertyDetails_RDistSystem_FK1"];
            this.relationRPropertyDetails_RSummerInternalTemp_FK1 = this.Relations["RPropertyDetails_RSummerInternalTemp_FK1"];
            this.relationRPropertyDetails_RResults_FK1 = this.Relations["RPropertyDetails_RResults_FK1"];
            this.relationFK_RPropertyDetails_RWindowData1 = this.Relations["FK_RPropertyDetails_RWindowData1"];
            this.relationRPropertyDetails_RIndividualEnergyReqs_FK1 = this.Relations["RPropertyDetails_RIndividualEnergyReqs_FK1"];
            this.relationFK_RPartLResults_RPropertyDetails = this.Relations["FK_RPartLResults_RPropertyDetails"];
        }
    }
}

#pragma warning restore 1591
