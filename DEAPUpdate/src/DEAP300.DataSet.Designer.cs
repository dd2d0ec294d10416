#pragma warning disable 1591

namespace DEAPUpdate {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("DEAP300")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DEAP300 : global::System.Data.DataSet {
        
        private RDimensionDetailsDataTable tableRDimensionDetails;
        
        private RDistSystemDataTable tableRDistSystem;
        
        private RIndividualEnergyReqsDataTable tableRIndividualEnergyReqs;
        
        private RPropertyDetailsDataTable tableRPropertyDetails;
        
        private RResultsDataTable tableRResults;
        
        private RSpaceHeatDemandDataTable tableRSpaceHeatDemand;
        
        private RVentilationDetailsDataTable tableRVentilationDetails;
        
        private RWaterHeatingDataTable tableRWaterHeating;
        
        private RWindowDataDataTable tableRWindowData;
        
        private RGroupEnergyReqsDataTable tableRGroupEnergyReqs;
        
        private RPartLResultsDataTable tableRPartLResults;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DEAP300() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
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
        public RGroupEnergyReqsDataTable RGroupEnergyReqs {
            get {
                return this.tableRGroupEnergyReqs;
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
        private void InitClass() {
            this.DataSetName = "DEAP300";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DEAP300.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableRDimensionDetails = new RDimensionDetailsDataTable();
            base.Tables.Add(this.tableRDimensionDetails);
            this.tableRDistSystem = new RDistSystemDataTable();
            base.Tables.Add(this.tableRDistSystem);
            this.tableRIndividualEnergyReqs = new RIndividualEnergyReqsDataTable();
            base.Tables.Add(this.tableRIndividualEnergyReqs);
            this.tableRPropertyDetails = new RPropertyDetailsDataTable();
            base.Tables.Add(this.tableRPropertyDetails);
            this.tableRResults = new RResultsDataTable();
            base.Tables.Add(this.tableRResults);
            this.tableRSpaceHeatDemand = new RSpaceHeatDemandDataTable();
            base.Tables.Add(this.tableRSpaceHeatDemand);
            this.tableRVentilationDetails = new RVentilationDetailsDataTable();
            base.Tables.Add(this.tableRVentilationDetails);
            this.tableRWaterHeating = new RWaterHeatingDataTable();
            base.Tables.Add(this.tableRWaterHeating);
            this.tableRWindowData = new RWindowDataDataTable();
            base.Tables.Add(this.tableRWindowData);
            this.tableRGroupEnergyReqs = new RGroupEnergyReqsDataTable();
            base.Tables.Add(this.tableRGroupEnergyReqs);
            this.tableRPartLResults = new RPartLResultsDataTable();
            base.Tables.Add(this.tableRPartLResults);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void RDimensionDetailsRowChangeEventHandler(object sender, RDimensionDetailsRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void RDistSystemRowChangeEventHandler(object sender, RDistSystemRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void RIndividualEnergyReqsRowChangeEventHandler(object sender, RIndividualEnergyReqsRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void RPropertyDetailsRowChangeEventHandler(object sender, RPropertyDetailsRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void RResultsRowChangeEventHandler(object sender, RResultsRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void RSpaceHeatDemandRowChangeEventHandler(object sender, RSpaceHeatDemandRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void RVentilationDetailsRowChangeEventHandler(object sender, RVentilationDetailsRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void RWaterHeatingRowChangeEventHandler(object sender, RWaterHeatingRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void RWindowDataRowChangeEventHandler(object sender, RWindowDataRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void RGroupEnergyReqsRowChangeEventHandler(object sender, RGroupEnergyReqsRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void RPartLResultsRowChangeEventHandler(object sender, RPartLResultsRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class RDimensionDetailsDataTable : global::System.Data.TypedTableBase<RDimensionDetailsRow> {
            
            private global::System.Data.DataColumn columnResultID;
            private global::System.Data.DataColumn columnGroundFloorArea;
            private global::System.Data.DataColumn columnFirstFloorArea;
            private global::System.Data.DataColumn columnSecondFloorArea;
            private global::System.Data.DataColumn columnOtherFloorsArea;
            private global::System.Data.DataColumn columnRoomInRoofArea;
            private global::System.Data.DataColumn columnGroundFloorHeight;
            private global::System.Data.DataColumn columnFirstFloorHeight;
            private global::System.Data.DataColumn columnSecondFloorHeight;
            private global::System.Data.DataColumn columnOtherFloorsHeight;
            private global::System.Data.DataColumn columnRoomInRoofHeight;
            private global::System.Data.DataColumn columnGroundFloorVolume;
            private global::System.Data.DataColumn columnFirstFloorVolume;
            private global::System.Data.DataColumn columnSecondFloorVolume;
            private global::System.Data.DataColumn columnOtherFloorsVolume;
            private global::System.Data.DataColumn columnRoomInRoofVolume;
            private global::System.Data.DataColumn columnLivingAreaM2;
            private global::System.Data.DataColumn columnLivingAreaPercent;
            private global::System.Data.DataColumn columnTotalFloorArea;
            private global::System.Data.DataColumn columnTotalVolume;
            private global::System.Data.DataColumn columnNoOfStoreys;
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event RDimensionDetailsRowChangeEventHandler RDimensionDetailsRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event RDimensionDetailsRowChangeEventHandler RDimensionDetailsRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event RDimensionDetailsRowChangeEventHandler RDimensionDetailsRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event RDimensionDetailsRowChangeEventHandler RDimensionDetailsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RDimensionDetailsDataTable() {
                this.TableName = "RDimensionDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RDimensionDetailsDataTable();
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
                this.columnOtherFloorsArea = new global::System.Data.DataColumn("OtherFloorsArea", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherFloorsArea);
                this.columnRoomInRoofArea = new global::System.Data.DataColumn("RoomInRoofArea", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoomInRoofArea);
                this.columnGroundFloorHeight = new global::System.Data.DataColumn("GroundFloorHeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroundFloorHeight);
                this.columnFirstFloorHeight = new global::System.Data.DataColumn("FirstFloorHeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstFloorHeight);
                this.columnSecondFloorHeight = new global::System.Data.DataColumn("SecondFloorHeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondFloorHeight);
                this.columnOtherFloorsHeight = new global::System.Data.DataColumn("OtherFloorsHeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherFloorsHeight);
                this.columnRoomInRoofHeight = new global::System.Data.DataColumn("RoomInRoofHeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoomInRoofHeight);
                this.columnGroundFloorVolume = new global::System.Data.DataColumn("GroundFloorVolume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroundFloorVolume);
                this.columnFirstFloorVolume = new global::System.Data.DataColumn("FirstFloorVolume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstFloorVolume);
                this.columnSecondFloorVolume = new global::System.Data.DataColumn("SecondFloorVolume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondFloorVolume);
                this.columnOtherFloorsVolume = new global::System.Data.DataColumn("OtherFloorsVolume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherFloorsVolume);
                this.columnRoomInRoofVolume = new global::System.Data.DataColumn("RoomInRoofVolume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoomInRoofVolume);
                this.columnLivingAreaM2 = new global::System.Data.DataColumn("LivingAreaM2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLivingAreaM2);
                this.columnLivingAreaPercent = new global::System.Data.DataColumn("LivingAreaPercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLivingAreaPercent);
                this.columnTotalFloorArea = new global::System.Data.DataColumn("TotalFloorArea", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalFloorArea);
                this.columnTotalVolume = new global::System.Data.DataColumn("TotalVolume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalVolume);
                this.columnNoOfStoreys = new global::System.Data.DataColumn("NoOfStoreys", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoOfStoreys);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnResultID}, true));
                this.columnResultID.AllowDBNull = false;
                this.columnResultID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RDimensionDetailsRow NewRDimensionDetailsRow() {
                return ((RDimensionDetailsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RDimensionDetailsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RDimensionDetailsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RDimensionDetailsRowChanged != null)) {
                    this.RDimensionDetailsRowChanged(this, new RDimensionDetailsRowChangeEvent(((RDimensionDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RDimensionDetailsRowChanging != null)) {
                    this.RDimensionDetailsRowChanging(this, new RDimensionDetailsRowChangeEvent(((RDimensionDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RDimensionDetailsRowDeleted != null)) {
                    this.RDimensionDetailsRowDeleted(this, new RDimensionDetailsRowChangeEvent(((RDimensionDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RDimensionDetailsRowDeleting != null)) {
                    this.RDimensionDetailsRowDeleting(this, new RDimensionDetailsRowChangeEvent(((RDimensionDetailsRow)(e.Row)), e.Action));
                }
            }
        }
        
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
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RIndividualEnergyReqsDataTable {
            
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
            private global::System.Data.DataColumn columnMainSHFuelTypeID;
            private global::System.Data.DataColumn columnSupplHSFuelTypeID;
            private global::System.Data.DataColumn columnMainWHFuelTypeID;
            private global::System.Data.DataColumn columnSupplWHFuelTypeID;
            private global::System.Data.DataColumn columnEnerProdConvFactor;
            private global::System.Data.DataColumn columnEnerProdEmissionFactor;
            private global::System.Data.DataColumn columnEnerConsConvFactor;
            private global::System.Data.DataColumn columnEnerConsEmissionFactor;
            private global::System.Data.DataColumn columnSHRenewableResID;
            private global::System.Data.DataColumn columnWHRenewableResID;
            private global::System.Data.DataColumn columnEnerProdComment;
            private global::System.Data.DataColumn columnEnerConsComment;
            private global::System.Data.DataColumn columnSelectedHeatingSys;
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
            private global::System.Data.DataColumn columnMainWHManufacturer;
            private global::System.Data.DataColumn columnMainWHModel;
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
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RPropertyDetailsDataTable {
            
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
                this.columnAddressPostCode = new global::System.Data.DataColumn("AddressPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressPostCode);
                this.columnOwnerPostCode = new global::System.Data.DataColumn("OwnerPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerPostCode);
                this.columnTypeOfRating = new global::System.Data.DataColumn("TypeOfRating", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeOfRating);
                this.columnMultiDwellingMPRN = new global::System.Data.DataColumn("MultiDwellingMPRN", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMultiDwellingMPRN);
                this.columnIsMPRNShared = new global::System.Data.DataColumn("IsMPRNShared", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsMPRNShared);
                this.columnSharedBERNo = new global::System.Data.DataColumn("SharedBERNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSharedBERNo);
                this.columnTGDLEdition = new global::System.Data.DataColumn("TGDLEdition", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTGDLEdition);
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
            private global::System.Data.DataColumn columnChimneyFlow;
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
                this.columnChimneyFlow = new global::System.Data.DataColumn("ChimneyFlow", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChimneyFlow);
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class RWindowDataDataTable : global::System.Data.TypedTableBase<RWindowDataRow> {
            
            private global::System.Data.DataColumn columnResultID;
            private global::System.Data.DataColumn columnWindowRef;
            private global::System.Data.DataColumn columnWindowDesc;
            private global::System.Data.DataColumn columnOrientationID;
            private global::System.Data.DataColumn columnWindowArea;
            private global::System.Data.DataColumn columnWindowUValue;
            private global::System.Data.DataColumn columnWindowAdjustedUValue;
            private global::System.Data.DataColumn columnGlazingTypeID;
            private global::System.Data.DataColumn columnWindowSolarTransmittance;
            private global::System.Data.DataColumn columnWindowManufacturerModel;
            private global::System.Data.DataColumn columnWindowEffCollArea;
            private global::System.Data.DataColumn columnFrameFactorID;
            private global::System.Data.DataColumn columnGapID;
            private global::System.Data.DataColumn columnOvershadingFactorID;
            private global::System.Data.DataColumn columnShadingFactorIDBlinds;
            private global::System.Data.DataColumn columnShadingFactorBlinds;
            private global::System.Data.DataColumn columnShadingFactorIDOverHangs;
            private global::System.Data.DataColumn columnOverhangType;
            private global::System.Data.DataColumn columnRoofWindow;
            private global::System.Data.DataColumn columnUserDefinedUValue;
            private global::System.Data.DataColumn columnUserDefinedFrameFactor;
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event RWindowDataRowChangeEventHandler RWindowDataRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event RWindowDataRowChangeEventHandler RWindowDataRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event RWindowDataRowChangeEventHandler RWindowDataRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event RWindowDataRowChangeEventHandler RWindowDataRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RWindowDataDataTable() {
                this.TableName = "RWindowData";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RWindowDataDataTable();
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
                this.columnOrientationID = new global::System.Data.DataColumn("OrientationID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrientationID);
                this.columnWindowArea = new global::System.Data.DataColumn("WindowArea", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWindowArea);
                this.columnWindowUValue = new global::System.Data.DataColumn("WindowUValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWindowUValue);
                this.columnWindowAdjustedUValue = new global::System.Data.DataColumn("WindowAdjustedUValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWindowAdjustedUValue);
                this.columnGlazingTypeID = new global::System.Data.DataColumn("GlazingTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGlazingTypeID);
                this.columnWindowSolarTransmittance = new global::System.Data.DataColumn("WindowSolarTransmittance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWindowSolarTransmittance);
                this.columnWindowManufacturerModel = new global::System.Data.DataColumn("WindowManufacturerModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWindowManufacturerModel);
                this.columnWindowEffCollArea = new global::System.Data.DataColumn("WindowEffCollArea", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWindowEffCollArea);
                this.columnFrameFactorID = new global::System.Data.DataColumn("FrameFactorID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrameFactorID);
                this.columnGapID = new global::System.Data.DataColumn("GapID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGapID);
                this.columnOvershadingFactorID = new global::System.Data.DataColumn("OvershadingFactorID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOvershadingFactorID);
                this.columnShadingFactorIDBlinds = new global::System.Data.DataColumn("ShadingFactorIDBlinds", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShadingFactorIDBlinds);
                this.columnShadingFactorBlinds = new global::System.Data.DataColumn("ShadingFactorBlinds", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShadingFactorBlinds);
                this.columnShadingFactorIDOverHangs = new global::System.Data.DataColumn("ShadingFactorIDOverHangs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShadingFactorIDOverHangs);
                this.columnOverhangType = new global::System.Data.DataColumn("OverhangType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOverhangType);
                this.columnRoofWindow = new global::System.Data.DataColumn("RoofWindow", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoofWindow);
                this.columnUserDefinedUValue = new global::System.Data.DataColumn("UserDefinedUValue", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserDefinedUValue);
                this.columnUserDefinedFrameFactor = new global::System.Data.DataColumn("UserDefinedFrameFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserDefinedFrameFactor);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnResultID,
                                this.columnWindowRef}, true));
                this.columnResultID.AllowDBNull = false;
                this.columnWindowRef.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RWindowDataRow NewRWindowDataRow() {
                return ((RWindowDataRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RWindowDataRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RWindowDataRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RWindowDataRowChanged != null)) {
                    this.RWindowDataRowChanged(this, new RWindowDataRowChangeEvent(((RWindowDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RWindowDataRowChanging != null)) {
                    this.RWindowDataRowChanging(this, new RWindowDataRowChangeEvent(((RWindowDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RWindowDataRowDeleted != null)) {
                    this.RWindowDataRowDeleted(this, new RWindowDataRowChangeEvent(((RWindowDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RWindowDataRowDeleting != null)) {
                    this.RWindowDataRowDeleting(this, new RWindowDataRowChangeEvent(((RWindowDataRow)(e.Row)), e.Action));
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
            public RGroupEnergyReqsDataTable() {
                this.TableName = "RGroupEnergyReqs";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RGroupEnergyReqsDataTable();
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RPartLResultsDataTable {
            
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
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RDimensionDetailsRow : global::System.Data.DataRow {
            
            private RDimensionDetailsDataTable tableRDimensionDetails;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal RDimensionDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRDimensionDetails = ((RDimensionDetailsDataTable)(this.Table));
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
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RWindowDataRow : global::System.Data.DataRow {
            
            private RWindowDataDataTable tableRWindowData;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal RWindowDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRWindowData = ((RWindowDataDataTable)(this.Table));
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
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class RDimensionDetailsRowChangeEvent : global::System.EventArgs {
            
            private RDimensionDetailsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RDimensionDetailsRowChangeEvent(RDimensionDetailsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RDimensionDetailsRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class RWindowDataRowChangeEvent : global::System.EventArgs {
            
            private RWindowDataRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RWindowDataRowChangeEvent(RWindowDataRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RWindowDataRow Row {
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
    }
}

#pragma warning restore 1591
