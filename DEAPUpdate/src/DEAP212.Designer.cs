namespace DEAPUpdate {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DEAP212 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RGroupEnergyReqsDataTable : global::System.Data.TypedTableBase<RGroupEnergyReqsRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event RGroupEnergyReqsRowChangeEventHandler RGroupEnergyReqsRowDeleting {
                add {
                    RGroupEnergyReqsRowChangeEventHandler current = ga;
                    RGroupEnergyReqsRowChangeEventHandler original;
                    do {
                        original = current;
                        RGroupEnergyReqsRowChangeEventHandler combined = (RGroupEnergyReqsRowChangeEventHandler)global::System.Delegate.Combine(original, value);
                        current = global::System.Threading.Interlocked.CompareExchange(ref ga, combined, original);
                    }
                    while ((object)current != (object)original);
                }
                remove {
                    RGroupEnergyReqsRowChangeEventHandler current = ga;
                    RGroupEnergyReqsRowChangeEventHandler original;
                    do {
                        original = current;
                        RGroupEnergyReqsRowChangeEventHandler reduced = (RGroupEnergyReqsRowChangeEventHandler)global::System.Delegate.Remove(original, value);
                        current = global::System.Threading.Interlocked.CompareExchange(ref ga, reduced, original);
                    }
                    while ((object)current != (object)original);
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event RGroupEnergyReqsRowChangeEventHandler RGroupEnergyReqsRowDeleted {
                add {
                    RGroupEnergyReqsRowChangeEventHandler current = gb;
                    RGroupEnergyReqsRowChangeEventHandler original;
                    do {
                        original = current;
                        RGroupEnergyReqsRowChangeEventHandler combined = (RGroupEnergyReqsRowChangeEventHandler)global::System.Delegate.Combine(original, value);
                        current = global::System.Threading.Interlocked.CompareExchange(ref gb, combined, original);
                    }
                    while ((object)current != (object)original);
                }
                remove {
                    RGroupEnergyReqsRowChangeEventHandler current = gb;
                    RGroupEnergyReqsRowChangeEventHandler original;
                    do {
                        original = current;
                        RGroupEnergyReqsRowChangeEventHandler reduced = (RGroupEnergyReqsRowChangeEventHandler)global::System.Delegate.Remove(original, value);
                        current = global::System.Threading.Interlocked.CompareExchange(ref gb, reduced, original);
                    }
                    while ((object)current != (object)original);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddRGroupEnergyReqsRow(RGroupEnergyReqsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RGroupEnergyReqsRow AddRGroupEnergyReqsRow(int ResultID, bool ChargingBasedOnHeatConsumed, decimal ChargeMethodEffFactor, int HeatForSHDelivered, decimal FractionFromSupplHSSystem, decimal SupplHSEff, int SupplHSEnerReqs, decimal DistLossFactor, decimal FractionFromCHPUnit, decimal HeatGeneratingPlantEff, decimal HeatGenDistEff, int BoilerFuelTypeID, decimal BoilerFuelConvFactor, decimal BoilerFuelCO2Emission, decimal BoilerHeatDelConvFactor, decimal BoilerHeatDelCO2Emission, int HeatingSystemID, decimal ElecEffOfCHPUnit, decimal HeatEffOfCHPUnit, int CHPFuelTypeID, decimal HeatLeavingCHPConvFactor, decimal HeatLeavingCHPCO2Emissions, decimal CHPHeatDeliveredConvFactor, decimal CHPHeatDeliveredCO2Emissions, decimal GroupHeatDeliveredConvFactor, decimal GroupHeatDeliveredCO2Emissions, int SupplHSFuelTypeID, decimal EnerProdConvFactor, decimal EnerProdEmissionFactor, decimal EnerProdUnitCost, decimal EnerProdStandingCharge, decimal EnerConsConvFactor, decimal EnerConsEmissionFactor, decimal EnerConUnitCost, decimal EnerConsStandingCharge, int SHRenewableResID, int WHRenewableResID, string EnerProdComment, string EnerConsComment, decimal MainSHConvFactor, decimal MainSHC02Emissions, decimal MainSHUnitCost, decimal MainSHStandingCharge, decimal MainWHConvFactor, decimal MainWHC02Emissions, decimal MainWHUnitCost, decimal MainWHStandingCharge) {
                RGroupEnergyReqsRow rowRGroupEnergyReqsRow = ((RGroupEnergyReqsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ResultID,
                        ChargingBasedOnHeatConsumed,
                        ChargeMethodEffFactor,
                        HeatForSHDelivered,
                        FractionFromSupplHSSystem,
                        SupplHSEff,
                        SupplHSEnerReqs,
                        DistLossFactor,
                        FractionFromCHPUnit,
                        HeatGeneratingPlantEff,
                        HeatGenDistEff,
                        BoilerFuelTypeID,
                        BoilerFuelConvFactor,
                        BoilerFuelCO2Emission,
                        BoilerHeatDelConvFactor,
                        BoilerHeatDelCO2Emission,
                        HeatingSystemID,
                        ElecEffOfCHPUnit,
                        HeatEffOfCHPUnit,
                        CHPFuelTypeID,
                        HeatLeavingCHPConvFactor,
                        HeatLeavingCHPCO2Emissions,
                        CHPHeatDeliveredConvFactor,
                        CHPHeatDeliveredCO2Emissions,
                        GroupHeatDeliveredConvFactor,
                        GroupHeatDeliveredCO2Emissions,
                        SupplHSFuelTypeID,
                        EnerProdConvFactor,
                        EnerProdEmissionFactor,
                        EnerProdUnitCost,
                        EnerProdStandingCharge,
                        EnerConsConvFactor,
                        EnerConsEmissionFactor,
                        EnerConUnitCost,
                        EnerConsStandingCharge,
                        SHRenewableResID,
                        WHRenewableResID,
                        EnerProdComment,
                        EnerConsComment,
                        MainSHConvFactor,
                        MainSHC02Emissions,
                        MainSHUnitCost,
                        MainSHStandingCharge,
                        MainWHConvFactor,
                        MainWHC02Emissions,
                        MainWHUnitCost,
                        MainWHStandingCharge};
                rowRGroupEnergyReqsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRGroupEnergyReqsRow);
                return rowRGroupEnergyReqsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RGroupEnergyReqsRow FindByResultID(int ResultID) {
                return ((RGroupEnergyReqsRow)(this.Rows.Find(new object[] {
                            ResultID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                RGroupEnergyReqsDataTable cln = ((RGroupEnergyReqsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RGroupEnergyReqsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnResultID = base.Columns["ResultID"];
                this.columnChargingBasedOnHeatConsumed = base.Columns["ChargingBasedOnHeatConsumed"];
                this.columnChargeMethodEffFactor = base.Columns["ChargeMethodEffFactor"];
                this.columnHeatForSHDelivered = base.Columns["HeatForSHDelivered"];
                this.columnFractionFromSupplHSSystem = base.Columns["FractionFromSupplHSSystem"];
                this.columnSupplHSEff = base.Columns["SupplHSEff"];
                this.columnSupplHSEnerReqs = base.Columns["SupplHSEnerReqs"];
                this.columnDistLossFactor = base.Columns["DistLossFactor"];
                this.columnFractionFromCHPUnit = base.Columns["FractionFromCHPUnit"];
                this.columnHeatGeneratingPlantEff = base.Columns["HeatGeneratingPlantEff"];
                this.columnHeatGenDistEff = base.Columns["HeatGenDistEff"];
                this.columnBoilerFuelTypeID = base.Columns["BoilerFuelTypeID"];
                this.columnBoilerFuelConvFactor = base.Columns["BoilerFuelConvFactor"];
                this.columnBoilerFuelCO2Emission = base.Columns["BoilerFuelCO2Emission"];
                this.columnBoilerHeatDelConvFactor = base.Columns["BoilerHeatDelConvFactor"];
                this.columnBoilerHeatDelCO2Emission = base.Columns["BoilerHeatDelCO2Emission"];
                this.columnHeatingSystemID = base.Columns["HeatingSystemID"];
                this.columnElecEffOfCHPUnit = base.Columns["ElecEffOfCHPUnit"];
                this.columnHeatEffOfCHPUnit = base.Columns["HeatEffOfCHPUnit"];
                this.columnCHPFuelTypeID = base.Columns["CHPFuelTypeID"];
                this.columnHeatLeavingCHPConvFactor = base.Columns["HeatLeavingCHPConvFactor"];
                this.columnHeatLeavingCHPCO2Emissions = base.Columns["HeatLeavingCHPCO2Emissions"];
                this.columnCHPHeatDeliveredConvFactor = base.Columns["CHPHeatDeliveredConvFactor"];
                this.columnCHPHeatDeliveredCO2Emissions = base.Columns["CHPHeatDeliveredCO2Emissions"];
                this.columnGroupHeatDeliveredConvFactor = base.Columns["GroupHeatDeliveredConvFactor"];
                this.columnGroupHeatDeliveredCO2Emissions = base.Columns["GroupHeatDeliveredCO2Emissions"];
                this.columnSupplHSFuelTypeID = base.Columns["SupplHSFuelTypeID"];
                this.columnEnerProdConvFactor = base.Columns["EnerProdConvFactor"];
                this.columnEnerProdEmissionFactor = base.Columns["EnerProdEmissionFactor"];
                this.columnEnerProdUnitCost = base.Columns["EnerProdUnitCost"];
                this.columnEnerProdStandingCharge = base.Columns["EnerProdStandingCharge"];
                this.columnEnerConsConvFactor = base.Columns["EnerConsConvFactor"];
                this.columnEnerConsEmissionFactor = base.Columns["EnerConsEmissionFactor"];
                this.columnEnerConUnitCost = base.Columns["EnerConUnitCost"];
                this.columnEnerConsStandingCharge = base.Columns["EnerConsStandingCharge"];
                this.columnSHRenewableResID = base.Columns["SHRenewableResID"];
                this.columnWHRenewableResID = base.Columns["WHRenewableResID"];
                this.columnEnerProdComment = base.Columns["EnerProdComment"];
                this.columnEnerConsComment = base.Columns["EnerConsComment"];
                this.columnMainSHConvFactor = base.Columns["MainSHConvFactor"];
                this.columnMainSHC02Emissions = base.Columns["MainSHC02Emissions"];
                this.columnMainSHUnitCost = base.Columns["MainSHUnitCost"];
                this.columnMainSHStandingCharge = base.Columns["MainSHStandingCharge"];
                this.columnMainWHConvFactor = base.Columns["MainWHConvFactor"];
                this.columnMainWHC02Emissions = base.Columns["MainWHC02Emissions"];
                this.columnMainWHUnitCost = base.Columns["MainWHUnitCost"];
                this.columnMainWHStandingCharge = base.Columns["MainWHStandingCharge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnResultID = new global::System.Data.DataColumn("ResultID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResultID);
                this.columnChargingBasedOnHeatConsumed = new global::System.Data.DataColumn("ChargingBasedOnHeatConsumed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChargingBasedOnHeatConsumed);
                this.columnChargeMethodEffFactor = new global::System.Data.DataColumn("ChargeMethodEffFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChargeMethodEffFactor);
                this.columnHeatForSHDelivered = new global::System.Data.DataColumn("HeatForSHDelivered", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeatForSHDelivered);
                this.columnFractionFromSupplHSSystem = new global::System.Data.DataColumn("FractionFromSupplHSSystem", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFractionFromSupplHSSystem);
                this.columnSupplHSEff = new global::System.Data.DataColumn("SupplHSEff", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplHSEff);
                this.columnSupplHSEnerReqs = new global::System.Data.DataColumn("SupplHSEnerReqs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplHSEnerReqs);
                this.columnDistLossFactor = new global::System.Data.DataColumn("DistLossFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistLossFactor);
                this.columnFractionFromCHPUnit = new global::System.Data.DataColumn("FractionFromCHPUnit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFractionFromCHPUnit);
                this.columnHeatGeneratingPlantEff = new global::System.Data.DataColumn("HeatGeneratingPlantEff", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeatGeneratingPlantEff);
                this.columnHeatGenDistEff = new global::System.Data.DataColumn("HeatGenDistEff", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeatGenDistEff);
                this.columnBoilerFuelTypeID = new global::System.Data.DataColumn("BoilerFuelTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBoilerFuelTypeID);
                this.columnBoilerFuelConvFactor = new global::System.Data.DataColumn("BoilerFuelConvFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBoilerFuelConvFactor);
                this.columnBoilerFuelCO2Emission = new global::System.Data.DataColumn("BoilerFuelCO2Emission", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBoilerFuelCO2Emission);
                this.columnBoilerHeatDelConvFactor = new global::System.Data.DataColumn("BoilerHeatDelConvFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBoilerHeatDelConvFactor);
                this.columnBoilerHeatDelCO2Emission = new global::System.Data.DataColumn("BoilerHeatDelCO2Emission", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBoilerHeatDelCO2Emission);
                this.columnHeatingSystemID = new global::System.Data.DataColumn("HeatingSystemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeatingSystemID);
                this.columnElecEffOfCHPUnit = new global::System.Data.DataColumn("ElecEffOfCHPUnit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElecEffOfCHPUnit);
                this.columnHeatEffOfCHPUnit = new global::System.Data.DataColumn("HeatEffOfCHPUnit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeatEffOfCHPUnit);
                this.columnCHPFuelTypeID = new global::System.Data.DataColumn("CHPFuelTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHPFuelTypeID);
                this.columnHeatLeavingCHPConvFactor = new global::System.Data.DataColumn("HeatLeavingCHPConvFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeatLeavingCHPConvFactor);
                this.columnHeatLeavingCHPCO2Emissions = new global::System.Data.DataColumn("HeatLeavingCHPCO2Emissions", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeatLeavingCHPCO2Emissions);
                this.columnCHPHeatDeliveredConvFactor = new global::System.Data.DataColumn("CHPHeatDeliveredConvFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHPHeatDeliveredConvFactor);
                this.columnCHPHeatDeliveredCO2Emissions = new global::System.Data.DataColumn("CHPHeatDeliveredCO2Emissions", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHPHeatDeliveredCO2Emissions);
                this.columnGroupHeatDeliveredConvFactor = new global::System.Data.DataColumn("GroupHeatDeliveredConvFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupHeatDeliveredConvFactor);
                this.columnGroupHeatDeliveredCO2Emissions = new global::System.Data.DataColumn("GroupHeatDeliveredCO2Emissions", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupHeatDeliveredCO2Emissions);
                this.columnSupplHSFuelTypeID = new global::System.Data.DataColumn("SupplHSFuelTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplHSFuelTypeID);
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
                this.columnMainSHConvFactor = new global::System.Data.DataColumn("MainSHConvFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainSHConvFactor);
                this.columnMainSHC02Emissions = new global::System.Data.DataColumn("MainSHC02Emissions", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainSHC02Emissions);
                this.columnMainSHUnitCost = new global::System.Data.DataColumn("MainSHUnitCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainSHUnitCost);
                this.columnMainSHStandingCharge = new global::System.Data.DataColumn("MainSHStandingCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainSHStandingCharge);
                this.columnMainWHConvFactor = new global::System.Data.DataColumn("MainWHConvFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainWHConvFactor);
                this.columnMainWHC02Emissions = new global::System.Data.DataColumn("MainWHC02Emissions", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainWHC02Emissions);
                this.columnMainWHUnitCost = new global::System.Data.DataColumn("MainWHUnitCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainWHUnitCost);
                this.columnMainWHStandingCharge = new global::System.Data.DataColumn("MainWHStandingCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainWHStandingCharge);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnResultID}, true));
                this.columnResultID.AllowDBNull = false;
                this.columnResultID.Unique = true;
                this.columnEnerProdComment.MaxLength = 50;
                this.columnEnerConsComment.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RGroupEnergyReqsRow NewRGroupEnergyReqsRow() {
                return ((RGroupEnergyReqsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RGroupEnergyReqsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RGroupEnergyReqsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.fz != null)) {
                    this.fz(this, new RGroupEnergyReqsRowChangeEvent(((RGroupEnergyReqsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.fy != null)) {
                    this.fy(this, new RGroupEnergyReqsRowChangeEvent(((RGroupEnergyReqsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gb != null)) {
                    this.gb(this, new RGroupEnergyReqsRowChangeEvent(((RGroupEnergyReqsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ga != null)) {
                    this.ga(this, new RGroupEnergyReqsRowChangeEvent(((RGroupEnergyReqsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveRGroupEnergyReqsRow(RGroupEnergyReqsRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
