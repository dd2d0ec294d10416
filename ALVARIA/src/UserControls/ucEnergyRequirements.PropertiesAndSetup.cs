/*
 * Exposes the energy requirements screen's efficiency and CO₂ emission values to other code and
 * sets up the screen's defaults, visibility and cross-screen events. Some values are read straight
 * from the individual (6) or group (11) text boxes. Others come from the shared calculation
 * result, falling back to 0 when there is no result or it is of the other heating type. The
 * constructor hooks the menu button and the water heating screen's summer event, and that event's
 * handler stores an index that setScreenDefaults reapplies after resetting the combo boxes. Saving
 * refills both result tables before assigning values within the transaction.
 */
using ALVARIA.Utilities;
namespace ALVARIA.UserControls
{
    using ALVARIA.ALVARIA_Controls;
    using ALVARIA.ALVARIA_DataSets;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlServerCe;
    using System.Windows.Forms;

    public partial class ucEnergyRequirements : ALVARIAControl
    {
        /// <summary>
        /// One caption shared by all eight CO₂ factor labels set in setScreenDefaults.
        /// </summary>
        private const string CO2_EMISSION_CAPTION = "CO₂ emission factor [kg/kWh]";
        /// <summary>
        /// Index of the Electricity entry chosen by the water heating screen's summer event, where
        /// -1 means none is pending. setScreenDefaults reapplies it once after the combo boxes are
        /// reset, then sets it back to -1.
        /// </summary>
        private int heatSystemFuelSecWEaterIndex =-1;
        private readonly string[] electricityIds = { "16", "17", "18", "19", "28" };

        /// <summary>
        /// Returns the main space heating adjusted efficiency only when a calculation result exists
        /// and its energy requirements result is the individual kind. A group result or no result
        /// gives 0.
        /// </summary>
        public decimal AdjEfficiencyOfMainHeatingActual
        {
            get
            {

                if (Utilities.Utilities.CalculationResult != null)
                {
                    var ind = Utilities.Utilities.CalculationResult.EnergyRequirementsResult as ALVARIA.DEAP.Calculations.IndEnergyRequirementsResult;
                    if (ind != null)
                        return ind.SHMainAdjustedEfficiency;
                }

                return 0;
            }
        }
        public decimal SecondaryHeatFractionActual { get { return txt6SecondaryFraction.ALVARIAValue; } }
        public decimal EffOfSecondarySysActual { get { return txt6EffSecSystem.ALVARIAValue; } }
        /// <summary>
        /// Follows the same pattern as the space heating getter, but returns the main water heating
        /// adjusted efficiency from an individual result.
        /// </summary>
        public decimal AdjEffMainWaterHeatActual
        {
            get
            {
                if (Utilities.Utilities.CalculationResult != null)
                {
                    var ind = Utilities.Utilities.CalculationResult.EnergyRequirementsResult as ALVARIA.DEAP.Calculations.IndEnergyRequirementsResult;
                    if (ind != null)
                        return ind.WHMainAdjustedEfficiency;
                }

                return 0;
            }
        }   
        public decimal SpaceMainCo2Actual
        {
            get { return txt6Co2FactorMainHeat.ALVARIAValue; }
        }
        public decimal WaterMainCo2Actual
        {
            get { return txt6Co2FactorMainWater.ALVARIAValue; }
        }

        public decimal SpaceSecondaryCo2Actual
        {
            get { return txt6Co2FactorSecHeat.ALVARIAValue; }
        }
        public decimal WaterSuppCo2Actual
        {
            get { return txt6Co2FactorSecWater.ALVARIAValue; }
        }

        public decimal PumpsFansCo2Actual
        {
            get { return txt6Co2FactorPumpsFans.ALVARIAValue; }
        }
        public decimal EnergyLightingCo2Actual
        {
            get { return txt6Co2FactorLighting.ALVARIAValue; }
        }

