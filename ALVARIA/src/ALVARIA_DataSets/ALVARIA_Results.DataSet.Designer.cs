#pragma warning disable 1591

namespace ALVARIA.ALVARIA_DataSets {
    
    
    public partial class ALVARIA_Results : global::System.Data.DataSet {
        
        private RRecordNameDataTable tableRRecordName;

        private RPropertyDetailsDataTable tableRPropertyDetails;

        private RDimensionDetailsDataTable tableRDimensionDetails;

        private RVentilationDetailsDataTable tableRVentilationDetails;

        private RBuildingElementsDataTable tableRBuildingElements;

        private RBuildingElementWallDataTable tableRBuildingElementWall;

        private RBuildingElementRoofDataTable tableRBuildingElementRoof;

        private RBuildingElementFloorDataTable tableRBuildingElementFloor;

        private RBuildingElementDoorDataTable tableRBuildingElementDoor;

        private RWindowDataDataTable tableRWindowData;

        private RWindowDetailsDataTable tableRWindowDetails;

        private RWindowOrientationsDataTable tableRWindowOrientations;

        private RHeatLossDataTable tableRHeatLoss;

        private RWaterHeatingDataTable tableRWaterHeating;

        private RSolarWaterHeatDataTable tableRSolarWaterHeat;

        private RLightingInternalGainsDataTable tableRLightingInternalGains;

        private RSpaceHeatDemandDataTable tableRSpaceHeatDemand;

        private RSpaceHeatDemandDetailsDataTable tableRSpaceHeatDemandDetails;

        private RSolarGainsDataTable tableRSolarGains;

        private RDistSystemDataTable tableRDistSystem;

        private RIndividualEnergyReqsDataTable tableRIndividualEnergyReqs;

        private RGroupEnergyReqsDataTable tableRGroupEnergyReqs;

        private RResultsDataTable tableRResults;

        private RPartLResultsDataTable tableRPartLResults;

        private RSummerInternalTempDataTable tableRSummerInternalTemp;

