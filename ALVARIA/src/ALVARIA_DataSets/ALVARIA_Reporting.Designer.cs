namespace ALVARIA.ALVARIA_DataSets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ALVARIA_Reporting")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ALVARIA_Reporting : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class Report_IndividualEnergyRequirementDataTable : global::System.Data.TypedTableBase<Report_IndividualEnergyRequirementRow> {
            
            private global::System.Data.DataColumn columnResultID;
            
            private global::System.Data.DataColumn columnind_mainHsEfficiency;
            
            private global::System.Data.DataColumn columnind_mainHsManufacturer;
            
            private global::System.Data.DataColumn columnind_mainHsModel;
            
            private global::System.Data.DataColumn columnind_mainHsAdjustmentFactor;
            
            private global::System.Data.DataColumn columnind_mainHsAdjustedEfficiency;
            
            private global::System.Data.DataColumn columnind_fractionOfHeatFromSecondarySystem;
            
            private global::System.Data.DataColumn columnind_2ndHsEfficiency;
            
            private global::System.Data.DataColumn columnind_mainHsEnergyRequirement;
            
            private global::System.Data.DataColumn columnind_2ndHsEnergyRequirement;
            
            private global::System.Data.DataColumn columnind_mainWhEfficiency;
            
            private global::System.Data.DataColumn columnind_mainWhManufacturer;
            
            private global::System.Data.DataColumn columnind_mainWhModel;
            
            private global::System.Data.DataColumn columnind_whEfficiencyAdjustmentFactor;
            
            private global::System.Data.DataColumn columnind_mainWhAdjustedEfficiency;
            
            private global::System.Data.DataColumn columnind_mainWhEnergyRequirement;
            
            private global::System.Data.DataColumn columnind_2ndWhEnergyRequirement;
            
            private global::System.Data.DataColumn columnind_mainShFuelType;
            
            private global::System.Data.DataColumn columnind_mainShEnergyConversionFactor;
            
            private global::System.Data.DataColumn columnind_mainShCo2Emissions;
            
            private global::System.Data.DataColumn columnind_2ndShFuelType;
            
            private global::System.Data.DataColumn columnind_2ndShEnergyConversionFactor;
            
            private global::System.Data.DataColumn columnind_2ndShCo2Emissions;
            
            private global::System.Data.DataColumn columnind_mainWhFuelType;
            
            private global::System.Data.DataColumn columnind_mainWhEnergyConversionFactor;
            
            private global::System.Data.DataColumn columnind_mainWhCo2Emissions;
            
            private global::System.Data.DataColumn columnind_2ndWhFuelType;
            
            private global::System.Data.DataColumn columnind_2ndWhEnergyConversionFactor;
            
            private global::System.Data.DataColumn columnind_2ndWhCo2Emissions;
            
            private global::System.Data.DataColumn columnind_EnerProdComment1;
            
            private global::System.Data.DataColumn columnind_EnerConsComment1;
            
            private global::System.Data.DataColumn columnind_EnerProdComment2;
            
            private global::System.Data.DataColumn columnind_EnerConsComment2;
            
            private global::System.Data.DataColumn columnind_EnerProdComment3;
            
            private global::System.Data.DataColumn columnind_EnerConsComment3;
            
            private global::System.Data.DataColumn columnind_renewableEnergyType1;
            
            private global::System.Data.DataColumn columnind_renewableEnergyType2;
            
            private global::System.Data.DataColumn columnind_renewableEnergyType3;
            
            private global::System.Data.DataColumn columnind_partLContribution1;
            
            private global::System.Data.DataColumn columnind_partLContribution2;
            
            private global::System.Data.DataColumn columnind_partLContribution3;
            
            private global::System.Data.DataColumn columnind_energyProducedTech1;
            
            private global::System.Data.DataColumn columnind_energyProducedTech2;
            
            private global::System.Data.DataColumn columnind_energyProducedTech3;
            
            private global::System.Data.DataColumn columnind_energyConsumedTech1;
            
            private global::System.Data.DataColumn columnind_energyConsumedTech2;
            
            private global::System.Data.DataColumn columnind_energyConsumedTech3;
            
            private global::System.Data.DataColumn columnind_conversionFactorProduced1;
            
            private global::System.Data.DataColumn columnind_conversionFactorProduced2;
            
            private global::System.Data.DataColumn columnind_conversionFactorProduced3;
            
            private global::System.Data.DataColumn columnind_conversionFactorConsumed1;
            
            private global::System.Data.DataColumn columnind_conversionFactorConsumed2;
            
            private global::System.Data.DataColumn columnind_conversionFactorConsumed3;
            
            private global::System.Data.DataColumn columnind_emissionFactorProduced1;
            
            private global::System.Data.DataColumn columnind_emissionFactorProduced2;
            
            private global::System.Data.DataColumn columnind_emissionFactorProduced3;
            
            private global::System.Data.DataColumn columnind_emissionFactorConsumed1;
            
            private global::System.Data.DataColumn columnind_emissionFactorConsumed2;
            
            private global::System.Data.DataColumn columnind_emissionFactorConsumed3;
            
            private global::System.Data.DataColumn columnind_renewableMeetsSpaceHeat;
            
            private global::System.Data.DataColumn columnind_renewableMeetsWaterHeat;
            
            private global::System.Data.DataColumn columnind_CHPMainHeatFraction;
            
            private global::System.Data.DataColumn columnind_CHPThermalEff;
            
            private global::System.Data.DataColumn columnind_CHPElectricalEff;
            
            private global::System.Data.DataColumn columnind_CHPFuelType;
            
            private global::System.Data.DataColumn columnind_CHPHeatDemand;
            
            private global::System.Data.DataColumn columnind_CHPHeatOuput;
            
            private global::System.Data.DataColumn columnind_CHPEnerDelivered;
            
            private global::System.Data.DataColumn columnind_CHPElecOutput;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event Report_IndividualEnergyRequirementRowChangeEventHandler Report_IndividualEnergyRequirementRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event Report_IndividualEnergyRequirementRowChangeEventHandler Report_IndividualEnergyRequirementRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event Report_IndividualEnergyRequirementRowChangeEventHandler Report_IndividualEnergyRequirementRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event Report_IndividualEnergyRequirementRowChangeEventHandler Report_IndividualEnergyRequirementRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddReport_IndividualEnergyRequirementRow(Report_IndividualEnergyRequirementRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Report_IndividualEnergyRequirementRow AddReport_IndividualEnergyRequirementRow(int ResultID, decimal ind_mainHsEfficiency, string ind_mainHsManufacturer, string ind_mainHsModel, decimal ind_mainHsAdjustmentFactor, decimal ind_mainHsAdjustedEfficiency, decimal ind_fractionOfHeatFromSecondarySystem, decimal ind_2ndHsEfficiency, int ind_mainHsEnergyRequirement, int ind_2ndHsEnergyRequirement, decimal ind_mainWhEfficiency, string ind_mainWhManufacturer, string ind_mainWhModel, decimal ind_whEfficiencyAdjustmentFactor, decimal ind_mainWhAdjustedEfficiency, int ind_mainWhEnergyRequirement, int ind_2ndWhEnergyRequirement, string ind_mainShFuelType, decimal ind_mainShEnergyConversionFactor, decimal ind_mainShCo2Emissions, string ind_2ndShFuelType, decimal ind_2ndShEnergyConversionFactor, decimal ind_2ndShCo2Emissions, string ind_mainWhFuelType, decimal ind_mainWhEnergyConversionFactor, decimal ind_mainWhCo2Emissions, string ind_2ndWhFuelType, decimal ind_2ndWhEnergyConversionFactor, decimal ind_2ndWhCo2Emissions, string ind_EnerProdComment1, string ind_EnerConsComment1, string ind_EnerProdComment2, string ind_EnerConsComment2, string ind_EnerProdComment3, string ind_EnerConsComment3, string ind_renewableEnergyType1, string ind_renewableEnergyType2, string ind_renewableEnergyType3, decimal ind_partLContribution1, decimal ind_partLContribution2, decimal ind_partLContribution3, decimal ind_energyProducedTech1, decimal ind_energyProducedTech2, decimal ind_energyProducedTech3, decimal ind_energyConsumedTech1, decimal ind_energyConsumedTech2, decimal ind_energyConsumedTech3, decimal ind_conversionFactorProduced1, decimal ind_conversionFactorProduced2, decimal ind_conversionFactorProduced3, decimal ind_conversionFactorConsumed1, decimal ind_conversionFactorConsumed2, decimal ind_conversionFactorConsumed3, decimal ind_emissionFactorProduced1, decimal ind_emissionFactorProduced2, decimal ind_emissionFactorProduced3, decimal ind_emissionFactorConsumed1, decimal ind_emissionFactorConsumed2, decimal ind_emissionFactorConsumed3, string ind_renewableMeetsSpaceHeat, string ind_renewableMeetsWaterHeat, decimal ind_CHPMainHeatFraction, decimal ind_CHPThermalEff, decimal ind_CHPElectricalEff, string ind_CHPFuelType, decimal ind_CHPHeatDemand, decimal ind_CHPHeatOuput, decimal ind_CHPEnerDelivered, decimal ind_CHPElecOutput) {
                Report_IndividualEnergyRequirementRow rowReport_IndividualEnergyRequirementRow = ((Report_IndividualEnergyRequirementRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ResultID,
                        ind_mainHsEfficiency,
                        ind_mainHsManufacturer,
                        ind_mainHsModel,
                        ind_mainHsAdjustmentFactor,
                        ind_mainHsAdjustedEfficiency,
                        ind_fractionOfHeatFromSecondarySystem,
                        ind_2ndHsEfficiency,
                        ind_mainHsEnergyRequirement,
                        ind_2ndHsEnergyRequirement,
                        ind_mainWhEfficiency,
                        ind_mainWhManufacturer,
                        ind_mainWhModel,
                        ind_whEfficiencyAdjustmentFactor,
                        ind_mainWhAdjustedEfficiency,
                        ind_mainWhEnergyRequirement,
                        ind_2ndWhEnergyRequirement,
                        ind_mainShFuelType,
                        ind_mainShEnergyConversionFactor,
                        ind_mainShCo2Emissions,
                        ind_2ndShFuelType,
                        ind_2ndShEnergyConversionFactor,
                        ind_2ndShCo2Emissions,
                        ind_mainWhFuelType,
                        ind_mainWhEnergyConversionFactor,
                        ind_mainWhCo2Emissions,
                        ind_2ndWhFuelType,
                        ind_2ndWhEnergyConversionFactor,
                        ind_2ndWhCo2Emissions,
                        ind_EnerProdComment1,
                        ind_EnerConsComment1,
                        ind_EnerProdComment2,
                        ind_EnerConsComment2,
                        ind_EnerProdComment3,
                        ind_EnerConsComment3,
                        ind_renewableEnergyType1,
                        ind_renewableEnergyType2,
                        ind_renewableEnergyType3,
                        ind_partLContribution1,
                        ind_partLContribution2,
                        ind_partLContribution3,
                        ind_energyProducedTech1,
                        ind_energyProducedTech2,
                        ind_energyProducedTech3,
                        ind_energyConsumedTech1,
                        ind_energyConsumedTech2,
                        ind_energyConsumedTech3,
                        ind_conversionFactorProduced1,
                        ind_conversionFactorProduced2,
                        ind_conversionFactorProduced3,
                        ind_conversionFactorConsumed1,
                        ind_conversionFactorConsumed2,
                        ind_conversionFactorConsumed3,
                        ind_emissionFactorProduced1,
                        ind_emissionFactorProduced2,
                        ind_emissionFactorProduced3,
                        ind_emissionFactorConsumed1,
                        ind_emissionFactorConsumed2,
                        ind_emissionFactorConsumed3,
                        ind_renewableMeetsSpaceHeat,
                        ind_renewableMeetsWaterHeat,
                        ind_CHPMainHeatFraction,
                        ind_CHPThermalEff,
                        ind_CHPElectricalEff,
                        ind_CHPFuelType,
                        ind_CHPHeatDemand,
                        ind_CHPHeatOuput,
                        ind_CHPEnerDelivered,
                        ind_CHPElecOutput};
                rowReport_IndividualEnergyRequirementRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowReport_IndividualEnergyRequirementRow);
                return rowReport_IndividualEnergyRequirementRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                Report_IndividualEnergyRequirementDataTable cln = ((Report_IndividualEnergyRequirementDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Report_IndividualEnergyRequirementDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnResultID = base.Columns["ResultID"];
                this.columnind_mainHsEfficiency = base.Columns["ind_mainHsEfficiency"];
                this.columnind_mainHsManufacturer = base.Columns["ind_mainHsManufacturer"];
                this.columnind_mainHsModel = base.Columns["ind_mainHsModel"];
                this.columnind_mainHsAdjustmentFactor = base.Columns["ind_mainHsAdjustmentFactor"];
                this.columnind_mainHsAdjustedEfficiency = base.Columns["ind_mainHsAdjustedEfficiency"];
                this.columnind_fractionOfHeatFromSecondarySystem = base.Columns["ind_fractionOfHeatFromSecondarySystem"];
                this.columnind_2ndHsEfficiency = base.Columns["ind_2ndHsEfficiency"];
                this.columnind_mainHsEnergyRequirement = base.Columns["ind_mainHsEnergyRequirement"];
                this.columnind_2ndHsEnergyRequirement = base.Columns["ind_2ndHsEnergyRequirement"];
                this.columnind_mainWhEfficiency = base.Columns["ind_mainWhEfficiency"];
                this.columnind_mainWhManufacturer = base.Columns["ind_mainWhManufacturer"];
                this.columnind_mainWhModel = base.Columns["ind_mainWhModel"];
                this.columnind_whEfficiencyAdjustmentFactor = base.Columns["ind_whEfficiencyAdjustmentFactor"];
                this.columnind_mainWhAdjustedEfficiency = base.Columns["ind_mainWhAdjustedEfficiency"];
                this.columnind_mainWhEnergyRequirement = base.Columns["ind_mainWhEnergyRequirement"];
                this.columnind_2ndWhEnergyRequirement = base.Columns["ind_2ndWhEnergyRequirement"];
                this.columnind_mainShFuelType = base.Columns["ind_mainShFuelType"];
                this.columnind_mainShEnergyConversionFactor = base.Columns["ind_mainShEnergyConversionFactor"];
                this.columnind_mainShCo2Emissions = base.Columns["ind_mainShCo2Emissions"];
                this.columnind_2ndShFuelType = base.Columns["ind_2ndShFuelType"];
                this.columnind_2ndShEnergyConversionFactor = base.Columns["ind_2ndShEnergyConversionFactor"];
                this.columnind_2ndShCo2Emissions = base.Columns["ind_2ndShCo2Emissions"];
                this.columnind_mainWhFuelType = base.Columns["ind_mainWhFuelType"];
                this.columnind_mainWhEnergyConversionFactor = base.Columns["ind_mainWhEnergyConversionFactor"];
                this.columnind_mainWhCo2Emissions = base.Columns["ind_mainWhCo2Emissions"];
                this.columnind_2ndWhFuelType = base.Columns["ind_2ndWhFuelType"];
                this.columnind_2ndWhEnergyConversionFactor = base.Columns["ind_2ndWhEnergyConversionFactor"];
                this.columnind_2ndWhCo2Emissions = base.Columns["ind_2ndWhCo2Emissions"];
                this.columnind_EnerProdComment1 = base.Columns["ind_EnerProdComment1"];
                this.columnind_EnerConsComment1 = base.Columns["ind_EnerConsComment1"];
                this.columnind_EnerProdComment2 = base.Columns["ind_EnerProdComment2"];
                this.columnind_EnerConsComment2 = base.Columns["ind_EnerConsComment2"];
                this.columnind_EnerProdComment3 = base.Columns["ind_EnerProdComment3"];
                this.columnind_EnerConsComment3 = base.Columns["ind_EnerConsComment3"];
                this.columnind_renewableEnergyType1 = base.Columns["ind_renewableEnergyType1"];
                this.columnind_renewableEnergyType2 = base.Columns["ind_renewableEnergyType2"];
                this.columnind_renewableEnergyType3 = base.Columns["ind_renewableEnergyType3"];
                this.columnind_partLContribution1 = base.Columns["ind_partLContribution1"];
                this.columnind_partLContribution2 = base.Columns["ind_partLContribution2"];
                this.columnind_partLContribution3 = base.Columns["ind_partLContribution3"];
                this.columnind_energyProducedTech1 = base.Columns["ind_energyProducedTech1"];
                this.columnind_energyProducedTech2 = base.Columns["ind_energyProducedTech2"];
                this.columnind_energyProducedTech3 = base.Columns["ind_energyProducedTech3"];
                this.columnind_energyConsumedTech1 = base.Columns["ind_energyConsumedTech1"];
                this.columnind_energyConsumedTech2 = base.Columns["ind_energyConsumedTech2"];
                this.columnind_energyConsumedTech3 = base.Columns["ind_energyConsumedTech3"];
                this.columnind_conversionFactorProduced1 = base.Columns["ind_conversionFactorProduced1"];
                this.columnind_conversionFactorProduced2 = base.Columns["ind_conversionFactorProduced2"];
                this.columnind_conversionFactorProduced3 = base.Columns["ind_conversionFactorProduced3"];
                this.columnind_conversionFactorConsumed1 = base.Columns["ind_conversionFactorConsumed1"];
                this.columnind_conversionFactorConsumed2 = base.Columns["ind_conversionFactorConsumed2"];
                this.columnind_conversionFactorConsumed3 = base.Columns["ind_conversionFactorConsumed3"];
                this.columnind_emissionFactorProduced1 = base.Columns["ind_emissionFactorProduced1"];
                this.columnind_emissionFactorProduced2 = base.Columns["ind_emissionFactorProduced2"];
                this.columnind_emissionFactorProduced3 = base.Columns["ind_emissionFactorProduced3"];
                this.columnind_emissionFactorConsumed1 = base.Columns["ind_emissionFactorConsumed1"];
                this.columnind_emissionFactorConsumed2 = base.Columns["ind_emissionFactorConsumed2"];
                this.columnind_emissionFactorConsumed3 = base.Columns["ind_emissionFactorConsumed3"];
                this.columnind_renewableMeetsSpaceHeat = base.Columns["ind_renewableMeetsSpaceHeat"];
                this.columnind_renewableMeetsWaterHeat = base.Columns["ind_renewableMeetsWaterHeat"];
                this.columnind_CHPMainHeatFraction = base.Columns["ind_CHPMainHeatFraction"];
                this.columnind_CHPThermalEff = base.Columns["ind_CHPThermalEff"];
                this.columnind_CHPElectricalEff = base.Columns["ind_CHPElectricalEff"];
                this.columnind_CHPFuelType = base.Columns["ind_CHPFuelType"];
                this.columnind_CHPHeatDemand = base.Columns["ind_CHPHeatDemand"];
                this.columnind_CHPHeatOuput = base.Columns["ind_CHPHeatOuput"];
                this.columnind_CHPEnerDelivered = base.Columns["ind_CHPEnerDelivered"];
                this.columnind_CHPElecOutput = base.Columns["ind_CHPElecOutput"];
            }
        }
    }
}

#pragma warning restore 1591
