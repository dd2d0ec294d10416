/*
 * Shows TGD L 2005 Part L conformity results on a WinForms user control with a summary group and a
 * detailed group. PopulatePartLConformity reads the shared calculation result and writes each
 * value into a text box. It sets a compliance indicator for each check, using fixed U-value limits
 * and the static helpers CheckMaxUValueCompliance and CheckAvgUValueCompliance. The two summary
 * indicators are then derived from the detailed indicators, so they must be set last. LoadControl
 * places the detailed group over the summary group, and the two link handlers switch which one is
 * visible.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlServerCe;
using ALVARIA.DEAP.Calculations;
using ALVARIA.Utilities;
using ALVARIA.ALVARIA_Controls;
using System.Windows.Forms;

namespace ALVARIA.UserControls
{
    /// <summary>
    /// Displays the TGD Part L conformity results
    /// </summary>
    public class ucPartL2005 : ALVARIAControl, IBuildingElementsPartL
    {
        /// <summary>
        /// Create instance of usercontrol wiht all items bound to global metadata dictionary
        /// </summary>
        public ucPartL2005()
        {
            // InitializeComponent must run first, because BindDataDictionary registers the child
            // controls it creates.
            InitializeComponent();
            BindDataDictionary(this);//Adds each screen control to the Global MetaData Dictionary.
        }

        /// <summary>
        /// Populates the overall and elemental Part L conformity results from the TGD L 2005 calculation result.
        /// </summary>
        public void PopulatePartLConformity()
        {
            // Every value and check below comes from this single result object, which is held in a
            // shared static, so the control must be repopulated after each new calculation.
            TGDL2005Result L2005 = Utilities.Utilities.CalculationResult.TGDL2005Result;
            // The average check passes when Uavg is equal to or below Um, so 0.40 against 0.40
            // complies.
            ucComplyAvgUval.Comply = L2005.OverallUavg <= L2005.OverallUM;
            txt4AvgUvalReq.ALVARIAValue = L2005.OverallUavg;
            txt4AvgUvalReq.DisplayAlvariaValue();

            txt4MaxUvalReq.ALVARIAValue = L2005.OverallUM;
            txt4MaxUvalReq.DisplayAlvariaValue();

            txt4OverRoofMaxVal.ALVARIAValue = L2005.RoofsComplianceVal;
            txt4OverRoofMaxVal.DisplayAlvariaValue();
            // The helper passes when its first argument is at or below its second: a roof value of
            // 0.25 passes and 0.26 fails. Walls and floors in this group both use 0.37.
            ucComplyOverRoof.Comply = CheckMaxUValueCompliance(L2005.RoofsComplianceVal, Convert.ToDecimal(0.25));

            txt4OverWallsMaxVal.ALVARIAValue = L2005.WallsComplianceVal;
            txt4OverWallsMaxVal.DisplayAlvariaValue();
            ucComplyOverWalls.Comply = CheckMaxUValueCompliance(L2005.WallsComplianceVal, Convert.ToDecimal(0.37));

            txt4OverFloorsMaxVal.ALVARIAValue = L2005.FloorsComplianceVal;
            txt4OverFloorsMaxVal.DisplayAlvariaValue();
            ucComplyOverFloors.Comply = CheckMaxUValueCompliance(L2005.FloorsComplianceVal, Convert.ToDecimal(0.37));



            txt4ElemRoofMaxVal.ALVARIAValue = L2005.RoofsComplianceVal;
            txt4ElemRoofMaxVal.DisplayAlvariaValue();

            // The roof value is checked in bands. From 0 to 0.16 it passes with no note. Above
            // 0.16 up to 0.20 it passes with a pitched-or-flat-roof note. Above 0.20 up to 0.22 it
            // passes with a flat-roof note. Anything else fails, including negative values.
            if (L2005.RoofsComplianceVal >= 0 && L2005.RoofsComplianceVal <= 0.16M)
            {
                lbl4ElemRoofDesc.Text = "";
                lbl4ElemConformity.Text = lbl4ElemRoofDesc.Text;
                ucComplyElemRoof.Comply = true;

            }
            else if (L2005.RoofsComplianceVal > 0.160M && L2005.RoofsComplianceVal <= 0.200M)
            {
                //Additional Wording:
                if (Utilities.Utilities.TGDLEdition == TgdlEditions.TGDL2005)
                { lbl4ElemRoofDesc.Text = "(Only correct for a pitched roof with insulation on slope or a flat roof, further details see TGD L 2005 edition Table 2)"; }
                else
                {
                    // Any edition other than TGDL2005 gets the 2008 wording.
                    lbl4ElemRoofDesc.Text = "(Only correct for a pitched roof with insulation on slope or a flat roof, further details see TGD L 2008 edition Table 2)";
                }                

                // The summary label copies the roof note so it can also be seen while the detailed
                // group is hidden.
                lbl4ElemConformity.Text = lbl4ElemRoofDesc.Text;
                ucComplyElemRoof.Comply = true;

            }
            else if (L2005.RoofsComplianceVal > 0.200M && L2005.RoofsComplianceVal <= 0.220M)
            {
                if (Utilities.Utilities.TGDLEdition == TgdlEditions.TGDL2005)
                {
                    lbl4ElemRoofDesc.Text = "(Only correct for a flat roof, further details see TGD L 2005 edition" + " Table 2)";
                }
                else
                {
                    lbl4ElemRoofDesc.Text = "(Only correct for a flat roof, further details see TGD L 2008 edition" + " Table 2)";
                }
                lbl4ElemConformity.Text = lbl4ElemRoofDesc.Text;
                ucComplyElemRoof.Comply = true;

            }
            else
            {
                // Clearing both labels removes a note left by an earlier call whose roof value
                // fell in a passing band.
                lbl4ElemRoofDesc.Text = "";
                lbl4ElemConformity.Text = lbl4ElemRoofDesc.Text;

                ucComplyElemRoof.Comply = false;

            }

            txt4ElemWallsMaxVal.ALVARIAValue = L2005.WallsComplianceVal;
            txt4ElemWallsMaxVal.DisplayAlvariaValue();
            // The elemental limits are tighter than the overall ones: walls use 0.27 instead of
            // 0.37, and floors use 0.25 instead of 0.37.
            ucComplyElemWalls.Comply = CheckMaxUValueCompliance(L2005.WallsComplianceVal, Convert.ToDecimal(0.27));

            txt4ElemFloorsMaxVal.ALVARIAValue = L2005.FloorsComplianceVal;
            txt4ElemFloorsMaxVal.DisplayAlvariaValue();
            ucComplyElemFloor.Comply = CheckMaxUValueCompliance(L2005.FloorsComplianceVal, Convert.ToDecimal(0.25));

            txt4PercentOpenAreas.ALVARIAValue = L2005.PercentOfOpeningAreas;
            txt4PercentOpenAreas.DisplayAlvariaValue();

            txt4AvgUValOpenings.ALVARIAValue = L2005.AvgUValueOfOpenings;
            txt4AvgUValOpenings.DisplayAlvariaValue();
            // Opening compliance depends on both the area percentage and the average U-value; see
            // CheckAvgUValueCompliance.
            ucComplyEleOpening.Comply = CheckAvgUValueCompliance(L2005.PercentOfOpeningAreas, L2005.AvgUValueOfOpenings);

            // This reads back the Comply values set above, so it must stay after all four overall
            // checks. One failing check makes the summary fail.
            if (ucComplyOverFloors.Comply && ucComplyOverRoof.Comply && ucComplyOverWalls.Comply && ucComplyAvgUval.Comply)
                ucComplyOverall2006.Comply = true;
            else
                ucComplyOverall2006.Comply = false;


            // This follows the same rule as the overall summary, using the four elemental
            // indicators, including the banded roof result.
            if (ucComplyElemFloor.Comply && ucComplyElemRoof.Comply && ucComplyElemWalls.Comply && ucComplyEleOpening.Comply)
                ucComplyElement2006.Comply = true;
            else
                ucComplyElement2006.Comply = false;

        }


        /// <summary>
        /// returns true if the average U-value of the openings is at most 0.5,
        /// or else if the opening area fraction is at most 0.4825 / (U-value of openings - 0.27)
        /// </summary>
        /// <param name="PercentOFOpeningArea"></param>
        /// <param name="AvgUValueOpenings"></param>
        /// <returns></returns>
        public static bool CheckAvgUValueCompliance(decimal PercentOFOpeningArea, decimal AvgUValueOpenings)
        {
            bool yesItsComply = false;

            // This converts a percentage to a fraction; for example, 25 becomes 0.25 to match the
            // 0.4825 formula.
            decimal OpeningArea = PercentOFOpeningArea / 100;

            // An average U-value of 0.50 or less passes whatever the opening area is.
            if (AvgUValueOpenings <= 0.50M)
            {
                yesItsComply = true;
            }

            else if (OpeningArea <= (0.4825M / (AvgUValueOpenings - 0.27M)))
            {
                // This is reached only when the U-value is above 0.50, so the divisor is above
                // 0.23 and never zero. For example, U 2.2 gives 0.4825 / 1.93 = 0.25, so 25 %
                // passes and 26 % fails.
                yesItsComply = true;
            }
            return yesItsComply;
        }

        /// <summary>
        /// Returns true when the first argument is at or below the second. Callers pass the
        /// calculated element value first and the fixed limit second, for example (0.30, 0.37)
        /// gives true.
        /// </summary>
        public static bool CheckMaxUValueCompliance(decimal MaxUValueForElementType, decimal totElementalUValue)
        {
            bool yesItsComply = false;
            if (MaxUValueForElementType <= totElementalUValue)
            {
                yesItsComply = true;
            }
            return yesItsComply;
        }

        /// <summary>
        /// Shows the summary results and hides the detailed results in their place
        /// </summary>
        public void LoadControl()
        {
            // The summary group is shown first. The detailed group starts hidden and is moved to
            // the summary's location, so the links swap the two groups in the same place.
            grp4ConformityResults2006.Visible = true;
            grp4DetailedConformity2006.Visible = false;
            grp4DetailedConformity2006.Location = grp4ConformityResults2006.Location;

        }

        private void lnk4ConformityDetails2006_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Shows the detailed group in place of the summary.
            grp4DetailedConformity2006.Visible = true;
            grp4ConformityResults2006.Visible = false;
        }

        private void lnk4ShowLessDetail2006_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Goes back to the summary view.
            grp4DetailedConformity2006.Visible = false;
            grp4ConformityResults2006.Visible = true;
        }

        #region IBuildingElementsPartL Members
        /// <summary>
        /// Each of these overrides throws NotImplementedException when called. The screen is filled
        /// through PopulatePartLConformity and LoadControl instead.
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

        #region Component Designer generated code

       /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose, not from a
            // finalizer, and only when it exists.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        protected override void InitializeComponent()
        {
            this.grp4DetailedConformity2006 = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.lnk4ShowLessDetail2006 = new ALVARIA.ALVARIA_LinkLabel();
            this.grp4ConformityOverall = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.lbl4Uavg = new ALVARIA.ALVARIA_Label();
            this.lbl4Um = new ALVARIA.ALVARIA_Label();
            this.txt4MaxUvalReq = new ALVARIA.ALVARIA_TextBox();
            this.ucComplyAvgUval = new ALVARIA.UserControls.ucComply();
            this.ucComplyOverWalls = new ALVARIA.UserControls.ucComply();
            this.ucComplyOverFloors = new ALVARIA.UserControls.ucComply();
            this.ucComplyOverRoof = new ALVARIA.UserControls.ucComply();
            this.lbl4MaxElementalVals1 = new ALVARIA.ALVARIA_Label();
            this.lbl4AvgUvalReq = new ALVARIA.ALVARIA_Label();
            this.lbl4OverFloorsMaxVal = new ALVARIA.ALVARIA_Label();
            this.lbl4OverWallsMaxVal = new ALVARIA.ALVARIA_Label();
            this.lbl4OverRoofMaxVal = new ALVARIA.ALVARIA_Label();
            this.txt4OverRoofMaxVal = new ALVARIA.ALVARIA_TextBox();
            this.txt4AvgUvalReq = new ALVARIA.ALVARIA_TextBox();
            this.txt4OverWallsMaxVal = new ALVARIA.ALVARIA_TextBox();
            this.txt4OverFloorsMaxVal = new ALVARIA.ALVARIA_TextBox();
            this.grp4ConformityElemental = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.lbl4ElemRoofDesc = new ALVARIA.ALVARIA_Label();
            this.ucComplyEleOpening = new ALVARIA.UserControls.ucComply();
            this.ucComplyElemWalls = new ALVARIA.UserControls.ucComply();
            this.ucComplyElemFloor = new ALVARIA.UserControls.ucComply();
            this.ucComplyElemRoof = new ALVARIA.UserControls.ucComply();
            this.lbl4MaxElementalVals2 = new ALVARIA.ALVARIA_Label();
            this.lbl4AvgUValOpenings = new ALVARIA.ALVARIA_Label();
            this.lbl4PercentOpenAreas = new ALVARIA.ALVARIA_Label();
            this.lbl4ElemFloorsMaxVal = new ALVARIA.ALVARIA_Label();
            this.lbl4ElemWallsMaxVal = new ALVARIA.ALVARIA_Label();
            this.lbl4ElemRoofMaxVal = new ALVARIA.ALVARIA_Label();
            this.txt4PercentOpenAreas = new ALVARIA.ALVARIA_TextBox();
            this.txt4ElemRoofMaxVal = new ALVARIA.ALVARIA_TextBox();
            this.txt4ElemWallsMaxVal = new ALVARIA.ALVARIA_TextBox();
            this.txt4ElemFloorsMaxVal = new ALVARIA.ALVARIA_TextBox();
            this.txt4AvgUValOpenings = new ALVARIA.ALVARIA_TextBox();
            this.grp4ConformityResults2006 = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.ucComplyElement2006 = new ALVARIA.UserControls.ucComply();
            this.ucComplyOverall2006 = new ALVARIA.UserControls.ucComply();
            this.lbl4OverallConformity2006 = new ALVARIA.ALVARIA_Label();
            this.lnk4ConformityDetails2006 = new ALVARIA.ALVARIA_LinkLabel();
            this.lbl4ElementalConformity2006 = new ALVARIA.ALVARIA_Label();
            this.lbl4ElemConformity = new System.Windows.Forms.Label();
            this.grp4DetailedConformity2006.SuspendLayout();
            this.grp4ConformityOverall.SuspendLayout();
            this.grp4ConformityElemental.SuspendLayout();
            this.grp4ConformityResults2006.SuspendLayout();
            this.SuspendLayout();
            // 
            // grp4DetailedConformity2006
            // 
            this.grp4DetailedConformity2006.Controls.Add(this.lnk4ShowLessDetail2006);
            this.grp4DetailedConformity2006.Controls.Add(this.grp4ConformityOverall);
            this.grp4DetailedConformity2006.Controls.Add(this.grp4ConformityElemental);
            this.grp4DetailedConformity2006.Location = new System.Drawing.Point(3, 126);
            this.grp4DetailedConformity2006.Name = "grp4DetailedConformity2006";
            this.grp4DetailedConformity2006.Size = new System.Drawing.Size(679, 266);
            this.grp4DetailedConformity2006.TabIndex = 8;
            this.grp4DetailedConformity2006.TabStop = false;
            this.grp4DetailedConformity2006.Text = "grp4DetailedConformity2006";
            this.grp4DetailedConformity2006.ToolTip = null;
            this.grp4DetailedConformity2006.Visible = false;
            // 
            // lnk4ShowLessDetail2006
            // 
            this.lnk4ShowLessDetail2006.AutoSize = true;
            this.lnk4ShowLessDetail2006.Location = new System.Drawing.Point(494, 12);
            this.lnk4ShowLessDetail2006.Name = "lnk4ShowLessDetail2006";
            this.lnk4ShowLessDetail2006.Size = new System.Drawing.Size(127, 13);
            this.lnk4ShowLessDetail2006.TabIndex = 2;
            this.lnk4ShowLessDetail2006.TabStop = true;
            this.lnk4ShowLessDetail2006.Text = "lnk4ShowLessDetail2006";
            this.lnk4ShowLessDetail2006.ToolTip = null;
            this.lnk4ShowLessDetail2006.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnk4ShowLessDetail2006_LinkClicked);
            // 
            // grp4ConformityOverall
            // 
            this.grp4ConformityOverall.Controls.Add(this.lbl4Uavg);
            this.grp4ConformityOverall.Controls.Add(this.lbl4Um);
            this.grp4ConformityOverall.Controls.Add(this.txt4MaxUvalReq);
            this.grp4ConformityOverall.Controls.Add(this.ucComplyAvgUval);
            this.grp4ConformityOverall.Controls.Add(this.ucComplyOverWalls);
            this.grp4ConformityOverall.Controls.Add(this.ucComplyOverFloors);
            this.grp4ConformityOverall.Controls.Add(this.ucComplyOverRoof);
            this.grp4ConformityOverall.Controls.Add(this.lbl4MaxElementalVals1);
            this.grp4ConformityOverall.Controls.Add(this.lbl4AvgUvalReq);
            this.grp4ConformityOverall.Controls.Add(this.lbl4OverFloorsMaxVal);
            this.grp4ConformityOverall.Controls.Add(this.lbl4OverWallsMaxVal);
            this.grp4ConformityOverall.Controls.Add(this.lbl4OverRoofMaxVal);
            this.grp4ConformityOverall.Controls.Add(this.txt4OverRoofMaxVal);
            this.grp4ConformityOverall.Controls.Add(this.txt4AvgUvalReq);
            this.grp4ConformityOverall.Controls.Add(this.txt4OverWallsMaxVal);
            this.grp4ConformityOverall.Controls.Add(this.txt4OverFloorsMaxVal);
            this.grp4ConformityOverall.Location = new System.Drawing.Point(6, 28);
            this.grp4ConformityOverall.Name = "grp4ConformityOverall";
            this.grp4ConformityOverall.Size = new System.Drawing.Size(268, 232);
            this.grp4ConformityOverall.TabIndex = 0;
            this.grp4ConformityOverall.TabStop = false;
            this.grp4ConformityOverall.Text = "grp4ConformityOverall";
            this.grp4ConformityOverall.ToolTip = null;
            // 
            // lbl4Uavg
            // 
            this.lbl4Uavg.AutoSize = true;
            this.lbl4Uavg.Location = new System.Drawing.Point(18, 48);
            this.lbl4Uavg.Name = "lbl4Uavg";
            this.lbl4Uavg.Size = new System.Drawing.Size(59, 13);
            this.lbl4Uavg.TabIndex = 18;
            this.lbl4Uavg.Text = "alvaRia_Label2";
            this.lbl4Uavg.ToolTip = null;
            // 
            // lbl4Um
            // 
            this.lbl4Um.AutoSize = true;
            this.lbl4Um.Location = new System.Drawing.Point(18, 68);
            this.lbl4Um.Name = "lbl4Um";
            this.lbl4Um.Size = new System.Drawing.Size(59, 13);
            this.lbl4Um.TabIndex = 17;
            this.lbl4Um.Text = "alvaRia_Label1";
            this.lbl4Um.ToolTip = null;
            // 
            // txt4MaxUvalReq
            // 
            this.txt4MaxUvalReq.AllowEmpty = false;
            this.txt4MaxUvalReq.BackColor = System.Drawing.Color.LightPink;
            this.txt4MaxUvalReq.DataLength = 0;
            this.txt4MaxUvalReq.DataPrecision = 0;
            this.txt4MaxUvalReq.DataScale = 0;
            this.txt4MaxUvalReq.DefaultValue = null;
            this.txt4MaxUvalReq.Enterable = false;
            this.txt4MaxUvalReq.ErrorMessage = null;
            this.txt4MaxUvalReq.InputType = null;
            this.txt4MaxUvalReq.IsValid = false;
            this.txt4MaxUvalReq.Location = new System.Drawing.Point(108, 65);
            this.txt4MaxUvalReq.LookUp = null;
            this.txt4MaxUvalReq.MaxValue = null;
            this.txt4MaxUvalReq.MinValue = null;
            this.txt4MaxUvalReq.Name = "txt4MaxUvalReq";
            this.txt4MaxUvalReq.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt4MaxUvalReq.Size = new System.Drawing.Size(67, 20);
            this.txt4MaxUvalReq.TabIndex = 16;
            this.txt4MaxUvalReq.ToolTip = null;
            // 
            // ucComplyAvgUval
            // 
            this.ucComplyAvgUval.Comply = false;
            this.ucComplyAvgUval.Location = new System.Drawing.Point(108, 92);
            this.ucComplyAvgUval.Name = "ucComplyAvgUval";
            this.ucComplyAvgUval.Size = new System.Drawing.Size(23, 23);
            this.ucComplyAvgUval.TabIndex = 15;
            // 
            // ucComplyOverWalls
            // 
            this.ucComplyOverWalls.Comply = false;
            this.ucComplyOverWalls.Location = new System.Drawing.Point(187, 168);
            this.ucComplyOverWalls.Name = "ucComplyOverWalls";
            this.ucComplyOverWalls.Size = new System.Drawing.Size(23, 23);
            this.ucComplyOverWalls.TabIndex = 14;
            // 
            // ucComplyOverFloors
            // 
            this.ucComplyOverFloors.Comply = false;
            this.ucComplyOverFloors.Location = new System.Drawing.Point(187, 195);
            this.ucComplyOverFloors.Name = "ucComplyOverFloors";
            this.ucComplyOverFloors.Size = new System.Drawing.Size(23, 23);
            this.ucComplyOverFloors.TabIndex = 13;
            // 
            // ucComplyOverRoof
            // 
            this.ucComplyOverRoof.Comply = false;
            this.ucComplyOverRoof.Location = new System.Drawing.Point(187, 140);
            this.ucComplyOverRoof.Name = "ucComplyOverRoof";
            this.ucComplyOverRoof.Size = new System.Drawing.Size(23, 23);
            this.ucComplyOverRoof.TabIndex = 12;
            // 
            // lbl4MaxElementalVals1
            // 
            this.lbl4MaxElementalVals1.AutoSize = true;
            this.lbl4MaxElementalVals1.Location = new System.Drawing.Point(6, 118);
            this.lbl4MaxElementalVals1.Name = "lbl4MaxElementalVals1";
            this.lbl4MaxElementalVals1.Size = new System.Drawing.Size(115, 13);
            this.lbl4MaxElementalVals1.TabIndex = 2;
            this.lbl4MaxElementalVals1.Text = "lbl4MaxElementalVals1";
            this.lbl4MaxElementalVals1.ToolTip = null;
            // 
            // lbl4AvgUvalReq
            // 
            this.lbl4AvgUvalReq.AutoSize = true;
            this.lbl4AvgUvalReq.Location = new System.Drawing.Point(6, 20);
            this.lbl4AvgUvalReq.Name = "lbl4AvgUvalReq";
            this.lbl4AvgUvalReq.Size = new System.Drawing.Size(84, 13);
            this.lbl4AvgUvalReq.TabIndex = 0;
            this.lbl4AvgUvalReq.Text = "lbl4AvgUvalReq";
            this.lbl4AvgUvalReq.ToolTip = null;
            // 
            // lbl4OverFloorsMaxVal
            // 
            this.lbl4OverFloorsMaxVal.AutoSize = true;
            this.lbl4OverFloorsMaxVal.Location = new System.Drawing.Point(18, 198);
            this.lbl4OverFloorsMaxVal.Name = "lbl4OverFloorsMaxVal";
            this.lbl4OverFloorsMaxVal.Size = new System.Drawing.Size(109, 13);
            this.lbl4OverFloorsMaxVal.TabIndex = 9;
            this.lbl4OverFloorsMaxVal.Text = "lbl4OverFloorsMaxVal";
            this.lbl4OverFloorsMaxVal.ToolTip = null;
            // 
            // lbl4OverWallsMaxVal
            // 
            this.lbl4OverWallsMaxVal.AutoSize = true;
            this.lbl4OverWallsMaxVal.Location = new System.Drawing.Point(18, 171);
            this.lbl4OverWallsMaxVal.Name = "lbl4OverWallsMaxVal";
            this.lbl4OverWallsMaxVal.Size = new System.Drawing.Size(107, 13);
            this.lbl4OverWallsMaxVal.TabIndex = 6;
            this.lbl4OverWallsMaxVal.Text = "lbl4OverWallsMaxVal";
            this.lbl4OverWallsMaxVal.ToolTip = null;
            // 
            // lbl4OverRoofMaxVal
            // 
            this.lbl4OverRoofMaxVal.AutoSize = true;
            this.lbl4OverRoofMaxVal.Location = new System.Drawing.Point(18, 144);
            this.lbl4OverRoofMaxVal.Name = "lbl4OverRoofMaxVal";
            this.lbl4OverRoofMaxVal.Size = new System.Drawing.Size(104, 13);
            this.lbl4OverRoofMaxVal.TabIndex = 3;
            this.lbl4OverRoofMaxVal.Text = "lbl4OverRoofMaxVal";
            this.lbl4OverRoofMaxVal.ToolTip = null;
            // 
            // txt4OverRoofMaxVal
            // 
            this.txt4OverRoofMaxVal.AllowEmpty = false;
            this.txt4OverRoofMaxVal.BackColor = System.Drawing.Color.LightPink;
            this.txt4OverRoofMaxVal.DataLength = 0;
            this.txt4OverRoofMaxVal.DataPrecision = 0;
            this.txt4OverRoofMaxVal.DataScale = 0;
            this.txt4OverRoofMaxVal.DefaultValue = null;
            this.txt4OverRoofMaxVal.Enterable = false;
            this.txt4OverRoofMaxVal.ErrorMessage = null;
            this.txt4OverRoofMaxVal.InputType = null;
            this.txt4OverRoofMaxVal.IsValid = false;
            this.txt4OverRoofMaxVal.Location = new System.Drawing.Point(101, 141);
            this.txt4OverRoofMaxVal.LookUp = null;
            this.txt4OverRoofMaxVal.MaxValue = null;
            this.txt4OverRoofMaxVal.MinValue = null;
            this.txt4OverRoofMaxVal.Name = "txt4OverRoofMaxVal";
            this.txt4OverRoofMaxVal.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt4OverRoofMaxVal.Size = new System.Drawing.Size(74, 20);
            this.txt4OverRoofMaxVal.TabIndex = 4;
            this.txt4OverRoofMaxVal.ToolTip = null;
            // 
            // txt4AvgUvalReq
            // 
            this.txt4AvgUvalReq.AllowEmpty = false;
            this.txt4AvgUvalReq.BackColor = System.Drawing.Color.LightPink;
            this.txt4AvgUvalReq.DataLength = 0;
            this.txt4AvgUvalReq.DataPrecision = 0;
            this.txt4AvgUvalReq.DataScale = 0;
            this.txt4AvgUvalReq.DefaultValue = null;
            this.txt4AvgUvalReq.Enterable = false;
            this.txt4AvgUvalReq.ErrorMessage = null;
            this.txt4AvgUvalReq.InputType = null;
            this.txt4AvgUvalReq.IsValid = false;
            this.txt4AvgUvalReq.Location = new System.Drawing.Point(108, 41);
            this.txt4AvgUvalReq.LookUp = null;
            this.txt4AvgUvalReq.MaxValue = null;
            this.txt4AvgUvalReq.MinValue = null;
            this.txt4AvgUvalReq.Name = "txt4AvgUvalReq";
            this.txt4AvgUvalReq.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt4AvgUvalReq.Size = new System.Drawing.Size(67, 20);
            this.txt4AvgUvalReq.TabIndex = 1;
            this.txt4AvgUvalReq.ToolTip = null;
            // 
            // txt4OverWallsMaxVal
            // 
            this.txt4OverWallsMaxVal.AllowEmpty = false;
            this.txt4OverWallsMaxVal.BackColor = System.Drawing.Color.LightPink;
            this.txt4OverWallsMaxVal.DataLength = 0;
            this.txt4OverWallsMaxVal.DataPrecision = 0;
            this.txt4OverWallsMaxVal.DataScale = 0;
            this.txt4OverWallsMaxVal.DefaultValue = null;
            this.txt4OverWallsMaxVal.Enterable = false;
            this.txt4OverWallsMaxVal.ErrorMessage = null;
            this.txt4OverWallsMaxVal.InputType = null;
            this.txt4OverWallsMaxVal.IsValid = false;
            this.txt4OverWallsMaxVal.Location = new System.Drawing.Point(101, 168);
            this.txt4OverWallsMaxVal.LookUp = null;
            this.txt4OverWallsMaxVal.MaxValue = null;
            this.txt4OverWallsMaxVal.MinValue = null;
            this.txt4OverWallsMaxVal.Name = "txt4OverWallsMaxVal";
            this.txt4OverWallsMaxVal.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt4OverWallsMaxVal.Size = new System.Drawing.Size(74, 20);
            this.txt4OverWallsMaxVal.TabIndex = 7;
            this.txt4OverWallsMaxVal.ToolTip = null;
            // 
            // txt4OverFloorsMaxVal
            // 
            this.txt4OverFloorsMaxVal.AllowEmpty = false;
            this.txt4OverFloorsMaxVal.BackColor = System.Drawing.Color.LightPink;
            this.txt4OverFloorsMaxVal.DataLength = 0;
            this.txt4OverFloorsMaxVal.DataPrecision = 0;
            this.txt4OverFloorsMaxVal.DataScale = 0;
            this.txt4OverFloorsMaxVal.DefaultValue = null;
            this.txt4OverFloorsMaxVal.Enterable = false;
            this.txt4OverFloorsMaxVal.ErrorMessage = null;
            this.txt4OverFloorsMaxVal.InputType = null;
            this.txt4OverFloorsMaxVal.IsValid = false;
            this.txt4OverFloorsMaxVal.Location = new System.Drawing.Point(101, 195);
            this.txt4OverFloorsMaxVal.LookUp = null;
            this.txt4OverFloorsMaxVal.MaxValue = null;
            this.txt4OverFloorsMaxVal.MinValue = null;
            this.txt4OverFloorsMaxVal.Name = "txt4OverFloorsMaxVal";
            this.txt4OverFloorsMaxVal.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt4OverFloorsMaxVal.Size = new System.Drawing.Size(74, 20);
            this.txt4OverFloorsMaxVal.TabIndex = 10;
            this.txt4OverFloorsMaxVal.ToolTip = null;
            // 
            // grp4ConformityElemental
            // 
            this.grp4ConformityElemental.Controls.Add(this.lbl4ElemRoofDesc);
            this.grp4ConformityElemental.Controls.Add(this.ucComplyEleOpening);
            this.grp4ConformityElemental.Controls.Add(this.ucComplyElemWalls);
            this.grp4ConformityElemental.Controls.Add(this.ucComplyElemFloor);
            this.grp4ConformityElemental.Controls.Add(this.ucComplyElemRoof);
            this.grp4ConformityElemental.Controls.Add(this.lbl4MaxElementalVals2);
            this.grp4ConformityElemental.Controls.Add(this.lbl4AvgUValOpenings);
            this.grp4ConformityElemental.Controls.Add(this.lbl4PercentOpenAreas);
            this.grp4ConformityElemental.Controls.Add(this.lbl4ElemFloorsMaxVal);
            this.grp4ConformityElemental.Controls.Add(this.lbl4ElemWallsMaxVal);
            this.grp4ConformityElemental.Controls.Add(this.lbl4ElemRoofMaxVal);
            this.grp4ConformityElemental.Controls.Add(this.txt4PercentOpenAreas);
            this.grp4ConformityElemental.Controls.Add(this.txt4ElemRoofMaxVal);
            this.grp4ConformityElemental.Controls.Add(this.txt4ElemWallsMaxVal);
            this.grp4ConformityElemental.Controls.Add(this.txt4ElemFloorsMaxVal);
            this.grp4ConformityElemental.Controls.Add(this.txt4AvgUValOpenings);
            this.grp4ConformityElemental.Location = new System.Drawing.Point(288, 28);
            this.grp4ConformityElemental.Name = "grp4ConformityElemental";
            this.grp4ConformityElemental.Size = new System.Drawing.Size(385, 232);
            this.grp4ConformityElemental.TabIndex = 1;
            this.grp4ConformityElemental.TabStop = false;
            this.grp4ConformityElemental.Text = "grp4ConformityElemental";
            this.grp4ConformityElemental.ToolTip = null;
            // 
            // lbl4ElemRoofDesc
            // 
            this.lbl4ElemRoofDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4ElemRoofDesc.Location = new System.Drawing.Point(198, 29);
            this.lbl4ElemRoofDesc.Name = "lbl4ElemRoofDesc";
            this.lbl4ElemRoofDesc.Size = new System.Drawing.Size(181, 86);
            this.lbl4ElemRoofDesc.TabIndex = 19;
            this.lbl4ElemRoofDesc.ToolTip = null;
            // 
            // ucComplyEleOpening
            // 
            this.ucComplyEleOpening.Comply = false;
            this.ucComplyEleOpening.Location = new System.Drawing.Point(251, 190);
            this.ucComplyEleOpening.Name = "ucComplyEleOpening";
            this.ucComplyEleOpening.Size = new System.Drawing.Size(23, 23);
            this.ucComplyEleOpening.TabIndex = 18;
            // 
            // ucComplyElemWalls
            // 
            this.ucComplyElemWalls.Comply = false;
            this.ucComplyElemWalls.Location = new System.Drawing.Point(169, 62);
            this.ucComplyElemWalls.Name = "ucComplyElemWalls";
            this.ucComplyElemWalls.Size = new System.Drawing.Size(23, 23);
            this.ucComplyElemWalls.TabIndex = 17;
            // 
            // ucComplyElemFloor
            // 
            this.ucComplyElemFloor.Comply = false;
            this.ucComplyElemFloor.Location = new System.Drawing.Point(169, 89);
            this.ucComplyElemFloor.Name = "ucComplyElemFloor";
            this.ucComplyElemFloor.Size = new System.Drawing.Size(23, 23);
            this.ucComplyElemFloor.TabIndex = 16;
            // 
            // ucComplyElemRoof
            // 
            this.ucComplyElemRoof.Comply = false;
            this.ucComplyElemRoof.Location = new System.Drawing.Point(169, 38);
            this.ucComplyElemRoof.Name = "ucComplyElemRoof";
            this.ucComplyElemRoof.Size = new System.Drawing.Size(23, 23);
            this.ucComplyElemRoof.TabIndex = 15;
            // 
            // lbl4MaxElementalVals2
            // 
            this.lbl4MaxElementalVals2.AutoSize = true;
            this.lbl4MaxElementalVals2.Location = new System.Drawing.Point(6, 20);
            this.lbl4MaxElementalVals2.Name = "lbl4MaxElementalVals2";
            this.lbl4MaxElementalVals2.Size = new System.Drawing.Size(115, 13);
            this.lbl4MaxElementalVals2.TabIndex = 0;
            this.lbl4MaxElementalVals2.Text = "lbl4MaxElementalVals2";
            this.lbl4MaxElementalVals2.ToolTip = null;
            // 
            // lbl4AvgUValOpenings
            // 
            this.lbl4AvgUValOpenings.AutoSize = true;
            this.lbl4AvgUValOpenings.Location = new System.Drawing.Point(6, 194);
            this.lbl4AvgUValOpenings.Name = "lbl4AvgUValOpenings";
            this.lbl4AvgUValOpenings.Size = new System.Drawing.Size(110, 13);
            this.lbl4AvgUValOpenings.TabIndex = 12;
            this.lbl4AvgUValOpenings.Text = "lbl4AvgUValOpenings";
            this.lbl4AvgUValOpenings.ToolTip = null;
            // 
            // lbl4PercentOpenAreas
            // 
            this.lbl4PercentOpenAreas.AutoSize = true;
            this.lbl4PercentOpenAreas.Location = new System.Drawing.Point(6, 168);
            this.lbl4PercentOpenAreas.Name = "lbl4PercentOpenAreas";
            this.lbl4PercentOpenAreas.Size = new System.Drawing.Size(113, 13);
            this.lbl4PercentOpenAreas.TabIndex = 10;
            this.lbl4PercentOpenAreas.Text = "lbl4PercentOpenAreas";
            this.lbl4PercentOpenAreas.ToolTip = null;
            // 
            // lbl4ElemFloorsMaxVal
            // 
            this.lbl4ElemFloorsMaxVal.AutoSize = true;
            this.lbl4ElemFloorsMaxVal.Location = new System.Drawing.Point(6, 93);
            this.lbl4ElemFloorsMaxVal.Name = "lbl4ElemFloorsMaxVal";
            this.lbl4ElemFloorsMaxVal.Size = new System.Drawing.Size(109, 13);
            this.lbl4ElemFloorsMaxVal.TabIndex = 7;
            this.lbl4ElemFloorsMaxVal.Text = "lbl4ElemFloorsMaxVal";
            this.lbl4ElemFloorsMaxVal.ToolTip = null;
            // 
            // lbl4ElemWallsMaxVal
            // 
            this.lbl4ElemWallsMaxVal.AutoSize = true;
            this.lbl4ElemWallsMaxVal.Location = new System.Drawing.Point(6, 68);
            this.lbl4ElemWallsMaxVal.Name = "lbl4ElemWallsMaxVal";
            this.lbl4ElemWallsMaxVal.Size = new System.Drawing.Size(107, 13);
            this.lbl4ElemWallsMaxVal.TabIndex = 4;
            this.lbl4ElemWallsMaxVal.Text = "lbl4ElemWallsMaxVal";
            this.lbl4ElemWallsMaxVal.ToolTip = null;
            // 
            // lbl4ElemRoofMaxVal
            // 
            this.lbl4ElemRoofMaxVal.AutoSize = true;
            this.lbl4ElemRoofMaxVal.Location = new System.Drawing.Point(6, 45);
            this.lbl4ElemRoofMaxVal.Name = "lbl4ElemRoofMaxVal";
            this.lbl4ElemRoofMaxVal.Size = new System.Drawing.Size(104, 13);
            this.lbl4ElemRoofMaxVal.TabIndex = 1;
            this.lbl4ElemRoofMaxVal.Text = "lbl4ElemRoofMaxVal";
            this.lbl4ElemRoofMaxVal.ToolTip = null;
            // 
            // txt4PercentOpenAreas
            // 
            this.txt4PercentOpenAreas.AllowEmpty = false;
            this.txt4PercentOpenAreas.BackColor = System.Drawing.Color.LightPink;
            this.txt4PercentOpenAreas.DataLength = 0;
            this.txt4PercentOpenAreas.DataPrecision = 0;
            this.txt4PercentOpenAreas.DataScale = 0;
            this.txt4PercentOpenAreas.DefaultValue = null;
            this.txt4PercentOpenAreas.Enterable = false;
            this.txt4PercentOpenAreas.ErrorMessage = null;
            this.txt4PercentOpenAreas.InputType = null;
            this.txt4PercentOpenAreas.IsValid = false;
            this.txt4PercentOpenAreas.Location = new System.Drawing.Point(168, 165);
            this.txt4PercentOpenAreas.LookUp = null;
            this.txt4PercentOpenAreas.MaxValue = null;
            this.txt4PercentOpenAreas.MinValue = null;
            this.txt4PercentOpenAreas.Name = "txt4PercentOpenAreas";
            this.txt4PercentOpenAreas.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt4PercentOpenAreas.Size = new System.Drawing.Size(74, 20);
            this.txt4PercentOpenAreas.TabIndex = 11;
            this.txt4PercentOpenAreas.ToolTip = null;
            // 
            // txt4ElemRoofMaxVal
            // 
            this.txt4ElemRoofMaxVal.AllowEmpty = false;
            this.txt4ElemRoofMaxVal.BackColor = System.Drawing.Color.LightPink;
            this.txt4ElemRoofMaxVal.DataLength = 0;
            this.txt4ElemRoofMaxVal.DataPrecision = 0;
            this.txt4ElemRoofMaxVal.DataScale = 0;
            this.txt4ElemRoofMaxVal.DefaultValue = null;
            this.txt4ElemRoofMaxVal.Enterable = false;
            this.txt4ElemRoofMaxVal.ErrorMessage = null;
            this.txt4ElemRoofMaxVal.InputType = null;
            this.txt4ElemRoofMaxVal.IsValid = false;
            this.txt4ElemRoofMaxVal.Location = new System.Drawing.Point(83, 41);
            this.txt4ElemRoofMaxVal.LookUp = null;
            this.txt4ElemRoofMaxVal.MaxValue = null;
            this.txt4ElemRoofMaxVal.MinValue = null;
            this.txt4ElemRoofMaxVal.Name = "txt4ElemRoofMaxVal";
            this.txt4ElemRoofMaxVal.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt4ElemRoofMaxVal.Size = new System.Drawing.Size(74, 20);
            this.txt4ElemRoofMaxVal.TabIndex = 2;
            this.txt4ElemRoofMaxVal.ToolTip = null;
            // 
            // txt4ElemWallsMaxVal
            // 
            this.txt4ElemWallsMaxVal.AllowEmpty = false;
            this.txt4ElemWallsMaxVal.BackColor = System.Drawing.Color.LightPink;
            this.txt4ElemWallsMaxVal.DataLength = 0;
            this.txt4ElemWallsMaxVal.DataPrecision = 0;
            this.txt4ElemWallsMaxVal.DataScale = 0;
            this.txt4ElemWallsMaxVal.DefaultValue = null;
            this.txt4ElemWallsMaxVal.Enterable = false;
            this.txt4ElemWallsMaxVal.ErrorMessage = null;
            this.txt4ElemWallsMaxVal.InputType = null;
            this.txt4ElemWallsMaxVal.IsValid = false;
            this.txt4ElemWallsMaxVal.Location = new System.Drawing.Point(83, 65);
            this.txt4ElemWallsMaxVal.LookUp = null;
            this.txt4ElemWallsMaxVal.MaxValue = null;
            this.txt4ElemWallsMaxVal.MinValue = null;
            this.txt4ElemWallsMaxVal.Name = "txt4ElemWallsMaxVal";
            this.txt4ElemWallsMaxVal.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt4ElemWallsMaxVal.Size = new System.Drawing.Size(74, 20);
            this.txt4ElemWallsMaxVal.TabIndex = 5;
            this.txt4ElemWallsMaxVal.ToolTip = null;
            // 
            // txt4ElemFloorsMaxVal
            // 
            this.txt4ElemFloorsMaxVal.AllowEmpty = false;
            this.txt4ElemFloorsMaxVal.BackColor = System.Drawing.Color.LightPink;
            this.txt4ElemFloorsMaxVal.DataLength = 0;
            this.txt4ElemFloorsMaxVal.DataPrecision = 0;
            this.txt4ElemFloorsMaxVal.DataScale = 0;
            this.txt4ElemFloorsMaxVal.DefaultValue = null;
            this.txt4ElemFloorsMaxVal.Enterable = false;
            this.txt4ElemFloorsMaxVal.ErrorMessage = null;
            this.txt4ElemFloorsMaxVal.InputType = null;
            this.txt4ElemFloorsMaxVal.IsValid = false;
            this.txt4ElemFloorsMaxVal.Location = new System.Drawing.Point(83, 89);
            this.txt4ElemFloorsMaxVal.LookUp = null;
            this.txt4ElemFloorsMaxVal.MaxValue = null;
            this.txt4ElemFloorsMaxVal.MinValue = null;
            this.txt4ElemFloorsMaxVal.Name = "txt4ElemFloorsMaxVal";
            this.txt4ElemFloorsMaxVal.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt4ElemFloorsMaxVal.Size = new System.Drawing.Size(74, 20);
            this.txt4ElemFloorsMaxVal.TabIndex = 8;
            this.txt4ElemFloorsMaxVal.ToolTip = null;
            // 
            // txt4AvgUValOpenings
            // 
            this.txt4AvgUValOpenings.AllowEmpty = false;
            this.txt4AvgUValOpenings.BackColor = System.Drawing.Color.LightPink;
            this.txt4AvgUValOpenings.DataLength = 0;
            this.txt4AvgUValOpenings.DataPrecision = 0;
            this.txt4AvgUValOpenings.DataScale = 0;
            this.txt4AvgUValOpenings.DefaultValue = null;
            this.txt4AvgUValOpenings.Enterable = false;
            this.txt4AvgUValOpenings.ErrorMessage = null;
            this.txt4AvgUValOpenings.InputType = null;
            this.txt4AvgUValOpenings.IsValid = false;
            this.txt4AvgUValOpenings.Location = new System.Drawing.Point(168, 191);
            this.txt4AvgUValOpenings.LookUp = null;
            this.txt4AvgUValOpenings.MaxValue = null;
            this.txt4AvgUValOpenings.MinValue = null;
            this.txt4AvgUValOpenings.Name = "txt4AvgUValOpenings";
            this.txt4AvgUValOpenings.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt4AvgUValOpenings.Size = new System.Drawing.Size(74, 20);
            this.txt4AvgUValOpenings.TabIndex = 13;
            this.txt4AvgUValOpenings.ToolTip = null;
            // 
            // grp4ConformityResults2006
            // 
            this.grp4ConformityResults2006.Controls.Add(this.ucComplyElement2006);
            this.grp4ConformityResults2006.Controls.Add(this.ucComplyOverall2006);
            this.grp4ConformityResults2006.Controls.Add(this.lbl4OverallConformity2006);
            this.grp4ConformityResults2006.Controls.Add(this.lnk4ConformityDetails2006);
            this.grp4ConformityResults2006.Controls.Add(this.lbl4ElementalConformity2006);
            this.grp4ConformityResults2006.Controls.Add(this.lbl4ElemConformity);
            this.grp4ConformityResults2006.Location = new System.Drawing.Point(3, 3);
            this.grp4ConformityResults2006.Name = "grp4ConformityResults2006";
            this.grp4ConformityResults2006.Size = new System.Drawing.Size(614, 117);
            this.grp4ConformityResults2006.TabIndex = 7;
            this.grp4ConformityResults2006.TabStop = false;
            this.grp4ConformityResults2006.Text = "grp4ConformityResults2006";
            this.grp4ConformityResults2006.ToolTip = null;
            this.grp4ConformityResults2006.Visible = false;
            // 
            // ucComplyElement2006
            // 
            this.ucComplyElement2006.Comply = false;
            this.ucComplyElement2006.Location = new System.Drawing.Point(329, 47);
            this.ucComplyElement2006.Name = "ucComplyElement2006";
            this.ucComplyElement2006.Size = new System.Drawing.Size(23, 23);
            this.ucComplyElement2006.TabIndex = 6;
            // 
            // ucComplyOverall2006
            // 
            this.ucComplyOverall2006.Comply = false;
            this.ucComplyOverall2006.Location = new System.Drawing.Point(329, 25);
            this.ucComplyOverall2006.Name = "ucComplyOverall2006";
            this.ucComplyOverall2006.Size = new System.Drawing.Size(23, 23);
            this.ucComplyOverall2006.TabIndex = 5;
            // 
            // lbl4OverallConformity2006
            // 
            this.lbl4OverallConformity2006.AutoSize = true;
            this.lbl4OverallConformity2006.Location = new System.Drawing.Point(7, 35);
            this.lbl4OverallConformity2006.Name = "lbl4OverallConformity2006";
            this.lbl4OverallConformity2006.Size = new System.Drawing.Size(129, 13);
            this.lbl4OverallConformity2006.TabIndex = 0;
            this.lbl4OverallConformity2006.Text = "lbl4OverallConformity2006";
            this.lbl4OverallConformity2006.ToolTip = null;
            // 
            // lnk4ConformityDetails2006
            // 
            this.lnk4ConformityDetails2006.AutoSize = true;
            this.lnk4ConformityDetails2006.Location = new System.Drawing.Point(494, 12);
            this.lnk4ConformityDetails2006.Name = "lnk4ConformityDetails2006";
            this.lnk4ConformityDetails2006.Size = new System.Drawing.Size(132, 13);
            this.lnk4ConformityDetails2006.TabIndex = 4;
            this.lnk4ConformityDetails2006.TabStop = true;
            this.lnk4ConformityDetails2006.Text = "lnk4ConformityDetails2006";
            this.lnk4ConformityDetails2006.ToolTip = null;
            this.lnk4ConformityDetails2006.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnk4ConformityDetails2006_LinkClicked);
            // 
            // lbl4ElementalConformity2006
            // 
            this.lbl4ElementalConformity2006.AutoSize = true;
            this.lbl4ElementalConformity2006.Location = new System.Drawing.Point(7, 57);
            this.lbl4ElementalConformity2006.Name = "lbl4ElementalConformity2006";
            this.lbl4ElementalConformity2006.Size = new System.Drawing.Size(142, 13);
            this.lbl4ElementalConformity2006.TabIndex = 2;
            this.lbl4ElementalConformity2006.Text = "lbl4ElementalConformity2006";
            this.lbl4ElementalConformity2006.ToolTip = null;
            // 
            // lbl4ElemConformity
            // 
            this.lbl4ElemConformity.Location = new System.Drawing.Point(368, 28);
            this.lbl4ElemConformity.Name = "lbl4ElemConformity";
            this.lbl4ElemConformity.Size = new System.Drawing.Size(191, 58);
            this.lbl4ElemConformity.TabIndex = 7;
            // 
            // ucPartL2005
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grp4DetailedConformity2006);
            this.Controls.Add(this.grp4ConformityResults2006);
            this.Name = "ucPartL2005";
            this.Size = new System.Drawing.Size(688, 398);
            this.grp4DetailedConformity2006.ResumeLayout(false);
            this.grp4DetailedConformity2006.PerformLayout();
            this.grp4ConformityOverall.ResumeLayout(false);
            this.grp4ConformityOverall.PerformLayout();
            this.grp4ConformityElemental.ResumeLayout(false);
            this.grp4ConformityElemental.PerformLayout();
            this.grp4ConformityResults2006.ResumeLayout(false);
            this.grp4ConformityResults2006.PerformLayout();
            this.ResumeLayout(false);

        }

        #region Controls
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The summary group holds the overall and elemental indicators and the roof note label.
        /// </summary>
        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grp4ConformityResults2006;
        private ucComply ucComplyElement2006;
        private ucComply ucComplyOverall2006;
        private ALVARIA_Label lbl4OverallConformity2006;
        private ALVARIA_LinkLabel lnk4ConformityDetails2006;
        private ALVARIA_Label lbl4ElementalConformity2006;
        /// <summary>
        /// This is a plain WinForms Label, and PopulatePartLConformity fills it with the same roof
        /// note text as lbl4ElemRoofDesc.
        /// </summary>
        private System.Windows.Forms.Label lbl4ElemConformity;
        /// <summary>
        /// The detailed group is repositioned by LoadControl so it shares the summary group's
        /// location.
        /// </summary>
        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grp4DetailedConformity2006;
        private ALVARIA_LinkLabel lnk4ShowLessDetail2006;
        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grp4ConformityOverall;
        private ALVARIA_Label lbl4Uavg;
        private ALVARIA_Label lbl4Um;
        private ALVARIA_TextBox txt4MaxUvalReq;
        /// <summary>
        /// Set from OverallUavg &lt;= OverallUM; it feeds the overall summary indicator.
        /// </summary>
        private ucComply ucComplyAvgUval;
        private ucComply ucComplyOverWalls;
        private ucComply ucComplyOverFloors;
        private ucComply ucComplyOverRoof;
        private ALVARIA_Label lbl4MaxElementalVals1;
        private ALVARIA_Label lbl4AvgUvalReq;
        private ALVARIA_Label lbl4OverFloorsMaxVal;
        private ALVARIA_Label lbl4OverWallsMaxVal;
        private ALVARIA_Label lbl4OverRoofMaxVal;
        private ALVARIA_TextBox txt4OverRoofMaxVal;
        private ALVARIA_TextBox txt4AvgUvalReq;
        private ALVARIA_TextBox txt4OverWallsMaxVal;
        private ALVARIA_TextBox txt4OverFloorsMaxVal;
        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grp4ConformityElemental;
        /// <summary>
        /// Holds the roof band note. It is empty when the roof value is at or below 0.16, above
        /// 0.22, or negative.
        /// </summary>
        private ALVARIA_Label lbl4ElemRoofDesc;
        private ucComply ucComplyEleOpening;
        private ucComply ucComplyElemWalls;
        private ucComply ucComplyElemFloor;
        /// <summary>
        /// Set by the banded roof check rather than CheckMaxUValueCompliance, so it passes up to
        /// 0.22.
        /// </summary>
        private ucComply ucComplyElemRoof;
        private ALVARIA_Label lbl4MaxElementalVals2;
        private ALVARIA_Label lbl4AvgUValOpenings;
        private ALVARIA_Label lbl4PercentOpenAreas;
        private ALVARIA_Label lbl4ElemFloorsMaxVal;
        private ALVARIA_Label lbl4ElemWallsMaxVal;
        private ALVARIA_Label lbl4ElemRoofMaxVal;
        private ALVARIA_TextBox txt4PercentOpenAreas;
        private ALVARIA_TextBox txt4ElemRoofMaxVal;
        private ALVARIA_TextBox txt4ElemWallsMaxVal;
        private ALVARIA_TextBox txt4ElemFloorsMaxVal;
        private ALVARIA_TextBox txt4AvgUValOpenings;
        #endregion
        #endregion
        #endregion

    }
}
