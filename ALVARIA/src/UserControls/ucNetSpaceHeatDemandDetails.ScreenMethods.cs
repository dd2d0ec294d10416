/*
 * Shows the monthly space-heat demand breakdown from the shared calculation result in read-only
 * text boxes. Each time the control becomes visible, PopulateFromCalculationResult reads
 * Utilities.Utilities.CalculationResult. For each monthly entry it finds text boxes by names built
 * from a prefix, the month abbreviation and a suffix, then sets and displays each value. The
 * screen-method overrides load, save and recalculate nothing. The hide link pushes the summary
 * control's type onto frmMain.list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ALVARIA;
using ALVARIA.DEAP.Calculations;
using System.Data.SqlServerCe;

namespace ALVARIA.UserControls
{
    public partial class ucNetSpaceHeatDemandDetails : ALVARIAControl
    {
        /// <summary>
        /// The numeric values are the keys of SolarGainsAspectData, so casting a member to int
        /// selects that aspect's gain.
        /// </summary>
        private enum Orientation : short
        {
            North = (short)1,
            NorthEast = (short)2,
            East = (short)3,
            SouthEast = (short)4,
            South = (short)5,
            SouthWest = (short)6,
            West = (short)7,
            NorthWest = (short)8,
            Horizontal = (short)9
        }

        public ucNetSpaceHeatDemandDetails()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        #region Screen Methods
        public override void PopulateFromXML(List<FieldData> ScreenData)
        {
        }

        /// <summary>
        /// Returns false without recalculating, because this screen only shows figures from a
        /// result that has already been computed.
        /// </summary>
        public override bool RefreshCalculation()
        {
            return false;
            
        }


        /// <summary>
        /// Nothing on this screen is stored, so it reports success without using the transaction.
        /// </summary>
        public override bool SaveData(SqlCeTransaction oTran)
        {
            return true;
        }

        public override void Populate()
        {
        }

        public override void setScreenDefaults()
        {
        }

        /// <summary>
        /// Does nothing when there is no calculation result, and the boxes keep whatever they
        /// showed before. Entries are matched to months by position: monthKey starts at 1 and rises
        /// by one per entry, so the first entry fills the January boxes.
        /// </summary>
        public void PopulateFromCalculationResult()
        {
            CalculationResult calculationResults = Utilities.Utilities.CalculationResult;

            if (calculationResults != null)
            {
                int monthKey = 1;
                foreach (MonthlyData monthlyData in calculationResults.SpaceHeatUseResult.MonthlyDataList)
                {
                    // The month name comes from the invariant culture, so the control lookups below
                    // match the designer names whatever the machine's culture is.
                    string month = System.Globalization.DateTimeFormatInfo.InvariantInfo.GetAbbreviatedMonthName(monthKey);

                    // Converts the aspect pairs to a dictionary keyed by orientation number. A
                    // duplicate key makes ToDictionary throw, and a missing orientation throws
                    // KeyNotFoundException at its lookup below.
                    Dictionary<int, decimal> monthSolarGains = monthlyData.SolarGainsAspectData.ToDictionary(s => s.Key, s => s.Value);

                    // Find with true searches nested controls too, and [0] takes the first match.
                    // If no control has the name, indexing the empty array throws, and a control
                    // of another type fails the cast. For example, monthKey 1 gives "Jan" and the
                    // box "txt8NJanSG".
                    ALVARIA_TextBox monthBox = (ALVARIA_TextBox)this.Controls.Find("txt8N" + month + "SG", true)[0];
                    monthBox.ALVARIAValue = monthSolarGains[(int)Orientation.North];
                    monthBox.DisplayAlvariaValue();
                    monthBox = (ALVARIA_TextBox)this.Controls.Find("txt8NENW" + month + "SG", true)[0];
                    // Each pair of mirrored aspects shares one box, so the NE and NW gains are
                    // summed, as are E/W and SE/SW below.
                    monthBox.ALVARIAValue = monthSolarGains[(int)Orientation.NorthEast] +monthSolarGains[(int)Orientation.NorthWest];
                    monthBox.DisplayAlvariaValue();
                    monthBox = (ALVARIA_TextBox)this.Controls.Find("txt8EW" + month + "SG", true)[0];
                    monthBox.ALVARIAValue = monthSolarGains[(int)Orientation.East] + monthSolarGains[(int)Orientation.West];
                    monthBox.DisplayAlvariaValue();
                    monthBox = (ALVARIA_TextBox)this.Controls.Find("txt8SESW" + month + "SG", true)[0];
                    monthBox.ALVARIAValue = monthSolarGains[(int)Orientation.SouthEast] + monthSolarGains[(int)Orientation.SouthWest];
                    monthBox.DisplayAlvariaValue();
                    monthBox = (ALVARIA_TextBox)this.Controls.Find("txt8S" + month + "SG", true)[0];
                    monthBox.ALVARIAValue = monthSolarGains[(int)Orientation.South];
                    monthBox.DisplayAlvariaValue();
                    monthBox = (ALVARIA_TextBox)this.Controls.Find("txt8H" + month + "SG", true)[0];
                    monthBox.ALVARIAValue = monthSolarGains[(int)Orientation.Horizontal];
                    monthBox.DisplayAlvariaValue();
                    // The totals come straight from the monthly data and are not summed from the
                    // aspect boxes above, so the two need not agree if the calculation changes.
                    monthBox = (ALVARIA_TextBox)this.Controls.Find("txt8SolarGains" + month + "KWHD", true)[0];
                    monthBox.ALVARIAValue = monthlyData.TotalSolarGainsKWHd;
                    monthBox.DisplayAlvariaValue();
                    monthBox = (ALVARIA_TextBox)this.Controls.Find("txt8SolarGains" + month + "W", true)[0];
                    monthBox.ALVARIAValue = monthlyData.TotalSolarGainsW;
                    monthBox.DisplayAlvariaValue();
                    monthBox = (ALVARIA_TextBox)this.Controls.Find("txt8SolarGains" + month + "Tot", true)[0];
                    monthBox.ALVARIAValue = monthlyData.TotalGains;
                    monthBox.DisplayAlvariaValue();
                    monthBox = (ALVARIA_TextBox)this.Controls.Find("txt8MeanExtTemp" + month, true)[0];
                    monthBox.ALVARIAValue = monthlyData.MeanExtTemp;
                    monthBox.DisplayAlvariaValue();
                    monthBox = (ALVARIA_TextBox)this.Controls.Find("txt8AdjIntTemp" + month, true)[0];
                    monthBox.ALVARIAValue = monthlyData.AdjustedInternalTemp;
                    monthBox.DisplayAlvariaValue();
                    monthBox = (ALVARIA_TextBox)this.Controls.Find("txt8" + month + "HeatLoss", true)[0];
                    monthBox.ALVARIAValue = monthlyData.HeatLoss;
                    monthBox.DisplayAlvariaValue();
                    monthBox = (ALVARIA_TextBox)this.Controls.Find("txt8GLRatio" + month, true)[0];
                    monthBox.ALVARIAValue = monthlyData.GainLossRatio;
                    monthBox.DisplayAlvariaValue();
                    monthBox = (ALVARIA_TextBox)this.Controls.Find("txt8UtilFactor" + month, true)[0];
                    monthBox.ALVARIAValue = monthlyData.UtilisationFactor;
                    monthBox.DisplayAlvariaValue();
                    monthBox = (ALVARIA_TextBox)this.Controls.Find("txt8UsefulGains" + month, true)[0];
                    monthBox.ALVARIAValue = monthlyData.UsefulGains;
                    monthBox.DisplayAlvariaValue();
                    monthBox = (ALVARIA_TextBox)this.Controls.Find("txt8" + month + "HeatUse", true)[0];
                    monthBox.ALVARIAValue = monthlyData.HeatUseW;
                    monthBox.DisplayAlvariaValue();
                    monthBox = (ALVARIA_TextBox)this.Controls.Find("txt8Days" + month, true)[0];
                    monthBox.ALVARIAValue = monthlyData.DaysInMonth;
                    monthBox.DisplayAlvariaValue();
                    monthBox = (ALVARIA_TextBox)this.Controls.Find("txt8HeatUseKWH" + month, true)[0];
                    monthBox.ALVARIAValue = monthlyData.HeatUseKWH;
                    monthBox.DisplayAlvariaValue();
                    // Advances only after every box for this entry is filled, so the next entry
                    // uses the next month's name.
                    monthKey++;
                }
            }
        }
        #endregion
        #region Control Event Methods

        private void btnHideDetails_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Leaving this view is done by pushing the ucNetSpaceHeatDemand type onto
            // frmMain.list. This handler does not hide the control itself.
            frmMain.list.Push(typeof(ucNetSpaceHeatDemand));
        }

        private void ucNetSpaceHeatDemandDetails_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Refills the boxes each time the control is shown, so they follow the latest calculation
        /// result. Hiding the control changes nothing.
        /// </summary>
        private void ucNetSpaceHeatDemandDetails_OnVisibleChanged(object sender, EventArgs e)
        {
            if (this.Visible)
            {
                PopulateFromCalculationResult();
            }
        }

        private void txt8GLRatioSep_TextChanged(object sender, EventArgs e)
        {

        }
        #endregion
    }
}
