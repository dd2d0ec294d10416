#pragma warning disable 1591

namespace ALVARIA.ALVARIA_DataSets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ALVARIA_Reporting : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Report_GroupEnergyRequirementsDataTable : global::System.Data.TypedTableBase<Report_GroupEnergyRequirementsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnResultID = new global::System.Data.DataColumn("ResultID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResultID);
                this.columngrp_chargingBasedOnHeatConsumed = new global::System.Data.DataColumn("grp_chargingBasedOnHeatConsumed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_chargingBasedOnHeatConsumed);
                this.columngrp_chargingMethodEfficiency = new global::System.Data.DataColumn("grp_chargingMethodEfficiency", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_chargingMethodEfficiency);
                this.columngrp_heatForShDelivered = new global::System.Data.DataColumn("grp_heatForShDelivered", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_heatForShDelivered);
                this.columngrp_distributionLossFactor = new global::System.Data.DataColumn("grp_distributionLossFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_distributionLossFactor);
                this.columngrp_fractionOfHeatFromCHP = new global::System.Data.DataColumn("grp_fractionOfHeatFromCHP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_fractionOfHeatFromCHP);
                this.columngrp_fractionOfHeatFromSecondarySystem = new global::System.Data.DataColumn("grp_fractionOfHeatFromSecondarySystem", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_fractionOfHeatFromSecondarySystem);
                this.columngrp_2ndHsEfficiency = new global::System.Data.DataColumn("grp_2ndHsEfficiency", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_2ndHsEfficiency);
                this.columngrp_2ndHsEnergyRequirement = new global::System.Data.DataColumn("grp_2ndHsEnergyRequirement", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_2ndHsEnergyRequirement);
                this.columngrp_heatSystem1FuelType = new global::System.Data.DataColumn("grp_heatSystem1FuelType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_heatSystem1FuelType);
                this.columngrp_heatSystem1Efficiency = new global::System.Data.DataColumn("grp_heatSystem1Efficiency", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_heatSystem1Efficiency);
                this.columngrp_heatSystem1PercentOfHeat = new global::System.Data.DataColumn("grp_heatSystem1PercentOfHeat", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_heatSystem1PercentOfHeat);
                this.columngrp_heatSystem1EnergyConversionFactor = new global::System.Data.DataColumn("grp_heatSystem1EnergyConversionFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_heatSystem1EnergyConversionFactor);
                this.columngrp_heatSystem1Co2Emission = new global::System.Data.DataColumn("grp_heatSystem1Co2Emission", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_heatSystem1Co2Emission);
                this.columngrp_heatSystem2FuelType = new global::System.Data.DataColumn("grp_heatSystem2FuelType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_heatSystem2FuelType);
                this.columngrp_heatSystem2Efficiency = new global::System.Data.DataColumn("grp_heatSystem2Efficiency", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_heatSystem2Efficiency);
                this.columngrp_heatSystem2PercentOfHeat = new global::System.Data.DataColumn("grp_heatSystem2PercentOfHeat", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_heatSystem2PercentOfHeat);
                this.columngrp_heatSystem2EnergyConversionFactor = new global::System.Data.DataColumn("grp_heatSystem2EnergyConversionFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_heatSystem2EnergyConversionFactor);
                this.columngrp_heatSystem2Co2Emission = new global::System.Data.DataColumn("grp_heatSystem2Co2Emission", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_heatSystem2Co2Emission);
                this.columngrp_heatSystem3FuelType = new global::System.Data.DataColumn("grp_heatSystem3FuelType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_heatSystem3FuelType);
                this.columngrp_heatSystem3Efficiency = new global::System.Data.DataColumn("grp_heatSystem3Efficiency", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_heatSystem3Efficiency);
                this.columngrp_heatSystem3PercentOfHeat = new global::System.Data.DataColumn("grp_heatSystem3PercentOfHeat", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_heatSystem3PercentOfHeat);
                this.columngrp_heatSystem3EnergyConversionFactor = new global::System.Data.DataColumn("grp_heatSystem3EnergyConversionFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_heatSystem3EnergyConversionFactor);
                this.columngrp_heatSystem3Co2Emission = new global::System.Data.DataColumn("grp_heatSystem3Co2Emission", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_heatSystem3Co2Emission);
                this.columngrp_solarSpacePercentOfHeat = new global::System.Data.DataColumn("grp_solarSpacePercentOfHeat", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_solarSpacePercentOfHeat);
                this.columngrp_heatingSystemDescription = new global::System.Data.DataColumn("grp_heatingSystemDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_heatingSystemDescription);
                this.columngrp_elecEfficiencyOfChp = new global::System.Data.DataColumn("grp_elecEfficiencyOfChp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_elecEfficiencyOfChp);
                this.columngrp_heatEfficiencyOfChp = new global::System.Data.DataColumn("grp_heatEfficiencyOfChp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_heatEfficiencyOfChp);
                this.columngrp_chpFuelType = new global::System.Data.DataColumn("grp_chpFuelType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_chpFuelType);
                this.columngrp_chpFuelEnergyConversionFactor = new global::System.Data.DataColumn("grp_chpFuelEnergyConversionFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_chpFuelEnergyConversionFactor);
                this.columngrp_chpFuelCO2Emissions = new global::System.Data.DataColumn("grp_chpFuelCO2Emissions", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_chpFuelCO2Emissions);
                this.columngrp_chpHeatConversionFactor = new global::System.Data.DataColumn("grp_chpHeatConversionFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_chpHeatConversionFactor);
                this.columngrp_chpHeatCO2Emissions = new global::System.Data.DataColumn("grp_chpHeatCO2Emissions", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_chpHeatCO2Emissions);
                this.columngrp_groupHeatDeliveredEmissions = new global::System.Data.DataColumn("grp_groupHeatDeliveredEmissions", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_groupHeatDeliveredEmissions);
                this.columngrp_groupHeatDeliveredConversionFactor = new global::System.Data.DataColumn("grp_groupHeatDeliveredConversionFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_groupHeatDeliveredConversionFactor);
                this.columngrp_chpHeatDeliveredEmissions = new global::System.Data.DataColumn("grp_chpHeatDeliveredEmissions", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_chpHeatDeliveredEmissions);
                this.columngrp_chpHeatDeliveredConversionFactor = new global::System.Data.DataColumn("grp_chpHeatDeliveredConversionFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_chpHeatDeliveredConversionFactor);
                this.columngrp_2ndShFuelType = new global::System.Data.DataColumn("grp_2ndShFuelType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_2ndShFuelType);
                this.columngrp_2ndShFuelEnergyConversionFactor = new global::System.Data.DataColumn("grp_2ndShFuelEnergyConversionFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_2ndShFuelEnergyConversionFactor);
                this.columngrp_2ndShFuelCO2Emissions = new global::System.Data.DataColumn("grp_2ndShFuelCO2Emissions", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_2ndShFuelCO2Emissions);
                this.columngrp_mainShConvFactor = new global::System.Data.DataColumn("grp_mainShConvFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_mainShConvFactor);
                this.columngrp_mainShCO2Emissions = new global::System.Data.DataColumn("grp_mainShCO2Emissions", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_mainShCO2Emissions);
                this.columngrp_mainWhConvFactor = new global::System.Data.DataColumn("grp_mainWhConvFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_mainWhConvFactor);
                this.columngrp_mainWhCO2Emissions = new global::System.Data.DataColumn("grp_mainWhCO2Emissions", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_mainWhCO2Emissions);
                this.columngrp_EnerProdComment1 = new global::System.Data.DataColumn("grp_EnerProdComment1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_EnerProdComment1);
                this.columngrp_EnerConsComment1 = new global::System.Data.DataColumn("grp_EnerConsComment1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_EnerConsComment1);
                this.columngrp_EnerProdComment2 = new global::System.Data.DataColumn("grp_EnerProdComment2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_EnerProdComment2);
                this.columngrp_EnerConsComment2 = new global::System.Data.DataColumn("grp_EnerConsComment2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_EnerConsComment2);
                this.columngrp_EnerProdComment3 = new global::System.Data.DataColumn("grp_EnerProdComment3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_EnerProdComment3);
                this.columngrp_EnerConsComment3 = new global::System.Data.DataColumn("grp_EnerConsComment3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_EnerConsComment3);
                this.columngrp_renewableEnergyType1 = new global::System.Data.DataColumn("grp_renewableEnergyType1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_renewableEnergyType1);
                this.columngrp_renewableEnergyType2 = new global::System.Data.DataColumn("grp_renewableEnergyType2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_renewableEnergyType2);
                this.columngrp_renewableEnergyType3 = new global::System.Data.DataColumn("grp_renewableEnergyType3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_renewableEnergyType3);
                this.columngrp_partLContribution1 = new global::System.Data.DataColumn("grp_partLContribution1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_partLContribution1);
                this.columngrp_partLContribution2 = new global::System.Data.DataColumn("grp_partLContribution2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_partLContribution2);
                this.columngrp_partLContribution3 = new global::System.Data.DataColumn("grp_partLContribution3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_partLContribution3);
                this.columngrp_energyProducedTech1 = new global::System.Data.DataColumn("grp_energyProducedTech1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_energyProducedTech1);
                this.columngrp_energyProducedTech2 = new global::System.Data.DataColumn("grp_energyProducedTech2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_energyProducedTech2);
                this.columngrp_energyProducedTech3 = new global::System.Data.DataColumn("grp_energyProducedTech3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_energyProducedTech3);
                this.columngrp_energyConsumedTech1 = new global::System.Data.DataColumn("grp_energyConsumedTech1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_energyConsumedTech1);
                this.columngrp_energyConsumedTech2 = new global::System.Data.DataColumn("grp_energyConsumedTech2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_energyConsumedTech2);
                this.columngrp_energyConsumedTech3 = new global::System.Data.DataColumn("grp_energyConsumedTech3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_energyConsumedTech3);
                this.columngrp_conversionFactorProduced1 = new global::System.Data.DataColumn("grp_conversionFactorProduced1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_conversionFactorProduced1);
                this.columngrp_conversionFactorProduced2 = new global::System.Data.DataColumn("grp_conversionFactorProduced2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_conversionFactorProduced2);
                this.columngrp_conversionFactorProduced3 = new global::System.Data.DataColumn("grp_conversionFactorProduced3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_conversionFactorProduced3);
                this.columngrp_conversionFactorConsumed1 = new global::System.Data.DataColumn("grp_conversionFactorConsumed1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_conversionFactorConsumed1);
                this.columngrp_conversionFactorConsumed2 = new global::System.Data.DataColumn("grp_conversionFactorConsumed2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_conversionFactorConsumed2);
                this.columngrp_conversionFactorConsumed3 = new global::System.Data.DataColumn("grp_conversionFactorConsumed3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_conversionFactorConsumed3);
                this.columngrp_emissionFactorProduced1 = new global::System.Data.DataColumn("grp_emissionFactorProduced1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_emissionFactorProduced1);
                this.columngrp_emissionFactorProduced2 = new global::System.Data.DataColumn("grp_emissionFactorProduced2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_emissionFactorProduced2);
                this.columngrp_emissionFactorProduced3 = new global::System.Data.DataColumn("grp_emissionFactorProduced3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_emissionFactorProduced3);
                this.columngrp_emissionFactorConsumed1 = new global::System.Data.DataColumn("grp_emissionFactorConsumed1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_emissionFactorConsumed1);
                this.columngrp_emissionFactorConsumed2 = new global::System.Data.DataColumn("grp_emissionFactorConsumed2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_emissionFactorConsumed2);
                this.columngrp_emissionFactorConsumed3 = new global::System.Data.DataColumn("grp_emissionFactorConsumed3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_emissionFactorConsumed3);
                this.columngrp_renewableMeetsSpaceHeat = new global::System.Data.DataColumn("grp_renewableMeetsSpaceHeat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_renewableMeetsSpaceHeat);
                this.columngrp_renewableMeetsWaterHeat = new global::System.Data.DataColumn("grp_renewableMeetsWaterHeat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_renewableMeetsWaterHeat);
                this.columngrp_groupHeatingSystemId = new global::System.Data.DataColumn("grp_groupHeatingSystemId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_groupHeatingSystemId);
                this.columngrp_CHPHeatDemand = new global::System.Data.DataColumn("grp_CHPHeatDemand", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrp_CHPHeatDemand);
                this.columnResultID.ReadOnly = true;
                this.columngrp_chargingBasedOnHeatConsumed.ReadOnly = true;
                this.columngrp_chargingMethodEfficiency.ReadOnly = true;
                this.columngrp_heatForShDelivered.ReadOnly = true;
                this.columngrp_distributionLossFactor.ReadOnly = true;
                this.columngrp_fractionOfHeatFromCHP.ReadOnly = true;
                this.columngrp_fractionOfHeatFromSecondarySystem.ReadOnly = true;
                this.columngrp_2ndHsEfficiency.ReadOnly = true;
                this.columngrp_2ndHsEnergyRequirement.ReadOnly = true;
                this.columngrp_heatSystem1FuelType.ReadOnly = true;
                this.columngrp_heatSystem1FuelType.MaxLength = 50;
                this.columngrp_heatSystem1Efficiency.ReadOnly = true;
                this.columngrp_heatSystem1PercentOfHeat.ReadOnly = true;
                this.columngrp_heatSystem1EnergyConversionFactor.ReadOnly = true;
                this.columngrp_heatSystem1Co2Emission.ReadOnly = true;
                this.columngrp_heatSystem2FuelType.ReadOnly = true;
                this.columngrp_heatSystem2FuelType.MaxLength = 50;
                this.columngrp_heatSystem2Efficiency.ReadOnly = true;
                this.columngrp_heatSystem2PercentOfHeat.ReadOnly = true;
                this.columngrp_heatSystem2EnergyConversionFactor.ReadOnly = true;
                this.columngrp_heatSystem2Co2Emission.ReadOnly = true;
                this.columngrp_heatSystem3FuelType.ReadOnly = true;
                this.columngrp_heatSystem3FuelType.MaxLength = 50;
                this.columngrp_heatSystem3Efficiency.ReadOnly = true;
                this.columngrp_heatSystem3PercentOfHeat.ReadOnly = true;
                this.columngrp_heatSystem3EnergyConversionFactor.ReadOnly = true;
                this.columngrp_heatSystem3Co2Emission.ReadOnly = true;
                this.columngrp_solarSpacePercentOfHeat.ReadOnly = true;
                this.columngrp_heatingSystemDescription.ReadOnly = true;
                this.columngrp_heatingSystemDescription.MaxLength = 50;
                this.columngrp_elecEfficiencyOfChp.ReadOnly = true;
                this.columngrp_heatEfficiencyOfChp.ReadOnly = true;
                this.columngrp_chpFuelType.ReadOnly = true;
                this.columngrp_chpFuelType.MaxLength = 50;
                this.columngrp_chpFuelEnergyConversionFactor.ReadOnly = true;
                this.columngrp_chpFuelCO2Emissions.ReadOnly = true;
                this.columngrp_chpHeatConversionFactor.ReadOnly = true;
                this.columngrp_chpHeatCO2Emissions.ReadOnly = true;
                this.columngrp_groupHeatDeliveredEmissions.ReadOnly = true;
                this.columngrp_groupHeatDeliveredConversionFactor.ReadOnly = true;
                this.columngrp_chpHeatDeliveredEmissions.ReadOnly = true;
                this.columngrp_chpHeatDeliveredConversionFactor.ReadOnly = true;
                this.columngrp_2ndShFuelType.ReadOnly = true;
                this.columngrp_2ndShFuelType.MaxLength = 50;
                this.columngrp_2ndShFuelEnergyConversionFactor.ReadOnly = true;
                this.columngrp_2ndShFuelCO2Emissions.ReadOnly = true;
                this.columngrp_mainShConvFactor.ReadOnly = true;
                this.columngrp_mainShCO2Emissions.ReadOnly = true;
                this.columngrp_mainWhConvFactor.ReadOnly = true;
                this.columngrp_mainWhCO2Emissions.ReadOnly = true;
                this.columngrp_EnerProdComment1.ReadOnly = true;
                this.columngrp_EnerProdComment1.MaxLength = 50;
                this.columngrp_EnerConsComment1.ReadOnly = true;
                this.columngrp_EnerConsComment1.MaxLength = 50;
                this.columngrp_EnerProdComment2.ReadOnly = true;
                this.columngrp_EnerProdComment2.MaxLength = 50;
                this.columngrp_EnerConsComment2.ReadOnly = true;
                this.columngrp_EnerConsComment2.MaxLength = 50;
                this.columngrp_EnerProdComment3.ReadOnly = true;
                this.columngrp_EnerProdComment3.MaxLength = 50;
                this.columngrp_EnerConsComment3.ReadOnly = true;
                this.columngrp_EnerConsComment3.MaxLength = 50;
                this.columngrp_renewableEnergyType1.ReadOnly = true;
                this.columngrp_renewableEnergyType1.MaxLength = 50;
                this.columngrp_renewableEnergyType2.ReadOnly = true;
                this.columngrp_renewableEnergyType2.MaxLength = 50;
                this.columngrp_renewableEnergyType3.ReadOnly = true;
                this.columngrp_renewableEnergyType3.MaxLength = 50;
                this.columngrp_partLContribution1.ReadOnly = true;
                this.columngrp_partLContribution2.ReadOnly = true;
                this.columngrp_partLContribution3.ReadOnly = true;
                this.columngrp_energyProducedTech1.ReadOnly = true;
                this.columngrp_energyProducedTech2.ReadOnly = true;
                this.columngrp_energyProducedTech3.ReadOnly = true;
                this.columngrp_energyConsumedTech1.ReadOnly = true;
                this.columngrp_energyConsumedTech2.ReadOnly = true;
                this.columngrp_energyConsumedTech3.ReadOnly = true;
                this.columngrp_conversionFactorProduced1.ReadOnly = true;
                this.columngrp_conversionFactorProduced2.ReadOnly = true;
                this.columngrp_conversionFactorProduced3.ReadOnly = true;
                this.columngrp_conversionFactorConsumed1.ReadOnly = true;
                this.columngrp_conversionFactorConsumed2.ReadOnly = true;
                this.columngrp_conversionFactorConsumed3.ReadOnly = true;
                this.columngrp_emissionFactorProduced1.ReadOnly = true;
                this.columngrp_emissionFactorProduced2.ReadOnly = true;
                this.columngrp_emissionFactorProduced3.ReadOnly = true;
                this.columngrp_emissionFactorConsumed1.ReadOnly = true;
                this.columngrp_emissionFactorConsumed2.ReadOnly = true;
                this.columngrp_emissionFactorConsumed3.ReadOnly = true;
                this.columngrp_renewableMeetsSpaceHeat.ReadOnly = true;
                this.columngrp_renewableMeetsSpaceHeat.MaxLength = 50;
                this.columngrp_renewableMeetsWaterHeat.ReadOnly = true;
                this.columngrp_renewableMeetsWaterHeat.MaxLength = 50;
                this.columngrp_groupHeatingSystemId.ReadOnly = true;
                this.columngrp_CHPHeatDemand.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Report_GroupEnergyRequirementsRow NewReport_GroupEnergyRequirementsRow() {
                return ((Report_GroupEnergyRequirementsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Report_GroupEnergyRequirementsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(Report_GroupEnergyRequirementsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Report_GroupEnergyRequirementsRowChanged != null)) {
                    this.Report_GroupEnergyRequirementsRowChanged(this, new Report_GroupEnergyRequirementsRowChangeEvent(((Report_GroupEnergyRequirementsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Report_GroupEnergyRequirementsRowChanging != null)) {
                    this.Report_GroupEnergyRequirementsRowChanging(this, new Report_GroupEnergyRequirementsRowChangeEvent(((Report_GroupEnergyRequirementsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Report_GroupEnergyRequirementsRowDeleted != null)) {
                    this.Report_GroupEnergyRequirementsRowDeleted(this, new Report_GroupEnergyRequirementsRowChangeEvent(((Report_GroupEnergyRequirementsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Report_GroupEnergyRequirementsRowDeleting != null)) {
                    this.Report_GroupEnergyRequirementsRowDeleting(this, new Report_GroupEnergyRequirementsRowChangeEvent(((Report_GroupEnergyRequirementsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveReport_GroupEnergyRequirementsRow(Report_GroupEnergyRequirementsRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
