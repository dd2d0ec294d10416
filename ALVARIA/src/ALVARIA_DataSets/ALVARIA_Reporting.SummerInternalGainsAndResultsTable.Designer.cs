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
        public partial class Report_SummerInternalGainsAndResultsDataTable : global::System.Data.TypedTableBase<Report_SummerInternalGainsAndResultsRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event Report_SummerInternalGainsAndResultsRowChangeEventHandler Report_SummerInternalGainsAndResultsRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event Report_SummerInternalGainsAndResultsRowChangeEventHandler Report_SummerInternalGainsAndResultsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddReport_SummerInternalGainsAndResultsRow(Report_SummerInternalGainsAndResultsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Report_SummerInternalGainsAndResultsRow AddReport_SummerInternalGainsAndResultsRow(int ResultID, decimal sig_DwellingVolume, string sig_summerAirChangeRate, decimal sig_ventilationHeatLossCoefficient, decimal sig_fabricHeatLossCoefficient, decimal sig_summerHeatLossCoefficient, decimal sig_summerSolarGain, decimal sig_netInternalGains, decimal sig_totalSummerGains, decimal sig_temperatireIncreaseDueToGain, decimal sig_summerMeanExternalTemp, decimal sig_UtilisationFactor, decimal sig_ThermalMassTempIncrement, decimal sig_ThresholdInternalTemp, decimal MainSHDelEnergy, decimal MainSHPrimaryEnergy, decimal MainSHCO2Emissions, decimal SupplSHDelEnergy, decimal SupplSHPrimaryEnergy, decimal SupplSHCO2Emissions, decimal MainWHDelEnergy, decimal MainWHPrimaryEnergy, decimal MainWHCO2Emissions, decimal SupplWHDelEnergy, decimal SupplWHPrimaryEnergy, decimal SupplWHCO2Emissions, decimal PumpsFansDelEnergy, decimal PumpsFansPrimaryEnergy, decimal PumpsFansCO2Emissions, decimal LightiingDelEnergy, decimal LightiingPrimaryEnergy, decimal LightiingCO2Emissions, decimal EnerProdDelEnergy, decimal EnerProdPrimaryEnergy, decimal EnerProdCO2Emissions, decimal EnerConsDelEnergy, decimal EnerConsPrimaryEnergy, decimal EnerConsCO2Emissions, decimal TotalDelEnergy, decimal TotalPrimaryEnergy, decimal TotalCO2Emissions, decimal TotalPerMDelEnergy, decimal TotalPerMPrimaryEnergy, decimal TotalPerMCO2Emissions, string res_energyRating, decimal sig_CHPElOutputCO2Emissons, decimal sig_CHPElOutputPrimaryEnergy, decimal sig_CHPElOutputDelEnergy, decimal sig_CHPInputCO2Emission, decimal sig_CHPInputPrimaryEnergy, decimal sig_CHPInputDelEnergy) {
                Report_SummerInternalGainsAndResultsRow rowReport_SummerInternalGainsAndResultsRow = ((Report_SummerInternalGainsAndResultsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ResultID,
                        sig_DwellingVolume,
                        sig_summerAirChangeRate,
                        sig_ventilationHeatLossCoefficient,
                        sig_fabricHeatLossCoefficient,
                        sig_summerHeatLossCoefficient,
                        sig_summerSolarGain,
                        sig_netInternalGains,
                        sig_totalSummerGains,
                        sig_temperatireIncreaseDueToGain,
                        sig_summerMeanExternalTemp,
                        sig_UtilisationFactor,
                        sig_ThermalMassTempIncrement,
                        sig_ThresholdInternalTemp,
                        MainSHDelEnergy,
                        MainSHPrimaryEnergy,
                        MainSHCO2Emissions,
                        SupplSHDelEnergy,
                        SupplSHPrimaryEnergy,
                        SupplSHCO2Emissions,
                        MainWHDelEnergy,
                        MainWHPrimaryEnergy,
                        MainWHCO2Emissions,
                        SupplWHDelEnergy,
                        SupplWHPrimaryEnergy,
                        SupplWHCO2Emissions,
                        PumpsFansDelEnergy,
                        PumpsFansPrimaryEnergy,
                        PumpsFansCO2Emissions,
                        LightiingDelEnergy,
                        LightiingPrimaryEnergy,
                        LightiingCO2Emissions,
                        EnerProdDelEnergy,
                        EnerProdPrimaryEnergy,
                        EnerProdCO2Emissions,
                        EnerConsDelEnergy,
                        EnerConsPrimaryEnergy,
                        EnerConsCO2Emissions,
                        TotalDelEnergy,
                        TotalPrimaryEnergy,
                        TotalCO2Emissions,
                        TotalPerMDelEnergy,
                        TotalPerMPrimaryEnergy,
                        TotalPerMCO2Emissions,
                        res_energyRating,
                        sig_CHPElOutputCO2Emissons,
                        sig_CHPElOutputPrimaryEnergy,
                        sig_CHPElOutputDelEnergy,
                        sig_CHPInputCO2Emission,
                        sig_CHPInputPrimaryEnergy,
                        sig_CHPInputDelEnergy};
                rowReport_SummerInternalGainsAndResultsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowReport_SummerInternalGainsAndResultsRow);
                return rowReport_SummerInternalGainsAndResultsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                Report_SummerInternalGainsAndResultsDataTable cln = ((Report_SummerInternalGainsAndResultsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Report_SummerInternalGainsAndResultsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnResultID = base.Columns["ResultID"];
                this.columnsig_DwellingVolume = base.Columns["sig_DwellingVolume"];
                this.columnsig_summerAirChangeRate = base.Columns["sig_summerAirChangeRate"];
                this.columnsig_ventilationHeatLossCoefficient = base.Columns["sig_ventilationHeatLossCoefficient"];
                this.columnsig_fabricHeatLossCoefficient = base.Columns["sig_fabricHeatLossCoefficient"];
                this.columnsig_summerHeatLossCoefficient = base.Columns["sig_summerHeatLossCoefficient"];
                this.columnsig_summerSolarGain = base.Columns["sig_summerSolarGain"];
                this.columnsig_netInternalGains = base.Columns["sig_netInternalGains"];
                this.columnsig_totalSummerGains = base.Columns["sig_totalSummerGains"];
                this.columnsig_temperatireIncreaseDueToGain = base.Columns["sig_temperatireIncreaseDueToGain"];
                this.columnsig_summerMeanExternalTemp = base.Columns["sig_summerMeanExternalTemp"];
                this.columnsig_UtilisationFactor = base.Columns["sig_UtilisationFactor"];
                this.columnsig_ThermalMassTempIncrement = base.Columns["sig_ThermalMassTempIncrement"];
                this.columnsig_ThresholdInternalTemp = base.Columns["sig_ThresholdInternalTemp"];
                this.columnMainSHDelEnergy = base.Columns["MainSHDelEnergy"];
                this.columnMainSHPrimaryEnergy = base.Columns["MainSHPrimaryEnergy"];
                this.columnMainSHCO2Emissions = base.Columns["MainSHCO2Emissions"];
                this.columnSupplSHDelEnergy = base.Columns["SupplSHDelEnergy"];
                this.columnSupplSHPrimaryEnergy = base.Columns["SupplSHPrimaryEnergy"];
                this.columnSupplSHCO2Emissions = base.Columns["SupplSHCO2Emissions"];
                this.columnMainWHDelEnergy = base.Columns["MainWHDelEnergy"];
                this.columnMainWHPrimaryEnergy = base.Columns["MainWHPrimaryEnergy"];
                this.columnMainWHCO2Emissions = base.Columns["MainWHCO2Emissions"];
                this.columnSupplWHDelEnergy = base.Columns["SupplWHDelEnergy"];
                this.columnSupplWHPrimaryEnergy = base.Columns["SupplWHPrimaryEnergy"];
                this.columnSupplWHCO2Emissions = base.Columns["SupplWHCO2Emissions"];
                this.columnPumpsFansDelEnergy = base.Columns["PumpsFansDelEnergy"];
                this.columnPumpsFansPrimaryEnergy = base.Columns["PumpsFansPrimaryEnergy"];
                this.columnPumpsFansCO2Emissions = base.Columns["PumpsFansCO2Emissions"];
                this.columnLightiingDelEnergy = base.Columns["LightiingDelEnergy"];
                this.columnLightiingPrimaryEnergy = base.Columns["LightiingPrimaryEnergy"];
                this.columnLightiingCO2Emissions = base.Columns["LightiingCO2Emissions"];
                this.columnEnerProdDelEnergy = base.Columns["EnerProdDelEnergy"];
                this.columnEnerProdPrimaryEnergy = base.Columns["EnerProdPrimaryEnergy"];
                this.columnEnerProdCO2Emissions = base.Columns["EnerProdCO2Emissions"];
                this.columnEnerConsDelEnergy = base.Columns["EnerConsDelEnergy"];
                this.columnEnerConsPrimaryEnergy = base.Columns["EnerConsPrimaryEnergy"];
                this.columnEnerConsCO2Emissions = base.Columns["EnerConsCO2Emissions"];
                this.columnTotalDelEnergy = base.Columns["TotalDelEnergy"];
                this.columnTotalPrimaryEnergy = base.Columns["TotalPrimaryEnergy"];
                this.columnTotalCO2Emissions = base.Columns["TotalCO2Emissions"];
                this.columnTotalPerMDelEnergy = base.Columns["TotalPerMDelEnergy"];
                this.columnTotalPerMPrimaryEnergy = base.Columns["TotalPerMPrimaryEnergy"];
                this.columnTotalPerMCO2Emissions = base.Columns["TotalPerMCO2Emissions"];
                this.columnres_energyRating = base.Columns["res_energyRating"];
                this.columnsig_CHPElOutputCO2Emissons = base.Columns["sig_CHPElOutputCO2Emissons"];
                this.columnsig_CHPElOutputPrimaryEnergy = base.Columns["sig_CHPElOutputPrimaryEnergy"];
                this.columnsig_CHPElOutputDelEnergy = base.Columns["sig_CHPElOutputDelEnergy"];
                this.columnsig_CHPInputCO2Emission = base.Columns["sig_CHPInputCO2Emission"];
                this.columnsig_CHPInputPrimaryEnergy = base.Columns["sig_CHPInputPrimaryEnergy"];
                this.columnsig_CHPInputDelEnergy = base.Columns["sig_CHPInputDelEnergy"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnResultID = new global::System.Data.DataColumn("ResultID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResultID);
                this.columnsig_DwellingVolume = new global::System.Data.DataColumn("sig_DwellingVolume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsig_DwellingVolume);
                this.columnsig_summerAirChangeRate = new global::System.Data.DataColumn("sig_summerAirChangeRate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsig_summerAirChangeRate);
                this.columnsig_ventilationHeatLossCoefficient = new global::System.Data.DataColumn("sig_ventilationHeatLossCoefficient", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsig_ventilationHeatLossCoefficient);
                this.columnsig_fabricHeatLossCoefficient = new global::System.Data.DataColumn("sig_fabricHeatLossCoefficient", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsig_fabricHeatLossCoefficient);
                this.columnsig_summerHeatLossCoefficient = new global::System.Data.DataColumn("sig_summerHeatLossCoefficient", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsig_summerHeatLossCoefficient);
                this.columnsig_summerSolarGain = new global::System.Data.DataColumn("sig_summerSolarGain", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsig_summerSolarGain);
                this.columnsig_netInternalGains = new global::System.Data.DataColumn("sig_netInternalGains", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsig_netInternalGains);
                this.columnsig_totalSummerGains = new global::System.Data.DataColumn("sig_totalSummerGains", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsig_totalSummerGains);
                this.columnsig_temperatireIncreaseDueToGain = new global::System.Data.DataColumn("sig_temperatireIncreaseDueToGain", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsig_temperatireIncreaseDueToGain);
                this.columnsig_summerMeanExternalTemp = new global::System.Data.DataColumn("sig_summerMeanExternalTemp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsig_summerMeanExternalTemp);
                this.columnsig_UtilisationFactor = new global::System.Data.DataColumn("sig_UtilisationFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsig_UtilisationFactor);
                this.columnsig_ThermalMassTempIncrement = new global::System.Data.DataColumn("sig_ThermalMassTempIncrement", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsig_ThermalMassTempIncrement);
                this.columnsig_ThresholdInternalTemp = new global::System.Data.DataColumn("sig_ThresholdInternalTemp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsig_ThresholdInternalTemp);
                this.columnMainSHDelEnergy = new global::System.Data.DataColumn("MainSHDelEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainSHDelEnergy);
                this.columnMainSHPrimaryEnergy = new global::System.Data.DataColumn("MainSHPrimaryEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainSHPrimaryEnergy);
                this.columnMainSHCO2Emissions = new global::System.Data.DataColumn("MainSHCO2Emissions", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainSHCO2Emissions);
                this.columnSupplSHDelEnergy = new global::System.Data.DataColumn("SupplSHDelEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplSHDelEnergy);
                this.columnSupplSHPrimaryEnergy = new global::System.Data.DataColumn("SupplSHPrimaryEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplSHPrimaryEnergy);
                this.columnSupplSHCO2Emissions = new global::System.Data.DataColumn("SupplSHCO2Emissions", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplSHCO2Emissions);
                this.columnMainWHDelEnergy = new global::System.Data.DataColumn("MainWHDelEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainWHDelEnergy);
                this.columnMainWHPrimaryEnergy = new global::System.Data.DataColumn("MainWHPrimaryEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainWHPrimaryEnergy);
                this.columnMainWHCO2Emissions = new global::System.Data.DataColumn("MainWHCO2Emissions", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainWHCO2Emissions);
                this.columnSupplWHDelEnergy = new global::System.Data.DataColumn("SupplWHDelEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplWHDelEnergy);
                this.columnSupplWHPrimaryEnergy = new global::System.Data.DataColumn("SupplWHPrimaryEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplWHPrimaryEnergy);
                this.columnSupplWHCO2Emissions = new global::System.Data.DataColumn("SupplWHCO2Emissions", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplWHCO2Emissions);
                this.columnPumpsFansDelEnergy = new global::System.Data.DataColumn("PumpsFansDelEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPumpsFansDelEnergy);
                this.columnPumpsFansPrimaryEnergy = new global::System.Data.DataColumn("PumpsFansPrimaryEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPumpsFansPrimaryEnergy);
                this.columnPumpsFansCO2Emissions = new global::System.Data.DataColumn("PumpsFansCO2Emissions", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPumpsFansCO2Emissions);
                this.columnLightiingDelEnergy = new global::System.Data.DataColumn("LightiingDelEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLightiingDelEnergy);
                this.columnLightiingPrimaryEnergy = new global::System.Data.DataColumn("LightiingPrimaryEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLightiingPrimaryEnergy);
                this.columnLightiingCO2Emissions = new global::System.Data.DataColumn("LightiingCO2Emissions", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLightiingCO2Emissions);
                this.columnEnerProdDelEnergy = new global::System.Data.DataColumn("EnerProdDelEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerProdDelEnergy);
                this.columnEnerProdPrimaryEnergy = new global::System.Data.DataColumn("EnerProdPrimaryEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerProdPrimaryEnergy);
                this.columnEnerProdCO2Emissions = new global::System.Data.DataColumn("EnerProdCO2Emissions", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerProdCO2Emissions);
                this.columnEnerConsDelEnergy = new global::System.Data.DataColumn("EnerConsDelEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerConsDelEnergy);
                this.columnEnerConsPrimaryEnergy = new global::System.Data.DataColumn("EnerConsPrimaryEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerConsPrimaryEnergy);
                this.columnEnerConsCO2Emissions = new global::System.Data.DataColumn("EnerConsCO2Emissions", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerConsCO2Emissions);
                this.columnTotalDelEnergy = new global::System.Data.DataColumn("TotalDelEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalDelEnergy);
                this.columnTotalPrimaryEnergy = new global::System.Data.DataColumn("TotalPrimaryEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalPrimaryEnergy);
                this.columnTotalCO2Emissions = new global::System.Data.DataColumn("TotalCO2Emissions", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalCO2Emissions);
                this.columnTotalPerMDelEnergy = new global::System.Data.DataColumn("TotalPerMDelEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalPerMDelEnergy);
                this.columnTotalPerMPrimaryEnergy = new global::System.Data.DataColumn("TotalPerMPrimaryEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalPerMPrimaryEnergy);
                this.columnTotalPerMCO2Emissions = new global::System.Data.DataColumn("TotalPerMCO2Emissions", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalPerMCO2Emissions);
                this.columnres_energyRating = new global::System.Data.DataColumn("res_energyRating", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnres_energyRating);
                this.columnsig_CHPElOutputCO2Emissons = new global::System.Data.DataColumn("sig_CHPElOutputCO2Emissons", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsig_CHPElOutputCO2Emissons);
                this.columnsig_CHPElOutputPrimaryEnergy = new global::System.Data.DataColumn("sig_CHPElOutputPrimaryEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsig_CHPElOutputPrimaryEnergy);
                this.columnsig_CHPElOutputDelEnergy = new global::System.Data.DataColumn("sig_CHPElOutputDelEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsig_CHPElOutputDelEnergy);
                this.columnsig_CHPInputCO2Emission = new global::System.Data.DataColumn("sig_CHPInputCO2Emission", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsig_CHPInputCO2Emission);
                this.columnsig_CHPInputPrimaryEnergy = new global::System.Data.DataColumn("sig_CHPInputPrimaryEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsig_CHPInputPrimaryEnergy);
                this.columnsig_CHPInputDelEnergy = new global::System.Data.DataColumn("sig_CHPInputDelEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsig_CHPInputDelEnergy);
                this.columnResultID.ReadOnly = true;
                this.columnsig_DwellingVolume.ReadOnly = true;
                this.columnsig_summerAirChangeRate.ReadOnly = true;
                this.columnsig_summerAirChangeRate.MaxLength = 50;
                this.columnsig_ventilationHeatLossCoefficient.ReadOnly = true;
                this.columnsig_fabricHeatLossCoefficient.ReadOnly = true;
                this.columnsig_summerHeatLossCoefficient.ReadOnly = true;
                this.columnsig_summerSolarGain.ReadOnly = true;
                this.columnsig_netInternalGains.ReadOnly = true;
                this.columnsig_totalSummerGains.ReadOnly = true;
                this.columnsig_temperatireIncreaseDueToGain.ReadOnly = true;
                this.columnsig_summerMeanExternalTemp.ReadOnly = true;
                this.columnsig_UtilisationFactor.ReadOnly = true;
                this.columnsig_ThermalMassTempIncrement.ReadOnly = true;
                this.columnsig_ThresholdInternalTemp.ReadOnly = true;
                this.columnMainSHDelEnergy.ReadOnly = true;
                this.columnMainSHPrimaryEnergy.ReadOnly = true;
                this.columnMainSHCO2Emissions.ReadOnly = true;
                this.columnSupplSHDelEnergy.ReadOnly = true;
                this.columnSupplSHPrimaryEnergy.ReadOnly = true;
                this.columnSupplSHCO2Emissions.ReadOnly = true;
                this.columnMainWHDelEnergy.ReadOnly = true;
                this.columnMainWHPrimaryEnergy.ReadOnly = true;
                this.columnMainWHCO2Emissions.ReadOnly = true;
                this.columnSupplWHDelEnergy.ReadOnly = true;
                this.columnSupplWHPrimaryEnergy.ReadOnly = true;
                this.columnSupplWHCO2Emissions.ReadOnly = true;
                this.columnPumpsFansDelEnergy.ReadOnly = true;
                this.columnPumpsFansPrimaryEnergy.ReadOnly = true;
                this.columnPumpsFansCO2Emissions.ReadOnly = true;
                this.columnLightiingDelEnergy.ReadOnly = true;
                this.columnLightiingPrimaryEnergy.ReadOnly = true;
                this.columnLightiingCO2Emissions.ReadOnly = true;
                this.columnEnerProdDelEnergy.ReadOnly = true;
                this.columnEnerProdPrimaryEnergy.ReadOnly = true;
                this.columnEnerProdCO2Emissions.ReadOnly = true;
                this.columnEnerConsDelEnergy.ReadOnly = true;
                this.columnEnerConsPrimaryEnergy.ReadOnly = true;
                this.columnEnerConsCO2Emissions.ReadOnly = true;
                this.columnTotalDelEnergy.ReadOnly = true;
                this.columnTotalPrimaryEnergy.ReadOnly = true;
                this.columnTotalCO2Emissions.ReadOnly = true;
                this.columnTotalPerMDelEnergy.ReadOnly = true;
                this.columnTotalPerMPrimaryEnergy.ReadOnly = true;
                this.columnTotalPerMCO2Emissions.ReadOnly = true;
                this.columnres_energyRating.ReadOnly = true;
                this.columnres_energyRating.MaxLength = 2;
                this.columnsig_CHPElOutputCO2Emissons.ReadOnly = true;
                this.columnsig_CHPElOutputPrimaryEnergy.ReadOnly = true;
                this.columnsig_CHPElOutputDelEnergy.ReadOnly = true;
                this.columnsig_CHPInputCO2Emission.ReadOnly = true;
                this.columnsig_CHPInputPrimaryEnergy.ReadOnly = true;
                this.columnsig_CHPInputDelEnergy.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Report_SummerInternalGainsAndResultsRow NewReport_SummerInternalGainsAndResultsRow() {
                return ((Report_SummerInternalGainsAndResultsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Report_SummerInternalGainsAndResultsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(Report_SummerInternalGainsAndResultsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Report_SummerInternalGainsAndResultsRowChanged != null)) {
                    this.Report_SummerInternalGainsAndResultsRowChanged(this, new Report_SummerInternalGainsAndResultsRowChangeEvent(((Report_SummerInternalGainsAndResultsRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
