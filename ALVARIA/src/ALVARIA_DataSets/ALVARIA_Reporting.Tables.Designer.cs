#pragma warning disable 1591

namespace ALVARIA.ALVARIA_DataSets {
    
    
    /// <summary>
    ///The report tables read by ucDetailedReport, one GetData(ResultID) each.
    ///</summary>
    public partial class ALVARIA_Reporting : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class Report_PropertyDetailsDataTable : global::System.Data.TypedTableBase<Report_PropertyDetailsRow> {
        
            private global::System.Data.DataColumn columnResultID;
        
            private global::System.Data.DataColumn columnResultName;
        
            private global::System.Data.DataColumn columnAddressLine1;
        
            private global::System.Data.DataColumn columnAddressLine2;
        
            private global::System.Data.DataColumn columnAddressLine3;
        
            private global::System.Data.DataColumn columnAddressPostCode;
        
            private global::System.Data.DataColumn columnBERReference;
        
            private global::System.Data.DataColumn columnTypeOfRating;
        
            private global::System.Data.DataColumn columnDateOfAssessment;
        
            private global::System.Data.DataColumn columnAssessorName;
        
            private global::System.Data.DataColumn columnAssessorRegNo;
        
            private global::System.Data.DataColumn columnOwnerName;
        
            private global::System.Data.DataColumn columnDevelopmentName;
        
            private global::System.Data.DataColumn columnComment;
        
