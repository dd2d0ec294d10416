/*
 * Loads the saved energy requirements of the current result into this screen's controls. Populate
 * fills three result tables through their table adapters, all keyed by Utilities.ResultID. It then
 * looks up the individual row and the group row by that same ID and copies their columns into the
 * matching text boxes and combo boxes. Most decimal columns go through DisplayProperValue, and
 * text columns show an empty string when null. isPopulating is set for the whole load, and
 * CallAllSets runs once the last control has been given its value.
 */
#region

using Microsoft.Reporting.WinForms;
using ALVARIA.ALVARIA_DataSets;
using ALVARIA.Utilities;
using System;
using System.Data;
using System.Windows.Forms;
using ALVARIA_Results = ALVARIA.ALVARIA_DataSets.ALVARIA_Results;

#endregion

namespace ALVARIA.UserControls
{
    /// <summary>
    /// User control for the Energy Requirements View screen of the user interface
    /// </summary>
    public partial class ucEnergyRequirements : ALVARIAControl
    {
        #region Helpers
        /// <summary>
        /// Shows one decimal column of a results row in a ALVARIA text box. A null column clears
        /// the box. Otherwise the value goes through ALVARIAValue so the box formats it itself.
        /// </summary>
        private void DisplayProperValue(ALVARIA_TextBox textBox, Boolean isNull, DataRow row, string columnName)
        {
            // A failure while reading or showing one column is caught here, not in Populate. The
            // message is shown and logged, and Populate carries on with the next field instead of
            // abandoning the rest of the screen.
            try
            {
                // isNull comes from the row's typed IsXNull method, which the caller evaluates.
                // Reading a DBNull cell through the decimal cast below would throw
                // InvalidCastException.
                if (isNull)
                { textBox.Text = string.Empty; }
                else
                {
                    // The cell is unboxed straight to decimal, so the column must hold a boxed
                    // decimal. A boxed int or double throws InvalidCastException here, and the box
                    // keeps its previous text.
                    textBox.ALVARIAValue = (decimal)row[columnName];
                    // This call follows the value assignment, the same two-step pair that Populate
                    // writes out by hand for the boxes it fills inline.
                    textBox.DisplayAlvariaValue();
                }
            }
            catch(Exception e)
            {
                // Only a generic message reaches the user. The exception's message is written to
                // the log, so the column that failed has to be found from there.
                MessageBox.Show("An error has occurred.");
                Log4Net.Logging.Log.WriteError(e.Message);
            }
        }
        #endregion