        private ROptionsDataTable tableROptions;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public ALVARIA_Results() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RRecordNameDataTable RRecordName {
            get {
                return this.tableRRecordName;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RPropertyDetailsDataTable RPropertyDetails {
            get {
                return this.tableRPropertyDetails;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RDimensionDetailsDataTable RDimensionDetails {
            get {
                return this.tableRDimensionDetails;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RVentilationDetailsDataTable RVentilationDetails {
            get {
                return this.tableRVentilationDetails;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RBuildingElementsDataTable RBuildingElements {
            get {
                return this.tableRBuildingElements;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RBuildingElementWallDataTable RBuildingElementWall {
            get {
                return this.tableRBuildingElementWall;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RBuildingElementRoofDataTable RBuildingElementRoof {
            get {
                return this.tableRBuildingElementRoof;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RBuildingElementFloorDataTable RBuildingElementFloor {
            get {
                return this.tableRBuildingElementFloor;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RBuildingElementDoorDataTable RBuildingElementDoor {
            get {
                return this.tableRBuildingElementDoor;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RWindowDataDataTable RWindowData {
            get {
                return this.tableRWindowData;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RWindowDetailsDataTable RWindowDetails {
            get {
                return this.tableRWindowDetails;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RWindowOrientationsDataTable RWindowOrientations {
            get {
                return this.tableRWindowOrientations;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RHeatLossDataTable RHeatLoss {
            get {
                return this.tableRHeatLoss;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RWaterHeatingDataTable RWaterHeating {
            get {
                return this.tableRWaterHeating;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RSolarWaterHeatDataTable RSolarWaterHeat {
            get {
                return this.tableRSolarWaterHeat;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RLightingInternalGainsDataTable RLightingInternalGains {
            get {
                return this.tableRLightingInternalGains;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RSpaceHeatDemandDataTable RSpaceHeatDemand {
            get {
                return this.tableRSpaceHeatDemand;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RSpaceHeatDemandDetailsDataTable RSpaceHeatDemandDetails {
            get {
                return this.tableRSpaceHeatDemandDetails;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RSolarGainsDataTable RSolarGains {
            get {
                return this.tableRSolarGains;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RDistSystemDataTable RDistSystem {
            get {
                return this.tableRDistSystem;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RIndividualEnergyReqsDataTable RIndividualEnergyReqs {
            get {
                return this.tableRIndividualEnergyReqs;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RGroupEnergyReqsDataTable RGroupEnergyReqs {
            get {
                return this.tableRGroupEnergyReqs;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RResultsDataTable RResults {
            get {
                return this.tableRResults;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RPartLResultsDataTable RPartLResults {
            get {
                return this.tableRPartLResults;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RSummerInternalTempDataTable RSummerInternalTemp {
            get {
                return this.tableRSummerInternalTemp;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ROptionsDataTable ROptions {
            get {
                return this.tableROptions;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "ALVARIA_Results";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ALVARIA_Results.xsd";
            this.EnforceConstraints = true;
            this.tableRRecordName = new RRecordNameDataTable();
            base.Tables.Add(this.tableRRecordName);
            this.tableRPropertyDetails = new RPropertyDetailsDataTable();
            base.Tables.Add(this.tableRPropertyDetails);
            this.tableRDimensionDetails = new RDimensionDetailsDataTable();
            base.Tables.Add(this.tableRDimensionDetails);
            this.tableRVentilationDetails = new RVentilationDetailsDataTable();
            base.Tables.Add(this.tableRVentilationDetails);
            this.tableRBuildingElements = new RBuildingElementsDataTable();
            base.Tables.Add(this.tableRBuildingElements);
            this.tableRBuildingElementWall = new RBuildingElementWallDataTable();
            base.Tables.Add(this.tableRBuildingElementWall);
            this.tableRBuildingElementRoof = new RBuildingElementRoofDataTable();
            base.Tables.Add(this.tableRBuildingElementRoof);
            this.tableRBuildingElementFloor = new RBuildingElementFloorDataTable();
            base.Tables.Add(this.tableRBuildingElementFloor);
            this.tableRBuildingElementDoor = new RBuildingElementDoorDataTable();
            base.Tables.Add(this.tableRBuildingElementDoor);
            this.tableRWindowData = new RWindowDataDataTable();
            base.Tables.Add(this.tableRWindowData);
            this.tableRWindowDetails = new RWindowDetailsDataTable();
            base.Tables.Add(this.tableRWindowDetails);
            this.tableRWindowOrientations = new RWindowOrientationsDataTable();
            base.Tables.Add(this.tableRWindowOrientations);
            this.tableRHeatLoss = new RHeatLossDataTable();
            base.Tables.Add(this.tableRHeatLoss);
            this.tableRWaterHeating = new RWaterHeatingDataTable();
            base.Tables.Add(this.tableRWaterHeating);
            this.tableRSolarWaterHeat = new RSolarWaterHeatDataTable();
            base.Tables.Add(this.tableRSolarWaterHeat);
            this.tableRLightingInternalGains = new RLightingInternalGainsDataTable();
            base.Tables.Add(this.tableRLightingInternalGains);
            this.tableRSpaceHeatDemand = new RSpaceHeatDemandDataTable();
            base.Tables.Add(this.tableRSpaceHeatDemand);
            this.tableRSpaceHeatDemandDetails = new RSpaceHeatDemandDetailsDataTable();
            base.Tables.Add(this.tableRSpaceHeatDemandDetails);
            this.tableRSolarGains = new RSolarGainsDataTable();
            base.Tables.Add(this.tableRSolarGains);
            this.tableRDistSystem = new RDistSystemDataTable();
            base.Tables.Add(this.tableRDistSystem);
            this.tableRIndividualEnergyReqs = new RIndividualEnergyReqsDataTable();
            base.Tables.Add(this.tableRIndividualEnergyReqs);
            this.tableRGroupEnergyReqs = new RGroupEnergyReqsDataTable();
            base.Tables.Add(this.tableRGroupEnergyReqs);
            this.tableRResults = new RResultsDataTable();
            base.Tables.Add(this.tableRResults);
            this.tableRPartLResults = new RPartLResultsDataTable();
            base.Tables.Add(this.tableRPartLResults);
            this.tableRSummerInternalTemp = new RSummerInternalTempDataTable();
            base.Tables.Add(this.tableRSummerInternalTemp);
            this.tableROptions = new ROptionsDataTable();
            base.Tables.Add(this.tableROptions);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void RGroupEnergyReqsRowChangeEventHandler(object sender, RGroupEnergyReqsRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void RPartLResultsRowChangeEventHandler(object sender, RPartLResultsRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void RWindowOrientationsRowChangeEventHandler(object sender, RWindowOrientationsRowChangeEvent e);

        public partial class RGroupEnergyReqsDataTable {

            private global::System.Data.DataColumn columnResultID;

            private global::System.Data.DataColumn columnChargingBasedOnHeatConsumed;

            private global::System.Data.DataColumn columnChargeMethodEffFactor;

            private global::System.Data.DataColumn columnHeatForSHDelivered;

            private global::System.Data.DataColumn columnFractionFromSupplHSSystem;

            private global::System.Data.DataColumn columnSupplHSEff;

            private global::System.Data.DataColumn columnSupplHSEnerReqs;

            private global::System.Data.DataColumn columnDistLossFactor;

            private global::System.Data.DataColumn columnFractionFromCHPUnit;

            private global::System.Data.DataColumn columnHeatGeneratingPlantEff;

            private global::System.Data.DataColumn columnHeatGenDistEff;

            private global::System.Data.DataColumn columnBoilerFuelTypeID;

            private global::System.Data.DataColumn columnBoilerFuelConvFactor;

            private global::System.Data.DataColumn columnBoilerFuelCO2Emission;

            private global::System.Data.DataColumn columnBoilerHeatDelConvFactor;

            private global::System.Data.DataColumn columnBoilerHeatDelCO2Emission;

            private global::System.Data.DataColumn columnHeatingSystemID;

            private global::System.Data.DataColumn columnElecEffOfCHPUnit;

            private global::System.Data.DataColumn columnHeatEffOfCHPUnit;

            private global::System.Data.DataColumn columnCHPFuelTypeID;

            private global::System.Data.DataColumn columnHeatLeavingCHPConvFactor;

            private global::System.Data.DataColumn columnHeatLeavingCHPCO2Emissions;

            private global::System.Data.DataColumn columnCHPHeatDeliveredConvFactor;

            private global::System.Data.DataColumn columnCHPHeatDeliveredCO2Emissions;

            private global::System.Data.DataColumn columnGroupHeatDeliveredConvFactor;

            private global::System.Data.DataColumn columnGroupHeatDeliveredCO2Emissions;

            private global::System.Data.DataColumn columnSupplHSFuelTypeID;

            private global::System.Data.DataColumn columnEnerProdConvFactor;

            private global::System.Data.DataColumn columnEnerProdEmissionFactor;

            private global::System.Data.DataColumn columnEnerConsConvFactor;

            private global::System.Data.DataColumn columnEnerConsEmissionFactor;

            private global::System.Data.DataColumn columnSHRenewableResID;

            private global::System.Data.DataColumn columnWHRenewableResID;

            private global::System.Data.DataColumn columnEnerProdComment;

            private global::System.Data.DataColumn columnEnerConsComment;

            private global::System.Data.DataColumn columnMainSHConvFactor;

            private global::System.Data.DataColumn columnMainSHC02Emissions;

            private global::System.Data.DataColumn columnMainWHConvFactor;

            private global::System.Data.DataColumn columnMainWHC02Emissions;

            private global::System.Data.DataColumn columnEnergyTypeID1;

            private global::System.Data.DataColumn columnEnergyTypeID2;

            private global::System.Data.DataColumn columnEnergyTypeID3;

            private global::System.Data.DataColumn columnPartLTotalContribution1;

            private global::System.Data.DataColumn columnPartLTotalContribution2;

            private global::System.Data.DataColumn columnPartLTotalContribution3;

            private global::System.Data.DataColumn columnEnerProdComment2;

            private global::System.Data.DataColumn columnEnerProdComment3;

            private global::System.Data.DataColumn columnEnerProdConvFactor2;

            private global::System.Data.DataColumn columnEnerProdConvFactor3;

            private global::System.Data.DataColumn columnEnerProdEmissionFactor2;

            private global::System.Data.DataColumn columnEnerProdEmissionFactor3;

            private global::System.Data.DataColumn columnEnerConsComment2;

            private global::System.Data.DataColumn columnEnerConsComment3;

            private global::System.Data.DataColumn columnEnerConsConvFactor2;

            private global::System.Data.DataColumn columnEnerConsConvFactor3;

            private global::System.Data.DataColumn columnEnerConsEmissionFactor2;

            private global::System.Data.DataColumn columnEnerConsEmissionFactor3;

            private global::System.Data.DataColumn columnEnerConsumedDelEnergy1;

            private global::System.Data.DataColumn columnEnerConsumedDelEnergy2;

            private global::System.Data.DataColumn columnEnerConsumedDelEnergy3;

            private global::System.Data.DataColumn columnEnerProdDelEnergy1;

            private global::System.Data.DataColumn columnEnerProdDelEnergy2;

            private global::System.Data.DataColumn columnEnerProdDelEnergy3;

            private global::System.Data.DataColumn columnHeatGeneratingPlantEff2;

            private global::System.Data.DataColumn columnHeatGenDistEff2;

            private global::System.Data.DataColumn columnBoilerFuelTypeID2;

            private global::System.Data.DataColumn columnBoilerFuelConvFactor2;

            private global::System.Data.DataColumn columnBoilerFuelCO2Emission2;

            private global::System.Data.DataColumn columnBoilerHeatDelConvFactor2;

            private global::System.Data.DataColumn columnBoilerHeatDelCO2Emission2;

            private global::System.Data.DataColumn columnHeatGeneratingPlantEff3;

            private global::System.Data.DataColumn columnHeatGenDistEff3;

            private global::System.Data.DataColumn columnBoilerFuelTypeID3;

            private global::System.Data.DataColumn columnBoilerFuelConvFactor3;

            private global::System.Data.DataColumn columnBoilerFuelCO2Emission3;

            private global::System.Data.DataColumn columnBoilerHeatDelConvFactor3;

            private global::System.Data.DataColumn columnBoilerHeatDelCO2Emission3;

            private global::System.Data.DataColumn columnBoilerPercentageOfHeat1;

            private global::System.Data.DataColumn columnBoilerPercentageOfHeat2;

            private global::System.Data.DataColumn columnBoilerPercentageOfHeat3;

            private global::System.Data.DataColumn columnSolarSpaceHeatingPercentage;

            private global::System.Data.DataColumn columnCHPHeatDemand;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RGroupEnergyReqsDataTable() {
                this.TableName = "RGroupEnergyReqs";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ResultIDColumn {
                get {
                    return this.columnResultID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ChargingBasedOnHeatConsumedColumn {
                get {
                    return this.columnChargingBasedOnHeatConsumed;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ChargeMethodEffFactorColumn {
                get {
                    return this.columnChargeMethodEffFactor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HeatForSHDeliveredColumn {
                get {
                    return this.columnHeatForSHDelivered;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn FractionFromSupplHSSystemColumn {
                get {
                    return this.columnFractionFromSupplHSSystem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SupplHSEffColumn {
                get {
                    return this.columnSupplHSEff;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SupplHSEnerReqsColumn {
                get {
                    return this.columnSupplHSEnerReqs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DistLossFactorColumn {
                get {
                    return this.columnDistLossFactor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn FractionFromCHPUnitColumn {
                get {
                    return this.columnFractionFromCHPUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HeatGeneratingPlantEffColumn {
                get {
                    return this.columnHeatGeneratingPlantEff;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BoilerFuelTypeIDColumn {
                get {
                    return this.columnBoilerFuelTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BoilerFuelConvFactorColumn {
                get {
                    return this.columnBoilerFuelConvFactor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BoilerFuelCO2EmissionColumn {
                get {
                    return this.columnBoilerFuelCO2Emission;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BoilerHeatDelConvFactorColumn {
                get {
                    return this.columnBoilerHeatDelConvFactor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BoilerHeatDelCO2EmissionColumn {
                get {
                    return this.columnBoilerHeatDelCO2Emission;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HeatingSystemIDColumn {
                get {
                    return this.columnHeatingSystemID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ElecEffOfCHPUnitColumn {
                get {
                    return this.columnElecEffOfCHPUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HeatEffOfCHPUnitColumn {
                get {
                    return this.columnHeatEffOfCHPUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CHPFuelTypeIDColumn {
                get {
                    return this.columnCHPFuelTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HeatLeavingCHPConvFactorColumn {
                get {
                    return this.columnHeatLeavingCHPConvFactor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HeatLeavingCHPCO2EmissionsColumn {
                get {
                    return this.columnHeatLeavingCHPCO2Emissions;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CHPHeatDeliveredConvFactorColumn {
                get {
                    return this.columnCHPHeatDeliveredConvFactor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CHPHeatDeliveredCO2EmissionsColumn {
                get {
                    return this.columnCHPHeatDeliveredCO2Emissions;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GroupHeatDeliveredConvFactorColumn {
                get {
                    return this.columnGroupHeatDeliveredConvFactor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GroupHeatDeliveredCO2EmissionsColumn {
                get {
                    return this.columnGroupHeatDeliveredCO2Emissions;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SupplHSFuelTypeIDColumn {
                get {
                    return this.columnSupplHSFuelTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnerProdConvFactorColumn {
                get {
                    return this.columnEnerProdConvFactor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnerProdEmissionFactorColumn {
                get {
                    return this.columnEnerProdEmissionFactor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnerConsConvFactorColumn {
                get {
                    return this.columnEnerConsConvFactor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnerConsEmissionFactorColumn {
                get {
                    return this.columnEnerConsEmissionFactor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SHRenewableResIDColumn {
                get {
                    return this.columnSHRenewableResID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WHRenewableResIDColumn {
                get {
                    return this.columnWHRenewableResID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnerProdCommentColumn {
                get {
                    return this.columnEnerProdComment;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnerConsCommentColumn {
                get {
                    return this.columnEnerConsComment;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MainSHConvFactorColumn {
                get {
                    return this.columnMainSHConvFactor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MainSHC02EmissionsColumn {
                get {
                    return this.columnMainSHC02Emissions;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MainWHConvFactorColumn {
                get {
                    return this.columnMainWHConvFactor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MainWHC02EmissionsColumn {
                get {
                    return this.columnMainWHC02Emissions;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnergyTypeID1Column {
                get {
                    return this.columnEnergyTypeID1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnergyTypeID2Column {
                get {
                    return this.columnEnergyTypeID2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnergyTypeID3Column {
                get {
                    return this.columnEnergyTypeID3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PartLTotalContribution1Column {
                get {
                    return this.columnPartLTotalContribution1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PartLTotalContribution2Column {
                get {
                    return this.columnPartLTotalContribution2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PartLTotalContribution3Column {
                get {
                    return this.columnPartLTotalContribution3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnerProdComment2Column {
                get {
                    return this.columnEnerProdComment2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnerProdComment3Column {
                get {
                    return this.columnEnerProdComment3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnerProdConvFactor2Column {
                get {
                    return this.columnEnerProdConvFactor2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnerProdConvFactor3Column {
                get {
                    return this.columnEnerProdConvFactor3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnerProdEmissionFactor2Column {
                get {
                    return this.columnEnerProdEmissionFactor2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnerProdEmissionFactor3Column {
                get {
                    return this.columnEnerProdEmissionFactor3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnerConsComment2Column {
                get {
                    return this.columnEnerConsComment2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnerConsComment3Column {
                get {
                    return this.columnEnerConsComment3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnerConsConvFactor2Column {
                get {
                    return this.columnEnerConsConvFactor2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnerConsConvFactor3Column {
                get {
                    return this.columnEnerConsConvFactor3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnerConsEmissionFactor2Column {
                get {
                    return this.columnEnerConsEmissionFactor2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnerConsEmissionFactor3Column {
                get {
                    return this.columnEnerConsEmissionFactor3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnerConsumedDelEnergy1Column {
                get {
                    return this.columnEnerConsumedDelEnergy1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnerConsumedDelEnergy2Column {
                get {
                    return this.columnEnerConsumedDelEnergy2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnerConsumedDelEnergy3Column {
                get {
                    return this.columnEnerConsumedDelEnergy3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnerProdDelEnergy1Column {
                get {
                    return this.columnEnerProdDelEnergy1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnerProdDelEnergy2Column {
                get {
                    return this.columnEnerProdDelEnergy2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnerProdDelEnergy3Column {
                get {
                    return this.columnEnerProdDelEnergy3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HeatGeneratingPlantEff2Column {
                get {
                    return this.columnHeatGeneratingPlantEff2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BoilerFuelTypeID2Column {
                get {
                    return this.columnBoilerFuelTypeID2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BoilerFuelConvFactor2Column {
                get {
                    return this.columnBoilerFuelConvFactor2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BoilerFuelCO2Emission2Column {
                get {
                    return this.columnBoilerFuelCO2Emission2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BoilerHeatDelConvFactor2Column {
                get {
                    return this.columnBoilerHeatDelConvFactor2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BoilerHeatDelCO2Emission2Column {
                get {
                    return this.columnBoilerHeatDelCO2Emission2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HeatGeneratingPlantEff3Column {
                get {
                    return this.columnHeatGeneratingPlantEff3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BoilerFuelTypeID3Column {
                get {
                    return this.columnBoilerFuelTypeID3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BoilerFuelConvFactor3Column {
                get {
                    return this.columnBoilerFuelConvFactor3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BoilerFuelCO2Emission3Column {
                get {
                    return this.columnBoilerFuelCO2Emission3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BoilerHeatDelConvFactor3Column {
                get {
                    return this.columnBoilerHeatDelConvFactor3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BoilerHeatDelCO2Emission3Column {
                get {
                    return this.columnBoilerHeatDelCO2Emission3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BoilerPercentageOfHeat1Column {
                get {
                    return this.columnBoilerPercentageOfHeat1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BoilerPercentageOfHeat2Column {
                get {
                    return this.columnBoilerPercentageOfHeat2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BoilerPercentageOfHeat3Column {
                get {
                    return this.columnBoilerPercentageOfHeat3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SolarSpaceHeatingPercentageColumn {
                get {
                    return this.columnSolarSpaceHeatingPercentage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CHPHeatDemandColumn {
                get {
                    return this.columnCHPHeatDemand;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event RGroupEnergyReqsRowChangeEventHandler RGroupEnergyReqsRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event RGroupEnergyReqsRowChangeEventHandler RGroupEnergyReqsRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event RGroupEnergyReqsRowChangeEventHandler RGroupEnergyReqsRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event RGroupEnergyReqsRowChangeEventHandler RGroupEnergyReqsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddRGroupEnergyReqsRow(RGroupEnergyReqsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RGroupEnergyReqsRow FindByResultID(int ResultID) {
                return ((RGroupEnergyReqsRow)(this.Rows.Find(new object[] {
                            ResultID})));
            }
        }

        public partial class RPartLResultsDataTable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RPartLResultsDataTable() {
                this.TableName = "RPartLResults";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ResultIDColumn {
                get {
                    return this.columnResultID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ConformityOverallColumn {
                get {
                    return this.columnConformityOverall;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ConformityElementalColumn {
                get {
                    return this.columnConformityElemental;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn OverallUavgColumn {
                get {
                    return this.columnOverallUavg;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn OverallUmColumn {
                get {
                    return this.columnOverallUm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MaxEleUVRoofColumn {
                get {
                    return this.columnMaxEleUVRoof;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MaxEleUVWallColumn {
                get {
                    return this.columnMaxEleUVWall;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MaxEleUVFloorColumn {
                get {
                    return this.columnMaxEleUVFloor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MaxOverUVRoofColumn {
                get {
                    return this.columnMaxOverUVRoof;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MaxOverUVWallColumn {
                get {
                    return this.columnMaxOverUVWall;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MaxOverUVFloorColumn {
                get {
                    return this.columnMaxOverUVFloor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PercentOpenAreaColumn {
                get {
                    return this.columnPercentOpenArea;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AvgUVOpeningsColumn {
                get {
                    return this.columnAvgUVOpenings;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PitchedRoofInsSlopeColumn {
                get {
                    return this.columnPitchedRoofInsSlope;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PitchedRoofInsCeilingColumn {
                get {
                    return this.columnPitchedRoofInsCeiling;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn FlatRoofColumn {
                get {
                    return this.columnFlatRoof;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn FloorsNoUnderFloorHeatColumn {
                get {
                    return this.columnFloorsNoUnderFloorHeat;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn FloorsWithUnderFloorHeatColumn {
                get {
                    return this.columnFloorsWithUnderFloorHeat;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MaxAvgWallsColumn {
                get {
                    return this.columnMaxAvgWalls;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PercentOpenAreas2008Column {
                get {
                    return this.columnPercentOpenAreas2008;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AvgUValOpenings2008Column {
                get {
                    return this.columnAvgUValOpenings2008;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MaxRoofsColumn {
                get {
                    return this.columnMaxRoofs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MaxWallsColumn {
                get {
                    return this.columnMaxWalls;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MaxFloorsColumn {
                get {
                    return this.columnMaxFloors;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ExternalDoorsWindowsRooflightsColumn {
                get {
                    return this.columnExternalDoorsWindowsRooflights;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GroupRenewableMainHeatTotContribColumn {
                get {
                    return this.columnGroupRenewableMainHeatTotContrib;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GroupRenewableMainHeatPartLContribColumn {
                get {
                    return this.columnGroupRenewableMainHeatPartLContrib;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GroupRenewableHeat2TotContribColumn {
                get {
                    return this.columnGroupRenewableHeat2TotContrib;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GroupRenewableHeat2PartLContribColumn {
                get {
                    return this.columnGroupRenewableHeat2PartLContrib;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GroupRenewableHeat3TotContribColumn {
                get {
                    return this.columnGroupRenewableHeat3TotContrib;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GroupRenewableHeat3PartLContribColumn {
                get {
                    return this.columnGroupRenewableHeat3PartLContrib;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GroupSolarWaterTotContribColumn {
                get {
                    return this.columnGroupSolarWaterTotContrib;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GroupSolarWaterPartLContribColumn {
                get {
                    return this.columnGroupSolarWaterPartLContrib;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn IndSolarWaterTotContribColumn {
                get {
                    return this.columnIndSolarWaterTotContrib;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn IndSolarWaterPartLContribColumn {
                get {
                    return this.columnIndSolarWaterPartLContrib;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SecondarySpaceHeatSysRenewableTotContribColumn {
                get {
                    return this.columnSecondarySpaceHeatSysRenewableTotContrib;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SecondarySpaceHeatSysRenewablePartLContribColumn {
                get {
                    return this.columnSecondarySpaceHeatSysRenewablePartLContrib;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GroupTechCommentFuel1TotContribColumn {
                get {
                    return this.columnGroupTechCommentFuel1TotContrib;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GroupTechCommentFuel1PartLContribColumn {
                get {
                    return this.columnGroupTechCommentFuel1PartLContrib;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GroupTechCommentFuel2TotContribColumn {
                get {
                    return this.columnGroupTechCommentFuel2TotContrib;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GroupTechCommentFuel2PartLContribColumn {
                get {
                    return this.columnGroupTechCommentFuel2PartLContrib;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GroupTechCommentFuel3TotContribColumn {
                get {
                    return this.columnGroupTechCommentFuel3TotContrib;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GroupTechCommentFuel3PartLContribColumn {
                get {
                    return this.columnGroupTechCommentFuel3PartLContrib;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GroupTotalThermalTotContribColumn {
                get {
                    return this.columnGroupTotalThermalTotContrib;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GroupTotalThermalPartLContribColumn {
                get {
                    return this.columnGroupTotalThermalPartLContrib;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GroupTotalElecTotContribColumn {
                get {
                    return this.columnGroupTotalElecTotContrib;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GroupTotalElecPartLContribColumn {
                get {
                    return this.columnGroupTotalElecPartLContrib;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GroupTotalThermalEquivTotContribColumn {
                get {
                    return this.columnGroupTotalThermalEquivTotContrib;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GroupTotalThermalEquivPartLContribColumn {
                get {
                    return this.columnGroupTotalThermalEquivPartLContrib;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SolarWaterHeatSysTotContribColumn {
                get {
                    return this.columnSolarWaterHeatSysTotContrib;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SolarWaterHeatSysPartLContribColumn {
                get {
                    return this.columnSolarWaterHeatSysPartLContrib;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HeatPumpMainSpaceTotContribColumn {
                get {
                    return this.columnHeatPumpMainSpaceTotContrib;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HeatPumpMainSpacePartLContribColumn {
                get {
                    return this.columnHeatPumpMainSpacePartLContrib;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HeatPumpSecSpaceTotContribColumn {
                get {
                    return this.columnHeatPumpSecSpaceTotContrib;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HeatPumpSecSpacePartLContribColumn {
                get {
                    return this.columnHeatPumpSecSpacePartLContrib;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HeatPumpMainWaterTotContribColumn {
                get {
                    return this.columnHeatPumpMainWaterTotContrib;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HeatPumpMainWaterPartLContribColumn {
                get {
                    return this.columnHeatPumpMainWaterPartLContrib;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WoodBiomassMainSpaceTotContribColumn {
                get {
                    return this.columnWoodBiomassMainSpaceTotContrib;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WoodBiomassMainSpacePartLContribColumn {
                get {
                    return this.columnWoodBiomassMainSpacePartLContrib;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WoodBiomassSecSpaceTotContribColumn {
                get {
                    return this.columnWoodBiomassSecSpaceTotContrib;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WoodBiomassSecSpacePartLContribColumn {
                get {
                    return this.columnWoodBiomassSecSpacePartLContrib;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WoodBiomassMainWaterTotContribColumn {
                get {
                    return this.columnWoodBiomassMainWaterTotContrib;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WoodBiomassMainWaterPartLContribColumn {
                get {
                    return this.columnWoodBiomassMainWaterPartLContrib;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn IndTechCommentFuel1TotContribColumn {
                get {
                    return this.columnIndTechCommentFuel1TotContrib;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn IndTechCommentFuel1PartLContribColumn {
                get {
                    return this.columnIndTechCommentFuel1PartLContrib;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn IndTechCommentFuel2TotContribColumn {
                get {
                    return this.columnIndTechCommentFuel2TotContrib;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn IndTechCommentFuel2PartLContribColumn {
                get {
                    return this.columnIndTechCommentFuel2PartLContrib;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn IndTechCommentFuel3TotContribColumn {
                get {
                    return this.columnIndTechCommentFuel3TotContrib;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn IndTechCommentFuel3PartLContribColumn {
                get {
                    return this.columnIndTechCommentFuel3PartLContrib;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn IndTotalThermalTotContribColumn {
                get {
                    return this.columnIndTotalThermalTotContrib;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn IndTotalThermalPartLContribColumn {
                get {
                    return this.columnIndTotalThermalPartLContrib;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn IndTotalElecTotContribColumn {
                get {
                    return this.columnIndTotalElecTotContrib;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn IndTotalElecPartLContribColumn {
                get {
                    return this.columnIndTotalElecPartLContrib;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn IndTotalThermalEquivTotContribColumn {
                get {
                    return this.columnIndTotalThermalEquivTotContrib;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn IndTotalThermalEquivPartLContribColumn {
                get {
                    return this.columnIndTotalThermalEquivPartLContrib;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CPCColumn {
                get {
                    return this.columnCPC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MPCPCColumn {
                get {
                    return this.columnMPCPC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EPCColumn {
                get {
                    return this.columnEPC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MPEPCColumn {
                get {
                    return this.columnMPEPC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ConformityMaxElementalColumn {
                get {
                    return this.columnConformityMaxElemental;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ConformityAvgElementalColumn {
                get {
                    return this.columnConformityAvgElemental;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ConformityRenewablesColumn {
                get {
                    return this.columnConformityRenewables;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ConformityCPCColumn {
                get {
                    return this.columnConformityCPC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ConformityEPCColumn {
                get {
                    return this.columnConformityEPC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ConformityAvgElementalSection1323Column {
                get {
                    return this.columnConformityAvgElementalSection1323;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Conformity2008AvgRoofInsulatedOnSlopeColumn {
                get {
                    return this.columnConformity2008AvgRoofInsulatedOnSlope;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Conformity2008AvgRoofInsulatedOnCelingColumn {
                get {
                    return this.columnConformity2008AvgRoofInsulatedOnCeling;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Conformity2008AvgRoofFlatColumn {
                get {
                    return this.columnConformity2008AvgRoofFlat;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Conformity2008AvgFloorNoUfHeatColumn {
                get {
                    return this.columnConformity2008AvgFloorNoUfHeat;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Conformity2008AvgFloorUfHeatColumn {
                get {
                    return this.columnConformity2008AvgFloorUfHeat;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Conformity2008AvgWallsColumn {
                get {
                    return this.columnConformity2008AvgWalls;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Conformity2008AvgOpeningsColumn {
                get {
                    return this.columnConformity2008AvgOpenings;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Conformity2008MaxFloorColumn {
                get {
                    return this.columnConformity2008MaxFloor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Conformity2008MaxWallColumn {
                get {
                    return this.columnConformity2008MaxWall;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Conformity2008MaxRoofColumn {
                get {
                    return this.columnConformity2008MaxRoof;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Conformity2008MaxOpeningColumn {
                get {
                    return this.columnConformity2008MaxOpening;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Conformity2008ThermalEquivalentColumn {
                get {
                    return this.columnConformity2008ThermalEquivalent;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Conformity2008TotalComplianceWithPartLColumn {
                get {
                    return this.columnConformity2008TotalComplianceWithPartL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn FromCHPTotContribColumn {
                get {
                    return this.columnFromCHPTotContrib;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn FromCHPPartLContribColumn {
                get {
                    return this.columnFromCHPPartLContrib;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ConformityPermeabilityTestColumn {
                get {
                    return this.columnConformityPermeabilityTest;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event RPartLResultsRowChangeEventHandler RPartLResultsRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event RPartLResultsRowChangeEventHandler RPartLResultsRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event RPartLResultsRowChangeEventHandler RPartLResultsRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event RPartLResultsRowChangeEventHandler RPartLResultsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddRPartLResultsRow(RPartLResultsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RPartLResultsRow FindByResultID(int ResultID) {
                return ((RPartLResultsRow)(this.Rows.Find(new object[] {
                            ResultID})));
            }
        }

        public partial class RWindowOrientationsDataTable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnResultID = base.Columns["ResultID"];
                this.columnWindowTypeID = base.Columns["WindowTypeID"];
                this.columnOrientationID = base.Columns["OrientationID"];
                this.columnWindowArea = base.Columns["WindowArea"];
                this.columnWindowAdjustedUValue = base.Columns["WindowAdjustedUValue"];
                this.columnOvershadingFactorID = base.Columns["OvershadingFactorID"];
                this.columnWindowSolarTransmittance = base.Columns["WindowSolarTransmittance"];
                this.columnWindowEffCollArea = base.Columns["WindowEffCollArea"];
                this.columnShadingFactorIDBlinds = base.Columns["ShadingFactorIDBlinds"];
                this.columnShadingFactorIDOverhangs = base.Columns["ShadingFactorIDOverhangs"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnResultID = new global::System.Data.DataColumn("ResultID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResultID);
                this.columnWindowTypeID = new global::System.Data.DataColumn("WindowTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWindowTypeID);
                this.columnOrientationID = new global::System.Data.DataColumn("OrientationID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrientationID);
                this.columnWindowArea = new global::System.Data.DataColumn("WindowArea", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWindowArea);
                this.columnWindowAdjustedUValue = new global::System.Data.DataColumn("WindowAdjustedUValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWindowAdjustedUValue);
                this.columnOvershadingFactorID = new global::System.Data.DataColumn("OvershadingFactorID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOvershadingFactorID);
                this.columnWindowSolarTransmittance = new global::System.Data.DataColumn("WindowSolarTransmittance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWindowSolarTransmittance);
                this.columnWindowEffCollArea = new global::System.Data.DataColumn("WindowEffCollArea", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWindowEffCollArea);
                this.columnShadingFactorIDBlinds = new global::System.Data.DataColumn("ShadingFactorIDBlinds", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShadingFactorIDBlinds);
                this.columnShadingFactorIDOverhangs = new global::System.Data.DataColumn("ShadingFactorIDOverhangs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShadingFactorIDOverhangs);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RWindowOrientationsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RWindowOrientationsRow);
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class RGroupEnergyReqsRowChangeEvent : global::System.EventArgs {

            private RGroupEnergyReqsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RGroupEnergyReqsRowChangeEvent(RGroupEnergyReqsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RGroupEnergyReqsRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class RPartLResultsRowChangeEvent : global::System.EventArgs {

            private RPartLResultsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RPartLResultsRowChangeEvent(RPartLResultsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RPartLResultsRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class RWindowOrientationsRowChangeEvent : global::System.EventArgs {

            private RWindowOrientationsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RWindowOrientationsRowChangeEvent(RWindowOrientationsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RWindowOrientationsRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