            private global::System.Data.DataColumn columnTGDLEdition;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Report_PropertyDetailsDataTable() {
                this.TableName = "Report_PropertyDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnResultID = new global::System.Data.DataColumn("ResultID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResultID);
                this.columnResultName = new global::System.Data.DataColumn("ResultName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResultName);
                this.columnAddressLine1 = new global::System.Data.DataColumn("AddressLine1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressLine1);
                this.columnAddressLine2 = new global::System.Data.DataColumn("AddressLine2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressLine2);
                this.columnAddressLine3 = new global::System.Data.DataColumn("AddressLine3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressLine3);
                this.columnAddressPostCode = new global::System.Data.DataColumn("AddressPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressPostCode);
                this.columnBERReference = new global::System.Data.DataColumn("BERReference", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBERReference);
                this.columnTypeOfRating = new global::System.Data.DataColumn("TypeOfRating", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeOfRating);
                this.columnDateOfAssessment = new global::System.Data.DataColumn("DateOfAssessment", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfAssessment);
                this.columnAssessorName = new global::System.Data.DataColumn("AssessorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssessorName);
                this.columnAssessorRegNo = new global::System.Data.DataColumn("AssessorRegNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssessorRegNo);
                this.columnOwnerName = new global::System.Data.DataColumn("OwnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerName);
                this.columnDevelopmentName = new global::System.Data.DataColumn("DevelopmentName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDevelopmentName);
                this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComment);
                this.columnTGDLEdition = new global::System.Data.DataColumn("TGDLEdition", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTGDLEdition);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Report_PropertyDetailsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(Report_PropertyDetailsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class Report_VentilationAndStructureDetailsDataTable : global::System.Data.TypedTableBase<Report_VentilationAndStructureDetailsRow> {
        
            private global::System.Data.DataColumn columnResultID;
        
            private global::System.Data.DataColumn columnGroundFloorArea;
        
            private global::System.Data.DataColumn columnFirstFloorArea;
        
            private global::System.Data.DataColumn columnSecondFloorArea;
        
            private global::System.Data.DataColumn columnTotalFloorArea;
        
            private global::System.Data.DataColumn columnTotalVolume;
        
            private global::System.Data.DataColumn columnLivingAreaPercent;
        
            private global::System.Data.DataColumn columnNoOfStoreys;
        
            private global::System.Data.DataColumn columnNoOfChimenys;
        
            private global::System.Data.DataColumn columnNoOfOpenFlues;
        
            private global::System.Data.DataColumn columnNoOfFansVents;
        
            private global::System.Data.DataColumn columnNoOfGasFires;
        
            private global::System.Data.DataColumn columnPressurisationTest;
        
            private global::System.Data.DataColumn columnPressureTestResult;
        
            private global::System.Data.DataColumn columnStructureInfiltration;
        
            private global::System.Data.DataColumn columnInfiltrationRate;
        
            private global::System.Data.DataColumn columnEffAirChangeRate;
        
            private global::System.Data.DataColumn columnVentHeatLoss;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Report_VentilationAndStructureDetailsDataTable() {
                this.TableName = "Report_VentilationAndStructureDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnResultID = new global::System.Data.DataColumn("ResultID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResultID);
                this.columnGroundFloorArea = new global::System.Data.DataColumn("GroundFloorArea", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroundFloorArea);
                this.columnFirstFloorArea = new global::System.Data.DataColumn("FirstFloorArea", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstFloorArea);
                this.columnSecondFloorArea = new global::System.Data.DataColumn("SecondFloorArea", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondFloorArea);
                this.columnTotalFloorArea = new global::System.Data.DataColumn("TotalFloorArea", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalFloorArea);
                this.columnTotalVolume = new global::System.Data.DataColumn("TotalVolume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalVolume);
                this.columnLivingAreaPercent = new global::System.Data.DataColumn("LivingAreaPercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLivingAreaPercent);
                this.columnNoOfStoreys = new global::System.Data.DataColumn("NoOfStoreys", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoOfStoreys);
                this.columnNoOfChimenys = new global::System.Data.DataColumn("NoOfChimenys", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoOfChimenys);
                this.columnNoOfOpenFlues = new global::System.Data.DataColumn("NoOfOpenFlues", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoOfOpenFlues);
                this.columnNoOfFansVents = new global::System.Data.DataColumn("NoOfFansVents", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoOfFansVents);
                this.columnNoOfGasFires = new global::System.Data.DataColumn("NoOfGasFires", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoOfGasFires);
                this.columnPressurisationTest = new global::System.Data.DataColumn("PressurisationTest", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPressurisationTest);
                this.columnPressureTestResult = new global::System.Data.DataColumn("PressureTestResult", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPressureTestResult);
                this.columnStructureInfiltration = new global::System.Data.DataColumn("StructureInfiltration", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStructureInfiltration);
                this.columnInfiltrationRate = new global::System.Data.DataColumn("InfiltrationRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInfiltrationRate);
                this.columnEffAirChangeRate = new global::System.Data.DataColumn("EffAirChangeRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEffAirChangeRate);
                this.columnVentHeatLoss = new global::System.Data.DataColumn("VentHeatLoss", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVentHeatLoss);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Report_VentilationAndStructureDetailsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(Report_VentilationAndStructureDetailsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class Report_BuildingElementsDataTable : global::System.Data.TypedTableBase<Report_BuildingElementsRow> {
        
            private global::System.Data.DataColumn columnResultID;
        
            private global::System.Data.DataColumn columnBuildingElementID;
        
            private global::System.Data.DataColumn columnBuildingElementTypeID;
        
            private global::System.Data.DataColumn columnBuildingElementDesc;
        
            private global::System.Data.DataColumn columnBuildingElementArea;
        
            private global::System.Data.DataColumn columnBuildingElementUValue;
        
            private global::System.Data.DataColumn columnBuildingElementDefaultUValue;
        
            private global::System.Data.DataColumn columnBuildingElementHeatLoss;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Report_BuildingElementsDataTable() {
                this.TableName = "Report_BuildingElements";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnResultID = new global::System.Data.DataColumn("ResultID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResultID);
                this.columnBuildingElementID = new global::System.Data.DataColumn("BuildingElementID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuildingElementID);
                this.columnBuildingElementTypeID = new global::System.Data.DataColumn("BuildingElementTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuildingElementTypeID);
                this.columnBuildingElementDesc = new global::System.Data.DataColumn("BuildingElementDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuildingElementDesc);
                this.columnBuildingElementArea = new global::System.Data.DataColumn("BuildingElementArea", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuildingElementArea);
                this.columnBuildingElementUValue = new global::System.Data.DataColumn("BuildingElementUValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuildingElementUValue);
                this.columnBuildingElementDefaultUValue = new global::System.Data.DataColumn("BuildingElementDefaultUValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuildingElementDefaultUValue);
                this.columnBuildingElementHeatLoss = new global::System.Data.DataColumn("BuildingElementHeatLoss", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuildingElementHeatLoss);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Report_BuildingElementsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(Report_BuildingElementsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class Report_WindowsDataTable : global::System.Data.TypedTableBase<Report_WindowsRow> {
        
            private global::System.Data.DataColumn columnResultID;
        
            private global::System.Data.DataColumn columnWindowRef;
        
            private global::System.Data.DataColumn columnWindowDesc;
        
            private global::System.Data.DataColumn columnOrientationDesc;
        
            private global::System.Data.DataColumn columnGlazingTypeDesc;
        
            private global::System.Data.DataColumn columnWindowArea;
        
            private global::System.Data.DataColumn columnWindowUValue;
        
            private global::System.Data.DataColumn columnWindowAdjustedUValue;
        
            private global::System.Data.DataColumn columnWindowSolarTransmittance;
        
            private global::System.Data.DataColumn columnWindowEffCollArea;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Report_WindowsDataTable() {
                this.TableName = "Report_Windows";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnResultID = new global::System.Data.DataColumn("ResultID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResultID);
                this.columnWindowRef = new global::System.Data.DataColumn("WindowRef", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWindowRef);
                this.columnWindowDesc = new global::System.Data.DataColumn("WindowDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWindowDesc);
                this.columnOrientationDesc = new global::System.Data.DataColumn("OrientationDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrientationDesc);
                this.columnGlazingTypeDesc = new global::System.Data.DataColumn("GlazingTypeDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGlazingTypeDesc);
                this.columnWindowArea = new global::System.Data.DataColumn("WindowArea", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWindowArea);
                this.columnWindowUValue = new global::System.Data.DataColumn("WindowUValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWindowUValue);
                this.columnWindowAdjustedUValue = new global::System.Data.DataColumn("WindowAdjustedUValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWindowAdjustedUValue);
                this.columnWindowSolarTransmittance = new global::System.Data.DataColumn("WindowSolarTransmittance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWindowSolarTransmittance);
                this.columnWindowEffCollArea = new global::System.Data.DataColumn("WindowEffCollArea", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWindowEffCollArea);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Report_WindowsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(Report_WindowsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class Report_HeatLossDataTable : global::System.Data.TypedTableBase<Report_HeatLossRow> {
        
            private global::System.Data.DataColumn columnResultID;
        
            private global::System.Data.DataColumn columnTotalElementArea;
        
            private global::System.Data.DataColumn columnTotalPlaneHeatLoss;
        
            private global::System.Data.DataColumn columnTotalGlazedArea;
        
            private global::System.Data.DataColumn columnTotalGlazedHeatLoss;
        
            private global::System.Data.DataColumn columnThermalBridgingFactor;
        
            private global::System.Data.DataColumn columnFabricHeatLoss;
        
            private global::System.Data.DataColumn columnVentHeatLoss;
        
            private global::System.Data.DataColumn columnTotalHeatLoss;
        
            private global::System.Data.DataColumn columnTotalHeatLossPerSquareMetre;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Report_HeatLossDataTable() {
                this.TableName = "Report_HeatLoss";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnResultID = new global::System.Data.DataColumn("ResultID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResultID);
                this.columnTotalElementArea = new global::System.Data.DataColumn("TotalElementArea", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalElementArea);
                this.columnTotalPlaneHeatLoss = new global::System.Data.DataColumn("TotalPlaneHeatLoss", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalPlaneHeatLoss);
                this.columnTotalGlazedArea = new global::System.Data.DataColumn("TotalGlazedArea", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalGlazedArea);
                this.columnTotalGlazedHeatLoss = new global::System.Data.DataColumn("TotalGlazedHeatLoss", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalGlazedHeatLoss);
                this.columnThermalBridgingFactor = new global::System.Data.DataColumn("ThermalBridgingFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThermalBridgingFactor);
                this.columnFabricHeatLoss = new global::System.Data.DataColumn("FabricHeatLoss", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFabricHeatLoss);
                this.columnVentHeatLoss = new global::System.Data.DataColumn("VentHeatLoss", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVentHeatLoss);
                this.columnTotalHeatLoss = new global::System.Data.DataColumn("TotalHeatLoss", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalHeatLoss);
                this.columnTotalHeatLossPerSquareMetre = new global::System.Data.DataColumn("TotalHeatLossPerSquareMetre", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalHeatLossPerSquareMetre);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Report_HeatLossRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(Report_HeatLossRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class Report_SolarWaterHeatingDataTable : global::System.Data.TypedTableBase<Report_SolarWaterHeatingRow> {
        
            private global::System.Data.DataColumn columnResultID;
        
            private global::System.Data.DataColumn columnNoOfOccupants;
        
            private global::System.Data.DataColumn columnDailyHotWaterUse;
        
            private global::System.Data.DataColumn columnHotWaterEnerReqsAtTaps;
        
            private global::System.Data.DataColumn columnDistLossesResult;
        
            private global::System.Data.DataColumn columnWaterStorageVolume;
        
            private global::System.Data.DataColumn columnStorageLoss;
        
            private global::System.Data.DataColumn columnAdjustedStorageLoss;
        
            private global::System.Data.DataColumn columnAdjustedPrimaryCircuitLoss;
        
            private global::System.Data.DataColumn columnCombiBoilerLoss;
        
            private global::System.Data.DataColumn columnWaterHeatingHeatGains;
        
            private global::System.Data.DataColumn columnWaterHeatingEnergyReqs;
        
            private global::System.Data.DataColumn columnSolarWaterHeatingSystem;
        
            private global::System.Data.DataColumn columnSolarCollectorAperture;
        
            private global::System.Data.DataColumn columnZeroLossCollectorEff;
        
            private global::System.Data.DataColumn columnCollectorHeatLossCoEff;
        
            private global::System.Data.DataColumn columnDedicatedStorageVolume;
        
            private global::System.Data.DataColumn columnSolarDHWInput;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Report_SolarWaterHeatingDataTable() {
                this.TableName = "Report_SolarWaterHeating";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnResultID = new global::System.Data.DataColumn("ResultID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResultID);
                this.columnNoOfOccupants = new global::System.Data.DataColumn("NoOfOccupants", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoOfOccupants);
                this.columnDailyHotWaterUse = new global::System.Data.DataColumn("DailyHotWaterUse", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDailyHotWaterUse);
                this.columnHotWaterEnerReqsAtTaps = new global::System.Data.DataColumn("HotWaterEnerReqsAtTaps", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHotWaterEnerReqsAtTaps);
                this.columnDistLossesResult = new global::System.Data.DataColumn("DistLossesResult", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistLossesResult);
                this.columnWaterStorageVolume = new global::System.Data.DataColumn("WaterStorageVolume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaterStorageVolume);
                this.columnStorageLoss = new global::System.Data.DataColumn("StorageLoss", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStorageLoss);
                this.columnAdjustedStorageLoss = new global::System.Data.DataColumn("AdjustedStorageLoss", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdjustedStorageLoss);
                this.columnAdjustedPrimaryCircuitLoss = new global::System.Data.DataColumn("AdjustedPrimaryCircuitLoss", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdjustedPrimaryCircuitLoss);
                this.columnCombiBoilerLoss = new global::System.Data.DataColumn("CombiBoilerLoss", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCombiBoilerLoss);
                this.columnWaterHeatingHeatGains = new global::System.Data.DataColumn("WaterHeatingHeatGains", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaterHeatingHeatGains);
                this.columnWaterHeatingEnergyReqs = new global::System.Data.DataColumn("WaterHeatingEnergyReqs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaterHeatingEnergyReqs);
                this.columnSolarWaterHeatingSystem = new global::System.Data.DataColumn("SolarWaterHeatingSystem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolarWaterHeatingSystem);
                this.columnSolarCollectorAperture = new global::System.Data.DataColumn("SolarCollectorAperture", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolarCollectorAperture);
                this.columnZeroLossCollectorEff = new global::System.Data.DataColumn("ZeroLossCollectorEff", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZeroLossCollectorEff);
                this.columnCollectorHeatLossCoEff = new global::System.Data.DataColumn("CollectorHeatLossCoEff", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectorHeatLossCoEff);
                this.columnDedicatedStorageVolume = new global::System.Data.DataColumn("DedicatedStorageVolume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDedicatedStorageVolume);
                this.columnSolarDHWInput = new global::System.Data.DataColumn("SolarDHWInput", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolarDHWInput);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Report_SolarWaterHeatingRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(Report_SolarWaterHeatingRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class Report_LightingAndSpaceHeatDataTable : global::System.Data.TypedTableBase<Report_LightingAndSpaceHeatRow> {
        
            private global::System.Data.DataColumn columnResultID;
        
            private global::System.Data.DataColumn columnPercentLowEnergyOutlets;
        
            private global::System.Data.DataColumn columnLighitngAnnualEnergy;
        
            private global::System.Data.DataColumn columnMetabolicGains;
        
            private global::System.Data.DataColumn columnLightInternalGains;
        
            private global::System.Data.DataColumn columnWaterHeatingGains;
        
            private global::System.Data.DataColumn columnMechVentilationGains;
        
            private global::System.Data.DataColumn columnHeatLossToColdWater;
        
            private global::System.Data.DataColumn columnNetInternalGains;
        
            private global::System.Data.DataColumn columnLivingAreaFraction;
        
            private global::System.Data.DataColumn columnReqInternalTemp;
        
            private global::System.Data.DataColumn columnMeanTempForWeek;
        
            private global::System.Data.DataColumn columnHeatSeasonHeatUse;
        
            private global::System.Data.DataColumn columnFullYearHeatUse;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Report_LightingAndSpaceHeatDataTable() {
                this.TableName = "Report_LightingAndSpaceHeat";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnResultID = new global::System.Data.DataColumn("ResultID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResultID);
                this.columnPercentLowEnergyOutlets = new global::System.Data.DataColumn("PercentLowEnergyOutlets", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPercentLowEnergyOutlets);
                this.columnLighitngAnnualEnergy = new global::System.Data.DataColumn("LighitngAnnualEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLighitngAnnualEnergy);
                this.columnMetabolicGains = new global::System.Data.DataColumn("MetabolicGains", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMetabolicGains);
                this.columnLightInternalGains = new global::System.Data.DataColumn("LightInternalGains", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLightInternalGains);
                this.columnWaterHeatingGains = new global::System.Data.DataColumn("WaterHeatingGains", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaterHeatingGains);
                this.columnMechVentilationGains = new global::System.Data.DataColumn("MechVentilationGains", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMechVentilationGains);
                this.columnHeatLossToColdWater = new global::System.Data.DataColumn("HeatLossToColdWater", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeatLossToColdWater);
                this.columnNetInternalGains = new global::System.Data.DataColumn("NetInternalGains", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetInternalGains);
                this.columnLivingAreaFraction = new global::System.Data.DataColumn("LivingAreaFraction", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLivingAreaFraction);
                this.columnReqInternalTemp = new global::System.Data.DataColumn("ReqInternalTemp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReqInternalTemp);
                this.columnMeanTempForWeek = new global::System.Data.DataColumn("MeanTempForWeek", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeanTempForWeek);
                this.columnHeatSeasonHeatUse = new global::System.Data.DataColumn("HeatSeasonHeatUse", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeatSeasonHeatUse);
                this.columnFullYearHeatUse = new global::System.Data.DataColumn("FullYearHeatUse", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFullYearHeatUse);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Report_LightingAndSpaceHeatRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(Report_LightingAndSpaceHeatRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class Report_SpaceHeatDemandDetailsDataTable : global::System.Data.TypedTableBase<Report_SpaceHeatDemandDetailsRow> {
        
            private global::System.Data.DataColumn columnResultID;
        
            private global::System.Data.DataColumn columnMonthID;
        
            private global::System.Data.DataColumn columnMeanExternalTemp;
        
            private global::System.Data.DataColumn columnAdjInternalTemp;
        
            private global::System.Data.DataColumn columnHeatLoss;
        
            private global::System.Data.DataColumn columnGainLossRatio;
        
            private global::System.Data.DataColumn columnUtilisationFactor;
        
            private global::System.Data.DataColumn columnUsefulGains;
        
            private global::System.Data.DataColumn columnHeatUseWatts;
        
            private global::System.Data.DataColumn columnHeatUseKiloWatts;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Report_SpaceHeatDemandDetailsDataTable() {
                this.TableName = "Report_SpaceHeatDemandDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnResultID = new global::System.Data.DataColumn("ResultID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResultID);
                this.columnMonthID = new global::System.Data.DataColumn("MonthID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonthID);
                this.columnMeanExternalTemp = new global::System.Data.DataColumn("MeanExternalTemp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeanExternalTemp);
                this.columnAdjInternalTemp = new global::System.Data.DataColumn("AdjInternalTemp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdjInternalTemp);
                this.columnHeatLoss = new global::System.Data.DataColumn("HeatLoss", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeatLoss);
                this.columnGainLossRatio = new global::System.Data.DataColumn("GainLossRatio", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGainLossRatio);
                this.columnUtilisationFactor = new global::System.Data.DataColumn("UtilisationFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisationFactor);
                this.columnUsefulGains = new global::System.Data.DataColumn("UsefulGains", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsefulGains);
                this.columnHeatUseWatts = new global::System.Data.DataColumn("HeatUseWatts", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeatUseWatts);
                this.columnHeatUseKiloWatts = new global::System.Data.DataColumn("HeatUseKiloWatts", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeatUseKiloWatts);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Report_SpaceHeatDemandDetailsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(Report_SpaceHeatDemandDetailsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class Report_DistributionSystemLossesAndGainsDataTable : global::System.Data.TypedTableBase<Report_DistributionSystemLossesAndGainsRow> {
        
            private global::System.Data.DataColumn columnResultID;
        
            private global::System.Data.DataColumn columnTempAdjustment;
        
            private global::System.Data.DataColumn columnMeanInternalTempHeated;
        
            private global::System.Data.DataColumn columnMeanInternalTemp;
        
            private global::System.Data.DataColumn columnAddHeatEmission;
        
            private global::System.Data.DataColumn columnAddHeatLossViaEnvelope;
        
            private global::System.Data.DataColumn columnGrossHeatEmission;
        
            private global::System.Data.DataColumn columnNetHeatEmission;
        
            private global::System.Data.DataColumn columnAvgUtilFactor;
        
            private global::System.Data.DataColumn columnTotalElecConsumption;
        
            private global::System.Data.DataColumn columnTotalHeatGain;
        
            private global::System.Data.DataColumn columnGainsFromPumpsAndFans;
        
            private global::System.Data.DataColumn columnUsefulNetGain;
        
            private global::System.Data.DataColumn columnAnnualSHRequirement;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Report_DistributionSystemLossesAndGainsDataTable() {
                this.TableName = "Report_DistributionSystemLossesAndGains";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnResultID = new global::System.Data.DataColumn("ResultID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResultID);
                this.columnTempAdjustment = new global::System.Data.DataColumn("TempAdjustment", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTempAdjustment);
                this.columnMeanInternalTempHeated = new global::System.Data.DataColumn("MeanInternalTempHeated", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeanInternalTempHeated);
                this.columnMeanInternalTemp = new global::System.Data.DataColumn("MeanInternalTemp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeanInternalTemp);
                this.columnAddHeatEmission = new global::System.Data.DataColumn("AddHeatEmission", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddHeatEmission);
                this.columnAddHeatLossViaEnvelope = new global::System.Data.DataColumn("AddHeatLossViaEnvelope", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddHeatLossViaEnvelope);
                this.columnGrossHeatEmission = new global::System.Data.DataColumn("GrossHeatEmission", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossHeatEmission);
                this.columnNetHeatEmission = new global::System.Data.DataColumn("NetHeatEmission", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetHeatEmission);
                this.columnAvgUtilFactor = new global::System.Data.DataColumn("AvgUtilFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvgUtilFactor);
                this.columnTotalElecConsumption = new global::System.Data.DataColumn("TotalElecConsumption", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalElecConsumption);
                this.columnTotalHeatGain = new global::System.Data.DataColumn("TotalHeatGain", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalHeatGain);
                this.columnGainsFromPumpsAndFans = new global::System.Data.DataColumn("GainsFromPumpsAndFans", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGainsFromPumpsAndFans);
                this.columnUsefulNetGain = new global::System.Data.DataColumn("UsefulNetGain", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsefulNetGain);
                this.columnAnnualSHRequirement = new global::System.Data.DataColumn("AnnualSHRequirement", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnnualSHRequirement);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Report_DistributionSystemLossesAndGainsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(Report_DistributionSystemLossesAndGainsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class Report_OptionsDataTable : global::System.Data.TypedTableBase<Report_OptionsRow> {
        
            private global::System.Data.DataColumn columnResultID;
        
            private global::System.Data.DataColumn columnElecPEF;
        
            private global::System.Data.DataColumn columnElecCO2;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Report_OptionsDataTable() {
                this.TableName = "Report_Options";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnResultID = new global::System.Data.DataColumn("ResultID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResultID);
                this.columnElecPEF = new global::System.Data.DataColumn("ElecPEF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElecPEF);
                this.columnElecCO2 = new global::System.Data.DataColumn("ElecCO2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElecCO2);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Report_OptionsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(Report_OptionsRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Report_PropertyDetailsRow : global::System.Data.DataRow {
            
            private Report_PropertyDetailsDataTable tableReport_PropertyDetails;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal Report_PropertyDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReport_PropertyDetails = ((Report_PropertyDetailsDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Report_VentilationAndStructureDetailsRow : global::System.Data.DataRow {
            
            private Report_VentilationAndStructureDetailsDataTable tableReport_VentilationAndStructureDetails;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal Report_VentilationAndStructureDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReport_VentilationAndStructureDetails = ((Report_VentilationAndStructureDetailsDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Report_BuildingElementsRow : global::System.Data.DataRow {
            
            private Report_BuildingElementsDataTable tableReport_BuildingElements;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal Report_BuildingElementsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReport_BuildingElements = ((Report_BuildingElementsDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Report_WindowsRow : global::System.Data.DataRow {
            
            private Report_WindowsDataTable tableReport_Windows;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal Report_WindowsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReport_Windows = ((Report_WindowsDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Report_HeatLossRow : global::System.Data.DataRow {
            
            private Report_HeatLossDataTable tableReport_HeatLoss;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal Report_HeatLossRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReport_HeatLoss = ((Report_HeatLossDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Report_SolarWaterHeatingRow : global::System.Data.DataRow {
            
            private Report_SolarWaterHeatingDataTable tableReport_SolarWaterHeating;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal Report_SolarWaterHeatingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReport_SolarWaterHeating = ((Report_SolarWaterHeatingDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Report_LightingAndSpaceHeatRow : global::System.Data.DataRow {
            
            private Report_LightingAndSpaceHeatDataTable tableReport_LightingAndSpaceHeat;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal Report_LightingAndSpaceHeatRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReport_LightingAndSpaceHeat = ((Report_LightingAndSpaceHeatDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Report_SpaceHeatDemandDetailsRow : global::System.Data.DataRow {
            
            private Report_SpaceHeatDemandDetailsDataTable tableReport_SpaceHeatDemandDetails;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal Report_SpaceHeatDemandDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReport_SpaceHeatDemandDetails = ((Report_SpaceHeatDemandDetailsDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Report_DistributionSystemLossesAndGainsRow : global::System.Data.DataRow {
            
            private Report_DistributionSystemLossesAndGainsDataTable tableReport_DistributionSystemLossesAndGains;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal Report_DistributionSystemLossesAndGainsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReport_DistributionSystemLossesAndGains = ((Report_DistributionSystemLossesAndGainsDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Report_OptionsRow : global::System.Data.DataRow {
            
            private Report_OptionsDataTable tableReport_Options;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal Report_OptionsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReport_Options = ((Report_OptionsDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