        /// <summary>
        /// Every call re-reads the three result tables for the current ResultID before it touches
        /// any control. Calling it again therefore reloads the screen from the stored results.
        /// </summary>
        public override void Populate()
        {
            // The flag is cleared in the finally block of the try below. That clears it even when
            // a row is missing or a value fails partway through the load.
            isPopulating = true;
            // The tables are filled into the shared dataset held by frmMain, not into one owned by
            // this control. All three fills use the same ResultID, so the rows found below belong
            // to one result.
            rIndividualEnergyReqsTableAdapter.FillByResultID(frmMain.ALVARIAResultSet.RIndividualEnergyReqs, Utilities.Utilities.ResultID);
            rGroupEnergyReqsTableAdapter.FillBy(frmMain.ALVARIAResultSet.RGroupEnergyReqs,Utilities.Utilities.ResultID);
            rResultsTableAdapter1.FillBy(frmMain.ALVARIAResultSet.RResults, Utilities.Utilities.ResultID);

            // FindByResultID returns null when no row has this ResultID. The first member access
            // on a null row then throws, and the catch below reports it, leaving the rest
            // of the form unfilled.
            ALVARIA_Results.RIndividualEnergyReqsRow rRow = frmMain.ALVARIAResultSet.RIndividualEnergyReqs.FindByResultID(Utilities.Utilities.ResultID);
            // The group row is first used only after every individual field has been set. If it is
            // missing, the exception is therefore raised partway through, with the
            // individual-dwelling controls already filled.
            ALVARIA_Results.RGroupEnergyReqsRow rRowGroup = frmMain.ALVARIAResultSet.RGroupEnergyReqs.FindByResultID(Utilities.Utilities.ResultID);

            // The fills and row lookups above sit outside this try, so a database error in them is
            // not reported here and passes to the caller.
            try
            {
                // The stored number is used directly as a list position, so the stored values must
                // follow the combo's item order. A value below -1 or beyond the last item makes
                // ComboBox throw ArgumentOutOfRangeException.
                cbo6SpaceHeatingType.SelectedIndex = rRow.SelectedHeatingSys;
                DisplayProperValue(txt6EffMainHeating, rRow.IsMainHSEffNull(), rRow, "MainHSEff");
                DisplayProperValue(txt6EffMainHeating, rRow.IsMainHSEffNull(), rRow, "MainHSEff");
                // Text columns follow one pattern: a null column shows as an empty box. Reading a
                // null column through the typed property would throw StrongTypingException.
                txt6ManuName.Text = rRow.IsMainHSManufacturerNull()? string.Empty : rRow.MainHSManufacturer;
                txt6ModelName.Text = rRow.IsMainHSModelNull()? string.Empty : rRow.MainHSModel;
                txt6SecondaryManuName.Text = rRow.IsSupplHSManufacturerNull() ? string.Empty : rRow.SupplHSManufacturer;
                txt6SecondaryModelName.Text = rRow.IsSupplHSModelNull()? string.Empty : rRow.SupplHSModel;
                DisplayProperValue(txt6EffAdjFactorHeat, rRow.IsHSEffAdjFactorNull(), rRow, "HSEffAdjFactor");
                DisplayProperValue(txt6SecondaryFraction, rRow.IsFractionFromSupplHSSystemNull(), rRow, "FractionFromSupplHSSystem");
                DisplayProperValue(txt6EffSecSystem, rRow.IsSupplHSEffNull(), rRow, "SupplHSEff");
                DisplayProperValue(txt6FractOfMainSpace, rRow.IsCHPMainHeatFractionNull(), rRow, "CHPMainHeatFraction");
                DisplayProperValue(txt6EffMainWaterHeater, rRow.IsMainWHEffNull(), rRow, "MainWHEff");
                DisplayProperValue(txt6EffAdjFactorWater, rRow.IsWHEffAdjFactorNull(), rRow, "WHEffAdjFactor");
                txt6MainWHName.Text = rRow.IsMainWHManufacturerNull() ? string.Empty : rRow.MainWHManufacturer;
                txt6MainWHModelName.Text = rRow.IsMainWHModelNull() ? string.Empty : rRow.MainWHModel;
                // BoundedCylinderVol is read without a null check. A null value throws here, which
                // sends control to the catch and leaves every later control unset.
                CylVolBounded = (decimal)rRow.BoundedCylinderVol;

                // Setting SelectedValue matches against the combo's ValueMember. The combo's data
                // binding must therefore be in place before Populate runs, or the assignment
                // cannot select an item.
                cbo6HeatSystemFuelMainHeat.SelectedValue = rRow.MainSHFuelTypeID;
                cbo6HeatSystemFuelSecHeat.SelectedValue = rRow.SupplHSFuelTypeID;
                cbo6HeatSystemFuelMainWater.SelectedValue = rRow.MainWHFuelTypeID;
                cbo6HeatSystemFuelSecWater.SelectedValue = rRow.SupplWHFuelTypeID;

                // The first of three energy-type blocks. Each block sets its type combo, a Part L
                // contribution, then a produced group and a consumed group, each with a comment,
                // delivered energy, a conversion factor and a CO2 factor.
                cbo6Type1.SelectedValue = rRow.EnergyTypeID1;
                if (rRow.IsPartLTotalContribution1Null())
                    txt6PartLContribution1.Text = string.Empty;
                else
                {
                    txt6PartLContribution1.ALVARIAValue = rRow.PartLTotalContribution1;
                    txt6PartLContribution1.DisplayAlvariaValue();
                }
                DisplayProperValue(txt6PartLContribution1, rRow.IsPartLTotalContribution1Null(), rRow, "PartLTotalContribution1");
                txt6EnterProdComment.Text = rRow.IsEnerProdCommentNull()? string.Empty : rRow.EnerProdComment;
                if (rRow.IsEnerProdDelEnergy1Null())
                    txt6EnerProdDeliveredEnergy.Text = string.Empty;
                else
                {
                    txt6EnerProdDeliveredEnergy.ALVARIAValue = rRow.EnerProdDelEnergy1;
                    txt6EnerProdDeliveredEnergy.DisplayAlvariaValue();
                }
                if (rRow.IsEnerProdConvFactorNull())
                    txt6EnterProdConvFactor.Text = string.Empty;
                else
                {
                    txt6EnterProdConvFactor.ALVARIAValue = rRow.EnerProdConvFactor;
                    txt6EnterProdConvFactor.DisplayAlvariaValue();
                }
                DisplayProperValue(txt6EnerProdDeliveredEnergy, rRow.IsEnerProdDelEnergy1Null(), rRow, "EnerProdDelEnergy1");
                DisplayProperValue(txt6EnterProdConvFactor, rRow.IsEnerProdConvFactorNull(), rRow, "EnerProdConvFactor");
                DisplayProperValue(txt6EnterProdCO2Factor, rRow.IsEnerProdEmissionFactorNull(), rRow, "EnerProdEmissionFactor");
                // The consumed group mirrors the produced group above, using the EnerCons columns
                // of the same row.
                txt6EnterConsComment.Text = rRow.IsEnerConsCommentNull()? string.Empty : rRow.EnerConsComment;
                DisplayProperValue(txt6EnerConsDeliveredEnergy, rRow.IsEnerConsumedDelEnergy1Null(), rRow, "EnerConsumedDelEnergy1");
                DisplayProperValue(txt6EnterConsConvFactor, rRow.IsEnerConsConvFactorNull(), rRow, "EnerConsConvFactor");
                DisplayProperValue(txt6EnterConsCO2Factor, rRow.IsEnerConsEmissionFactorNull(), rRow, "EnerConsEmissionFactor");
      
                // The second energy-type block repeats the first block's layout, using the columns
                // suffixed 2.
                cbo6Type2.SelectedValue = rRow.EnergyTypeID2;
                DisplayProperValue(txt6PartLContribution2, rRow.IsPartLTotalContribution2Null(), rRow, "PartLTotalContribution2");
                txt6EnergyProdComment2.Text = rRow.IsEnerProdComment2Null() ? string.Empty : rRow.EnerProdComment2;
                DisplayProperValue(txt6EnerProdDeliveredEnergy2, rRow.IsEnerProdDelEnergy2Null(), rRow, "EnerProdDelEnergy2");
                DisplayProperValue(txt6EnergyProdConvFactor2, rRow.IsEnerProdConvFactor2Null(), rRow, "EnerProdConvFactor2");
                DisplayProperValue(txt6EnergyProdCO2Factor2, rRow.IsEnerProdEmissionFactor2Null(), rRow, "EnerProdEmissionFactor2");

                txt6EnergyConsComment2.Text = rRow.IsEnerConsComment2Null() ? string.Empty : rRow.EnerConsComment2;
                DisplayProperValue(txt6EnerConsDeliveredEnergy2, rRow.IsEnerConsumedDelEnergy2Null(), rRow, "EnerConsumedDelEnergy2");
                DisplayProperValue(txt6EnergyConsConvFactor2, rRow.IsEnerConsConvFactor2Null(), rRow, "EnerConsConvFactor2");
                DisplayProperValue(txt6EnergyConsCO2Factor2, rRow.IsEnerConsEmissionFactor2Null(), rRow, "EnerConsEmissionFactor2");
                
                if (rRow.IsEnerConsEmissionFactor2Null())
                    txt6EnergyConsCO2Factor2.Text = string.Empty;
                else
                {
                    txt6EnergyConsCO2Factor2.ALVARIAValue = rRow.EnerConsEmissionFactor2;
                    txt6EnergyConsCO2Factor2.DisplayAlvariaValue();
                }
                
                // The third energy-type block uses the columns suffixed 3.
                cbo6Type3.SelectedValue = rRow.EnergyTypeID3;
                DisplayProperValue(txt6PartLContribution3, rRow.IsPartLTotalContribution3Null(), rRow, "PartLTotalContribution3");
                txt6EnergyProdComment3.Text = rRow.IsEnerProdComment3Null()? string.Empty: rRow.EnerProdComment3;
                DisplayProperValue(txt6EnerProdDeliveredEnergy3, rRow.IsEnerProdDelEnergy3Null(), rRow, "EnerProdDelEnergy3");
                DisplayProperValue(txt6EnergyProdConvFactor3, rRow.IsEnerProdConvFactor3Null(), rRow, "EnerProdConvFactor3");
                DisplayProperValue(txt6EnergyProdCO2Factor3, rRow.IsEnerProdEmissionFactor3Null(), rRow, "EnerProdEmissionFactor3");
                txt6EnergyConsComment3.Text = rRow.IsEnerConsComment3Null()? string.Empty : rRow.EnerConsComment3;
                DisplayProperValue(txt6EnerConsDeliveredEnergy3, rRow.IsEnerConsumedDelEnergy3Null(), rRow, "EnerConsumedDelEnergy3");
                DisplayProperValue(txt6EnergyConsConvFactor3, rRow.IsEnerConsConvFactor3Null(), rRow, "EnerConsConvFactor3");
                DisplayProperValue(txt6EnergyConsCO2Factor3, rRow.IsEnerConsEmissionFactor3Null(), rRow, "EnerConsEmissionFactor3");
                // The two renewable-resource combos for space and water heating close the
                // individual-dwelling part of the screen.
                cbo6SHNeed.SelectedValue = rRow.SHRenewableResID;
                cbo6WHNeed.SelectedValue = rRow.WHRenewableResID;

                // A null CHP fuel selects the first list item instead of keeping whatever the
                // combo showed before. If the list is empty, SelectedIndex 0 throws
                // ArgumentOutOfRangeException.
                if (rRow.IsCHPFuelTypeIDNull())
                    cboCHPDataFuelType.SelectedIndex = 0;
                else
                    cboCHPDataFuelType.SelectedValue = rRow.CHPFuelTypeID;
                
                // The CHP electrical and thermal efficiencies are the last individual-row values;
                // everything after this comes from the group row.
                DisplayProperValue(txt6CHPDataElectEff, rRow.IsCHPElectricalEffNull(), rRow, "CHPElectricalEff");
                DisplayProperValue(txt6CHPDataHeatEff, rRow.IsCHPThermalEffNull(), rRow, "CHPThermalEff");

                // The helper maps the stored charging flag to an item of cbo11ChargingBasis.
                Utilities.Utilities.setComboSelectedIndex(cbo11ChargingBasis, rRowGroup.ChargingBasedOnHeatConsumed);
                
                // Here the typed property is read directly instead of through DisplayProperValue.
                // No column-name string or unboxing is involved, and an error goes to Populate's
                // catch rather than being logged field by field.
                if (!rRowGroup.IsFractionFromSupplHSSystemNull())
                {
                    txt11HeatFractionSuppl.ALVARIAValue = rRowGroup.FractionFromSupplHSSystem; txt11HeatFractionSuppl.DisplayAlvariaValue();
                }
                else
                    txt11HeatFractionSuppl.Text = string.Empty;

                if (!rRowGroup.IsSupplHSEffNull())
                {
                    txt11EffSupplSystem.ALVARIAValue = rRowGroup.SupplHSEff; txt11EffSupplSystem.DisplayAlvariaValue();  
                }
                else
                    txt11EffSupplSystem.Text = string.Empty;

                // The helper takes any DataRow, so the typed group row can be passed in the same
                // way as the individual row.
                DisplayProperValue(txt11DistLossFactor, rRowGroup.IsDistLossFactorNull(), rRowGroup, "DistLossFactor");
                
                if (!rRowGroup.IsFractionFromCHPUnitNull())
                {
                    txt11CHPUnitFraction.ALVARIAValue = rRowGroup.FractionFromCHPUnit; txt11CHPUnitFraction.DisplayAlvariaValue();  
                }
                else
                    txt11CHPUnitFraction.Text = string.Empty;
               
                // First of three boiler slots. Each slot has a fuel type combo, a plant efficiency
                // and a percentage of heat.
                cbo11FuelType.SelectedValue = rRowGroup.BoilerFuelTypeID;
                // The group efficiencies and percentages are written as text first.
                // SetAlvariaValue on the next line then brings the box's value into line with
                // that text.
                txt11BoilersSystemEfficiency.Text = rRowGroup.IsHeatGeneratingPlantEffNull() ? string.Empty : rRowGroup.HeatGeneratingPlantEff.ToString();
                txt11BoilersSystemEfficiency.SetAlvariaValue();
                // ToString formats the decimal with the current culture, so the text handed to
                // SetAlvariaValue is in that culture's number format.
                txt11PercentageOfHeat.Text = rRowGroup.IsBoilerPercentageOfHeat1Null() ? string.Empty : rRowGroup.BoilerPercentageOfHeat1.ToString();
                txt11PercentageOfHeat.SetAlvariaValue();
                // The second boiler slot follows the same text-then-SetAlvariaValue order as the
                // first.
                cbo11FuelType2.SelectedValue = rRowGroup.BoilerFuelTypeID2; 
                txt11BoilersSystemEfficiency2.Text = rRowGroup.IsHeatGeneratingPlantEff2Null() ? string.Empty : rRowGroup.HeatGeneratingPlantEff2.ToString();
                txt11BoilersSystemEfficiency2.SetAlvariaValue();
                txt11PercentageOfHeat2.Text = rRowGroup.IsBoilerPercentageOfHeat2Null() ? string.Empty : rRowGroup.BoilerPercentageOfHeat2.ToString();
                txt11PercentageOfHeat2.SetAlvariaValue();
                cbo11FuelType3.SelectedValue = rRowGroup.BoilerFuelTypeID3.ToString();
                txt11BoilersSystemEfficiency3.Text = rRowGroup.IsHeatGeneratingPlantEff3Null() ? string.Empty : rRowGroup.HeatGeneratingPlantEff3.ToString();
                txt11BoilersSystemEfficiency3.SetAlvariaValue();
                txt11PercentageOfHeat3.Text = rRowGroup.IsBoilerPercentageOfHeat3Null() ? string.Empty :rRowGroup.BoilerPercentageOfHeat3.ToString();
                txt11PercentageOfHeat3.SetAlvariaValue();
                // No SetAlvariaValue follows this assignment, so only the displayed text is set
                // for the solar percentage.
                txt12SolarSpaceHeatingSysHeatPercentage.Text = rRowGroup.IsSolarSpaceHeatingPercentageNull() ? string.Empty : rRowGroup.SolarSpaceHeatingPercentage.ToString();
                // The heating system type is set after the boiler and solar fields, straight from
                // the stored HeatingSystemID.
                cbo11SystemType.SelectedValue = rRowGroup.HeatingSystemID; 
                
                // The CHP unit efficiencies use the inline null check, leaving the box empty when
                // the group row has no value.
                if (!rRowGroup.IsElecEffOfCHPUnitNull())
                {
                    txt11CHPElecEff.ALVARIAValue = rRowGroup.ElecEffOfCHPUnit; txt11CHPElecEff.DisplayAlvariaValue();  
                }
                else
                    txt11CHPElecEff.Text = string.Empty;

                if (!rRowGroup.IsHeatEffOfCHPUnitNull())
                {
                    txt11CHPHeatEff.ALVARIAValue = rRowGroup.HeatEffOfCHPUnit; txt11CHPHeatEff.DisplayAlvariaValue();  
                }
                else
                    txt11CHPHeatEff.Text = string.Empty;

                // Fuel type IDs for the CHP unit and the supplementary heating system, read from
                // the group row.
                cbo11CHPFuelType.SelectedValue = rRowGroup.CHPFuelTypeID; 
                cbo11HeatSystemFuelSecHeat.SelectedValue = rRowGroup.SupplHSFuelTypeID;
                // The group energy-type blocks repeat the individual layout on the txt11 controls,
                // reading from the group row.
                cbo11Type1.SelectedValue = rRowGroup.EnergyTypeID1;
                DisplayProperValue(txt11PartLContribution1, rRowGroup.IsPartLTotalContribution1Null(), rRowGroup, "PartLTotalContribution1");
                txt11EnterProdComment.Text = rRowGroup.IsEnerProdCommentNull()? string.Empty : rRowGroup.EnerProdComment;
                if (rRow.IsEnerProdDelEnergy1Null())
                    txt11EnerProdDeliveredEnergy.Text = string.Empty;
                else
                {
                    txt11EnerProdDeliveredEnergy.ALVARIAValue = rRow.EnerProdDelEnergy1;
                    txt11EnerProdDeliveredEnergy.DisplayAlvariaValue();
                }
                DisplayProperValue(txt11EnerProdDeliveredEnergy, rRowGroup.IsEnerProdDelEnergy1Null(), rRowGroup, "EnerProdDelEnergy1");
                DisplayProperValue(txt11EnterProdConvFactor, rRowGroup.IsEnerProdConvFactorNull(), rRowGroup, "EnerProdConvFactor");
                DisplayProperValue(txt11EnterProdCO2Factor,rRowGroup.IsEnerProdEmissionFactorNull(), rRowGroup, "EnerProdEmissionFactor");
                txt11EnterConsComment.Text = rRowGroup.IsEnerConsCommentNull()? string.Empty : rRowGroup.EnerConsComment;
                DisplayProperValue(txt11EnerConsDeliveredEnergy, rRowGroup.IsEnerConsumedDelEnergy1Null(), rRowGroup, "EnerConsumedDelEnergy1");
                DisplayProperValue(txt11EnterConsConvFactor, rRowGroup.IsEnerConsConvFactorNull(), rRowGroup, "EnerConsConvFactor");
                DisplayProperValue(txt11EnterConsCO2Factor, rRowGroup.IsEnerConsEmissionFactorNull(), rRowGroup, "EnerConsEmissionFactor");
       
                // The second group energy-type block uses the columns suffixed 2.
                cbo11Type2.SelectedValue = rRowGroup.EnergyTypeID2; 
                DisplayProperValue(txt11PartLContribution2, rRowGroup.IsPartLTotalContribution2Null(), rRowGroup, "PartLTotalContribution2");
                txt11EnerProdComment2.Text = rRowGroup.IsEnerProdComment2Null()? string.Empty : rRowGroup.EnerProdComment2;
                DisplayProperValue(txt11EnerProdDeliveredEnergy2, rRowGroup.IsEnerProdDelEnergy2Null(), rRowGroup, "EnerProdDelEnergy2");
                DisplayProperValue(txt11EnerProdConvFactor2, rRowGroup.IsEnerProdConvFactor2Null(), rRowGroup, "EnerProdConvFactor2");
                DisplayProperValue(txt11EnerProdCO2Factor2, rRowGroup.IsEnerProdEmissionFactor2Null(), rRowGroup, "EnerProdEmissionFactor2");
                txt11EnerConsComment2.Text = rRowGroup.IsEnerConsComment2Null()? string.Empty : rRowGroup.EnerConsComment2;
                DisplayProperValue(txt11EnerConsDeliveredEnergy2, rRowGroup.IsEnerConsumedDelEnergy2Null(), rRowGroup, "EnerConsumedDelEnergy2");
                DisplayProperValue(txt11EnerConsConvFactor2, rRowGroup.IsEnerConsConvFactor2Null(), rRowGroup, "EnerConsConvFactor2");
                DisplayProperValue(txt11EnerConsCO2Factor2, rRowGroup.IsEnerConsEmissionFactor2Null(), rRowGroup, "EnerConsEmissionFactor2");
                
                // The third group energy-type block uses the columns suffixed 3.
                cbo11Type3.SelectedValue = rRowGroup.EnergyTypeID3; 
                DisplayProperValue(txt11PartLContribution3, rRowGroup.IsPartLTotalContribution3Null(), rRowGroup, "PartLTotalContribution3");
                txt11EnerProdComment3.Text = rRowGroup.IsEnerProdComment3Null()? string.Empty : rRowGroup.EnerProdComment3;
                DisplayProperValue(txt11EnerProdDeliveredEnergy3, rRowGroup.IsEnerProdDelEnergy3Null(), rRowGroup, "EnerProdDelEnergy3");
                DisplayProperValue(txt11EnerProdConvFactor3, rRowGroup.IsEnerProdConvFactor3Null(), rRowGroup, "EnerProdConvFactor3");
                DisplayProperValue(txt11EnerProdCO2Factor3, rRowGroup.IsEnerProdEmissionFactor3Null(), rRowGroup, "EnerProdEmissionFactor3");
                txt11EnerConsComment3.Text = rRowGroup.IsEnerConsComment3Null()? string.Empty : rRowGroup.EnerConsComment3;
                DisplayProperValue(txt11EnerConsDeliveredEnergy3, rRowGroup.IsEnerConsumedDelEnergy3Null(), rRowGroup, "EnerConsumedDelEnergy3");
                DisplayProperValue(txt11EnerConsConvFactor3, rRowGroup.IsEnerConsConvFactor3Null(), rRowGroup, "EnerConsConvFactor3");
                DisplayProperValue(txt11EnerConsCO2Factor3 ,rRowGroup.IsEnerConsEmissionFactor3Null(), rRowGroup, "EnerConsEmissionFactor3");
                cbo11SHNeed.SelectedValue = rRowGroup.SHRenewableResID; 
                cbo11WHNeed.SelectedValue = rRowGroup.WHRenewableResID;

                // This runs inside the try while isPopulating is still true, and only after every
                // control above has been set. Any earlier failure skips it.
                CallAllSets();
            }
#pragma warning disable 168
            catch (Exception error)
#pragma warning restore 168
            {
                // Any failure in the try shows one generic message and logs the exception's
                // message. Controls set before the failure keep their new values, and the later
                // ones keep their old values.
                MessageBox.Show("An error has occurred.");
                Log4Net.Logging.Log.WriteError(error.Message);
            }
            finally
            {
                // This runs on success and on failure alike, so once the try has been entered the
                // flag does not stay set.
                isPopulating = false;
            }
        }
    }
}