        /// <summary>
        /// The text box holds a percentage, so it is divided by 100 to give a fraction: 25 becomes
        /// 0.25.
        /// </summary>
        public decimal SecondaryHeatUseFractionGroup { get { return txt11HeatFractionSuppl.ALVARIAValue / 100; } }
        /// <summary>
        /// Reads the charging efficiency factor from a group calculation result. An individual
        /// result or no result yields 0.
        /// </summary>
        public decimal EfficiencyFactorForChargingGroup
        {
            get
            {
                if (Utilities.Utilities.CalculationResult != null)
                {
                    var group = Utilities.Utilities.CalculationResult.EnergyRequirementsResult as ALVARIA.DEAP.Calculations.GrpEnergyRequirementsResult;
                    if (group != null)
                        return group.EffFactorForCharging;
                }

                return 0;
            }
        }

        public decimal EfficiencyOfSecondarySysGroup { get { return txt11EffSupplSystem.ALVARIAValue; } }
        /// <summary>
        /// Main space and main water heating share one group factor, the CHP heat-delivered
        /// emission factor. This getter and WaterMainCo2FactorGroup therefore return the same
        /// value, or 0 without a group result.
        /// </summary>
        public decimal SpaceMainCo2FactorGroup
        {
            get
            {
                if (Utilities.Utilities.CalculationResult != null)
                {
                    var group = Utilities.Utilities.CalculationResult.EnergyRequirementsResult as ALVARIA.DEAP.Calculations.GrpEnergyRequirementsResult;
                    if (group != null)
                        return group.CHPHeatDelEmissFactor;
                }

                return 0;
            }
        }

        public decimal SpaceSecondaryCo2FactorGroup { get { return txt11Co2FactorSecHeat.ALVARIAValue; } }
        public decimal WaterMainCo2FactorGroup { get {
                if (Utilities.Utilities.CalculationResult != null)
                {
                    var group = Utilities.Utilities.CalculationResult.EnergyRequirementsResult as ALVARIA.DEAP.Calculations.GrpEnergyRequirementsResult;
                    if (group != null)
                        return group.CHPHeatDelEmissFactor;
                }

                return 0;
            } }
        /// <summary>
        /// Supplementary water heating has no group factor source here, so this getter returns 0 in
        /// every case.
        /// </summary>
        public decimal WaterSuppCo2FactorGroup { get { return 0; } }
        public decimal PumpsFansCo2FactorGroup { get { return txt11Co2FactorPumpsFans.ALVARIAValue; } }
        public decimal EnergyLightingCo2FactorGroup { get { return txt11Co2FactorLighting.ALVARIAValue; } }

       

        /// <summary>
        /// Setup runs only for the first instance: once instance is set, later constructions return
        /// early, so the menu and water heating handlers are subscribed a single time. The water
        /// heating screen is fetched from the main form's screen list to attach its summer event.
        /// </summary>
        public ucEnergyRequirements()
        {


            if (instance != null)
                return;

            instance = this;
            ucButtons.OnMenuButtonClick += displayUserControl;
            var ucWH = (ucWaterHeating)frmMain.list.GetScreenInstance(ListUserControl.ScreenName.ucWaterHeating);
            ucWH.ElectWHSummerChanged += ucWH_ElectWHSummerChanged;
        }

