namespace ALVARIA.ALVARIA_DataSets {

    public partial class ALVARIA_Reporting : global::System.Data.DataSet {
        
        public partial class Report_IndividualEnergyRequirementDataTable : global::System.Data.TypedTableBase<Report_IndividualEnergyRequirementRow> {
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnResultID = new global::System.Data.DataColumn("ResultID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResultID);
                this.columnind_mainHsEfficiency = new global::System.Data.DataColumn("ind_mainHsEfficiency", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_mainHsEfficiency);
                this.columnind_mainHsManufacturer = new global::System.Data.DataColumn("ind_mainHsManufacturer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_mainHsManufacturer);
                this.columnind_mainHsModel = new global::System.Data.DataColumn("ind_mainHsModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_mainHsModel);
                this.columnind_mainHsAdjustmentFactor = new global::System.Data.DataColumn("ind_mainHsAdjustmentFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_mainHsAdjustmentFactor);
                this.columnind_mainHsAdjustedEfficiency = new global::System.Data.DataColumn("ind_mainHsAdjustedEfficiency", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_mainHsAdjustedEfficiency);
                this.columnind_fractionOfHeatFromSecondarySystem = new global::System.Data.DataColumn("ind_fractionOfHeatFromSecondarySystem", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_fractionOfHeatFromSecondarySystem);
                this.columnind_2ndHsEfficiency = new global::System.Data.DataColumn("ind_2ndHsEfficiency", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_2ndHsEfficiency);
                this.columnind_mainHsEnergyRequirement = new global::System.Data.DataColumn("ind_mainHsEnergyRequirement", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_mainHsEnergyRequirement);
                this.columnind_2ndHsEnergyRequirement = new global::System.Data.DataColumn("ind_2ndHsEnergyRequirement", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_2ndHsEnergyRequirement);
                this.columnind_mainWhEfficiency = new global::System.Data.DataColumn("ind_mainWhEfficiency", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_mainWhEfficiency);
                this.columnind_mainWhManufacturer = new global::System.Data.DataColumn("ind_mainWhManufacturer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_mainWhManufacturer);
                this.columnind_mainWhModel = new global::System.Data.DataColumn("ind_mainWhModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_mainWhModel);
                this.columnind_whEfficiencyAdjustmentFactor = new global::System.Data.DataColumn("ind_whEfficiencyAdjustmentFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_whEfficiencyAdjustmentFactor);
                this.columnind_mainWhAdjustedEfficiency = new global::System.Data.DataColumn("ind_mainWhAdjustedEfficiency", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_mainWhAdjustedEfficiency);
                this.columnind_mainWhEnergyRequirement = new global::System.Data.DataColumn("ind_mainWhEnergyRequirement", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_mainWhEnergyRequirement);
                this.columnind_2ndWhEnergyRequirement = new global::System.Data.DataColumn("ind_2ndWhEnergyRequirement", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_2ndWhEnergyRequirement);
                this.columnind_mainShFuelType = new global::System.Data.DataColumn("ind_mainShFuelType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_mainShFuelType);
                this.columnind_mainShEnergyConversionFactor = new global::System.Data.DataColumn("ind_mainShEnergyConversionFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_mainShEnergyConversionFactor);
                this.columnind_mainShCo2Emissions = new global::System.Data.DataColumn("ind_mainShCo2Emissions", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_mainShCo2Emissions);
                this.columnind_2ndShFuelType = new global::System.Data.DataColumn("ind_2ndShFuelType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_2ndShFuelType);
                this.columnind_2ndShEnergyConversionFactor = new global::System.Data.DataColumn("ind_2ndShEnergyConversionFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_2ndShEnergyConversionFactor);
                this.columnind_2ndShCo2Emissions = new global::System.Data.DataColumn("ind_2ndShCo2Emissions", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_2ndShCo2Emissions);
                this.columnind_mainWhFuelType = new global::System.Data.DataColumn("ind_mainWhFuelType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_mainWhFuelType);
                this.columnind_mainWhEnergyConversionFactor = new global::System.Data.DataColumn("ind_mainWhEnergyConversionFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_mainWhEnergyConversionFactor);
                this.columnind_mainWhCo2Emissions = new global::System.Data.DataColumn("ind_mainWhCo2Emissions", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_mainWhCo2Emissions);
                this.columnind_2ndWhFuelType = new global::System.Data.DataColumn("ind_2ndWhFuelType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_2ndWhFuelType);
                this.columnind_2ndWhEnergyConversionFactor = new global::System.Data.DataColumn("ind_2ndWhEnergyConversionFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_2ndWhEnergyConversionFactor);
                this.columnind_2ndWhCo2Emissions = new global::System.Data.DataColumn("ind_2ndWhCo2Emissions", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_2ndWhCo2Emissions);
                this.columnind_EnerProdComment1 = new global::System.Data.DataColumn("ind_EnerProdComment1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_EnerProdComment1);
                this.columnind_EnerConsComment1 = new global::System.Data.DataColumn("ind_EnerConsComment1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_EnerConsComment1);
                this.columnind_EnerProdComment2 = new global::System.Data.DataColumn("ind_EnerProdComment2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_EnerProdComment2);
                this.columnind_EnerConsComment2 = new global::System.Data.DataColumn("ind_EnerConsComment2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_EnerConsComment2);
                this.columnind_EnerProdComment3 = new global::System.Data.DataColumn("ind_EnerProdComment3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_EnerProdComment3);
                this.columnind_EnerConsComment3 = new global::System.Data.DataColumn("ind_EnerConsComment3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_EnerConsComment3);
                this.columnind_renewableEnergyType1 = new global::System.Data.DataColumn("ind_renewableEnergyType1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_renewableEnergyType1);
                this.columnind_renewableEnergyType2 = new global::System.Data.DataColumn("ind_renewableEnergyType2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_renewableEnergyType2);
                this.columnind_renewableEnergyType3 = new global::System.Data.DataColumn("ind_renewableEnergyType3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_renewableEnergyType3);
                this.columnind_partLContribution1 = new global::System.Data.DataColumn("ind_partLContribution1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_partLContribution1);
                this.columnind_partLContribution2 = new global::System.Data.DataColumn("ind_partLContribution2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_partLContribution2);
                this.columnind_partLContribution3 = new global::System.Data.DataColumn("ind_partLContribution3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_partLContribution3);
                this.columnind_energyProducedTech1 = new global::System.Data.DataColumn("ind_energyProducedTech1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_energyProducedTech1);
                this.columnind_energyProducedTech2 = new global::System.Data.DataColumn("ind_energyProducedTech2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_energyProducedTech2);
                this.columnind_energyProducedTech3 = new global::System.Data.DataColumn("ind_energyProducedTech3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_energyProducedTech3);
                this.columnind_energyConsumedTech1 = new global::System.Data.DataColumn("ind_energyConsumedTech1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_energyConsumedTech1);
                this.columnind_energyConsumedTech2 = new global::System.Data.DataColumn("ind_energyConsumedTech2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_energyConsumedTech2);
                this.columnind_energyConsumedTech3 = new global::System.Data.DataColumn("ind_energyConsumedTech3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_energyConsumedTech3);
                this.columnind_conversionFactorProduced1 = new global::System.Data.DataColumn("ind_conversionFactorProduced1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_conversionFactorProduced1);
                this.columnind_conversionFactorProduced2 = new global::System.Data.DataColumn("ind_conversionFactorProduced2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_conversionFactorProduced2);
                this.columnind_conversionFactorProduced3 = new global::System.Data.DataColumn("ind_conversionFactorProduced3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_conversionFactorProduced3);
                this.columnind_conversionFactorConsumed1 = new global::System.Data.DataColumn("ind_conversionFactorConsumed1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_conversionFactorConsumed1);
                this.columnind_conversionFactorConsumed2 = new global::System.Data.DataColumn("ind_conversionFactorConsumed2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_conversionFactorConsumed2);
                this.columnind_conversionFactorConsumed3 = new global::System.Data.DataColumn("ind_conversionFactorConsumed3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_conversionFactorConsumed3);
                this.columnind_emissionFactorProduced1 = new global::System.Data.DataColumn("ind_emissionFactorProduced1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_emissionFactorProduced1);
                this.columnind_emissionFactorProduced2 = new global::System.Data.DataColumn("ind_emissionFactorProduced2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_emissionFactorProduced2);
                this.columnind_emissionFactorProduced3 = new global::System.Data.DataColumn("ind_emissionFactorProduced3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_emissionFactorProduced3);
                this.columnind_emissionFactorConsumed1 = new global::System.Data.DataColumn("ind_emissionFactorConsumed1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_emissionFactorConsumed1);
                this.columnind_emissionFactorConsumed2 = new global::System.Data.DataColumn("ind_emissionFactorConsumed2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_emissionFactorConsumed2);
                this.columnind_emissionFactorConsumed3 = new global::System.Data.DataColumn("ind_emissionFactorConsumed3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_emissionFactorConsumed3);
                this.columnind_renewableMeetsSpaceHeat = new global::System.Data.DataColumn("ind_renewableMeetsSpaceHeat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_renewableMeetsSpaceHeat);
                this.columnind_renewableMeetsWaterHeat = new global::System.Data.DataColumn("ind_renewableMeetsWaterHeat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_renewableMeetsWaterHeat);
                this.columnind_CHPMainHeatFraction = new global::System.Data.DataColumn("ind_CHPMainHeatFraction", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_CHPMainHeatFraction);
                this.columnind_CHPThermalEff = new global::System.Data.DataColumn("ind_CHPThermalEff", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_CHPThermalEff);
                this.columnind_CHPElectricalEff = new global::System.Data.DataColumn("ind_CHPElectricalEff", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_CHPElectricalEff);
                this.columnind_CHPFuelType = new global::System.Data.DataColumn("ind_CHPFuelType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_CHPFuelType);
                this.columnind_CHPHeatDemand = new global::System.Data.DataColumn("ind_CHPHeatDemand", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_CHPHeatDemand);
                this.columnind_CHPHeatOuput = new global::System.Data.DataColumn("ind_CHPHeatOuput", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_CHPHeatOuput);
                this.columnind_CHPEnerDelivered = new global::System.Data.DataColumn("ind_CHPEnerDelivered", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_CHPEnerDelivered);
                this.columnind_CHPElecOutput = new global::System.Data.DataColumn("ind_CHPElecOutput", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind_CHPElecOutput);
                this.columnResultID.ReadOnly = true;
                this.columnind_mainHsEfficiency.ReadOnly = true;
                this.columnind_mainHsManufacturer.ReadOnly = true;
                this.columnind_mainHsManufacturer.MaxLength = 50;
                this.columnind_mainHsModel.ReadOnly = true;
                this.columnind_mainHsModel.MaxLength = 50;
                this.columnind_mainHsAdjustmentFactor.ReadOnly = true;
                this.columnind_mainHsAdjustedEfficiency.ReadOnly = true;
                this.columnind_fractionOfHeatFromSecondarySystem.ReadOnly = true;
                this.columnind_2ndHsEfficiency.ReadOnly = true;
                this.columnind_mainHsEnergyRequirement.ReadOnly = true;
                this.columnind_2ndHsEnergyRequirement.ReadOnly = true;
                this.columnind_mainWhEfficiency.ReadOnly = true;
                this.columnind_mainWhManufacturer.ReadOnly = true;
                this.columnind_mainWhManufacturer.MaxLength = 50;
                this.columnind_mainWhModel.ReadOnly = true;
                this.columnind_mainWhModel.MaxLength = 50;
                this.columnind_whEfficiencyAdjustmentFactor.ReadOnly = true;
                this.columnind_mainWhAdjustedEfficiency.ReadOnly = true;
                this.columnind_mainWhEnergyRequirement.ReadOnly = true;
                this.columnind_2ndWhEnergyRequirement.ReadOnly = true;
                this.columnind_mainShFuelType.ReadOnly = true;
                this.columnind_mainShFuelType.MaxLength = 50;
                this.columnind_mainShEnergyConversionFactor.ReadOnly = true;
                this.columnind_mainShCo2Emissions.ReadOnly = true;
                this.columnind_2ndShFuelType.ReadOnly = true;
                this.columnind_2ndShFuelType.MaxLength = 50;
                this.columnind_2ndShEnergyConversionFactor.ReadOnly = true;
                this.columnind_2ndShCo2Emissions.ReadOnly = true;
                this.columnind_mainWhFuelType.ReadOnly = true;
                this.columnind_mainWhFuelType.MaxLength = 50;
                this.columnind_mainWhEnergyConversionFactor.ReadOnly = true;
                this.columnind_mainWhCo2Emissions.ReadOnly = true;
                this.columnind_2ndWhFuelType.ReadOnly = true;
                this.columnind_2ndWhFuelType.MaxLength = 50;
                this.columnind_2ndWhEnergyConversionFactor.ReadOnly = true;
                this.columnind_2ndWhCo2Emissions.ReadOnly = true;
                this.columnind_EnerProdComment1.ReadOnly = true;
                this.columnind_EnerProdComment1.MaxLength = 50;
                this.columnind_EnerConsComment1.ReadOnly = true;
                this.columnind_EnerConsComment1.MaxLength = 50;
                this.columnind_EnerProdComment2.ReadOnly = true;
                this.columnind_EnerProdComment2.MaxLength = 50;
                this.columnind_EnerConsComment2.ReadOnly = true;
                this.columnind_EnerConsComment2.MaxLength = 50;
                this.columnind_EnerProdComment3.ReadOnly = true;
                this.columnind_EnerProdComment3.MaxLength = 50;
                this.columnind_EnerConsComment3.ReadOnly = true;
                this.columnind_EnerConsComment3.MaxLength = 50;
                this.columnind_renewableEnergyType1.ReadOnly = true;
                this.columnind_renewableEnergyType1.MaxLength = 50;
                this.columnind_renewableEnergyType2.ReadOnly = true;
                this.columnind_renewableEnergyType2.MaxLength = 50;
                this.columnind_renewableEnergyType3.ReadOnly = true;
                this.columnind_renewableEnergyType3.MaxLength = 50;
                this.columnind_partLContribution1.ReadOnly = true;
                this.columnind_partLContribution2.ReadOnly = true;
                this.columnind_partLContribution3.ReadOnly = true;
                this.columnind_energyProducedTech1.ReadOnly = true;
                this.columnind_energyProducedTech2.ReadOnly = true;
                this.columnind_energyProducedTech3.ReadOnly = true;
                this.columnind_energyConsumedTech1.ReadOnly = true;
                this.columnind_energyConsumedTech2.ReadOnly = true;
                this.columnind_energyConsumedTech3.ReadOnly = true;
                this.columnind_conversionFactorProduced1.ReadOnly = true;
                this.columnind_conversionFactorProduced2.ReadOnly = true;
                this.columnind_conversionFactorProduced3.ReadOnly = true;
                this.columnind_conversionFactorConsumed1.ReadOnly = true;
                this.columnind_conversionFactorConsumed2.ReadOnly = true;
                this.columnind_conversionFactorConsumed3.ReadOnly = true;
                this.columnind_emissionFactorProduced1.ReadOnly = true;
                this.columnind_emissionFactorProduced2.ReadOnly = true;
                this.columnind_emissionFactorProduced3.ReadOnly = true;
                this.columnind_emissionFactorConsumed1.ReadOnly = true;
                this.columnind_emissionFactorConsumed2.ReadOnly = true;
                this.columnind_emissionFactorConsumed3.ReadOnly = true;
                this.columnind_renewableMeetsSpaceHeat.ReadOnly = true;
                this.columnind_renewableMeetsSpaceHeat.MaxLength = 50;
                this.columnind_renewableMeetsWaterHeat.ReadOnly = true;
                this.columnind_renewableMeetsWaterHeat.MaxLength = 50;
                this.columnind_CHPMainHeatFraction.ReadOnly = true;
                this.columnind_CHPThermalEff.ReadOnly = true;
                this.columnind_CHPElectricalEff.ReadOnly = true;
                this.columnind_CHPFuelType.ReadOnly = true;
                this.columnind_CHPFuelType.MaxLength = 50;
                this.columnind_CHPHeatDemand.ReadOnly = true;
                this.columnind_CHPHeatOuput.ReadOnly = true;
                this.columnind_CHPEnerDelivered.ReadOnly = true;
                this.columnind_CHPElecOutput.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Report_IndividualEnergyRequirementRow NewReport_IndividualEnergyRequirementRow() {
                return ((Report_IndividualEnergyRequirementRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Report_IndividualEnergyRequirementRow(builder);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(Report_IndividualEnergyRequirementRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Report_IndividualEnergyRequirementRowChanged != null)) {
                    this.Report_IndividualEnergyRequirementRowChanged(this, new Report_IndividualEnergyRequirementRowChangeEvent(((Report_IndividualEnergyRequirementRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Report_IndividualEnergyRequirementRowChanging != null)) {
                    this.Report_IndividualEnergyRequirementRowChanging(this, new Report_IndividualEnergyRequirementRowChangeEvent(((Report_IndividualEnergyRequirementRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Report_IndividualEnergyRequirementRowDeleted != null)) {
                    this.Report_IndividualEnergyRequirementRowDeleted(this, new Report_IndividualEnergyRequirementRowChangeEvent(((Report_IndividualEnergyRequirementRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Report_IndividualEnergyRequirementRowDeleting != null)) {
                    this.Report_IndividualEnergyRequirementRowDeleting(this, new Report_IndividualEnergyRequirementRowChangeEvent(((Report_IndividualEnergyRequirementRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveReport_IndividualEnergyRequirementRow(Report_IndividualEnergyRequirementRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Globalization", "CA1303:DoNotPassLiteralsAsLocalizedParameters", MessageId = "System.Xml.XmlNode.InnerText", Justification="N/A")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ALVARIA_Reporting ds = new ALVARIA_Reporting();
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
                attribute2.FixedValue = "Report_IndividualEnergyRequirementDataTable";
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
