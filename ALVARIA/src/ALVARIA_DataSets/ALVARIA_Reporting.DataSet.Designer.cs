#pragma warning disable 1591

namespace ALVARIA.ALVARIA_DataSets {
    
    
    public partial class ALVARIA_Reporting : global::System.Data.DataSet {
        
        private Report_PropertyDetailsDataTable tableReport_PropertyDetails;
        
        private Report_VentilationAndStructureDetailsDataTable tableReport_VentilationAndStructureDetails;
        
        private Report_BuildingElementsDataTable tableReport_BuildingElements;
        
        private Report_WindowsDataTable tableReport_Windows;
        
        private Report_HeatLossDataTable tableReport_HeatLoss;
        
        private Report_SolarWaterHeatingDataTable tableReport_SolarWaterHeating;
        
        private Report_LightingAndSpaceHeatDataTable tableReport_LightingAndSpaceHeat;
        
        private Report_SpaceHeatDemandDetailsDataTable tableReport_SpaceHeatDemandDetails;
        
        private Report_IndividualEnergyRequirementDataTable tableReport_IndividualEnergyRequirement;
        
        private Report_DistributionSystemLossesAndGainsDataTable tableReport_DistributionSystemLossesAndGains;
        
        private Report_GroupEnergyRequirementsDataTable tableReport_GroupEnergyRequirements;
        
        private Report_SummerInternalGainsAndResultsDataTable tableReport_SummerInternalGainsAndResults;
        
        private RPartLResultsDataTable tableRPartLResults;
        