        private void ucEnergyRequirements_Load(object sender, EventArgs e)
        {
            // Records the vertical spacing between the calculation group and the CHP data group.
            // For example, a calculation group at Y 100 with height 50 and a CHP group at Y 160
            // give a gap of 10.
            gap = grp6CHPData.Location.Y - (grp6Calculation.Location.Y + grp6Calculation.Height);
        }
        /// <summary>
        /// Handles every menu button click but acts only when the clicked button is the energy
        /// requirements button. It then resets both tab controls to their first page and focuses
        /// the heating type list.
        /// </summary>
        private void displayUserControl(ALVARIA_Button btn, buttonClickEventArgs e)
        {
            if (e.btnName == btn.Name && btn.Name == "cmdEnergyRequirements")
            {
                tab6SpaceWaterHeating.SelectedIndex = 0;
                tab11SpaceWaterHeatingGroup.SelectedIndex = 0;
                cbo6SpaceHeatingType.Focus();
                ucStart ucS = (ucStart)frmMain.list.GetScreenInstance(ListUserControl.ScreenName.ucStart);
                // The calculation groups and CHP data show only for editions before TGDL2008, or for
                // an existing dwelling rated under TGDL2005.
                if (Utilities.Utilities.TGDLEdition >= TgdlEditions.TGDL2008 || Utilities.Utilities.RatingType == RatingTypes.ExistingDwelling && Utilities.Utilities.TGDLEdition != TgdlEditions.TGDL2005)
                {
                    // Reached for TGDL2008 or later, or for an existing dwelling on any edition
                    // other than TGDL2005. The else branch covers earlier editions for other
                    // rating types, and existing dwellings under TGDL2005.
                    grp6Calculation.Visible = false;
                    grp11Calculation.Visible = false;
                    toggleCHPDataSection(false);
                }
                else
                {
                    grp6Calculation.Visible = true;
                    grp11Calculation.Visible = true;
                    toggleCHPDataSection(true);
                }
                // Places the cursor in the first input of the visible tab: the main heating
                // efficiency for individual heating, and the distribution loss factor otherwise.
                if (Utilities.Utilities.SpaceHeatingType == SpaceHeatingTypes.Individual)
                    txt6EffMainHeating.Select();
                else
                    txt11DistLossFactor.Select();
            }
        }
        private void ResetComboBoxes()
        {
            cbo6HeatSystemFuelMainHeat.ResetList();
            cbo6HeatSystemFuelMainWater.ResetList();
            cbo6HeatSystemFuelSecHeat.ResetList();
            cbo6HeatSystemFuelSecWater.ResetList();
            cbo11HeatSystemFuelSecHeat.ResetList();
            cbo11FuelType.ResetList();
            cbo11FuelType2.ResetList();
            cbo11FuelType3.ResetList();
            cbo11CHPFuelType.ResetList();
        }
        public override void setScreenDefaults()
        {
            lbl6Co2Factor.Text = CO2_EMISSION_CAPTION;
            lbl11Co2Factor.Text = CO2_EMISSION_CAPTION;
            lbl11RenCO2Factor.Text = CO2_EMISSION_CAPTION;
            lbl11CO2Emission2.Text = CO2_EMISSION_CAPTION;
            lbl11CO2Emission3.Text = CO2_EMISSION_CAPTION;
            lbl11CO2Emission4.Text = CO2_EMISSION_CAPTION;
            lbl11CO2Emission.Text = CO2_EMISSION_CAPTION;
            lbl6RenCO2Factor.Text = CO2_EMISSION_CAPTION;

            // Resetting comes first so that the selections below are applied to the reset lists.
            ResetComboBoxes();

            cbo6SpaceHeatingType.SelectedIndex = (int)SpaceHeatingTypes.Individual;
            // Called directly so the right tab shows even when the index already equals
            // Individual.
            SetSpaceHeatingTabVisibility();   // Mono raises no SelectedIndexChanged for an unchanged index
            // Index 1 is the default for the charging basis and for the space and water heating
            // need lists on both tabs.
            cbo11ChargingBasis.SelectedIndex = 1;
            cbo11SHNeed.SelectedIndex = 1;
            cbo11WHNeed.SelectedIndex = 1;
            cbo6SHNeed.SelectedIndex = 1;
            cbo6WHNeed.SelectedIndex = 1;

            // A pending Electricity index from the summer event survives one defaults pass: it is
            // reselected here and then cleared, so a later defaults pass does not reapply it.
            if (heatSystemFuelSecWEaterIndex >= 0)
            {
                cbo6HeatSystemFuelSecWater.SelectedIndex = heatSystemFuelSecWEaterIndex;
            }
            heatSystemFuelSecWEaterIndex = -1;
            lbl11PercentageHeatTotal.Text = "0 of 100";

            SetGroupFuelSecWater();
        }

