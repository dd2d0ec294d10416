/*
 * Declares the fields of the ucEnergyRequirements user control, a partial class derived from
 * ALVARIAControl, and its Dispose override. The control fields come in two parallel sets: names
 * carrying 6 are declared with tab6SpaceWaterHeating and its tabIndividual pages, and names
 * carrying 11 are declared with tab11SpaceWaterHeatingGroup and its tabGroup pages. Each set
 * covers heating efficiencies, fuel conversion and CO2 factors, and up to three renewable
 * technologies. Three typed table adapters and two binding sources are declared among the
 * controls, and four state fields follow them. Dispose releases the components container before
 * passing control to the base class.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using ALVARIA.DEAP.Calculations;
using ALVARIA.ALVARIA_DataSets;


namespace ALVARIA.UserControls 
{
    public partial class ucEnergyRequirements : ALVARIAControl
    {
        /// <summary>
        /// Has no initializer, so it is null until assigned; Dispose below tests for null before
        /// using it, so the control can still be disposed when the container was never created.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Tab control of type ALVARIA_TabControl; the four TabPage fields after it are named for
        /// individual space heating, water heating, pumps/fans/electricity and fuel data.
        /// </summary>
        private ALVARIA.ALVARIA_Controls.ALVARIA_TabControl tab6SpaceWaterHeating;
        private System.Windows.Forms.TabPage tabIndividualSpaceHeating;
        private System.Windows.Forms.TabPage tabIndividualWaterHeating;
        private System.Windows.Forms.TabPage tabIndividualPumpsFansAndElec;
        private System.Windows.Forms.TabPage tabIndividualFuelData;
        /// <summary>
        /// Space heating fields come as label and text box pairs that share a suffix, such as
        /// lbl6EnergyReqSec with txt6EnergyReqSec, so searching by the suffix finds both halves of
        /// a pair.
        /// </summary>
        private ALVARIA_Label lbl6EnergyReqSec;
        private ALVARIA_TextBox txt6EnergyReqSec;
        private ALVARIA_TextBox txt6EnergyReqMain;
        private ALVARIA_TextBox txt6EffSecSystem;
        private ALVARIA_TextBox txt6SecondaryFraction;
        private ALVARIA_TextBox txt6AdjustedEffMainHeat;
        private ALVARIA_TextBox txt6EffAdjFactorHeat;
        private ALVARIA_TextBox txt6ModelName;
        private ALVARIA_TextBox txt6ManuName;
        private ALVARIA_TextBox txt6EffMainHeating;
        private ALVARIA_Label lbl6EnergyReqMain;
        private ALVARIA_Label lbl6EffSecSystem;
        private ALVARIA_Label lbl6SecondaryFraction;
        private ALVARIA_Label lbl6AdjustedEffMainHeat;
        private ALVARIA_Label lbl6EffAdjFactorHeat;
        private ALVARIA_Label lbl6ModelName;
        private ALVARIA_Label lbl6ManuName;
        private ALVARIA_Label lbl6EffMainHeating;
        private ALVARIA_Label lbl6SpaceHeatingType;
        /// <summary>
        /// The only combo box among the space heating fields; it is an ALVARIA_ComboBox, while the
        /// fuel and renewable type pickers further down use ALVARIA_EnabledListComboBox.
        /// </summary>
        private ALVARIA_ComboBox cbo6SpaceHeatingType;
        /// <summary>
        /// Water heating fields, paired with their labels by suffix as above; the label for
        /// txt6EffMainWaterHeater is named lbl6EfftMainWaterHeater, with a different spelling, so a
        /// search on one name does not find the other.
        /// </summary>
        private ALVARIA_TextBox txt6EnergyReqSecWater;
        private ALVARIA_TextBox txt6EnergyReqMainWater;
        private ALVARIA_TextBox txt6AdjustedEffMainWater;
        private ALVARIA_TextBox txt6EffAdjFactorWater;
        private ALVARIA_TextBox txt6EffMainWaterHeater;
        private ALVARIA_Label lbl6EnergyReqSecWater;
        private ALVARIA_Label lbl6EnergyReqMainWater;
        private ALVARIA_Label lbl6AdjustedEffMainWater;
        private ALVARIA_Label lbl6EffAdjFactorWater;
        private ALVARIA_Label lbl6EfftMainWaterHeater;
        /// <summary>
        /// Comment boxes of the first renewable set; the first set's fields use Enter or Ener
        /// prefixes and no numeric suffix, while the second and third sets end in 2 and 3.
        /// </summary>
        private ALVARIA_TextBox txt6EnterConsComment;
        private ALVARIA_TextBox txt6EnterProdComment;
        /// <summary>
        /// Conversion factor boxes, one per energy use (lighting, pumps and fans, secondary and
        /// main water, secondary and main heat); the Co2Factor boxes from txt6Co2FactorLighting
        /// onward use the same suffixes, so each use has one box of each kind.
        /// </summary>
        private ALVARIA_TextBox txt6ConvFactorLighting;
        private ALVARIA_TextBox txt6ConvFactorPumpsFans;
        private ALVARIA_TextBox txt6EnterConsCO2Factor;
        private ALVARIA_TextBox txt6EnterProdCO2Factor;
        private ALVARIA_TextBox txt6EnterConsConvFactor;
        private ALVARIA_TextBox txt6EnterProdConvFactor;
        private ALVARIA_TextBox txt6ConvFactorSecWater;
        private ALVARIA_TextBox txt6ConvFactorMainWater;
        private ALVARIA_TextBox txt6ConvFactorSecHeat;
        private ALVARIA_TextBox txt6ConvFactorMainHeat;
        private ALVARIA_TextBox txt6Co2FactorLighting;
        private ALVARIA_TextBox txt6Co2FactorPumpsFans;
        private ALVARIA_TextBox txt6Co2FactorSecWater;
        private ALVARIA_TextBox txt6Co2FactorMainWater;
        private ALVARIA_TextBox txt6Co2FactorSecHeat;
        private ALVARIA_TextBox txt6Co2FactorMainHeat;
        /// <summary>
        /// Labels for the fuel data fields: one per energy use, plus headings for the renewable
        /// technologies, CO2 factor, conversion factor, fuel and comment columns.
        /// </summary>
        private ALVARIA_Label lbl6EnergyForLighting;
        private ALVARIA_Label lbl6PumpsFans;
        private ALVARIA_Label lbl6HeatSystemFuelMainWater;
        private ALVARIA_Label lbl6HeatSystemFuelSecHeat;
        private ALVARIA_Label lbl6HeatSystemFuelSecWater;
        private ALVARIA_Label lbl6HeatSystemFuelMainHeat;
        private ALVARIA_Label lbl6RenewableTech;
        private ALVARIA_Label lbl6Co2Factor;
        private ALVARIA_Label lbl6ConvFactor;
        private ALVARIA_Label lbl6Fuel;
        private ALVARIA_Label lbl6Comment;
        private ALVARIA_Label lbl6EnterConsComment;
        private ALVARIA_Label lbl6EnterProdComment;
        /// <summary>
        /// Group box declared together with the two need combo boxes cbo6WHNeed and cbo6SHNeed,
        /// their labels and the lbl6heading label.
        /// </summary>
        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grp6Calculation;
        private ALVARIA_ComboBox cbo6WHNeed;
        private ALVARIA_ComboBox cbo6SHNeed;
        private ALVARIA_Label lbl6WHNeed;
        private ALVARIA_Label lbl6SHNeed;
        private ALVARIA_Label lbl6heading;
        /// <summary>
        /// Group box for pumps, fans and electricity results; its text boxes for solar water,
        /// heating system, KHF combi boiler, ventilation system and PFK total each have a label
        /// with the same suffix, while lbl6kw has no text box of its own.
        /// </summary>
        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grp6PumpsFansElecResult;
        private ALVARIA_TextBox txt6SolarWater;
        private ALVARIA_Label lbl6SolarWater;
        private ALVARIA_Label lbl6kw;
        private ALVARIA_Label lbl6PFKtotal;
        private ALVARIA_Label lbl6VentSys;
        private ALVARIA_Label lbl6KHFcombiBoiler;
        private ALVARIA_Label lbl6HeatingSys;
        private ALVARIA_TextBox txt6PFKtotal;
        private ALVARIA_TextBox txt6VentSys;
        private ALVARIA_TextBox txt6KHFcombiBoiler;
        private ALVARIA_TextBox txt6HeatingSys;
        /// <summary>
        /// A BindingSource holds no rows of its own; what it shows depends on the DataSource
        /// assigned to it, and this field and bindingSource2 are separate instances.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSource1;
        /// <summary>
        /// Typed table adapters from ALVARIA_ResultsTableAdapters: this one for
        /// RIndividualEnergyReqs, rGroupEnergyReqsTableAdapter for RGroupEnergyReqs and
        /// rResultsTableAdapter1 for RResults, so individual and group result rows go through
        /// different adapters.
        /// </summary>
        private ALVARIA.ALVARIA_DataSets.ALVARIA_ResultsTableAdapters.RIndividualEnergyReqsTableAdapter rIndividualEnergyReqsTableAdapter;
        private System.Windows.Forms.BindingSource bindingSource2;
        private ALVARIA.ALVARIA_DataSets.ALVARIA_ResultsTableAdapters.RGroupEnergyReqsTableAdapter rGroupEnergyReqsTableAdapter;
        /// <summary>
        /// Delivered energy heading and the first renewable set's Cons and Prod delivered energy
        /// boxes; sets 2 and 3 have their own boxes with a numeric suffix.
        /// </summary>
        private ALVARIA_Label lbl6DeliveredEnergy;
        private ALVARIA_TextBox txt6EnerConsDeliveredEnergy;
        private ALVARIA_TextBox txt6EnerProdDeliveredEnergy;
        private ALVARIA.ALVARIA_DataSets.ALVARIA_ResultsTableAdapters.RResultsTableAdapter rResultsTableAdapter1;
        /// <summary>
        /// Column headings for the renewable CO2 factor and the produced energy conversion factor,
        /// shared by all three renewable sets.
        /// </summary>
        private ALVARIA_Label lbl6RenCO2Factor;
        private ALVARIA_Label lbl6EnergyProdConvFactor;
        /// <summary>
        /// Third renewable set: delivered energy, comment, CO2 factor and conversion factor, each
        /// split into a Cons box and a Prod box, all ending in 3 to match grp6Renewable3.
        /// </summary>
        private ALVARIA_TextBox txt6EnerConsDeliveredEnergy3;
        private ALVARIA_TextBox txt6EnerProdDeliveredEnergy3;
        private ALVARIA_Label lbl6EnergyConsComment3;
        private ALVARIA_Label lbl6EnergyProdComment3;
        private ALVARIA_TextBox txt6EnergyConsComment3;
        private ALVARIA_TextBox txt6EnergyProdComment3;
        private ALVARIA_TextBox txt6EnergyConsCO2Factor3;
        private ALVARIA_TextBox txt6EnergyProdCO2Factor3;
        private ALVARIA_TextBox txt6EnergyConsConvFactor3;
        private ALVARIA_TextBox txt6EnergyProdConvFactor3;
        /// <summary>
        /// Second renewable set, built the same way as the third but with suffix 2.
        /// </summary>
        private ALVARIA_TextBox txt6EnerConsDeliveredEnergy2;
        private ALVARIA_TextBox txt6EnerProdDeliveredEnergy2;
        private ALVARIA_Label lbl6EnergyConsComment2;
        private ALVARIA_Label lbl6EnergyProdComment2;
        private ALVARIA_TextBox txt6EnergyConsComment2;
        private ALVARIA_TextBox txt6EnergyProdComment2;
        private ALVARIA_TextBox txt6EnergyConsCO2Factor2;
        private ALVARIA_TextBox txt6EnergyProdCO2Factor2;
        private ALVARIA_TextBox txt6EnergyConsConvFactor2;
        private ALVARIA_TextBox txt6EnergyProdConvFactor2;
        /// <summary>
        /// Type combo and PartLContribution box for each renewable set; here the first set does use
        /// suffix 1, unlike its other fields.
        /// </summary>
        private ALVARIA_TextBox txt6PartLContribution3;
        private ALVARIA_EnabledListComboBox cbo6Type3;
        private ALVARIA_TextBox txt6PartLContribution2;
        private ALVARIA_EnabledListComboBox cbo6Type2;
        private ALVARIA_Label lbl6PartLContribution;
        private ALVARIA_Label lbl6Type;
        private ALVARIA_TextBox txt6PartLContribution1;
        private ALVARIA_EnabledListComboBox cbo6Type1;
        /// <summary>
        /// Group boxes for renewable sets 1, 3 and 2, declared in that order; only the numeric
        /// suffix, not declaration order, ties a group box to its fields.
        /// </summary>
        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grp6Renewable1;
        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grp6Renewable3;
        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grp6Renewable2;
        /// <summary>
        /// Manufacturer and model name boxes for the main water heater, matching lbl6MainWHName and
        /// lbl6MainWHModelName.
        /// </summary>
        private ALVARIA_TextBox txt6MainWHModelName;
        private ALVARIA_TextBox txt6MainWHName;
        private ALVARIA_Label lbl6MainWHModelName;
        private ALVARIA_Label lbl6MainWHName;
        /// <summary>
        /// Fuel pickers for main heat, secondary water, main water and secondary heat; each suffix
        /// matches a lbl6HeatSystemFuel label and the ConvFactor and Co2Factor boxes for the same
        /// energy use.
        /// </summary>
        private ALVARIA_EnabledListComboBox cbo6HeatSystemFuelMainHeat;
        private ALVARIA_EnabledListComboBox cbo6HeatSystemFuelSecWater;
        private ALVARIA_EnabledListComboBox cbo6HeatSystemFuelMainWater;
        private ALVARIA_EnabledListComboBox cbo6HeatSystemFuelSecHeat;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private ALVARIA_LinkLabel lnk6CopyFromSpaceHeating;
        /// <summary>
        /// Secondary heating system name boxes; their group box is named grp6SecodaryHeatingSystem,
        /// with that exact spelling.
        /// </summary>
        private ALVARIA_TextBox txt6SecondaryModelName;
        private ALVARIA_TextBox txt6SecondaryManuName;
        private ALVARIA_Label lbl6SecondaryModelName;
        private ALVARIA_Label lbl6SecondaryManuName;
        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grp6SecodaryHeatingSystem;
        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grp6MainSpaceHeating;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Tab control for the 11 set; its page fields tabGroupSpaceHeat, tabGroupCHP and
        /// tabGroupFuelData are declared further down, each just before the fields named for it.
        /// </summary>
        private ALVARIA.ALVARIA_Controls.ALVARIA_TabControl tab11SpaceWaterHeatingGroup;
        private System.Windows.Forms.TabPage tabGroupSpaceHeat;
        private ucComply ucComplyPercentageOfHeat;
        /// <summary>
        /// Has a 12 prefix although it is declared among the 11 space heating fields, so a search
        /// for the 11 prefix alone will miss it.
        /// </summary>
        private ALVARIA_TextBox txt12SolarSpaceHeatingSysHeatPercentage;
        /// <summary>
        /// A plain System.Windows.Forms.Label, not an ALVARIA_Label, so whatever ALVARIA_Label adds
        /// does not apply to this label.
        /// </summary>
        private System.Windows.Forms.Label label8;
        private ALVARIA_ComboBox cbo11ChargingBasis;
        /// <summary>
        /// Percentage of heat boxes for heating systems one to three; the first has no suffix and
        /// the others end in 2 and 3, and the boiler efficiency, boiler fuel conversion factor,
        /// boiler fuel emission factor, heat delivered and fuel type fields follow the same
        /// pattern.
        /// </summary>
        private ALVARIA_TextBox txt11PercentageOfHeat3;
        private ALVARIA_TextBox txt11CHPUnitFraction;
        private ALVARIA_TextBox txt11DistLossFactor;
        private ALVARIA_TextBox txt11PercentageOfHeat2;
        private ALVARIA_Label lbl11CHPUnitFraction;
        private ALVARIA_Label lbl11DistLossFactor;
        private ALVARIA_TextBox txt11PercentageOfHeat;
        private ALVARIA_Label lbl11CalcPrimaryEnergy;
        private ALVARIA_TextBox txt11SpaceEnergyReq;
        private ALVARIA_Label lbl11Efficiency;
        private ALVARIA_TextBox txt11EffSupplSystem;
        private ALVARIA_TextBox txt11HeatFractionSuppl;
        private ALVARIA_Label lbl11SpaceEnergyReq;
        private ALVARIA_Label lbl11EffSupplSystem;
        private ALVARIA_TextBox txt11HeatDelFuelEmissionFactor;
        private ALVARIA_Label lbl11HeatFractionSuppl;
        private ALVARIA_Label lbl11SecondarySys;
        private ALVARIA_TextBox txt11HeatDelFromBoilers;
        private ALVARIA_TextBox txt11SpaceHeatingHeat;
        private ALVARIA_TextBox txt11ChargingEfficiencyFactor;
        private ALVARIA_TextBox txt11BoilersSystemEfficiency;
        private ALVARIA_Label lbl11SpaceHeatingHeat;
        private ALVARIA_Label lbl11ChargingEfficiencyFactor;
        private ALVARIA_TextBox txt11BoilerFuelConversionFactor;
        private ALVARIA_Label lbl11ChargingBasis;
        private ALVARIA_Label lbl11MainGroup;
        private ALVARIA_TextBox txt11BoilerFuelEmissionFactor;
        private ALVARIA_Label lbl11ProportionHeatFromSolar;
        private ALVARIA_EnabledListComboBox cbo11FuelType3;
        private ALVARIA_EnabledListComboBox cbo11FuelType2;
        private ALVARIA_Label lbl11PrimaryConversion4;
        /// <summary>
        /// The TotalHeatDel boxes have no numeric suffix, so unlike the first system's boxes they
        /// are told apart by the Total prefix.
        /// </summary>
        private ALVARIA_TextBox txt11TotalHeatDelFuelEmissionFactor;
        private ALVARIA_EnabledListComboBox cbo11FuelType;
        private ALVARIA_Label lbl11CO2Emission4;
        private ALVARIA_TextBox txt11HeatDelFuelEmissionFactor3;
        private ALVARIA_Label lbl11FuelType;
        private ALVARIA_Label lbl11HeatSource;
        private ALVARIA_TextBox txt11TotalHeatDelFromBoilers;
        private ALVARIA_Label lbl11HeatingSystem1;
        private ALVARIA_Label lbl11HeatingSystem2;
        private ALVARIA_TextBox txt11HeatDelFromBoilers3;
        private ALVARIA_Label lbl11HeatingSystem3;
        private ALVARIA_Label lbl11PercentageHeatTotal;
        private ALVARIA_Label lbl11SolarSpaceHeatingSys;
        private ALVARIA_TextBox txt11HeatDelFuelEmissionFactor2;
        private ALVARIA_TextBox txt11BoilersSystemEfficiency2;
        private ALVARIA_TextBox txt11BoilerFuelEmissionFactor2;
        private ALVARIA_TextBox txt11HeatDelFromBoilers2;
        private ALVARIA_TextBox txt11BoilerFuelConversionFactor2;
        private ALVARIA_TextBox txt11BoilerFuelEmissionFactor3;
        private ALVARIA_TextBox txt11BoilerFuelConversionFactor3;
        private ALVARIA_TextBox txt11BoilersSystemEfficiency3;
        private ALVARIA_Label lbl11FactorsForHeatDel;
        /// <summary>
        /// Second group page; the fields that follow cover the system type combo, heat delivered
        /// conversion and emission factors, and the CHP and waste heat group boxes.
        /// </summary>
        private System.Windows.Forms.TabPage tabGroupCHP;
        private ALVARIA_Label lbl11PrimaryConversion2;
        private ALVARIA_Label lbl11CHPHeatDelConversionFactor;
        private ALVARIA_Label lbl11HeatDelConversionFactor;
        private ALVARIA_TextBox txt11CHPHeatDelConversionFactor;
        private ALVARIA_TextBox txt11CHPHeatDelEmissionFactor;
        private ALVARIA_TextBox txt11HeatDelEmissionFactor;
        private ALVARIA_TextBox txt11HeatDelConversionFactor;
        private ALVARIA_ComboBox cbo11SystemType;
        private ALVARIA_Label lbl11SystemType;
        /// <summary>
        /// A FlowLayoutPanel places its children one after another in the order of its Controls
        /// collection, so changing that order moves the children on screen.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        /// <summary>
        /// CHP group: fuel type, heat and electricity efficiencies, and conversion and emission
        /// factors for CHP fuel, heat leaving and displaced energy; the fuel type label is named
        /// lbl11VHPFuelType while its combo is cbo11CHPFuelType.
        /// </summary>
        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grp11CHP;
        private ALVARIA_TextBox txt11CHPFuelEmissionFactor;
        private ALVARIA_EnabledListComboBox cbo11CHPFuelType;
        private ALVARIA_Label lbl11CO2Emission3;
        private ALVARIA_Label lbl11PrimaryConversion3;
        private ALVARIA_Label lbl11HeatLeavingConversionFactor;
        private ALVARIA_Label lbl11DisplacedEnergyConversionFactor;
        private ALVARIA_Label lbl11CHPFuelConversionFactor;
        private ALVARIA_Label lbl11VHPFuelType;
        private ALVARIA_Label lbl11CHPHeatEff;
        private ALVARIA_Label lbl11CHPElecEff;
        private ALVARIA_TextBox txt11CHPHeatEff;
        private ALVARIA_TextBox txt11CHPElecEff;
        private ALVARIA_TextBox txt11HeatLeavingConversionFactor;
        private ALVARIA_TextBox txt11DisplacedEnergyConversionFactor;
        private ALVARIA_TextBox txt11CHPFuelConversionFactor;
        private ALVARIA_TextBox txt11HeatLeavingEmissionFactor;
        private ALVARIA_TextBox txt11DisplacedEnergyEmissionFactor;
        /// <summary>
        /// Waste heat group with one emission factor box and one conversion factor box, each with
        /// its own label.
        /// </summary>
        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grp11WasteHeat;
        private ALVARIA_Label lbl11WasteHeatConversionFactor;
        private ALVARIA_TextBox txt11WasteHeatEmissionFactor;
        private ALVARIA_Label lbl11PrimaryConversion;
        private ALVARIA_TextBox txt11WasteHeatConversionFactor;
        private ALVARIA_Label lbl11CO2Emission;
        private ALVARIA_Label lbl11CO2Emission2;
        /// <summary>
        /// Fuel data page of the 11 set, with the same renewable and fuel factor layout as the 6
        /// set.
        /// </summary>
        private System.Windows.Forms.TabPage tabGroupFuelData;
        /// <summary>
        /// The renewable sets of the 11 set follow the 6 set's naming: sets 2 and 3 end in their
        /// number, and set 1 uses Enter or Ener names with no suffix, except
        /// txt11PartLContribution1 and cbo11Type1.
        /// </summary>
        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grp11Renewable3;
        private ALVARIA_TextBox txt11EnerConsDeliveredEnergy3;
        private ALVARIA_TextBox txt11EnerProdDeliveredEnergy3;
        private ALVARIA_TextBox txt11EnerConsCO2Factor3;
        private ALVARIA_TextBox txt11EnerProdCO2Factor3;
        private ALVARIA_TextBox txt11EnerConsConvFactor3;
        private ALVARIA_TextBox txt11EnerProdConvFactor3;
        private ALVARIA_Label lbl11EnerConsComment3;
        private ALVARIA_Label lbl11EnerProdComment3;
        private ALVARIA_TextBox txt11EnerConsComment3;
        private ALVARIA_TextBox txt11EnerProdComment3;
        private ALVARIA_TextBox txt11PartLContribution3;
        private ALVARIA_EnabledListComboBox cbo11Type3;
        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grp11Renewable2;
        private ALVARIA_TextBox txt11EnerConsDeliveredEnergy2;
        private ALVARIA_TextBox txt11EnerProdDeliveredEnergy2;
        private ALVARIA_TextBox txt11EnerConsCO2Factor2;
        private ALVARIA_TextBox txt11EnerProdCO2Factor2;
        private ALVARIA_TextBox txt11EnerConsConvFactor2;
        private ALVARIA_TextBox txt11EnerProdConvFactor2;
        private ALVARIA_Label lbl11EnerConsComment2;
        private ALVARIA_Label lbl11EnerProdComment2;
        private ALVARIA_TextBox txt11EnerConsComment2;
        private ALVARIA_TextBox txt11EnerProdComment2;
        private ALVARIA_TextBox txt11PartLContribution2;
        private ALVARIA_EnabledListComboBox cbo11Type2;
        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grp11Renewable1;
        private ALVARIA_TextBox txt11PartLContribution1;
        private ALVARIA_EnabledListComboBox cbo11Type1;
        private ALVARIA_TextBox txt11EnerConsDeliveredEnergy;
        private ALVARIA_TextBox txt11EnerProdDeliveredEnergy;
        private ALVARIA_Label lbl11EnterConsComment;
        private ALVARIA_Label lbl11EnterProdComment;
        private ALVARIA_TextBox txt11EnterConsComment;
        private ALVARIA_TextBox txt11EnterProdComment;
        private ALVARIA_TextBox txt11EnterConsCO2Factor;
        private ALVARIA_TextBox txt11EnterProdCO2Factor;
        private ALVARIA_TextBox txt11EnterConsConvFactor;
        private ALVARIA_TextBox txt11EnterProdConvFactor;
        private ALVARIA_Label lbl11PartLContribution;
        private ALVARIA_Label lbl11Type;
        private ALVARIA_Label lbl11Co2Factor;
        private ALVARIA_Label lbl11RenCO2Factor;
        private ALVARIA_Label lbl11EnergyProdConvFactor;
        private ALVARIA_Label lbl11DeliveredEnergy;
        private ALVARIA_Label lbl11MainWaterFuel;
        private ALVARIA_Label lbl11MainSpaceFuel;
        /// <summary>
        /// Group box declared together with the need combos cbo11WHNeed and cbo11SHNeed, their
        /// labels and lbl11heading.
        /// </summary>
        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grp11Calculation;
        private ALVARIA_ComboBox cbo11WHNeed;
        private ALVARIA_ComboBox cbo11SHNeed;
        private ALVARIA_Label lbl11WHNeed;
        private ALVARIA_Label lbl11SHNeed;
        private ALVARIA_Label lbl11heading;
        private ALVARIA_Label lbl11RenewableTech;
        private ALVARIA_Label lbl11ConvFactor;
        private ALVARIA_Label lbl11Fuel;
        private ALVARIA_Label lbl11Comment;
        private ALVARIA_Label lbl11EnergyForLighting;
        private ALVARIA_Label lbl11PumpsFans;
        private ALVARIA_Label lbl11HeatSystemFuelMainWater;
        private ALVARIA_Label lbl11HeatSystemFuelSecHeat;
        private ALVARIA_Label lbl11HeatSystemFuelSecWater;
        private ALVARIA_Label lbl11HeatSystemFuelMainHeat;
        /// <summary>
        /// Only secondary water and secondary heat have fuel combo boxes under the 11 prefix; the
        /// main space and main water fuels have the labels lbl11MainSpaceFuel and
        /// lbl11MainWaterFuel declared above.
        /// </summary>
        private ALVARIA_EnabledListComboBox cbo11HeatSystemFuelSecWater;
        private ALVARIA_EnabledListComboBox cbo11HeatSystemFuelSecHeat;
        /// <summary>
        /// Conversion and CO2 factor boxes for the 11 set, using the same six suffixes as the 6 set
        /// so each energy use has one box of each kind.
        /// </summary>
        private ALVARIA_TextBox txt11ConvFactorLighting;
        private ALVARIA_TextBox txt11ConvFactorPumpsFans;
        private ALVARIA_TextBox txt11ConvFactorSecWater;
        private ALVARIA_TextBox txt11ConvFactorMainWater;
        private ALVARIA_TextBox txt11ConvFactorSecHeat;
        private ALVARIA_TextBox txt11ConvFactorMainHeat;
        private ALVARIA_TextBox txt11Co2FactorLighting;
        private ALVARIA_TextBox txt11Co2FactorPumpsFans;
        private ALVARIA_TextBox txt11Co2FactorSecWater;
        private ALVARIA_TextBox txt11Co2FactorMainWater;
        private ALVARIA_TextBox txt11Co2FactorSecHeat;
        private ALVARIA_TextBox txt11Co2FactorMainHeat;
        /// <summary>
        /// A plain System.Windows.Forms.GroupBox, not the ALVARIA_GroupBox type used by the other
        /// group boxes.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// Group box for the 6 set's CHP heat demand and the fraction of main space heating, each
        /// paired with its label by suffix.
        /// </summary>
        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grp6CHP;
        private ALVARIA_TextBox txt6HeatDemandFromCHP;
        private ALVARIA_TextBox txt6FractOfMainSpace;
        private ALVARIA_Label lbl6HeatDemandFromCHP;
        private ALVARIA_Label lbl6FractOfMainSpace;
        /// <summary>
        /// CHP data group: output, electricity and heat efficiencies, energy delivered, electrical
        /// output and fuel type; the fuel combo is named cboCHPDataFuelType with no 6, so a search
        /// for the 6 prefix skips it.
        /// </summary>
        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grp6CHPData;
        private ALVARIA_TextBox txt6CHPDataElecOutput;
        private ALVARIA_TextBox txt6CHPDataHeatEff;
        private ALVARIA_Label lbl6CHPDataElecOutput;
        private ALVARIA_Label lbl6CHPDataEnergyDel;
        private ALVARIA_ComboBox cboCHPDataFuelType;
        private ALVARIA_TextBox txt6CHPDataEnerDel;
        private ALVARIA_TextBox txt6CHPDataElectEff;
        private ALVARIA_TextBox txt6CHPDataOutput;
        private ALVARIA_Label lbl6CHPDataFuelType;
        private ALVARIA_Label lbl6CHPDataHeatEff;
        private ALVARIA_Label lbl6CHPDataElectricityEff;
        private ALVARIA_Label lbl6CHPDataOutput;
        /// <summary>
        /// CHP heat demand box of the 11 set, paired with lbl11CHPHeatDemand.
        /// </summary>
        private ALVARIA_TextBox txt11CHPHeatDemand;
        private ALVARIA_Label lbl11CHPHeatDemand;
        /// <summary>
        /// Two pump and fan electricity label and text box pairs; the second pair ends in 2.
        /// </summary>
        private ALVARIA_Label lbl11ElecPumpFan;
        private ALVARIA_TextBox txt11ElecPumpFan;
        private ALVARIA_Label lbl11ElecPumpFan2;
        private ALVARIA_TextBox txt11ElecPumpFan2;

        /// <summary>
        /// A decimal with no initializer, so it reads 0 until assigned.
        /// </summary>
        private decimal CylVolBounded;
        
        /// <summary>
        /// Set to false, the default for bool anyway; each instance of the control has its own
        /// copy.
        /// </summary>
        private bool hasLoaded = false;

        /// <summary>
        /// Being static, one delegate field is shared by every ucEnergyRequirements instance rather
        /// than held per control; it starts null, so it has to be checked for null before it is
        /// invoked.
        /// </summary>
        private static EventHandler efficencyAdjFactorsChanged;
        /// <summary>
        /// Per-instance flag that defaults to false, unlike the static handler above, which all
        /// instances share.
        /// </summary>
        private bool isPopulating;

        /// <summary>
        /// Disposing is true when called through Dispose() and false when called during
        /// finalization, when other managed objects may already be finalized and must not be
        /// touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Both tests are needed: the flag keeps the finalizer path away from managed objects,
            // and the null test covers a control whose container was never created.
            if (disposing && (components != null))
            {
                // Disposing the container also disposes each component that was added to it.
                components.Dispose();
            }
            // Runs whether or not the branch above ran, so the base class can release its own
            // resources after the container is gone.
            base.Dispose(disposing);
        }
    }
}