        private Report_OptionsDataTable tableReport_Options;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public ALVARIA_Reporting() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Report_PropertyDetailsDataTable Report_PropertyDetails {
            get {
                return this.tableReport_PropertyDetails;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Report_VentilationAndStructureDetailsDataTable Report_VentilationAndStructureDetails {
            get {
                return this.tableReport_VentilationAndStructureDetails;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Report_BuildingElementsDataTable Report_BuildingElements {
            get {
                return this.tableReport_BuildingElements;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Report_WindowsDataTable Report_Windows {
            get {
                return this.tableReport_Windows;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Report_HeatLossDataTable Report_HeatLoss {
            get {
                return this.tableReport_HeatLoss;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Report_SolarWaterHeatingDataTable Report_SolarWaterHeating {
            get {
                return this.tableReport_SolarWaterHeating;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Report_LightingAndSpaceHeatDataTable Report_LightingAndSpaceHeat {
            get {
                return this.tableReport_LightingAndSpaceHeat;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Report_SpaceHeatDemandDetailsDataTable Report_SpaceHeatDemandDetails {
            get {
                return this.tableReport_SpaceHeatDemandDetails;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Report_IndividualEnergyRequirementDataTable Report_IndividualEnergyRequirement {
            get {
                return this.tableReport_IndividualEnergyRequirement;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Report_DistributionSystemLossesAndGainsDataTable Report_DistributionSystemLossesAndGains {
            get {
                return this.tableReport_DistributionSystemLossesAndGains;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Report_GroupEnergyRequirementsDataTable Report_GroupEnergyRequirements {
            get {
                return this.tableReport_GroupEnergyRequirements;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Report_SummerInternalGainsAndResultsDataTable Report_SummerInternalGainsAndResults {
            get {
                return this.tableReport_SummerInternalGainsAndResults;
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
        public Report_OptionsDataTable Report_Options {
            get {
                return this.tableReport_Options;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "ALVARIA_Reporting";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ALVARIA_Reporting.xsd";
            this.EnforceConstraints = true;
            this.tableReport_PropertyDetails = new Report_PropertyDetailsDataTable();
            base.Tables.Add(this.tableReport_PropertyDetails);
            this.tableReport_VentilationAndStructureDetails = new Report_VentilationAndStructureDetailsDataTable();
            base.Tables.Add(this.tableReport_VentilationAndStructureDetails);
            this.tableReport_BuildingElements = new Report_BuildingElementsDataTable();
            base.Tables.Add(this.tableReport_BuildingElements);
            this.tableReport_Windows = new Report_WindowsDataTable();
            base.Tables.Add(this.tableReport_Windows);
            this.tableReport_HeatLoss = new Report_HeatLossDataTable();
            base.Tables.Add(this.tableReport_HeatLoss);
            this.tableReport_SolarWaterHeating = new Report_SolarWaterHeatingDataTable();
            base.Tables.Add(this.tableReport_SolarWaterHeating);
            this.tableReport_LightingAndSpaceHeat = new Report_LightingAndSpaceHeatDataTable();
            base.Tables.Add(this.tableReport_LightingAndSpaceHeat);
            this.tableReport_SpaceHeatDemandDetails = new Report_SpaceHeatDemandDetailsDataTable();
            base.Tables.Add(this.tableReport_SpaceHeatDemandDetails);
            this.tableReport_IndividualEnergyRequirement = new Report_IndividualEnergyRequirementDataTable();
            base.Tables.Add(this.tableReport_IndividualEnergyRequirement);
            this.tableReport_DistributionSystemLossesAndGains = new Report_DistributionSystemLossesAndGainsDataTable();
            base.Tables.Add(this.tableReport_DistributionSystemLossesAndGains);
            this.tableReport_GroupEnergyRequirements = new Report_GroupEnergyRequirementsDataTable();
            base.Tables.Add(this.tableReport_GroupEnergyRequirements);
            this.tableReport_SummerInternalGainsAndResults = new Report_SummerInternalGainsAndResultsDataTable();
            base.Tables.Add(this.tableReport_SummerInternalGainsAndResults);
            this.tableRPartLResults = new RPartLResultsDataTable();
            base.Tables.Add(this.tableRPartLResults);
            this.tableReport_Options = new Report_OptionsDataTable();
            base.Tables.Add(this.tableReport_Options);
        }
        
        public partial class Report_IndividualEnergyRequirementDataTable : global::System.Data.TypedTableBase<Report_IndividualEnergyRequirementRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Report_IndividualEnergyRequirementDataTable() {
                this.TableName = "Report_IndividualEnergyRequirement";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Report_IndividualEnergyRequirementRow this[int index] {
                get {
                    return ((Report_IndividualEnergyRequirementRow)(this.Rows[index]));
                }
            }
        }
        
        public partial class Report_GroupEnergyRequirementsDataTable : global::System.Data.TypedTableBase<Report_GroupEnergyRequirementsRow> {
        
            private global::System.Data.DataColumn columnResultID;
        
            private global::System.Data.DataColumn columngrp_chargingBasedOnHeatConsumed;
        
            private global::System.Data.DataColumn columngrp_chargingMethodEfficiency;
        
            private global::System.Data.DataColumn columngrp_heatForShDelivered;
        
            private global::System.Data.DataColumn columngrp_distributionLossFactor;
        
            private global::System.Data.DataColumn columngrp_fractionOfHeatFromCHP;
        
            private global::System.Data.DataColumn columngrp_fractionOfHeatFromSecondarySystem;
        
            private global::System.Data.DataColumn columngrp_2ndHsEfficiency;
        
            private global::System.Data.DataColumn columngrp_2ndHsEnergyRequirement;
        
            private global::System.Data.DataColumn columngrp_heatSystem1FuelType;
        
            private global::System.Data.DataColumn columngrp_heatSystem1Efficiency;
        
            private global::System.Data.DataColumn columngrp_heatSystem1PercentOfHeat;
        
            private global::System.Data.DataColumn columngrp_heatSystem1EnergyConversionFactor;
        
            private global::System.Data.DataColumn columngrp_heatSystem1Co2Emission;
        
            private global::System.Data.DataColumn columngrp_heatSystem2FuelType;
        
            private global::System.Data.DataColumn columngrp_heatSystem2Efficiency;
        
            private global::System.Data.DataColumn columngrp_heatSystem2PercentOfHeat;
        
            private global::System.Data.DataColumn columngrp_heatSystem2EnergyConversionFactor;
        
            private global::System.Data.DataColumn columngrp_heatSystem2Co2Emission;
        
            private global::System.Data.DataColumn columngrp_heatSystem3FuelType;
        
            private global::System.Data.DataColumn columngrp_heatSystem3Efficiency;
        
            private global::System.Data.DataColumn columngrp_heatSystem3PercentOfHeat;
        
            private global::System.Data.DataColumn columngrp_heatSystem3EnergyConversionFactor;
        
            private global::System.Data.DataColumn columngrp_heatSystem3Co2Emission;
        
            private global::System.Data.DataColumn columngrp_solarSpacePercentOfHeat;
        
            private global::System.Data.DataColumn columngrp_heatingSystemDescription;
        
            private global::System.Data.DataColumn columngrp_elecEfficiencyOfChp;
        
            private global::System.Data.DataColumn columngrp_heatEfficiencyOfChp;
        
            private global::System.Data.DataColumn columngrp_chpFuelType;
        
            private global::System.Data.DataColumn columngrp_chpFuelEnergyConversionFactor;
        
            private global::System.Data.DataColumn columngrp_chpFuelCO2Emissions;
        
            private global::System.Data.DataColumn columngrp_chpHeatConversionFactor;
        
            private global::System.Data.DataColumn columngrp_chpHeatCO2Emissions;
        
            private global::System.Data.DataColumn columngrp_groupHeatDeliveredEmissions;
        
            private global::System.Data.DataColumn columngrp_groupHeatDeliveredConversionFactor;
        
            private global::System.Data.DataColumn columngrp_chpHeatDeliveredEmissions;
        
            private global::System.Data.DataColumn columngrp_chpHeatDeliveredConversionFactor;
        
            private global::System.Data.DataColumn columngrp_2ndShFuelType;
        
            private global::System.Data.DataColumn columngrp_2ndShFuelEnergyConversionFactor;
        
            private global::System.Data.DataColumn columngrp_2ndShFuelCO2Emissions;
        
            private global::System.Data.DataColumn columngrp_mainShConvFactor;
        
            private global::System.Data.DataColumn columngrp_mainShCO2Emissions;
        
            private global::System.Data.DataColumn columngrp_mainWhConvFactor;
        
            private global::System.Data.DataColumn columngrp_mainWhCO2Emissions;
        
            private global::System.Data.DataColumn columngrp_EnerProdComment1;
        
            private global::System.Data.DataColumn columngrp_EnerConsComment1;
        
            private global::System.Data.DataColumn columngrp_EnerProdComment2;
        
            private global::System.Data.DataColumn columngrp_EnerConsComment2;
        
            private global::System.Data.DataColumn columngrp_EnerProdComment3;
        
            private global::System.Data.DataColumn columngrp_EnerConsComment3;
        
            private global::System.Data.DataColumn columngrp_renewableEnergyType1;
        
            private global::System.Data.DataColumn columngrp_renewableEnergyType2;
        
            private global::System.Data.DataColumn columngrp_renewableEnergyType3;
        
            private global::System.Data.DataColumn columngrp_partLContribution1;
        
            private global::System.Data.DataColumn columngrp_partLContribution2;
        
            private global::System.Data.DataColumn columngrp_partLContribution3;
        
            private global::System.Data.DataColumn columngrp_energyProducedTech1;
        
            private global::System.Data.DataColumn columngrp_energyProducedTech2;
        
            private global::System.Data.DataColumn columngrp_energyProducedTech3;
        
            private global::System.Data.DataColumn columngrp_energyConsumedTech1;
        
            private global::System.Data.DataColumn columngrp_energyConsumedTech2;
        
            private global::System.Data.DataColumn columngrp_energyConsumedTech3;
        
            private global::System.Data.DataColumn columngrp_conversionFactorProduced1;
        
            private global::System.Data.DataColumn columngrp_conversionFactorProduced2;
        
            private global::System.Data.DataColumn columngrp_conversionFactorProduced3;
        
            private global::System.Data.DataColumn columngrp_conversionFactorConsumed1;
        
            private global::System.Data.DataColumn columngrp_conversionFactorConsumed2;
        
            private global::System.Data.DataColumn columngrp_conversionFactorConsumed3;
        
            private global::System.Data.DataColumn columngrp_emissionFactorProduced1;
        
            private global::System.Data.DataColumn columngrp_emissionFactorProduced2;
        
            private global::System.Data.DataColumn columngrp_emissionFactorProduced3;
        
            private global::System.Data.DataColumn columngrp_emissionFactorConsumed1;
        
            private global::System.Data.DataColumn columngrp_emissionFactorConsumed2;
        
            private global::System.Data.DataColumn columngrp_emissionFactorConsumed3;
        
            private global::System.Data.DataColumn columngrp_renewableMeetsSpaceHeat;
        
            private global::System.Data.DataColumn columngrp_renewableMeetsWaterHeat;
        
            private global::System.Data.DataColumn columngrp_groupHeatingSystemId;
        
            private global::System.Data.DataColumn columngrp_CHPHeatDemand;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event Report_GroupEnergyRequirementsRowChangeEventHandler Report_GroupEnergyRequirementsRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event Report_GroupEnergyRequirementsRowChangeEventHandler Report_GroupEnergyRequirementsRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event Report_GroupEnergyRequirementsRowChangeEventHandler Report_GroupEnergyRequirementsRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event Report_GroupEnergyRequirementsRowChangeEventHandler Report_GroupEnergyRequirementsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Report_GroupEnergyRequirementsDataTable() {
                this.TableName = "Report_GroupEnergyRequirements";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Report_GroupEnergyRequirementsRow this[int index] {
                get {
                    return ((Report_GroupEnergyRequirementsRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                Report_GroupEnergyRequirementsDataTable cln = ((Report_GroupEnergyRequirementsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Report_GroupEnergyRequirementsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnResultID = base.Columns["ResultID"];
                this.columngrp_chargingBasedOnHeatConsumed = base.Columns["grp_chargingBasedOnHeatConsumed"];
                this.columngrp_chargingMethodEfficiency = base.Columns["grp_chargingMethodEfficiency"];
                this.columngrp_heatForShDelivered = base.Columns["grp_heatForShDelivered"];
                this.columngrp_distributionLossFactor = base.Columns["grp_distributionLossFactor"];
                this.columngrp_fractionOfHeatFromCHP = base.Columns["grp_fractionOfHeatFromCHP"];
                this.columngrp_fractionOfHeatFromSecondarySystem = base.Columns["grp_fractionOfHeatFromSecondarySystem"];
                this.columngrp_2ndHsEfficiency = base.Columns["grp_2ndHsEfficiency"];
                this.columngrp_2ndHsEnergyRequirement = base.Columns["grp_2ndHsEnergyRequirement"];
                this.columngrp_heatSystem1FuelType = base.Columns["grp_heatSystem1FuelType"];
                this.columngrp_heatSystem1Efficiency = base.Columns["grp_heatSystem1Efficiency"];
                this.columngrp_heatSystem1PercentOfHeat = base.Columns["grp_heatSystem1PercentOfHeat"];
                this.columngrp_heatSystem1EnergyConversionFactor = base.Columns["grp_heatSystem1EnergyConversionFactor"];
                this.columngrp_heatSystem1Co2Emission = base.Columns["grp_heatSystem1Co2Emission"];
                this.columngrp_heatSystem2FuelType = base.Columns["grp_heatSystem2FuelType"];
                this.columngrp_heatSystem2Efficiency = base.Columns["grp_heatSystem2Efficiency"];
                this.columngrp_heatSystem2PercentOfHeat = base.Columns["grp_heatSystem2PercentOfHeat"];
                this.columngrp_heatSystem2EnergyConversionFactor = base.Columns["grp_heatSystem2EnergyConversionFactor"];
                this.columngrp_heatSystem2Co2Emission = base.Columns["grp_heatSystem2Co2Emission"];
                this.columngrp_heatSystem3FuelType = base.Columns["grp_heatSystem3FuelType"];
                this.columngrp_heatSystem3Efficiency = base.Columns["grp_heatSystem3Efficiency"];
                this.columngrp_heatSystem3PercentOfHeat = base.Columns["grp_heatSystem3PercentOfHeat"];
                this.columngrp_heatSystem3EnergyConversionFactor = base.Columns["grp_heatSystem3EnergyConversionFactor"];
                this.columngrp_heatSystem3Co2Emission = base.Columns["grp_heatSystem3Co2Emission"];
                this.columngrp_solarSpacePercentOfHeat = base.Columns["grp_solarSpacePercentOfHeat"];
                this.columngrp_heatingSystemDescription = base.Columns["grp_heatingSystemDescription"];
                this.columngrp_elecEfficiencyOfChp = base.Columns["grp_elecEfficiencyOfChp"];
                this.columngrp_heatEfficiencyOfChp = base.Columns["grp_heatEfficiencyOfChp"];
                this.columngrp_chpFuelType = base.Columns["grp_chpFuelType"];
                this.columngrp_chpFuelEnergyConversionFactor = base.Columns["grp_chpFuelEnergyConversionFactor"];
                this.columngrp_chpFuelCO2Emissions = base.Columns["grp_chpFuelCO2Emissions"];
                this.columngrp_chpHeatConversionFactor = base.Columns["grp_chpHeatConversionFactor"];
                this.columngrp_chpHeatCO2Emissions = base.Columns["grp_chpHeatCO2Emissions"];
                this.columngrp_groupHeatDeliveredEmissions = base.Columns["grp_groupHeatDeliveredEmissions"];
                this.columngrp_groupHeatDeliveredConversionFactor = base.Columns["grp_groupHeatDeliveredConversionFactor"];
                this.columngrp_chpHeatDeliveredEmissions = base.Columns["grp_chpHeatDeliveredEmissions"];
                this.columngrp_chpHeatDeliveredConversionFactor = base.Columns["grp_chpHeatDeliveredConversionFactor"];
                this.columngrp_2ndShFuelType = base.Columns["grp_2ndShFuelType"];
                this.columngrp_2ndShFuelEnergyConversionFactor = base.Columns["grp_2ndShFuelEnergyConversionFactor"];
                this.columngrp_2ndShFuelCO2Emissions = base.Columns["grp_2ndShFuelCO2Emissions"];
                this.columngrp_mainShConvFactor = base.Columns["grp_mainShConvFactor"];
                this.columngrp_mainShCO2Emissions = base.Columns["grp_mainShCO2Emissions"];
                this.columngrp_mainWhConvFactor = base.Columns["grp_mainWhConvFactor"];
                this.columngrp_mainWhCO2Emissions = base.Columns["grp_mainWhCO2Emissions"];
                this.columngrp_EnerProdComment1 = base.Columns["grp_EnerProdComment1"];
                this.columngrp_EnerConsComment1 = base.Columns["grp_EnerConsComment1"];
                this.columngrp_EnerProdComment2 = base.Columns["grp_EnerProdComment2"];
                this.columngrp_EnerConsComment2 = base.Columns["grp_EnerConsComment2"];
                this.columngrp_EnerProdComment3 = base.Columns["grp_EnerProdComment3"];
                this.columngrp_EnerConsComment3 = base.Columns["grp_EnerConsComment3"];
                this.columngrp_renewableEnergyType1 = base.Columns["grp_renewableEnergyType1"];
                this.columngrp_renewableEnergyType2 = base.Columns["grp_renewableEnergyType2"];
                this.columngrp_renewableEnergyType3 = base.Columns["grp_renewableEnergyType3"];
                this.columngrp_partLContribution1 = base.Columns["grp_partLContribution1"];
                this.columngrp_partLContribution2 = base.Columns["grp_partLContribution2"];
                this.columngrp_partLContribution3 = base.Columns["grp_partLContribution3"];
                this.columngrp_energyProducedTech1 = base.Columns["grp_energyProducedTech1"];
                this.columngrp_energyProducedTech2 = base.Columns["grp_energyProducedTech2"];
                this.columngrp_energyProducedTech3 = base.Columns["grp_energyProducedTech3"];
                this.columngrp_energyConsumedTech1 = base.Columns["grp_energyConsumedTech1"];
                this.columngrp_energyConsumedTech2 = base.Columns["grp_energyConsumedTech2"];
                this.columngrp_energyConsumedTech3 = base.Columns["grp_energyConsumedTech3"];
                this.columngrp_conversionFactorProduced1 = base.Columns["grp_conversionFactorProduced1"];
                this.columngrp_conversionFactorProduced2 = base.Columns["grp_conversionFactorProduced2"];
                this.columngrp_conversionFactorProduced3 = base.Columns["grp_conversionFactorProduced3"];
                this.columngrp_conversionFactorConsumed1 = base.Columns["grp_conversionFactorConsumed1"];
                this.columngrp_conversionFactorConsumed2 = base.Columns["grp_conversionFactorConsumed2"];
                this.columngrp_conversionFactorConsumed3 = base.Columns["grp_conversionFactorConsumed3"];
                this.columngrp_emissionFactorProduced1 = base.Columns["grp_emissionFactorProduced1"];
                this.columngrp_emissionFactorProduced2 = base.Columns["grp_emissionFactorProduced2"];
                this.columngrp_emissionFactorProduced3 = base.Columns["grp_emissionFactorProduced3"];
                this.columngrp_emissionFactorConsumed1 = base.Columns["grp_emissionFactorConsumed1"];
                this.columngrp_emissionFactorConsumed2 = base.Columns["grp_emissionFactorConsumed2"];
                this.columngrp_emissionFactorConsumed3 = base.Columns["grp_emissionFactorConsumed3"];
                this.columngrp_renewableMeetsSpaceHeat = base.Columns["grp_renewableMeetsSpaceHeat"];
                this.columngrp_renewableMeetsWaterHeat = base.Columns["grp_renewableMeetsWaterHeat"];
                this.columngrp_groupHeatingSystemId = base.Columns["grp_groupHeatingSystemId"];
                this.columngrp_CHPHeatDemand = base.Columns["grp_CHPHeatDemand"];
            }
        }
        
        public partial class Report_SummerInternalGainsAndResultsDataTable : global::System.Data.TypedTableBase<Report_SummerInternalGainsAndResultsRow> {
        
            private global::System.Data.DataColumn columnResultID;
        
            private global::System.Data.DataColumn columnsig_DwellingVolume;
        
            private global::System.Data.DataColumn columnsig_summerAirChangeRate;
        
            private global::System.Data.DataColumn columnsig_ventilationHeatLossCoefficient;
        
            private global::System.Data.DataColumn columnsig_fabricHeatLossCoefficient;
        
            private global::System.Data.DataColumn columnsig_summerHeatLossCoefficient;
        
            private global::System.Data.DataColumn columnsig_summerSolarGain;
        
            private global::System.Data.DataColumn columnsig_netInternalGains;
        
            private global::System.Data.DataColumn columnsig_totalSummerGains;
        
            private global::System.Data.DataColumn columnsig_temperatireIncreaseDueToGain;
        
            private global::System.Data.DataColumn columnsig_summerMeanExternalTemp;
        
            private global::System.Data.DataColumn columnsig_UtilisationFactor;
        
            private global::System.Data.DataColumn columnsig_ThermalMassTempIncrement;
        
            private global::System.Data.DataColumn columnsig_ThresholdInternalTemp;
        
            private global::System.Data.DataColumn columnMainSHDelEnergy;
        
            private global::System.Data.DataColumn columnMainSHPrimaryEnergy;
        
            private global::System.Data.DataColumn columnMainSHCO2Emissions;
        
            private global::System.Data.DataColumn columnSupplSHDelEnergy;
        
            private global::System.Data.DataColumn columnSupplSHPrimaryEnergy;
        
            private global::System.Data.DataColumn columnSupplSHCO2Emissions;
        
            private global::System.Data.DataColumn columnMainWHDelEnergy;
        
            private global::System.Data.DataColumn columnMainWHPrimaryEnergy;
        
            private global::System.Data.DataColumn columnMainWHCO2Emissions;
        
            private global::System.Data.DataColumn columnSupplWHDelEnergy;
        
            private global::System.Data.DataColumn columnSupplWHPrimaryEnergy;
        
            private global::System.Data.DataColumn columnSupplWHCO2Emissions;
        
            private global::System.Data.DataColumn columnPumpsFansDelEnergy;
        
            private global::System.Data.DataColumn columnPumpsFansPrimaryEnergy;
        
            private global::System.Data.DataColumn columnPumpsFansCO2Emissions;
        
            private global::System.Data.DataColumn columnLightiingDelEnergy;
        
            private global::System.Data.DataColumn columnLightiingPrimaryEnergy;
        
            private global::System.Data.DataColumn columnLightiingCO2Emissions;
        
            private global::System.Data.DataColumn columnEnerProdDelEnergy;
        
            private global::System.Data.DataColumn columnEnerProdPrimaryEnergy;
        
            private global::System.Data.DataColumn columnEnerProdCO2Emissions;
        
            private global::System.Data.DataColumn columnEnerConsDelEnergy;
        
            private global::System.Data.DataColumn columnEnerConsPrimaryEnergy;
        
            private global::System.Data.DataColumn columnEnerConsCO2Emissions;
        
            private global::System.Data.DataColumn columnTotalDelEnergy;
        
            private global::System.Data.DataColumn columnTotalPrimaryEnergy;
        
            private global::System.Data.DataColumn columnTotalCO2Emissions;
        
            private global::System.Data.DataColumn columnTotalPerMDelEnergy;
        
            private global::System.Data.DataColumn columnTotalPerMPrimaryEnergy;
        
            private global::System.Data.DataColumn columnTotalPerMCO2Emissions;
        
            private global::System.Data.DataColumn columnres_energyRating;
        
            private global::System.Data.DataColumn columnsig_CHPElOutputCO2Emissons;
        
            private global::System.Data.DataColumn columnsig_CHPElOutputPrimaryEnergy;
        
            private global::System.Data.DataColumn columnsig_CHPElOutputDelEnergy;
        
            private global::System.Data.DataColumn columnsig_CHPInputCO2Emission;
        
            private global::System.Data.DataColumn columnsig_CHPInputPrimaryEnergy;
        
            private global::System.Data.DataColumn columnsig_CHPInputDelEnergy;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event Report_SummerInternalGainsAndResultsRowChangeEventHandler Report_SummerInternalGainsAndResultsRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event Report_SummerInternalGainsAndResultsRowChangeEventHandler Report_SummerInternalGainsAndResultsRowChanged;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Report_SummerInternalGainsAndResultsDataTable() {
                this.TableName = "Report_SummerInternalGainsAndResults";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Report_SummerInternalGainsAndResultsRow this[int index] {
                get {
                    return ((Report_SummerInternalGainsAndResultsRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Report_SummerInternalGainsAndResultsRowChanging != null)) {
                    this.Report_SummerInternalGainsAndResultsRowChanging(this, new Report_SummerInternalGainsAndResultsRowChangeEvent(((Report_SummerInternalGainsAndResultsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Report_SummerInternalGainsAndResultsRowDeleted != null)) {
                    this.Report_SummerInternalGainsAndResultsRowDeleted(this, new Report_SummerInternalGainsAndResultsRowChangeEvent(((Report_SummerInternalGainsAndResultsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Report_SummerInternalGainsAndResultsRowDeleting != null)) {
                    this.Report_SummerInternalGainsAndResultsRowDeleting(this, new Report_SummerInternalGainsAndResultsRowChangeEvent(((Report_SummerInternalGainsAndResultsRow)(e.Row)), e.Action));
                }
            }
        }
        
        public partial class RPartLResultsDataTable : global::System.Data.TypedTableBase<RPartLResultsRow> {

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
            public RPartLResultsRow this[int index] {
                get {
                    return ((RPartLResultsRow)(this.Rows[index]));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Report_IndividualEnergyRequirementRow : global::System.Data.DataRow {
            
            private Report_IndividualEnergyRequirementDataTable tableReport_IndividualEnergyRequirement;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal Report_IndividualEnergyRequirementRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReport_IndividualEnergyRequirement = ((Report_IndividualEnergyRequirementDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Report_GroupEnergyRequirementsRow : global::System.Data.DataRow {
            
            private Report_GroupEnergyRequirementsDataTable tableReport_GroupEnergyRequirements;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal Report_GroupEnergyRequirementsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReport_GroupEnergyRequirements = ((Report_GroupEnergyRequirementsDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Report_SummerInternalGainsAndResultsRow : global::System.Data.DataRow {
            
            private Report_SummerInternalGainsAndResultsDataTable tableReport_SummerInternalGainsAndResults;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal Report_SummerInternalGainsAndResultsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReport_SummerInternalGainsAndResults = ((Report_SummerInternalGainsAndResultsDataTable)(this.Table));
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
        public class Report_IndividualEnergyRequirementRowChangeEvent : global::System.EventArgs {
            
            private Report_IndividualEnergyRequirementRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Report_IndividualEnergyRequirementRowChangeEvent(Report_IndividualEnergyRequirementRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Report_IndividualEnergyRequirementRow Row {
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
        public class Report_GroupEnergyRequirementsRowChangeEvent : global::System.EventArgs {
            
            private Report_GroupEnergyRequirementsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Report_GroupEnergyRequirementsRowChangeEvent(Report_GroupEnergyRequirementsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Report_GroupEnergyRequirementsRow Row {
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
        public class Report_SummerInternalGainsAndResultsRowChangeEvent : global::System.EventArgs {
            
            private Report_SummerInternalGainsAndResultsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Report_SummerInternalGainsAndResultsRowChangeEvent(Report_SummerInternalGainsAndResultsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Report_SummerInternalGainsAndResultsRow Row {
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void Report_IndividualEnergyRequirementRowChangeEventHandler(object sender, Report_IndividualEnergyRequirementRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void Report_GroupEnergyRequirementsRowChangeEventHandler(object sender, Report_GroupEnergyRequirementsRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void Report_SummerInternalGainsAndResultsRowChangeEventHandler(object sender, Report_SummerInternalGainsAndResultsRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void RPartLResultsRowChangeEventHandler(object sender, RPartLResultsRowChangeEvent e);
    }
}

#pragma warning restore 1591