        /// <summary>
        /// Adds and removes handlers without a lock. Each pass combines or removes the delegate
        /// from a snapshot and swaps it in with CompareExchange only if the field still holds that
        /// snapshot, retrying when another thread changed the field in between.
        /// </summary>
        public static event System.EventHandler EfficencyAdjFactorsChanged
        {
            add
            {
                System.EventHandler eventHandler;
                System.EventHandler current = efficencyAdjFactorsChanged;
                do
                {
                    eventHandler = current;
                    System.EventHandler updated = (System.EventHandler)System.Delegate.Combine(eventHandler, value);
                    current = System.Threading.Interlocked.CompareExchange(ref efficencyAdjFactorsChanged, updated, eventHandler);
                }
                while ((object)current != (object)eventHandler);
            }
            remove
            {
                System.EventHandler eventHandler;
                System.EventHandler current = efficencyAdjFactorsChanged;
                do
                {
                    eventHandler = current;
                    System.EventHandler updated = (System.EventHandler)System.Delegate.Remove(eventHandler, value);
                    current = System.Threading.Interlocked.CompareExchange(ref efficencyAdjFactorsChanged, updated, eventHandler);
                }
                while ((object)current != (object)eventHandler);
            }
        }

        private void onEfficencyAdjFactorChanged(object sender)
        {
            // Listeners are notified only while this screen is visible, and they receive null
            // event arguments, so handlers must not read e.
            if (!Visible)
                return;
            if (efficencyAdjFactorsChanged != null)
            {
                efficencyAdjFactorsChanged(sender, null);
            }
        }

        /// <summary>
        /// When electrical water heating in summer is changed,
        /// change the fuel type.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucWH_ElectWHSummerChanged(object sender, EventArgs e)
        {
            // Only index 0 of the sender combo box triggers the change. FindString returns -1 when
            // no item starts with Electricity, and that -1 is both stored and applied as the
            // selection, so setScreenDefaults later skips it.
            var senderCo = sender as ALVARIA_ComboBox;
            if (senderCo != null && senderCo.SelectedIndex == 0)
            {
                var it = cbo6HeatSystemFuelSecWater.FindString("Electricity");
                heatSystemFuelSecWEaterIndex = it;
                cbo6HeatSystemFuelSecWater.SelectedIndex = it;

            }
        }

        private void SetSpaceHeatingTabVisibility()
        {

            // Exactly one tab control is shown and docked to fill. The hidden one gets no docking,
            // so it takes no part in the fill layout.
            if (cbo6SpaceHeatingType.SelectedIndex.Equals((int)SpaceHeatingTypes.Individual))
            {
                tab6SpaceWaterHeating.Visible = true;
                tab11SpaceWaterHeatingGroup.Visible = false;
                tab6SpaceWaterHeating.Dock = DockStyle.Fill;
                tab11SpaceWaterHeatingGroup.Dock = DockStyle.None;
            }
            else
            {
                tab6SpaceWaterHeating.Visible = false;
                tab11SpaceWaterHeatingGroup.Visible = true;
                tab6SpaceWaterHeating.Dock = DockStyle.None;
                tab11SpaceWaterHeatingGroup.Dock = DockStyle.Fill;
            }
        }
        private void SetGroupCHPVisibility()
        {
            // CHP shows only the CHP group, waste heat shows only the waste heat group and loads
            // its values, and every other system type hides both.
            int systemType = cbo11SystemType.SelectedIndex;
            if (systemType.Equals((int)GroupSystemTypes.Chp))
            {
                grp11WasteHeat.Visible = false;
                grp11CHP.Visible = true;
            }
            else if (cbo11SystemType.SelectedIndex.Equals((int)GroupSystemTypes.WasteHeat))
            {
                grp11WasteHeat.Visible = true;
                grp11CHP.Visible = false;
                SetWasteHeatValues();
            }
            else
            {
                grp11WasteHeat.Visible = false;
                grp11CHP.Visible = false;
            }
        }
        /// <summary>
        /// Refreshes both result tables first, then assigns values within the given transaction.
        /// The returned flag is always true.
        /// </summary>
        public override bool SaveData(SqlCeTransaction oTran)
        {
            bool bOK = true;

            this.select();
            AssignValues(oTran);
            return bOK;
        }

        private void select()
        {

            // Refills the individual and group energy requirement result tables in the main form's
            // shared result set from their table adapters.
            rIndividualEnergyReqsTableAdapter.Fill(frmMain.ALVARIAResultSet.RIndividualEnergyReqs);
            rGroupEnergyReqsTableAdapter.Fill(frmMain.ALVARIAResultSet.RGroupEnergyReqs);
        }
    }
}
