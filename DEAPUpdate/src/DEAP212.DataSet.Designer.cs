#pragma warning disable 1591

namespace DEAPUpdate {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("DEAP212")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DEAP212 : global::System.Data.DataSet {
        
        private RDistSystemDataTable tableRDistSystem;
        
        private RGroupEnergyReqsDataTable tableRGroupEnergyReqs;
        
        private RIndividualEnergyReqsDataTable tableRIndividualEnergyReqs;
        
        private RPartLResultsDataTable tableRPartLResults;
        
        private RPropertyDetailsDataTable tableRPropertyDetails;
        
        private RResultsDataTable tableRResults;
        
        private RSolarWaterHeatingDataTable tableRSolarWaterHeating;
        
        private RSpaceHeatDemandDataTable tableRSpaceHeatDemand;
        
        private RVentilationDetailsDataTable tableRVentilationDetails;
        
        private RWaterHeatingDataTable tableRWaterHeating;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DEAP212() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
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
        public RGroupEnergyReqsDataTable RGroupEnergyReqs {
            get {
                return this.tableRGroupEnergyReqs;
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
        public RPartLResultsDataTable RPartLResults {
            get {
                return this.tableRPartLResults;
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
        public RResultsDataTable RResults {
            get {
                return this.tableRResults;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RSolarWaterHeatingDataTable RSolarWaterHeating {
            get {
                return this.tableRSolarWaterHeating;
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
        public RVentilationDetailsDataTable RVentilationDetails {
            get {
                return this.tableRVentilationDetails;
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
        private void InitClass() {
            this.DataSetName = "DEAP212";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DEAP212.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableRDistSystem = new RDistSystemDataTable();
            base.Tables.Add(this.tableRDistSystem);
            this.tableRGroupEnergyReqs = new RGroupEnergyReqsDataTable();
            base.Tables.Add(this.tableRGroupEnergyReqs);
            this.tableRIndividualEnergyReqs = new RIndividualEnergyReqsDataTable();
            base.Tables.Add(this.tableRIndividualEnergyReqs);
            this.tableRPartLResults = new RPartLResultsDataTable();
            base.Tables.Add(this.tableRPartLResults);
            this.tableRPropertyDetails = new RPropertyDetailsDataTable();
            base.Tables.Add(this.tableRPropertyDetails);
            this.tableRResults = new RResultsDataTable();
            base.Tables.Add(this.tableRResults);
            this.tableRSolarWaterHeating = new RSolarWaterHeatingDataTable();
            base.Tables.Add(this.tableRSolarWaterHeating);
            this.tableRSpaceHeatDemand = new RSpaceHeatDemandDataTable();
            base.Tables.Add(this.tableRSpaceHeatDemand);
            this.tableRVentilationDetails = new RVentilationDetailsDataTable();
            base.Tables.Add(this.tableRVentilationDetails);
            this.tableRWaterHeating = new RWaterHeatingDataTable();
            base.Tables.Add(this.tableRWaterHeating);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void RDistSystemRowChangeEventHandler(object sender, RDistSystemRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void RGroupEnergyReqsRowChangeEventHandler(object sender, RGroupEnergyReqsRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void RIndividualEnergyReqsRowChangeEventHandler(object sender, RIndividualEnergyReqsRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void RPartLResultsRowChangeEventHandler(object sender, RPartLResultsRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void RPropertyDetailsRowChangeEventHandler(object sender, RPropertyDetailsRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void RResultsRowChangeEventHandler(object sender, RResultsRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void RSolarWaterHeatingRowChangeEventHandler(object sender, RSolarWaterHeatingRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void RSpaceHeatDemandRowChangeEventHandler(object sender, RSpaceHeatDemandRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void RVentilationDetailsRowChangeEventHandler(object sender, RVentilationDetailsRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void RWaterHeatingRowChangeEventHandler(object sender, RWaterHeatingRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class RDistSystemDataTable : global::System.Data.TypedTableBase<RDistSystemRow> {
            
            private global::System.Data.DataColumn columnResultID;
            private global::System.Data.DataColumn columnTempAdjustment;
            private global::System.Data.DataColumn columnHeatingSystemCategoryID;
            private global::System.Data.DataColumn columnMeanInternalTempHeated;
            private global::System.Data.DataColumn columnHeatingSystemID;
            private global::System.Data.DataColumn columnMeanInternalTemp;
            private global::System.Data.DataColumn columnAddHeatEmission;
            private global::System.Data.DataColumn columnGrossHeatEmission;
            private global::System.Data.DataColumn columnNoCentralHeatingPumps;
            private global::System.Data.DataColumn columnCHPRoomThermostat;
            private global::System.Data.DataColumn columnCHPElecConsumption;
            private global::System.Data.DataColumn columnCHPHeatGain;
            private global::System.Data.DataColumn columnNoOilBoilerPumps;
            private global::System.Data.DataColumn columnOBPRoomThermostat;
            private global::System.Data.DataColumn columnOBPInsideDwelling;
            private global::System.Data.DataColumn columnOBPElecConsumption;
            private global::System.Data.DataColumn columnOBPHeatGain;
            private global::System.Data.DataColumn columnNoGasBoilerFans;
            private global::System.Data.DataColumn columnGBFElecConsumption;
            private global::System.Data.DataColumn columnWarmAirHeatingSystem;
            private global::System.Data.DataColumn columnWAElecConsumption;
            private global::System.Data.DataColumn columnWAHeatGain;
            private global::System.Data.DataColumn columnTotalElecConsumption;
            private global::System.Data.DataColumn columnTotalHeatGain;
            private global::System.Data.DataColumn columnGainsFromPumpsAndFans;
            private global::System.Data.DataColumn columnAvgUtilFactor;
            private global::System.Data.DataColumn columnUsefulNetGain;
            private global::System.Data.DataColumn columnNetHeatEmission;
            private global::System.Data.DataColumn columnUnderfloorHeating;
            private global::System.Data.DataColumn columnGroundFloorUValue;
            private global::System.Data.DataColumn columnFractionOfGroundFloorHSOutput;
            private global::System.Data.DataColumn columnAddHeatLossViaEnvelope;
            private global::System.Data.DataColumn columnAnnualSHRequirement;
            private global::System.Data.DataColumn columnHeatingSystemTypeID;
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event RDistSystemRowChangeEventHandler RDistSystemRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event RDistSystemRowChangeEventHandler RDistSystemRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event RDistSystemRowChangeEventHandler RDistSystemRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event RDistSystemRowChangeEventHandler RDistSystemRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RDistSystemDataTable() {
                this.TableName = "RDistSystem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RDistSystemDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnResultID = new global::System.Data.DataColumn("ResultID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResultID);
                this.columnTempAdjustment = new global::System.Data.DataColumn("TempAdjustment", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTempAdjustment);
                this.columnHeatingSystemCategoryID = new global::System.Data.DataColumn("HeatingSystemCategoryID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeatingSystemCategoryID);
                this.columnMeanInternalTempHeated = new global::System.Data.DataColumn("MeanInternalTempHeated", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeanInternalTempHeated);
                this.columnHeatingSystemID = new global::System.Data.DataColumn("HeatingSystemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeatingSystemID);
                this.columnMeanInternalTemp = new global::System.Data.DataColumn("MeanInternalTemp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeanInternalTemp);
                this.columnAddHeatEmission = new global::System.Data.DataColumn("AddHeatEmission", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddHeatEmission);
                this.columnGrossHeatEmission = new global::System.Data.DataColumn("GrossHeatEmission", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossHeatEmission);
                this.columnNoCentralHeatingPumps = new global::System.Data.DataColumn("NoCentralHeatingPumps", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoCentralHeatingPumps);
                this.columnCHPRoomThermostat = new global::System.Data.DataColumn("CHPRoomThermostat", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHPRoomThermostat);
                this.columnCHPElecConsumption = new global::System.Data.DataColumn("CHPElecConsumption", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHPElecConsumption);
                this.columnCHPHeatGain = new global::System.Data.DataColumn("CHPHeatGain", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHPHeatGain);
                this.columnNoOilBoilerPumps = new global::System.Data.DataColumn("NoOilBoilerPumps", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoOilBoilerPumps);
                this.columnOBPRoomThermostat = new global::System.Data.DataColumn("OBPRoomThermostat", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOBPRoomThermostat);
                this.columnOBPInsideDwelling = new global::System.Data.DataColumn("OBPInsideDwelling", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOBPInsideDwelling);
                this.columnOBPElecConsumption = new global::System.Data.DataColumn("OBPElecConsumption", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOBPElecConsumption);
                this.columnOBPHeatGain = new global::System.Data.DataColumn("OBPHeatGain", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOBPHeatGain);
                this.columnNoGasBoilerFans = new global::System.Data.DataColumn("NoGasBoilerFans", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoGasBoilerFans);
                this.columnGBFElecConsumption = new global::System.Data.DataColumn("GBFElecConsumption", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGBFElecConsumption);
                this.columnWarmAirHeatingSystem = new global::System.Data.DataColumn("WarmAirHeatingSystem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarmAirHeatingSystem);
                this.columnWAElecConsumption = new global::System.Data.DataColumn("WAElecConsumption", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAElecConsumption);
                this.columnWAHeatGain = new global::System.Data.DataColumn("WAHeatGain", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAHeatGain);
                this.columnTotalElecConsumption = new global::System.Data.DataColumn("TotalElecConsumption", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalElecConsumption);
                this.columnTotalHeatGain = new global::System.Data.DataColumn("TotalHeatGain", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalHeatGain);
                this.columnGainsFromPumpsAndFans = new global::System.Data.DataColumn("GainsFromPumpsAndFans", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGainsFromPumpsAndFans);
                this.columnAvgUtilFactor = new global::System.Data.DataColumn("AvgUtilFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvgUtilFactor);
                this.columnUsefulNetGain = new global::System.Data.DataColumn("UsefulNetGain", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsefulNetGain);
                this.columnNetHeatEmission = new global::System.Data.DataColumn("NetHeatEmission", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetHeatEmission);
                this.columnUnderfloorHeating = new global::System.Data.DataColumn("UnderfloorHeating", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnderfloorHeating);
                this.columnGroundFloorUValue = new global::System.Data.DataColumn("GroundFloorUValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroundFloorUValue);
                this.columnFractionOfGroundFloorHSOutput = new global::System.Data.DataColumn("FractionOfGroundFloorHSOutput", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFractionOfGroundFloorHSOutput);
                this.columnAddHeatLossViaEnvelope = new global::System.Data.DataColumn("AddHeatLossViaEnvelope", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddHeatLossViaEnvelope);
                this.columnAnnualSHRequirement = new global::System.Data.DataColumn("AnnualSHRequirement", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnnualSHRequirement);
                this.columnHeatingSystemTypeID = new global::System.Data.DataColumn("HeatingSystemTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeatingSystemTypeID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnResultID}, true));
                this.columnResultID.AllowDBNull = false;
                this.columnResultID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RDistSystemRow NewRDistSystemRow() {
                return ((RDistSystemRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RDistSystemRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RDistSystemRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RDistSystemRowChanged != null)) {
                    this.RDistSystemRowChanged(this, new RDistSystemRowChangeEvent(((RDistSystemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RDistSystemRowChanging != null)) {
                    this.RDistSystemRowChanging(this, new RDistSystemRowChangeEvent(((RDistSystemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RDistSystemRowDeleted != null)) {
                    this.RDistSystemRowDeleted(this, new RDistSystemRowChangeEvent(((RDistSystemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RDistSystemRowDeleting != null)) {
                    this.RDistSystemRowDeleting(this, new RDistSystemRowChangeEvent(((RDistSystemRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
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
            private global::System.Data.DataColumn columnEnerProdUnitCost;
            private global::System.Data.DataColumn columnEnerProdStandingCharge;
            private global::System.Data.DataColumn columnEnerConsConvFactor;
            private global::System.Data.DataColumn columnEnerConsEmissionFactor;
            private global::System.Data.DataColumn columnEnerConUnitCost;
            private global::System.Data.DataColumn columnEnerConsStandingCharge;
            private global::System.Data.DataColumn columnSHRenewableResID;
            private global::System.Data.DataColumn columnWHRenewableResID;
            private global::System.Data.DataColumn columnEnerProdComment;
            private global::System.Data.DataColumn columnEnerConsComment;
            private global::System.Data.DataColumn columnMainSHConvFactor;
            private global::System.Data.DataColumn columnMainSHC02Emissions;
            private global::System.Data.DataColumn columnMainSHUnitCost;
            private global::System.Data.DataColumn columnMainSHStandingCharge;
            private global::System.Data.DataColumn columnMainWHConvFactor;
            private global::System.Data.DataColumn columnMainWHC02Emissions;
            private global::System.Data.DataColumn columnMainWHUnitCost;
            private global::System.Data.DataColumn columnMainWHStandingCharge;
            private RGroupEnergyReqsRowChangeEventHandler fy;
            
            private RGroupEnergyReqsRowChangeEventHandler fz;
            
            private RGroupEnergyReqsRowChangeEventHandler ga;
            
            private RGroupEnergyReqsRowChangeEventHandler gb;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event RGroupEnergyReqsRowChangeEventHandler RGroupEnergyReqsRowChanging {
                add {
                    this.fy += value;
                }
                remove {
                    this.fy -= value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event RGroupEnergyReqsRowChangeEventHandler RGroupEnergyReqsRowChanged {
                add {
                    this.fz += value;
                }
                remove {
                    this.fz -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RGroupEnergyReqsDataTable() {
                this.TableName = "RGroupEnergyReqs";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class RIndividualEnergyReqsDataTable : global::System.Data.TypedTableBase<RIndividualEnergyReqsRow> {
            
            private global::System.Data.DataColumn columnResultID;
            private global::System.Data.DataColumn columnMainHSEff;
            private global::System.Data.DataColumn columnMainHSManufacturer;
            private global::System.Data.DataColumn columnMainHSModel;
            private global::System.Data.DataColumn columnHSEffAdjFactor;
            private global::System.Data.DataColumn columnMainHSAdjEff;
            private global::System.Data.DataColumn columnFractionFromSupplHSSystem;
            private global::System.Data.DataColumn columnSupplHSEff;
            private global::System.Data.DataColumn columnMainHSEnerReqs;
            private global::System.Data.DataColumn columnSupplHSEnerReqs;
            private global::System.Data.DataColumn columnMainWHEff;
            private global::System.Data.DataColumn columnWHEffAdjFactor;
            private global::System.Data.DataColumn columnMainWHAdjEff;
            private global::System.Data.DataColumn columnMainWHEnerReqs;
            private global::System.Data.DataColumn columnSupplWHEnerReqs;
            private global::System.Data.DataColumn columnBoundedCylinderVol;
            private global::System.Data.DataColumn columnImmersionTypeID;
            private global::System.Data.DataColumn columnOnPeakFraction;
            private global::System.Data.DataColumn columnAverageCost;
            private global::System.Data.DataColumn columnOffPeakCostRatio;
            private global::System.Data.DataColumn columnMainSHFuelTypeID;
            private global::System.Data.DataColumn columnSupplHSFuelTypeID;
            private global::System.Data.DataColumn columnMainWHFuelTypeID;
            private global::System.Data.DataColumn columnSupplWHFuelTypeID;
            private global::System.Data.DataColumn columnEnerProdConvFactor;
            private global::System.Data.DataColumn columnEnerProdEmissionFactor;
            private global::System.Data.DataColumn columnEnerProdUnitCost;
            private global::System.Data.DataColumn columnEnerProdStandingCharge;
            private global::System.Data.DataColumn columnEnerConsConvFactor;
            private global::System.Data.DataColumn columnEnerConsEmissionFactor;
            private global::System.Data.DataColumn columnEnerConUnitCost;
            private global::System.Data.DataColumn columnEnerConsStandingCharge;
            private global::System.Data.DataColumn columnSHRenewableResID;
            private global::System.Data.DataColumn columnWHRenewableResID;
            private global::System.Data.DataColumn columnEnerProdComment;
            private global::System.Data.DataColumn columnEnerConsComment;
            private global::System.Data.DataColumn columnSelectedHeatingSys;
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event RIndividualEnergyReqsRowChangeEventHandler RIndividualEnergyReqsRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event RIndividualEnergyReqsRowChangeEventHandler RIndividualEnergyReqsRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event RIndividualEnergyReqsRowChangeEventHandler RIndividualEnergyReqsRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event RIndividualEnergyReqsRowChangeEventHandler RIndividualEnergyReqsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RIndividualEnergyReqsDataTable() {
                this.TableName = "RIndividualEnergyReqs";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RIndividualEnergyReqsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnResultID = new global::System.Data.DataColumn("ResultID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResultID);
                this.columnMainHSEff = new global::System.Data.DataColumn("MainHSEff", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainHSEff);
                this.columnMainHSManufacturer = new global::System.Data.DataColumn("MainHSManufacturer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainHSManufacturer);
                this.columnMainHSModel = new global::System.Data.DataColumn("MainHSModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainHSModel);
                this.columnHSEffAdjFactor = new global::System.Data.DataColumn("HSEffAdjFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSEffAdjFactor);
                this.columnMainHSAdjEff = new global::System.Data.DataColumn("MainHSAdjEff", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainHSAdjEff);
                this.columnFractionFromSupplHSSystem = new global::System.Data.DataColumn("FractionFromSupplHSSystem", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFractionFromSupplHSSystem);
                this.columnSupplHSEff = new global::System.Data.DataColumn("SupplHSEff", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplHSEff);
                this.columnMainHSEnerReqs = new global::System.Data.DataColumn("MainHSEnerReqs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainHSEnerReqs);
                this.columnSupplHSEnerReqs = new global::System.Data.DataColumn("SupplHSEnerReqs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplHSEnerReqs);
                this.columnMainWHEff = new global::System.Data.DataColumn("MainWHEff", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainWHEff);
                this.columnWHEffAdjFactor = new global::System.Data.DataColumn("WHEffAdjFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWHEffAdjFactor);
                this.columnMainWHAdjEff = new global::System.Data.DataColumn("MainWHAdjEff", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainWHAdjEff);
                this.columnMainWHEnerReqs = new global::System.Data.DataColumn("MainWHEnerReqs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainWHEnerReqs);
                this.columnSupplWHEnerReqs = new global::System.Data.DataColumn("SupplWHEnerReqs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplWHEnerReqs);
                this.columnBoundedCylinderVol = new global::System.Data.DataColumn("BoundedCylinderVol", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBoundedCylinderVol);
                this.columnImmersionTypeID = new global::System.Data.DataColumn("ImmersionTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImmersionTypeID);
                this.columnOnPeakFraction = new global::System.Data.DataColumn("OnPeakFraction", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOnPeakFraction);
                this.columnAverageCost = new global::System.Data.DataColumn("AverageCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAverageCost);
                this.columnOffPeakCostRatio = new global::System.Data.DataColumn("OffPeakCostRatio", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOffPeakCostRatio);
                this.columnMainSHFuelTypeID = new global::System.Data.DataColumn("MainSHFuelTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainSHFuelTypeID);
                this.columnSupplHSFuelTypeID = new global::System.Data.DataColumn("SupplHSFuelTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplHSFuelTypeID);
                this.columnMainWHFuelTypeID = new global::System.Data.DataColumn("MainWHFuelTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainWHFuelTypeID);
                this.columnSupplWHFuelTypeID = new global::System.Data.DataColumn("SupplWHFuelTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplWHFuelTypeID);
                this.columnEnerProdConvFactor = new global::System.Data.DataColumn("EnerProdConvFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerProdConvFactor);
                this.columnEnerProdEmissionFactor = new global::System.Data.DataColumn("EnerProdEmissionFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerProdEmissionFactor);
                this.columnEnerProdUnitCost = new global::System.Data.DataColumn("EnerProdUnitCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerProdUnitCost);
                this.columnEnerProdStandingCharge = new global::System.Data.DataColumn("EnerProdStandingCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerProdStandingCharge);
                this.columnEnerConsConvFactor = new global::System.Data.DataColumn("EnerConsConvFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerConsConvFactor);
                this.columnEnerConsEmissionFactor = new global::System.Data.DataColumn("EnerConsEmissionFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerConsEmissionFactor);
                this.columnEnerConUnitCost = new global::System.Data.DataColumn("EnerConUnitCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerConUnitCost);
                this.columnEnerConsStandingCharge = new global::System.Data.DataColumn("EnerConsStandingCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerConsStandingCharge);
                this.columnSHRenewableResID = new global::System.Data.DataColumn("SHRenewableResID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHRenewableResID);
                this.columnWHRenewableResID = new global::System.Data.DataColumn("WHRenewableResID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWHRenewableResID);
                this.columnEnerProdComment = new global::System.Data.DataColumn("EnerProdComment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerProdComment);
                this.columnEnerConsComment = new global::System.Data.DataColumn("EnerConsComment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerConsComment);
                this.columnSelectedHeatingSys = new global::System.Data.DataColumn("SelectedHeatingSys", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelectedHeatingSys);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnResultID}, true));
                this.columnResultID.AllowDBNull = false;
                this.columnResultID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RIndividualEnergyReqsRow NewRIndividualEnergyReqsRow() {
                return ((RIndividualEnergyReqsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RIndividualEnergyReqsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RIndividualEnergyReqsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RIndividualEnergyReqsRowChanged != null)) {
                    this.RIndividualEnergyReqsRowChanged(this, new RIndividualEnergyReqsRowChangeEvent(((RIndividualEnergyReqsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RIndividualEnergyReqsRowChanging != null)) {
                    this.RIndividualEnergyReqsRowChanging(this, new RIndividualEnergyReqsRowChangeEvent(((RIndividualEnergyReqsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RIndividualEnergyReqsRowDeleted != null)) {
                    this.RIndividualEnergyReqsRowDeleted(this, new RIndividualEnergyReqsRowChangeEvent(((RIndividualEnergyReqsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RIndividualEnergyReqsRowDeleting != null)) {
                    this.RIndividualEnergyReqsRowDeleting(this, new RIndividualEnergyReqsRowChangeEvent(((RIndividualEnergyReqsRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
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
            public RPartLResultsDataTable() {
                this.TableName = "RPartLResults";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RPartLResultsDataTable();
            }
            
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnResultID}, true));
                this.columnResultID.AllowDBNull = false;
                this.columnResultID.Unique = true;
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
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class RPropertyDetailsDataTable : global::System.Data.TypedTableBase<RPropertyDetailsRow> {
            
            private global::System.Data.DataColumn columnResultID;
            private global::System.Data.DataColumn columnDwellingTypeID;
            private global::System.Data.DataColumn columnAddressLine1;
            private global::System.Data.DataColumn columnAddressLine2;
            private global::System.Data.DataColumn columnAddressLine3;
            private global::System.Data.DataColumn columnCountyID;
            private global::System.Data.DataColumn columnGridReference;
            private global::System.Data.DataColumn columnPlanningReference;
            private global::System.Data.DataColumn columnBERReference;
            private global::System.Data.DataColumn columnBERAssessmentNo;
            private global::System.Data.DataColumn columnDevelopmentName;
            private global::System.Data.DataColumn columnDeveloperName;
            private global::System.Data.DataColumn columnDateOfConstruction;
            private global::System.Data.DataColumn columnDateOfAssessment;
            private global::System.Data.DataColumn columnDateOfIssue;
            private global::System.Data.DataColumn columnDateValidUntil;
            private global::System.Data.DataColumn columnDateOfPlans;
            private global::System.Data.DataColumn columnComment;
            private global::System.Data.DataColumn columnOwnerName;
            private global::System.Data.DataColumn columnOwnerAddressLine1;
            private global::System.Data.DataColumn columnOwnerAddressLine2;
            private global::System.Data.DataColumn columnOwnerAddressLine3;
            private global::System.Data.DataColumn columnOwnerCountyID;
            private global::System.Data.DataColumn columnOwnerPhone;
            private global::System.Data.DataColumn columnOwnerEmail;
            private global::System.Data.DataColumn columnAssessorName;
            private global::System.Data.DataColumn columnAssessorRegNo;
            private global::System.Data.DataColumn columnAssessorCompany;
            private global::System.Data.DataColumn columnAssessorCompanyNo;
            private global::System.Data.DataColumn columnAssessorPhone;
            private global::System.Data.DataColumn columnAssessorEmail;
            private global::System.Data.DataColumn columnAssessorAddressLine1;
            private global::System.Data.DataColumn columnAssessorAddressLine2;
            private global::System.Data.DataColumn columnAssessorAddressLine3;
            private global::System.Data.DataColumn columnAssessorCounty;
            private global::System.Data.DataColumn columnAddressPostCode;
            private global::System.Data.DataColumn columnAssessorPostCode;
            private global::System.Data.DataColumn columnOwnerPostCode;
            private global::System.Data.DataColumn columnIsProvisionalBER;
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event RPropertyDetailsRowChangeEventHandler RPropertyDetailsRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event RPropertyDetailsRowChangeEventHandler RPropertyDetailsRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event RPropertyDetailsRowChangeEventHandler RPropertyDetailsRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event RPropertyDetailsRowChangeEventHandler RPropertyDetailsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RPropertyDetailsDataTable() {
                this.TableName = "RPropertyDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RPropertyDetailsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnResultID = new global::System.Data.DataColumn("ResultID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResultID);
                this.columnDwellingTypeID = new global::System.Data.DataColumn("DwellingTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDwellingTypeID);
                this.columnAddressLine1 = new global::System.Data.DataColumn("AddressLine1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressLine1);
                this.columnAddressLine2 = new global::System.Data.DataColumn("AddressLine2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressLine2);
                this.columnAddressLine3 = new global::System.Data.DataColumn("AddressLine3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressLine3);
                this.columnCountyID = new global::System.Data.DataColumn("CountyID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountyID);
                this.columnGridReference = new global::System.Data.DataColumn("GridReference", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGridReference);
                this.columnPlanningReference = new global::System.Data.DataColumn("PlanningReference", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlanningReference);
                this.columnBERReference = new global::System.Data.DataColumn("BERReference", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBERReference);
                this.columnBERAssessmentNo = new global::System.Data.DataColumn("BERAssessmentNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBERAssessmentNo);
                this.columnDevelopmentName = new global::System.Data.DataColumn("DevelopmentName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDevelopmentName);
                this.columnDeveloperName = new global::System.Data.DataColumn("DeveloperName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeveloperName);
                this.columnDateOfConstruction = new global::System.Data.DataColumn("DateOfConstruction", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfConstruction);
                this.columnDateOfAssessment = new global::System.Data.DataColumn("DateOfAssessment", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfAssessment);
                this.columnDateOfIssue = new global::System.Data.DataColumn("DateOfIssue", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfIssue);
                this.columnDateValidUntil = new global::System.Data.DataColumn("DateValidUntil", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateValidUntil);
                this.columnDateOfPlans = new global::System.Data.DataColumn("DateOfPlans", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfPlans);
                this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComment);
                this.columnOwnerName = new global::System.Data.DataColumn("OwnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerName);
                this.columnOwnerAddressLine1 = new global::System.Data.DataColumn("OwnerAddressLine1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerAddressLine1);
                this.columnOwnerAddressLine2 = new global::System.Data.DataColumn("OwnerAddressLine2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerAddressLine2);
                this.columnOwnerAddressLine3 = new global::System.Data.DataColumn("OwnerAddressLine3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerAddressLine3);
                this.columnOwnerCountyID = new global::System.Data.DataColumn("OwnerCountyID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerCountyID);
                this.columnOwnerPhone = new global::System.Data.DataColumn("OwnerPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerPhone);
                this.columnOwnerEmail = new global::System.Data.DataColumn("OwnerEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerEmail);
                this.columnAssessorName = new global::System.Data.DataColumn("AssessorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssessorName);
                this.columnAssessorRegNo = new global::System.Data.DataColumn("AssessorRegNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssessorRegNo);
                this.columnAssessorCompany = new global::System.Data.DataColumn("AssessorCompany", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssessorCompany);
                this.columnAssessorCompanyNo = new global::System.Data.DataColumn("AssessorCompanyNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssessorCompanyNo);
                this.columnAssessorPhone = new global::System.Data.DataColumn("AssessorPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssessorPhone);
                this.columnAssessorEmail = new global::System.Data.DataColumn("AssessorEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssessorEmail);
                this.columnAssessorAddressLine1 = new global::System.Data.DataColumn("AssessorAddressLine1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssessorAddressLine1);
                this.columnAssessorAddressLine2 = new global::System.Data.DataColumn("AssessorAddressLine2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssessorAddressLine2);
                this.columnAssessorAddressLine3 = new global::System.Data.DataColumn("AssessorAddressLine3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssessorAddressLine3);
                this.columnAssessorCounty = new global::System.Data.DataColumn("AssessorCounty", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssessorCounty);
                this.columnAddressPostCode = new global::System.Data.DataColumn("AddressPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressPostCode);
                this.columnAssessorPostCode = new global::System.Data.DataColumn("AssessorPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssessorPostCode);
                this.columnOwnerPostCode = new global::System.Data.DataColumn("OwnerPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerPostCode);
                this.columnIsProvisionalBER = new global::System.Data.DataColumn("IsProvisionalBER", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsProvisionalBER);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnResultID}, true));
                this.columnResultID.AllowDBNull = false;
                this.columnResultID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RPropertyDetailsRow NewRPropertyDetailsRow() {
                return ((RPropertyDetailsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RPropertyDetailsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RPropertyDetailsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RPropertyDetailsRowChanged != null)) {
                    this.RPropertyDetailsRowChanged(this, new RPropertyDetailsRowChangeEvent(((RPropertyDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RPropertyDetailsRowChanging != null)) {
                    this.RPropertyDetailsRowChanging(this, new RPropertyDetailsRowChangeEvent(((RPropertyDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RPropertyDetailsRowDeleted != null)) {
                    this.RPropertyDetailsRowDeleted(this, new RPropertyDetailsRowChangeEvent(((RPropertyDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RPropertyDetailsRowDeleting != null)) {
                    this.RPropertyDetailsRowDeleting(this, new RPropertyDetailsRowChangeEvent(((RPropertyDetailsRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class RResultsDataTable : global::System.Data.TypedTableBase<RResultsRow> {
            
            private global::System.Data.DataColumn columnResultID;
            private global::System.Data.DataColumn columnMainSHDelEnergy;
            private global::System.Data.DataColumn columnMainSHPrimaryEnergy;
            private global::System.Data.DataColumn columnMainSHCO2Emissions;
            private global::System.Data.DataColumn columnMainSHCost;
            private global::System.Data.DataColumn columnSupplSHDelEnergy;
            private global::System.Data.DataColumn columnSupplSHPrimaryEnergy;
            private global::System.Data.DataColumn columnSupplSHCO2Emissions;
            private global::System.Data.DataColumn columnSupplSHCost;
            private global::System.Data.DataColumn columnMainWHDelEnergy;
            private global::System.Data.DataColumn columnMainWHPrimaryEnergy;
            private global::System.Data.DataColumn columnMainWHCO2Emissions;
            private global::System.Data.DataColumn columnMainWHCost;
            private global::System.Data.DataColumn columnSupplWHDelEnergy;
            private global::System.Data.DataColumn columnSupplWHPrimaryEnergy;
            private global::System.Data.DataColumn columnSupplWHCO2Emissions;
            private global::System.Data.DataColumn columnSupplWHCost;
            private global::System.Data.DataColumn columnPumpsFansDelEnergy;
            private global::System.Data.DataColumn columnPumpsFansPrimaryEnergy;
            private global::System.Data.DataColumn columnPumpsFansCO2Emissions;
            private global::System.Data.DataColumn columnPumpsFansCost;
            private global::System.Data.DataColumn columnLightiingDelEnergy;
            private global::System.Data.DataColumn columnLightiingPrimaryEnergy;
            private global::System.Data.DataColumn columnLightiingCO2Emissions;
            private global::System.Data.DataColumn columnLightiingCost;
            private global::System.Data.DataColumn columnEnerProdDelEnergy;
            private global::System.Data.DataColumn columnEnerProdPrimaryEnergy;
            private global::System.Data.DataColumn columnEnerProdCO2Emissions;
            private global::System.Data.DataColumn columnEnerProdCost;
            private global::System.Data.DataColumn columnEnerConsDelEnergy;
            private global::System.Data.DataColumn columnEnerConsPrimaryEnergy;
            private global::System.Data.DataColumn columnEnerConsCO2Emissions;
            private global::System.Data.DataColumn columnEnerConsCost;
            private global::System.Data.DataColumn columnTotalDelEnergy;
            private global::System.Data.DataColumn columnTotalPrimaryEnergy;
            private global::System.Data.DataColumn columnTotalCO2Emissions;
            private global::System.Data.DataColumn columnTotalCost;
            private global::System.Data.DataColumn columnTotalPerMDelEnergy;
            private global::System.Data.DataColumn columnTotalPerMPrimaryEnergy;
            private global::System.Data.DataColumn columnTotalPerMCO2Emissions;
            private global::System.Data.DataColumn columnTotalPerMCost;
            private global::System.Data.DataColumn columnCDERValue;
            private global::System.Data.DataColumn columnMPCDERValue;
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event RResultsRowChangeEventHandler RResultsRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event RResultsRowChangeEventHandler RResultsRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event RResultsRowChangeEventHandler RResultsRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event RResultsRowChangeEventHandler RResultsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RResultsDataTable() {
                this.TableName = "RResults";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RResultsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnResultID = new global::System.Data.DataColumn("ResultID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResultID);
                this.columnMainSHDelEnergy = new global::System.Data.DataColumn("MainSHDelEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainSHDelEnergy);
                this.columnMainSHPrimaryEnergy = new global::System.Data.DataColumn("MainSHPrimaryEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainSHPrimaryEnergy);
                this.columnMainSHCO2Emissions = new global::System.Data.DataColumn("MainSHCO2Emissions", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainSHCO2Emissions);
                this.columnMainSHCost = new global::System.Data.DataColumn("MainSHCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainSHCost);
                this.columnSupplSHDelEnergy = new global::System.Data.DataColumn("SupplSHDelEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplSHDelEnergy);
                this.columnSupplSHPrimaryEnergy = new global::System.Data.DataColumn("SupplSHPrimaryEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplSHPrimaryEnergy);
                this.columnSupplSHCO2Emissions = new global::System.Data.DataColumn("SupplSHCO2Emissions", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplSHCO2Emissions);
                this.columnSupplSHCost = new global::System.Data.DataColumn("SupplSHCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplSHCost);
                this.columnMainWHDelEnergy = new global::System.Data.DataColumn("MainWHDelEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainWHDelEnergy);
                this.columnMainWHPrimaryEnergy = new global::System.Data.DataColumn("MainWHPrimaryEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainWHPrimaryEnergy);
                this.columnMainWHCO2Emissions = new global::System.Data.DataColumn("MainWHCO2Emissions", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainWHCO2Emissions);
                this.columnMainWHCost = new global::System.Data.DataColumn("MainWHCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainWHCost);
                this.columnSupplWHDelEnergy = new global::System.Data.DataColumn("SupplWHDelEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplWHDelEnergy);
                this.columnSupplWHPrimaryEnergy = new global::System.Data.DataColumn("SupplWHPrimaryEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplWHPrimaryEnergy);
                this.columnSupplWHCO2Emissions = new global::System.Data.DataColumn("SupplWHCO2Emissions", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplWHCO2Emissions);
                this.columnSupplWHCost = new global::System.Data.DataColumn("SupplWHCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplWHCost);
                this.columnPumpsFansDelEnergy = new global::System.Data.DataColumn("PumpsFansDelEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPumpsFansDelEnergy);
                this.columnPumpsFansPrimaryEnergy = new global::System.Data.DataColumn("PumpsFansPrimaryEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPumpsFansPrimaryEnergy);
                this.columnPumpsFansCO2Emissions = new global::System.Data.DataColumn("PumpsFansCO2Emissions", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPumpsFansCO2Emissions);
                this.columnPumpsFansCost = new global::System.Data.DataColumn("PumpsFansCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPumpsFansCost);
                this.columnLightiingDelEnergy = new global::System.Data.DataColumn("LightiingDelEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLightiingDelEnergy);
                this.columnLightiingPrimaryEnergy = new global::System.Data.DataColumn("LightiingPrimaryEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLightiingPrimaryEnergy);
                this.columnLightiingCO2Emissions = new global::System.Data.DataColumn("LightiingCO2Emissions", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLightiingCO2Emissions);
                this.columnLightiingCost = new global::System.Data.DataColumn("LightiingCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLightiingCost);
                this.columnEnerProdDelEnergy = new global::System.Data.DataColumn("EnerProdDelEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerProdDelEnergy);
                this.columnEnerProdPrimaryEnergy = new global::System.Data.DataColumn("EnerProdPrimaryEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerProdPrimaryEnergy);
                this.columnEnerProdCO2Emissions = new global::System.Data.DataColumn("EnerProdCO2Emissions", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerProdCO2Emissions);
                this.columnEnerProdCost = new global::System.Data.DataColumn("EnerProdCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerProdCost);
                this.columnEnerConsDelEnergy = new global::System.Data.DataColumn("EnerConsDelEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerConsDelEnergy);
                this.columnEnerConsPrimaryEnergy = new global::System.Data.DataColumn("EnerConsPrimaryEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerConsPrimaryEnergy);
                this.columnEnerConsCO2Emissions = new global::System.Data.DataColumn("EnerConsCO2Emissions", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerConsCO2Emissions);
                this.columnEnerConsCost = new global::System.Data.DataColumn("EnerConsCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerConsCost);
                this.columnTotalDelEnergy = new global::System.Data.DataColumn("TotalDelEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalDelEnergy);
                this.columnTotalPrimaryEnergy = new global::System.Data.DataColumn("TotalPrimaryEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalPrimaryEnergy);
                this.columnTotalCO2Emissions = new global::System.Data.DataColumn("TotalCO2Emissions", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalCO2Emissions);
                this.columnTotalCost = new global::System.Data.DataColumn("TotalCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalCost);
                this.columnTotalPerMDelEnergy = new global::System.Data.DataColumn("TotalPerMDelEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalPerMDelEnergy);
                this.columnTotalPerMPrimaryEnergy = new global::System.Data.DataColumn("TotalPerMPrimaryEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalPerMPrimaryEnergy);
                this.columnTotalPerMCO2Emissions = new global::System.Data.DataColumn("TotalPerMCO2Emissions", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalPerMCO2Emissions);
                this.columnTotalPerMCost = new global::System.Data.DataColumn("TotalPerMCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalPerMCost);
                this.columnCDERValue = new global::System.Data.DataColumn("CDERValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCDERValue);
                this.columnMPCDERValue = new global::System.Data.DataColumn("MPCDERValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPCDERValue);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnResultID}, true));
                this.columnResultID.AllowDBNull = false;
                this.columnResultID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RResultsRow NewRResultsRow() {
                return ((RResultsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RResultsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RResultsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RResultsRowChanged != null)) {
                    this.RResultsRowChanged(this, new RResultsRowChangeEvent(((RResultsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RResultsRowChanging != null)) {
                    this.RResultsRowChanging(this, new RResultsRowChangeEvent(((RResultsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RResultsRowDeleted != null)) {
                    this.RResultsRowDeleted(this, new RResultsRowChangeEvent(((RResultsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RResultsRowDeleting != null)) {
                    this.RResultsRowDeleting(this, new RResultsRowChangeEvent(((RResultsRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class RSolarWaterHeatingDataTable : global::System.Data.TypedTableBase<RSolarWaterHeatingRow> {
            
            private global::System.Data.DataColumn columnResultID;
            private global::System.Data.DataColumn columnSolarCollectorAperture;
            private global::System.Data.DataColumn columnZeroLossCollectorEff;
            private global::System.Data.DataColumn columnCollectorHeatLossCoEff;
            private global::System.Data.DataColumn columnCollectorPerfRatio;
            private global::System.Data.DataColumn columnCollectorTilt;
            private global::System.Data.DataColumn columnOrientationID;
            private global::System.Data.DataColumn columnOvershadingFactorID;
            private global::System.Data.DataColumn columnSolarEnergyAvail;
            private global::System.Data.DataColumn columnSolarToLoadRatio;
            private global::System.Data.DataColumn columnUtilisationFactor;
            private global::System.Data.DataColumn columnCylinderStat;
            private global::System.Data.DataColumn columnAdjUtilisationFactor;
            private global::System.Data.DataColumn columnCollectorPerformanceFactor;
            private global::System.Data.DataColumn columnDedicatedStorageVolume;
            private global::System.Data.DataColumn columnSolarStorageCombined;
            private global::System.Data.DataColumn columnEffSolarVolume;
            private global::System.Data.DataColumn columnVolumeRatio;
            private global::System.Data.DataColumn columnVolumeFactor;
            private global::System.Data.DataColumn columnSolarDHWInput;
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event RSolarWaterHeatingRowChangeEventHandler RSolarWaterHeatingRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event RSolarWaterHeatingRowChangeEventHandler RSolarWaterHeatingRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event RSolarWaterHeatingRowChangeEventHandler RSolarWaterHeatingRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event RSolarWaterHeatingRowChangeEventHandler RSolarWaterHeatingRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RSolarWaterHeatingDataTable() {
                this.TableName = "RSolarWaterHeating";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RSolarWaterHeatingDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnResultID = new global::System.Data.DataColumn("ResultID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResultID);
                this.columnSolarCollectorAperture = new global::System.Data.DataColumn("SolarCollectorAperture", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolarCollectorAperture);
                this.columnZeroLossCollectorEff = new global::System.Data.DataColumn("ZeroLossCollectorEff", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZeroLossCollectorEff);
                this.columnCollectorHeatLossCoEff = new global::System.Data.DataColumn("CollectorHeatLossCoEff", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectorHeatLossCoEff);
                this.columnCollectorPerfRatio = new global::System.Data.DataColumn("CollectorPerfRatio", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectorPerfRatio);
                this.columnCollectorTilt = new global::System.Data.DataColumn("CollectorTilt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectorTilt);
                this.columnOrientationID = new global::System.Data.DataColumn("OrientationID", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrientationID);
                this.columnOvershadingFactorID = new global::System.Data.DataColumn("OvershadingFactorID", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOvershadingFactorID);
                this.columnSolarEnergyAvail = new global::System.Data.DataColumn("SolarEnergyAvail", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolarEnergyAvail);
                this.columnSolarToLoadRatio = new global::System.Data.DataColumn("SolarToLoadRatio", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolarToLoadRatio);
                this.columnUtilisationFactor = new global::System.Data.DataColumn("UtilisationFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisationFactor);
                this.columnCylinderStat = new global::System.Data.DataColumn("CylinderStat", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCylinderStat);
                this.columnAdjUtilisationFactor = new global::System.Data.DataColumn("AdjUtilisationFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdjUtilisationFactor);
                this.columnCollectorPerformanceFactor = new global::System.Data.DataColumn("CollectorPerformanceFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectorPerformanceFactor);
                this.columnDedicatedStorageVolume = new global::System.Data.DataColumn("DedicatedStorageVolume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDedicatedStorageVolume);
                this.columnSolarStorageCombined = new global::System.Data.DataColumn("SolarStorageCombined", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolarStorageCombined);
                this.columnEffSolarVolume = new global::System.Data.DataColumn("EffSolarVolume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEffSolarVolume);
                this.columnVolumeRatio = new global::System.Data.DataColumn("VolumeRatio", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolumeRatio);
                this.columnVolumeFactor = new global::System.Data.DataColumn("VolumeFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolumeFactor);
                this.columnSolarDHWInput = new global::System.Data.DataColumn("SolarDHWInput", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolarDHWInput);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RSolarWaterHeatingRow NewRSolarWaterHeatingRow() {
                return ((RSolarWaterHeatingRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RSolarWaterHeatingRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RSolarWaterHeatingRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RSolarWaterHeatingRowChanged != null)) {
                    this.RSolarWaterHeatingRowChanged(this, new RSolarWaterHeatingRowChangeEvent(((RSolarWaterHeatingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RSolarWaterHeatingRowChanging != null)) {
                    this.RSolarWaterHeatingRowChanging(this, new RSolarWaterHeatingRowChangeEvent(((RSolarWaterHeatingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RSolarWaterHeatingRowDeleted != null)) {
                    this.RSolarWaterHeatingRowDeleted(this, new RSolarWaterHeatingRowChangeEvent(((RSolarWaterHeatingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RSolarWaterHeatingRowDeleting != null)) {
                    this.RSolarWaterHeatingRowDeleting(this, new RSolarWaterHeatingRowChangeEvent(((RSolarWaterHeatingRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class RSpaceHeatDemandDataTable : global::System.Data.TypedTableBase<RSpaceHeatDemandRow> {
            
            private global::System.Data.DataColumn columnResultID;
            private global::System.Data.DataColumn columnLivingAreaFraction;
            private global::System.Data.DataColumn columnReqInternalTemp;
            private global::System.Data.DataColumn columnThermalMassCategoryID;
            private global::System.Data.DataColumn columnInternalHeatCapacityUF;
            private global::System.Data.DataColumn columnInternalHeatCapacityIH;
            private global::System.Data.DataColumn columnUnheatedPeriodLength;
            private global::System.Data.DataColumn columnUnheatedPeriodsPerWeek;
            private global::System.Data.DataColumn columnHeatingSeasonHeatUse;
            private global::System.Data.DataColumn columnHeatLossDuringUnheatedPeriod;
            private global::System.Data.DataColumn columnMeanlTempForUnheatedPeriod;
            private global::System.Data.DataColumn columnMeanTempForWeek;
            private global::System.Data.DataColumn columnIntermittencyTempFactor;
            private global::System.Data.DataColumn columnHeatSeasonHeatUse;
            private global::System.Data.DataColumn columnFullYearHeatUse;
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event RSpaceHeatDemandRowChangeEventHandler RSpaceHeatDemandRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event RSpaceHeatDemandRowChangeEventHandler RSpaceHeatDemandRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event RSpaceHeatDemandRowChangeEventHandler RSpaceHeatDemandRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event RSpaceHeatDemandRowChangeEventHandler RSpaceHeatDemandRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RSpaceHeatDemandDataTable() {
                this.TableName = "RSpaceHeatDemand";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RSpaceHeatDemandDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnResultID = new global::System.Data.DataColumn("ResultID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResultID);
                this.columnLivingAreaFraction = new global::System.Data.DataColumn("LivingAreaFraction", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLivingAreaFraction);
                this.columnReqInternalTemp = new global::System.Data.DataColumn("ReqInternalTemp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReqInternalTemp);
                this.columnThermalMassCategoryID = new global::System.Data.DataColumn("ThermalMassCategoryID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThermalMassCategoryID);
                this.columnInternalHeatCapacityUF = new global::System.Data.DataColumn("InternalHeatCapacityUF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInternalHeatCapacityUF);
                this.columnInternalHeatCapacityIH = new global::System.Data.DataColumn("InternalHeatCapacityIH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInternalHeatCapacityIH);
                this.columnUnheatedPeriodLength = new global::System.Data.DataColumn("UnheatedPeriodLength", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnheatedPeriodLength);
                this.columnUnheatedPeriodsPerWeek = new global::System.Data.DataColumn("UnheatedPeriodsPerWeek", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnheatedPeriodsPerWeek);
                this.columnHeatingSeasonHeatUse = new global::System.Data.DataColumn("HeatingSeasonHeatUse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeatingSeasonHeatUse);
                this.columnHeatLossDuringUnheatedPeriod = new global::System.Data.DataColumn("HeatLossDuringUnheatedPeriod", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeatLossDuringUnheatedPeriod);
                this.columnMeanlTempForUnheatedPeriod = new global::System.Data.DataColumn("MeanlTempForUnheatedPeriod", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeanlTempForUnheatedPeriod);
                this.columnMeanTempForWeek = new global::System.Data.DataColumn("MeanTempForWeek", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeanTempForWeek);
                this.columnIntermittencyTempFactor = new global::System.Data.DataColumn("IntermittencyTempFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntermittencyTempFactor);
                this.columnHeatSeasonHeatUse = new global::System.Data.DataColumn("HeatSeasonHeatUse", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeatSeasonHeatUse);
                this.columnFullYearHeatUse = new global::System.Data.DataColumn("FullYearHeatUse", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFullYearHeatUse);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnResultID}, true));
                this.columnResultID.AllowDBNull = false;
                this.columnResultID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RSpaceHeatDemandRow NewRSpaceHeatDemandRow() {
                return ((RSpaceHeatDemandRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RSpaceHeatDemandRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RSpaceHeatDemandRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RSpaceHeatDemandRowChanged != null)) {
                    this.RSpaceHeatDemandRowChanged(this, new RSpaceHeatDemandRowChangeEvent(((RSpaceHeatDemandRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RSpaceHeatDemandRowChanging != null)) {
                    this.RSpaceHeatDemandRowChanging(this, new RSpaceHeatDemandRowChangeEvent(((RSpaceHeatDemandRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RSpaceHeatDemandRowDeleted != null)) {
                    this.RSpaceHeatDemandRowDeleted(this, new RSpaceHeatDemandRowChangeEvent(((RSpaceHeatDemandRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RSpaceHeatDemandRowDeleting != null)) {
                    this.RSpaceHeatDemandRowDeleting(this, new RSpaceHeatDemandRowChangeEvent(((RSpaceHeatDemandRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class RVentilationDetailsDataTable : global::System.Data.TypedTableBase<RVentilationDetailsRow> {
            
            private global::System.Data.DataColumn columnResultID;
            private global::System.Data.DataColumn columnNoOfChimenys;
            private global::System.Data.DataColumn columnChhimneyFlow;
            private global::System.Data.DataColumn columnNoOfOpenFlues;
            private global::System.Data.DataColumn columnOpenFluesFlow;
            private global::System.Data.DataColumn columnNoOfFansVents;
            private global::System.Data.DataColumn columnFansVentsFlow;
            private global::System.Data.DataColumn columnNoOfGasFires;
            private global::System.Data.DataColumn columnGasFiresFlow;
            private global::System.Data.DataColumn columnDraftLobby;
            private global::System.Data.DataColumn columnDraftLobbyAirChangeRate;
            private global::System.Data.DataColumn columnOpeningsInfiltration;
            private global::System.Data.DataColumn columnVentilationMethodID;
            private global::System.Data.DataColumn columnEffAirChangeRate;
            private global::System.Data.DataColumn columnVentHeatLoss;
            private global::System.Data.DataColumn columnFanPowerForVentSystem;
            private global::System.Data.DataColumn columnVentManufacturer;
            private global::System.Data.DataColumn columnVentModel;
            private global::System.Data.DataColumn columnPressurisationTest;
            private global::System.Data.DataColumn columnNoOfStoreys;
            private global::System.Data.DataColumn columnRunningACH1;
            private global::System.Data.DataColumn columnStructuralInfiltrationID;
            private global::System.Data.DataColumn columnRunningACH2;
            private global::System.Data.DataColumn columnWoodenFloorID;
            private global::System.Data.DataColumn columnRunningACH3;
            private global::System.Data.DataColumn columnPercentDraughtStripped;
            private global::System.Data.DataColumn columnRunningACH4;
            private global::System.Data.DataColumn columnTotalACH;
            private global::System.Data.DataColumn columnPressureTestResult;
            private global::System.Data.DataColumn columnStructureInfiltration;
            private global::System.Data.DataColumn columnUnadjInfiltrationRate;
            private global::System.Data.DataColumn columnNoOfSides;
            private global::System.Data.DataColumn columnInfiltrationRate;
            private global::System.Data.DataColumn columnelecForVentFans;
            private global::System.Data.DataColumn columnHeatGainsFromVentFans;
            private global::System.Data.DataColumn columnHeatExchangerEff;
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event RVentilationDetailsRowChangeEventHandler RVentilationDetailsRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event RVentilationDetailsRowChangeEventHandler RVentilationDetailsRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event RVentilationDetailsRowChangeEventHandler RVentilationDetailsRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event RVentilationDetailsRowChangeEventHandler RVentilationDetailsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RVentilationDetailsDataTable() {
                this.TableName = "RVentilationDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RVentilationDetailsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnResultID = new global::System.Data.DataColumn("ResultID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResultID);
                this.columnNoOfChimenys = new global::System.Data.DataColumn("NoOfChimenys", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoOfChimenys);
                this.columnChhimneyFlow = new global::System.Data.DataColumn("ChhimneyFlow", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChhimneyFlow);
                this.columnNoOfOpenFlues = new global::System.Data.DataColumn("NoOfOpenFlues", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoOfOpenFlues);
                this.columnOpenFluesFlow = new global::System.Data.DataColumn("OpenFluesFlow", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpenFluesFlow);
                this.columnNoOfFansVents = new global::System.Data.DataColumn("NoOfFansVents", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoOfFansVents);
                this.columnFansVentsFlow = new global::System.Data.DataColumn("FansVentsFlow", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFansVentsFlow);
                this.columnNoOfGasFires = new global::System.Data.DataColumn("NoOfGasFires", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoOfGasFires);
                this.columnGasFiresFlow = new global::System.Data.DataColumn("GasFiresFlow", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGasFiresFlow);
                this.columnDraftLobby = new global::System.Data.DataColumn("DraftLobby", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDraftLobby);
                this.columnDraftLobbyAirChangeRate = new global::System.Data.DataColumn("DraftLobbyAirChangeRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDraftLobbyAirChangeRate);
                this.columnOpeningsInfiltration = new global::System.Data.DataColumn("OpeningsInfiltration", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpeningsInfiltration);
                this.columnVentilationMethodID = new global::System.Data.DataColumn("VentilationMethodID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVentilationMethodID);
                this.columnEffAirChangeRate = new global::System.Data.DataColumn("EffAirChangeRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEffAirChangeRate);
                this.columnVentHeatLoss = new global::System.Data.DataColumn("VentHeatLoss", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVentHeatLoss);
                this.columnFanPowerForVentSystem = new global::System.Data.DataColumn("FanPowerForVentSystem", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFanPowerForVentSystem);
                this.columnVentManufacturer = new global::System.Data.DataColumn("VentManufacturer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVentManufacturer);
                this.columnVentModel = new global::System.Data.DataColumn("VentModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVentModel);
                this.columnPressurisationTest = new global::System.Data.DataColumn("PressurisationTest", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPressurisationTest);
                this.columnNoOfStoreys = new global::System.Data.DataColumn("NoOfStoreys", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoOfStoreys);
                this.columnRunningACH1 = new global::System.Data.DataColumn("RunningACH1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRunningACH1);
                this.columnStructuralInfiltrationID = new global::System.Data.DataColumn("StructuralInfiltrationID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStructuralInfiltrationID);
                this.columnRunningACH2 = new global::System.Data.DataColumn("RunningACH2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRunningACH2);
                this.columnWoodenFloorID = new global::System.Data.DataColumn("WoodenFloorID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWoodenFloorID);
                this.columnRunningACH3 = new global::System.Data.DataColumn("RunningACH3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRunningACH3);
                this.columnPercentDraughtStripped = new global::System.Data.DataColumn("PercentDraughtStripped", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPercentDraughtStripped);
                this.columnRunningACH4 = new global::System.Data.DataColumn("RunningACH4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRunningACH4);
                this.columnTotalACH = new global::System.Data.DataColumn("TotalACH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalACH);
                this.columnPressureTestResult = new global::System.Data.DataColumn("PressureTestResult", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPressureTestResult);
                this.columnStructureInfiltration = new global::System.Data.DataColumn("StructureInfiltration", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStructureInfiltration);
                this.columnUnadjInfiltrationRate = new global::System.Data.DataColumn("UnadjInfiltrationRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnadjInfiltrationRate);
                this.columnNoOfSides = new global::System.Data.DataColumn("NoOfSides", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoOfSides);
                this.columnInfiltrationRate = new global::System.Data.DataColumn("InfiltrationRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInfiltrationRate);
                this.columnelecForVentFans = new global::System.Data.DataColumn("elecForVentFans", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnelecForVentFans);
                this.columnHeatGainsFromVentFans = new global::System.Data.DataColumn("HeatGainsFromVentFans", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeatGainsFromVentFans);
                this.columnHeatExchangerEff = new global::System.Data.DataColumn("HeatExchangerEff", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeatExchangerEff);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnResultID}, true));
                this.columnResultID.AllowDBNull = false;
                this.columnResultID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RVentilationDetailsRow NewRVentilationDetailsRow() {
                return ((RVentilationDetailsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RVentilationDetailsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RVentilationDetailsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RVentilationDetailsRowChanged != null)) {
                    this.RVentilationDetailsRowChanged(this, new RVentilationDetailsRowChangeEvent(((RVentilationDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RVentilationDetailsRowChanging != null)) {
                    this.RVentilationDetailsRowChanging(this, new RVentilationDetailsRowChangeEvent(((RVentilationDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RVentilationDetailsRowDeleted != null)) {
                    this.RVentilationDetailsRowDeleted(this, new RVentilationDetailsRowChangeEvent(((RVentilationDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RVentilationDetailsRowDeleting != null)) {
                    this.RVentilationDetailsRowDeleting(this, new RVentilationDetailsRowChangeEvent(((RVentilationDetailsRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class RWaterHeatingDataTable : global::System.Data.TypedTableBase<RWaterHeatingRow> {
            
            private global::System.Data.DataColumn columnResultID;
            private global::System.Data.DataColumn columnNoOfOccupants;
            private global::System.Data.DataColumn columnDailyHotWaterUse;
            private global::System.Data.DataColumn columnHotWaterElecConsump;
            private global::System.Data.DataColumn columnHotWaterEnerReqsAtTaps;
            private global::System.Data.DataColumn columnDistributionLosses;
            private global::System.Data.DataColumn columnDistLossesResult;
            private global::System.Data.DataColumn columnStorageLosses;
            private global::System.Data.DataColumn columnWaterStorageVolume;
            private global::System.Data.DataColumn columnDeclaredLossFactorAvail;
            private global::System.Data.DataColumn columnManufacturerNameAndModel;
            private global::System.Data.DataColumn columnDeclareLossFactor;
            private global::System.Data.DataColumn columnInsulationTypeID;
            private global::System.Data.DataColumn columnInsulatonThickness;
            private global::System.Data.DataColumn columnHotWaterStorageLossFactor;
            private global::System.Data.DataColumn columnVolumeFactor;
            private global::System.Data.DataColumn columnTempFactorUnadj;
            private global::System.Data.DataColumn columnTempFactorMultiplier;
            private global::System.Data.DataColumn columnSolarWaterHeatingSystem;
            private global::System.Data.DataColumn columnStorageLoss;
            private global::System.Data.DataColumn columnAdjustedStorageLoss;
            private global::System.Data.DataColumn columnPrimaryCircuitLossSystemType;
            private global::System.Data.DataColumn columnAdjustedPrimaryCircuitLoss;
            private global::System.Data.DataColumn columnCombiBoilerLoss;
            private global::System.Data.DataColumn columnCombiBoilerElecConsumption;
            private global::System.Data.DataColumn columnImmersionHeatingUsed;
            private global::System.Data.DataColumn columnMainWaterHeaterOutput;
            private global::System.Data.DataColumn columnSupplWaterHeaterOutput;
            private global::System.Data.DataColumn columnWaterHeatingHeatGains;
            private global::System.Data.DataColumn columnWaterHeatingEnergyReqs;
            private global::System.Data.DataColumn columnCombiLoss;
            private global::System.Data.DataColumn columnCombiLossTypeID;
            private global::System.Data.DataColumn columnCombiElecConsumptionID;
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event RWaterHeatingRowChangeEventHandler RWaterHeatingRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event RWaterHeatingRowChangeEventHandler RWaterHeatingRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event RWaterHeatingRowChangeEventHandler RWaterHeatingRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event RWaterHeatingRowChangeEventHandler RWaterHeatingRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RWaterHeatingDataTable() {
                this.TableName = "RWaterHeating";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RWaterHeatingDataTable();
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
                this.columnHotWaterElecConsump = new global::System.Data.DataColumn("HotWaterElecConsump", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHotWaterElecConsump);
                this.columnHotWaterEnerReqsAtTaps = new global::System.Data.DataColumn("HotWaterEnerReqsAtTaps", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHotWaterEnerReqsAtTaps);
                this.columnDistributionLosses = new global::System.Data.DataColumn("DistributionLosses", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistributionLosses);
                this.columnDistLossesResult = new global::System.Data.DataColumn("DistLossesResult", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistLossesResult);
                this.columnStorageLosses = new global::System.Data.DataColumn("StorageLosses", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStorageLosses);
                this.columnWaterStorageVolume = new global::System.Data.DataColumn("WaterStorageVolume", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaterStorageVolume);
                this.columnDeclaredLossFactorAvail = new global::System.Data.DataColumn("DeclaredLossFactorAvail", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclaredLossFactorAvail);
                this.columnManufacturerNameAndModel = new global::System.Data.DataColumn("ManufacturerNameAndModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturerNameAndModel);
                this.columnDeclareLossFactor = new global::System.Data.DataColumn("DeclareLossFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclareLossFactor);
                this.columnInsulationTypeID = new global::System.Data.DataColumn("InsulationTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInsulationTypeID);
                this.columnInsulatonThickness = new global::System.Data.DataColumn("InsulatonThickness", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInsulatonThickness);
                this.columnHotWaterStorageLossFactor = new global::System.Data.DataColumn("HotWaterStorageLossFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHotWaterStorageLossFactor);
                this.columnVolumeFactor = new global::System.Data.DataColumn("VolumeFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolumeFactor);
                this.columnTempFactorUnadj = new global::System.Data.DataColumn("TempFactorUnadj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTempFactorUnadj);
                this.columnTempFactorMultiplier = new global::System.Data.DataColumn("TempFactorMultiplier", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTempFactorMultiplier);
                this.columnSolarWaterHeatingSystem = new global::System.Data.DataColumn("SolarWaterHeatingSystem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolarWaterHeatingSystem);
                this.columnStorageLoss = new global::System.Data.DataColumn("StorageLoss", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStorageLoss);
                this.columnAdjustedStorageLoss = new global::System.Data.DataColumn("AdjustedStorageLoss", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdjustedStorageLoss);
                this.columnPrimaryCircuitLossSystemType = new global::System.Data.DataColumn("PrimaryCircuitLossSystemType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimaryCircuitLossSystemType);
                this.columnAdjustedPrimaryCircuitLoss = new global::System.Data.DataColumn("AdjustedPrimaryCircuitLoss", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdjustedPrimaryCircuitLoss);
                this.columnCombiBoilerLoss = new global::System.Data.DataColumn("CombiBoilerLoss", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCombiBoilerLoss);
                this.columnCombiBoilerElecConsumption = new global::System.Data.DataColumn("CombiBoilerElecConsumption", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCombiBoilerElecConsumption);
                this.columnImmersionHeatingUsed = new global::System.Data.DataColumn("ImmersionHeatingUsed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImmersionHeatingUsed);
                this.columnMainWaterHeaterOutput = new global::System.Data.DataColumn("MainWaterHeaterOutput", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainWaterHeaterOutput);
                this.columnSupplWaterHeaterOutput = new global::System.Data.DataColumn("SupplWaterHeaterOutput", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplWaterHeaterOutput);
                this.columnWaterHeatingHeatGains = new global::System.Data.DataColumn("WaterHeatingHeatGains", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaterHeatingHeatGains);
                this.columnWaterHeatingEnergyReqs = new global::System.Data.DataColumn("WaterHeatingEnergyReqs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaterHeatingEnergyReqs);
                this.columnCombiLoss = new global::System.Data.DataColumn("CombiLoss", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCombiLoss);
                this.columnCombiLossTypeID = new global::System.Data.DataColumn("CombiLossTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCombiLossTypeID);
                this.columnCombiElecConsumptionID = new global::System.Data.DataColumn("CombiElecConsumptionID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCombiElecConsumptionID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnResultID}, true));
                this.columnResultID.AllowDBNull = false;
                this.columnResultID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RWaterHeatingRow NewRWaterHeatingRow() {
                return ((RWaterHeatingRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RWaterHeatingRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RWaterHeatingRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RWaterHeatingRowChanged != null)) {
                    this.RWaterHeatingRowChanged(this, new RWaterHeatingRowChangeEvent(((RWaterHeatingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RWaterHeatingRowChanging != null)) {
                    this.RWaterHeatingRowChanging(this, new RWaterHeatingRowChangeEvent(((RWaterHeatingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RWaterHeatingRowDeleted != null)) {
                    this.RWaterHeatingRowDeleted(this, new RWaterHeatingRowChangeEvent(((RWaterHeatingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RWaterHeatingRowDeleting != null)) {
                    this.RWaterHeatingRowDeleting(this, new RWaterHeatingRowChangeEvent(((RWaterHeatingRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RDistSystemRow : global::System.Data.DataRow {
            
            private RDistSystemDataTable tableRDistSystem;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal RDistSystemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRDistSystem = ((RDistSystemDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RGroupEnergyReqsRow : global::System.Data.DataRow {
            
            private RGroupEnergyReqsDataTable tableRGroupEnergyReqs;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal RGroupEnergyReqsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRGroupEnergyReqs = ((RGroupEnergyReqsDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RIndividualEnergyReqsRow : global::System.Data.DataRow {
            
            private RIndividualEnergyReqsDataTable tableRIndividualEnergyReqs;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal RIndividualEnergyReqsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRIndividualEnergyReqs = ((RIndividualEnergyReqsDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RPartLResultsRow : global::System.Data.DataRow {
            
            private RPartLResultsDataTable tableRPartLResults;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal RPartLResultsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRPartLResults = ((RPartLResultsDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RPropertyDetailsRow : global::System.Data.DataRow {
            
            private RPropertyDetailsDataTable tableRPropertyDetails;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal RPropertyDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRPropertyDetails = ((RPropertyDetailsDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RResultsRow : global::System.Data.DataRow {
            
            private RResultsDataTable tableRResults;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal RResultsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRResults = ((RResultsDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RSolarWaterHeatingRow : global::System.Data.DataRow {
            
            private RSolarWaterHeatingDataTable tableRSolarWaterHeating;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal RSolarWaterHeatingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRSolarWaterHeating = ((RSolarWaterHeatingDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RSpaceHeatDemandRow : global::System.Data.DataRow {
            
            private RSpaceHeatDemandDataTable tableRSpaceHeatDemand;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal RSpaceHeatDemandRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRSpaceHeatDemand = ((RSpaceHeatDemandDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RVentilationDetailsRow : global::System.Data.DataRow {
            
            private RVentilationDetailsDataTable tableRVentilationDetails;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal RVentilationDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRVentilationDetails = ((RVentilationDetailsDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RWaterHeatingRow : global::System.Data.DataRow {
            
            private RWaterHeatingDataTable tableRWaterHeating;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal RWaterHeatingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRWaterHeating = ((RWaterHeatingDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class RDistSystemRowChangeEvent : global::System.EventArgs {
            
            private RDistSystemRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RDistSystemRowChangeEvent(RDistSystemRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RDistSystemRow Row {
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
        public class RIndividualEnergyReqsRowChangeEvent : global::System.EventArgs {
            
            private RIndividualEnergyReqsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RIndividualEnergyReqsRowChangeEvent(RIndividualEnergyReqsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RIndividualEnergyReqsRow Row {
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
        public class RPropertyDetailsRowChangeEvent : global::System.EventArgs {
            
            private RPropertyDetailsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RPropertyDetailsRowChangeEvent(RPropertyDetailsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RPropertyDetailsRow Row {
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
        public class RResultsRowChangeEvent : global::System.EventArgs {
            
            private RResultsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RResultsRowChangeEvent(RResultsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RResultsRow Row {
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
        public class RSolarWaterHeatingRowChangeEvent : global::System.EventArgs {
            
            private RSolarWaterHeatingRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RSolarWaterHeatingRowChangeEvent(RSolarWaterHeatingRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RSolarWaterHeatingRow Row {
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
        public class RSpaceHeatDemandRowChangeEvent : global::System.EventArgs {
            
            private RSpaceHeatDemandRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RSpaceHeatDemandRowChangeEvent(RSpaceHeatDemandRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RSpaceHeatDemandRow Row {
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
        public class RVentilationDetailsRowChangeEvent : global::System.EventArgs {
            
            private RVentilationDetailsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RVentilationDetailsRowChangeEvent(RVentilationDetailsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RVentilationDetailsRow Row {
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
        public class RWaterHeatingRowChangeEvent : global::System.EventArgs {
            
            private RWaterHeatingRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RWaterHeatingRowChangeEvent(RWaterHeatingRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RWaterHeatingRow Row {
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
