namespace DEAPUpdate {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DEAP300 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RIndividualEnergyReqsDataTable : global::System.Data.TypedTableBase<RIndividualEnergyReqsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RIndividualEnergyReqsRow AddRIndividualEnergyReqsRow(int ResultID, decimal MainHSEff, string MainHSManufacturer, string MainHSModel, decimal HSEffAdjFactor, decimal MainHSAdjEff, decimal FractionFromSupplHSSystem, decimal SupplHSEff, int MainHSEnerReqs, int SupplHSEnerReqs, decimal MainWHEff, decimal WHEffAdjFactor, decimal MainWHAdjEff, int MainWHEnerReqs, int SupplWHEnerReqs, short BoundedCylinderVol, int ImmersionTypeID, decimal OnPeakFraction, int MainSHFuelTypeID, int SupplHSFuelTypeID, int MainWHFuelTypeID, int SupplWHFuelTypeID, decimal EnerProdConvFactor, decimal EnerProdEmissionFactor, decimal EnerConsConvFactor, decimal EnerConsEmissionFactor, int SHRenewableResID, int WHRenewableResID, string EnerProdComment, string EnerConsComment, int SelectedHeatingSys, int EnergyTypeID1, int EnergyTypeID2, int EnergyTypeID3, decimal PartLTotalContribution1, decimal PartLTotalContribution2, decimal PartLTotalContribution3, string EnerProdComment2, string EnerProdComment3, decimal EnerProdConvFactor2, decimal EnerProdConvFactor3, decimal EnerProdEmissionFactor2, decimal EnerProdEmissionFactor3, string EnerConsComment2, string EnerConsComment3, decimal EnerConsConvFactor2, decimal EnerConsConvFactor3, decimal EnerConsEmissionFactor2, decimal EnerConsEmissionFactor3, decimal EnerConsumedDelEnergy1, decimal EnerConsumedDelEnergy2, decimal EnerConsumedDelEnergy3, decimal EnerProdDelEnergy1, decimal EnerProdDelEnergy2, decimal EnerProdDelEnergy3, string MainWHManufacturer, string MainWHModel) {
                RIndividualEnergyReqsRow rowRIndividualEnergyReqsRow = ((RIndividualEnergyReqsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ResultID,
                        MainHSEff,
                        MainHSManufacturer,
                        MainHSModel,
                        HSEffAdjFactor,
                        MainHSAdjEff,
                        FractionFromSupplHSSystem,
                        SupplHSEff,
                        MainHSEnerReqs,
                        SupplHSEnerReqs,
                        MainWHEff,
                        WHEffAdjFactor,
                        MainWHAdjEff,
                        MainWHEnerReqs,
                        SupplWHEnerReqs,
                        BoundedCylinderVol,
                        ImmersionTypeID,
                        OnPeakFraction,
                        MainSHFuelTypeID,
                        SupplHSFuelTypeID,
                        MainWHFuelTypeID,
                        SupplWHFuelTypeID,
                        EnerProdConvFactor,
                        EnerProdEmissionFactor,
                        EnerConsConvFactor,
                        EnerConsEmissionFactor,
                        SHRenewableResID,
                        WHRenewableResID,
                        EnerProdComment,
                        EnerConsComment,
                        SelectedHeatingSys,
                        EnergyTypeID1,
                        EnergyTypeID2,
                        EnergyTypeID3,
                        PartLTotalContribution1,
                        PartLTotalContribution2,
                        PartLTotalContribution3,
                        EnerProdComment2,
                        EnerProdComment3,
                        EnerProdConvFactor2,
                        EnerProdConvFactor3,
                        EnerProdEmissionFactor2,
                        EnerProdEmissionFactor3,
                        EnerConsComment2,
                        EnerConsComment3,
                        EnerConsConvFactor2,
                        EnerConsConvFactor3,
                        EnerConsEmissionFactor2,
                        EnerConsEmissionFactor3,
                        EnerConsumedDelEnergy1,
                        EnerConsumedDelEnergy2,
                        EnerConsumedDelEnergy3,
                        EnerProdDelEnergy1,
                        EnerProdDelEnergy2,
                        EnerProdDelEnergy3,
                        MainWHManufacturer,
                        MainWHModel};
                rowRIndividualEnergyReqsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRIndividualEnergyReqsRow);
                return rowRIndividualEnergyReqsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RIndividualEnergyReqsRow FindByResultID(int ResultID) {
                return ((RIndividualEnergyReqsRow)(this.Rows.Find(new object[] {
                            ResultID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                RIndividualEnergyReqsDataTable cln = ((RIndividualEnergyReqsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RIndividualEnergyReqsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnResultID = base.Columns["ResultID"];
                this.columnMainHSEff = base.Columns["MainHSEff"];
                this.columnMainHSManufacturer = base.Columns["MainHSManufacturer"];
                this.columnMainHSModel = base.Columns["MainHSModel"];
                this.columnHSEffAdjFactor = base.Columns["HSEffAdjFactor"];
                this.columnMainHSAdjEff = base.Columns["MainHSAdjEff"];
                this.columnFractionFromSupplHSSystem = base.Columns["FractionFromSupplHSSystem"];
                this.columnSupplHSEff = base.Columns["SupplHSEff"];
                this.columnMainHSEnerReqs = base.Columns["MainHSEnerReqs"];
                this.columnSupplHSEnerReqs = base.Columns["SupplHSEnerReqs"];
                this.columnMainWHEff = base.Columns["MainWHEff"];
                this.columnWHEffAdjFactor = base.Columns["WHEffAdjFactor"];
                this.columnMainWHAdjEff = base.Columns["MainWHAdjEff"];
                this.columnMainWHEnerReqs = base.Columns["MainWHEnerReqs"];
                this.columnSupplWHEnerReqs = base.Columns["SupplWHEnerReqs"];
                this.columnBoundedCylinderVol = base.Columns["BoundedCylinderVol"];
                this.columnImmersionTypeID = base.Columns["ImmersionTypeID"];
                this.columnOnPeakFraction = base.Columns["OnPeakFraction"];
                this.columnMainSHFuelTypeID = base.Columns["MainSHFuelTypeID"];
                this.columnSupplHSFuelTypeID = base.Columns["SupplHSFuelTypeID"];
                this.columnMainWHFuelTypeID = base.Columns["MainWHFuelTypeID"];
                this.columnSupplWHFuelTypeID = base.Columns["SupplWHFuelTypeID"];
                this.columnEnerProdConvFactor = base.Columns["EnerProdConvFactor"];
                this.columnEnerProdEmissionFactor = base.Columns["EnerProdEmissionFactor"];
                this.columnEnerConsConvFactor = base.Columns["EnerConsConvFactor"];
                this.columnEnerConsEmissionFactor = base.Columns["EnerConsEmissionFactor"];
                this.columnSHRenewableResID = base.Columns["SHRenewableResID"];
                this.columnWHRenewableResID = base.Columns["WHRenewableResID"];
                this.columnEnerProdComment = base.Columns["EnerProdComment"];
                this.columnEnerConsComment = base.Columns["EnerConsComment"];
                this.columnSelectedHeatingSys = base.Columns["SelectedHeatingSys"];
                this.columnEnergyTypeID1 = base.Columns["EnergyTypeID1"];
                this.columnEnergyTypeID2 = base.Columns["EnergyTypeID2"];
                this.columnEnergyTypeID3 = base.Columns["EnergyTypeID3"];
                this.columnPartLTotalContribution1 = base.Columns["PartLTotalContribution1"];
                this.columnPartLTotalContribution2 = base.Columns["PartLTotalContribution2"];
                this.columnPartLTotalContribution3 = base.Columns["PartLTotalContribution3"];
                this.columnEnerProdComment2 = base.Columns["EnerProdComment2"];
                this.columnEnerProdComment3 = base.Columns["EnerProdComment3"];
                this.columnEnerProdConvFactor2 = base.Columns["EnerProdConvFactor2"];
                this.columnEnerProdConvFactor3 = base.Columns["EnerProdConvFactor3"];
                this.columnEnerProdEmissionFactor2 = base.Columns["EnerProdEmissionFactor2"];
                this.columnEnerProdEmissionFactor3 = base.Columns["EnerProdEmissionFactor3"];
                this.columnEnerConsComment2 = base.Columns["EnerConsComment2"];
                this.columnEnerConsComment3 = base.Columns["EnerConsComment3"];
                this.columnEnerConsConvFactor2 = base.Columns["EnerConsConvFactor2"];
                this.columnEnerConsConvFactor3 = base.Columns["EnerConsConvFactor3"];
                this.columnEnerConsEmissionFactor2 = base.Columns["EnerConsEmissionFactor2"];
                this.columnEnerConsEmissionFactor3 = base.Columns["EnerConsEmissionFactor3"];
                this.columnEnerConsumedDelEnergy1 = base.Columns["EnerConsumedDelEnergy1"];
                this.columnEnerConsumedDelEnergy2 = base.Columns["EnerConsumedDelEnergy2"];
                this.columnEnerConsumedDelEnergy3 = base.Columns["EnerConsumedDelEnergy3"];
                this.columnEnerProdDelEnergy1 = base.Columns["EnerProdDelEnergy1"];
                this.columnEnerProdDelEnergy2 = base.Columns["EnerProdDelEnergy2"];
                this.columnEnerProdDelEnergy3 = base.Columns["EnerProdDelEnergy3"];
                this.columnMainWHManufacturer = base.Columns["MainWHManufacturer"];
                this.columnMainWHModel = base.Columns["MainWHModel"];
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
                this.columnEnerConsConvFactor = new global::System.Data.DataColumn("EnerConsConvFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerConsConvFactor);
                this.columnEnerConsEmissionFactor = new global::System.Data.DataColumn("EnerConsEmissionFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerConsEmissionFactor);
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
                this.columnEnergyTypeID1 = new global::System.Data.DataColumn("EnergyTypeID1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnergyTypeID1);
                this.columnEnergyTypeID2 = new global::System.Data.DataColumn("EnergyTypeID2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnergyTypeID2);
                this.columnEnergyTypeID3 = new global::System.Data.DataColumn("EnergyTypeID3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnergyTypeID3);
                this.columnPartLTotalContribution1 = new global::System.Data.DataColumn("PartLTotalContribution1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartLTotalContribution1);
                this.columnPartLTotalContribution2 = new global::System.Data.DataColumn("PartLTotalContribution2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartLTotalContribution2);
                this.columnPartLTotalContribution3 = new global::System.Data.DataColumn("PartLTotalContribution3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartLTotalContribution3);
                this.columnEnerProdComment2 = new global::System.Data.DataColumn("EnerProdComment2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerProdComment2);
                this.columnEnerProdComment3 = new global::System.Data.DataColumn("EnerProdComment3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerProdComment3);
                this.columnEnerProdConvFactor2 = new global::System.Data.DataColumn("EnerProdConvFactor2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerProdConvFactor2);
                this.columnEnerProdConvFactor3 = new global::System.Data.DataColumn("EnerProdConvFactor3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerProdConvFactor3);
                this.columnEnerProdEmissionFactor2 = new global::System.Data.DataColumn("EnerProdEmissionFactor2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerProdEmissionFactor2);
                this.columnEnerProdEmissionFactor3 = new global::System.Data.DataColumn("EnerProdEmissionFactor3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerProdEmissionFactor3);
                this.columnEnerConsComment2 = new global::System.Data.DataColumn("EnerConsComment2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerConsComment2);
                this.columnEnerConsComment3 = new global::System.Data.DataColumn("EnerConsComment3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerConsComment3);
                this.columnEnerConsConvFactor2 = new global::System.Data.DataColumn("EnerConsConvFactor2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerConsConvFactor2);
                this.columnEnerConsConvFactor3 = new global::System.Data.DataColumn("EnerConsConvFactor3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerConsConvFactor3);
                this.columnEnerConsEmissionFactor2 = new global::System.Data.DataColumn("EnerConsEmissionFactor2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerConsEmissionFactor2);
                this.columnEnerConsEmissionFactor3 = new global::System.Data.DataColumn("EnerConsEmissionFactor3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerConsEmissionFactor3);
                this.columnEnerConsumedDelEnergy1 = new global::System.Data.DataColumn("EnerConsumedDelEnergy1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerConsumedDelEnergy1);
                this.columnEnerConsumedDelEnergy2 = new global::System.Data.DataColumn("EnerConsumedDelEnergy2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerConsumedDelEnergy2);
                this.columnEnerConsumedDelEnergy3 = new global::System.Data.DataColumn("EnerConsumedDelEnergy3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerConsumedDelEnergy3);
                this.columnEnerProdDelEnergy1 = new global::System.Data.DataColumn("EnerProdDelEnergy1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerProdDelEnergy1);
                this.columnEnerProdDelEnergy2 = new global::System.Data.DataColumn("EnerProdDelEnergy2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerProdDelEnergy2);
                this.columnEnerProdDelEnergy3 = new global::System.Data.DataColumn("EnerProdDelEnergy3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerProdDelEnergy3);
                this.columnMainWHManufacturer = new global::System.Data.DataColumn("MainWHManufacturer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainWHManufacturer);
                this.columnMainWHModel = new global::System.Data.DataColumn("MainWHModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainWHModel);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnResultID}, true));
                this.columnResultID.AllowDBNull = false;
                this.columnResultID.Unique = true;
                this.columnMainHSManufacturer.MaxLength = 50;
                this.columnMainHSModel.MaxLength = 50;
                this.columnEnerProdComment.MaxLength = 50;
                this.columnEnerConsComment.MaxLength = 50;
                this.columnEnerProdComment2.MaxLength = 50;
                this.columnEnerProdComment3.MaxLength = 50;
                this.columnEnerConsComment2.MaxLength = 50;
                this.columnEnerConsComment3.MaxLength = 50;
                this.columnMainWHManufacturer.MaxLength = 50;
                this.columnMainWHModel.MaxLength = 50;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveRIndividualEnergyReqsRow(RIndividualEnergyReqsRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DEAP300 ds = new DEAP300();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "RIndividualEnergyReqsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
#pragma warning restore 1591
