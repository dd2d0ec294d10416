/*
 * Fills the conversion-factor and CO2-factor boxes of the individual and group heating sections
 * from fuel-type lookups, and handles this section's UI events. Each Set method takes a fuel ID,
 * asks GetFactorsForFuelType for one row (column 0 is the conversion factor, column 1 the CO2
 * factor), writes both into ALVARIAValue and then displays them, or zeroes and blanks the pair if
 * anything fails. CallAllSets runs every setter in one pass. The event handlers rerun only the
 * setter tied to the changed combo or tab, then call ReCalculate, mostly only when the sender has
 * focus, so values written from code don't start a recalculation. Other handlers mirror
 * renewable-need choices onto the results control, lock Part L contribution boxes, open lookup
 * dialogs and steer focus.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using ALVARIA.Utilities;
using System.Drawing.Drawing2D;

namespace ALVARIA.UserControls
{
    public partial class ucEnergyRequirements : ALVARIAControl
    {
        /// <summary>
        /// Refreshes every factor pair on both the individual and group tabs from the current combo
        /// selections, in a fixed order. Each setter catches its own lookup failures, so one bad
        /// fuel ID blanks only its own pair and the rest still load.
        /// </summary>
        public void CallAllSets()
        {
            // Precondition: each combo read here must have a non-null SelectedValue. ToString on
            // null throws here, before the setter's try block, which aborts the rest of
            // CallAllSets.
            string sdID = cbo6HeatSystemFuelMainHeat.SelectedValue.ToString().Trim();
            SetHeatSystemFuelMainHeat(sdID);
            sdID = cbo6HeatSystemFuelSecHeat.SelectedValue.ToString().Trim();
            SetSystemFuelSecHeat(sdID);
            sdID = cbo6HeatSystemFuelMainWater.SelectedValue.ToString().Trim();
            SetHeatSystemFuelMainWater(sdID);
            sdID = cbo6HeatSystemFuelSecWater.SelectedValue.ToString().Trim();
            SetHeatSystemFuelSecWater(sdID);
            SetPumpsFansLightingEnergy();
            sdID = cbo11FuelType.SelectedValue.ToString().Trim();
            SetBoilerFuelType(sdID);
            sdID = cbo11FuelType2.SelectedValue.ToString().Trim();
            SetBoilerFuelType2(sdID);
            sdID = cbo11FuelType3.SelectedValue.ToString().Trim();
            SetBoilerFuelType3(sdID);
            SetWasteHeatValues();
            sdID = cbo11CHPFuelType.SelectedValue.ToString().Trim();
            SetCHPValues(sdID);
            // Makes no lookup; it copies whatever the CHP heat-delivered factor boxes hold at this
            // moment, so its result depends on those boxes already being populated.
            SetGroupHeatingScheme();
            sdID = cbo11HeatSystemFuelSecHeat.SelectedValue.ToString().Trim();
            SetGroupFuelSecHeat(sdID);
            // Takes no fuel selection: the group secondary water pair is always set to zero.
            SetGroupFuelSecWater();
            SetPumpsFansLightingEnergyGroup();
        }

        #region Specific Functions

        /// <summary>
        /// Loads the main space-heating fuel's factors. The pattern here repeats in the setters
        /// below: look up, store in ALVARIAValue, then display, with a catch that resets the pair.
        /// </summary>
        private void SetHeatSystemFuelMainHeat(string SelectedValue)
        {
            try
            {
                DataSet ds = GetFactorsForFuelType(SelectedValue);
                // Row 0 column 0 is the conversion factor and column 1 the CO2 factor, matching
                // the column order of the SELECT in GetFactorsForFuelType.
                txt6ConvFactorMainHeat.ALVARIAValue = Convert.ToDecimal(ds.Tables[0].Rows[0][0]);
                txt6Co2FactorMainHeat.ALVARIAValue = Convert.ToDecimal(ds.Tables[0].Rows[0][1]);                

                txt6ConvFactorMainHeat.DisplayAlvariaValue();
                txt6Co2FactorMainHeat.DisplayAlvariaValue();                
            }
            catch
            {
                // Reached when the query fails, returns no row (Rows[0] throws), or a column is
                // DBNull (Convert.ToDecimal throws). The value is reset to zero so calculations
                // see 0.
                txt6ConvFactorMainHeat.ALVARIAValue = 0.000M;
                txt6Co2FactorMainHeat.ALVARIAValue = 0.000M;

                // Text is cleared rather than showing 0.000, so the user sees a blank box while
                // the stored value is zero.
                txt6ConvFactorMainHeat.Text = string.Empty;
                txt6Co2FactorMainHeat.Text = string.Empty;
            }
        }

        /// <summary>
        /// Same lookup-and-display pattern, for the secondary space-heating fuel pair.
        /// </summary>
        private void SetSystemFuelSecHeat(string SelectedValue)
        {
            try
            {
                DataSet ds = GetFactorsForFuelType(SelectedValue);
                txt6ConvFactorSecHeat.ALVARIAValue = Convert.ToDecimal(ds.Tables[0].Rows[0][0]);
                txt6Co2FactorSecHeat.ALVARIAValue = Convert.ToDecimal(ds.Tables[0].Rows[0][1]);

                txt6ConvFactorSecHeat.DisplayAlvariaValue();
                txt6Co2FactorSecHeat.DisplayAlvariaValue();
            }
            catch
            {
                txt6ConvFactorSecHeat.ALVARIAValue = 0.000M;
                txt6Co2FactorSecHeat.ALVARIAValue = 0.000M;

                txt6ConvFactorSecHeat.Text = string.Empty;
                txt6Co2FactorSecHeat.Text = string.Empty;
            }
        }

        /// <summary>
        /// Same pattern, for the main water-heating fuel pair.
        /// </summary>
        private void SetHeatSystemFuelMainWater(string SelectedValue)
        {
            try
            {
                DataSet ds = GetFactorsForFuelType(SelectedValue);
                txt6ConvFactorMainWater.ALVARIAValue = Convert.ToDecimal(ds.Tables[0].Rows[0][0]);
                txt6Co2FactorMainWater.ALVARIAValue = Convert.ToDecimal(ds.Tables[0].Rows[0][1]);

                txt6ConvFactorMainWater.DisplayAlvariaValue();
                txt6Co2FactorMainWater.DisplayAlvariaValue();
            }
            catch
            {
                txt6ConvFactorMainWater.ALVARIAValue = 0.000M;
                txt6Co2FactorMainWater.ALVARIAValue = 0.000M;

                txt6ConvFactorMainWater.Text = string.Empty;
                txt6Co2FactorMainWater.Text = string.Empty;
            }
        }

        /// <summary>
        /// Same pattern, for the secondary water-heating fuel pair.
        /// </summary>
        private void SetHeatSystemFuelSecWater(string SelectedValue)
        {
            try
            {
                DataSet ds = GetFactorsForFuelType(SelectedValue);
                txt6ConvFactorSecWater.ALVARIAValue = Convert.ToDecimal(ds.Tables[0].Rows[0][0]);
                txt6Co2FactorSecWater.ALVARIAValue = Convert.ToDecimal(ds.Tables[0].Rows[0][1]);

                txt6ConvFactorSecWater.DisplayAlvariaValue();
                txt6Co2FactorSecWater.DisplayAlvariaValue();
            }
            catch
            {
                txt6ConvFactorSecWater.ALVARIAValue = 0.000M;
                txt6Co2FactorSecWater.ALVARIAValue = 0.000M;

                txt6ConvFactorSecWater.Text = string.Empty;
                txt6Co2FactorSecWater.Text = string.Empty;
            }
        }

        /// <summary>
        /// Uses the fixed fuel ID "28" instead of a combo selection. One lookup feeds both the
        /// pumps/fans pair and the lighting pair, so all four boxes always show the same two
        /// factors.
        /// </summary>
        private void SetPumpsFansLightingEnergy()
        {
            try
            {
                DataSet ds = GetFactorsForFuelType("28");
                txt6ConvFactorPumpsFans.ALVARIAValue = Convert.ToDecimal(ds.Tables[0].Rows[0][0]);
                txt6Co2FactorPumpsFans.ALVARIAValue = Convert.ToDecimal(ds.Tables[0].Rows[0][1]);

                txt6ConvFactorPumpsFans.DisplayAlvariaValue();
                txt6Co2FactorPumpsFans.DisplayAlvariaValue();

                // Reuses the same row as the pumps/fans pair, so no second query is made.
                txt6ConvFactorLighting.ALVARIAValue = Convert.ToDecimal(ds.Tables[0].Rows[0][0]);
                txt6Co2FactorLighting.ALVARIAValue = Convert.ToDecimal(ds.Tables[0].Rows[0][1]);

                txt6ConvFactorLighting.DisplayAlvariaValue();
                txt6Co2FactorLighting.DisplayAlvariaValue();
            }
            catch
            {
                // One failure blanks all four boxes, because both pairs depend on the single
                // lookup.
                txt6ConvFactorPumpsFans.ALVARIAValue = 0.000M;
                txt6Co2FactorPumpsFans.ALVARIAValue = 0.000M;

                txt6ConvFactorPumpsFans.Text = string.Empty;
                txt6Co2FactorPumpsFans.Text = string.Empty;

                txt6ConvFactorLighting.ALVARIAValue = 0.000M;
                txt6Co2FactorLighting.ALVARIAValue = 0.000M;

                txt6ConvFactorLighting.Text = string.Empty;
                txt6Co2FactorLighting.Text = string.Empty;
            }
        }

        /// <summary>
        /// Loads the factors for the first group boiler's fuel, with the same reset-on-failure
        /// behaviour.
        /// </summary>
        private void SetBoilerFuelType(string SelectedValue)
        {
            try
            {
                DataSet ds = GetFactorsForFuelType(SelectedValue);
                txt11BoilerFuelConversionFactor.ALVARIAValue = Convert.ToDecimal(ds.Tables[0].Rows[0][0]);
                txt11BoilerFuelEmissionFactor.ALVARIAValue = Convert.ToDecimal(ds.Tables[0].Rows[0][1]);

                txt11BoilerFuelConversionFactor.DisplayAlvariaValue();
                txt11BoilerFuelEmissionFactor.DisplayAlvariaValue();
            }
            catch
            {
                txt11BoilerFuelConversionFactor.ALVARIAValue = 0.000M;
                txt11BoilerFuelEmissionFactor.ALVARIAValue = 0.000M;

                txt11BoilerFuelConversionFactor.Text = string.Empty;
                txt11BoilerFuelEmissionFactor.Text = string.Empty;
            }
        }

        /// <summary>
        /// Same pattern, for the second group boiler's fuel.
        /// </summary>
        private void SetBoilerFuelType2(string SelectedValue)
        {
            try
            {
                DataSet ds = GetFactorsForFuelType(SelectedValue);
                txt11BoilerFuelConversionFactor2.ALVARIAValue = Convert.ToDecimal(ds.Tables[0].Rows[0][0]);
                txt11BoilerFuelEmissionFactor2.ALVARIAValue = Convert.ToDecimal(ds.Tables[0].Rows[0][1]);

                txt11BoilerFuelConversionFactor2.DisplayAlvariaValue();
                txt11BoilerFuelEmissionFactor2.DisplayAlvariaValue();
            }
            catch
            {
                txt11BoilerFuelConversionFactor2.ALVARIAValue = 0.000M;
                txt11BoilerFuelEmissionFactor2.ALVARIAValue = 0.000M;

                txt11BoilerFuelConversionFactor2.Text = string.Empty;
                txt11BoilerFuelEmissionFactor2.Text = string.Empty;
            }
        }

        /// <summary>
        /// Same pattern, for the third group boiler's fuel.
        /// </summary>
        private void SetBoilerFuelType3(string SelectedValue)
        {
            try
            {
                DataSet ds = GetFactorsForFuelType(SelectedValue);
                txt11BoilerFuelConversionFactor3.ALVARIAValue = Convert.ToDecimal(ds.Tables[0].Rows[0][0]);
                txt11BoilerFuelEmissionFactor3.ALVARIAValue = Convert.ToDecimal(ds.Tables[0].Rows[0][1]);

                txt11BoilerFuelConversionFactor3.DisplayAlvariaValue();
                txt11BoilerFuelEmissionFactor3.DisplayAlvariaValue();
            }
            catch
            {
                txt11BoilerFuelConversionFactor3.ALVARIAValue = 0.000M;
                txt11BoilerFuelEmissionFactor3.ALVARIAValue = 0.000M;

                txt11BoilerFuelConversionFactor3.Text = string.Empty;
                txt11BoilerFuelEmissionFactor3.Text = string.Empty;
            }
        }

        /// <summary>
        /// Waste heat takes no fuel choice; its factors always come from the fixed ID "22".
        /// </summary>
        private void SetWasteHeatValues()
        {
            try
            {
                DataSet ds = GetFactorsForFuelType("22");
                txt11WasteHeatConversionFactor.ALVARIAValue = Convert.ToDecimal(ds.Tables[0].Rows[0][0]);
                txt11WasteHeatEmissionFactor.ALVARIAValue = Convert.ToDecimal(ds.Tables[0].Rows[0][1]);

                txt11WasteHeatConversionFactor.DisplayAlvariaValue();
                txt11WasteHeatEmissionFactor.DisplayAlvariaValue();
            }
            catch
            {
                txt11WasteHeatConversionFactor.ALVARIAValue = 0.000M;
                txt11WasteHeatEmissionFactor.ALVARIAValue = 0.000M;

                txt11WasteHeatConversionFactor.Text = string.Empty;
                txt11WasteHeatEmissionFactor.Text = string.Empty;
            }
        }

        /// <summary>
        /// Makes two lookups: the displaced-energy pair always uses the fixed ID "28", and the CHP
        /// fuel pair uses SelectedValue. Both sit in one try, so a failure in either resets all
        /// four. Example: the displaced lookup succeeds, but the CHP fuel ID has no row; Rows[0]
        /// throws at the second lookup, and the catch also zeroes and blanks the displaced pair
        /// that was just filled.
        /// </summary>
        private void SetCHPValues(string SelectedValue)
        {
            try
            {
                DataSet ds = GetFactorsForFuelType("28");
                txt11DisplacedEnergyConversionFactor.ALVARIAValue = Convert.ToDecimal(ds.Tables[0].Rows[0][0]);
                txt11DisplacedEnergyEmissionFactor.ALVARIAValue = Convert.ToDecimal(ds.Tables[0].Rows[0][1]);

                txt11DisplacedEnergyConversionFactor.DisplayAlvariaValue();
                txt11DisplacedEnergyEmissionFactor.DisplayAlvariaValue();

                // Reuses ds for the second query; the first result is no longer needed once both
                // displaced boxes hold their values.
                ds = GetFactorsForFuelType(SelectedValue);
                txt11CHPFuelConversionFactor.ALVARIAValue = Convert.ToDecimal(ds.Tables[0].Rows[0][0]);
                txt11CHPFuelEmissionFactor.ALVARIAValue = Convert.ToDecimal(ds.Tables[0].Rows[0][1]);

                txt11CHPFuelConversionFactor.DisplayAlvariaValue();
                txt11CHPFuelEmissionFactor.DisplayAlvariaValue();
            }
            catch
            {
                txt11DisplacedEnergyConversionFactor.ALVARIAValue = 0.000M;
                txt11DisplacedEnergyEmissionFactor.ALVARIAValue = 0.000M;

                txt11CHPFuelConversionFactor.ALVARIAValue = 0.000M;
                txt11CHPFuelEmissionFactor.ALVARIAValue = 0.000M;

                txt11DisplacedEnergyConversionFactor.Text = string.Empty;
                txt11DisplacedEnergyEmissionFactor.Text = string.Empty;

                txt11CHPFuelConversionFactor.Text = string.Empty;
                txt11CHPFuelEmissionFactor.Text = string.Empty;
            }
        }

        /// <summary>
        /// Copies the CHP heat-delivered factors into both the main heating and the main water
        /// pairs, so both always match. There is no lookup and no try block here.
        /// </summary>
        private void SetGroupHeatingScheme()
        {
            txt11ConvFactorMainHeat.ALVARIAValue = txt11CHPHeatDelConversionFactor.ALVARIAValue;
            txt11Co2FactorMainHeat.ALVARIAValue = txt11CHPHeatDelEmissionFactor.ALVARIAValue;

            txt11ConvFactorMainHeat.DisplayAlvariaValue();
            txt11Co2FactorMainHeat.DisplayAlvariaValue();

            txt11ConvFactorMainWater.ALVARIAValue = txt11CHPHeatDelConversionFactor.ALVARIAValue;
            txt11Co2FactorMainWater.ALVARIAValue = txt11CHPHeatDelEmissionFactor.ALVARIAValue;

            txt11ConvFactorMainWater.DisplayAlvariaValue();
            txt11Co2FactorMainWater.DisplayAlvariaValue();
        }

        /// <summary>
        /// Loads the group secondary heating fuel's factors from the group combo, with the same
        /// reset-on-failure behaviour as the individual setters.
        /// </summary>
        private void SetGroupFuelSecHeat(string SelectedValue)
        {
            try
            {
                DataSet ds = GetFactorsForFuelType(SelectedValue);
                txt11ConvFactorSecHeat.ALVARIAValue = Convert.ToDecimal(ds.Tables[0].Rows[0][0]);
                txt11Co2FactorSecHeat.ALVARIAValue = Convert.ToDecimal(ds.Tables[0].Rows[0][1]);

                txt11ConvFactorSecHeat.DisplayAlvariaValue();
                txt11Co2FactorSecHeat.DisplayAlvariaValue();
            }
            catch
            {
                txt11ConvFactorSecHeat.ALVARIAValue = 0.000M;
                txt11Co2FactorSecHeat.ALVARIAValue = 0.000M;

                txt11ConvFactorSecHeat.Text = string.Empty;
                txt11Co2FactorSecHeat.Text = string.Empty;
            }
        }

        /// <summary>
        /// Unlike the catch paths, the zeros here are displayed, so the boxes show zero instead of
        /// being blank.
        /// </summary>
        private void SetGroupFuelSecWater()
        {
            txt11ConvFactorSecWater.ALVARIAValue = 0.000M;
            txt11Co2FactorSecWater.ALVARIAValue = 0.000M;

            txt11ConvFactorSecWater.DisplayAlvariaValue();
            txt11Co2FactorSecWater.DisplayAlvariaValue();
        }

        /// <summary>
        /// Group-tab twin of SetPumpsFansLightingEnergy: the same fixed ID, and one row feeds both
        /// the pumps/fans and lighting pairs.
        /// </summary>
        private void SetPumpsFansLightingEnergyGroup()
        {
            try
            {
                DataSet ds = GetFactorsForFuelType("28");
                txt11ConvFactorPumpsFans.ALVARIAValue = Convert.ToDecimal(ds.Tables[0].Rows[0][0]);
                txt11Co2FactorPumpsFans.ALVARIAValue = Convert.ToDecimal(ds.Tables[0].Rows[0][1]);

                txt11ConvFactorPumpsFans.DisplayAlvariaValue();
                txt11Co2FactorPumpsFans.DisplayAlvariaValue();

                txt11ConvFactorLighting.ALVARIAValue = Convert.ToDecimal(ds.Tables[0].Rows[0][0]);
                txt11Co2FactorLighting.ALVARIAValue = Convert.ToDecimal(ds.Tables[0].Rows[0][1]);

                txt11ConvFactorLighting.DisplayAlvariaValue();
                txt11Co2FactorLighting.DisplayAlvariaValue();
            }
            catch
            {
                txt11ConvFactorPumpsFans.ALVARIAValue = 0.000M;
                txt11Co2FactorPumpsFans.ALVARIAValue = 0.000M;

                txt11ConvFactorPumpsFans.Text = string.Empty;
                txt11Co2FactorPumpsFans.Text = string.Empty;

                txt11ConvFactorLighting.ALVARIAValue = 0.000M;
                txt11Co2FactorLighting.ALVARIAValue = 0.000M;

                txt11ConvFactorLighting.Text = string.Empty;
                txt11Co2FactorLighting.Text = string.Empty;
            }
        }

        /// <summary>
        /// Mirrors the individual tab's space- and water-heating need choices onto the results
        /// control. It acts only while individual heating is selected, so the group tab's choices
        /// are not overwritten.
        /// </summary>
        private void SetIndResultsRenewableDropDowns()
        {
            if (cbo6SpaceHeatingType.SelectedIndex == (int)SpaceHeatingTypes.Individual)
            {
                // Finds the target combo by name inside the child control named "ucResults". If
                // either lookup yields null, that copy is skipped.
                ALVARIA_ComboBox cboSpaceHeatRenewable = (ALVARIA_ComboBox)(ALVARIA.Utilities.Utilities.getControl(this, "ucResults", "cbo13RenewableSpaceHeatingNeedYN"));
                // Copies by SelectedIndex, not by value, so both combos must list their items in
                // the same order. Example: index 1 here selects index 1 there.
                if (cboSpaceHeatRenewable != null) cboSpaceHeatRenewable.SelectedIndex = cbo6SHNeed.SelectedIndex;

                ALVARIA_ComboBox cboWaterHeatRenewable = (ALVARIA_ComboBox)(ALVARIA.Utilities.Utilities.getControl(this, "ucResults", "cbo13RenewableWaterHeatingNeedYN"));
                if (cboWaterHeatRenewable != null) cboWaterHeatRenewable.SelectedIndex = cbo6WHNeed.SelectedIndex;
            }
        }

        /// <summary>
        /// Group-tab counterpart: it copies cbo11SHNeed and cbo11WHNeed, and only while group
        /// heating is selected.
        /// </summary>
        private void SetGrpResultsRenewableDropDowns()
        {
            if (cbo6SpaceHeatingType.SelectedIndex == (int)SpaceHeatingTypes.Group)
            {
                ALVARIA_ComboBox cboSpaceHeatRenewable = (ALVARIA_ComboBox)(ALVARIA.Utilities.Utilities.getControl(this, "ucResults", "cbo13RenewableSpaceHeatingNeedYN"));
                if (cboSpaceHeatRenewable != null) cboSpaceHeatRenewable.SelectedIndex = cbo11SHNeed.SelectedIndex;

                ALVARIA_ComboBox cboWaterHeatRenewable = (ALVARIA_ComboBox)(ALVARIA.Utilities.Utilities.getControl(this, "ucResults", "cbo13RenewableWaterHeatingNeedYN"));
                if (cboWaterHeatRenewable != null) cboWaterHeatRenewable.SelectedIndex = cbo11WHNeed.SelectedIndex;
            }
        }

        /// <summary>
        /// Returns a DataSet whose first table should hold one row of (PrimaryEnergyFactor,
        /// CO2Emissions) for the fuel ID. For IDs listed in electricityIds, both values are
        /// replaced with the electricity values from Options.
        /// </summary>
        private DataSet GetFactorsForFuelType(string id)
        {
            // Null becomes an empty string, and each single quote is doubled so the ID stays
            // inside the quoted SQL literal. Example: O'x becomes O''x.
            string safeId = (id ?? string.Empty).Replace("'", "''");
            string sql = "SELECT PrimaryEnergyFactor, CO2Emissions " +
                              "FROM FuelTypes WHERE FuelTypeID = '" + safeId + "'";
            // If no row matches, the table is empty, and Rows[0] in the caller or in the loop
            // below throws. Every caller except SetGroupHeatingScheme catches this.
            DataSet ds = Utilities.Utilities.ExecuteSQL(Utilities.Utilities.Database.DEAP, sql);

            // Compares the raw id, not safeId, against each entry. A match overwrites row 0; with
            // no match, the database values stand.
            for (int i = 0; i < electricityIds.Length; i++)
            {
                if (electricityIds[i] == id)
                {
                    // Options values win over the table for matching IDs, so changing ElecPEF or
                    // ElecCO2 changes these factors without touching the database.
                    ds.Tables[0].Rows[0][0] = Utilities.Utilities.Options.ElecPEF;
                    ds.Tables[0].Rows[0][1] = Utilities.Utilities.Options.ElecCO2;
                }
            }
            return ds;
        }

        #endregion

        #region Event Functions

        /// <summary>
        /// Only user edits (box focused) sync the value, update the efficiency adjustment factor
        /// and recalculate. Text set from code while the box lacks focus changes nothing here.
        /// </summary>
        private void txt6EffMainHeating_TextChanged(object sender, EventArgs e)
        {
            //Sync txt and alvariaValue            
            ALVARIA_TextBox thisTextBox = (ALVARIA_TextBox)sender;
            if (thisTextBox.Focused)
            {
                // Syncs first, so onEfficencyAdjFactorChanged and ReCalculate read the newly typed
                // value rather than the previous one.
                thisTextBox.SetAlvariaValue();
                // Update Efficency Adjustment Factor
                onEfficencyAdjFactorChanged(sender);
                //Recalculate
                ReCalculate();
            }
        }
        
        /// <summary>
        /// Same focused-only sequence as the main heating efficiency handler, for the water
        /// adjustment factor box.
        /// </summary>
        private void txt6EffAdjFactorWater_TextChanged(object sender, EventArgs e)
        {
            //Sync txt and alvariaValue            
            ALVARIA_TextBox thisTextBox = (ALVARIA_TextBox)sender;
            if (thisTextBox.Focused)
            {
                thisTextBox.SetAlvariaValue();
                //Update Efficency Adjustment Factor
                onEfficencyAdjFactorChanged(sender);
                //Recalculate
                ReCalculate();
            }
        }
        
        /// <summary>
        /// Refreshes the main heating factor pair, then hands off to
        /// cboGeneralInput_SelectedIndexChanged, which recalculates only if this combo has focus.
        /// The factors are therefore in place before any recalculation.
        /// </summary>
        private void cbo6HeatSystemFuelMainHeat_SelectedIndexChanged(object sender, EventArgs e)
        {
            string sdID = cbo6HeatSystemFuelMainHeat.SelectedValue.ToString().Trim();
            SetHeatSystemFuelMainHeat(sdID);            
            this.cboGeneralInput_SelectedIndexChanged(sender, e);
        }

        private void cbo6HeatSystemFuelSecHeat_SelectedIndexChanged(object sender, EventArgs e)
        {
            string sdID = cbo6HeatSystemFuelSecHeat.SelectedValue.ToString().Trim();
            SetSystemFuelSecHeat(sdID);            
            this.cboGeneralInput_SelectedIndexChanged(sender, e);
        }

        private void cbo6HeatSystemFuelMainWater_SelectedIndexChanged(object sender, EventArgs e)
        {
            string sdID = cbo6HeatSystemFuelMainWater.SelectedValue.ToString().Trim();
            SetHeatSystemFuelMainWater(sdID);            
            this.cboGeneralInput_SelectedIndexChanged(sender, e);
        }

        private void cbo6HeatSystemFuelSecWater_SelectedIndexChanged(object sender, EventArgs e)
        {
            string sdID = cbo6HeatSystemFuelSecWater.SelectedValue.ToString().Trim();
            SetHeatSystemFuelSecWater(sdID);            
            this.cboGeneralInput_SelectedIndexChanged(sender, e);
        }

        /// <summary>
        /// Updates which CHP controls are shown for the chosen group system type, then recalculates
        /// if the user made the change.
        /// </summary>
        private void cbo11SystemType_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetGroupCHPVisibility();
            this.cboGeneralInput_SelectedIndexChanged(sender, e);
        }

        /// <summary>
        /// Reloads both the displaced-energy and CHP fuel pairs through RefreshCHPValues before the
        /// focus-gated recalculation.
        /// </summary>
        private void cbo11CHPFuelType_SelectedIndexChanged(object sender, EventArgs e)
        {
            RefreshCHPValues();
            this.cboGeneralInput_SelectedIndexChanged(sender, e);
        }

        /// <summary>
        /// Refreshes the group secondary heating pair, then applies the same focus-gated
        /// recalculation.
        /// </summary>
        private void cbo11HeatSystemFuelSecHeat_SelectedIndexChanged(object sender, EventArgs e)
        {
            string sdID = cbo11HeatSystemFuelSecHeat.SelectedValue.ToString().Trim();
            SetGroupFuelSecHeat(sdID);           
            this.cboGeneralInput_SelectedIndexChanged(sender, e);
        }

        /// <summary>
        /// Unlike the other text handlers, this one syncs the value and updates the compliance
        /// indicator on every change, including changes made from code. Only recalculation is gated
        /// on focus.
        /// </summary>
        private void txt11PercentageOfHeat_TextChanged(object sender, EventArgs e)
        {
            //Sync txt and alvariaValue           
            ALVARIA_TextBox thisTextBox = (ALVARIA_TextBox)sender;
            thisTextBox.SetAlvariaValue();

            // Comply is true only when the three boiler percentages plus the solar space-heating
            // percentage total exactly 100.
            ucComplyPercentageOfHeat.Comply = checkPercentageOfHeatEquals100();

            // Recalc if focus
            if (thisTextBox.Focused)
            {
                ReCalculate();
            }
        }

        /// <summary>
        /// Refreshes the first boiler's factor pair, then applies the focus-gated recalculation.
        /// </summary>
        private void cbo11FuelType_SelctedIndexChanged(object sender, EventArgs e)
        {
            string sdID = cbo11FuelType.SelectedValue.ToString().Trim();
            SetBoilerFuelType(sdID);            
            this.cboGeneralInput_SelectedIndexChanged(sender, e);
        }

        private void cbo11FuelType2_SelectedIndexChanged(object sender, EventArgs e)
        {
            string sdID = cbo11FuelType2.SelectedValue.ToString().Trim();
            SetBoilerFuelType2(sdID);            
            this.cboGeneralInput_SelectedIndexChanged(sender, e);
        }

        private void cbo11FuelType3_SelectedIndexChanged(object sender, EventArgs e)
        {
            string sdID = cbo11FuelType3.SelectedValue.ToString().Trim();
            SetBoilerFuelType3(sdID);            
            this.cboGeneralInput_SelectedIndexChanged(sender, e);
        }

        /// <summary>
        /// Despite the variable's name, the method returns true only when the total equals 100,
        /// which is what Comply expects. It also rewrites the running-total label on every call.
        /// </summary>
        private bool checkPercentageOfHeatEquals100()
        {
            bool percentageDoesNotAddTo100 = true;

            // Example: 50 + 30 + 0 + 20 gives 100, so the label reads "100 of 100" and the method
            // returns true. 50 + 30 + 10 + 0 gives 90, so the label reads "90 of 100" and it
            // returns false.
            decimal totalPercentage = txt11PercentageOfHeat.ALVARIAValue + txt11PercentageOfHeat2.ALVARIAValue + txt11PercentageOfHeat3.ALVARIAValue + txt12SolarSpaceHeatingSysHeatPercentage.ALVARIAValue;

            lbl11PercentageHeatTotal.Text = totalPercentage.ToString() + " of 100";

            // Decimal equality ignores scale, so 100.0M passes the test, though the label shows
            // the sum with its own decimal places.
            if (totalPercentage != 100M) 
            {
                percentageDoesNotAddTo100 = false;
            }

            return percentageDoesNotAddTo100;
        }

        /// <summary>
        /// Selecting tab index 2 first refreshes the group pumps/fans/lighting factors and then
        /// copies the CHP heat-delivered factors, so that tab shows current values. Every tab
        /// change then recalculates, whichever tab is chosen.
        /// </summary>
        private void tab11SpaceWaterHeatingGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tab11SpaceWaterHeatingGroup.SelectedIndex.Equals(2))
            {
                //Recalc - pump and fan energy
                SetPumpsFansLightingEnergyGroup();
                
                //Recalc - Group heating scheme factors
                SetGroupHeatingScheme();
            }
            ReCalculate();
        }

        /// <summary>
        /// On the individual tabs, only index 3 refreshes the pumps/fans and lighting factors, but
        /// every tab change recalculates.
        /// </summary>
        private void tab6SpaceWaterHeating_SelectedIndexChanged(object sender, EventArgs e)
        {
            //Recalc - pump and fan energy, lighting energy            
            if (tab6SpaceWaterHeating.SelectedIndex.Equals(3))
            {
                SetPumpsFansLightingEnergy();
            }
            ReCalculate();
        }

        /// <summary>
        /// Syncs the typed value into ALVARIAValue without recalculating, and only for user edits.
        /// </summary>
        private void txtPartLContribution_TextChanged(object sender, EventArgs e)
        {
            //Sync txt and alvariaValue
            ALVARIA_TextBox thisTextBox = (ALVARIA_TextBox)sender;
            if (thisTextBox.Focused)
            {
                thisTextBox.SetAlvariaValue();
            }
        }

        /// <summary>
        /// Shared handler for plain inputs: when the box has focus, it syncs the value and
        /// recalculates.
        /// </summary>
        private void txtGeneralInput_TextChanged(object sender, EventArgs e) 
        {
            //Sync txt and alvariaValue
            ALVARIA_TextBox thisTextBox = (ALVARIA_TextBox)sender;
           
                if (thisTextBox.Focused)
                {
                    thisTextBox.SetAlvariaValue();
                    ReCalculate();
                }
        }

        /// <summary>
        /// Shared tail of most combo handlers. Recalculation runs only when the sender has focus,
        /// so selections set from code (for example while loading) don't recalculate.
        /// </summary>
        private void cboGeneralInput_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((Control)sender).Focused)
            {
                ReCalculate();
            }
        }

        /// <summary>
        /// Either need combo on the group tab re-mirrors both choices onto the results control.
        /// </summary>
        private void cbo11SHNeed_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetGrpResultsRenewableDropDowns();
        }

        private void cbo11WHNeed_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetGrpResultsRenewableDropDowns();
        }

        /// <summary>
        /// Sets the global SpaceHeatingType first, because the focus branch below reads it. Any
        /// index other than Group counts as Individual.
        /// </summary>
        private void cbo6SpaceHeatingType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbo6SpaceHeatingType.SelectedIndex.Equals((int)SpaceHeatingTypes.Group))
            {
                Utilities.Utilities.SpaceHeatingType = SpaceHeatingTypes.Group;
            }
            else
            { 
                Utilities.Utilities.SpaceHeatingType = SpaceHeatingTypes.Individual;
            }

            // Recalculates only for a user change, but the results screen and tab visibility are
            // updated below in every case.
            if (((Control)sender).Focused)
            {
                ReCalculate();
            }

            UpdateResultsScreen();
            SetSpaceHeatingTabVisibility();
            
            // Moves focus to the first input of whichever section is now in use.
            if (Utilities.Utilities.SpaceHeatingType == SpaceHeatingTypes.Individual)
            {
                txt6EffMainHeating.Select();
            }
            else
            {
                txt11DistLossFactor.Select();
            }
        }

        /// <summary>
        /// Either need combo on the individual tab re-mirrors both choices onto the results
        /// control.
        /// </summary>
        private void cbo6SHNeed_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetIndResultsRenewableDropDowns();
        }

        private void cbo6WHNeed_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetIndResultsRenewableDropDowns();
        }

        /// <summary>
        /// Index 2 forces the matching Part L contribution to zero, displays it and locks the box.
        /// Any other index unlocks it but keeps whatever value it holds, so a zero set earlier
        /// stays until the user edits it.
        /// </summary>
        private void cbo6Type1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbo6Type1.SelectedIndex == 2)
            {
                txt6PartLContribution1.ALVARIAValue = 0;
                txt6PartLContribution1.DisplayAlvariaValue();
                txt6PartLContribution1.ReadOnly = true;
            }
            else
            {
                txt6PartLContribution1.ReadOnly = false;
            }
        }

        /// <summary>
        /// Same index-2 lock rule, applied to the second individual Part L contribution box.
        /// </summary>
        private void cbo6Type2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbo6Type2.SelectedIndex == 2)
            {
                txt6PartLContribution2.ALVARIAValue = 0;
                txt6PartLContribution2.DisplayAlvariaValue();
                txt6PartLContribution2.ReadOnly = true;
            }
            else
            {
                txt6PartLContribution2.ReadOnly = false;
            }
        }

        /// <summary>
        /// Same index-2 lock rule, applied to the third individual Part L contribution box.
        /// </summary>
        private void cbo6Type3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbo6Type3.SelectedIndex == 2)
            {
                txt6PartLContribution3.ALVARIAValue = 0;
                txt6PartLContribution3.DisplayAlvariaValue();
                txt6PartLContribution3.ReadOnly = true;
            }
            else
            {
                txt6PartLContribution3.ReadOnly = false;
            }
        }

        /// <summary>
        /// Same index-2 lock rule, applied to the first group Part L contribution box.
        /// </summary>
        private void cbo11Type1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbo11Type1.SelectedIndex == 2)
            {
                txt11PartLContribution1.ALVARIAValue = 0;
                txt11PartLContribution1.DisplayAlvariaValue();
                txt11PartLContribution1.ReadOnly = true;
            }
            else
            {
                txt11PartLContribution1.ReadOnly = false;
            }
        }

        /// <summary>
        /// Same index-2 lock rule, applied to the second group Part L contribution box.
        /// </summary>
        private void cbo11Type2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbo11Type2.SelectedIndex == 2)
            {
                txt11PartLContribution2.ALVARIAValue = 0;
                txt11PartLContribution2.DisplayAlvariaValue();
                txt11PartLContribution2.ReadOnly = true;
            }
            else
            {
                txt11PartLContribution2.ReadOnly = false;
            }
        }

        /// <summary>
        /// Same index-2 lock rule, applied to the third group Part L contribution box.
        /// </summary>
        private void cbo11Type3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbo11Type3.SelectedIndex == 2)
            {
                txt11PartLContribution3.ALVARIAValue = 0;
                txt11PartLContribution3.DisplayAlvariaValue();
                txt11PartLContribution3.ReadOnly = true;
            }
            else
            {
                txt11PartLContribution3.ReadOnly = false;
            }
        }

        /// <summary>
        /// Opens the main-heater lookup dialog modally. The chosen results come back through the
        /// GetResults event and are written to screen controls by HandleResultsLookUp.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            string[] hidden_results = null; 

            ALVARIA.Forms.frmLookupHTML frm2 = new ALVARIA.Forms.frmLookupHTML(UserControls.ucLookupHTML.FormType.HarpMainHeaterLookup, hidden_results);
            resizeLookupForm(frm2);
            // The handler is attached before ShowDialog, because the dialog can raise GetResults
            // only while it is open.
            frm2.GetResults += HandleResultsLookUp;
            frm2.ShowDialog();
        }
        
        /// <summary>
        /// Resizes form to stored value
        /// </summary>
        /// <param name="frm"></param>
        private void resizeLookupForm(System.Windows.Forms.Form frm)
        {
            // The stored size is keyed per DPI. Example: at DPI 120 the keys end in "_120_Width"
            // and "_120_Height", so each display scaling keeps its own dialog size.
            int dpiValue = Utilities.Utilities.GetDPIValue();
            string registryKey = string.Format("{0}_{1}", ALVARIA.Utilities.PopupLookup.Harp_Search.ToString(), dpiValue);
            string widthRegString = ALVARIA.Utilities.Utilities.ReadValueFromRegistry(ALVARIA.Utilities.RegistryKeys.Size, registryKey + "_Width");
            string heightRegString = ALVARIA.Utilities.Utilities.ReadValueFromRegistry(ALVARIA.Utilities.RegistryKeys.Size, registryKey + "_Height");

            // The 95% cap applies first, but a readable stored height below overrides it. Example:
            // host form 800, dialog 900, so the height becomes 760. With no stored height it stays
            // 760; with a stored "1000" it becomes 1000.
            if (this.FindForm().Height < frm.Height)
            {
                frm.Height = (int)(this.FindForm().Height * 0.95);
            }
            
            int widthVal = 0;
            int heightVal = 0;

            // A missing or non-numeric registry value falls back to the dialog's current size, so
            // an unset key leaves that dimension unchanged.
            if (!int.TryParse(widthRegString, out widthVal))
            {
                widthVal = frm.Width;
            }
            if (!int.TryParse(heightRegString, out heightVal))
            {
                heightVal = frm.Height;
            }

            frm.Width = widthVal;
            frm.Height = heightVal;
        }

        /// <summary>
        /// Water-heater lookup dialog. It caps the height at 95% of the host form but does not
        /// apply a stored size; results arrive through the same HandleResultsLookUp.
        /// </summary>
        private void pictureBox2_Click(object sender, EventArgs e)
        {
            string[] hidden_results = null; 

            ALVARIA.Forms.frmLookupHTML frm2 = new ALVARIA.Forms.frmLookupHTML(UserControls.ucLookupHTML.FormType.HarpWaterHeaterLookup, hidden_results);

            if (this.FindForm().Height < frm2.Height)
            {
                frm2.Height = (int)(this.FindForm().Height * 0.95);
            }

            frm2.GetResults += HandleResultsLookUp;
            frm2.ShowDialog();
        }

        /// <summary>
        /// Pairs control names with results by position. resultsLookUp must have at least as many
        /// entries as controlsResultLookUp, or the index runs past its end and throws.
        /// </summary>
        private void HandleResultsLookUp(string[] resultsLookUp, string[] controlsResultLookUp)
        {
            int i = 0;
            foreach (string control in controlsResultLookUp)
            {                
                ALVARIA.Utilities.Utilities.setControlOnScreen(control, resultsLookUp[i]);
                i++;
            }
        }
                                  
        /// <summary>
        /// Copies the main heater's efficiency, manufacturer and model into the water-heater boxes.
        /// Each target box is focused before it is written, so any TextChanged handler gated on
        /// Focused treats the write as a user edit.
        /// </summary>
        private void lnk6CopyFromSpaceHeating_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {            
            txt6EffMainWaterHeater.Focus();
            
            // Copies the efficiency only when the source holds a real value; otherwise the target
            // is cleared rather than set to zero.
            if (txt6EffMainHeating.AlvariaRealValue.HasValue)
            {
                txt6EffMainWaterHeater.ALVARIAValue = txt6EffMainHeating.ALVARIAValue;
                txt6EffMainWaterHeater.DisplayAlvariaValue();
            }
            else
            {
                txt6EffMainWaterHeater.Text = "";
            }

            txt6MainWHName.Focus();
            txt6MainWHName.Text = txt6ManuName.Text;
            
            txt6MainWHModelName.Focus();
            txt6MainWHModelName.Text = txt6ModelName.Text;

            // Focus ends on the adjustment factor once an efficiency is present; otherwise it goes
            // back to the empty efficiency box.
            if (txt6EffMainWaterHeater.TextLength>0)
            {
                txt6EffAdjFactorWater.Focus();
            }
            else
            {
               txt6EffMainWaterHeater.Focus();
            }
        }

        /// <summary>
        /// Rereads the CHP fuel combo and reloads both the displaced-energy and CHP fuel pairs
        /// through SetCHPValues.
        /// </summary>
        private void RefreshCHPValues()
        {
            string sdID = cbo11CHPFuelType.SelectedValue.ToString().Trim();
            SetCHPValues(sdID);
        }

        /// <summary>
        /// Entering the tab can scroll the host panel. The current scroll position is captured now,
        /// and BeginInvoke queues the restore to run after this event finishes, undoing any scroll
        /// made while entering.
        /// </summary>
        private void tab11SpaceWaterHeatingGroup_Enter(object sender, EventArgs e)
        {
            var parent = this.Parent as Panel;
            if (parent != null)
            {
                var p = parent.AutoScrollPosition;                
                var dg = new AutoSetPosition(setControlPosition);
                this.BeginInvoke(dg, new object[] { p });                
            }
        }

        /// <summary>
        /// Runs through the queued delegate. The parent is checked again because it may no longer
        /// be a Panel by the time the delegate runs.
        /// </summary>
        private void setControlPosition(System.Drawing.Point p)
        {
            var parent = this.Parent as Panel;
            if (parent != null)
            {
                parent.AutoScrollPosition = p;
            }
        }

        /// <summary>
        /// This handler and the matching handlers below all move focus to the space-heating type
        /// label, taking it off whichever input last held it.
        /// </summary>
        private void tabPage5_Click(object sender, EventArgs e)
        {            
            this.lbl6SpaceHeatingType.Focus();
        }

        private void tabPage1_Click(object sender, EventArgs e)
        {
            this.lbl6SpaceHeatingType.Focus();
        }

        private void tabPage7_Click(object sender, EventArgs e)
        {
            this.lbl6SpaceHeatingType.Focus();
        }

        private void tabPage6_Click(object sender, EventArgs e)
        {
            this.lbl6SpaceHeatingType.Focus();
        }

        private void grp11CHP_MouseCaptureChanged(object sender, EventArgs e)
        {
            this.lbl6SpaceHeatingType.Focus();
        }

        private void grp11WasteHeat_MouseCaptureChanged(object sender, EventArgs e)
        {
            this.lbl6SpaceHeatingType.Focus();
        }

        /// <summary>
        /// Runs on every repaint of the panel, so focus moves to the label each time the panel
        /// paints.
        /// </summary>
        private void flowLayoutPanel2_Paint(object sender, PaintEventArgs e)
        {
            this.lbl6SpaceHeatingType.Focus();
        }

        private void grp11Renewable1_MouseCaptureChanged(object sender, EventArgs e)
        {
            this.lbl6SpaceHeatingType.Focus();
        }

        private void grp11Renewable2_MouseCaptureChanged(object sender, EventArgs e)
        {
            this.lbl6SpaceHeatingType.Focus();
        }

        private void grp11Renewable3_MouseCaptureChanged(object sender, EventArgs e)
        {
            this.lbl6SpaceHeatingType.Focus();
        }

        private void grp11Calculation_MouseCaptureChanged(object sender, EventArgs e)
        {
            this.lbl6SpaceHeatingType.Focus();
        }

        private void flowLayoutPanel1_Click(object sender, EventArgs e)
        {
            this.lbl6SpaceHeatingType.Focus();
        }

        private void tabPage2_Click(object sender, EventArgs e)
        {
            this.lbl6SpaceHeatingType.Focus();
        }

        private void tabPage3_Click(object sender, EventArgs e)
        {
            this.lbl6SpaceHeatingType.Focus();
        }

        private void tabPage4_Click(object sender, EventArgs e)
        {
            this.lbl6SpaceHeatingType.Focus();
        }

        #endregion
    }
}
