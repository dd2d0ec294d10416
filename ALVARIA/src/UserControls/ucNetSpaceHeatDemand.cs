/*
 * Shows and saves the net space heat demand results for the current result record. Displayed
 * values come from the shared Utilities.Utilities.CalculationResult: RefreshCalculation calls
 * PopulateFromCalculationResult, which fills the temperature and heat-capacity boxes and then the
 * twelve monthly columns, building each control name from a month abbreviation. Populate and
 * PopulateFromXML restore only the thermal mass category, after InitValues has loaded the lookup
 * constants. SaveData writes one RSpaceHeatDemand row, twelve monthly detail rows and 108 solar
 * gain rows through the three result adapters inside the caller's transaction; when not inserting,
 * it matches existing rows by their position in each table.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ALVARIA.ALVARIA_Controls;

namespace ALVARIA.UserControls
{
    public partial class ucNetSpaceHeatDemand : ALVARIAControl
    {
        /// <summary>
        /// InitValues reads this flag. While it is false, each call to InitValues reloads the
        /// lookup tables and resets the four constant boxes to their table values.
        /// </summary>
        public bool hasLoaded = false;

        public ucNetSpaceHeatDemand()
        {
            // Subscribes to menu-button clicks so this screen can move focus when its own button
            // is pressed.
            ucButtons.OnMenuButtonClick += new menuButtonClickHandler(displayUserControl);
        }

        #region Calculation Results

        // % floor area taken as living area
        public decimal LivingAreaFraction
        {
            get
            {
                // This and every property below returns 0 while no calculation has run, so callers
                // never see a null result. Once a result exists, they read it directly.
                if (Utilities.Utilities.CalculationResult == null) return 0;
                // This is a fraction, not a percentage. PopulateFromCalculationResult multiplies
                // it by 100 for display, and AssignValues divides by 100 again before saving.
                return Utilities.Utilities.CalculationResult.DimensionsResult.LivingAreaFraction;
            }
        }

        // Utilisation factor for heat gains
        public decimal InternalHeatCapOfDwellingMJKUF
        {
            get
            {
                if (Utilities.Utilities.CalculationResult == null) return 0;
                // This is the same value that PopulateFromCalculationResult places in
                // txt8UtilisationFactor. The property name carries the UF suffix rather than
                // saying utilisation factor.
                return Utilities.Utilities.CalculationResult.SpaceHeatUseResult.UtilFactor;
            }
        }
        
        // Intermittent Heat
        public decimal InternalHeatCapOfDwellingMJKIH
        {
            get
            {
                if (Utilities.Utilities.CalculationResult == null) return 0;
                return Utilities.Utilities.CalculationResult.SpaceHeatUseResult.IntermittentHeat;
            }
        }
        
        // Req Mean internal temp
        public decimal ReqMeanInternalTemp
        {
            get
            {
                if(Utilities.Utilities.CalculationResult == null) return 0;
                return Utilities.Utilities.CalculationResult.SpaceHeatUseResult.ReqMeanInternalTempForHeatingHours;
            }
        }
        
        public decimal DwellingTimeConstantUF
        {
            get
            {
                if(Utilities.Utilities.CalculationResult == null) return 0;
                return Utilities.Utilities.CalculationResult.SpaceHeatUseResult.DwellingTimeConstantUF;
            }
        }

        public decimal DwellingTimeConstantIH
        {
            get
            {
                if (Utilities.Utilities.CalculationResult == null) return 0;
                return Utilities.Utilities.CalculationResult.SpaceHeatUseResult.DwellingTimeConstantIH;
            }
        }
        
        public decimal ParameterA
        {
            get
            {
                if (Utilities.Utilities.CalculationResult == null) return 0;
                return Utilities.Utilities.CalculationResult.SpaceHeatUseResult.ParameterA;
            }
        }

        public decimal MeanExternalTemp
        {
            get
            {
                if (Utilities.Utilities.CalculationResult == null) return 0;
                return Utilities.Utilities.CalculationResult.SpaceHeatUseResult.MeanExtTempForHeatingSeason;
            }
        }
                
        public int UnheatedHoursPerWeek
        {
            get
            {
                if (Utilities.Utilities.CalculationResult == null) return 0;
                return Utilities.Utilities.CalculationResult.SpaceHeatUseResult.UnheatedHoursPerWeek;
            }
        }

        public int HeatedHoursPerWeek
        {
            get 
            {
                if (Utilities.Utilities.CalculationResult == null) return 0;
                return Utilities.Utilities.CalculationResult.SpaceHeatUseResult.HeatedHoursPerWeek;
            }
        }

        public decimal HeatLossDuringUnheatedPeriod
        {
            get
            {
                // AssignValues saves this value rounded to two decimals, away from zero.
                if (Utilities.Utilities.CalculationResult == null) return 0;
                return Utilities.Utilities.CalculationResult.SpaceHeatUseResult.HeatLossPerUnheatedPeriod;
            }
        }

        public decimal MeanIntTempForOneUnheatedPeriod
        {
            get
            {
                if (Utilities.Utilities.CalculationResult == null) return 0;
                return Utilities.Utilities.CalculationResult.SpaceHeatUseResult.MeanIntTempPerUnheatedPeriod;
            }
        }

        public decimal MeanIntTempForWeek
        {
            get
            {
                if (Utilities.Utilities.CalculationResult == null) return 0;
                return Utilities.Utilities.CalculationResult.SpaceHeatUseResult.MeanIntTempPerWeek;
            }
        }

        public decimal IntermittencyTempFactor
        {
            get
            {
                // AssignValues saves this value rounded to three decimals rather than two, so
                // 0.9125 is stored as 0.913.
                if (Utilities.Utilities.CalculationResult == null) return 0;
                return Utilities.Utilities.CalculationResult.SpaceHeatUseResult.IntermTempFactor;
            }
        }

        public decimal AverageUtilFactorOctMay
        {
            get
            {
                if (Utilities.Utilities.CalculationResult == null) return 0;
                return Utilities.Utilities.CalculationResult.SpaceHeatUseResult.AvgUtilFactorForHeatingSeason;
            }
        }

        public int ThermalMassCategory
        {
            get
            {
                // The value is parsed from the text of the selected value. With nothing selected,
                // SelectedValue is null and the ToString call throws.
                return ALVARIA.Utilities.Utilities.convertTextToInt(cbo8ThermalMassCategory.SelectedValue.ToString());
            }
        }
        #endregion


        private void select()
        {

            // The designer sets ClearBeforeFill on all three adapters, so each table ends up
            // holding only the rows for the current ResultID. AssignValues relies on this when it
            // picks rows by index.
            adptRSpaceHeatDemand.FillByResultID(frmMain.ALVARIAResultSet.RSpaceHeatDemand, Utilities.Utilities.ResultID);
            adptRSpaceHeatDemandDetails.FillByResultID(frmMain.ALVARIAResultSet.RSpaceHeatDemandDetails, Utilities.Utilities.ResultID);
            adptRSolarGains.FillByResultID(frmMain.ALVARIAResultSet.RSolarGains, Utilities.Utilities.ResultID);
        }

        //Lookup Tables for calculations
        public ALVARIA_DataSets.ALVARIA_LookupTables dsLookUpTables = new ALVARIA.ALVARIA_DataSets.ALVARIA_LookupTables();

        private void ucNetSpaceHeatDemand_Load(object sender, EventArgs e)
        {
            // InitValues runs first so the constant boxes are set before the help path is
            // replaced.
            InitValues();

            // This replaces the fixed help path set in the designer with ALVARIA.chm in the folder
            // the program started from. whatsThisToolStripMenuItem_Click relies on this path.
            helpProvider1.HelpNamespace = System.Windows.Forms.Application.StartupPath + @"\ALVARIA.chm";
        }

        /// <summary>
        /// Initialises the ALVARIAUtility lookup tables
        /// </summary>
        private void InitValues()
        {
            // Populate and PopulateFromXML also call this method, so the reload happens at each of
            // those entry points while hasLoaded stays false.
            if (!hasLoaded)
            {
                RetrieveStaticData();
            }
            else
            {
                hasLoaded = true;
            }
        }


        /// <summary>
        /// Retrives all the constant values
        /// </summary>
        private void RetrieveStaticData()
        {
            // Each adapter is a local, so its connection objects go out of scope when this method
            // ends. The filled rows remain in the dsLookUpTables field.
            ALVARIA_DataSets.ALVARIA_LookupTablesTableAdapters.ConstantValuesTableAdapter adptConstantValues = new ALVARIA_DataSets.ALVARIA_LookupTablesTableAdapters.ConstantValuesTableAdapter();

            ALVARIA_DataSets.ALVARIA_LookupTablesTableAdapters.InternalHeatCapacityTableAdapter adptInternalHeatCapacity = new ALVARIA_DataSets.ALVARIA_LookupTablesTableAdapters.InternalHeatCapacityTableAdapter();

            ALVARIA_DataSets.ALVARIA_LookupTablesTableAdapters.MeanExternalTemperaturesTableAdapter adptMeanExternalTemperatures = new ALVARIA_DataSets.ALVARIA_LookupTablesTableAdapters.MeanExternalTemperaturesTableAdapter();

            ALVARIA_DataSets.ALVARIA_LookupTablesTableAdapters.SolarRadiationMonthlyMeansTableAdapter adptSolarMonthlyMeans = new ALVARIA_DataSets.ALVARIA_LookupTablesTableAdapters.SolarRadiationMonthlyMeansTableAdapter();

            //Constant Values
            adptConstantValues.Fill(dsLookUpTables.ConstantValues);
            // FindByConstantValueID returns null for a missing ID, so each of these four constants
            // must exist in ConstantValues. Both ALVARIAValue and Text are set so that the held
            // value and the shown text agree before any calculation result is present.
            ALVARIA_DataSets.ALVARIA_LookupTables.ConstantValuesRow ConstantValuesRow = dsLookUpTables.ConstantValues.FindByConstantValueID((int)Utilities.Utilities.ConstantValue.ReqMeanIntTempLivingAreaConst);
            // These four values are defaults shown before any calculation.
            // PopulateFromCalculationResult overwrites the same boxes with computed values once a
            // result exists.
            txt8ReqTempLivingArea.ALVARIAValue = ConstantValuesRow.Value;
            txt8ReqTempLivingArea.Text = ConstantValuesRow.Value.ToString();
            ConstantValuesRow = dsLookUpTables.ConstantValues.FindByConstantValueID((int)Utilities.Utilities.ConstantValue.ReqMeanIntTempRestOfDwellingConst);
            txt8ReqTempRest.ALVARIAValue = ConstantValuesRow.Value;
            txt8ReqTempRest.Text = ConstantValuesRow.Value.ToString();
            ConstantValuesRow = dsLookUpTables.ConstantValues.FindByConstantValueID((int)Utilities.Utilities.ConstantValue.UnheatedPeriodLengthConst);
            txt8LengthUnheatedPeriod.ALVARIAValue = ConstantValuesRow.Value;
            txt8LengthUnheatedPeriod.Text = ConstantValuesRow.Value.ToString();
            ConstantValuesRow = dsLookUpTables.ConstantValues.FindByConstantValueID((int)Utilities.Utilities.ConstantValue.UnheatedPeriodsPerWeekConst);
            txt8NoUnheatedPeriods.ALVARIAValue = ConstantValuesRow.Value;
            txt8NoUnheatedPeriods.Text = ConstantValuesRow.Value.ToString();

            //Internal Heat Capacity
            adptInternalHeatCapacity.Fill(dsLookUpTables.InternalHeatCapacity);

            //Mean External Temperatures
            adptMeanExternalTemperatures.Fill(dsLookUpTables.MeanExternalTemperatures);

            //Solar Radiation Monthly Means
            adptSolarMonthlyMeans.Fill(dsLookUpTables.SolarRadiationMonthlyMeans);
                        
        }

        public override void setScreenDefaults()
        {
            // This selects the third entry of the combo, so the list must already hold at least
            // three items or the assignment throws. The SelectedIndexChanged handler does not
            // recalculate here unless the combo has focus.
            cbo8ThermalMassCategory.SelectedIndex = 2;
        }
               
        public override bool RefreshCalculation()
        {
            try
            {
                // Any exception while filling the boxes is swallowed and reported only as false.
                // Boxes filled before the failure keep their new values.
                PopulateFromCalculationResult();
                return true;
            }
            catch
            {
                return false;
            }
        }

        public override void Populate()
        {
            InitValues();

            //Ensure that the data tables represent the record in the database
            select();

            // FindByResultID returns null when no row exists, so a RSpaceHeatDemand row for the
            // current ResultID must be present after select.
            ALVARIA_DataSets.ALVARIA_Results.RSpaceHeatDemandRow row = frmMain.ALVARIAResultSet.RSpaceHeatDemand.FindByResultID(Utilities.Utilities.ResultID);

            if (!row.IsThermalMassCategoryIDNull())
            {
                // Setting the value from code raises SelectedIndexChanged. Because the combo is
                // not focused at that point, loading a record does not trigger ReCalculate.
                cbo8ThermalMassCategory.SelectedValue = row.ThermalMassCategoryID;
            }
        }

        public override void PopulateFromXML(List<FieldData> ScreenData)
        {
            InitValues();

            // Only the ThermalMassCategory entry is applied. Every other control name in the saved
            // screen data is ignored.
            foreach (var data in ScreenData)
            {
                switch (data.ControlName)
                {
                    case "ThermalMassCategory": cbo8ThermalMassCategory.SelectedValue = data.ControlValue; break;
                    default: break;
                }
            }
            
        }

        private void btn8FullDetails_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The details screen is requested by pushing its type onto frmMain.list. This control
            // does not create that screen itself.
            ALVARIA.frmMain.list.Push(typeof(ucNetSpaceHeatDemandDetails));
        }

        /// <summary>
        /// Events - Focuses this screen when its menu button is clicked
        /// </summary>
        /// <param name="btn">ALVARIA_Button</param>
        /// <param name="e">ButtonClickEventArgs</param>
        private void displayUserControl(ALVARIA_Button btn, buttonClickEventArgs e)
        {
            // Every subscribed screen receives each menu click, so the handler acts only when the
            // event names the button that raised it.
            if (e.btnName == btn.Name)
            {
                switch (btn.Name)
                {
                    // Only the cmdHeatUse button is handled. Focus moves to the first label of the
                    // internal heat capacity group.
                    case "cmdHeatUse": lbl8ThermalMassCategory.Focus(); break;
                    default: break;
                }
            }
        }

        private void cbo8ThermalMassCategory_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The focus test separates a user's choice from assignments made in code, such as in
            // Populate, PopulateFromXML and setScreenDefaults. Only the user's choice causes a
            // recalculation.
            if (((Control)sender).Focused)
            {
                ReCalculate();
            }
        }

        public void PopulateFromCalculationResult()
        {           
            ALVARIA.DEAP.Calculations.CalculationResult calcResult = Utilities.Utilities.CalculationResult;

            // When no calculation has run, every box keeps its current text, including the
            // constant defaults from RetrieveStaticData.
            if (calcResult != null)
            {
                txt8ReqTempLivingArea.ALVARIAValue = calcResult.SpaceHeatUseResult.ReqLivingAreaTempForHeatingHours;
                // Setting ALVARIAValue alone does not refresh the shown text, so each assignment
                // is followed by DisplayAlvariaValue.
                txt8ReqTempLivingArea.DisplayAlvariaValue();

                txt8ReqTempRest.ALVARIAValue = calcResult.SpaceHeatUseResult.ReqRestOfDwellingTempForHeatingHours;
                txt8ReqTempRest.DisplayAlvariaValue();

                // The fraction is shown as a percentage, so 0.25 displays as 25. AssignValues
                // divides it back to 0.25 on save.
                txt8LivingAreaFraction.ALVARIAValue = calcResult.DimensionsResult.LivingAreaFraction * 100;
                txt8LivingAreaFraction.DisplayAlvariaValue();

                txt8ReqMeanTemp.ALVARIAValue = calcResult.SpaceHeatUseResult.ReqMeanInternalTempForHeatingHours;
                txt8ReqMeanTemp.DisplayAlvariaValue();

                txt8UtilisationFactorPerM2.ALVARIAValue = calcResult.SpaceHeatUseResult.UtilFactorPerMetreSq;
                txt8UtilisationFactorPerM2.DisplayAlvariaValue();

                txt8IntermittentHeatingPerM2.ALVARIAValue = calcResult.SpaceHeatUseResult.IntermittentHeatPerMetreSq;
                txt8IntermittentHeatingPerM2.DisplayAlvariaValue();

                txt8UtilisationFactor.ALVARIAValue = calcResult.SpaceHeatUseResult.UtilFactor;
                txt8UtilisationFactor.DisplayAlvariaValue();

                txt8IntermittentHeating.ALVARIAValue = calcResult.SpaceHeatUseResult.IntermittentHeat;
                txt8IntermittentHeating.DisplayAlvariaValue();

                // This overwrites the table constants loaded by RetrieveStaticData. AssignValues
                // later saves these two boxes from their Text.
                txt8LengthUnheatedPeriod.ALVARIAValue = calcResult.SpaceHeatUseResult.UnheatedPeriodLength; 
                txt8LengthUnheatedPeriod.DisplayAlvariaValue();

                txt8NoUnheatedPeriods.ALVARIAValue = calcResult.SpaceHeatUseResult.NumUnheatedPeriodsPerWeek;
                txt8NoUnheatedPeriods.DisplayAlvariaValue();

                // The monthly columns are filled between the per-dwelling boxes and the two heat
                // use totals.
                PopulateSolarGainsAndHeatUse();

                txtHeatUseHeatingSeason.ALVARIAValue = calcResult.SpaceHeatUseResult.HeatUseForHeatingSeason;
                txtHeatUseHeatingSeason.DisplayAlvariaValue();

                txtHeatUseFullYear.ALVARIAValue = calcResult.SpaceHeatUseResult.HeatUseForYear;
                txtHeatUseFullYear.DisplayAlvariaValue();
            }
        }

        private void PopulateSolarGainsAndHeatUse()
        {
            ALVARIA.DEAP.Calculations.CalculationResult calcResult = Utilities.Utilities.CalculationResult;

            if (calcResult != null)
            {
                List<ALVARIA.DEAP.Calculations.MonthlyData> lstMonthyData = calcResult.SpaceHeatUseResult.MonthlyDataList;

                // The month number starts at 1 because GetAbbreviatedMonthName takes 1 to 12. The
                // list is therefore taken as January first.
                int monthCounter = 1;

                foreach (ALVARIA.DEAP.Calculations.MonthlyData monthlydata in lstMonthyData)
                {
                    // The invariant culture gives the same English abbreviations on any machine,
                    // matching the designer names. For example, counter 3 gives Mar, which leads
                    // to txt8SolarGainsMarKWHD and txt8MarHeatLoss.
                    string currMonth = System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat.GetAbbreviatedMonthName(monthCounter);

                    // Find searches all child controls because the boxes sit inside
                    // grp8SolarGainsHeatUse. If a name has no matching control, Find returns an
                    // empty array and indexing it throws, which RefreshCalculation turns into
                    // false.
                    ALVARIA_TextBox tbx = (ALVARIA_TextBox)this.Controls.Find("txt8SolarGains" + currMonth + "KWHD", true)[0];
                    tbx.ALVARIAValue = monthlydata.TotalSolarGainsKWHd;
                    tbx.DisplayAlvariaValue();

                    tbx = (ALVARIA_TextBox)this.Controls.Find("txt8SolarGains" + currMonth + "W", true)[0];
                    tbx.ALVARIAValue = monthlydata.TotalSolarGainsW;
                    tbx.DisplayAlvariaValue();

                    tbx = (ALVARIA_TextBox)this.Controls.Find("txt8SolarGains" + currMonth + "Tot", true)[0];
                    tbx.ALVARIAValue = monthlydata.TotalGains;
                    tbx.DisplayAlvariaValue();

                    // The heat loss and heat use boxes put the month after the txt8 prefix, while
                    // the solar gain boxes put it after txt8SolarGains. Each lookup must keep its
                    // own pattern.
                    tbx = (ALVARIA_TextBox)this.Controls.Find("txt8" + currMonth + "HeatLoss", true)[0];
                    tbx.ALVARIAValue = monthlydata.HeatLoss;
                    tbx.DisplayAlvariaValue();

                    tbx = (ALVARIA_TextBox)this.Controls.Find("txt8" + currMonth + "HeatUse", true)[0];
                    tbx.ALVARIAValue = monthlydata.HeatUseKWH;
                    tbx.DisplayAlvariaValue();

                    monthCounter++;
                }
            }
        }

        public override bool SaveData(System.Data.SqlServerCe.SqlCeTransaction oTran)
        {
            bool oRetVal = false;

            try
            {
                // AssignValues only changes the shared result tables and the database through
                // oTran. Committing or rolling back is left to whoever owns the transaction.
                AssignValues(oTran);
                oRetVal = true;
            }
            catch (Exception e)
            {
                // The failure is passed on to the caller, so SaveData never returns false. It
                // either returns true or throws.
                throw e;
            }

            return oRetVal;
        }

        private void AssignValues(System.Data.SqlServerCe.SqlCeTransaction oTran)
        {
            ALVARIA_DataSets.ALVARIA_Results.RSpaceHeatDemandRow rowRSpaceHeatDemand;
            // Sizes are fixed to twelve months and nine orientations per month. That gives 12 × 9
            // = 108 solar gain rows for each result.
            ALVARIA_DataSets.ALVARIA_Results.RSpaceHeatDemandDetailsRow[] rowRSpaceHeatDemandDetails = new ALVARIA_DataSets.ALVARIA_Results.RSpaceHeatDemandDetailsRow[12];
            ALVARIA_DataSets.ALVARIA_Results.RSolarGainsRow[] rowRSolarGains = new ALVARIA_DataSets.ALVARIA_Results.RSolarGainsRow[108];

            // In insert mode the new rows are created and given the ResultID, but they are added
            // to their tables only after their values are set further down.
            if (Utilities.Utilities.ALVARIASaveMode == Utilities.Utilities.SaveMode.Insert)
            {
                rowRSpaceHeatDemand = frmMain.ALVARIAResultSet.RSpaceHeatDemand.NewRSpaceHeatDemandRow();
                rowRSpaceHeatDemand.ResultID = Utilities.Utilities.ResultID;

                for(int month = 0; month < 12; month++)
                {
                    rowRSpaceHeatDemandDetails[month] = frmMain.ALVARIAResultSet.RSpaceHeatDemandDetails.NewRSpaceHeatDemandDetailsRow();
                    rowRSpaceHeatDemandDetails[month].ResultID = Utilities.Utilities.ResultID;

                    for (int orientation = 0; orientation < 9; orientation++)
                    {
                        // Rows are laid out month-major. For example, month index 2 (March) with
                        // orientation index 4 gives 2 × 9 + 4 = 22.
                        int arrIndex = month * 9 + orientation;
                        rowRSolarGains[arrIndex] = frmMain.ALVARIAResultSet.RSolarGains.NewRSolarGainsRow();
                        rowRSolarGains[arrIndex].ResultID = Utilities.Utilities.ResultID;
                    }
                }

            }
            else
            {
                // Like Populate, this requires an existing RSpaceHeatDemand row for the current
                // ResultID.
                rowRSpaceHeatDemand = frmMain.ALVARIAResultSet.RSpaceHeatDemand.FindByResultID(Utilities.Utilities.ResultID);
                int arrIndex = 0;
                for (int month = 0; month < 12; month++)
                {
                    // Existing rows are taken by position, so after select the details table must
                    // hold exactly the twelve rows of this result in month order. Likewise, the
                    // solar gains table must hold 108 rows in the same month-major order.
                    rowRSpaceHeatDemandDetails[month] = frmMain.ALVARIAResultSet.RSpaceHeatDemandDetails[month];

                    for (int orientation = 0; orientation < 9; orientation++)
                    {
                        rowRSolarGains[arrIndex] = frmMain.ALVARIAResultSet.RSolarGains[arrIndex];
                        arrIndex++;
                    }
                }
            }

            // The box shows a percentage, so 25 is stored as 0.25.
            rowRSpaceHeatDemand.LivingAreaFraction = txt8LivingAreaFraction.ALVARIAValue / 100;
            // The value is rounded to the box's own DataScale, with midpoints away from zero.
            // Under the designer's scale of 0, 20.5 is stored as 21.
            rowRSpaceHeatDemand.ReqInternalTemp = Math.Round(txt8ReqMeanTemp.ALVARIAValue, (int)txt8ReqMeanTemp.DataScale, MidpointRounding.AwayFromZero);
            rowRSpaceHeatDemand.ThermalMassCategoryID = Utilities.Utilities.convertTextToInt(cbo8ThermalMassCategory.SelectedValue.ToString());
            rowRSpaceHeatDemand.InternalHeatCapacityUF = txt8UtilisationFactor.ALVARIAValue;
            rowRSpaceHeatDemand.InternalHeatCapacityIH = txt8IntermittentHeating.ALVARIAValue;
            // These two come from the displayed text, not ALVARIAValue, so they hold whatever was
            // last written to the box and must fit in a byte.
            rowRSpaceHeatDemand.UnheatedPeriodLength = Utilities.Utilities.convertTextToByte(txt8LengthUnheatedPeriod.Text);
            // convertTextToByte parses the displayed text. It therefore stores whatever was last
            // written to the box, from the constants or from the calculation.
            rowRSpaceHeatDemand.UnheatedPeriodsPerWeek = Utilities.Utilities.convertTextToByte(txt8NoUnheatedPeriods.Text);
            rowRSpaceHeatDemand.HeatLossDuringUnheatedPeriod = Math.Round(HeatLossDuringUnheatedPeriod, 2, MidpointRounding.AwayFromZero);
            rowRSpaceHeatDemand.MeanlTempForUnheatedPeriod = Math.Round(MeanIntTempForOneUnheatedPeriod, 2, MidpointRounding.AwayFromZero);
            rowRSpaceHeatDemand.MeanTempForWeek = Math.Round(MeanIntTempForWeek, 2, MidpointRounding.AwayFromZero);
            rowRSpaceHeatDemand.IntermittencyTempFactor = Math.Round(IntermittencyTempFactor, 3, MidpointRounding.AwayFromZero);
            // The heating season heat use is stored twice: once as the box's formatted text and
            // once, on the next line, as a number rounded to two decimals.
            rowRSpaceHeatDemand.HeatingSeasonHeatUse = txtHeatUseHeatingSeason.Text;
            rowRSpaceHeatDemand.HeatSeasonHeatUse = Math.Round(txtHeatUseHeatingSeason.ALVARIAValue, 2, MidpointRounding.AwayFromZero);
            rowRSpaceHeatDemand.FullYearHeatUse = Math.Round(txtHeatUseFullYear.ALVARIAValue, 2, MidpointRounding.AwayFromZero);

            // setup details
            ALVARIA.DEAP.Calculations.CalculationResult calcResult = Utilities.Utilities.CalculationResult;

            // With no calculation, the detail and solar gain rows are still written in full, with
            // their month and orientation IDs set and zeros as values.
            if (calcResult != null)
            {
                for (int month = 0; month < 12; month++)
                {
                    ALVARIA.DEAP.Calculations.MonthlyData mthdata = calcResult.SpaceHeatUseResult.MonthlyDataList[month];

                    rowRSpaceHeatDemandDetails[month].MonthID = (short)(month + 1);
                    rowRSpaceHeatDemandDetails[month].MeanExternalTemp = Math.Round(mthdata.MeanExtTemp, 2, MidpointRounding.AwayFromZero);
                    rowRSpaceHeatDemandDetails[month].AdjInternalTemp = Math.Round(mthdata.AdjustedInternalTemp, 2, MidpointRounding.AwayFromZero);
                    // Heat loss, useful gains and both heat use values are rounded to whole
                    // numbers. The temperatures and ratios keep two decimals.
                    rowRSpaceHeatDemandDetails[month].HeatLoss = Math.Round(mthdata.HeatLoss, MidpointRounding.AwayFromZero);
                    rowRSpaceHeatDemandDetails[month].GainLossRatio = Math.Round(mthdata.GainLossRatio, 2, MidpointRounding.AwayFromZero);
                    rowRSpaceHeatDemandDetails[month].UtilisationFactor = Math.Round(mthdata.UtilisationFactor, 2, MidpointRounding.AwayFromZero);
                    rowRSpaceHeatDemandDetails[month].UsefulGains = Math.Round(mthdata.UsefulGains, MidpointRounding.AwayFromZero);
                    rowRSpaceHeatDemandDetails[month].HeatUseWatts = Math.Round(mthdata.HeatUseW, MidpointRounding.AwayFromZero);
                    rowRSpaceHeatDemandDetails[month].HeatUseKiloWatts = Math.Round(mthdata.HeatUseKWH, MidpointRounding.AwayFromZero);

                    for (int orientation = 0; orientation < 9; orientation++)
                    {
                        int arrIndex = month * 9 + orientation;
                        rowRSolarGains[arrIndex].OrientationID = (short)(orientation + 1);
                        rowRSolarGains[arrIndex].MonthID = (short)(month + 1);
                        // The aspect data is keyed 1 to 9, matching the stored OrientationID
                        // rather than the zero-based loop index.
                        rowRSolarGains[arrIndex].SolarGain = mthdata.SolarGainsAspectData.Find(x => x.Key == orientation + 1).Value;
                        if (Utilities.Utilities.ALVARIASaveMode == Utilities.Utilities.SaveMode.Insert)
                        {
                            // Rows are added only after all their columns are set, and only when
                            // inserting. In edit mode the rows already belong to the table and are
                            // simply changed in place.
                            frmMain.ALVARIAResultSet.RSolarGains.AddRSolarGainsRow(rowRSolarGains[arrIndex]);
                        }
                    }
                    if (Utilities.Utilities.ALVARIASaveMode == Utilities.Utilities.SaveMode.Insert)
                    {
                        frmMain.ALVARIAResultSet.RSpaceHeatDemandDetails.AddRSpaceHeatDemandDetailsRow(rowRSpaceHeatDemandDetails[month]);
                    }
                }
            }
            else
            {
                for (int month = 0; month < 12; month++)
                {
                    rowRSpaceHeatDemandDetails[month].MonthID = (short)(month + 1);
                    rowRSpaceHeatDemandDetails[month].MeanExternalTemp = 0;
                    rowRSpaceHeatDemandDetails[month].AdjInternalTemp = 0;
                    rowRSpaceHeatDemandDetails[month].HeatLoss = 0;
                    rowRSpaceHeatDemandDetails[month].GainLossRatio = 0;
                    rowRSpaceHeatDemandDetails[month].UtilisationFactor = 0;
                    rowRSpaceHeatDemandDetails[month].UsefulGains = 0;
                    rowRSpaceHeatDemandDetails[month].HeatUseWatts = 0;
                    rowRSpaceHeatDemandDetails[month].HeatUseKiloWatts = 0;

                    for (int orientation = 0; orientation < 9; orientation++)
                    {
                        int arrIndex = month * 9 + orientation;
                        rowRSolarGains[arrIndex].OrientationID = (short)(orientation + 1);
                        rowRSolarGains[arrIndex].MonthID = (short)(month + 1);
                        rowRSolarGains[arrIndex].SolarGain = 0;
                        if (Utilities.Utilities.ALVARIASaveMode == Utilities.Utilities.SaveMode.Insert)
                        {
                            frmMain.ALVARIAResultSet.RSolarGains.AddRSolarGainsRow(rowRSolarGains[arrIndex]);
                        }
                    }
                    if (Utilities.Utilities.ALVARIASaveMode == Utilities.Utilities.SaveMode.Insert)
                    {
                        frmMain.ALVARIAResultSet.RSpaceHeatDemandDetails.AddRSpaceHeatDemandDetailsRow(rowRSpaceHeatDemandDetails[month]);
                    }
                }
            }

            // The parent row is added after its twelve details and 108 solar gain rows.
            if (Utilities.Utilities.ALVARIASaveMode == Utilities.Utilities.SaveMode.Insert)
            {
                frmMain.ALVARIAResultSet.RSpaceHeatDemand.AddRSpaceHeatDemandRow(rowRSpaceHeatDemand);
            }

            // The adapters are bound to the caller's transaction before any Update, so all three
            // writes commit or roll back together.
            adptRSpaceHeatDemand.Transaction = oTran;
            adptRSpaceHeatDemandDetails.Transaction = oTran;
            adptRSolarGains.Transaction = oTran;

            // Update order is the parent row first, then the monthly details, then the solar
            // gains.
            adptRSpaceHeatDemand.Update(frmMain.ALVARIAResultSet.RSpaceHeatDemand);
            adptRSpaceHeatDemandDetails.Update(frmMain.ALVARIAResultSet.RSpaceHeatDemandDetails);
            adptRSolarGains.Update(frmMain.ALVARIAResultSet.RSolarGains);
        }

        private void whatsThisToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The topic path is resolved inside the help file that the Load handler pointed to.
            Help.ShowHelp(this, helpProvider1.HelpNamespace, "Table11/Table 11.htm");
        }

        private void grp8ReqInternalTemp_MouseCaptureChanged(object sender, EventArgs e)
        {
            // Each group box requests focus for itself whenever its mouse capture changes. The
            // three handlers below do the same for their own boxes.
            grp8ReqInternalTemp.Focus();
        }

        private void grp8InternalHeatCapTitle_MouseCaptureChanged(object sender, EventArgs e)
        {
            grp8InternalHeatCapTitle.Focus();
        }

        private void grp8AdjustedTempCalcTitle_MouseCaptureChanged(object sender, EventArgs e)
        {
            grp8AdjustedTempCalcTitle.Focus();
        }

        private void grp8SolarGainsHeatUse_MouseCaptureChanged(object sender, EventArgs e)
        {
            grp8SolarGainsHeatUse.Focus();
        }

        private void btn8ShowChart_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // A new chart form opens on each click. It is shown non-modally with this control as
            // its owner.
            ALVARIA.Forms.frmChart chart = new ALVARIA.Forms.frmChart();
            chart.Show(this);
        }
    }
}
