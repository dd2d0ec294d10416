namespace ALVARIA.UserControls
{
    partial class ucPartL2011
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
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
        private void InitializeComponent()
        {
            this.ucConformity2011Under1323 = new ucComply();
            this.lbl4Conformity2011Under1323 = new ALVARIA_Label();
            this.grp4ConformityResults2011 = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.ucComplyElement2011 = new ucComply();
            this.ucComplyOverall2011 = new ucComply();
            this.lbl4OverallConformity2011 = new ALVARIA_Label();
            this.lnk4ConformityDetails2011 = new ALVARIA_LinkLabel();
            this.lbl4ElementalConformity2011 = new ALVARIA_Label();
            this.grp4MaxUvalueReqConformity = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.lbl12ExternalDoorsWindowsRooflights = new ALVARIA_Label();
            this.txt12ExternalDoorsWindowsRooflights = new ALVARIA_TextBox();
            this.ucComply2011ExternalDoorsWindowsRooflights = new ucComply();
            this.ucComply2011MaxFloors = new ucComply();
            this.ucComply2011MaxWalls = new ucComply();
            this.ucComply2011MaxRoofs = new ucComply();
            this.lbl12MaxElementalUVals = new ALVARIA_Label();
            this.lbl12MaxFloors = new ALVARIA_Label();
            this.lbl12MaxWalls = new ALVARIA_Label();
            this.lbl12MaxRoofs = new ALVARIA_Label();
            this.txt12MaxRoofs = new ALVARIA_TextBox();
            this.txt12MaxWalls = new ALVARIA_TextBox();
            this.txt12MaxFloors = new ALVARIA_TextBox();
            this.grp4DetailedConformity2011 = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.grp4MaxAvgUvalueReqConformity = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.lbl12Conformity2011Under1323 = new ALVARIA_Label();
            this.uc12Conformity2011Under1323 = new ucComply();
            this.alvaRia_Label1 = new ALVARIA_Label();
            this.ucComply2011FlatRoof = new ucComply();
            this.ucComply2011PitchedRoofInsSlope = new ucComply();
            this.txt12PercentOpenAreas2011 = new ALVARIA_TextBox();
            this.lbl12PercentOpenAreas2011 = new ALVARIA_Label();
            this.lbl12FlatRoof = new ALVARIA_Label();
            this.lbl12AvgUValOpenings2011 = new ALVARIA_Label();
            this.txt12FlatRoof = new ALVARIA_TextBox();
            this.txt12AvgUValOpenings2011 = new ALVARIA_TextBox();
            this.lbl12PitchedRoofInsCeiling = new ALVARIA_Label();
            this.ucComply2011OpenAreas = new ucComply();
            this.ucComply2011AvgWalls = new ucComply();
            this.ucComply2011FloorsWithUnderFloorHeat = new ucComply();
            this.ucComply2011FloorsNoUnderFloorHeat = new ucComply();
            this.lbl12PitchedRoofInsSlope = new ALVARIA_Label();
            this.txt12PitchedRoofInsCeiling = new ALVARIA_TextBox();
            this.ucComply2011PitchedRoofInsCeiling = new ucComply();
            this.lbl12AvgElementalUVals = new ALVARIA_Label();
            this.lbl12MaxAvgWalls = new ALVARIA_Label();
            this.lbl12FloorsWithUnderFloorHeat = new ALVARIA_Label();
            this.lbl12FloorsNoUnderFloorHeat = new ALVARIA_Label();
            this.txt12FloorsNoUnderFloorHeat = new ALVARIA_TextBox();
            this.txt12PitchedRoofInsSlope = new ALVARIA_TextBox();
            this.txt12FloorsWithUnderFloorHeat = new ALVARIA_TextBox();
            this.txt12AvgWalls = new ALVARIA_TextBox();
            this.lnk4ShowLessDetail2011 = new ALVARIA_LinkLabel();
            this.grp4ConformityResults2011.SuspendLayout();
            this.grp4MaxUvalueReqConformity.SuspendLayout();
            this.grp4DetailedConformity2011.SuspendLayout();
            this.grp4MaxAvgUvalueReqConformity.SuspendLayout();
            this.SuspendLayout();
            // 
            // ucConformity2011Under1323
            // 
            this.ucConformity2011Under1323.Comply = false;
            this.ucConformity2011Under1323.Location = new System.Drawing.Point(329, 69);
            this.ucConformity2011Under1323.Name = "ucConformity2011Under1323";
            this.ucConformity2011Under1323.Size = new System.Drawing.Size(23, 23);
            this.ucConformity2011Under1323.TabIndex = 9;
            this.ucConformity2011Under1323.Visible = false;
            // 
            // lbl4Conformity2011Under1323
            // 
            this.lbl4Conformity2011Under1323.ForeColor = System.Drawing.Color.Red;
            this.lbl4Conformity2011Under1323.Location = new System.Drawing.Point(7, 79);
            this.lbl4Conformity2011Under1323.Name = "lbl4Conformity2011Under1323";
            this.lbl4Conformity2011Under1323.Size = new System.Drawing.Size(316, 35);
            this.lbl4Conformity2011Under1323.TabIndex = 8;
            this.lbl4Conformity2011Under1323.Text = "lbl4Conformity2011Under1323";
            this.lbl4Conformity2011Under1323.ToolTip = null;
            this.lbl4Conformity2011Under1323.Visible = false;
            // 
            // grp4ConformityResults2011
            // 
            this.grp4ConformityResults2011.Controls.Add(this.ucConformity2011Under1323);
            this.grp4ConformityResults2011.Controls.Add(this.lbl4Conformity2011Under1323);
            this.grp4ConformityResults2011.Controls.Add(this.ucComplyElement2011);
            this.grp4ConformityResults2011.Controls.Add(this.ucComplyOverall2011);
            this.grp4ConformityResults2011.Controls.Add(this.lbl4OverallConformity2011);
            this.grp4ConformityResults2011.Controls.Add(this.lnk4ConformityDetails2011);
            this.grp4ConformityResults2011.Controls.Add(this.lbl4ElementalConformity2011);
            this.grp4ConformityResults2011.Location = new System.Drawing.Point(3, 3);
            this.grp4ConformityResults2011.Name = "grp4ConformityResults2011";
            this.grp4ConformityResults2011.Size = new System.Drawing.Size(614, 117);
            this.grp4ConformityResults2011.TabIndex = 14;
            this.grp4ConformityResults2011.TabStop = false;
            this.grp4ConformityResults2011.Text = "grp4ConformityResults2011";
            this.grp4ConformityResults2011.ToolTip = null;
            this.grp4ConformityResults2011.Visible = false;
            // 
            // ucComplyElement2011
            // 
            this.ucComplyElement2011.Comply = false;
            this.ucComplyElement2011.Location = new System.Drawing.Point(329, 47);
            this.ucComplyElement2011.Name = "ucComplyElement2011";
            this.ucComplyElement2011.Size = new System.Drawing.Size(23, 23);
            this.ucComplyElement2011.TabIndex = 6;
            // 
            // ucComplyOverall2011
            // 
            this.ucComplyOverall2011.Comply = false;
            this.ucComplyOverall2011.Location = new System.Drawing.Point(329, 25);
            this.ucComplyOverall2011.Name = "ucComplyOverall2011";
            this.ucComplyOverall2011.Size = new System.Drawing.Size(23, 23);
            this.ucComplyOverall2011.TabIndex = 5;
            // 
            // lbl4OverallConformity2011
            // 
            this.lbl4OverallConformity2011.AutoSize = true;
            this.lbl4OverallConformity2011.Location = new System.Drawing.Point(7, 35);
            this.lbl4OverallConformity2011.Name = "lbl4OverallConformity2011";
            this.lbl4OverallConformity2011.Size = new System.Drawing.Size(129, 13);
            this.lbl4OverallConformity2011.TabIndex = 0;
            this.lbl4OverallConformity2011.Text = "lbl4OverallConformity2011";
            this.lbl4OverallConformity2011.ToolTip = null;
            // 
            // lnk4ConformityDetails2011
            // 
            this.lnk4ConformityDetails2011.AutoSize = true;
            this.lnk4ConformityDetails2011.Location = new System.Drawing.Point(494, 12);
            this.lnk4ConformityDetails2011.Name = "lnk4ConformityDetails2011";
            this.lnk4ConformityDetails2011.Size = new System.Drawing.Size(132, 13);
            this.lnk4ConformityDetails2011.TabIndex = 4;
            this.lnk4ConformityDetails2011.TabStop = true;
            this.lnk4ConformityDetails2011.Text = "lnk4ConformityDetails2011";
            this.lnk4ConformityDetails2011.ToolTip = null;
            this.lnk4ConformityDetails2011.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnk4ConformityDetails2011_LinkClicked);
            // 
            // lbl4ElementalConformity2011
            // 
            this.lbl4ElementalConformity2011.AutoSize = true;
            this.lbl4ElementalConformity2011.Location = new System.Drawing.Point(7, 57);
            this.lbl4ElementalConformity2011.Name = "lbl4ElementalConformity2011";
            this.lbl4ElementalConformity2011.Size = new System.Drawing.Size(142, 13);
            this.lbl4ElementalConformity2011.TabIndex = 2;
            this.lbl4ElementalConformity2011.Text = "lbl4ElementalConformity2011";
            this.lbl4ElementalConformity2011.ToolTip = null;
            // 
            // grp4MaxUvalueReqConformity
            // 
            this.grp4MaxUvalueReqConformity.Controls.Add(this.lbl12ExternalDoorsWindowsRooflights);
            this.grp4MaxUvalueReqConformity.Controls.Add(this.txt12ExternalDoorsWindowsRooflights);
            this.grp4MaxUvalueReqConformity.Controls.Add(this.ucComply2011ExternalDoorsWindowsRooflights);
            this.grp4MaxUvalueReqConformity.Controls.Add(this.ucComply2011MaxFloors);
            this.grp4MaxUvalueReqConformity.Controls.Add(this.ucComply2011MaxWalls);
            this.grp4MaxUvalueReqConformity.Controls.Add(this.ucComply2011MaxRoofs);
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
            // ucComply2011ExternalDoorsWindowsRooflights
            // 
            this.ucComply2011ExternalDoorsWindowsRooflights.Comply = false;
            this.ucComply2011ExternalDoorsWindowsRooflights.Location = new System.Drawing.Point(269, 107);
            this.ucComply2011ExternalDoorsWindowsRooflights.Name = "ucComply2011ExternalDoorsWindowsRooflights";
            this.ucComply2011ExternalDoorsWindowsRooflights.Size = new System.Drawing.Size(23, 23);
            this.ucComply2011ExternalDoorsWindowsRooflights.TabIndex = 24;
            // 
            // ucComply2011MaxFloors
            // 
            this.ucComply2011MaxFloors.Comply = false;
            this.ucComply2011MaxFloors.Location = new System.Drawing.Point(269, 84);
            this.ucComply2011MaxFloors.Name = "ucComply2011MaxFloors";
            this.ucComply2011MaxFloors.Size = new System.Drawing.Size(23, 23);
            this.ucComply2011MaxFloors.TabIndex = 23;
            // 
            // ucComply2011MaxWalls
            // 
            this.ucComply2011MaxWalls.Comply = false;
            this.ucComply2011MaxWalls.Location = new System.Drawing.Point(269, 61);
            this.ucComply2011MaxWalls.Name = "ucComply2011MaxWalls";
            this.ucComply2011MaxWalls.Size = new System.Drawing.Size(23, 23);
            this.ucComply2011MaxWalls.TabIndex = 22;
            // 
            // ucComply2011MaxRoofs
            // 
            this.ucComply2011MaxRoofs.Comply = false;
            this.ucComply2011MaxRoofs.Location = new System.Drawing.Point(269, 38);
            this.ucComply2011MaxRoofs.Name = "ucComply2011MaxRoofs";
            this.ucComply2011MaxRoofs.Size = new System.Drawing.Size(23, 23);
            this.ucComply2011MaxRoofs.TabIndex = 21;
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
            // grp4DetailedConformity2011
            // 
            this.grp4DetailedConformity2011.Controls.Add(this.grp4MaxAvgUvalueReqConformity);
            this.grp4DetailedConformity2011.Controls.Add(this.lnk4ShowLessDetail2011);
            this.grp4DetailedConformity2011.Controls.Add(this.grp4MaxUvalueReqConformity);
            this.grp4DetailedConformity2011.Location = new System.Drawing.Point(3, 126);
            this.grp4DetailedConformity2011.Name = "grp4DetailedConformity2011";
            this.grp4DetailedConformity2011.Size = new System.Drawing.Size(679, 304);
            this.grp4DetailedConformity2011.TabIndex = 15;
            this.grp4DetailedConformity2011.TabStop = false;
            this.grp4DetailedConformity2011.Text = "grp4DetailedConformity2011";
            this.grp4DetailedConformity2011.ToolTip = null;
            this.grp4DetailedConformity2011.Visible = false;
            // 
            // grp4MaxAvgUvalueReqConformity
            // 
            this.grp4MaxAvgUvalueReqConformity.Controls.Add(this.lbl12Conformity2011Under1323);
            this.grp4MaxAvgUvalueReqConformity.Controls.Add(this.uc12Conformity2011Under1323);
            this.grp4MaxAvgUvalueReqConformity.Controls.Add(this.alvaRia_Label1);
            this.grp4MaxAvgUvalueReqConformity.Controls.Add(this.ucComply2011FlatRoof);
            this.grp4MaxAvgUvalueReqConformity.Controls.Add(this.ucComply2011PitchedRoofInsSlope);
            this.grp4MaxAvgUvalueReqConformity.Controls.Add(this.txt12PercentOpenAreas2011);
            this.grp4MaxAvgUvalueReqConformity.Controls.Add(this.lbl12PercentOpenAreas2011);
            this.grp4MaxAvgUvalueReqConformity.Controls.Add(this.lbl12FlatRoof);
            this.grp4MaxAvgUvalueReqConformity.Controls.Add(this.lbl12AvgUValOpenings2011);
            this.grp4MaxAvgUvalueReqConformity.Controls.Add(this.txt12FlatRoof);
            this.grp4MaxAvgUvalueReqConformity.Controls.Add(this.txt12AvgUValOpenings2011);
            this.grp4MaxAvgUvalueReqConformity.Controls.Add(this.lbl12PitchedRoofInsCeiling);
            this.grp4MaxAvgUvalueReqConformity.Controls.Add(this.ucComply2011OpenAreas);
            this.grp4MaxAvgUvalueReqConformity.Controls.Add(this.ucComply2011AvgWalls);
            this.grp4MaxAvgUvalueReqConformity.Controls.Add(this.ucComply2011FloorsWithUnderFloorHeat);
            this.grp4MaxAvgUvalueReqConformity.Controls.Add(this.ucComply2011FloorsNoUnderFloorHeat);
            this.grp4MaxAvgUvalueReqConformity.Controls.Add(this.lbl12PitchedRoofInsSlope);
            this.grp4MaxAvgUvalueReqConformity.Controls.Add(this.txt12PitchedRoofInsCeiling);
            this.grp4MaxAvgUvalueReqConformity.Controls.Add(this.ucComply2011PitchedRoofInsCeiling);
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
            // lbl12Conformity2011Under1323
            // 
            this.lbl12Conformity2011Under1323.ForeColor = System.Drawing.Color.Red;
            this.lbl12Conformity2011Under1323.Location = new System.Drawing.Point(8, 232);
            this.lbl12Conformity2011Under1323.Name = "lbl12Conformity2011Under1323";
            this.lbl12Conformity2011Under1323.Size = new System.Drawing.Size(256, 33);
            this.lbl12Conformity2011Under1323.TabIndex = 29;
            this.lbl12Conformity2011Under1323.Text = "lbl12Conformity2011Under1323";
            this.lbl12Conformity2011Under1323.ToolTip = null;
            // 
            // uc12Conformity2011Under1323
            // 
            this.uc12Conformity2011Under1323.Comply = false;
            this.uc12Conformity2011Under1323.Location = new System.Drawing.Point(259, 232);
            this.uc12Conformity2011Under1323.Name = "uc12Conformity2011Under1323";
            this.uc12Conformity2011Under1323.Size = new System.Drawing.Size(23, 23);
            this.uc12Conformity2011Under1323.TabIndex = 30;
            this.uc12Conformity2011Under1323.Visible = false;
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
            // ucComply2011FlatRoof
            // 
            this.ucComply2011FlatRoof.Comply = false;
            this.ucComply2011FlatRoof.Location = new System.Drawing.Point(260, 89);
            this.ucComply2011FlatRoof.Name = "ucComply2011FlatRoof";
            this.ucComply2011FlatRoof.Size = new System.Drawing.Size(23, 23);
            this.ucComply2011FlatRoof.TabIndex = 26;
            // 
            // ucComply2011PitchedRoofInsSlope
            // 
            this.ucComply2011PitchedRoofInsSlope.Comply = false;
            this.ucComply2011PitchedRoofInsSlope.Location = new System.Drawing.Point(259, 38);
            this.ucComply2011PitchedRoofInsSlope.Name = "ucComply2011PitchedRoofInsSlope";
            this.ucComply2011PitchedRoofInsSlope.Size = new System.Drawing.Size(23, 23);
            this.ucComply2011PitchedRoofInsSlope.TabIndex = 26;
            // 
            // txt12PercentOpenAreas2011
            // 
            this.txt12PercentOpenAreas2011.AllowEmpty = false;
            this.txt12PercentOpenAreas2011.BackColor = System.Drawing.Color.LightPink;
            this.txt12PercentOpenAreas2011.DataLength = 0;
            this.txt12PercentOpenAreas2011.DataPrecision = 0;
            this.txt12PercentOpenAreas2011.DataScale = 0;
            this.txt12PercentOpenAreas2011.DefaultValue = null;
            this.txt12PercentOpenAreas2011.Enterable = false;
            this.txt12PercentOpenAreas2011.ErrorMessage = null;
            this.txt12PercentOpenAreas2011.InputType = null;
            this.txt12PercentOpenAreas2011.IsValid = true;
            this.txt12PercentOpenAreas2011.Location = new System.Drawing.Point(179, 185);
            this.txt12PercentOpenAreas2011.LookUp = null;
            this.txt12PercentOpenAreas2011.MaxValue = null;
            this.txt12PercentOpenAreas2011.MinValue = null;
            this.txt12PercentOpenAreas2011.Name = "txt12PercentOpenAreas2011";
            this.txt12PercentOpenAreas2011.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12PercentOpenAreas2011.Size = new System.Drawing.Size(74, 20);
            this.txt12PercentOpenAreas2011.TabIndex = 11;
            this.txt12PercentOpenAreas2011.ToolTip = null;
            // 
            // lbl12PercentOpenAreas2011
            // 
            this.lbl12PercentOpenAreas2011.AutoSize = true;
            this.lbl12PercentOpenAreas2011.Location = new System.Drawing.Point(7, 188);
            this.lbl12PercentOpenAreas2011.Name = "lbl12PercentOpenAreas2011";
            this.lbl12PercentOpenAreas2011.Size = new System.Drawing.Size(161, 13);
            this.lbl12PercentOpenAreas2011.TabIndex = 10;
            this.lbl12PercentOpenAreas2011.Text = "Percentage of opening areas [%]";
            this.lbl12PercentOpenAreas2011.ToolTip = null;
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
            // lbl12AvgUValOpenings2011
            // 
            this.lbl12AvgUValOpenings2011.AutoSize = true;
            this.lbl12AvgUValOpenings2011.Location = new System.Drawing.Point(7, 209);
            this.lbl12AvgUValOpenings2011.Name = "lbl12AvgUValOpenings2011";
            this.lbl12AvgUValOpenings2011.Size = new System.Drawing.Size(143, 13);
            this.lbl12AvgUValOpenings2011.TabIndex = 12;
            this.lbl12AvgUValOpenings2011.Text = "Average u-value of openings";
            this.lbl12AvgUValOpenings2011.ToolTip = null;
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
            // txt12AvgUValOpenings2011
            // 
            this.txt12AvgUValOpenings2011.AllowEmpty = false;
            this.txt12AvgUValOpenings2011.BackColor = System.Drawing.Color.LightPink;
            this.txt12AvgUValOpenings2011.DataLength = 0;
            this.txt12AvgUValOpenings2011.DataPrecision = 0;
            this.txt12AvgUValOpenings2011.DataScale = 0;
            this.txt12AvgUValOpenings2011.DefaultValue = null;
            this.txt12AvgUValOpenings2011.Enterable = false;
            this.txt12AvgUValOpenings2011.ErrorMessage = null;
            this.txt12AvgUValOpenings2011.InputType = null;
            this.txt12AvgUValOpenings2011.IsValid = false;
            this.txt12AvgUValOpenings2011.Location = new System.Drawing.Point(179, 209);
            this.txt12AvgUValOpenings2011.LookUp = null;
            this.txt12AvgUValOpenings2011.MaxValue = null;
            this.txt12AvgUValOpenings2011.MinValue = null;
            this.txt12AvgUValOpenings2011.Name = "txt12AvgUValOpenings2011";
            this.txt12AvgUValOpenings2011.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12AvgUValOpenings2011.Size = new System.Drawing.Size(74, 20);
            this.txt12AvgUValOpenings2011.TabIndex = 13;
            this.txt12AvgUValOpenings2011.ToolTip = null;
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
            // ucComply2011OpenAreas
            // 
            this.ucComply2011OpenAreas.Comply = false;
            this.ucComply2011OpenAreas.Location = new System.Drawing.Point(259, 195);
            this.ucComply2011OpenAreas.Name = "ucComply2011OpenAreas";
            this.ucComply2011OpenAreas.Size = new System.Drawing.Size(23, 23);
            this.ucComply2011OpenAreas.TabIndex = 22;
            // 
            // ucComply2011AvgWalls
            // 
            this.ucComply2011AvgWalls.Comply = false;
            this.ucComply2011AvgWalls.Location = new System.Drawing.Point(260, 161);
            this.ucComply2011AvgWalls.Name = "ucComply2011AvgWalls";
            this.ucComply2011AvgWalls.Size = new System.Drawing.Size(23, 23);
            this.ucComply2011AvgWalls.TabIndex = 22;
            // 
            // ucComply2011FloorsWithUnderFloorHeat
            // 
            this.ucComply2011FloorsWithUnderFloorHeat.Comply = false;
            this.ucComply2011FloorsWithUnderFloorHeat.Location = new System.Drawing.Point(259, 137);
            this.ucComply2011FloorsWithUnderFloorHeat.Name = "ucComply2011FloorsWithUnderFloorHeat";
            this.ucComply2011FloorsWithUnderFloorHeat.Size = new System.Drawing.Size(23, 23);
            this.ucComply2011FloorsWithUnderFloorHeat.TabIndex = 21;
            // 
            // ucComply2011FloorsNoUnderFloorHeat
            // 
            this.ucComply2011FloorsNoUnderFloorHeat.Comply = false;
            this.ucComply2011FloorsNoUnderFloorHeat.Location = new System.Drawing.Point(260, 113);
            this.ucComply2011FloorsNoUnderFloorHeat.Name = "ucComply2011FloorsNoUnderFloorHeat";
            this.ucComply2011FloorsNoUnderFloorHeat.Size = new System.Drawing.Size(23, 23);
            this.ucComply2011FloorsNoUnderFloorHeat.TabIndex = 20;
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
            // ucComply2011PitchedRoofInsCeiling
            // 
            this.ucComply2011PitchedRoofInsCeiling.Comply = false;
            this.ucComply2011PitchedRoofInsCeiling.Location = new System.Drawing.Point(259, 62);
            this.ucComply2011PitchedRoofInsCeiling.Name = "ucComply2011PitchedRoofInsCeiling";
            this.ucComply2011PitchedRoofInsCeiling.Size = new System.Drawing.Size(23, 23);
            this.ucComply2011PitchedRoofInsCeiling.TabIndex = 12;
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
            // lnk4ShowLessDetail2011
            // 
            this.lnk4ShowLessDetail2011.AutoSize = true;
            this.lnk4ShowLessDetail2011.Location = new System.Drawing.Point(494, 12);
            this.lnk4ShowLessDetail2011.Name = "lnk4ShowLessDetail2011";
            this.lnk4ShowLessDetail2011.Size = new System.Drawing.Size(127, 13);
            this.lnk4ShowLessDetail2011.TabIndex = 2;
            this.lnk4ShowLessDetail2011.TabStop = true;
            this.lnk4ShowLessDetail2011.Text = "lnk4ShowLessDetail2011";
            this.lnk4ShowLessDetail2011.ToolTip = null;
            this.lnk4ShowLessDetail2011.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnk4ShowLessDetail2011_LinkClicked);
            // 
            // ucPartL2011
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grp4DetailedConformity2011);
            this.Controls.Add(this.grp4ConformityResults2011);
            this.Name = "ucPartL2011";
            this.Size = new System.Drawing.Size(692, 436);
            this.grp4ConformityResults2011.ResumeLayout(false);
            this.grp4ConformityResults2011.PerformLayout();
            this.grp4MaxUvalueReqConformity.ResumeLayout(false);
            this.grp4MaxUvalueReqConformity.PerformLayout();
            this.grp4DetailedConformity2011.ResumeLayout(false);
            this.grp4DetailedConformity2011.PerformLayout();
            this.grp4MaxAvgUvalueReqConformity.ResumeLayout(false);
            this.grp4MaxAvgUvalueReqConformity.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private ucComply ucConformity2011Under1323;
        private ALVARIA_Label lbl4Conformity2011Under1323;
        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grp4ConformityResults2011;
        private ucComply ucComplyElement2011;
        private ucComply ucComplyOverall2011;
        private ALVARIA_Label lbl4OverallConformity2011;
        private ALVARIA_LinkLabel lnk4ConformityDetails2011;
        private ALVARIA_Label lbl4ElementalConformity2011;
        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grp4MaxUvalueReqConformity;
        private ALVARIA_Label lbl12ExternalDoorsWindowsRooflights;
        private ALVARIA_TextBox txt12ExternalDoorsWindowsRooflights;
        private ucComply ucComply2011ExternalDoorsWindowsRooflights;
        private ucComply ucComply2011MaxFloors;
        private ucComply ucComply2011MaxWalls;
        private ucComply ucComply2011MaxRoofs;
        private ALVARIA_Label lbl12MaxElementalUVals;
        private ALVARIA_Label lbl12MaxFloors;
        private ALVARIA_Label lbl12MaxWalls;
        private ALVARIA_Label lbl12MaxRoofs;
        private ALVARIA_TextBox txt12MaxRoofs;
        private ALVARIA_TextBox txt12MaxWalls;
        private ALVARIA_TextBox txt12MaxFloors;
        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grp4DetailedConformity2011;
        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grp4MaxAvgUvalueReqConformity;
        private ucComply uc12Conformity2011Under1323;
        private ALVARIA_Label lbl12Conformity2011Under1323;
        private ucComply ucComply2011FlatRoof;
        private ucComply ucComply2011PitchedRoofInsSlope;
        private ALVARIA_TextBox txt12PercentOpenAreas2011;
        private ALVARIA_Label lbl12PercentOpenAreas2011;
        private ALVARIA_Label lbl12FlatRoof;
        private ALVARIA_Label lbl12AvgUValOpenings2011;
        private ALVARIA_TextBox txt12FlatRoof;
        private ALVARIA_TextBox txt12AvgUValOpenings2011;
        private ALVARIA_Label lbl12PitchedRoofInsCeiling;
        private ucComply ucComply2011OpenAreas;
        private ucComply ucComply2011AvgWalls;
        private ucComply ucComply2011FloorsWithUnderFloorHeat;
        private ucComply ucComply2011FloorsNoUnderFloorHeat;
        private ALVARIA_Label lbl12PitchedRoofInsSlope;
        private ALVARIA_TextBox txt12PitchedRoofInsCeiling;
        private ucComply ucComply2011PitchedRoofInsCeiling;
        private ALVARIA_Label lbl12AvgElementalUVals;
        private ALVARIA_Label lbl12MaxAvgWalls;
        private ALVARIA_Label lbl12FloorsWithUnderFloorHeat;
        private ALVARIA_Label lbl12FloorsNoUnderFloorHeat;
        private ALVARIA_TextBox txt12FloorsNoUnderFloorHeat;
        private ALVARIA_TextBox txt12PitchedRoofInsSlope;
        private ALVARIA_TextBox txt12FloorsWithUnderFloorHeat;
        private ALVARIA_TextBox txt12AvgWalls;
        private ALVARIA_LinkLabel lnk4ShowLessDetail2011;
        private ALVARIA_Label alvaRia_Label1;
    }
}
