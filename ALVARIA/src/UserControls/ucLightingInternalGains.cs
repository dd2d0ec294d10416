/*
 * Shows lighting energy and internal heat gain figures for the current result. The user types only
 * one value here, the percentage of low-energy outlets. InitValues seeds the basic consumption box
 * from a lookup constant, and Populate or PopulateFromXML restore the outlet percentage. A focused
 * edit of that box calls ReCalculate, and RefreshCalculation then copies the shared
 * Utilities.Utilities.CalculationResult into the read-only boxes. SaveData writes what is on
 * screen into the RLightingInternalGains row keyed by the shared ResultID, inserting or updating
 * according to the global save mode.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlServerCe;

using ALVARIA.ALVARIA_DataSets;
using ALVARIA.ALVARIA_DataSets.ALVARIA_LookupTablesTableAdapters;
using ALVARIA.DEAP.Calculations;
using ALVARIA.Utilities;

namespace ALVARIA.UserControls {
    public partial class ucLightingInternalGains : ALVARIAControl {

        #region ---- Properties ----
        
        /// <summary>
        /// This property and the four below it read from the shared calculation result and give 0
        /// when no calculation has been stored yet.
        /// </summary>
        public decimal BasicEnergyConsumptionLightingkWhy {
            get {
                if (Utilities.Utilities.CalculationResult == null)
                {
                    return 0;
                }
                return Utilities.Utilities.CalculationResult.LightingResult.BasicEnergyConsumpLightKWhy;
            }
        }

        public decimal CorrectionFactorC1 {
            get {
                if (Utilities.Utilities.CalculationResult == null)
                {
                    return 0;
                }
                return Utilities.Utilities.CalculationResult.LightingResult.CorrectionFactorC1;
            }
        }

        public decimal InternalGainsMetabolic {
            get {
                if (Utilities.Utilities.CalculationResult == null)
                {
                    return 0;
                }
                return Utilities.Utilities.CalculationResult.InternalGainsResult.Metabolic;
            }
        }

        public decimal InternalGainsAppliances {
            get {
                if (Utilities.Utilities.CalculationResult == null)
                {
                    return 0;
                }
                return Utilities.Utilities.CalculationResult.InternalGainsResult.AppliancesAndCooking;
            }
        }

        public decimal InternalGainsLossToColdWaterNetwork {
            get {
                if (Utilities.Utilities.CalculationResult == null)
                {
                    return 0;
                }
                return Utilities.Utilities.CalculationResult.InternalGainsResult.HeatLossToColdWater;
            }
        }
        /// <summary>
        /// Reads the text box rather than the calculation result, and stays nullable to match the
        /// PercentLowEnergyOutlets column, which Populate checks for null.
        /// </summary>
        public decimal? LowEnergyLighting
        {
            get
            {
                return txt7LowEnergyOutlets.AlvariaRealValue;
            }
        }
        #endregion

        #region ---- Members ----

        /// <summary>
        /// Holds the ConstantValues table that InitValues fills.
        /// </summary>
        ALVARIA_LookupTables dsLookUpTables = new ALVARIA_LookupTables();

        /// <summary>
        /// InitValues returns at once while this is true.
        /// </summary>
        public bool hasLoaded;

        #endregion

        #region ---- Constructors ----

        /// <summary>
        /// Hooks the menu-button event so that choosing this screen's button moves the cursor to
        /// the outlet percentage box.
        /// </summary>
        public ucLightingInternalGains() {
            ucButtons.OnMenuButtonClick += displayUserControl;
        }

        #endregion

        #region ---- Methods ----

        /// <summary>
        /// Acts only when the event names the same button as the sender, and only the
        /// "cmdLightingIntGain" button has any effect.
        /// </summary>
        private void displayUserControl(ALVARIA_Button btn, buttonClickEventArgs e) {
            if (e.btnName == btn.Name) {
                switch (btn.Name) {
                    case "cmdLightingIntGain":
                        txt7LowEnergyOutlets.Focus();
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Blanks the text and zeroes the value, so the box looks empty but holds 0.
        /// </summary>
        public override void setScreenDefaults()
        {
            IsLoading = true;
            txt7LowEnergyOutlets.Text = string.Empty;
            txt7LowEnergyOutlets.ALVARIAValue = 0;
            IsLoading = false;
        }

        private void ucLightingInternalGains_Load(object sender, EventArgs e) {           
            IsLoading = true;
            InitValues();
            IsLoading = false;
        }

        /// <summary>
        /// Constant row 7 gives the basic consumption shown before any calculation has run.
        /// PopulateFromCalculationResult later overwrites it with the calculated figure.
        /// </summary>
        private void InitValues()
        {
            if (hasLoaded)
            {
                return;
            }

            ConstantValuesTableAdapter constantValuesAdapter = new ConstantValuesTableAdapter();
            constantValuesAdapter.Fill(dsLookUpTables.ConstantValues);
            ALVARIA_LookupTables.ConstantValuesRow row7 =  dsLookUpTables.ConstantValues.FindByConstantValueID(7);
            txt7BasicLightConsumption.ALVARIAValue = row7.Value;
            txt7BasicLightConsumption.DisplayAlvariaValue();
        }

        /// <summary>
        /// Loads the row for the current ResultID and expects exactly one row. Any other count
        /// throws. A null percentage sets the value to 0 and blanks the text, so an unset value
        /// looks different from a stored 0. A stored 40 is put into the value and displayed as
        /// formatted text.
        /// </summary>
        public override void Populate() {
            IsLoading = true;
            InitValues();
            rLightingInternalGainsTableAdapter.FillByResultID(frmMain.ALVARIAResultSet.RLightingInternalGains, Utilities.Utilities.ResultID);
            if (frmMain.ALVARIAResultSet.RLightingInternalGains.Rows.Count == 1) {
                ALVARIA_Results.RLightingInternalGainsRow row = frmMain.ALVARIAResultSet.RLightingInternalGains.FindByResultID(Utilities.Utilities.ResultID);
                if (row.IsPercentLowEnergyOutletsNull())
                {
                    txt7LowEnergyOutlets.ALVARIAValue = 0;
                    txt7LowEnergyOutlets.Text = string.Empty;
                }
                else
                {
                    txt7LowEnergyOutlets.ALVARIAValue = row.PercentLowEnergyOutlets;
                    txt7LowEnergyOutlets.DisplayAlvariaValue();
                }
            }
            else {
                throw new Exception("No Record Found!!!");
            }
            IsLoading = false;
        }

        /// <summary>
        /// Only items named "LowEnergyFixedLighting" are used, and other names are skipped. If that
        /// name appears more than once, the last item wins.
        /// </summary>
        public override void PopulateFromXML(System.Collections.Generic.List<FieldData> ScreenData)
        {
            IsLoading = true;
            InitValues();

            foreach (var dataItem in ScreenData)
            {
                switch (dataItem.ControlName)
                {
                    case "LowEnergyFixedLighting":
                        txt7LowEnergyOutlets.ALVARIAValue = Utilities.Utilities.convertTextToDecimal(dataItem.ControlValue);
                        txt7LowEnergyOutlets.DisplayAlvariaValue();
                        break;
                    default:
                        break;
                }
            }

            IsLoading = false;
        }

        /// <summary>
        /// The Focused check means text set by code while the box lacks focus, as in Populate or
        /// setScreenDefaults, stores and recalculates nothing. Only the user's own typing updates
        /// the value and triggers ReCalculate.
        /// </summary>
        private void txt7LowEnergyOutlets_TextChanged(object sender, EventArgs e) {
            ALVARIA_TextBox txt = (ALVARIA_TextBox)sender;
            if (txt.Focused) {
                txt.SetAlvariaValue();
                ReCalculate();
            }
        }

        

        /// <summary>
        /// Does nothing when no result exists, so the boxes keep their earlier figures. The
        /// heating-season lighting gains in watts fill two boxes, one in each group.
        /// </summary>
        public void PopulateFromCalculationResult()
        {
            CalculationResult calcResult = Utilities.Utilities.CalculationResult;

            if (calcResult != null)
            {
                txt7BasicLightConsumption.ALVARIAValue = calcResult.LightingResult.BasicEnergyConsumpLight;
                txt7BasicLightConsumption.DisplayAlvariaValue();

                txt7BasicLightConsumptionW.ALVARIAValue = calcResult.LightingResult.BasicEnergyConsumpLightKWhy;
                txt7BasicLightConsumptionW.DisplayAlvariaValue();

                txt7LightEnergyUsed.ALVARIAValue = calcResult.LightingResult.AnnualEnergyUsed;
                txt7LightEnergyUsed.DisplayAlvariaValue();

                txt7InternalGainsFromLightingkWhs.ALVARIAValue = calcResult.LightingResult.InternalGainsInHeatingSeason;
                txt7InternalGainsFromLightingkWhs.DisplayAlvariaValue();

                txt7InternalGainsFromLightingW.ALVARIAValue = calcResult.LightingResult.InternalGainsInHeatingSeasonW;
                txt7InternalGainsFromLightingW.DisplayAlvariaValue();

                txt7LightingGains.ALVARIAValue = calcResult.LightingResult.InternalGainsInHeatingSeasonW;
                txt7LightingGains.DisplayAlvariaValue();

                txt7WaterHeatingGains.ALVARIAValue = calcResult.WaterHeatingResult.HeatGains;
                txt7WaterHeatingGains.DisplayAlvariaValue();

                txt7MetabolicGains.ALVARIAValue = calcResult.InternalGainsResult.Metabolic;
                txt7MetabolicGains.DisplayAlvariaValue();

                txt7AppliancesGains.ALVARIAValue = calcResult.InternalGainsResult.AppliancesAndCooking;
                txt7AppliancesGains.DisplayAlvariaValue();

                txt7VentilationGains.ALVARIAValue = calcResult.VentilationResult.HeatGainsFromFans;
                txt7VentilationGains.DisplayAlvariaValue();

                txt7ColdWaterHL.ALVARIAValue = calcResult.InternalGainsResult.HeatLossToColdWater;
                txt7ColdWaterHL.DisplayAlvariaValue();
                txt7NetInternalGains.ALVARIAValue = calcResult.InternalGainsResult.NetInternalGains;
                txt7NetInternalGains.DisplayAlvariaValue();
            }
        }

        /// <summary>
        /// Always reports success, and only refreshes the display.
        /// </summary>
        public override bool RefreshCalculation()
        {
            PopulateFromCalculationResult();


            return true;
        }
        /// <summary>
        /// Always returns true. Any error from the table adapter's Update inside AssignValues
        /// passes to the caller.
        /// </summary>
        public override bool SaveData(SqlCeTransaction oTran) {
            AssignValues(oTran);
            return true;
        }

        private void select() {
            rLightingInternalGainsTableAdapter.Fill(frmMain.ALVARIAResultSet.RLightingInternalGains);
        }
        /// <summary>
        /// Reloads the whole table and takes the first column of its last row as the shared
        /// ResultID. With an empty table, lastIndex is -1 and the row indexer throws.
        /// </summary>
        private void setNewResultID() {
            rLightingInternalGainsTableAdapter.Fill(frmMain.ALVARIAResultSet.RLightingInternalGains);
            int lastIndex = frmMain.ALVARIAResultSet.RLightingInternalGains.Rows.Count - 1;
            int lastResultID = Convert.ToInt32(frmMain.ALVARIAResultSet.RLightingInternalGains.Rows[lastIndex].ItemArray[0]);
            Utilities.Utilities.ResultID = lastResultID;
        }

        /// <summary>
        /// In insert mode a new row is created with the shared ResultID. Otherwise the existing row
        /// with that ResultID is looked up in the loaded table.
        /// </summary>
        private void AssignValues(SqlCeTransaction oTran) {
            ALVARIA_Results.RLightingInternalGainsRow objRow;
            if (Utilities.Utilities.ALVARIASaveMode == Utilities.Utilities.SaveMode.Insert) {
                objRow = frmMain.ALVARIAResultSet.RLightingInternalGains.NewRLightingInternalGainsRow();
                objRow.ResultID = Utilities.Utilities.ResultID;
            }
            else
                objRow = frmMain.ALVARIAResultSet.RLightingInternalGains.FindByResultID(Utilities.Utilities.ResultID);

            // Unlike the fields below, this one takes the box's stored value rather than
            // re-reading its text.
            objRow.LightingEnergyConsumption = txt7BasicLightConsumptionW.ALVARIAValue;
            // SetField lets a null percentage be written as a database null instead of failing the
            // typed setter.
            objRow.SetField(frmMain.ALVARIAResultSet.RLightingInternalGains.PercentLowEnergyOutletsColumn, txt7LowEnergyOutlets.AlvariaRealValue);
            // These fields are parsed back from the displayed text, so the saved numbers are the
            // values as formatted on screen, not the underlying ALVARIAValue.
            objRow.LighitngAnnualEnergy = Utilities.Utilities.convertTextToDecimal(txt7LightEnergyUsed.Text);
            objRow.LightInternalGainsKiloWatts = Utilities.Utilities.convertTextToDecimal(txt7InternalGainsFromLightingW.Text);
            objRow.LightInternalGains = Utilities.Utilities.convertTextToDecimal(txt7InternalGainsFromLightingkWhs.Text);
            objRow.WaterHeatingGains = Utilities.Utilities.convertTextToDecimal(txt7WaterHeatingGains.Text);
            objRow.MetabolicGains = Utilities.Utilities.convertTextToDecimal(txt7MetabolicGains.Text);
            objRow.MechVentilationGains = Utilities.Utilities.convertTextToDecimal(txt7VentilationGains.Text);
            objRow.HeatLossToColdWater = Utilities.Utilities.convertTextToDecimal(txt7ColdWaterHL.Text);
            objRow.NetInternalGains = Utilities.Utilities.convertTextToDecimal(txt7NetInternalGains.Text);
            // A new row joins the table only after all its fields are set. In update mode the row
            // is already in the table.
            if (Utilities.Utilities.ALVARIASaveMode == Utilities.Utilities.SaveMode.Insert)
                frmMain.ALVARIAResultSet.RLightingInternalGains.AddRLightingInternalGainsRow(objRow);
            // The adapter takes the caller's transaction before Update, so this write commits or
            // rolls back with the rest of the save.
            rLightingInternalGainsTableAdapter.Transaction = oTran;
            rLightingInternalGainsTableAdapter.Update(frmMain.ALVARIAResultSet.RLightingInternalGains);
        }

        #endregion

        /// <summary>
        /// Moves focus to a label, so clicking empty space takes focus away from the outlet box.
        /// </summary>
        private void ucLightingInternalGains_Click(object sender, EventArgs e) {
            lbl7BasicLightConsumption.Focus();
        }

        private void grp7Lighting_MouseCaptureChanged(object sender, EventArgs e) {
            lbl7BasicLightConsumption.Focus();
        }

        /// <summary>
        /// Same as above for the lower group, using a label inside it.
        /// </summary>
        private void grp7Internal_MouseCaptureChanged(object sender, EventArgs e) {
            lbl7LightingGains.Focus();
        }
    }
}
