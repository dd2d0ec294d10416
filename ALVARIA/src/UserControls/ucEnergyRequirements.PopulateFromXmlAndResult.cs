/*
 * Loads and shows the energy requirements screen in two directions. PopulateFromXML takes saved
 * FieldData rows, each holding a parent, a control name and a string value, and writes each value
 * into the matching text box or combo box. Rows under RenewableTechnology and Boilers rely on an
 * earlier ID row in the list, which picks which numbered set of controls the following rows fill.
 * PopulateFromCalculationResult reads the shared CalculationResult and shows the derived figures
 * for either an individual or a group heating scheme. RefreshCalculation simply runs that display
 * step again.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlServerCe;

using ALVARIA;
using ALVARIA.Utilities;
using ALVARIA.DEAP.Calculations;

namespace ALVARIA.UserControls
{
    public partial class ucEnergyRequirements : ALVARIAControl
    {

        /// <summary>
        /// Routes each row first by ControlParent and then by ControlName. A parent or name with no
        /// case leaves every control as it was. The rows are handled strictly in list order, and
        /// some controls can be reached from more than one parent, so when two rows target the same
        /// box the later one wins. An empty list skips the loop and goes straight to CallAllSets.
        /// </summary>
        public override void PopulateFromXML(List<FieldData> ScreenData)
        {
            // A row that raises an exception is skipped, and loading goes on with the next row, so
            // CallAllSets is still reached.
            try
            {
                // Holds the slot number from the most recent RenewableTechnology ID row, and stays
                // set across later rows until another ID row replaces it. While it is still empty,
                // slot-dependent rows match no inner case and are dropped. For example, an
                // EnergyTypeId row that comes before any ID row changes nothing.
                string type = string.Empty;
                // Plays the same role for the Boilers rows, but only the values "1" to "3" match a
                // case. Any other ID value makes the following boiler rows do nothing until a new
                // ID row arrives.
                string FirstBoilerItem = string.Empty;

                // Later rows overwrite earlier ones for the same control. For example, an
                // IndividualSchemeDetails EnerProdComment row and a RenewableTechnology slot "1"
                // EnerProdComment row both write txt6EnterProdComment, so whichever appears last
                // in ScreenData decides the shown text.
                foreach (FieldData dataRow in ScreenData)
                {
                    // This inner try lets one bad row fail without stopping the rest of the list.
                    try
                    {
                    // A parent with no case below is ignored, including its ID rows, so it does
                    // not touch type or FirstBoilerItem.
                    switch ((dataRow.ControlParent))
                    {
                        case "IndividualSchemeDetails":
                            // Runs for every IndividualSchemeDetails row before its name is
                            // checked, so even a row with an unknown name switches the heating
                            // type. GroupSchemeDetails rows set Group in the same way, so if both
                            // parents appear, the last such row in the list decides the combo.
                            cbo6SpaceHeatingType.SelectedIndex = (int)SpaceHeatingTypes.Individual;
                            switch ((dataRow.ControlName))
                            {
                                // Numeric boxes get their Text first and then SetAlvariaValue, so
                                // the stored value is read from the new text. Swapping the two
                                // steps would keep the old value.
                                case "HSMainSystemEfficiency": txt6EffMainHeating.Text = dataRow.ControlValue; txt6EffMainHeating.SetAlvariaValue(); break;
                                // The name and model fields are plain text, so they get no
                                // SetAlvariaValue call.
                                case "HSManuName": txt6ManuName.Text = dataRow.ControlValue; break;
                                case "HSManuModel": txt6ModelName.Text = dataRow.ControlValue; break;
                                case "HSEffAdjFactor": txt6EffAdjFactorHeat.Text = dataRow.ControlValue; txt6EffAdjFactorHeat.SetAlvariaValue(); break;
                                case "HSSupplHeatFraction": txt6SecondaryFraction.Text = dataRow.ControlValue; txt6SecondaryFraction.SetAlvariaValue(); break;
                                case "HSSupplSystemEff": txt6EffSecSystem.Text = dataRow.ControlValue; txt6EffSecSystem.SetAlvariaValue(); break;
                                case "WaterMainManuName": txt6MainWHName.Text = dataRow.ControlValue; break;
                                case "WaterMainManuModel": txt6MainWHModelName.Text = dataRow.ControlValue; break;
                                case "WHMainSystemEff": txt6EffMainWaterHeater.Text = dataRow.ControlValue; txt6EffMainWaterHeater.SetAlvariaValue(); break;
                                case "WHEffAdjFactor": txt6EffAdjFactorWater.Text = dataRow.ControlValue; txt6EffAdjFactorWater.SetAlvariaValue(); break;
                                // The raw string is handed to SelectedValue without conversion.
                                // Whether an item is selected depends on how the combo's item
                                // values are set up.
                                case "MainSHFuel": cbo6HeatSystemFuelMainHeat.SelectedValue = (dataRow.ControlValue); break;
                                case "SupplSHFuel": cbo6HeatSystemFuelSecHeat.SelectedValue = (dataRow.ControlValue); break;
                                case "MainWHFuel": cbo6HeatSystemFuelMainWater.SelectedValue = (dataRow.ControlValue); break;
                                case "SupplWHFuel": cbo6HeatSystemFuelSecWater.SelectedValue = (dataRow.ControlValue); break;
                                // These four factor boxes are the same controls that
                                // RenewableTechnology slot "1" writes, so an individual-scheme row
                                // and a slot "1" row can overwrite each other.
                                case "EnerProdConvFactor": txt6EnterProdConvFactor.Text = dataRow.ControlValue; txt6EnterProdConvFactor.SetAlvariaValue(); break;
                                case "EnerProdEmissionFactor": txt6EnterProdCO2Factor.Text = dataRow.ControlValue; txt6EnterProdCO2Factor.SetAlvariaValue(); break;
                                case "EnerConsumedConvFactor": txt6EnterConsConvFactor.Text = dataRow.ControlValue; txt6EnterConsConvFactor.SetAlvariaValue(); break;
                                case "EnerConsumedEmissionFactor": txt6EnterConsCO2Factor.Text = dataRow.ControlValue; txt6EnterConsCO2Factor.SetAlvariaValue(); break;
                                case "SHRenewableResources": cbo6SHNeed.SelectedValue = (dataRow.ControlValue); break;
                                case "WHRenewableResources": cbo6WHNeed.SelectedValue = (dataRow.ControlValue); break;
                                case "EnerProdComment": txt6EnterProdComment.Text = dataRow.ControlValue; break;
                                case "EnerConsumedComment": txt6EnterConsComment.Text = dataRow.ControlValue; break;
                                // The same delivered-energy box is also reached through
                                // RenewableTechnology slot "1".
                                case "EnerProdDelivered": txt6EnerProdDeliveredEnergy.Text = dataRow.ControlValue; txt6EnerProdDeliveredEnergy.SetAlvariaValue(); break;
                                case "EnerConsumedDelivered": txt6EnerConsDeliveredEnergy.Text =dataRow.ControlValue; txt6EnerConsDeliveredEnergy.SetAlvariaValue(); break;
                                case "HSSupplManuName": txt6SecondaryManuName.Text = dataRow.ControlValue; break;
                                case "HSSupplManuModel": txt6SecondaryModelName.Text = dataRow.ControlValue; break;
                                // The CHP fields also call DisplayAlvariaValue, so the shown text
                                // is re-rendered from the parsed value instead of left as it was
                                // typed in the saved data.
                                case "CHPMainHeatFraction": txt6FractOfMainSpace.Text = dataRow.ControlValue; txt6FractOfMainSpace.SetAlvariaValue(); txt6FractOfMainSpace.DisplayAlvariaValue(); break;
                                case "CHPThermalEff": txt6CHPDataHeatEff.Text = dataRow.ControlValue; txt6CHPDataHeatEff.SetAlvariaValue(); txt6CHPDataHeatEff.DisplayAlvariaValue(); break;
                                case "CHPElectricalEff": txt6CHPDataElectEff.Text = dataRow.ControlValue; txt6CHPDataElectEff.SetAlvariaValue(); txt6CHPDataElectEff.DisplayAlvariaValue(); break;
                                // The CHP fuel combo gets the raw value like the other combos; it
                                // has no parsed value to set.
                                case "CHPFuelTypeID": cboCHPDataFuelType.SelectedValue = (dataRow.ControlValue); break;
                            }
                            break;
                        // Unlike the two scheme parents, these rows leave the space heating type
                        // combo alone.
                        case "RenewableTechnology":
                            switch ((dataRow.ControlName))
                            {
                                // Stores the slot for the rows that follow. Slots "1" to "3" go to
                                // the txt6/cbo6 controls and slots "4" to "6" go to the
                                // txt11/cbo11 controls. For example, ID "5" followed by
                                // EnerProdDelivered "120" puts "120" into
                                // txt11EnerProdDeliveredEnergy2 and then parses it.
                                case "ID": type = dataRow.ControlValue; break;
                                case "EnergyTypeId":
                                    // Any slot other than "1" to "6" matches no case, and the
                                    // value is dropped.
                                    switch ((type))
                                    {
                                        case "1": cbo6Type1.SelectedValue = dataRow.ControlValue; break;
                                        case "2": cbo6Type2.SelectedValue = dataRow.ControlValue; break;
                                        case "3": cbo6Type3.SelectedValue = dataRow.ControlValue; break;
                                        case "4": cbo11Type1.SelectedValue = dataRow.ControlValue; break;
                                        case "5": cbo11Type2.SelectedValue = dataRow.ControlValue; break;
                                        case "6": cbo11Type3.SelectedValue = dataRow.ControlValue; break;
                                    }
                                    break;

                                // Comments are plain text, so they are copied for each slot
                                // without parsing.
                                case "EnerProdComment":
                                    switch ((type))
                                    {
                                        case "1": txt6EnterProdComment.Text = dataRow.ControlValue; break;
                                        case "2": txt6EnergyProdComment2.Text = dataRow.ControlValue; break;
                                        case "3": txt6EnergyProdComment3.Text = dataRow.ControlValue; break;
                                        case "4": txt11EnterProdComment.Text = dataRow.ControlValue; break;
                                        case "5": txt11EnerProdComment2.Text = dataRow.ControlValue; break;
                                        case "6": txt11EnerProdComment3.Text = dataRow.ControlValue; break;
                                    }
                                    break;
                                // Slot "4" writes the same box as the GroupSchemeDetails
                                // EnerProdDelivered row, so the later row in the list wins.
                                case "EnerProdDelivered":
                                    switch ((type))
                                    {
                                        case "1": txt6EnerProdDeliveredEnergy.Text = dataRow.ControlValue; txt6EnerProdDeliveredEnergy.SetAlvariaValue(); break;
                                        case "2": txt6EnerProdDeliveredEnergy2.Text = dataRow.ControlValue; txt6EnerProdDeliveredEnergy2.SetAlvariaValue(); break;
                                        case "3": txt6EnerProdDeliveredEnergy3.Text = dataRow.ControlValue; txt6EnerProdDeliveredEnergy3.SetAlvariaValue(); break;
                                        case "4": txt11EnerProdDeliveredEnergy.Text = dataRow.ControlValue; txt11EnerProdDeliveredEnergy.SetAlvariaValue(); break;
                                        case "5": txt11EnerProdDeliveredEnergy2.Text = dataRow.ControlValue; txt11EnerProdDeliveredEnergy2.SetAlvariaValue(); break;
                                        case "6": txt11EnerProdDeliveredEnergy3.Text = dataRow.ControlValue; txt11EnerProdDeliveredEnergy3.SetAlvariaValue(); break;
                                    }
                                    break;
                                // This contribution value arrives only through RenewableTechnology
                                // rows; neither scheme parent has a case for it.
                                case "PartLTotalContribution":
                                    switch ((type))
                                    {
                                        case "1": txt6PartLContribution1.Text = dataRow.ControlValue; txt6PartLContribution1.SetAlvariaValue(); break;
                                        case "2": txt6PartLContribution2.Text = dataRow.ControlValue; txt6PartLContribution2.SetAlvariaValue(); break;
                                        case "3": txt6PartLContribution3.Text = dataRow.ControlValue; txt6PartLContribution3.SetAlvariaValue(); break;
                                        case "4": txt11PartLContribution1.Text = dataRow.ControlValue; txt11PartLContribution1.SetAlvariaValue(); break;
                                        case "5": txt11PartLContribution2.Text = dataRow.ControlValue; txt11PartLContribution2.SetAlvariaValue(); break;
                                        case "6": txt11PartLContribution3.Text = dataRow.ControlValue; txt11PartLContribution3.SetAlvariaValue(); break;
                                    }
                                    break;
                                // The conversion factors follow the same slot mapping: slot "1"
                                // shares its box with the individual scheme and slot "4" with the
                                // group scheme.
                                case "EnerProdConvFactor":
                                    switch ((type))
                                    {
                                        case "1": txt6EnterProdConvFactor.Text = dataRow.ControlValue; txt6EnterProdConvFactor.SetAlvariaValue(); break;
                                        case "2": txt6EnergyProdConvFactor2.Text = dataRow.ControlValue; txt6EnergyProdConvFactor2.SetAlvariaValue(); break;
                                        case "3": txt6EnergyProdConvFactor3.Text = dataRow.ControlValue; txt6EnergyProdConvFactor3.SetAlvariaValue(); break;
                                        case "4": txt11EnterProdConvFactor.Text = dataRow.ControlValue; txt11EnterProdConvFactor.SetAlvariaValue(); break;
                                        case "5": txt11EnerProdConvFactor2.Text = dataRow.ControlValue; txt11EnerProdConvFactor2.SetAlvariaValue(); break;
                                        case "6": txt11EnerProdConvFactor3.Text = dataRow.ControlValue; txt11EnerProdConvFactor3.SetAlvariaValue(); break;
                                    }
                                    break;
                                // The emission factors are text-then-parse like the other numeric
                                // boxes, one box per slot.
                                case "EnerProdEmissionFactor":
                                    switch ((type))
                                    {
                                        case "1": txt6EnterProdCO2Factor.Text = dataRow.ControlValue; txt6EnterProdCO2Factor.SetAlvariaValue(); break;
                                        case "2": txt6EnergyProdCO2Factor2.Text = dataRow.ControlValue; txt6EnergyProdCO2Factor2.SetAlvariaValue(); break;
                                        case "3": txt6EnergyProdCO2Factor3.Text = dataRow.ControlValue; txt6EnergyProdCO2Factor3.SetAlvariaValue(); break;
                                        case "4": txt11EnterProdCO2Factor.Text = dataRow.ControlValue; txt11EnterProdCO2Factor.SetAlvariaValue(); break;
                                        case "5": txt11EnerProdCO2Factor2.Text = dataRow.ControlValue; txt11EnerProdCO2Factor2.SetAlvariaValue(); break;
                                        case "6": txt11EnerProdCO2Factor3.Text = dataRow.ControlValue; txt11EnerProdCO2Factor3.SetAlvariaValue(); break;
                                    }
                                    break;
                                // The consumed-energy comments are plain text, mapped per slot
                                // with no parsing.
                                case "EnerConsumedComment":
                                    switch ((type))
                                    {
                                        case "1": txt6EnterConsComment.Text = dataRow.ControlValue; break;
                                        case "2": txt6EnergyConsComment2.Text = dataRow.ControlValue; break;
                                        case "3": txt6EnergyConsComment3.Text = dataRow.ControlValue; break;
                                        case "4": txt11EnterConsComment.Text = dataRow.ControlValue; break;
                                        case "5": txt11EnerConsComment2.Text = dataRow.ControlValue; break;
                                        case "6": txt11EnerConsComment3.Text = dataRow.ControlValue; break;
                                    }
                                    break;
                                // The delivered consumed energy for slots "1" and "4" shares its
                                // boxes with the two scheme parents' EnerConsumedDelivered cases.
                                case "EnerConsumedDelivered":
                                    switch ((type))
                                    {
                                        case "1": txt6EnerConsDeliveredEnergy.Text = dataRow.ControlValue; txt6EnerConsDeliveredEnergy.SetAlvariaValue(); break;
                                        case "2": txt6EnerConsDeliveredEnergy2.Text = dataRow.ControlValue; txt6EnerConsDeliveredEnergy2.SetAlvariaValue(); break;
                                        case "3": txt6EnerConsDeliveredEnergy3.Text = dataRow.ControlValue; txt6EnerConsDeliveredEnergy3.SetAlvariaValue(); break;
                                        case "4": txt11EnerConsDeliveredEnergy.Text = dataRow.ControlValue; txt11EnerConsDeliveredEnergy.SetAlvariaValue(); break;
                                        case "5": txt11EnerConsDeliveredEnergy2.Text = dataRow.ControlValue; txt11EnerConsDeliveredEnergy2.SetAlvariaValue(); break;
                                        case "6": txt11EnerConsDeliveredEnergy3.Text = dataRow.ControlValue; txt11EnerConsDeliveredEnergy3.SetAlvariaValue(); break;
                                    }
                                    break;
                                // The consumed conversion factor uses the same six-way slot
                                // mapping as the produced factors.
                                case "EnerConsumedConvFactor":
                                    switch ((type))
                                    {
                                        case "1": txt6EnterConsConvFactor.Text = dataRow.ControlValue; txt6EnterConsConvFactor.SetAlvariaValue(); break;
                                        case "2": txt6EnergyConsConvFactor2.Text = dataRow.ControlValue; txt6EnergyConsConvFactor2.SetAlvariaValue(); break;
                                        case "3": txt6EnergyConsConvFactor3.Text = dataRow.ControlValue; txt6EnergyConsConvFactor3.SetAlvariaValue(); break;
                                        case "4": txt11EnterConsConvFactor.Text = dataRow.ControlValue; txt11EnterConsConvFactor.SetAlvariaValue(); break;
                                        case "5": txt11EnerConsConvFactor2.Text = dataRow.ControlValue; txt11EnerConsConvFactor2.SetAlvariaValue(); break;
                                        case "6": txt11EnerConsConvFactor3.Text = dataRow.ControlValue; txt11EnerConsConvFactor3.SetAlvariaValue(); break;
                                    }
                                    break;
                                // The consumed emission factor follows the same mapping; slot "6"
                                // fills txt11EnerConsCO2Factor3.
                                case "EnerConsumedEmissionFactor":
                                    switch ((type))
                                    {
                                        case "1": txt6EnterConsCO2Factor.Text = dataRow.ControlValue; txt6EnterConsCO2Factor.SetAlvariaValue(); break;
                                        case "2": txt6EnergyConsCO2Factor2.Text = dataRow.ControlValue; txt6EnergyConsCO2Factor2.SetAlvariaValue(); break;
                                        case "3": txt6EnergyConsCO2Factor3.Text = dataRow.ControlValue; txt6EnergyConsCO2Factor3.SetAlvariaValue(); break;
                                        case "4": txt11EnterConsCO2Factor.Text = dataRow.ControlValue; txt11EnterConsCO2Factor.SetAlvariaValue(); break;
                                        case "5": txt11EnerConsCO2Factor2.Text = dataRow.ControlValue; txt11EnerConsCO2Factor2.SetAlvariaValue(); break;
                                        case "6": txt11EnerConsCO2Factor3.Text = dataRow.ControlValue; txt11EnerConsCO2Factor3.SetAlvariaValue(); break;
                                    }
                                    break;
                            }
                            break;

                        // Boiler rows fill only txt11 controls, in up to three sets keyed by the
                        // preceding ID row.
                        case "Boilers":
                            switch ((dataRow.ControlName))
                            {
                                case "ID":
                                    // Persists like type. Boiler rows that come after a
                                    // RenewableTechnology ID still use the last boiler ID, because
                                    // the two slot variables are separate.
                                    FirstBoilerItem = dataRow.ControlValue;
                                    break;
                                case "HeatGenPlantEff":
                                    // Slot "1" writes the same efficiency box as the
                                    // GroupSchemeDetails HeatGenPlantEff case.
                                    switch ((FirstBoilerItem))
                                    {
                                        case "1": txt11BoilersSystemEfficiency.Text = dataRow.ControlValue; txt11BoilersSystemEfficiency.SetAlvariaValue(); break;
                                        case "2": txt11BoilersSystemEfficiency2.Text = dataRow.ControlValue; txt11BoilersSystemEfficiency2.SetAlvariaValue(); break;
                                        case "3": txt11BoilersSystemEfficiency3.Text = dataRow.ControlValue; txt11BoilersSystemEfficiency3.SetAlvariaValue(); break;
                                    }
                                    break;
                                case "BoilerFuelType":
                                    // Slot "1" shares cbo11FuelType with the GroupSchemeDetails
                                    // BoilerFuelType case.
                                    switch ((FirstBoilerItem))
                                    {
                                        case "1": cbo11FuelType.SelectedValue = (dataRow.ControlValue); break;
                                        case "2": cbo11FuelType2.SelectedValue = (dataRow.ControlValue); break;
                                        case "3": cbo11FuelType3.SelectedValue = (dataRow.ControlValue); break;
                                    }
                                    break;
                                case "PercentageHeat":
                                    // The percentage of heat for each boiler is parsed after its
                                    // text is set, like the other numeric boxes.
                                    switch ((FirstBoilerItem))
                                    {
                                        case "1": txt11PercentageOfHeat.Text = dataRow.ControlValue; txt11PercentageOfHeat.SetAlvariaValue(); break;
                                        case "2": txt11PercentageOfHeat2.Text = dataRow.ControlValue; txt11PercentageOfHeat2.SetAlvariaValue(); break;
                                        case "3": txt11PercentageOfHeat3.Text = dataRow.ControlValue; txt11PercentageOfHeat3.SetAlvariaValue(); break;
                                    }
                                    break;
                            }
                            break;

                        case "GroupSchemeDetails":
                            // Sets the heating type to Group for every GroupSchemeDetails row,
                            // whatever its name, mirroring the Individual case above.
                            cbo6SpaceHeatingType.SelectedIndex = (int)SpaceHeatingTypes.Group;
                            switch ((dataRow.ControlName))
                            {
                                // Convert.ToBoolean accepts only "True" or "False" (any case) or
                                // null. Other text throws, and that row is skipped.
                                case "ChargingBasisHeatConsumed": Utilities.Utilities.setComboSelectedIndex(cbo11ChargingBasis, Convert.ToBoolean(dataRow.ControlValue)); break;
                                // The group-scheme numeric values land in the txt11 boxes and are
                                // parsed straight away.
                                case "HSSupplHeatFraction": txt11HeatFractionSuppl.Text = dataRow.ControlValue; txt11HeatFractionSuppl.SetAlvariaValue(); break;
                                case "HSSupplSystemEff": txt11EffSupplSystem.Text = dataRow.ControlValue; txt11EffSupplSystem.SetAlvariaValue(); break;
                                case "DistLossFactor": txt11DistLossFactor.Text = dataRow.ControlValue; txt11DistLossFactor.SetAlvariaValue(); break;
                                case "CHPUnitHeatFraction": txt11CHPUnitFraction.Text = dataRow.ControlValue; txt11CHPUnitFraction.SetAlvariaValue(); break;
                                // This duplicates Boilers slot "1". A group row and a boiler row
                                // for the same field overwrite each other in list order.
                                case "HeatGenPlantEff": txt11BoilersSystemEfficiency.Text = dataRow.ControlValue; txt11BoilersSystemEfficiency.SetAlvariaValue(); break;
                                case "BoilerFuelType": cbo11FuelType.SelectedValue = (dataRow.ControlValue); break;
                                case "CHPSystemType": cbo11SystemType.SelectedValue = (dataRow.ControlValue); break;
                                case "CHPElecEff": txt11CHPElecEff.Text = dataRow.ControlValue; txt11CHPElecEff.SetAlvariaValue(); break;
                                case "CHPHeatEff": txt11CHPHeatEff.Text = dataRow.ControlValue; txt11CHPHeatEff.SetAlvariaValue(); break;
                                case "CHPFuelType": cbo11CHPFuelType.SelectedValue = (dataRow.ControlValue); break;
                                case "SupplHSFuelTypeID": cbo11HeatSystemFuelSecHeat.SelectedValue = (dataRow.ControlValue); break;
                                // The group conversion and emission factor boxes are the same ones
                                // RenewableTechnology slot "4" fills.
                                case "EnerProdConvFactor": txt11EnterProdConvFactor.Text = dataRow.ControlValue; txt11EnterProdConvFactor.SetAlvariaValue(); break;
                                case "EnerProdEmissionFactor": txt11EnterProdCO2Factor.Text = dataRow.ControlValue; txt11EnterProdCO2Factor.SetAlvariaValue(); break;
                                case "EnerConsumedConvFactor": txt11EnterConsConvFactor.Text = dataRow.ControlValue; txt11EnterConsConvFactor.SetAlvariaValue(); break;
                                case "EnerConsumedEmissionFactor": txt11EnterConsCO2Factor.Text = dataRow.ControlValue; txt11EnterConsCO2Factor.SetAlvariaValue(); break;
                                case "SHRenewableResources": cbo11SHNeed.SelectedValue = (dataRow.ControlValue); break;
                                case "WHRenewableResources": cbo11WHNeed.SelectedValue = (dataRow.ControlValue); break;
                                // The group comments share their boxes with RenewableTechnology
                                // slot "4".
                                case "EnerConsumedComment": txt11EnterConsComment.Text = dataRow.ControlValue; break;
                                case "EnerProdComment": txt11EnterProdComment.Text = dataRow.ControlValue; break;
                                case "EnerProdDelivered": txt11EnerProdDeliveredEnergy.Text = dataRow.ControlValue; txt11EnerProdDeliveredEnergy.SetAlvariaValue(); break;
                                case "EnerConsumedDelivered": txt11EnerConsDeliveredEnergy.Text = dataRow.ControlValue; txt11EnerConsDeliveredEnergy.SetAlvariaValue(); break;
                                // The solar heat fraction from the group scheme goes into a txt12
                                // box and is parsed like the others.
                                case "SolarHeatFraction": txt12SolarSpaceHeatingSysHeatPercentage.Text = dataRow.ControlValue; txt12SolarSpaceHeatingSysHeatPercentage.SetAlvariaValue(); break;
                            }
                            break;
                    }
                    }
                    catch { }
                }
                // Runs once, after every row has been applied, so it sees the final state of all
                // the loaded controls.
                CallAllSets();
            }
            catch { }
        }
               
        #region PopulateFromCalculatorResultclass

        /// <summary>
        /// Shows the calculated values. When the shared result is null, nothing happens. The
        /// individual block runs only when EnergyRequirementsResult casts to
        /// IndEnergyRequirementsResult, and the group block only when it casts to
        /// GrpEnergyRequirementsResult. When neither cast succeeds, no box changes.
        /// </summary>
        public void PopulateFromCalculationResult()
        {
            // The result is read from a static member shared across the application, not passed in
            // as a parameter.
            var appCalc = ALVARIA.Utilities.Utilities.CalculationResult;

            if (appCalc != null)
            {
                // The as cast gives null rather than throwing when the result is of another type,
                // which is what lets the type test below pick the scheme.
                IndEnergyRequirementsResult indEnReqResult = appCalc.EnergyRequirementsResult as IndEnergyRequirementsResult;
                if (indEnReqResult != null)
                {
                    // Each box gets its value set first and then DisplayAlvariaValue, so the
                    // shown text matches the new value.
                    txt6AdjustedEffMainHeat.ALVARIAValue = indEnReqResult.SHMainAdjustedEfficiency;
                    txt6AdjustedEffMainHeat.DisplayAlvariaValue();

                    // Main and supplementary space heating both show the DeliveredEnergy of their
                    // own part of the result.
                    txt6EnergyReqMain.ALVARIAValue = indEnReqResult.SpaceHeatingMain.DeliveredEnergy;
                    txt6EnergyReqMain.DisplayAlvariaValue();

                    txt6EnergyReqSec.ALVARIAValue = indEnReqResult.SpaceHeatingSupp.DeliveredEnergy;
                    txt6EnergyReqSec.DisplayAlvariaValue();

                    txt6HeatDemandFromCHP.ALVARIAValue = indEnReqResult.HeatDemandFromCHP;
                    txt6HeatDemandFromCHP.DisplayAlvariaValue();

                    // The water heating figures mirror the space heating ones: an adjusted
                    // efficiency, then delivered energy for the main and supplementary parts.
                    txt6AdjustedEffMainWater.ALVARIAValue = indEnReqResult.WHMainAdjustedEfficiency;
                    txt6AdjustedEffMainWater.DisplayAlvariaValue();

                    txt6EnergyReqMainWater.ALVARIAValue = indEnReqResult.WaterHeatingMain.DeliveredEnergy;
                    txt6EnergyReqMainWater.DisplayAlvariaValue();

                    txt6EnergyReqSecWater.ALVARIAValue = indEnReqResult.WaterHeatingSupp.DeliveredEnergy;
                    txt6EnergyReqSecWater.DisplayAlvariaValue();

                    // This figure comes from the space heating system result, not from the energy
                    // requirements result.
                    txt6HeatingSys.ALVARIAValue = appCalc.SpaceHeatingSystemResult.TotalPumpFanElecConsump;
                    txt6HeatingSys.DisplayAlvariaValue();

                    // The keep-hot figure is copied from a box on the ucWaterHeating screen,
                    // looked up by name, rather than taken from the calculation result. If that
                    // box is not found or holds no value, txt6KHFcombiBoiler keeps whatever it
                    // showed before.
                    var txt5KeepHotConsumption = (ALVARIA_TextBox)ALVARIA.Utilities.Utilities.getControl(this, "ucWaterHeating", "txt5KeepHotConsumption");
                    if (txt5KeepHotConsumption != null)
                    {
                        if (txt5KeepHotConsumption.AlvariaRealValue != null)
                        {
                            // .Value is read only after the null check, because AlvariaRealValue
                            // is nullable.
                            txt6KHFcombiBoiler.ALVARIAValue = txt5KeepHotConsumption.AlvariaRealValue.Value;
                            txt6KHFcombiBoiler.DisplayAlvariaValue();
                        }
                        
                    }

                    // The ventilation and solar water pump figures come from their own result
                    // objects on appCalc.
                    txt6VentSys.ALVARIAValue = appCalc.VentilationResult.ElectricityForFans;
                    txt6VentSys.DisplayAlvariaValue();

                    txt6SolarWater.ALVARIAValue = appCalc.WaterHeatingResult.SWHPumpElecConsumption;
                    txt6SolarWater.DisplayAlvariaValue();

                    // The pumps-and-fans total is the DeliveredEnergy of the PumpsAndFans part of
                    // the individual result.
                    txt6PFKtotal.ALVARIAValue = indEnReqResult.PumpsAndFans.DeliveredEnergy;
                    txt6PFKtotal.DisplayAlvariaValue();

                    txt6CHPDataElecOutput.ALVARIAValue = indEnReqResult.ElectOutputFromCHP;
                    txt6CHPDataElecOutput.DisplayAlvariaValue();

                    // HeatDemandFromCHP is shown twice, here and in txt6HeatDemandFromCHP above,
                    // so both boxes always hold the same value after a refresh.
                    txt6CHPDataOutput.ALVARIAValue = indEnReqResult.HeatDemandFromCHP;
                    txt6CHPDataOutput.DisplayAlvariaValue();

                    txt6CHPDataEnerDel.ALVARIAValue = indEnReqResult.EnergyDelToCHP;
                    txt6CHPDataEnerDel.DisplayAlvariaValue();
                }

                // Checked separately from the individual block; this block fills only the txt11
                // boxes.
                GrpEnergyRequirementsResult grpEnReqResult = appCalc.EnergyRequirementsResult as GrpEnergyRequirementsResult;
                if (grpEnReqResult != null)
                {
                    txt11ChargingEfficiencyFactor.ALVARIAValue = grpEnReqResult.EffFactorForCharging;
                    txt11ChargingEfficiencyFactor.DisplayAlvariaValue();

                    // Read through the base EnergyRequirementsResult property, which is the same
                    // object as grpEnReqResult.
                    txt11SpaceHeatingHeat.ALVARIAValue = appCalc.EnergyRequirementsResult.SpaceHeatingMain.DeliveredEnergy;
                    txt11SpaceHeatingHeat.DisplayAlvariaValue();

                    txt11SpaceEnergyReq.ALVARIAValue = appCalc.EnergyRequirementsResult.SpaceHeatingSupp.DeliveredEnergy;
                    txt11SpaceEnergyReq.DisplayAlvariaValue();

                    txt11TotalHeatDelFromBoilers.ALVARIAValue = grpEnReqResult.DwellingEnergyFactor;
                    txt11TotalHeatDelFromBoilers.DisplayAlvariaValue();

                    txt11TotalHeatDelFuelEmissionFactor.ALVARIAValue = grpEnReqResult.DwellingEmissFactor;
                    txt11TotalHeatDelFuelEmissionFactor.DisplayAlvariaValue();

                    txt11CHPHeatDemand.ALVARIAValue = grpEnReqResult.CHPGroupHeatDemand;
                    txt11CHPHeatDemand.DisplayAlvariaValue();

                    txt11ElecPumpFan.ALVARIAValue = grpEnReqResult.ElectForPumpsAndFans;
                    txt11ElecPumpFan.DisplayAlvariaValue();

                    // The same pumps-and-fans value fills two boxes, txt11ElecPumpFan and
                    // txt11ElecPumpFan2.
                    txt11ElecPumpFan2.ALVARIAValue = grpEnReqResult.ElectForPumpsAndFans;
                    txt11ElecPumpFan2.DisplayAlvariaValue();                    

                    // Each conversion/emission factor pair from the group result fills a matching
                    // pair of boxes, value first and then display.
                    txt11HeatDelConversionFactor.ALVARIAValue = grpEnReqResult.HeatDelEnergyFactor;
                    txt11HeatDelConversionFactor.DisplayAlvariaValue();

                    txt11HeatDelEmissionFactor.ALVARIAValue = grpEnReqResult.HeatDelEmissFactor;
                    txt11HeatDelEmissionFactor.DisplayAlvariaValue();

                    txt11CHPHeatDelConversionFactor.ALVARIAValue = grpEnReqResult.CHPHeatDelEnergyFactor;
                    txt11CHPHeatDelConversionFactor.DisplayAlvariaValue();

                    txt11CHPHeatDelEmissionFactor.ALVARIAValue = grpEnReqResult.CHPHeatDelEmissFactor;
                    txt11CHPHeatDelEmissionFactor.DisplayAlvariaValue();

                    txt11CHPFuelConversionFactor.ALVARIAValue = grpEnReqResult.CHPFuelEnergyFactor;
                    txt11CHPFuelConversionFactor.DisplayAlvariaValue();

                    txt11CHPFuelEmissionFactor.ALVARIAValue = grpEnReqResult.CHPFuelEmissFactor;
                    txt11CHPFuelEmissionFactor.DisplayAlvariaValue();

                    txt11DisplacedEnergyConversionFactor.ALVARIAValue = grpEnReqResult.ElecDisplacedEnergyFactor;
                    txt11DisplacedEnergyConversionFactor.DisplayAlvariaValue();

                    txt11DisplacedEnergyEmissionFactor.ALVARIAValue = grpEnReqResult.ElecDisplacedEmissFactor;
                    txt11DisplacedEnergyEmissionFactor.DisplayAlvariaValue();

                    txt11HeatLeavingConversionFactor.ALVARIAValue = grpEnReqResult.CHPHeatLossEnergyFactor;
                    txt11HeatLeavingConversionFactor.DisplayAlvariaValue();

                    txt11HeatLeavingEmissionFactor.ALVARIAValue = grpEnReqResult.CHPHeatLossEmissFactor;
                    txt11HeatLeavingEmissionFactor.DisplayAlvariaValue();

                    txt11WasteHeatConversionFactor.ALVARIAValue = grpEnReqResult.WasteHeatEnergyFactor;
                    txt11WasteHeatConversionFactor.DisplayAlvariaValue();

                    txt11WasteHeatEmissionFactor.ALVARIAValue = grpEnReqResult.WasteHeatEmissFactor;
                    txt11WasteHeatEmissionFactor.DisplayAlvariaValue();
                    // Called only for group results, and only after all the group boxes have been
                    // filled, so it can rely on their new values.
                    SetGroupHeatingScheme();
                    
                }

                
            }
        }
        #endregion      
        #region RefreshCalculationyBaseMethod

        /// <summary>
        /// The success flag is never changed, so the method returns true whenever it returns
        /// normally. An exception from PopulateFromCalculationResult is not caught here and passes
        /// to the caller.
        /// </summary>
        public override bool RefreshCalculation()
        {
            bool success = true;
            // Refreshing only re-displays the current shared result; it does not run the
            // calculation itself.
            PopulateFromCalculationResult();
            return success;
        }
        #endregion             
    }
}
