/*
 * A Windows Forms user control that shows how a building's calculated U-values compare with fixed
 * limits and marks each one as complying or not. PopulatePartLConformity reads the shared
 * calculation result and writes each value into a read-only text box. Next to each value it sets a
 * tick control by comparing the value against one of the static limits. It then combines those
 * ticks, through the group boxes that hold them, into overall and elemental verdicts and a Section
 * 1323 fallback verdict. The designer creates both the summary group and the detail group hidden,
 * so LoadControl has to run before either appears; the two link handlers then swap between the
 * groups.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ALVARIA.ALVARIA_Controls;
using System.Data.SqlServerCe;

namespace ALVARIA.UserControls
{
    public class ucPartL2008 : ALVARIAControl, IBuildingElementsPartL
    {
        /// <summary>
        /// Upper limits for the mean U-values. Every comparison uses &lt;=, so a value equal to its
        /// limit complies (0.20 on a slope-insulated pitched roof passes). These fields are public
        /// and static but not readonly, so assigning one changes the limit for every instance at
        /// its next populate.
        /// </summary>
        public static decimal Tgdl_Max_PitchedRoofInsulatedOnSlopeMeanUValue = 0.20m;
        public static decimal Tgdl_Max_PitchedRoofInsulatedOnCeilingMeanUValue = 0.16m;
        public static decimal Tgdl_Max_FlatRoofMeanUValue = 0.22m;
        public static decimal Tgdl_Max_ExposedFloorWithoutUFloorHeatingMeanUValue = 0.25m;
        public static decimal Tgdl_Max_ExposedFloorWithUFloorHeatingMeanUValue = 0.15m;
        public static decimal Tgdl_Max_WallMeanUValue = 0.27m;

        /// <summary>
        /// Upper limits for the worst single element of each kind, used for the maximum U-value
        /// group rather than the averages above.
        /// </summary>
        public static decimal Tgdl_MaxWalls = 0.60m;
        public static decimal Tgdl_MaxFloors = 0.60m;
        public static decimal Tgdl_MaxRoofs = 0.30m;
        public static decimal Tgdl_MaxExtDoorsWindowsRooflights = 3.00m;

        public ucPartL2008()
        {
            InitializeComponent();
            // This call comes after InitializeComponent, so the child controls already exist when
            // it runs.
            BindDataDictionary(this);
        }

        public void PopulatePartLConformity()
        {
            // The result is taken from a shared static, so the calculation must have been run
            // before this method is called; otherwise stale or missing values are shown.
            DEAP.Calculations.TGDL2008Result rslt = Utilities.Utilities.CalculationResult.TGDL2008Result;

            // new TGDL dim
            this.txt12PitchedRoofInsSlope.ALVARIAValue = rslt.AvgUPitchedRoofInsulatedOnSlope;
            this.txt12PitchedRoofInsSlope.DisplayAlvariaValue();
            // Written after the text box is filled, but it depends only on rslt and not on the
            // text box.
            this.ucComply2008PitchedRoofInsSlope.Comply = rslt.AvgUPitchedRoofInsulatedOnSlope <= Tgdl_Max_PitchedRoofInsulatedOnSlopeMeanUValue;

            this.txt12PitchedRoofInsCeiling.ALVARIAValue = rslt.AvgUPitchedRoofInsulatedOnCeiling;
            this.txt12PitchedRoofInsCeiling.DisplayAlvariaValue();
            this.ucComply2008PitchedRoofInsCeiling.Comply = rslt.AvgUPitchedRoofInsulatedOnCeiling <= Tgdl_Max_PitchedRoofInsulatedOnCeilingMeanUValue;

            this.txt12FlatRoof.ALVARIAValue = rslt.AvgUFlatRoof;
            this.txt12FlatRoof.DisplayAlvariaValue();
            this.ucComply2008FlatRoof.Comply = rslt.AvgUFlatRoof <= Tgdl_Max_FlatRoofMeanUValue;

            this.txt12FloorsNoUnderFloorHeat.ALVARIAValue = rslt.AvgUFloorsNoUnderfloorHeating;
            this.txt12FloorsNoUnderFloorHeat.DisplayAlvariaValue();
            this.ucComply2008FloorsNoUnderFloorHeat.Comply = rslt.AvgUFloorsNoUnderfloorHeating <= Tgdl_Max_ExposedFloorWithoutUFloorHeatingMeanUValue;

            this.txt12FloorsWithUnderFloorHeat.ALVARIAValue = rslt.AvgUFloorsWithUnderfloorHeating;
            this.txt12FloorsWithUnderFloorHeat.DisplayAlvariaValue();
            this.ucComply2008FloorsWithUnderFloorHeat.Comply = rslt.AvgUFloorsWithUnderfloorHeating <= Tgdl_Max_ExposedFloorWithUFloorHeatingMeanUValue;

            this.txt12AvgWalls.ALVARIAValue = rslt.AvgUWalls;
            this.txt12AvgWalls.DisplayAlvariaValue();
            this.ucComply2008AvgWalls.Comply = rslt.AvgUWalls <= Tgdl_Max_WallMeanUValue;

            this.txt12MaxWalls.ALVARIAValue = rslt.MaxUWalls;
            this.txt12MaxWalls.DisplayAlvariaValue();
            this.ucComply2008MaxWalls.Comply = rslt.MaxUWalls <= Tgdl_MaxWalls;

            this.txt12MaxFloors.ALVARIAValue = rslt.MaxUFloors;
            this.txt12MaxFloors.DisplayAlvariaValue();
            this.ucComply2008MaxFloors.Comply = rslt.MaxUFloors <= Tgdl_MaxFloors;

            this.txt12MaxRoofs.ALVARIAValue = rslt.MaxURoofs;
            this.txt12MaxRoofs.DisplayAlvariaValue();
            this.ucComply2008MaxRoofs.Comply = rslt.MaxURoofs <= Tgdl_MaxRoofs;

            this.txt12ExternalDoorsWindowsRooflights.ALVARIAValue = rslt.MaxUExtDoorsWindowsRooflights;
            this.txt12ExternalDoorsWindowsRooflights.DisplayAlvariaValue();
            this.ucComply2008ExternalDoorsWindowsRooflights.Comply = rslt.MaxUExtDoorsWindowsRooflights <= Tgdl_MaxExtDoorsWindowsRooflights;

            this.txt12PercentOpenAreas2008.ALVARIAValue = rslt.PercentOfOpeningAreas;
            this.txt12PercentOpenAreas2008.DisplayAlvariaValue();

            this.txt12AvgUValOpenings2008.ALVARIAValue = rslt.AvgUValueOfOpenings;
            this.txt12AvgUValOpenings2008.DisplayAlvariaValue();

            // Percentage and average U-value of the openings are judged together; see
            // Check_AvgUValue_Complience for the trade-off between them.
            this.ucComply2008OpenAreas.Comply = Check_AvgUValue_Complience(rslt.PercentOfOpeningAreas, rslt.AvgUValueOfOpenings);

          
            //Section 1323 Complience
            this.uc12Conformity2008Under1323.Comply = true;

            //Overall Complience evaluation            
            this.ucComplyOverall2008.Comply = GetOverAllConformity(this.grp4MaxAvgUvalueReqConformity);
            // The overall check above scans grp4MaxAvgUvalueReqConformity, which also holds
            // uc12Conformity2008Under1323 and ucComply2008OpenAreas. The first is set to true just
            // before that scan, so a false value left over from an earlier call cannot fail the
            // group. This line scans the group of maximum-U ticks instead.
            this.ucComplyElement2008.Comply = GetOverAllConformity(this.grp4MaxUvalueReqConformity);
            
            // The non-short-circuit & still evaluates every operand. The Section 1323 route passes
            // only if the actual opaque heat loss is within the allowed maximum, the openings
            // comply and every maximum-U check complies.
            this.ucConformity2008Under1323.Comply = GetConformity2008UnderSection1323(rslt.MaximumAllowedHeatLossForOpaqueElements, rslt.ActualOpaqueElementHeatLoss)
                 & this.ucComply2008OpenAreas.Comply & this.ucComplyElement2008.Comply;
            
            // The fallback verdict and its label appear only when the average-U route failed but
            // the Section 1323 route passes. If both pass, or both fail, they stay hidden.
            this.ucConformity2008Under1323.Visible = !this.ucComplyOverall2008.Comply && this.ucConformity2008Under1323.Comply;
            this.lbl4Conformity2008Under1323.Visible = !this.ucComplyOverall2008.Comply && this.ucConformity2008Under1323.Comply;

            //For details window
            this.uc12Conformity2008Under1323.Comply = this.ucConformity2008Under1323.Comply;
            // Copies the same verdict and visibility into the detail panel, so the summary view
            // and the detail view agree.
            this.uc12Conformity2008Under1323.Visible = !this.ucComplyOverall2008.Comply && this.ucConformity2008Under1323.Comply;
            this.lbl12Conformity2008Under1323.Visible = !this.ucComplyOverall2008.Comply && this.ucConformity2008Under1323.Comply;


        }

        public void LoadControl()
        {
            // Starts in summary view. The detail group is moved onto the summary group's position,
            // so the link handlers swap views in place instead of showing two panels stacked.
            this.grp4ConformityResults2008.Visible = true;
            this.grp4DetailedConformity2008.Visible = false;
            this.grp4DetailedConformity2008.Location = this.grp4ConformityResults2008.Location;
        }

        /// <summary>
        /// Shows the detail panel. Its "show less" link lies at the same coordinates as this link,
        /// so the user clicks the same spot to toggle back.
        /// </summary>
        protected void lnk4ConformityDetails2008_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.grp4DetailedConformity2008.Visible = true;
            this.grp4ConformityResults2008.Visible = false;
        }

        protected void lnk4ShowLessDetail2008_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.grp4DetailedConformity2008.Visible = false;
            this.grp4ConformityResults2008.Visible = true;
        }

        /// <summary>
        /// Looks only at the direct children of gb, and the check is for the exact type ucComply,
        /// so subclasses and controls inside nested containers are ignored. It stops at the first
        /// false. A group with no ucComply children returns true.
        /// </summary>
        protected bool GetOverAllConformity(GroupBox gb)
        {
            bool conform = true;
            foreach (Control control in gb.Controls)
            {
                if (control.GetType() == typeof(ucComply))
                {
                    if (((ucComply)control).Comply == false)
                    {
                        conform = false;
                        break;
                    }
                }                
            }
            return conform;
        }

        /// <summary>
        /// Equal values comply; for example, 120 allowed and 120 actual returns true.
        /// </summary>
        protected bool GetConformity2008UnderSection1323(decimal maxAllowedOpaqueElementHeatLoss, decimal actualOpaqueElementHeatLoss)
        {
            return (actualOpaqueElementHeatLoss <= maxAllowedOpaqueElementHeatLoss);
        }

        /// <summary>
        /// Converts the percentage to a fraction. An average opening U-value of 0.5 or less passes
        /// at any opening area. Above 0.5, the fraction must not exceed 0.04325 / (U - 0.27). For U
        /// = 1.0 that bound is 0.04325 / 0.73, about 0.0592, so 5% of openings passes and 10%
        /// fails. Because U is above 0.5 in that branch, the divisor is always more than 0.23 and
        /// never zero.
        /// </summary>
        public static bool Check_AvgUValue_Complience(decimal PercentOFOpeningArea, decimal AvgUValueOpenings)
        {
            bool complie = false;
            decimal factor = PercentOFOpeningArea / 100;

            if ((AvgUValueOpenings <= 0.5m))
                complie = true;
            else if (factor <= 0.04325m / (AvgUValueOpenings - 0.27m))
                     complie = true;
            
            return complie;            
        }

        #region IBuildingElementsPartL Members
        /// <summary>
        /// Each of these interface overrides throws NotImplementedException, so calling code must
        /// not invoke them on this control. It is filled only through PopulatePartLConformity.
        /// </summary>
        public override bool SaveData(SqlCeTransaction oTran)
        {
            throw new NotImplementedException();
        }

        public override void Populate()
        {
            throw new NotImplementedException();
        }

        public override bool RefreshCalculation()
        {
            throw new NotImplementedException();
        }

        public override void setScreenDefaults()
        {
            throw new NotImplementedException();
        }

        public override void PopulateFromXML(List<FieldData> ScreenData)
        {
            throw new NotImplementedException();
        }

        #endregion

        #region Designer
        #region Windows Form Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both top-level groups are created with Visible set to false. The ucComply ticks are
        /// added directly to the two inner group boxes, which is where GetOverAllConformity finds
        /// them.
        /// </summary>
        protected override void InitializeComponent()
        {
            this.grp4ConformityResults2008 = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.ucConformity2008Under1323 = new ALVARIA.UserControls.ucComply();
            this.lbl4Conformity2008Under1323 = new ALVARIA.ALVARIA_Label();
            this.ucComplyElement2008 = new ALVARIA.UserControls.ucComply();
            this.ucComplyOverall2008 = new ALVARIA.UserControls.ucComply();
            this.lbl4OverallConformity2008 = new ALVARIA.ALVARIA_Label();
            this.lnk4ConformityDetails2008 = new ALVARIA.ALVARIA_LinkLabel();
            this.lbl4ElementalConformity2008 = new ALVARIA.ALVARIA_Label();
            this.grp4DetailedConformity2008 = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.grp4MaxAvgUvalueReqConformity = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.uc12Conformity2008Under1323 = new ALVARIA.UserControls.ucComply();
            this.lbl12Conformity2008Under1323 = new ALVARIA.ALVARIA_Label();
            this.alvaRia_Label1 = new ALVARIA.ALVARIA_Label();
            this.ucComply2008FlatRoof = new ALVARIA.UserControls.ucComply();
            this.ucComply2008PitchedRoofInsSlope = new ALVARIA.UserControls.ucComply();
            this.txt12PercentOpenAreas2008 = new ALVARIA.ALVARIA_TextBox();
            this.lbl12PercentOpenAreas2008 = new ALVARIA.ALVARIA_Label();
            this.lbl12FlatRoof = new ALVARIA.ALVARIA_Label();
            this.lbl12AvgUValOpenings2008 = new ALVARIA.ALVARIA_Label();
            this.txt12FlatRoof = new ALVARIA.ALVARIA_TextBox();
            this.txt12AvgUValOpenings2008 = new ALVARIA.ALVARIA_TextBox();
            this.lbl12PitchedRoofInsCeiling = new ALVARIA.ALVARIA_Label();
            this.ucComply2008OpenAreas = new ALVARIA.UserControls.ucComply();
            this.ucComply2008AvgWalls = new ALVARIA.UserControls.ucComply();
            this.ucComply2008FloorsWithUnderFloorHeat = new ALVARIA.UserControls.ucComply();
            this.ucComply2008FloorsNoUnderFloorHeat = new ALVARIA.UserControls.ucComply();
            this.lbl12PitchedRoofInsSlope = new ALVARIA.ALVARIA_Label();
            this.txt12PitchedRoofInsCeiling = new ALVARIA.ALVARIA_TextBox();
            this.ucComply2008PitchedRoofInsCeiling = new ALVARIA.UserControls.ucComply();
            this.lbl12AvgElementalUVals = new ALVARIA.ALVARIA_Label();
            this.lbl12MaxAvgWalls = new ALVARIA.ALVARIA_Label();
            this.lbl12FloorsWithUnderFloorHeat = new ALVARIA.ALVARIA_Label();
            this.lbl12FloorsNoUnderFloorHeat = new ALVARIA.ALVARIA_Label();
            this.txt12FloorsNoUnderFloorHeat = new ALVARIA.ALVARIA_TextBox();
            this.txt12PitchedRoofInsSlope = new ALVARIA.ALVARIA_TextBox();
            this.txt12FloorsWithUnderFloorHeat = new ALVARIA.ALVARIA_TextBox();
            this.txt12AvgWalls = new ALVARIA.ALVARIA_TextBox();
            this.lnk4ShowLessDetail2008 = new ALVARIA.ALVARIA_LinkLabel();
            this.grp4MaxUvalueReqConformity = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.lbl12ExternalDoorsWindowsRooflights = new ALVARIA.ALVARIA_Label();
            this.txt12ExternalDoorsWindowsRooflights = new ALVARIA.ALVARIA_TextBox();
            this.ucComply2008ExternalDoorsWindowsRooflights = new ALVARIA.UserControls.ucComply();
            this.ucComply2008MaxFloors = new ALVARIA.UserControls.ucComply();
            this.ucComply2008MaxWalls = new ALVARIA.UserControls.ucComply();
            this.ucComply2008MaxRoofs = new ALVARIA.UserControls.ucComply();
            this.lbl12MaxElementalUVals = new ALVARIA.ALVARIA_Label();
            this.lbl12MaxFloors = new ALVARIA.ALVARIA_Label();
            this.lbl12MaxWalls = new ALVARIA.ALVARIA_Label();
            this.lbl12MaxRoofs = new ALVARIA.ALVARIA_Label();
            this.txt12MaxRoofs = new ALVARIA.ALVARIA_TextBox();
            this.txt12MaxWalls = new ALVARIA.ALVARIA_TextBox();
            this.txt12MaxFloors = new ALVARIA.ALVARIA_TextBox();
            this.grp4ConformityResults2008.SuspendLayout();
            this.grp4DetailedConformity2008.SuspendLayout();
            this.grp4MaxAvgUvalueReqConformity.SuspendLayout();
            this.grp4MaxUvalueReqConformity.SuspendLayout();
            this.SuspendLayout();
            // 
            // grp4ConformityResults2008
            // 
            this.grp4ConformityResults2008.Controls.Add(this.ucConformity2008Under1323);
            this.grp4ConformityResults2008.Controls.Add(this.lbl4Conformity2008Under1323);
            this.grp4ConformityResults2008.Controls.Add(this.ucComplyElement2008);
            this.grp4ConformityResults2008.Controls.Add(this.ucComplyOverall2008);
            this.grp4ConformityResults2008.Controls.Add(this.lbl4OverallConformity2008);
            this.grp4ConformityResults2008.Controls.Add(this.lnk4ConformityDetails2008);
            this.grp4ConformityResults2008.Controls.Add(this.lbl4ElementalConformity2008);
            this.grp4ConformityResults2008.Location = new System.Drawing.Point(3, 3);
            this.grp4ConformityResults2008.Name = "grp4ConformityResults2008";
            this.grp4ConformityResults2008.Size = new System.Drawing.Size(614, 117);
            this.grp4ConformityResults2008.TabIndex = 13;
            this.grp4ConformityResults2008.TabStop = false;
            this.grp4ConformityResults2008.Text = "grp4ConformityResults2008";
            this.grp4ConformityResults2008.ToolTip = null;
            this.grp4ConformityResults2008.Visible = false;
            // 
            // ucConformity2008Under1323
            // 
            this.ucConformity2008Under1323.Comply = false;
            this.ucConformity2008Under1323.Location = new System.Drawing.Point(329, 69);
            this.ucConformity2008Under1323.Name = "ucConformity2008Under1323";
            this.ucConformity2008Under1323.Size = new System.Drawing.Size(23, 23);
            this.ucConformity2008Under1323.TabIndex = 9;
            this.ucConformity2008Under1323.Visible = false;
            // 
            // lbl4Conformity2008Under1323
            // 
            this.lbl4Conformity2008Under1323.ForeColor = System.Drawing.Color.Red;
            this.lbl4Conformity2008Under1323.Location = new System.Drawing.Point(7, 79);
            this.lbl4Conformity2008Under1323.Name = "lbl4Conformity2008Under1323";
            this.lbl4Conformity2008Under1323.Size = new System.Drawing.Size(307, 35);
            this.lbl4Conformity2008Under1323.TabIndex = 8;
            this.lbl4Conformity2008Under1323.Text = "lbl4Conformity2008Under1323";
            this.lbl4Conformity2008Under1323.ToolTip = null;
            this.lbl4Conformity2008Under1323.Visible = false;
            // 
            // ucComplyElement2008
            // 
            this.ucComplyElement2008.Comply = false;
            this.ucComplyElement2008.Location = new System.Drawing.Point(329, 47);
            this.ucComplyElement2008.Name = "ucComplyElement2008";
            this.ucComplyElement2008.Size = new System.Drawing.Size(23, 23);
            this.ucComplyElement2008.TabIndex = 6;
            // 
            // ucComplyOverall2008
            // 
            this.ucComplyOverall2008.Comply = false;
            this.ucComplyOverall2008.Location = new System.Drawing.Point(329, 25);
            this.ucComplyOverall2008.Name = "ucComplyOverall2008";
            this.ucComplyOverall2008.Size = new System.Drawing.Size(23, 23);
            this.ucComplyOverall2008.TabIndex = 5;
            // 
            // lbl4OverallConformity2008
            // 
            this.lbl4OverallConformity2008.AutoSize = true;
            this.lbl4OverallConformity2008.Location = new System.Drawing.Point(7, 35);
            this.lbl4OverallConformity2008.Name = "lbl4OverallConformity2008";
            this.lbl4OverallConformity2008.Size = new System.Drawing.Size(129, 13);
            this.lbl4OverallConformity2008.TabIndex = 0;
            this.lbl4OverallConformity2008.Text = "lbl4OverallConformity2008";
            this.lbl4OverallConformity2008.ToolTip = null;
            // 
            // lnk4ConformityDetails2008
            // 
            this.lnk4ConformityDetails2008.AutoSize = true;
            this.lnk4ConformityDetails2008.Location = new System.Drawing.Point(494, 12);
            this.lnk4ConformityDetails2008.Name = "lnk4ConformityDetails2008";
            this.lnk4ConformityDetails2008.Size = new System.Drawing.Size(132, 13);
            this.lnk4ConformityDetails2008.TabIndex = 4;
            this.lnk4ConformityDetails2008.TabStop = true;
            this.lnk4ConformityDetails2008.Text = "lnk4ConformityDetails2008";
            this.lnk4ConformityDetails2008.ToolTip = null;
            this.lnk4ConformityDetails2008.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnk4ConformityDetails2008_LinkClicked);
            // 
            // lbl4ElementalConformity2008
            // 
            this.lbl4ElementalConformity2008.AutoSize = true;
            this.lbl4ElementalConformity2008.Location = new System.Drawing.Point(7, 57);
            this.lbl4ElementalConformity2008.Name = "lbl4ElementalConformity2008";
            this.lbl4ElementalConformity2008.Size = new System.Drawing.Size(142, 13);
            this.lbl4ElementalConformity2008.TabIndex = 2;
            this.lbl4ElementalConformity2008.Text = "lbl4ElementalConformity2008";
            this.lbl4ElementalConformity2008.ToolTip = null;
            // 
            // grp4DetailedConformity2008
            // 
            this.grp4DetailedConformity2008.Controls.Add(this.grp4MaxAvgUvalueReqConformity);
            this.grp4DetailedConformity2008.Controls.Add(this.lnk4ShowLessDetail2008);
            this.grp4DetailedConformity2008.Controls.Add(this.grp4MaxUvalueReqConformity);
            this.grp4DetailedConformity2008.Location = new System.Drawing.Point(3, 126);
            this.grp4DetailedConformity2008.Name = "grp4DetailedConformity2008";
            this.grp4DetailedConformity2008.Size = new System.Drawing.Size(679, 304);
            this.grp4DetailedConformity2008.TabIndex = 14;
            this.grp4DetailedConformity2008.TabStop = false;
            this.grp4DetailedConformity2008.Text = "grp4DetailedConformity2008";
            this.grp4DetailedConformity2008.ToolTip = null;
            this.grp4DetailedConformity2008.Visible = false;
            // 
            // grp4MaxAvgUvalueReqConformity
            // 
            this.grp4MaxAvgUvalueReqConformity.Controls.Add(this.uc12Conformity2008Under1323);
            this.grp4MaxAvgUvalueReqConformity.Controls.Add(this.lbl12Conformity2008Under1323);
            this.grp4MaxAvgUvalueReqConformity.Controls.Add(this.alvaRia_Label1);
            this.grp4MaxAvgUvalueReqConformity.Controls.Add(this.ucComply2008FlatRoof);
            this.grp4MaxAvgUvalueReqConformity.Controls.Add(this.ucComply2008PitchedRoofInsSlope);
            this.grp4MaxAvgUvalueReqConformity.Controls.Add(this.txt12PercentOpenAreas2008);
            this.grp4MaxAvgUvalueReqConformity.Controls.Add(this.lbl12PercentOpenAreas2008);
            this.grp4MaxAvgUvalueReqConformity.Controls.Add(this.lbl12FlatRoof);
            this.grp4MaxAvgUvalueReqConformity.Controls.Add(this.lbl12AvgUValOpenings2008);
            this.grp4MaxAvgUvalueReqConformity.Controls.Add(this.txt12FlatRoof);
            this.grp4MaxAvgUvalueReqConformity.Controls.Add(this.txt12AvgUValOpenings2008);
            this.grp4MaxAvgUvalueReqConformity.Controls.Add(this.lbl12PitchedRoofInsCeiling);
            this.grp4MaxAvgUvalueReqConformity.Controls.Add(this.ucComply2008OpenAreas);
            this.grp4MaxAvgUvalueReqConformity.Controls.Add(this.ucComply2008AvgWalls);
            this.grp4MaxAvgUvalueReqConformity.Controls.Add(this.ucComply2008FloorsWithUnderFloorHeat);
            this.grp4MaxAvgUvalueReqConformity.Controls.Add(this.ucComply2008FloorsNoUnderFloorHeat);
            this.grp4MaxAvgUvalueReqConformity.Controls.Add(this.lbl12PitchedRoofInsSlope);
            this.grp4MaxAvgUvalueReqConformity.Controls.Add(this.txt12PitchedRoofInsCeiling);
            this.grp4MaxAvgUvalueReqConformity.Controls.Add(this.ucComply2008PitchedRoofInsCeiling);
            this.grp4MaxAvgUvalueReqConformity.Controls.Add(this.lbl12AvgElementalUVals);
            this.grp4MaxAvgUvalueReqConformity.Controls.Add(this.lbl12MaxAvgWalls);
            this.grp4MaxAvgUvalueReqConformity.Controls.Add(this.lbl12FloorsWithUnderFloorHeat);
            this.grp4MaxAvgUvalueReqConformity.Controls.Add(this.lbl12FloorsNoUnderFloorHeat);
            this.grp4MaxAvgUvalueReqConformity.Controls.Add(this.txt12FloorsNoUnderFloorHeat);
            this.grp4MaxAvgUvalueReqConformity.Controls.Add(this.txt12PitchedRoofInsSlope);
            this.grp4MaxAvgUvalueReqConformity.Controls.Add(this.txt12FloorsWithUnderFloorHeat);
            this.grp4MaxAvgUvalueReqConformity.Controls.Add(this.txt12AvgWalls);
            this.grp4MaxAvgUvalueReqConformity.Location = new System.Drawing.Point(6, 30);
            this.grp4MaxAvgUvalueReqConformity.Name = "grp4MaxAvgUvalueReqConformity";
            this.grp4MaxAvgUvalueReqConformity.Size = new System.Drawing.Size(292, 268);
            this.grp4MaxAvgUvalueReqConformity.TabIndex = 6;
            this.grp4MaxAvgUvalueReqConformity.TabStop = false;
            this.grp4MaxAvgUvalueReqConformity.Text = "Conformity with Maximum Avg U-Value reguirements";
            this.grp4MaxAvgUvalueReqConformity.ToolTip = null;
            // 
            // uc12Conformity2008Under1323
            // 
            this.uc12Conformity2008Under1323.Comply = false;
            this.uc12Conformity2008Under1323.Location = new System.Drawing.Point(259, 232);
            this.uc12Conformity2008Under1323.Name = "uc12Conformity2008Under1323";
            this.uc12Conformity2008Under1323.Size = new System.Drawing.Size(23, 23);
            this.uc12Conformity2008Under1323.TabIndex = 30;
            this.uc12Conformity2008Under1323.Visible = false;
            // 
            // lbl12Conformity2008Under1323
            // 
            this.lbl12Conformity2008Under1323.ForeColor = System.Drawing.Color.Red;
            this.lbl12Conformity2008Under1323.Location = new System.Drawing.Point(8, 232);
            this.lbl12Conformity2008Under1323.Name = "lbl12Conformity2008Under1323";
            this.lbl12Conformity2008Under1323.Size = new System.Drawing.Size(256, 33);
            this.lbl12Conformity2008Under1323.TabIndex = 29;
            this.lbl12Conformity2008Under1323.Tag = "";
            this.lbl12Conformity2008Under1323.Text = "lbl12Conformity2008Under1323";
            this.lbl12Conformity2008Under1323.ToolTip = null;
            // 
            // alvaRia_Label1
            // 
            this.alvaRia_Label1.AutoSize = true;
            this.alvaRia_Label1.Location = new System.Drawing.Point(-21, 117);
            this.alvaRia_Label1.Name = "alvaRia_Label1";
            this.alvaRia_Label1.Size = new System.Drawing.Size(59, 13);
            this.alvaRia_Label1.TabIndex = 27;
            this.alvaRia_Label1.Text = "alvaRia_Label1";
            this.alvaRia_Label1.ToolTip = null;
            this.alvaRia_Label1.Visible = false;
            // 
            // ucComply2008FlatRoof
            // 
            this.ucComply2008FlatRoof.Comply = false;
            this.ucComply2008FlatRoof.Location = new System.Drawing.Point(260, 89);
            this.ucComply2008FlatRoof.Name = "ucComply2008FlatRoof";
            this.ucComply2008FlatRoof.Size = new System.Drawing.Size(23, 23);
            this.ucComply2008FlatRoof.TabIndex = 26;
            // 
            // ucComply2008PitchedRoofInsSlope
            // 
            this.ucComply2008PitchedRoofInsSlope.Comply = false;
            this.ucComply2008PitchedRoofInsSlope.Location = new System.Drawing.Point(259, 38);
            this.ucComply2008PitchedRoofInsSlope.Name = "ucComply2008PitchedRoofInsSlope";
            this.ucComply2008PitchedRoofInsSlope.Size = new System.Drawing.Size(23, 23);
            this.ucComply2008PitchedRoofInsSlope.TabIndex = 26;
            // 
            // txt12PercentOpenAreas2008
            // 
            this.txt12PercentOpenAreas2008.AllowEmpty = false;
            this.txt12PercentOpenAreas2008.BackColor = System.Drawing.Color.LightPink;
            this.txt12PercentOpenAreas2008.DataLength = 0;
            this.txt12PercentOpenAreas2008.DataPrecision = 0;
            this.txt12PercentOpenAreas2008.DataScale = 0;
            this.txt12PercentOpenAreas2008.DefaultValue = null;
            this.txt12PercentOpenAreas2008.Enterable = false;
            this.txt12PercentOpenAreas2008.ErrorMessage = null;
            this.txt12PercentOpenAreas2008.InputType = null;
            this.txt12PercentOpenAreas2008.IsValid = true;
            this.txt12PercentOpenAreas2008.Location = new System.Drawing.Point(179, 185);
            this.txt12PercentOpenAreas2008.LookUp = null;
            this.txt12PercentOpenAreas2008.MaxValue = null;
            this.txt12PercentOpenAreas2008.MinValue = null;
            this.txt12PercentOpenAreas2008.Name = "txt12PercentOpenAreas2008";
            this.txt12PercentOpenAreas2008.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12PercentOpenAreas2008.Size = new System.Drawing.Size(74, 20);
            this.txt12PercentOpenAreas2008.TabIndex = 11;
            this.txt12PercentOpenAreas2008.ToolTip = null;
            // 
            // lbl12PercentOpenAreas2008
            // 
            this.lbl12PercentOpenAreas2008.AutoSize = true;
            this.lbl12PercentOpenAreas2008.Location = new System.Drawing.Point(7, 188);
            this.lbl12PercentOpenAreas2008.Name = "lbl12PercentOpenAreas2008";
            this.lbl12PercentOpenAreas2008.Size = new System.Drawing.Size(161, 13);
            this.lbl12PercentOpenAreas2008.TabIndex = 10;
            this.lbl12PercentOpenAreas2008.Text = "Percentage of opening areas [%]";
            this.lbl12PercentOpenAreas2008.ToolTip = null;
            // 
            // lbl12FlatRoof
            // 
            this.lbl12FlatRoof.AutoSize = true;
            this.lbl12FlatRoof.Location = new System.Drawing.Point(7, 92);
            this.lbl12FlatRoof.Name = "lbl12FlatRoof";
            this.lbl12FlatRoof.Size = new System.Drawing.Size(50, 13);
            this.lbl12FlatRoof.TabIndex = 25;
            this.lbl12FlatRoof.Text = "Flat Roof";
            this.lbl12FlatRoof.ToolTip = null;
            // 
            // lbl12AvgUValOpenings2008
            // 
            this.lbl12AvgUValOpenings2008.AutoSize = true;
            this.lbl12AvgUValOpenings2008.Location = new System.Drawing.Point(7, 209);
            this.lbl12AvgUValOpenings2008.Name = "lbl12AvgUValOpenings2008";
            this.lbl12AvgUValOpenings2008.Size = new System.Drawing.Size(143, 13);
            this.lbl12AvgUValOpenings2008.TabIndex = 12;
            this.lbl12AvgUValOpenings2008.Text = "Average u-value of openings";
            this.lbl12AvgUValOpenings2008.ToolTip = null;
            // 
            // txt12FlatRoof
            // 
            this.txt12FlatRoof.AllowEmpty = false;
            this.txt12FlatRoof.BackColor = System.Drawing.Color.LightPink;
            this.txt12FlatRoof.DataLength = 0;
            this.txt12FlatRoof.DataPrecision = 0;
            this.txt12FlatRoof.DataScale = 0;
            this.txt12FlatRoof.DefaultValue = null;
            this.txt12FlatRoof.Enterable = false;
            this.txt12FlatRoof.ErrorMessage = null;
            this.txt12FlatRoof.InputType = null;
            this.txt12FlatRoof.IsValid = false;
            this.txt12FlatRoof.Location = new System.Drawing.Point(179, 89);
            this.txt12FlatRoof.LookUp = null;
            this.txt12FlatRoof.MaxValue = null;
            this.txt12FlatRoof.MinValue = null;
            this.txt12FlatRoof.Name = "txt12FlatRoof";
            this.txt12FlatRoof.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12FlatRoof.Size = new System.Drawing.Size(75, 20);
            this.txt12FlatRoof.TabIndex = 24;
            this.txt12FlatRoof.ToolTip = null;
            // 
            // txt12AvgUValOpenings2008
            // 
            this.txt12AvgUValOpenings2008.AllowEmpty = false;
            this.txt12AvgUValOpenings2008.BackColor = System.Drawing.Color.LightPink;
            this.txt12AvgUValOpenings2008.DataLength = 0;
            this.txt12AvgUValOpenings2008.DataPrecision = 0;
            this.txt12AvgUValOpenings2008.DataScale = 0;
            this.txt12AvgUValOpenings2008.DefaultValue = null;
            this.txt12AvgUValOpenings2008.Enterable = false;
            this.txt12AvgUValOpenings2008.ErrorMessage = null;
            this.txt12AvgUValOpenings2008.InputType = null;
            this.txt12AvgUValOpenings2008.IsValid = false;
            this.txt12AvgUValOpenings2008.Location = new System.Drawing.Point(179, 209);
            this.txt12AvgUValOpenings2008.LookUp = null;
            this.txt12AvgUValOpenings2008.MaxValue = null;
            this.txt12AvgUValOpenings2008.MinValue = null;
            this.txt12AvgUValOpenings2008.Name = "txt12AvgUValOpenings2008";
            this.txt12AvgUValOpenings2008.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12AvgUValOpenings2008.Size = new System.Drawing.Size(74, 20);
            this.txt12AvgUValOpenings2008.TabIndex = 13;
            this.txt12AvgUValOpenings2008.ToolTip = null;
            // 
            // lbl12PitchedRoofInsCeiling
            // 
            this.lbl12PitchedRoofInsCeiling.AutoSize = true;
            this.lbl12PitchedRoofInsCeiling.Location = new System.Drawing.Point(6, 68);
            this.lbl12PitchedRoofInsCeiling.Name = "lbl12PitchedRoofInsCeiling";
            this.lbl12PitchedRoofInsCeiling.Size = new System.Drawing.Size(164, 13);
            this.lbl12PitchedRoofInsCeiling.TabIndex = 23;
            this.lbl12PitchedRoofInsCeiling.Text = "Pitched Roof Insulated on Ceiling";
            this.lbl12PitchedRoofInsCeiling.ToolTip = null;
            // 
            // ucComply2008OpenAreas
            // 
            this.ucComply2008OpenAreas.Comply = false;
            this.ucComply2008OpenAreas.Location = new System.Drawing.Point(259, 195);
            this.ucComply2008OpenAreas.Name = "ucComply2008OpenAreas";
            this.ucComply2008OpenAreas.Size = new System.Drawing.Size(23, 23);
            this.ucComply2008OpenAreas.TabIndex = 22;
            // 
            // ucComply2008AvgWalls
            // 
            this.ucComply2008AvgWalls.Comply = false;
            this.ucComply2008AvgWalls.Location = new System.Drawing.Point(260, 161);
            this.ucComply2008AvgWalls.Name = "ucComply2008AvgWalls";
            this.ucComply2008AvgWalls.Size = new System.Drawing.Size(23, 23);
            this.ucComply2008AvgWalls.TabIndex = 22;
            // 
            // ucComply2008FloorsWithUnderFloorHeat
            // 
            this.ucComply2008FloorsWithUnderFloorHeat.Comply = false;
            this.ucComply2008FloorsWithUnderFloorHeat.Location = new System.Drawing.Point(259, 137);
            this.ucComply2008FloorsWithUnderFloorHeat.Name = "ucComply2008FloorsWithUnderFloorHeat";
            this.ucComply2008FloorsWithUnderFloorHeat.Size = new System.Drawing.Size(23, 23);
            this.ucComply2008FloorsWithUnderFloorHeat.TabIndex = 21;
            // 
            // ucComply2008FloorsNoUnderFloorHeat
            // 
            this.ucComply2008FloorsNoUnderFloorHeat.Comply = false;
            this.ucComply2008FloorsNoUnderFloorHeat.Location = new System.Drawing.Point(260, 113);
            this.ucComply2008FloorsNoUnderFloorHeat.Name = "ucComply2008FloorsNoUnderFloorHeat";
            this.ucComply2008FloorsNoUnderFloorHeat.Size = new System.Drawing.Size(23, 23);
            this.ucComply2008FloorsNoUnderFloorHeat.TabIndex = 20;
            // 
            // lbl12PitchedRoofInsSlope
            // 
            this.lbl12PitchedRoofInsSlope.AutoSize = true;
            this.lbl12PitchedRoofInsSlope.Location = new System.Drawing.Point(7, 45);
            this.lbl12PitchedRoofInsSlope.Name = "lbl12PitchedRoofInsSlope";
            this.lbl12PitchedRoofInsSlope.Size = new System.Drawing.Size(160, 13);
            this.lbl12PitchedRoofInsSlope.TabIndex = 19;
            this.lbl12PitchedRoofInsSlope.Text = "Pitched Roof Insulated on Slope";
            this.lbl12PitchedRoofInsSlope.ToolTip = null;
            // 
            // txt12PitchedRoofInsCeiling
            // 
            this.txt12PitchedRoofInsCeiling.AllowEmpty = false;
            this.txt12PitchedRoofInsCeiling.BackColor = System.Drawing.Color.LightPink;
            this.txt12PitchedRoofInsCeiling.DataLength = 0;
            this.txt12PitchedRoofInsCeiling.DataPrecision = 0;
            this.txt12PitchedRoofInsCeiling.DataScale = 0;
            this.txt12PitchedRoofInsCeiling.DefaultValue = null;
            this.txt12PitchedRoofInsCeiling.Enterable = false;
            this.txt12PitchedRoofInsCeiling.ErrorMessage = null;
            this.txt12PitchedRoofInsCeiling.InputType = null;
            this.txt12PitchedRoofInsCeiling.IsValid = false;
            this.txt12PitchedRoofInsCeiling.Location = new System.Drawing.Point(179, 65);
            this.txt12PitchedRoofInsCeiling.LookUp = null;
            this.txt12PitchedRoofInsCeiling.MaxValue = null;
            this.txt12PitchedRoofInsCeiling.MinValue = null;
            this.txt12PitchedRoofInsCeiling.Name = "txt12PitchedRoofInsCeiling";
            this.txt12PitchedRoofInsCeiling.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12PitchedRoofInsCeiling.Size = new System.Drawing.Size(75, 20);
            this.txt12PitchedRoofInsCeiling.TabIndex = 18;
            this.txt12PitchedRoofInsCeiling.ToolTip = null;
            // 
            // ucComply2008PitchedRoofInsCeiling
            // 
            this.ucComply2008PitchedRoofInsCeiling.Comply = false;
            this.ucComply2008PitchedRoofInsCeiling.Location = new System.Drawing.Point(259, 62);
            this.ucComply2008PitchedRoofInsCeiling.Name = "ucComply2008PitchedRoofInsCeiling";
            this.ucComply2008PitchedRoofInsCeiling.Size = new System.Drawing.Size(23, 23);
            this.ucComply2008PitchedRoofInsCeiling.TabIndex = 12;
            // 
            // lbl12AvgElementalUVals
            // 
            this.lbl12AvgElementalUVals.AutoSize = true;
            this.lbl12AvgElementalUVals.Location = new System.Drawing.Point(7, 20);
            this.lbl12AvgElementalUVals.Name = "lbl12AvgElementalUVals";
            this.lbl12AvgElementalUVals.Size = new System.Drawing.Size(184, 13);
            this.lbl12AvgElementalUVals.TabIndex = 0;
            this.lbl12AvgElementalUVals.Text = "Average elemental U-Values [W/m²K]";
            this.lbl12AvgElementalUVals.ToolTip = null;
            // 
            // lbl12MaxAvgWalls
            // 
            this.lbl12MaxAvgWalls.AutoSize = true;
            this.lbl12MaxAvgWalls.Location = new System.Drawing.Point(7, 164);
            this.lbl12MaxAvgWalls.Name = "lbl12MaxAvgWalls";
            this.lbl12MaxAvgWalls.Size = new System.Drawing.Size(33, 13);
            this.lbl12MaxAvgWalls.TabIndex = 9;
            this.lbl12MaxAvgWalls.Text = "Walls";
            this.lbl12MaxAvgWalls.ToolTip = null;
            // 
            // lbl12FloorsWithUnderFloorHeat
            // 
            this.lbl12FloorsWithUnderFloorHeat.AutoSize = true;
            this.lbl12FloorsWithUnderFloorHeat.Location = new System.Drawing.Point(7, 140);
            this.lbl12FloorsWithUnderFloorHeat.Name = "lbl12FloorsWithUnderFloorHeat";
            this.lbl12FloorsWithUnderFloorHeat.Size = new System.Drawing.Size(135, 13);
            this.lbl12FloorsWithUnderFloorHeat.TabIndex = 6;
            this.lbl12FloorsWithUnderFloorHeat.Text = "Floors with Underfloor Heat";
            this.lbl12FloorsWithUnderFloorHeat.ToolTip = null;
            // 
            // lbl12FloorsNoUnderFloorHeat
            // 
            this.lbl12FloorsNoUnderFloorHeat.AutoSize = true;
            this.lbl12FloorsNoUnderFloorHeat.Location = new System.Drawing.Point(12, 116);
            this.lbl12FloorsNoUnderFloorHeat.Name = "lbl12FloorsNoUnderFloorHeat";
            this.lbl12FloorsNoUnderFloorHeat.Size = new System.Drawing.Size(152, 13);
            this.lbl12FloorsNoUnderFloorHeat.TabIndex = 3;
            this.lbl12FloorsNoUnderFloorHeat.Text = "Floors with No Underfloor Heat";
            this.lbl12FloorsNoUnderFloorHeat.ToolTip = null;
            // 
            // txt12FloorsNoUnderFloorHeat
            // 
            this.txt12FloorsNoUnderFloorHeat.AllowEmpty = false;
            this.txt12FloorsNoUnderFloorHeat.BackColor = System.Drawing.Color.LightPink;
            this.txt12FloorsNoUnderFloorHeat.DataLength = 0;
            this.txt12FloorsNoUnderFloorHeat.DataPrecision = 0;
            this.txt12FloorsNoUnderFloorHeat.DataScale = 0;
            this.txt12FloorsNoUnderFloorHeat.DefaultValue = null;
            this.txt12FloorsNoUnderFloorHeat.Enterable = false;
            this.txt12FloorsNoUnderFloorHeat.ErrorMessage = null;
            this.txt12FloorsNoUnderFloorHeat.InputType = null;
            this.txt12FloorsNoUnderFloorHeat.IsValid = false;
            this.txt12FloorsNoUnderFloorHeat.Location = new System.Drawing.Point(179, 113);
            this.txt12FloorsNoUnderFloorHeat.LookUp = null;
            this.txt12FloorsNoUnderFloorHeat.MaxValue = null;
            this.txt12FloorsNoUnderFloorHeat.MinValue = null;
            this.txt12FloorsNoUnderFloorHeat.Name = "txt12FloorsNoUnderFloorHeat";
            this.txt12FloorsNoUnderFloorHeat.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12FloorsNoUnderFloorHeat.Size = new System.Drawing.Size(74, 20);
            this.txt12FloorsNoUnderFloorHeat.TabIndex = 4;
            this.txt12FloorsNoUnderFloorHeat.ToolTip = null;
            // 
            // txt12PitchedRoofInsSlope
            // 
            this.txt12PitchedRoofInsSlope.AllowEmpty = false;
            this.txt12PitchedRoofInsSlope.BackColor = System.Drawing.Color.LightPink;
            this.txt12PitchedRoofInsSlope.DataLength = 0;
            this.txt12PitchedRoofInsSlope.DataPrecision = 0;
            this.txt12PitchedRoofInsSlope.DataScale = 0;
            this.txt12PitchedRoofInsSlope.DefaultValue = null;
            this.txt12PitchedRoofInsSlope.Enterable = false;
            this.txt12PitchedRoofInsSlope.ErrorMessage = null;
            this.txt12PitchedRoofInsSlope.InputType = null;
            this.txt12PitchedRoofInsSlope.IsValid = false;
            this.txt12PitchedRoofInsSlope.Location = new System.Drawing.Point(179, 41);
            this.txt12PitchedRoofInsSlope.LookUp = null;
            this.txt12PitchedRoofInsSlope.MaxValue = null;
            this.txt12PitchedRoofInsSlope.MinValue = null;
            this.txt12PitchedRoofInsSlope.Name = "txt12PitchedRoofInsSlope";
            this.txt12PitchedRoofInsSlope.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12PitchedRoofInsSlope.Size = new System.Drawing.Size(75, 20);
            this.txt12PitchedRoofInsSlope.TabIndex = 1;
            this.txt12PitchedRoofInsSlope.ToolTip = null;
            // 
            // txt12FloorsWithUnderFloorHeat
            // 
            this.txt12FloorsWithUnderFloorHeat.AllowEmpty = false;
            this.txt12FloorsWithUnderFloorHeat.BackColor = System.Drawing.Color.LightPink;
            this.txt12FloorsWithUnderFloorHeat.DataLength = 0;
            this.txt12FloorsWithUnderFloorHeat.DataPrecision = 0;
            this.txt12FloorsWithUnderFloorHeat.DataScale = 0;
            this.txt12FloorsWithUnderFloorHeat.DefaultValue = null;
            this.txt12FloorsWithUnderFloorHeat.Enterable = false;
            this.txt12FloorsWithUnderFloorHeat.ErrorMessage = null;
            this.txt12FloorsWithUnderFloorHeat.InputType = null;
            this.txt12FloorsWithUnderFloorHeat.IsValid = false;
            this.txt12FloorsWithUnderFloorHeat.Location = new System.Drawing.Point(179, 137);
            this.txt12FloorsWithUnderFloorHeat.LookUp = null;
            this.txt12FloorsWithUnderFloorHeat.MaxValue = null;
            this.txt12FloorsWithUnderFloorHeat.MinValue = null;
            this.txt12FloorsWithUnderFloorHeat.Name = "txt12FloorsWithUnderFloorHeat";
            this.txt12FloorsWithUnderFloorHeat.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12FloorsWithUnderFloorHeat.Size = new System.Drawing.Size(74, 20);
            this.txt12FloorsWithUnderFloorHeat.TabIndex = 7;
            this.txt12FloorsWithUnderFloorHeat.ToolTip = null;
            // 
            // txt12AvgWalls
            // 
            this.txt12AvgWalls.AllowEmpty = false;
            this.txt12AvgWalls.BackColor = System.Drawing.Color.LightPink;
            this.txt12AvgWalls.DataLength = 0;
            this.txt12AvgWalls.DataPrecision = 0;
            this.txt12AvgWalls.DataScale = 0;
            this.txt12AvgWalls.DefaultValue = null;
            this.txt12AvgWalls.Enterable = false;
            this.txt12AvgWalls.ErrorMessage = null;
            this.txt12AvgWalls.InputType = null;
            this.txt12AvgWalls.IsValid = false;
            this.txt12AvgWalls.Location = new System.Drawing.Point(179, 161);
            this.txt12AvgWalls.LookUp = null;
            this.txt12AvgWalls.MaxValue = null;
            this.txt12AvgWalls.MinValue = null;
            this.txt12AvgWalls.Name = "txt12AvgWalls";
            this.txt12AvgWalls.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12AvgWalls.Size = new System.Drawing.Size(74, 20);
            this.txt12AvgWalls.TabIndex = 10;
            this.txt12AvgWalls.ToolTip = null;
            // 
            // lnk4ShowLessDetail2008
            // 
            this.lnk4ShowLessDetail2008.AutoSize = true;
            this.lnk4ShowLessDetail2008.Location = new System.Drawing.Point(494, 12);
            this.lnk4ShowLessDetail2008.Name = "lnk4ShowLessDetail2008";
            this.lnk4ShowLessDetail2008.Size = new System.Drawing.Size(127, 13);
            this.lnk4ShowLessDetail2008.TabIndex = 2;
            this.lnk4ShowLessDetail2008.TabStop = true;
            this.lnk4ShowLessDetail2008.Text = "lnk4ShowLessDetail2008";
            this.lnk4ShowLessDetail2008.ToolTip = null;
            this.lnk4ShowLessDetail2008.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnk4ShowLessDetail2008_LinkClicked);
            // 
            // grp4MaxUvalueReqConformity
            // 
            this.grp4MaxUvalueReqConformity.Controls.Add(this.lbl12ExternalDoorsWindowsRooflights);
            this.grp4MaxUvalueReqConformity.Controls.Add(this.txt12ExternalDoorsWindowsRooflights);
            this.grp4MaxUvalueReqConformity.Controls.Add(this.ucComply2008ExternalDoorsWindowsRooflights);
            this.grp4MaxUvalueReqConformity.Controls.Add(this.ucComply2008MaxFloors);
            this.grp4MaxUvalueReqConformity.Controls.Add(this.ucComply2008MaxWalls);
            this.grp4MaxUvalueReqConformity.Controls.Add(this.ucComply2008MaxRoofs);
            this.grp4MaxUvalueReqConformity.Controls.Add(this.lbl12MaxElementalUVals);
            this.grp4MaxUvalueReqConformity.Controls.Add(this.lbl12MaxFloors);
            this.grp4MaxUvalueReqConformity.Controls.Add(this.lbl12MaxWalls);
            this.grp4MaxUvalueReqConformity.Controls.Add(this.lbl12MaxRoofs);
            this.grp4MaxUvalueReqConformity.Controls.Add(this.txt12MaxRoofs);
            this.grp4MaxUvalueReqConformity.Controls.Add(this.txt12MaxWalls);
            this.grp4MaxUvalueReqConformity.Controls.Add(this.txt12MaxFloors);
            this.grp4MaxUvalueReqConformity.Location = new System.Drawing.Point(304, 30);
            this.grp4MaxUvalueReqConformity.Name = "grp4MaxUvalueReqConformity";
            this.grp4MaxUvalueReqConformity.Size = new System.Drawing.Size(369, 236);
            this.grp4MaxUvalueReqConformity.TabIndex = 7;
            this.grp4MaxUvalueReqConformity.TabStop = false;
            this.grp4MaxUvalueReqConformity.Text = "Conformity with Maximum U-Value reguirements";
            this.grp4MaxUvalueReqConformity.ToolTip = null;
            // 
            // lbl12ExternalDoorsWindowsRooflights
            // 
            this.lbl12ExternalDoorsWindowsRooflights.AutoSize = true;
            this.lbl12ExternalDoorsWindowsRooflights.Location = new System.Drawing.Point(7, 113);
            this.lbl12ExternalDoorsWindowsRooflights.Name = "lbl12ExternalDoorsWindowsRooflights";
            this.lbl12ExternalDoorsWindowsRooflights.Size = new System.Drawing.Size(175, 13);
            this.lbl12ExternalDoorsWindowsRooflights.TabIndex = 26;
            this.lbl12ExternalDoorsWindowsRooflights.Text = "External Doors Windows/Rooflights";
            this.lbl12ExternalDoorsWindowsRooflights.ToolTip = null;
            // 
            // txt12ExternalDoorsWindowsRooflights
            // 
            this.txt12ExternalDoorsWindowsRooflights.AllowEmpty = false;
            this.txt12ExternalDoorsWindowsRooflights.BackColor = System.Drawing.Color.LightPink;
            this.txt12ExternalDoorsWindowsRooflights.DataLength = 0;
            this.txt12ExternalDoorsWindowsRooflights.DataPrecision = 0;
            this.txt12ExternalDoorsWindowsRooflights.DataScale = 0;
            this.txt12ExternalDoorsWindowsRooflights.DefaultValue = null;
            this.txt12ExternalDoorsWindowsRooflights.Enterable = false;
            this.txt12ExternalDoorsWindowsRooflights.ErrorMessage = null;
            this.txt12ExternalDoorsWindowsRooflights.InputType = null;
            this.txt12ExternalDoorsWindowsRooflights.IsValid = false;
            this.txt12ExternalDoorsWindowsRooflights.Location = new System.Drawing.Point(189, 110);
            this.txt12ExternalDoorsWindowsRooflights.LookUp = null;
            this.txt12ExternalDoorsWindowsRooflights.MaxValue = null;
            this.txt12ExternalDoorsWindowsRooflights.MinValue = null;
            this.txt12ExternalDoorsWindowsRooflights.Name = "txt12ExternalDoorsWindowsRooflights";
            this.txt12ExternalDoorsWindowsRooflights.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12ExternalDoorsWindowsRooflights.Size = new System.Drawing.Size(74, 20);
            this.txt12ExternalDoorsWindowsRooflights.TabIndex = 27;
            this.txt12ExternalDoorsWindowsRooflights.ToolTip = null;
            // 
            // ucComply2008ExternalDoorsWindowsRooflights
            // 
            this.ucComply2008ExternalDoorsWindowsRooflights.Comply = false;
            this.ucComply2008ExternalDoorsWindowsRooflights.Location = new System.Drawing.Point(269, 107);
            this.ucComply2008ExternalDoorsWindowsRooflights.Name = "ucComply2008ExternalDoorsWindowsRooflights";
            this.ucComply2008ExternalDoorsWindowsRooflights.Size = new System.Drawing.Size(23, 23);
            this.ucComply2008ExternalDoorsWindowsRooflights.TabIndex = 24;
            // 
            // ucComply2008MaxFloors
            // 
            this.ucComply2008MaxFloors.Comply = false;
            this.ucComply2008MaxFloors.Location = new System.Drawing.Point(269, 84);
            this.ucComply2008MaxFloors.Name = "ucComply2008MaxFloors";
            this.ucComply2008MaxFloors.Size = new System.Drawing.Size(23, 23);
            this.ucComply2008MaxFloors.TabIndex = 23;
            // 
            // ucComply2008MaxWalls
            // 
            this.ucComply2008MaxWalls.Comply = false;
            this.ucComply2008MaxWalls.Location = new System.Drawing.Point(269, 61);
            this.ucComply2008MaxWalls.Name = "ucComply2008MaxWalls";
            this.ucComply2008MaxWalls.Size = new System.Drawing.Size(23, 23);
            this.ucComply2008MaxWalls.TabIndex = 22;
            // 
            // ucComply2008MaxRoofs
            // 
            this.ucComply2008MaxRoofs.Comply = false;
            this.ucComply2008MaxRoofs.Location = new System.Drawing.Point(269, 38);
            this.ucComply2008MaxRoofs.Name = "ucComply2008MaxRoofs";
            this.ucComply2008MaxRoofs.Size = new System.Drawing.Size(23, 23);
            this.ucComply2008MaxRoofs.TabIndex = 21;
            // 
            // lbl12MaxElementalUVals
            // 
            this.lbl12MaxElementalUVals.AutoSize = true;
            this.lbl12MaxElementalUVals.Location = new System.Drawing.Point(7, 20);
            this.lbl12MaxElementalUVals.Name = "lbl12MaxElementalUVals";
            this.lbl12MaxElementalUVals.Size = new System.Drawing.Size(185, 13);
            this.lbl12MaxElementalUVals.TabIndex = 0;
            this.lbl12MaxElementalUVals.Text = "Maximum elemental u-values [W/m²K]";
            this.lbl12MaxElementalUVals.ToolTip = null;
            // 
            // lbl12MaxFloors
            // 
            this.lbl12MaxFloors.AutoSize = true;
            this.lbl12MaxFloors.Location = new System.Drawing.Point(7, 90);
            this.lbl12MaxFloors.Name = "lbl12MaxFloors";
            this.lbl12MaxFloors.Size = new System.Drawing.Size(35, 13);
            this.lbl12MaxFloors.TabIndex = 7;
            this.lbl12MaxFloors.Text = "Floors";
            this.lbl12MaxFloors.ToolTip = null;
            // 
            // lbl12MaxWalls
            // 
            this.lbl12MaxWalls.AutoSize = true;
            this.lbl12MaxWalls.Location = new System.Drawing.Point(7, 67);
            this.lbl12MaxWalls.Name = "lbl12MaxWalls";
            this.lbl12MaxWalls.Size = new System.Drawing.Size(33, 13);
            this.lbl12MaxWalls.TabIndex = 4;
            this.lbl12MaxWalls.Text = "Walls";
            this.lbl12MaxWalls.ToolTip = null;
            // 
            // lbl12MaxRoofs
            // 
            this.lbl12MaxRoofs.AutoSize = true;
            this.lbl12MaxRoofs.Location = new System.Drawing.Point(7, 45);
            this.lbl12MaxRoofs.Name = "lbl12MaxRoofs";
            this.lbl12MaxRoofs.Size = new System.Drawing.Size(35, 13);
            this.lbl12MaxRoofs.TabIndex = 1;
            this.lbl12MaxRoofs.Text = "Roofs";
            this.lbl12MaxRoofs.ToolTip = null;
            // 
            // txt12MaxRoofs
            // 
            this.txt12MaxRoofs.AllowEmpty = false;
            this.txt12MaxRoofs.BackColor = System.Drawing.Color.LightPink;
            this.txt12MaxRoofs.DataLength = 0;
            this.txt12MaxRoofs.DataPrecision = 0;
            this.txt12MaxRoofs.DataScale = 0;
            this.txt12MaxRoofs.DefaultValue = null;
            this.txt12MaxRoofs.Enterable = false;
            this.txt12MaxRoofs.ErrorMessage = null;
            this.txt12MaxRoofs.InputType = null;
            this.txt12MaxRoofs.IsValid = false;
            this.txt12MaxRoofs.Location = new System.Drawing.Point(189, 41);
            this.txt12MaxRoofs.LookUp = null;
            this.txt12MaxRoofs.MaxValue = null;
            this.txt12MaxRoofs.MinValue = null;
            this.txt12MaxRoofs.Name = "txt12MaxRoofs";
            this.txt12MaxRoofs.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12MaxRoofs.Size = new System.Drawing.Size(74, 20);
            this.txt12MaxRoofs.TabIndex = 2;
            this.txt12MaxRoofs.ToolTip = null;
            // 
            // txt12MaxWalls
            // 
            this.txt12MaxWalls.AllowEmpty = false;
            this.txt12MaxWalls.BackColor = System.Drawing.Color.LightPink;
            this.txt12MaxWalls.DataLength = 0;
            this.txt12MaxWalls.DataPrecision = 0;
            this.txt12MaxWalls.DataScale = 0;
            this.txt12MaxWalls.DefaultValue = null;
            this.txt12MaxWalls.Enterable = false;
            this.txt12MaxWalls.ErrorMessage = null;
            this.txt12MaxWalls.InputType = null;
            this.txt12MaxWalls.IsValid = false;
            this.txt12MaxWalls.Location = new System.Drawing.Point(189, 64);
            this.txt12MaxWalls.LookUp = null;
            this.txt12MaxWalls.MaxValue = null;
            this.txt12MaxWalls.MinValue = null;
            this.txt12MaxWalls.Name = "txt12MaxWalls";
            this.txt12MaxWalls.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12MaxWalls.Size = new System.Drawing.Size(74, 20);
            this.txt12MaxWalls.TabIndex = 5;
            this.txt12MaxWalls.ToolTip = null;
            // 
            // txt12MaxFloors
            // 
            this.txt12MaxFloors.AllowEmpty = false;
            this.txt12MaxFloors.BackColor = System.Drawing.Color.LightPink;
            this.txt12MaxFloors.DataLength = 0;
            this.txt12MaxFloors.DataPrecision = 0;
            this.txt12MaxFloors.DataScale = 0;
            this.txt12MaxFloors.DefaultValue = null;
            this.txt12MaxFloors.Enterable = false;
            this.txt12MaxFloors.ErrorMessage = null;
            this.txt12MaxFloors.InputType = null;
            this.txt12MaxFloors.IsValid = false;
            this.txt12MaxFloors.Location = new System.Drawing.Point(189, 87);
            this.txt12MaxFloors.LookUp = null;
            this.txt12MaxFloors.MaxValue = null;
            this.txt12MaxFloors.MinValue = null;
            this.txt12MaxFloors.Name = "txt12MaxFloors";
            this.txt12MaxFloors.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12MaxFloors.Size = new System.Drawing.Size(74, 20);
            this.txt12MaxFloors.TabIndex = 8;
            this.txt12MaxFloors.ToolTip = null;
            // 
            // ucPartL2008
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grp4DetailedConformity2008);
            this.Controls.Add(this.grp4ConformityResults2008);
            this.Name = "ucPartL2008";
            this.Size = new System.Drawing.Size(692, 436);
            this.grp4ConformityResults2008.ResumeLayout(false);
            this.grp4ConformityResults2008.PerformLayout();
            this.grp4DetailedConformity2008.ResumeLayout(false);
            this.grp4DetailedConformity2008.PerformLayout();
            this.grp4MaxAvgUvalueReqConformity.ResumeLayout(false);
            this.grp4MaxAvgUvalueReqConformity.PerformLayout();
            this.grp4MaxUvalueReqConformity.ResumeLayout(false);
            this.grp4MaxUvalueReqConformity.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grp4ConformityResults2008;
        private ALVARIA.UserControls.ucComply ucConformity2008Under1323;
        private ALVARIA.ALVARIA_Label lbl4Conformity2008Under1323;
        private ALVARIA.UserControls.ucComply ucComplyElement2008;
        private ALVARIA.UserControls.ucComply ucComplyOverall2008;
        private ALVARIA.ALVARIA_Label lbl4OverallConformity2008;
        private ALVARIA.ALVARIA_LinkLabel lnk4ConformityDetails2008;
        private ALVARIA.ALVARIA_Label lbl4ElementalConformity2008;
        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grp4DetailedConformity2008;
        /// <summary>
        /// Every ucComply placed directly in this group counts toward the overall verdict, so
        /// adding or removing one changes that result.
        /// </summary>
        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grp4MaxAvgUvalueReqConformity;
        private ALVARIA.UserControls.ucComply uc12Conformity2008Under1323;
        private ALVARIA.ALVARIA_Label lbl12Conformity2008Under1323;
        private ALVARIA.ALVARIA_Label alvaRia_Label1;
        private ALVARIA.UserControls.ucComply ucComply2008FlatRoof;
        private ALVARIA.UserControls.ucComply ucComply2008PitchedRoofInsSlope;
        private ALVARIA.ALVARIA_TextBox txt12PercentOpenAreas2008;
        private ALVARIA.ALVARIA_Label lbl12PercentOpenAreas2008;
        private ALVARIA.ALVARIA_Label lbl12FlatRoof;
        private ALVARIA.ALVARIA_Label lbl12AvgUValOpenings2008;
        private ALVARIA.ALVARIA_TextBox txt12FlatRoof;
        private ALVARIA.ALVARIA_TextBox txt12AvgUValOpenings2008;
        private ALVARIA.ALVARIA_Label lbl12PitchedRoofInsCeiling;
        private ALVARIA.UserControls.ucComply ucComply2008OpenAreas;
        private ALVARIA.UserControls.ucComply ucComply2008AvgWalls;
        private ALVARIA.UserControls.ucComply ucComply2008FloorsWithUnderFloorHeat;
        private ALVARIA.UserControls.ucComply ucComply2008FloorsNoUnderFloorHeat;
        private ALVARIA.ALVARIA_Label lbl12PitchedRoofInsSlope;
        private ALVARIA.ALVARIA_TextBox txt12PitchedRoofInsCeiling;
        private ALVARIA.UserControls.ucComply ucComply2008PitchedRoofInsCeiling;
        private ALVARIA.ALVARIA_Label lbl12AvgElementalUVals;
        private ALVARIA.ALVARIA_Label lbl12MaxAvgWalls;
        private ALVARIA.ALVARIA_Label lbl12FloorsWithUnderFloorHeat;
        private ALVARIA.ALVARIA_Label lbl12FloorsNoUnderFloorHeat;
        private ALVARIA.ALVARIA_TextBox txt12FloorsNoUnderFloorHeat;
        private ALVARIA.ALVARIA_TextBox txt12PitchedRoofInsSlope;
        private ALVARIA.ALVARIA_TextBox txt12FloorsWithUnderFloorHeat;
        private ALVARIA.ALVARIA_TextBox txt12AvgWalls;
        private ALVARIA.ALVARIA_LinkLabel lnk4ShowLessDetail2008;
        /// <summary>
        /// Every ucComply placed directly in this group counts toward the elemental verdict and,
        /// through it, the Section 1323 verdict.
        /// </summary>
        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grp4MaxUvalueReqConformity;
        private ALVARIA.ALVARIA_Label lbl12ExternalDoorsWindowsRooflights;
        private ALVARIA.ALVARIA_TextBox txt12ExternalDoorsWindowsRooflights;
        private ALVARIA.UserControls.ucComply ucComply2008ExternalDoorsWindowsRooflights;
        private ALVARIA.UserControls.ucComply ucComply2008MaxFloors;
        private ALVARIA.UserControls.ucComply ucComply2008MaxWalls;
        private ALVARIA.UserControls.ucComply ucComply2008MaxRoofs;
        private ALVARIA.ALVARIA_Label lbl12MaxElementalUVals;
        private ALVARIA.ALVARIA_Label lbl12MaxFloors;
        private ALVARIA.ALVARIA_Label lbl12MaxWalls;
        private ALVARIA.ALVARIA_Label lbl12MaxRoofs;
        private ALVARIA.ALVARIA_TextBox txt12MaxRoofs;
        private ALVARIA.ALVARIA_TextBox txt12MaxWalls;
        private ALVARIA.ALVARIA_TextBox txt12MaxFloors;
        #endregion
    }
}
