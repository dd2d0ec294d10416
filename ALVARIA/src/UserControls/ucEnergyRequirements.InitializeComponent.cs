/*
 * Builds this control's layout by creating its controls and table adapters, suspending layout, and
 * configuring the individual-dwelling heating tabs before calling the Part2 to Part6 methods in
 * order.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ALVARIA.ALVARIA_DataSets;
using ALVARIA.ALVARIA_Controls;
using LorleVex;

namespace ALVARIA.UserControls
{
	public partial class ucEnergyRequirements : ALVARIAControl
	{
		/// <summary>
		/// Setup here stops partway through txt6EffMainWaterHeater, after its IsValid is set, and
		/// the call order of the later Part methods is kept.
		/// </summary>
		protected override void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
			this.rIndividualEnergyReqsTableAdapter = new ALVARIA.ALVARIA_DataSets.ALVARIA_ResultsTableAdapters.RIndividualEnergyReqsTableAdapter();
			this.bindingSource2 = new System.Windows.Forms.BindingSource(this.components);
			this.rGroupEnergyReqsTableAdapter = new ALVARIA.ALVARIA_DataSets.ALVARIA_ResultsTableAdapters.RGroupEnergyReqsTableAdapter();
			this.rResultsTableAdapter1 = new ALVARIA.ALVARIA_DataSets.ALVARIA_ResultsTableAdapters.RResultsTableAdapter();
			this.panel1 = new System.Windows.Forms.Panel();
			this.tab6SpaceWaterHeating = new ALVARIA_Controls.ALVARIA_TabControl();
			this.tabIndividualSpaceHeating = new System.Windows.Forms.TabPage();
			this.grp6CHP = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
			this.txt6HeatDemandFromCHP = new ALVARIA.ALVARIA_TextBox();
			this.txt6FractOfMainSpace = new ALVARIA.ALVARIA_TextBox();
			this.lbl6HeatDemandFromCHP = new ALVARIA.ALVARIA_Label();
			this.lbl6FractOfMainSpace = new ALVARIA.ALVARIA_Label();
			this.grp6SecodaryHeatingSystem = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
			this.lbl6SecondaryFraction = new ALVARIA.ALVARIA_Label();
			this.lbl6EffSecSystem = new ALVARIA.ALVARIA_Label();
			this.txt6SecondaryModelName = new ALVARIA.ALVARIA_TextBox();
			this.txt6SecondaryFraction = new ALVARIA.ALVARIA_TextBox();
			this.txt6EffSecSystem = new ALVARIA.ALVARIA_TextBox();
			this.lbl6SecondaryManuName = new ALVARIA.ALVARIA_Label();
			this.txt6SecondaryManuName = new ALVARIA.ALVARIA_TextBox();
			this.lbl6SecondaryModelName = new ALVARIA.ALVARIA_Label();
			this.txt6EnergyReqSec = new ALVARIA.ALVARIA_TextBox();
			this.lbl6EnergyReqSec = new ALVARIA.ALVARIA_Label();
			this.grp6MainSpaceHeating = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
			this.lbl6EffMainHeating = new ALVARIA.ALVARIA_Label();
			this.lbl6ManuName = new ALVARIA.ALVARIA_Label();
			this.lbl6ModelName = new ALVARIA.ALVARIA_Label();
			this.lbl6EffAdjFactorHeat = new ALVARIA.ALVARIA_Label();
			this.lbl6AdjustedEffMainHeat = new ALVARIA.ALVARIA_Label();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.lbl6EnergyReqMain = new ALVARIA.ALVARIA_Label();
			this.txt6EffMainHeating = new ALVARIA.ALVARIA_TextBox();
			this.txt6ManuName = new ALVARIA.ALVARIA_TextBox();
			this.txt6EnergyReqMain = new ALVARIA.ALVARIA_TextBox();
			this.txt6ModelName = new ALVARIA.ALVARIA_TextBox();
			this.txt6EffAdjFactorHeat = new ALVARIA.ALVARIA_TextBox();
			this.txt6AdjustedEffMainHeat = new ALVARIA.ALVARIA_TextBox();
			this.tabIndividualWaterHeating = new System.Windows.Forms.TabPage();
			this.lnk6CopyFromSpaceHeating = new ALVARIA.ALVARIA_LinkLabel();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.txt6MainWHModelName = new ALVARIA.ALVARIA_TextBox();
			this.txt6MainWHName = new ALVARIA.ALVARIA_TextBox();
			this.lbl6MainWHModelName = new ALVARIA.ALVARIA_Label();
			this.lbl6MainWHName = new ALVARIA.ALVARIA_Label();
			this.txt6EnergyReqSecWater = new ALVARIA.ALVARIA_TextBox();
			this.txt6EnergyReqMainWater = new ALVARIA.ALVARIA_TextBox();
			this.txt6AdjustedEffMainWater = new ALVARIA.ALVARIA_TextBox();
			this.txt6EffAdjFactorWater = new ALVARIA.ALVARIA_TextBox();
			this.txt6EffMainWaterHeater = new ALVARIA.ALVARIA_TextBox();
			this.lbl6EnergyReqSecWater = new ALVARIA.ALVARIA_Label();
			this.lbl6EnergyReqMainWater = new ALVARIA.ALVARIA_Label();
			this.lbl6AdjustedEffMainWater = new ALVARIA.ALVARIA_Label();
			this.lbl6EffAdjFactorWater = new ALVARIA.ALVARIA_Label();
			this.lbl6EfftMainWaterHeater = new ALVARIA.ALVARIA_Label();
			this.tabIndividualPumpsFansAndElec = new System.Windows.Forms.TabPage();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.lbl6HeatingSys = new ALVARIA.ALVARIA_Label();
			this.lbl6SolarWater = new ALVARIA.ALVARIA_Label();
			this.txt6HeatingSys = new ALVARIA.ALVARIA_TextBox();
			this.txt6SolarWater = new ALVARIA.ALVARIA_TextBox();
			this.txt6KHFcombiBoiler = new ALVARIA.ALVARIA_TextBox();
			this.txt6VentSys = new ALVARIA.ALVARIA_TextBox();
			this.lbl6kw = new ALVARIA.ALVARIA_Label();
			this.lbl6KHFcombiBoiler = new ALVARIA.ALVARIA_Label();
			this.lbl6VentSys = new ALVARIA.ALVARIA_Label();
			this.grp6PumpsFansElecResult = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
			this.txt6PFKtotal = new ALVARIA.ALVARIA_TextBox();
			this.lbl6PFKtotal = new ALVARIA.ALVARIA_Label();
			this.tabIndividualFuelData = new System.Windows.Forms.TabPage();
			this.grp6CHPData = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
			this.txt6CHPDataElecOutput = new ALVARIA.ALVARIA_TextBox();
			this.txt6CHPDataHeatEff = new ALVARIA.ALVARIA_TextBox();
			this.lbl6CHPDataElecOutput = new ALVARIA.ALVARIA_Label();
			this.lbl6CHPDataEnergyDel = new ALVARIA.ALVARIA_Label();
			this.cboCHPDataFuelType = new ALVARIA.ALVARIA_ComboBox();
			this.txt6CHPDataEnerDel = new ALVARIA.ALVARIA_TextBox();
			this.txt6CHPDataElectEff = new ALVARIA.ALVARIA_TextBox();
			this.txt6CHPDataOutput = new ALVARIA.ALVARIA_TextBox();
			this.lbl6CHPDataFuelType = new ALVARIA.ALVARIA_Label();
			this.lbl6CHPDataHeatEff = new ALVARIA.ALVARIA_Label();
			this.lbl6CHPDataElectricityEff = new ALVARIA.ALVARIA_Label();
			this.lbl6CHPDataOutput = new ALVARIA.ALVARIA_Label();
			this.cbo6HeatSystemFuelMainHeat = new ALVARIA.ALVARIA_EnabledListComboBox();
			this.grp6Renewable3 = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
			this.txt6PartLContribution3 = new ALVARIA.ALVARIA_TextBox();
			this.cbo6Type3 = new ALVARIA.ALVARIA_EnabledListComboBox();
			this.txt6EnerConsDeliveredEnergy3 = new ALVARIA.ALVARIA_TextBox();
			this.txt6EnerProdDeliveredEnergy3 = new ALVARIA.ALVARIA_TextBox();
			this.lbl6EnergyConsComment3 = new ALVARIA.ALVARIA_Label();
			this.lbl6EnergyProdComment3 = new ALVARIA.ALVARIA_Label();
			this.txt6EnergyConsComment3 = new ALVARIA.ALVARIA_TextBox();
			this.txt6EnergyProdComment3 = new ALVARIA.ALVARIA_TextBox();
			this.txt6EnergyConsCO2Factor3 = new ALVARIA.ALVARIA_TextBox();
			this.txt6EnergyProdCO2Factor3 = new ALVARIA.ALVARIA_TextBox();
			this.txt6EnergyConsConvFactor3 = new ALVARIA.ALVARIA_TextBox();
			this.txt6EnergyProdConvFactor3 = new ALVARIA.ALVARIA_TextBox();
			this.grp6Renewable2 = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
			this.txt6PartLContribution2 = new ALVARIA.ALVARIA_TextBox();
			this.cbo6Type2 = new ALVARIA.ALVARIA_EnabledListComboBox();
			this.txt6EnerConsDeliveredEnergy2 = new ALVARIA.ALVARIA_TextBox();
			this.txt6EnerProdDeliveredEnergy2 = new ALVARIA.ALVARIA_TextBox();
			this.lbl6EnergyConsComment2 = new ALVARIA.ALVARIA_Label();
			this.lbl6EnergyProdComment2 = new ALVARIA.ALVARIA_Label();
			this.txt6EnergyConsComment2 = new ALVARIA.ALVARIA_TextBox();
			this.txt6EnergyProdComment2 = new ALVARIA.ALVARIA_TextBox();
			this.txt6EnergyConsCO2Factor2 = new ALVARIA.ALVARIA_TextBox();
			this.txt6EnergyProdCO2Factor2 = new ALVARIA.ALVARIA_TextBox();
			this.txt6EnergyConsConvFactor2 = new ALVARIA.ALVARIA_TextBox();
			this.txt6EnergyProdConvFactor2 = new ALVARIA.ALVARIA_TextBox();
			this.grp6Renewable1 = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
			this.txt6PartLContribution1 = new ALVARIA.ALVARIA_TextBox();
			this.cbo6Type1 = new ALVARIA.ALVARIA_EnabledListComboBox();
			this.txt6EnerConsDeliveredEnergy = new ALVARIA.ALVARIA_TextBox();
			this.txt6EnerProdDeliveredEnergy = new ALVARIA.ALVARIA_TextBox();
			this.lbl6EnterConsComment = new ALVARIA.ALVARIA_Label();
			this.lbl6EnterProdComment = new ALVARIA.ALVARIA_Label();
			this.txt6EnterConsComment = new ALVARIA.ALVARIA_TextBox();
			this.txt6EnterProdComment = new ALVARIA.ALVARIA_TextBox();
			this.txt6EnterConsCO2Factor = new ALVARIA.ALVARIA_TextBox();
			this.txt6EnterProdCO2Factor = new ALVARIA.ALVARIA_TextBox();
			this.txt6EnterConsConvFactor = new ALVARIA.ALVARIA_TextBox();
			this.txt6EnterProdConvFactor = new ALVARIA.ALVARIA_TextBox();
			this.lbl6PartLContribution = new ALVARIA.ALVARIA_Label();
			this.lbl6Type = new ALVARIA.ALVARIA_Label();
			this.lbl6EnergyProdConvFactor = new ALVARIA.ALVARIA_Label();
			this.lbl6DeliveredEnergy = new ALVARIA.ALVARIA_Label();
			this.grp6Calculation = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
			this.cbo6WHNeed = new ALVARIA.ALVARIA_ComboBox();
			this.cbo6SHNeed = new ALVARIA.ALVARIA_ComboBox();
			this.lbl6WHNeed = new ALVARIA.ALVARIA_Label();
			this.lbl6SHNeed = new ALVARIA.ALVARIA_Label();
			this.lbl6heading = new ALVARIA.ALVARIA_Label();
			this.lbl6RenewableTech = new ALVARIA.ALVARIA_Label();
			this.lbl6ConvFactor = new ALVARIA.ALVARIA_Label();
			this.lbl6Fuel = new ALVARIA.ALVARIA_Label();
			this.lbl6Comment = new ALVARIA.ALVARIA_Label();
			this.lbl6EnergyForLighting = new ALVARIA.ALVARIA_Label();
			this.lbl6PumpsFans = new ALVARIA.ALVARIA_Label();
			this.lbl6HeatSystemFuelMainWater = new ALVARIA.ALVARIA_Label();
			this.lbl6HeatSystemFuelSecHeat = new ALVARIA.ALVARIA_Label();
			this.lbl6HeatSystemFuelSecWater = new ALVARIA.ALVARIA_Label();
			this.lbl6HeatSystemFuelMainHeat = new ALVARIA.ALVARIA_Label();
			this.cbo6HeatSystemFuelSecWater = new ALVARIA.ALVARIA_EnabledListComboBox();
			this.cbo6HeatSystemFuelMainWater = new ALVARIA.ALVARIA_EnabledListComboBox();
			this.cbo6HeatSystemFuelSecHeat = new ALVARIA.ALVARIA_EnabledListComboBox();
			this.txt6ConvFactorLighting = new ALVARIA.ALVARIA_TextBox();
			this.txt6ConvFactorPumpsFans = new ALVARIA.ALVARIA_TextBox();
			this.txt6ConvFactorSecWater = new ALVARIA.ALVARIA_TextBox();
			this.txt6ConvFactorMainWater = new ALVARIA.ALVARIA_TextBox();
			this.txt6ConvFactorSecHeat = new ALVARIA.ALVARIA_TextBox();
			this.txt6ConvFactorMainHeat = new ALVARIA.ALVARIA_TextBox();
			this.txt6Co2FactorLighting = new ALVARIA.ALVARIA_TextBox();
			this.txt6Co2FactorPumpsFans = new ALVARIA.ALVARIA_TextBox();
			this.txt6Co2FactorSecWater = new ALVARIA.ALVARIA_TextBox();
			this.txt6Co2FactorMainWater = new ALVARIA.ALVARIA_TextBox();
			this.txt6Co2FactorSecHeat = new ALVARIA.ALVARIA_TextBox();
			this.txt6Co2FactorMainHeat = new ALVARIA.ALVARIA_TextBox();
			this.lbl6Co2Factor = new ALVARIA.ALVARIA_Label();
			this.lbl6RenCO2Factor = new ALVARIA.ALVARIA_Label();
			this.tab11SpaceWaterHeatingGroup = new ALVARIA.ALVARIA_Controls.ALVARIA_TabControl();
			this.tabGroupSpaceHeat = new System.Windows.Forms.TabPage();
			this.lbl11ElecPumpFan = new ALVARIA.ALVARIA_Label();
			this.txt11ElecPumpFan = new ALVARIA.ALVARIA_TextBox();
			this.txt11CHPHeatDemand = new ALVARIA.ALVARIA_TextBox();
			this.lbl11CHPHeatDemand = new ALVARIA.ALVARIA_Label();
			this.ucComplyPercentageOfHeat = new ALVARIA.UserControls.ucComply();
			this.txt12SolarSpaceHeatingSysHeatPercentage = new ALVARIA.ALVARIA_TextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.cbo11ChargingBasis = new ALVARIA.ALVARIA_ComboBox();
			this.txt11PercentageOfHeat3 = new ALVARIA.ALVARIA_TextBox();
			this.txt11CHPUnitFraction = new ALVARIA.ALVARIA_TextBox();
			this.txt11DistLossFactor = new ALVARIA.ALVARIA_TextBox();
			this.txt11PercentageOfHeat2 = new ALVARIA.ALVARIA_TextBox();
			this.lbl11CHPUnitFraction = new ALVARIA.ALVARIA_Label();
			this.lbl11DistLossFactor = new ALVARIA.ALVARIA_Label();
			this.txt11PercentageOfHeat = new ALVARIA.ALVARIA_TextBox();
			this.lbl11CalcPrimaryEnergy = new ALVARIA.ALVARIA_Label();
			this.txt11SpaceEnergyReq = new ALVARIA.ALVARIA_TextBox();
			this.lbl11Efficiency = new ALVARIA.ALVARIA_Label();
			this.txt11EffSupplSystem = new ALVARIA.ALVARIA_TextBox();
			this.txt11HeatFractionSuppl = new ALVARIA.ALVARIA_TextBox();
			this.lbl11SpaceEnergyReq = new ALVARIA.ALVARIA_Label();
			this.lbl11EffSupplSystem = new ALVARIA.ALVARIA_Label();
			this.txt11HeatDelFuelEmissionFactor = new ALVARIA.ALVARIA_TextBox();
			this.lbl11HeatFractionSuppl = new ALVARIA.ALVARIA_Label();
			this.lbl11SecondarySys = new ALVARIA.ALVARIA_Label();
			this.txt11HeatDelFromBoilers = new ALVARIA.ALVARIA_TextBox();
			this.txt11SpaceHeatingHeat = new ALVARIA.ALVARIA_TextBox();
			this.txt11ChargingEfficiencyFactor = new ALVARIA.ALVARIA_TextBox();
			this.txt11BoilersSystemEfficiency = new ALVARIA.ALVARIA_TextBox();
			this.lbl11SpaceHeatingHeat = new ALVARIA.ALVARIA_Label();
			this.lbl11ChargingEfficiencyFactor = new ALVARIA.ALVARIA_Label();
			this.txt11BoilerFuelConversionFactor = new ALVARIA.ALVARIA_TextBox();
			this.lbl11ChargingBasis = new ALVARIA.ALVARIA_Label();
			this.lbl11MainGroup = new ALVARIA.ALVARIA_Label();
			this.txt11BoilerFuelEmissionFactor = new ALVARIA.ALVARIA_TextBox();
			this.lbl11ProportionHeatFromSolar = new ALVARIA.ALVARIA_Label();
			this.cbo11FuelType3 = new ALVARIA.ALVARIA_EnabledListComboBox();
			this.cbo11FuelType2 = new ALVARIA.ALVARIA_EnabledListComboBox();
			this.lbl11PrimaryConversion4 = new ALVARIA.ALVARIA_Label();
			this.txt11TotalHeatDelFuelEmissionFactor = new ALVARIA.ALVARIA_TextBox();
			this.cbo11FuelType = new ALVARIA.ALVARIA_EnabledListComboBox();
			this.lbl11CO2Emission4 = new ALVARIA.ALVARIA_Label();
			this.txt11HeatDelFuelEmissionFactor3 = new ALVARIA.ALVARIA_TextBox();
			this.lbl11FuelType = new ALVARIA.ALVARIA_Label();
			this.lbl11HeatSource = new ALVARIA.ALVARIA_Label();
			this.txt11TotalHeatDelFromBoilers = new ALVARIA.ALVARIA_TextBox();
			this.lbl11HeatingSystem1 = new ALVARIA.ALVARIA_Label();
			this.lbl11HeatingSystem2 = new ALVARIA.ALVARIA_Label();
			this.txt11HeatDelFromBoilers3 = new ALVARIA.ALVARIA_TextBox();
			this.lbl11HeatingSystem3 = new ALVARIA.ALVARIA_Label();
			this.lbl11PercentageHeatTotal = new ALVARIA.ALVARIA_Label();
			this.lbl11SolarSpaceHeatingSys = new ALVARIA.ALVARIA_Label();
			this.txt11HeatDelFuelEmissionFactor2 = new ALVARIA.ALVARIA_TextBox();
			this.txt11BoilersSystemEfficiency2 = new ALVARIA.ALVARIA_TextBox();
			this.txt11BoilerFuelEmissionFactor2 = new ALVARIA.ALVARIA_TextBox();
			this.txt11HeatDelFromBoilers2 = new ALVARIA.ALVARIA_TextBox();
			this.txt11BoilerFuelConversionFactor2 = new ALVARIA.ALVARIA_TextBox();
			this.txt11BoilerFuelEmissionFactor3 = new ALVARIA.ALVARIA_TextBox();
			this.txt11BoilerFuelConversionFactor3 = new ALVARIA.ALVARIA_TextBox();
			this.txt11BoilersSystemEfficiency3 = new ALVARIA.ALVARIA_TextBox();
			this.lbl11FactorsForHeatDel = new ALVARIA.ALVARIA_Label();
			this.tabGroupCHP = new System.Windows.Forms.TabPage();
			this.lbl11ElecPumpFan2 = new ALVARIA.ALVARIA_Label();
			this.txt11ElecPumpFan2 = new ALVARIA.ALVARIA_TextBox();
			this.lbl11PrimaryConversion2 = new ALVARIA.ALVARIA_Label();
			this.lbl11CHPHeatDelConversionFactor = new ALVARIA.ALVARIA_Label();
			this.lbl11HeatDelConversionFactor = new ALVARIA.ALVARIA_Label();
			this.txt11CHPHeatDelConversionFactor = new ALVARIA.ALVARIA_TextBox();
			this.txt11CHPHeatDelEmissionFactor = new ALVARIA.ALVARIA_TextBox();
			this.txt11HeatDelEmissionFactor = new ALVARIA.ALVARIA_TextBox();
			this.txt11HeatDelConversionFactor = new ALVARIA.ALVARIA_TextBox();
			this.cbo11SystemType = new ALVARIA.ALVARIA_ComboBox();
			this.lbl11SystemType = new ALVARIA.ALVARIA_Label();
			this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
			this.grp11CHP = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
			this.txt11CHPFuelEmissionFactor = new ALVARIA.ALVARIA_TextBox();
			this.cbo11CHPFuelType = new ALVARIA.ALVARIA_EnabledListComboBox();
			this.lbl11CO2Emission3 = new ALVARIA.ALVARIA_Label();
			this.lbl11PrimaryConversion3 = new ALVARIA.ALVARIA_Label();
			this.lbl11HeatLeavingConversionFactor = new ALVARIA.ALVARIA_Label();
			this.lbl11DisplacedEnergyConversionFactor = new ALVARIA.ALVARIA_Label();
			this.lbl11CHPFuelConversionFactor = new ALVARIA.ALVARIA_Label();
			this.lbl11VHPFuelType = new ALVARIA.ALVARIA_Label();
			this.lbl11CHPHeatEff = new ALVARIA.ALVARIA_Label();
			this.lbl11CHPElecEff = new ALVARIA.ALVARIA_Label();
			this.txt11CHPHeatEff = new ALVARIA.ALVARIA_TextBox();
			this.txt11CHPElecEff = new ALVARIA.ALVARIA_TextBox();
			this.txt11HeatLeavingConversionFactor = new ALVARIA.ALVARIA_TextBox();
			this.txt11DisplacedEnergyConversionFactor = new ALVARIA.ALVARIA_TextBox();
			this.txt11CHPFuelConversionFactor = new ALVARIA.ALVARIA_TextBox();
			this.txt11HeatLeavingEmissionFactor = new ALVARIA.ALVARIA_TextBox();
			this.txt11DisplacedEnergyEmissionFactor = new ALVARIA.ALVARIA_TextBox();
			this.grp11WasteHeat = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
			this.lbl11WasteHeatConversionFactor = new ALVARIA.ALVARIA_Label();
			this.txt11WasteHeatEmissionFactor = new ALVARIA.ALVARIA_TextBox();
			this.lbl11PrimaryConversion = new ALVARIA.ALVARIA_Label();
			this.txt11WasteHeatConversionFactor = new ALVARIA.ALVARIA_TextBox();
			this.lbl11CO2Emission = new ALVARIA.ALVARIA_Label();
			this.lbl11CO2Emission2 = new ALVARIA.ALVARIA_Label();
			this.tabGroupFuelData = new System.Windows.Forms.TabPage();
			this.grp11Renewable3 = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
			this.txt11EnerConsDeliveredEnergy3 = new ALVARIA.ALVARIA_TextBox();
			this.txt11EnerProdDeliveredEnergy3 = new ALVARIA.ALVARIA_TextBox();
			this.txt11EnerConsCO2Factor3 = new ALVARIA.ALVARIA_TextBox();
			this.txt11EnerProdCO2Factor3 = new ALVARIA.ALVARIA_TextBox();
			this.txt11EnerConsConvFactor3 = new ALVARIA.ALVARIA_TextBox();
			this.txt11EnerProdConvFactor3 = new ALVARIA.ALVARIA_TextBox();
			this.lbl11EnerConsComment3 = new ALVARIA.ALVARIA_Label();
			this.lbl11EnerProdComment3 = new ALVARIA.ALVARIA_Label();
			this.txt11EnerConsComment3 = new ALVARIA.ALVARIA_TextBox();
			this.txt11EnerProdComment3 = new ALVARIA.ALVARIA_TextBox();
			this.txt11PartLContribution3 = new ALVARIA.ALVARIA_TextBox();
			this.cbo11Type3 = new ALVARIA.ALVARIA_EnabledListComboBox();
			this.grp11Renewable2 = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
			this.txt11EnerConsDeliveredEnergy2 = new ALVARIA.ALVARIA_TextBox();
			this.txt11EnerProdDeliveredEnergy2 = new ALVARIA.ALVARIA_TextBox();
			this.txt11EnerConsCO2Factor2 = new ALVARIA.ALVARIA_TextBox();
			this.txt11EnerProdCO2Factor2 = new ALVARIA.ALVARIA_TextBox();
			this.txt11EnerConsConvFactor2 = new ALVARIA.ALVARIA_TextBox();
			this.txt11EnerProdConvFactor2 = new ALVARIA.ALVARIA_TextBox();
			this.lbl11EnerConsComment2 = new ALVARIA.ALVARIA_Label();
			this.lbl11EnerProdComment2 = new ALVARIA.ALVARIA_Label();
			this.txt11EnerConsComment2 = new ALVARIA.ALVARIA_TextBox();
			this.txt11EnerProdComment2 = new ALVARIA.ALVARIA_TextBox();
			this.txt11PartLContribution2 = new ALVARIA.ALVARIA_TextBox();
			this.cbo11Type2 = new ALVARIA.ALVARIA_EnabledListComboBox();
			this.grp11Renewable1 = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
			this.txt11PartLContribution1 = new ALVARIA.ALVARIA_TextBox();
			this.cbo11Type1 = new ALVARIA.ALVARIA_EnabledListComboBox();
			this.txt11EnerConsDeliveredEnergy = new ALVARIA.ALVARIA_TextBox();
			this.txt11EnerProdDeliveredEnergy = new ALVARIA.ALVARIA_TextBox();
			this.lbl11EnterConsComment = new ALVARIA.ALVARIA_Label();
			this.lbl11EnterProdComment = new ALVARIA.ALVARIA_Label();
			this.txt11EnterConsComment = new ALVARIA.ALVARIA_TextBox();
			this.txt11EnterProdComment = new ALVARIA.ALVARIA_TextBox();
			this.txt11EnterConsCO2Factor = new ALVARIA.ALVARIA_TextBox();
			this.txt11EnterProdCO2Factor = new ALVARIA.ALVARIA_TextBox();
			this.txt11EnterConsConvFactor = new ALVARIA.ALVARIA_TextBox();
			this.txt11EnterProdConvFactor = new ALVARIA.ALVARIA_TextBox();
			this.lbl11PartLContribution = new ALVARIA.ALVARIA_Label();
			this.lbl11Type = new ALVARIA.ALVARIA_Label();
			this.lbl11Co2Factor = new ALVARIA.ALVARIA_Label();
			this.lbl11RenCO2Factor = new ALVARIA.ALVARIA_Label();
			this.lbl11EnergyProdConvFactor = new ALVARIA.ALVARIA_Label();
			this.lbl11DeliveredEnergy = new ALVARIA.ALVARIA_Label();
			this.lbl11MainWaterFuel = new ALVARIA.ALVARIA_Label();
			this.lbl11MainSpaceFuel = new ALVARIA.ALVARIA_Label();
			this.grp11Calculation = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
			this.cbo11WHNeed = new ALVARIA.ALVARIA_ComboBox();
			this.cbo11SHNeed = new ALVARIA.ALVARIA_ComboBox();
			this.lbl11WHNeed = new ALVARIA.ALVARIA_Label();
			this.lbl11SHNeed = new ALVARIA.ALVARIA_Label();
			this.lbl11heading = new ALVARIA.ALVARIA_Label();
			this.lbl11RenewableTech = new ALVARIA.ALVARIA_Label();
			this.lbl11ConvFactor = new ALVARIA.ALVARIA_Label();
			this.lbl11Fuel = new ALVARIA.ALVARIA_Label();
			this.lbl11Comment = new ALVARIA.ALVARIA_Label();
			this.lbl11EnergyForLighting = new ALVARIA.ALVARIA_Label();
			this.lbl11PumpsFans = new ALVARIA.ALVARIA_Label();
			this.lbl11HeatSystemFuelMainWater = new ALVARIA.ALVARIA_Label();
			this.lbl11HeatSystemFuelSecHeat = new ALVARIA.ALVARIA_Label();
			this.lbl11HeatSystemFuelSecWater = new ALVARIA.ALVARIA_Label();
			this.lbl11HeatSystemFuelMainHeat = new ALVARIA.ALVARIA_Label();
			this.cbo11HeatSystemFuelSecWater = new ALVARIA.ALVARIA_EnabledListComboBox();
			this.cbo11HeatSystemFuelSecHeat = new ALVARIA.ALVARIA_EnabledListComboBox();
			this.txt11ConvFactorLighting = new ALVARIA.ALVARIA_TextBox();
			this.txt11ConvFactorPumpsFans = new ALVARIA.ALVARIA_TextBox();
			this.txt11ConvFactorSecWater = new ALVARIA.ALVARIA_TextBox();
			this.txt11ConvFactorMainWater = new ALVARIA.ALVARIA_TextBox();
			this.txt11ConvFactorSecHeat = new ALVARIA.ALVARIA_TextBox();
			this.txt11ConvFactorMainHeat = new ALVARIA.ALVARIA_TextBox();
			this.txt11Co2FactorLighting = new ALVARIA.ALVARIA_TextBox();
			this.txt11Co2FactorPumpsFans = new ALVARIA.ALVARIA_TextBox();
			this.txt11Co2FactorSecWater = new ALVARIA.ALVARIA_TextBox();
			this.txt11Co2FactorMainWater = new ALVARIA.ALVARIA_TextBox();
			this.txt11Co2FactorSecHeat = new ALVARIA.ALVARIA_TextBox();
			this.txt11Co2FactorMainHeat = new ALVARIA.ALVARIA_TextBox();
			this.cbo6SpaceHeatingType = new ALVARIA.ALVARIA_ComboBox();
			this.lbl6SpaceHeatingType = new ALVARIA.ALVARIA_Label();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource2)).BeginInit();
			this.panel1.SuspendLayout();
			this.tab6SpaceWaterHeating.SuspendLayout();
			this.tabIndividualSpaceHeating.SuspendLayout();
			this.grp6CHP.SuspendLayout();
			this.grp6SecodaryHeatingSystem.SuspendLayout();
			this.grp6MainSpaceHeating.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.tabIndividualWaterHeating.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
			this.tabIndividualPumpsFansAndElec.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.grp6PumpsFansElecResult.SuspendLayout();
			this.tabIndividualFuelData.SuspendLayout();
			this.grp6CHPData.SuspendLayout();
			this.grp6Renewable3.SuspendLayout();
			this.grp6Renewable2.SuspendLayout();
			this.grp6Renewable1.SuspendLayout();
			this.grp6Calculation.SuspendLayout();
			this.tab11SpaceWaterHeatingGroup.SuspendLayout();
			this.tabGroupSpaceHeat.SuspendLayout();
			this.tabGroupCHP.SuspendLayout();
			this.flowLayoutPanel2.SuspendLayout();
			this.grp11CHP.SuspendLayout();
			this.grp11WasteHeat.SuspendLayout();
			this.tabGroupFuelData.SuspendLayout();
			this.grp11Renewable3.SuspendLayout();
			this.grp11Renewable2.SuspendLayout();
			this.grp11Renewable1.SuspendLayout();
			this.grp11Calculation.SuspendLayout();
			this.SuspendLayout();
			// 
			// bindingSource1
			// 
			this.bindingSource1.DataMember = "RIndividualEnergyReqs";
			// 
			// rIndividualEnergyReqsTableAdapter
			// 
			this.rIndividualEnergyReqsTableAdapter.ClearBeforeFill = true;
			// 
			// bindingSource2
			// 
			this.bindingSource2.DataMember = "RGroupEnergyReqs";
			// 
			// rGroupEnergyReqsTableAdapter
			// 
			this.rGroupEnergyReqsTableAdapter.ClearBeforeFill = true;
			// 
			// rResultsTableAdapter1
			// 
			this.rResultsTableAdapter1.ClearBeforeFill = true;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.tab6SpaceWaterHeating);
			this.panel1.Controls.Add(this.tab11SpaceWaterHeatingGroup);
			this.panel1.Location = new System.Drawing.Point(3, 30);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(788, 1213);
			this.panel1.TabIndex = 3;
			// 
			// tab6SpaceWaterHeating
			// 
			this.tab6SpaceWaterHeating.Controls.Add(this.tabIndividualSpaceHeating);
			this.tab6SpaceWaterHeating.Controls.Add(this.tabIndividualWaterHeating);
			this.tab6SpaceWaterHeating.Controls.Add(this.tabIndividualPumpsFansAndElec);
			this.tab6SpaceWaterHeating.Controls.Add(this.tabIndividualFuelData);
			this.tab6SpaceWaterHeating.Location = new System.Drawing.Point(3, 356);
			this.tab6SpaceWaterHeating.Name = "tab6SpaceWaterHeating";
			this.tab6SpaceWaterHeating.SelectedIndex = 0;
			this.tab6SpaceWaterHeating.Size = new System.Drawing.Size(779, 283);
			this.tab6SpaceWaterHeating.TabIndex = 0;
			this.tab6SpaceWaterHeating.ToolTip = null;
			this.tab6SpaceWaterHeating.Visible = false;
			this.tab6SpaceWaterHeating.SelectedIndexChanged += new System.EventHandler(this.tab6SpaceWaterHeating_SelectedIndexChanged);
			this.tab6SpaceWaterHeating.Enter += new System.EventHandler(this.tab11SpaceWaterHeatingGroup_Enter);
			// 
			// tabIndividualSpaceHeating
			// 
			this.tabIndividualSpaceHeating.BackColor = System.Drawing.Color.White;
			this.tabIndividualSpaceHeating.Controls.Add(this.grp6CHP);
			this.tabIndividualSpaceHeating.Controls.Add(this.grp6SecodaryHeatingSystem);
			this.tabIndividualSpaceHeating.Controls.Add(this.grp6MainSpaceHeating);
			this.tabIndividualSpaceHeating.Location = new System.Drawing.Point(4, 22);
			this.tabIndividualSpaceHeating.Name = "tabIndividualSpaceHeating";
			this.tabIndividualSpaceHeating.Padding = new System.Windows.Forms.Padding(3);
			this.tabIndividualSpaceHeating.Size = new System.Drawing.Size(771, 257);
			this.tabIndividualSpaceHeating.TabIndex = 0;
			this.tabIndividualSpaceHeating.Text = "Space heating";
			this.tabIndividualSpaceHeating.Click += new System.EventHandler(this.tabPage1_Click);
			// 
			// grp6CHP
			// 
			this.grp6CHP.Controls.Add(this.txt6HeatDemandFromCHP);
			this.grp6CHP.Controls.Add(this.txt6FractOfMainSpace);
			this.grp6CHP.Controls.Add(this.lbl6HeatDemandFromCHP);
			this.grp6CHP.Controls.Add(this.lbl6FractOfMainSpace);
			this.grp6CHP.Location = new System.Drawing.Point(4, 426);
			this.grp6CHP.Name = "grp6CHP";
			this.grp6CHP.Size = new System.Drawing.Size(667, 91);
			this.grp6CHP.TabIndex = 30;
			this.grp6CHP.TabStop = false;
			this.grp6CHP.Text = "CHP";
			this.grp6CHP.ToolTip = null;
			// 
			// txt6HeatDemandFromCHP
			// 
			this.txt6HeatDemandFromCHP.AllowEmpty = false;
			this.txt6HeatDemandFromCHP.BackColor = System.Drawing.Color.LightPink;
			this.txt6HeatDemandFromCHP.DataLength = 0;
			this.txt6HeatDemandFromCHP.DataPrecision = 0;
			this.txt6HeatDemandFromCHP.DataScale = 0;
			this.txt6HeatDemandFromCHP.DefaultValue = null;
			this.txt6HeatDemandFromCHP.Enterable = false;
			this.txt6HeatDemandFromCHP.ErrorMessage = null;
			this.txt6HeatDemandFromCHP.InputType = null;
			this.txt6HeatDemandFromCHP.IsValid = false;
			this.txt6HeatDemandFromCHP.Location = new System.Drawing.Point(329, 54);
			this.txt6HeatDemandFromCHP.LookUp = null;
			this.txt6HeatDemandFromCHP.MaxValue = null;
			this.txt6HeatDemandFromCHP.MinValue = null;
			this.txt6HeatDemandFromCHP.Name = "txt6HeatDemandFromCHP";
			this.txt6HeatDemandFromCHP.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txt6HeatDemandFromCHP.Size = new System.Drawing.Size(100, 20);
			this.txt6HeatDemandFromCHP.TabIndex = 3;
			this.txt6HeatDemandFromCHP.ToolTip = null;
			// 
			// txt6FractOfMainSpace
			// 
			this.txt6FractOfMainSpace.AllowEmpty = false;
			this.txt6FractOfMainSpace.BackColor = System.Drawing.Color.LightPink;
			this.txt6FractOfMainSpace.DataLength = 0;
			this.txt6FractOfMainSpace.DataPrecision = 0;
			this.txt6FractOfMainSpace.DataScale = 0;
			this.txt6FractOfMainSpace.DefaultValue = null;
			this.txt6FractOfMainSpace.Enterable = false;
			this.txt6FractOfMainSpace.ErrorMessage = null;
			this.txt6FractOfMainSpace.InputType = null;
			this.txt6FractOfMainSpace.IsValid = false;
			this.txt6FractOfMainSpace.Location = new System.Drawing.Point(329, 23);
			this.txt6FractOfMainSpace.LookUp = null;
			this.txt6FractOfMainSpace.MaxValue = null;
			this.txt6FractOfMainSpace.MinValue = null;
			this.txt6FractOfMainSpace.Name = "txt6FractOfMainSpace";
			this.txt6FractOfMainSpace.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txt6FractOfMainSpace.Size = new System.Drawing.Size(100, 20);
			this.txt6FractOfMainSpace.TabIndex = 2;
			this.txt6FractOfMainSpace.ToolTip = null;
			this.txt6FractOfMainSpace.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
			// 
			// lbl6HeatDemandFromCHP
			// 
			this.lbl6HeatDemandFromCHP.AutoSize = true;
			this.lbl6HeatDemandFromCHP.Location = new System.Drawing.Point(5, 57);
			this.lbl6HeatDemandFromCHP.Name = "lbl6HeatDemandFromCHP";
			this.lbl6HeatDemandFromCHP.Size = new System.Drawing.Size(161, 13);
			this.lbl6HeatDemandFromCHP.TabIndex = 1;
			this.lbl6HeatDemandFromCHP.Text = "Heat demand from CHP [kWh/y]";
			this.lbl6HeatDemandFromCHP.ToolTip = null;
			// 
			// lbl6FractOfMainSpace
			// 
			this.lbl6FractOfMainSpace.AutoSize = true;
			this.lbl6FractOfMainSpace.Location = new System.Drawing.Point(4, 26);
			this.lbl6FractOfMainSpace.Name = "lbl6FractOfMainSpace";
			this.lbl6FractOfMainSpace.Size = new System.Drawing.Size(236, 13);
			this.lbl6FractOfMainSpace.TabIndex = 0;
			this.lbl6FractOfMainSpace.Text = "Fraction of main space and water heat from CHP";
			this.lbl6FractOfMainSpace.ToolTip = null;
			// 
			// grp6SecodaryHeatingSystem
			// 
			this.grp6SecodaryHeatingSystem.Controls.Add(this.lbl6SecondaryFraction);
			this.grp6SecodaryHeatingSystem.Controls.Add(this.lbl6EffSecSystem);
			this.grp6SecodaryHeatingSystem.Controls.Add(this.txt6SecondaryModelName);
			this.grp6SecodaryHeatingSystem.Controls.Add(this.txt6SecondaryFraction);
			this.grp6SecodaryHeatingSystem.Controls.Add(this.txt6EffSecSystem);
			this.grp6SecodaryHeatingSystem.Controls.Add(this.lbl6SecondaryManuName);
			this.grp6SecodaryHeatingSystem.Controls.Add(this.txt6SecondaryManuName);
			this.grp6SecodaryHeatingSystem.Controls.Add(this.lbl6SecondaryModelName);
			this.grp6SecodaryHeatingSystem.Controls.Add(this.txt6EnergyReqSec);
			this.grp6SecodaryHeatingSystem.Controls.Add(this.lbl6EnergyReqSec);
			this.grp6SecodaryHeatingSystem.Location = new System.Drawing.Point(3, 227);
			this.grp6SecodaryHeatingSystem.Name = "grp6SecodaryHeatingSystem";
			this.grp6SecodaryHeatingSystem.Size = new System.Drawing.Size(668, 192);
			this.grp6SecodaryHeatingSystem.TabIndex = 29;
			this.grp6SecodaryHeatingSystem.TabStop = false;
			this.grp6SecodaryHeatingSystem.Text = "Secondary";
			this.grp6SecodaryHeatingSystem.ToolTip = null;
			// 
			// lbl6SecondaryFraction
			// 
			this.lbl6SecondaryFraction.AutoSize = true;
			this.lbl6SecondaryFraction.Location = new System.Drawing.Point(7, 28);
			this.lbl6SecondaryFraction.Name = "lbl6SecondaryFraction";
			this.lbl6SecondaryFraction.Size = new System.Drawing.Size(266, 13);
			this.lbl6SecondaryFraction.TabIndex = 5;
			this.lbl6SecondaryFraction.Text = "Fraction of heat from secondary/supplementary System";
			this.lbl6SecondaryFraction.ToolTip = null;
			// 
			// lbl6EffSecSystem
			// 
			this.lbl6EffSecSystem.AutoSize = true;
			this.lbl6EffSecSystem.Location = new System.Drawing.Point(7, 60);
			this.lbl6EffSecSystem.Name = "lbl6EffSecSystem";
			this.lbl6EffSecSystem.Size = new System.Drawing.Size(244, 13);
			this.lbl6EffSecSystem.TabIndex = 6;
			this.lbl6EffSecSystem.Text = "Efficiency of secondary/supplementary System [%]";
			this.lbl6EffSecSystem.ToolTip = null;
			// 
			// txt6SecondaryModelName
			// 
			this.txt6SecondaryModelName.AllowEmpty = false;
			this.txt6SecondaryModelName.BackColor = System.Drawing.Color.LightPink;
			this.txt6SecondaryModelName.DataLength = 0;
			this.txt6SecondaryModelName.DataPrecision = 0;
			this.txt6SecondaryModelName.DataScale = 0;
			this.txt6SecondaryModelName.DefaultValue = null;
			this.txt6SecondaryModelName.Enterable = false;
			this.txt6SecondaryModelName.ErrorMessage = null;
			this.txt6SecondaryModelName.InputType = null;
			this.txt6SecondaryModelName.IsValid = false;
			this.txt6SecondaryModelName.Location = new System.Drawing.Point(330, 123);
			this.txt6SecondaryModelName.LookUp = null;
			this.txt6SecondaryModelName.MaxValue = null;
			this.txt6SecondaryModelName.MinValue = null;
			this.txt6SecondaryModelName.Name = "txt6SecondaryModelName";
			this.txt6SecondaryModelName.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txt6SecondaryModelName.Size = new System.Drawing.Size(261, 20);
			this.txt6SecondaryModelName.TabIndex = 27;
			this.txt6SecondaryModelName.ToolTip = null;
			// 
			// txt6SecondaryFraction
			// 
			this.txt6SecondaryFraction.AllowEmpty = false;
			this.txt6SecondaryFraction.BackColor = System.Drawing.Color.LightPink;
			this.txt6SecondaryFraction.DataLength = 0;
			this.txt6SecondaryFraction.DataPrecision = 0;
			this.txt6SecondaryFraction.DataScale = 0;
			this.txt6SecondaryFraction.DefaultValue = null;
			this.txt6SecondaryFraction.Enterable = false;
			this.txt6SecondaryFraction.ErrorMessage = null;
			this.txt6SecondaryFraction.InputType = null;
			this.txt6SecondaryFraction.IsValid = false;
			this.txt6SecondaryFraction.Location = new System.Drawing.Point(330, 25);
			this.txt6SecondaryFraction.LookUp = null;
			this.txt6SecondaryFraction.MaxValue = null;
			this.txt6SecondaryFraction.MinValue = null;
			this.txt6SecondaryFraction.Name = "txt6SecondaryFraction";
			this.txt6SecondaryFraction.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txt6SecondaryFraction.Size = new System.Drawing.Size(100, 20);
			this.txt6SecondaryFraction.TabIndex = 5;
			this.txt6SecondaryFraction.ToolTip = null;
			this.txt6SecondaryFraction.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
			// 
			// txt6EffSecSystem
			// 
			this.txt6EffSecSystem.AllowEmpty = false;
			this.txt6EffSecSystem.BackColor = System.Drawing.Color.LightPink;
			this.txt6EffSecSystem.DataLength = 0;
			this.txt6EffSecSystem.DataPrecision = 0;
			this.txt6EffSecSystem.DataScale = 0;
			this.txt6EffSecSystem.DefaultValue = null;
			this.txt6EffSecSystem.Enterable = false;
			this.txt6EffSecSystem.ErrorMessage = null;
			this.txt6EffSecSystem.InputType = null;
			this.txt6EffSecSystem.IsValid = false;
			this.txt6EffSecSystem.Location = new System.Drawing.Point(330, 57);
			this.txt6EffSecSystem.LookUp = null;
			this.txt6EffSecSystem.MaxValue = null;
			this.txt6EffSecSystem.MinValue = null;
			this.txt6EffSecSystem.Name = "txt6EffSecSystem";
			this.txt6EffSecSystem.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txt6EffSecSystem.Size = new System.Drawing.Size(100, 20);
			this.txt6EffSecSystem.TabIndex = 6;
			this.txt6EffSecSystem.ToolTip = null;
			this.txt6EffSecSystem.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
			// 
			// lbl6SecondaryManuName
			// 
			this.lbl6SecondaryManuName.AutoSize = true;
			this.lbl6SecondaryManuName.Location = new System.Drawing.Point(6, 94);
			this.lbl6SecondaryManuName.Name = "lbl6SecondaryManuName";
			this.lbl6SecondaryManuName.Size = new System.Drawing.Size(222, 13);
			this.lbl6SecondaryManuName.TabIndex = 24;
			this.lbl6SecondaryManuName.Text = "Secondary space heating manufacturer name";
			this.lbl6SecondaryManuName.ToolTip = null;
			// 
			// txt6SecondaryManuName
			// 
			this.txt6SecondaryManuName.AllowEmpty = false;
			this.txt6SecondaryManuName.BackColor = System.Drawing.Color.LightPink;
			this.txt6SecondaryManuName.DataLength = 0;
			this.txt6SecondaryManuName.DataPrecision = 0;
			this.txt6SecondaryManuName.DataScale = 0;
			this.txt6SecondaryManuName.DefaultValue = null;
			this.txt6SecondaryManuName.Enterable = false;
			this.txt6SecondaryManuName.ErrorMessage = null;
			this.txt6SecondaryManuName.InputType = null;
			this.txt6SecondaryManuName.IsValid = false;
			this.txt6SecondaryManuName.Location = new System.Drawing.Point(330, 90);
			this.txt6SecondaryManuName.LookUp = null;
			this.txt6SecondaryManuName.MaxValue = null;
			this.txt6SecondaryManuName.MinValue = null;
			this.txt6SecondaryManuName.Name = "txt6SecondaryManuName";
			this.txt6SecondaryManuName.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txt6SecondaryManuName.Size = new System.Drawing.Size(261, 20);
			this.txt6SecondaryManuName.TabIndex = 26;
			this.txt6SecondaryManuName.ToolTip = null;
			// 
			// lbl6SecondaryModelName
			// 
			this.lbl6SecondaryModelName.AutoSize = true;
			this.lbl6SecondaryModelName.Location = new System.Drawing.Point(7, 127);
			this.lbl6SecondaryModelName.Name = "lbl6SecondaryModelName";
			this.lbl6SecondaryModelName.Size = new System.Drawing.Size(188, 13);
			this.lbl6SecondaryModelName.TabIndex = 25;
			this.lbl6SecondaryModelName.Text = "Secondary space heating model name";
			this.lbl6SecondaryModelName.ToolTip = null;
			// 
			// txt6EnergyReqSec
			// 
			this.txt6EnergyReqSec.AllowEmpty = false;
			this.txt6EnergyReqSec.BackColor = System.Drawing.Color.LightPink;
			this.txt6EnergyReqSec.DataLength = 0;
			this.txt6EnergyReqSec.DataPrecision = 0;
			this.txt6EnergyReqSec.DataScale = 0;
			this.txt6EnergyReqSec.DefaultValue = null;
			this.txt6EnergyReqSec.Enterable = false;
			this.txt6EnergyReqSec.ErrorMessage = null;
			this.txt6EnergyReqSec.InputType = null;
			this.txt6EnergyReqSec.IsValid = false;
			this.txt6EnergyReqSec.Location = new System.Drawing.Point(330, 157);
			this.txt6EnergyReqSec.LookUp = null;
			this.txt6EnergyReqSec.MaxValue = null;
			this.txt6EnergyReqSec.MinValue = null;
			this.txt6EnergyReqSec.Name = "txt6EnergyReqSec";
			this.txt6EnergyReqSec.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txt6EnergyReqSec.Size = new System.Drawing.Size(100, 20);
			this.txt6EnergyReqSec.TabIndex = 8;
			this.txt6EnergyReqSec.ToolTip = null;
			// 
			// lbl6EnergyReqSec
			// 
			this.lbl6EnergyReqSec.AutoSize = true;
			this.lbl6EnergyReqSec.Location = new System.Drawing.Point(7, 160);
			this.lbl6EnergyReqSec.Name = "lbl6EnergyReqSec";
			this.lbl6EnergyReqSec.Size = new System.Drawing.Size(295, 13);
			this.lbl6EnergyReqSec.TabIndex = 18;
			this.lbl6EnergyReqSec.Text = "Energy required for secondary space heating system [kWh/y]";
			this.lbl6EnergyReqSec.ToolTip = null;
			// 
			// grp6MainSpaceHeating
			// 
			this.grp6MainSpaceHeating.Controls.Add(this.lbl6EffMainHeating);
			this.grp6MainSpaceHeating.Controls.Add(this.lbl6ManuName);
			this.grp6MainSpaceHeating.Controls.Add(this.lbl6ModelName);
			this.grp6MainSpaceHeating.Controls.Add(this.lbl6EffAdjFactorHeat);
			this.grp6MainSpaceHeating.Controls.Add(this.lbl6AdjustedEffMainHeat);
			this.grp6MainSpaceHeating.Controls.Add(this.pictureBox1);
			this.grp6MainSpaceHeating.Controls.Add(this.lbl6EnergyReqMain);
			this.grp6MainSpaceHeating.Controls.Add(this.txt6EffMainHeating);
			this.grp6MainSpaceHeating.Controls.Add(this.txt6ManuName);
			this.grp6MainSpaceHeating.Controls.Add(this.txt6EnergyReqMain);
			this.grp6MainSpaceHeating.Controls.Add(this.txt6ModelName);
			this.grp6MainSpaceHeating.Controls.Add(this.txt6EffAdjFactorHeat);
			this.grp6MainSpaceHeating.Controls.Add(this.txt6AdjustedEffMainHeat);
			this.grp6MainSpaceHeating.Location = new System.Drawing.Point(3, 3);
			this.grp6MainSpaceHeating.Name = "grp6MainSpaceHeating";
			this.grp6MainSpaceHeating.Size = new System.Drawing.Size(670, 219);
			this.grp6MainSpaceHeating.TabIndex = 28;
			this.grp6MainSpaceHeating.TabStop = false;
			this.grp6MainSpaceHeating.Text = "Main";
			this.grp6MainSpaceHeating.ToolTip = null;
			// 
			// lbl6EffMainHeating
			// 
			this.lbl6EffMainHeating.AutoSize = true;
			this.lbl6EffMainHeating.Location = new System.Drawing.Point(7, 28);
			this.lbl6EffMainHeating.Name = "lbl6EffMainHeating";
			this.lbl6EffMainHeating.Size = new System.Drawing.Size(180, 13);
			this.lbl6EffMainHeating.TabIndex = 0;
			this.lbl6EffMainHeating.Text = "Efficiency of main heating system [%]";
			this.lbl6EffMainHeating.ToolTip = null;
			// 
			// lbl6ManuName
			// 
			this.lbl6ManuName.AutoSize = true;
			this.lbl6ManuName.Location = new System.Drawing.Point(7, 60);
			this.lbl6ManuName.Name = "lbl6ManuName";
			this.lbl6ManuName.Size = new System.Drawing.Size(99, 13);
			this.lbl6ManuName.TabIndex = 1;
			this.lbl6ManuName.Text = "Manufacturer name";
			this.lbl6ManuName.ToolTip = null;
			// 
			// lbl6ModelName
			// 
			this.lbl6ModelName.AutoSize = true;
			this.lbl6ModelName.Location = new System.Drawing.Point(7, 92);
			this.lbl6ModelName.Name = "lbl6ModelName";
			this.lbl6ModelName.Size = new System.Drawing.Size(65, 13);
			this.lbl6ModelName.TabIndex = 2;
			this.lbl6ModelName.Text = "Model name";
			this.lbl6ModelName.ToolTip = null;
			// 
			// lbl6EffAdjFactorHeat
			// 
			this.lbl6EffAdjFactorHeat.AutoSize = true;
			this.lbl6EffAdjFactorHeat.Location = new System.Drawing.Point(7, 124);
			this.lbl6EffAdjFactorHeat.Name = "lbl6EffAdjFactorHeat";
			this.lbl6EffAdjFactorHeat.Size = new System.Drawing.Size(137, 13);
			this.lbl6EffAdjFactorHeat.TabIndex = 3;
			this.lbl6EffAdjFactorHeat.Text = "Efficiency adjustment factor";
			this.lbl6EffAdjFactorHeat.ToolTip = null;
			// 
			// lbl6AdjustedEffMainHeat
			// 
			this.lbl6AdjustedEffMainHeat.AutoSize = true;
			this.lbl6AdjustedEffMainHeat.Location = new System.Drawing.Point(7, 156);
			this.lbl6AdjustedEffMainHeat.Name = "lbl6AdjustedEffMainHeat";
			this.lbl6AdjustedEffMainHeat.Size = new System.Drawing.Size(223, 13);
			this.lbl6AdjustedEffMainHeat.TabIndex = 4;
			this.lbl6AdjustedEffMainHeat.Text = "Adjusted efficiency of main heating system [%]";
			this.lbl6AdjustedEffMainHeat.ToolTip = null;
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = global::ALVARIA.Properties.Resources.MagnifyGlass;
			this.pictureBox1.Location = new System.Drawing.Point(436, 25);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(16, 17);
			this.pictureBox1.TabIndex = 23;
			this.pictureBox1.TabStop = false;
			this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
			// 
			// lbl6EnergyReqMain
			// 
			this.lbl6EnergyReqMain.AutoSize = true;
			this.lbl6EnergyReqMain.Location = new System.Drawing.Point(7, 188);
			this.lbl6EnergyReqMain.Name = "lbl6EnergyReqMain";
			this.lbl6EnergyReqMain.Size = new System.Drawing.Size(268, 13);
			this.lbl6EnergyReqMain.TabIndex = 7;
			this.lbl6EnergyReqMain.Text = "Energy required for main space heating system [kWh/y]";
			this.lbl6EnergyReqMain.ToolTip = null;
			// 
			// txt6EffMainHeating
			// 
			this.txt6EffMainHeating.AllowEmpty = false;
			this.txt6EffMainHeating.BackColor = System.Drawing.Color.LightPink;
			this.txt6EffMainHeating.DataLength = 0;
			this.txt6EffMainHeating.DataPrecision = 0;
			this.txt6EffMainHeating.DataScale = 0;
			this.txt6EffMainHeating.DefaultValue = null;
			this.txt6EffMainHeating.Enterable = false;
			this.txt6EffMainHeating.ErrorMessage = null;
			this.txt6EffMainHeating.InputType = typeof(string);
			this.txt6EffMainHeating.IsValid = true;
			this.txt6EffMainHeating.Location = new System.Drawing.Point(330, 25);
			this.txt6EffMainHeating.LookUp = null;
			this.txt6EffMainHeating.MaxValue = null;
			this.txt6EffMainHeating.MinValue = null;
			this.txt6EffMainHeating.Name = "txt6EffMainHeating";
			this.txt6EffMainHeating.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txt6EffMainHeating.Size = new System.Drawing.Size(100, 20);
			this.txt6EffMainHeating.TabIndex = 0;
			this.txt6EffMainHeating.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txt6EffMainHeating.ToolTip = null;
			this.txt6EffMainHeating.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
			// 
			// txt6ManuName
			// 
			this.txt6ManuName.AllowEmpty = false;
			this.txt6ManuName.BackColor = System.Drawing.Color.LightPink;
			this.txt6ManuName.DataLength = 0;
			this.txt6ManuName.DataPrecision = 0;
			this.txt6ManuName.DataScale = 0;
			this.txt6ManuName.DefaultValue = null;
			this.txt6ManuName.Enterable = false;
			this.txt6ManuName.ErrorMessage = null;
			this.txt6ManuName.InputType = null;
			this.txt6ManuName.IsValid = false;
			this.txt6ManuName.Location = new System.Drawing.Point(330, 57);
			this.txt6ManuName.LookUp = null;
			this.txt6ManuName.MaxValue = null;
			this.txt6ManuName.MinValue = null;
			this.txt6ManuName.Name = "txt6ManuName";
			this.txt6ManuName.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txt6ManuName.Size = new System.Drawing.Size(261, 20);
			this.txt6ManuName.TabIndex = 1;
			this.txt6ManuName.ToolTip = null;
			// 
			// txt6EnergyReqMain
			// 
			this.txt6EnergyReqMain.AllowEmpty = false;
			this.txt6EnergyReqMain.BackColor = System.Drawing.Color.LightPink;
			this.txt6EnergyReqMain.DataLength = 0;
			this.txt6EnergyReqMain.DataPrecision = 0;
			this.txt6EnergyReqMain.DataScale = 0;
			this.txt6EnergyReqMain.DefaultValue = null;
			this.txt6EnergyReqMain.Enterable = false;
			this.txt6EnergyReqMain.ErrorMessage = null;
			this.txt6EnergyReqMain.InputType = null;
			this.txt6EnergyReqMain.IsValid = false;
			this.txt6EnergyReqMain.Location = new System.Drawing.Point(330, 185);
			this.txt6EnergyReqMain.LookUp = null;
			this.txt6EnergyReqMain.MaxValue = null;
			this.txt6EnergyReqMain.MinValue = null;
			this.txt6EnergyReqMain.Name = "txt6EnergyReqMain";
			this.txt6EnergyReqMain.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txt6EnergyReqMain.Size = new System.Drawing.Size(100, 20);
			this.txt6EnergyReqMain.TabIndex = 7;
			this.txt6EnergyReqMain.ToolTip = null;
			// 
			// txt6ModelName
			// 
			this.txt6ModelName.AllowEmpty = false;
			this.txt6ModelName.BackColor = System.Drawing.Color.LightPink;
			this.txt6ModelName.DataLength = 0;
			this.txt6ModelName.DataPrecision = 0;
			this.txt6ModelName.DataScale = 0;
			this.txt6ModelName.DefaultValue = null;
			this.txt6ModelName.Enterable = false;
			this.txt6ModelName.ErrorMessage = null;
			this.txt6ModelName.InputType = null;
			this.txt6ModelName.IsValid = false;
			this.txt6ModelName.Location = new System.Drawing.Point(330, 89);
			this.txt6ModelName.LookUp = null;
			this.txt6ModelName.MaxValue = null;
			this.txt6ModelName.MinValue = null;
			this.txt6ModelName.Name = "txt6ModelName";
			this.txt6ModelName.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txt6ModelName.Size = new System.Drawing.Size(261, 20);
			this.txt6ModelName.TabIndex = 2;
			this.txt6ModelName.ToolTip = null;
			// 
			// txt6EffAdjFactorHeat
			// 
			this.txt6EffAdjFactorHeat.AllowEmpty = false;
			this.txt6EffAdjFactorHeat.BackColor = System.Drawing.Color.LightPink;
			this.txt6EffAdjFactorHeat.DataLength = 0;
			this.txt6EffAdjFactorHeat.DataPrecision = 0;
			this.txt6EffAdjFactorHeat.DataScale = 0;
			this.txt6EffAdjFactorHeat.DefaultValue = null;
			this.txt6EffAdjFactorHeat.Enterable = false;
			this.txt6EffAdjFactorHeat.ErrorMessage = null;
			this.txt6EffAdjFactorHeat.InputType = null;
			this.txt6EffAdjFactorHeat.IsValid = false;
			this.txt6EffAdjFactorHeat.Location = new System.Drawing.Point(330, 121);
			this.txt6EffAdjFactorHeat.LookUp = null;
			this.txt6EffAdjFactorHeat.MaxValue = null;
			this.txt6EffAdjFactorHeat.MinValue = null;
			this.txt6EffAdjFactorHeat.Name = "txt6EffAdjFactorHeat";
			this.txt6EffAdjFactorHeat.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txt6EffAdjFactorHeat.Size = new System.Drawing.Size(100, 20);
			this.txt6EffAdjFactorHeat.TabIndex = 3;
			this.txt6EffAdjFactorHeat.ToolTip = null;
			this.txt6EffAdjFactorHeat.TextChanged += new System.EventHandler(this.txt6EffMainHeating_TextChanged);
			// 
			// txt6AdjustedEffMainHeat
			// 
			this.txt6AdjustedEffMainHeat.AcceptsReturn = true;
			this.txt6AdjustedEffMainHeat.AllowEmpty = false;
			this.txt6AdjustedEffMainHeat.BackColor = System.Drawing.Color.LightPink;
			this.txt6AdjustedEffMainHeat.DataLength = 0;
			this.txt6AdjustedEffMainHeat.DataPrecision = 0;
			this.txt6AdjustedEffMainHeat.DataScale = 0;
			this.txt6AdjustedEffMainHeat.DefaultValue = null;
			this.txt6AdjustedEffMainHeat.Enterable = false;
			this.txt6AdjustedEffMainHeat.ErrorMessage = null;
			this.txt6AdjustedEffMainHeat.InputType = null;
			this.txt6AdjustedEffMainHeat.IsValid = false;
			this.txt6AdjustedEffMainHeat.Location = new System.Drawing.Point(330, 153);
			this.txt6AdjustedEffMainHeat.LookUp = null;
			this.txt6AdjustedEffMainHeat.MaxValue = null;
			this.txt6AdjustedEffMainHeat.MinValue = null;
			this.txt6AdjustedEffMainHeat.Name = "txt6AdjustedEffMainHeat";
			this.txt6AdjustedEffMainHeat.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txt6AdjustedEffMainHeat.Size = new System.Drawing.Size(100, 20);
			this.txt6AdjustedEffMainHeat.TabIndex = 4;
			this.txt6AdjustedEffMainHeat.ToolTip = null;
			// 
			// tabIndividualWaterHeating
			// 
			this.tabIndividualWaterHeating.BackColor = System.Drawing.Color.White;
			this.tabIndividualWaterHeating.Controls.Add(this.lnk6CopyFromSpaceHeating);
			this.tabIndividualWaterHeating.Controls.Add(this.pictureBox2);
			this.tabIndividualWaterHeating.Controls.Add(this.txt6MainWHModelName);
			this.tabIndividualWaterHeating.Controls.Add(this.txt6MainWHName);
			this.tabIndividualWaterHeating.Controls.Add(this.lbl6MainWHModelName);
			this.tabIndividualWaterHeating.Controls.Add(this.lbl6MainWHName);
			this.tabIndividualWaterHeating.Controls.Add(this.txt6EnergyReqSecWater);
			this.tabIndividualWaterHeating.Controls.Add(this.txt6EnergyReqMainWater);
			this.tabIndividualWaterHeating.Controls.Add(this.txt6AdjustedEffMainWater);
			this.tabIndividualWaterHeating.Controls.Add(this.txt6EffAdjFactorWater);
			this.tabIndividualWaterHeating.Controls.Add(this.txt6EffMainWaterHeater);
			this.tabIndividualWaterHeating.Controls.Add(this.lbl6EnergyReqSecWater);
			this.tabIndividualWaterHeating.Controls.Add(this.lbl6EnergyReqMainWater);
			this.tabIndividualWaterHeating.Controls.Add(this.lbl6AdjustedEffMainWater);
			this.tabIndividualWaterHeating.Controls.Add(this.lbl6EffAdjFactorWater);
			this.tabIndividualWaterHeating.Controls.Add(this.lbl6EfftMainWaterHeater);
			this.tabIndividualWaterHeating.Location = new System.Drawing.Point(4, 22);
			this.tabIndividualWaterHeating.Name = "tabIndividualWaterHeating";
			this.tabIndividualWaterHeating.Padding = new System.Windows.Forms.Padding(3);
			this.tabIndividualWaterHeating.Size = new System.Drawing.Size(771, 257);
			this.tabIndividualWaterHeating.TabIndex = 1;
			this.tabIndividualWaterHeating.Text = "Water heating";
			this.tabIndividualWaterHeating.Click += new System.EventHandler(this.tabPage2_Click);
			// 
			// lnk6CopyFromSpaceHeating
			// 
			this.lnk6CopyFromSpaceHeating.AutoSize = true;
			this.lnk6CopyFromSpaceHeating.Location = new System.Drawing.Point(491, 31);
			this.lnk6CopyFromSpaceHeating.Name = "lnk6CopyFromSpaceHeating";
			this.lnk6CopyFromSpaceHeating.Size = new System.Drawing.Size(127, 13);
			this.lnk6CopyFromSpaceHeating.TabIndex = 25;
			this.lnk6CopyFromSpaceHeating.TabStop = true;
			this.lnk6CopyFromSpaceHeating.Text = "Copy from space heating ";
			this.lnk6CopyFromSpaceHeating.ToolTip = null;
			this.lnk6CopyFromSpaceHeating.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnk6CopyFromSpaceHeating_LinkClicked);
			// 
			// pictureBox2
			// 
			this.pictureBox2.Image = global::ALVARIA.Properties.Resources.MagnifyGlass;
			this.pictureBox2.Location = new System.Drawing.Point(433, 31);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(16, 17);
			this.pictureBox2.TabIndex = 23;
			this.pictureBox2.TabStop = false;
			this.pictureBox2.Click += new System.EventHandler(this.pictureBox2_Click);
			// 
			// txt6MainWHModelName
			// 
			this.txt6MainWHModelName.AllowEmpty = false;
			this.txt6MainWHModelName.BackColor = System.Drawing.Color.LightPink;
			this.txt6MainWHModelName.DataLength = 0;
			this.txt6MainWHModelName.DataPrecision = 0;
			this.txt6MainWHModelName.DataScale = 0;
			this.txt6MainWHModelName.DefaultValue = null;
			this.txt6MainWHModelName.Enterable = false;
			this.txt6MainWHModelName.ErrorMessage = null;
			this.txt6MainWHModelName.InputType = null;
			this.txt6MainWHModelName.IsValid = false;
			this.txt6MainWHModelName.Location = new System.Drawing.Point(327, 94);
			this.txt6MainWHModelName.LookUp = null;
			this.txt6MainWHModelName.MaxValue = null;
			this.txt6MainWHModelName.MinValue = null;
			this.txt6MainWHModelName.Name = "txt6MainWHModelName";
			this.txt6MainWHModelName.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txt6MainWHModelName.Size = new System.Drawing.Size(261, 20);
			this.txt6MainWHModelName.TabIndex = 5;
			this.txt6MainWHModelName.ToolTip = null;
			// 
			// txt6MainWHName
			// 
			this.txt6MainWHName.AllowEmpty = false;
			this.txt6MainWHName.BackColor = System.Drawing.Color.LightPink;
			this.txt6MainWHName.DataLength = 0;
			this.txt6MainWHName.DataPrecision = 0;
			this.txt6MainWHName.DataScale = 0;
			this.txt6MainWHName.DefaultValue = null;
			this.txt6MainWHName.Enterable = false;
			this.txt6MainWHName.ErrorMessage = null;
			this.txt6MainWHName.InputType = null;
			this.txt6MainWHName.IsValid = false;
			this.txt6MainWHName.Location = new System.Drawing.Point(327, 61);
			this.txt6MainWHName.LookUp = null;
			this.txt6MainWHName.MaxValue = null;
			this.txt6MainWHName.MinValue = null;
			this.txt6MainWHName.Name = "txt6MainWHName";
			this.txt6MainWHName.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txt6MainWHName.Size = new System.Drawing.Size(261, 20);
			this.txt6MainWHName.TabIndex = 3;
			this.txt6MainWHName.ToolTip = null;
			// 
			// lbl6MainWHModelName
			// 
			this.lbl6MainWHModelName.AutoSize = true;
			this.lbl6MainWHModelName.Location = new System.Drawing.Point(5, 97);
			this.lbl6MainWHModelName.Name = "lbl6MainWHModelName";
			this.lbl6MainWHModelName.Size = new System.Drawing.Size(65, 13);
			this.lbl6MainWHModelName.TabIndex = 4;
			this.lbl6MainWHModelName.Text = "Model name";
			this.lbl6MainWHModelName.ToolTip = null;
			// 
			// lbl6MainWHName
			// 
			this.lbl6MainWHName.AutoSize = true;
			this.lbl6MainWHName.Location = new System.Drawing.Point(5, 64);
			this.lbl6MainWHName.Name = "lbl6MainWHName";
			this.lbl6MainWHName.Size = new System.Drawing.Size(99, 13);
			this.lbl6MainWHName.TabIndex = 2;
			this.lbl6MainWHName.Text = "Manufacturer name";
			this.lbl6MainWHName.ToolTip = null;
			// 
			// txt6EnergyReqSecWater
			// 
			this.txt6EnergyReqSecWater.AllowEmpty = false;
			this.txt6EnergyReqSecWater.BackColor = System.Drawing.Color.LightPink;
			this.txt6EnergyReqSecWater.DataLength = 0;
			this.txt6EnergyReqSecWater.DataPrecision = 0;
			this.txt6EnergyReqSecWater.DataScale = 0;
			this.txt6EnergyReqSecWater.DefaultValue = null;
			this.txt6EnergyReqSecWater.Enterable = false;
			this.txt6EnergyReqSecWater.ErrorMessage = null;
			this.txt6EnergyReqSecWater.InputType = null;
			this.txt6EnergyReqSecWater.IsValid = false;
			this.txt6EnergyReqSecWater.Location = new System.Drawing.Point(327, 226);
			this.txt6EnergyReqSecWater.LookUp = null;
			this.txt6EnergyReqSecWater.MaxValue = null;
			this.txt6EnergyReqSecWater.MinValue = null;
			this.txt6EnergyReqSecWater.Name = "txt6EnergyReqSecWater";
			this.txt6EnergyReqSecWater.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txt6EnergyReqSecWater.Size = new System.Drawing.Size(100, 20);
			this.txt6EnergyReqSecWater.TabIndex = 13;
			this.txt6EnergyReqSecWater.ToolTip = null;
			// 
			// txt6EnergyReqMainWater
			// 
			this.txt6EnergyReqMainWater.AllowEmpty = false;
			this.txt6EnergyReqMainWater.BackColor = System.Drawing.Color.LightPink;
			this.txt6EnergyReqMainWater.DataLength = 0;
			this.txt6EnergyReqMainWater.DataPrecision = 0;
			this.txt6EnergyReqMainWater.DataScale = 0;
			this.txt6EnergyReqMainWater.DefaultValue = null;
			this.txt6EnergyReqMainWater.Enterable = false;
			this.txt6EnergyReqMainWater.ErrorMessage = null;
			this.txt6EnergyReqMainWater.InputType = null;
			this.txt6EnergyReqMainWater.IsValid = false;
			this.txt6EnergyReqMainWater.Location = new System.Drawing.Point(327, 193);
			this.txt6EnergyReqMainWater.LookUp = null;
			this.txt6EnergyReqMainWater.MaxValue = null;
			this.txt6EnergyReqMainWater.MinValue = null;
			this.txt6EnergyReqMainWater.Name = "txt6EnergyReqMainWater";
			this.txt6EnergyReqMainWater.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txt6EnergyReqMainWater.Size = new System.Drawing.Size(100, 20);
			this.txt6EnergyReqMainWater.TabIndex = 11;
			this.txt6EnergyReqMainWater.ToolTip = null;
			// 
			// txt6AdjustedEffMainWater
			// 
			this.txt6AdjustedEffMainWater.AllowEmpty = false;
			this.txt6AdjustedEffMainWater.BackColor = System.Drawing.Color.LightPink;
			this.txt6AdjustedEffMainWater.DataLength = 0;
			this.txt6AdjustedEffMainWater.DataPrecision = 0;
			this.txt6AdjustedEffMainWater.DataScale = 0;
			this.txt6AdjustedEffMainWater.DefaultValue = null;
			this.txt6AdjustedEffMainWater.Enterable = false;
			this.txt6AdjustedEffMainWater.ErrorMessage = null;
			this.txt6AdjustedEffMainWater.InputType = null;
			this.txt6AdjustedEffMainWater.IsValid = false;
			this.txt6AdjustedEffMainWater.Location = new System.Drawing.Point(327, 160);
			this.txt6AdjustedEffMainWater.LookUp = null;
			this.txt6AdjustedEffMainWater.MaxValue = null;
			this.txt6AdjustedEffMainWater.MinValue = null;
			this.txt6AdjustedEffMainWater.Name = "txt6AdjustedEffMainWater";
			this.txt6AdjustedEffMainWater.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txt6AdjustedEffMainWater.Size = new System.Drawing.Size(100, 20);
			this.txt6AdjustedEffMainWater.TabIndex = 9;
			this.txt6AdjustedEffMainWater.ToolTip = null;
			// 
			// txt6EffAdjFactorWater
			// 
			this.txt6EffAdjFactorWater.AllowEmpty = false;
			this.txt6EffAdjFactorWater.BackColor = System.Drawing.Color.LightPink;
			this.txt6EffAdjFactorWater.DataLength = 0;
			this.txt6EffAdjFactorWater.DataPrecision = 0;
			this.txt6EffAdjFactorWater.DataScale = 0;
			this.txt6EffAdjFactorWater.DefaultValue = null;
			this.txt6EffAdjFactorWater.Enterable = false;
			this.txt6EffAdjFactorWater.ErrorMessage = null;
			this.txt6EffAdjFactorWater.InputType = null;
			this.txt6EffAdjFactorWater.IsValid = false;
			this.txt6EffAdjFactorWater.Location = new System.Drawing.Point(327, 127);
			this.txt6EffAdjFactorWater.LookUp = null;
			this.txt6EffAdjFactorWater.MaxValue = null;
			this.txt6EffAdjFactorWater.MinValue = null;
			this.txt6EffAdjFactorWater.Name = "txt6EffAdjFactorWater";
			this.txt6EffAdjFactorWater.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txt6EffAdjFactorWater.Size = new System.Drawing.Size(100, 20);
			this.txt6EffAdjFactorWater.TabIndex = 7;
			this.txt6EffAdjFactorWater.ToolTip = null;
			this.txt6EffAdjFactorWater.TextChanged += new System.EventHandler(this.txt6EffAdjFactorWater_TextChanged);
			// 
			// txt6EffMainWaterHeater
			// 
			this.txt6EffMainWaterHeater.AllowEmpty = false;
			this.txt6EffMainWaterHeater.BackColor = System.Drawing.Color.LightPink;
			this.txt6EffMainWaterHeater.DataLength = 0;
			this.txt6EffMainWaterHeater.DataPrecision = 0;
			this.txt6EffMainWaterHeater.DataScale = 0;
			this.txt6EffMainWaterHeater.DefaultValue = null;
			this.txt6EffMainWaterHeater.Enterable = false;
			this.txt6EffMainWaterHeater.ErrorMessage = null;
			this.txt6EffMainWaterHeater.InputType = typeof(string);
			this.txt6EffMainWaterHeater.IsValid = true;
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
			this.InitializeComponentPart6();
		}
	}
}
