namespace ALVARIA.UserControls
{
    public partial class ucResults : ALVARIA.ALVARIAControl
    {
        #region Component Designer generated code

        private void InitializeComponentPart3()
        {
            // 
            // ucComply2008FloorsWithUnderFloorHeat
            // 
            this.ucComply2008FloorsWithUnderFloorHeat.Size = new System.Drawing.Size(23, 23);
            this.ucComply2008FloorsWithUnderFloorHeat.TabIndex = 15;
            // 
            // ucComply2008FloorsNoUnderFloorHeat
            // 
            this.ucComply2008FloorsNoUnderFloorHeat.Comply = false;
            this.ucComply2008FloorsNoUnderFloorHeat.Location = new System.Drawing.Point(260, 113);
            this.ucComply2008FloorsNoUnderFloorHeat.Name = "ucComply2008FloorsNoUnderFloorHeat";
            this.ucComply2008FloorsNoUnderFloorHeat.Size = new System.Drawing.Size(23, 23);
            this.ucComply2008FloorsNoUnderFloorHeat.TabIndex = 12;
            // 
            // lbl12PitchedRoofInsSlope
            // 
            this.lbl12PitchedRoofInsSlope.AutoSize = true;
            this.lbl12PitchedRoofInsSlope.Location = new System.Drawing.Point(12, 45);
            this.lbl12PitchedRoofInsSlope.Name = "lbl12PitchedRoofInsSlope";
            this.lbl12PitchedRoofInsSlope.Size = new System.Drawing.Size(160, 13);
            this.lbl12PitchedRoofInsSlope.TabIndex = 1;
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
            this.txt12PitchedRoofInsCeiling.TabIndex = 5;
            this.txt12PitchedRoofInsCeiling.ToolTip = null;
            // 
            // ucComply2008PitchedRoofInsCeiling
            // 
            this.ucComply2008PitchedRoofInsCeiling.Comply = false;
            this.ucComply2008PitchedRoofInsCeiling.Location = new System.Drawing.Point(259, 62);
            this.ucComply2008PitchedRoofInsCeiling.Name = "ucComply2008PitchedRoofInsCeiling";
            this.ucComply2008PitchedRoofInsCeiling.Size = new System.Drawing.Size(23, 23);
            this.ucComply2008PitchedRoofInsCeiling.TabIndex = 6;
            // 
            // lbl12AvgElementalUVals
            // 
            this.lbl12AvgElementalUVals.AutoSize = true;
            this.lbl12AvgElementalUVals.Location = new System.Drawing.Point(6, 20);
            this.lbl12AvgElementalUVals.Name = "lbl12AvgElementalUVals";
            this.lbl12AvgElementalUVals.Size = new System.Drawing.Size(184, 13);
            this.lbl12AvgElementalUVals.TabIndex = 0;
            this.lbl12AvgElementalUVals.Text = "Average elemental U-Values [W/m²K]";
            this.lbl12AvgElementalUVals.ToolTip = null;
            // 
            // lbl12MaxAvgWalls
            // 
            this.lbl12MaxAvgWalls.AutoSize = true;
            this.lbl12MaxAvgWalls.Location = new System.Drawing.Point(12, 164);
            this.lbl12MaxAvgWalls.Name = "lbl12MaxAvgWalls";
            this.lbl12MaxAvgWalls.Size = new System.Drawing.Size(33, 13);
            this.lbl12MaxAvgWalls.TabIndex = 16;
            this.lbl12MaxAvgWalls.Text = "Walls";
            this.lbl12MaxAvgWalls.ToolTip = null;
            // 
            // lbl12FloorsWithUnderFloorHeat
            // 
            this.lbl12FloorsWithUnderFloorHeat.AutoSize = true;
            this.lbl12FloorsWithUnderFloorHeat.Location = new System.Drawing.Point(12, 140);
            this.lbl12FloorsWithUnderFloorHeat.Name = "lbl12FloorsWithUnderFloorHeat";
            this.lbl12FloorsWithUnderFloorHeat.Size = new System.Drawing.Size(135, 13);
            this.lbl12FloorsWithUnderFloorHeat.TabIndex = 13;
            this.lbl12FloorsWithUnderFloorHeat.Text = "Floors with Underfloor Heat";
            this.lbl12FloorsWithUnderFloorHeat.ToolTip = null;
            // 
            // lbl12FloorsNoUnderFloorHeat
            // 
            this.lbl12FloorsNoUnderFloorHeat.AutoSize = true;
            this.lbl12FloorsNoUnderFloorHeat.Location = new System.Drawing.Point(12, 116);
            this.lbl12FloorsNoUnderFloorHeat.Name = "lbl12FloorsNoUnderFloorHeat";
            this.lbl12FloorsNoUnderFloorHeat.Size = new System.Drawing.Size(152, 13);
            this.lbl12FloorsNoUnderFloorHeat.TabIndex = 10;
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
            this.txt12FloorsNoUnderFloorHeat.TabIndex = 11;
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
            this.txt12PitchedRoofInsSlope.TabIndex = 2;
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
            this.txt12FloorsWithUnderFloorHeat.TabIndex = 14;
            this.txt12FloorsWithUnderFloorHeat.ToolTip = null;
            // 
            // txt12MaxAvgWalls
            // 
            this.txt12MaxAvgWalls.AllowEmpty = false;
            this.txt12MaxAvgWalls.BackColor = System.Drawing.Color.LightPink;
            this.txt12MaxAvgWalls.DataLength = 0;
            this.txt12MaxAvgWalls.DataPrecision = 0;
            this.txt12MaxAvgWalls.DataScale = 0;
            this.txt12MaxAvgWalls.DefaultValue = null;
            this.txt12MaxAvgWalls.Enterable = false;
            this.txt12MaxAvgWalls.ErrorMessage = null;
            this.txt12MaxAvgWalls.InputType = null;
            this.txt12MaxAvgWalls.IsValid = false;
            this.txt12MaxAvgWalls.Location = new System.Drawing.Point(179, 161);
            this.txt12MaxAvgWalls.LookUp = null;
            this.txt12MaxAvgWalls.MaxValue = null;
            this.txt12MaxAvgWalls.MinValue = null;
            this.txt12MaxAvgWalls.Name = "txt12MaxAvgWalls";
            this.txt12MaxAvgWalls.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12MaxAvgWalls.Size = new System.Drawing.Size(74, 20);
            this.txt12MaxAvgWalls.TabIndex = 17;
            this.txt12MaxAvgWalls.ToolTip = null;
            // 
            // uc12Conformity2008Under1323
            // 
            this.uc12Conformity2008Under1323.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.uc12Conformity2008Under1323.Comply = false;
            this.uc12Conformity2008Under1323.Location = new System.Drawing.Point(260, 274);
            this.uc12Conformity2008Under1323.Name = "uc12Conformity2008Under1323";
            this.uc12Conformity2008Under1323.Size = new System.Drawing.Size(23, 23);
            this.uc12Conformity2008Under1323.TabIndex = 32;
            this.uc12Conformity2008Under1323.Visible = false;
            // 
            // lbl12Conformity2008Under1323
            // 
            this.lbl12Conformity2008Under1323.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.lbl12Conformity2008Under1323.ForeColor = System.Drawing.Color.Red;
            this.lbl12Conformity2008Under1323.Location = new System.Drawing.Point(12, 259);
            this.lbl12Conformity2008Under1323.Name = "lbl12Conformity2008Under1323";
            this.lbl12Conformity2008Under1323.Size = new System.Drawing.Size(256, 38);
            this.lbl12Conformity2008Under1323.TabIndex = 31;
            this.lbl12Conformity2008Under1323.ToolTip = null;
            this.lbl12Conformity2008Under1323.Visible = false;
            // 
            // alvaRia_Panel1
            // 
            this.alvaRia_Panel1.Controls.Add(this.grp12WaterHeatingConformity2008);
            this.alvaRia_Panel1.Controls.Add(this.grp12PermeabilityTestMeetsTGDL);
            this.alvaRia_Panel1.Controls.Add(this.grp12MaxUvalueReqConformity);
            this.alvaRia_Panel1.Location = new System.Drawing.Point(301, 0);
            this.alvaRia_Panel1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.alvaRia_Panel1.Name = "alvaRia_Panel1";
            this.alvaRia_Panel1.Size = new System.Drawing.Size(353, 310);
            this.alvaRia_Panel1.TabIndex = 9;
            this.alvaRia_Panel1.ToolTip = null;
            // 
            // grp12WaterHeatingConformity2008
            // 
            this.grp12WaterHeatingConformity2008.Controls.Add(this.lbl12SolarFractionFlag2008);
            this.grp12WaterHeatingConformity2008.Controls.Add(this.txt12SolarFraction2008);
            this.grp12WaterHeatingConformity2008.Controls.Add(this.lbl12SolarFraction2008);
            this.grp12WaterHeatingConformity2008.Location = new System.Drawing.Point(4, 218);
            this.grp12WaterHeatingConformity2008.Name = "grp12WaterHeatingConformity2008";
            this.grp12WaterHeatingConformity2008.Size = new System.Drawing.Size(343, 90);
            this.grp12WaterHeatingConformity2008.TabIndex = 5;
            this.grp12WaterHeatingConformity2008.TabStop = false;
            this.grp12WaterHeatingConformity2008.Text = "Water Heating";
            this.grp12WaterHeatingConformity2008.ToolTip = null;
            // 
            // txt12SolarFraction2008
            // 
            this.txt12SolarFraction2008.AllowEmpty = false;
            this.txt12SolarFraction2008.BackColor = System.Drawing.Color.LightPink;
            this.txt12SolarFraction2008.DataLength = 0;
            this.txt12SolarFraction2008.DataPrecision = 0;
            this.txt12SolarFraction2008.DataScale = 0;
            this.txt12SolarFraction2008.DefaultValue = null;
            this.txt12SolarFraction2008.Enterable = false;
            this.txt12SolarFraction2008.ErrorMessage = null;
            this.txt12SolarFraction2008.InputType = null;
            this.txt12SolarFraction2008.IsValid = false;
            this.txt12SolarFraction2008.Location = new System.Drawing.Point(189, 20);
            this.txt12SolarFraction2008.LookUp = null;
            this.txt12SolarFraction2008.MaxValue = null;
            this.txt12SolarFraction2008.MinValue = null;
            this.txt12SolarFraction2008.Name = "txt12SolarFraction2008";
            this.txt12SolarFraction2008.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12SolarFraction2008.Size = new System.Drawing.Size(74, 20);
            this.txt12SolarFraction2008.TabIndex = 1;
            this.txt12SolarFraction2008.ToolTip = null;
            // 
            // lbl12SolarFraction2008
            // 
            this.lbl12SolarFraction2008.AutoSize = true;
            this.lbl12SolarFraction2008.Location = new System.Drawing.Point(6, 20);
            this.lbl12SolarFraction2008.Name = "lbl12SolarFraction2008";
            this.lbl12SolarFraction2008.Size = new System.Drawing.Size(89, 13);
            this.lbl12SolarFraction2008.TabIndex = 0;
            this.lbl12SolarFraction2008.Text = "Solar Fraction [%]";
            this.lbl12SolarFraction2008.ToolTip = null;
            // 
            // grp12MaxUvalueReqConformity
            // 
            this.grp12MaxUvalueReqConformity.Controls.Add(this.lbl12ExternalDoorsWindowsRooflights);
            this.grp12MaxUvalueReqConformity.Controls.Add(this.txt12ExternalDoorsWindowsRooflights);
            this.grp12MaxUvalueReqConformity.Controls.Add(this.ucComply2008ExternalDoorsWindowsRooflights);
            this.grp12MaxUvalueReqConformity.Controls.Add(this.ucComply2008MaxFloors);
            this.grp12MaxUvalueReqConformity.Controls.Add(this.ucComply2008MaxWalls);
            this.grp12MaxUvalueReqConformity.Controls.Add(this.ucComply2008MaxRoofs);
            this.grp12MaxUvalueReqConformity.Controls.Add(this.lbl12MaxElementalUVals);
            this.grp12MaxUvalueReqConformity.Controls.Add(this.lbl12MaxFloors);
            this.grp12MaxUvalueReqConformity.Controls.Add(this.lbl12MaxWalls);
            this.grp12MaxUvalueReqConformity.Controls.Add(this.lbl12MaxRoofs);
            this.grp12MaxUvalueReqConformity.Controls.Add(this.txt12MaxRoofs);
            this.grp12MaxUvalueReqConformity.Controls.Add(this.txt12MaxWalls);
            this.grp12MaxUvalueReqConformity.Controls.Add(this.txt12MaxFloors);
            this.grp12MaxUvalueReqConformity.Location = new System.Drawing.Point(3, 3);
            this.grp12MaxUvalueReqConformity.Name = "grp12MaxUvalueReqConformity";
            this.grp12MaxUvalueReqConformity.Size = new System.Drawing.Size(344, 139);
            this.grp12MaxUvalueReqConformity.TabIndex = 3;
            this.grp12MaxUvalueReqConformity.TabStop = false;
            this.grp12MaxUvalueReqConformity.Text = "Conformity with Maximum U-Value reguirements";
            this.grp12MaxUvalueReqConformity.ToolTip = null;
            // 
            // lbl12ExternalDoorsWindowsRooflights
            // 
            this.lbl12ExternalDoorsWindowsRooflights.AutoSize = true;
            this.lbl12ExternalDoorsWindowsRooflights.Location = new System.Drawing.Point(6, 113);
            this.lbl12ExternalDoorsWindowsRooflights.Name = "lbl12ExternalDoorsWindowsRooflights";
            this.lbl12ExternalDoorsWindowsRooflights.Size = new System.Drawing.Size(175, 13);
            this.lbl12ExternalDoorsWindowsRooflights.TabIndex = 10;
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
            this.txt12ExternalDoorsWindowsRooflights.TabIndex = 11;
            this.txt12ExternalDoorsWindowsRooflights.ToolTip = null;
            // 
            // ucComply2008ExternalDoorsWindowsRooflights
            // 
            this.ucComply2008ExternalDoorsWindowsRooflights.Comply = false;
            this.ucComply2008ExternalDoorsWindowsRooflights.Location = new System.Drawing.Point(269, 107);
            this.ucComply2008ExternalDoorsWindowsRooflights.Name = "ucComply2008ExternalDoorsWindowsRooflights";
            this.ucComply2008ExternalDoorsWindowsRooflights.Size = new System.Drawing.Size(23, 23);
            this.ucComply2008ExternalDoorsWindowsRooflights.TabIndex = 12;
            // 
            // ucComply2008MaxFloors
            // 
            this.ucComply2008MaxFloors.Comply = false;
            this.ucComply2008MaxFloors.Location = new System.Drawing.Point(269, 84);
            this.ucComply2008MaxFloors.Name = "ucComply2008MaxFloors";
            this.ucComply2008MaxFloors.Size = new System.Drawing.Size(23, 23);
            this.ucComply2008MaxFloors.TabIndex = 9;
            // 
            // ucComply2008MaxWalls
            // 
            this.ucComply2008MaxWalls.Comply = false;
            this.ucComply2008MaxWalls.Location = new System.Drawing.Point(269, 61);
            this.ucComply2008MaxWalls.Name = "ucComply2008MaxWalls";
            this.ucComply2008MaxWalls.Size = new System.Drawing.Size(23, 23);
            this.ucComply2008MaxWalls.TabIndex = 6;
            // 
            // ucComply2008MaxRoofs
            // 
            this.ucComply2008MaxRoofs.Comply = false;
            this.ucComply2008MaxRoofs.Location = new System.Drawing.Point(269, 38);
            this.ucComply2008MaxRoofs.Name = "ucComply2008MaxRoofs";
            this.ucComply2008MaxRoofs.Size = new System.Drawing.Size(23, 23);
            this.ucComply2008MaxRoofs.TabIndex = 3;
            // 
            // lbl12MaxElementalUVals
            // 
            this.lbl12MaxElementalUVals.AutoSize = true;
            this.lbl12MaxElementalUVals.Location = new System.Drawing.Point(6, 20);
            this.lbl12MaxElementalUVals.Name = "lbl12MaxElementalUVals";
            this.lbl12MaxElementalUVals.Size = new System.Drawing.Size(185, 13);
            this.lbl12MaxElementalUVals.TabIndex = 0;
            this.lbl12MaxElementalUVals.Text = "Maximum elemental u-values [W/m²K]";
            this.lbl12MaxElementalUVals.ToolTip = null;
            // 
            // lbl12MaxFloors
            // 
            this.lbl12MaxFloors.AutoSize = true;
            this.lbl12MaxFloors.Location = new System.Drawing.Point(6, 90);
            this.lbl12MaxFloors.Name = "lbl12MaxFloors";
            this.lbl12MaxFloors.Size = new System.Drawing.Size(35, 13);
            this.lbl12MaxFloors.TabIndex = 7;
            this.lbl12MaxFloors.Text = "Floors";
            this.lbl12MaxFloors.ToolTip = null;
            // 
            // lbl12MaxWalls
            // 
            this.lbl12MaxWalls.AutoSize = true;
            this.lbl12MaxWalls.Location = new System.Drawing.Point(6, 67);
            this.lbl12MaxWalls.Name = "lbl12MaxWalls";
            this.lbl12MaxWalls.Size = new System.Drawing.Size(33, 13);
            this.lbl12MaxWalls.TabIndex = 4;
            this.lbl12MaxWalls.Text = "Walls";
            this.lbl12MaxWalls.ToolTip = null;
            // 
            // lbl12MaxRoofs
            // 
            this.lbl12MaxRoofs.AutoSize = true;
            this.lbl12MaxRoofs.Location = new System.Drawing.Point(6, 45);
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
            // grp12IndividualConformity
            // 
            this.grp12IndividualConformity.Controls.Add(this.txt12IndFromCHPPartLContrib);
            this.grp12IndividualConformity.Controls.Add(this.txt12IndFromCHPTotContrib);
            this.grp12IndividualConformity.Controls.Add(this.lbl12IndContribFromCHP);
            this.grp12IndividualConformity.Controls.Add(this.txt12HeatPumpMainWaterTotContrib);
            this.grp12IndividualConformity.Controls.Add(this.lbl12IndPartL);
            this.grp12IndividualConformity.Controls.Add(this.lbl12IndTotalContribution);
            this.grp12IndividualConformity.Controls.Add(this.ucIndTGDL2008Comply);
            this.grp12IndividualConformity.Controls.Add(this.txt12HeatPumpMainWaterPartLContrib);
            this.grp12IndividualConformity.Controls.Add(this.lbl12WoodBiomassMainSpace);
            this.grp12IndividualConformity.Controls.Add(this.lbl12IndTotalThermalEquiv);
            this.grp12IndividualConformity.Controls.Add(this.txt12IndTotalThermalEquivTotContrib);
            this.grp12IndividualConformity.Controls.Add(this.txt12IndTotalThermalEquivPartLContrib);
            this.grp12IndividualConformity.Controls.Add(this.lbl12IndTechCommentFuel3);
            this.grp12IndividualConformity.Controls.Add(this.lbl12WoodBiomassSecSpace);
            this.grp12IndividualConformity.Controls.Add(this.txt12IndTechCommentFuel3TotContrib);
            this.grp12IndividualConformity.Controls.Add(this.txt12IndTechCommentFuel3PartLContrib);
            this.grp12IndividualConformity.Controls.Add(this.txt12WoodBiomassMainSpaceTotContrib);
            this.grp12IndividualConformity.Controls.Add(this.txt12WoodBiomassMainSpacePartLContrib);
            this.grp12IndividualConformity.Controls.Add(this.lbl12IndTotalElec);
            this.grp12IndividualConformity.Controls.Add(this.txt12IndTotalElecTotContrib);
            this.grp12IndividualConformity.Controls.Add(this.txt12IndTotalElecPartLContrib);
            this.grp12IndividualConformity.Controls.Add(this.lbl12IndTechCommentFuel1);
            this.grp12IndividualConformity.Controls.Add(this.lbl12HeatPumpSecSpace);
            this.grp12IndividualConformity.Controls.Add(this.txt12IndTechCommentFuel1TotContrib);
            this.grp12IndividualConformity.Controls.Add(this.txt12IndTechCommentFuel1PartLContrib);
            this.grp12IndividualConformity.Controls.Add(this.txt12HeatPumpSecSpaceTotContrib);
            this.grp12IndividualConformity.Controls.Add(this.txt12HeatPumpSecSpacePartLContrib);
            this.grp12IndividualConformity.Controls.Add(this.lbl12IndTotalThermal);
            this.grp12IndividualConformity.Controls.Add(this.txt12IndTotalThermalTotContrib);
            this.grp12IndividualConformity.Controls.Add(this.txt12IndTotalThermalPartLContrib);
            this.grp12IndividualConformity.Controls.Add(this.lbl12WoodBiomassMainWater);
            this.grp12IndividualConformity.Controls.Add(this.lbl12HeatPumpMainSpace);
            this.grp12IndividualConformity.Controls.Add(this.txt12WoodBiomassMainWaterTotContrib);
            this.grp12IndividualConformity.Controls.Add(this.txt12WoodBiomassMainWaterPartLContrib);
            this.grp12IndividualConformity.Controls.Add(this.txt12HeatPumpMainSpaceTotContrib);
            this.grp12IndividualConformity.Controls.Add(this.txt12HeatPumpMainSpacePartLContrib);
            this.grp12IndividualConformity.Controls.Add(this.lbl12IndTechCommentFuel2);
            this.grp12IndividualConformity.Controls.Add(this.txt12IndTechCommentFuel2TotContrib);
            this.grp12IndividualConformity.Controls.Add(this.txt12IndTechCommentFuel2PartLContrib);
            this.grp12IndividualConformity.Controls.Add(this.lbl12HeatPumpMainWater);
            this.grp12IndividualConformity.Controls.Add(this.lbl12SolarWaterHeatSys);
            this.grp12IndividualConformity.Controls.Add(this.txt12WoodBiomassSecSpaceTotContrib);
            this.grp12IndividualConformity.Controls.Add(this.txt12WoodBiomassSecSpacePartLContrib);
            this.grp12IndividualConformity.Controls.Add(this.txt12SolarWaterHeatSysTotContrib);
            this.grp12IndividualConformity.Controls.Add(this.txt12SolarWaterHeatSysPartLContrib);
            this.grp12IndividualConformity.Location = new System.Drawing.Point(3, 316);
            this.grp12IndividualConformity.Name = "grp12IndividualConformity";
            this.grp12IndividualConformity.Size = new System.Drawing.Size(645, 454);
            this.grp12IndividualConformity.TabIndex = 8;
            this.grp12IndividualConformity.TabStop = false;
            this.grp12IndividualConformity.Text = "Conformity with Renewable Energy Technologies requirement - Individual Schemes";
            this.grp12IndividualConformity.ToolTip = null;
            // 
            // txt12IndFromCHPPartLContrib
            // 
            this.txt12IndFromCHPPartLContrib.AllowEmpty = false;
            this.txt12IndFromCHPPartLContrib.BackColor = System.Drawing.Color.LightPink;
            this.txt12IndFromCHPPartLContrib.DataLength = 0;
            this.txt12IndFromCHPPartLContrib.DataPrecision = 0;
            this.txt12IndFromCHPPartLContrib.DataScale = 0;
            this.txt12IndFromCHPPartLContrib.DefaultValue = null;
            this.txt12IndFromCHPPartLContrib.Enterable = false;
            this.txt12IndFromCHPPartLContrib.ErrorMessage = null;
            this.txt12IndFromCHPPartLContrib.InputType = null;
            this.txt12IndFromCHPPartLContrib.IsValid = false;
            this.txt12IndFromCHPPartLContrib.Location = new System.Drawing.Point(466, 236);
            this.txt12IndFromCHPPartLContrib.LookUp = null;
            this.txt12IndFromCHPPartLContrib.MaxValue = null;
            this.txt12IndFromCHPPartLContrib.MinValue = null;
            this.txt12IndFromCHPPartLContrib.Name = "txt12IndFromCHPPartLContrib";
            this.txt12IndFromCHPPartLContrib.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12IndFromCHPPartLContrib.Size = new System.Drawing.Size(74, 20);
            this.txt12IndFromCHPPartLContrib.TabIndex = 46;
            this.txt12IndFromCHPPartLContrib.ToolTip = null;
            // 
            // txt12IndFromCHPTotContrib
            // 
            this.txt12IndFromCHPTotContrib.AllowEmpty = false;
            this.txt12IndFromCHPTotContrib.BackColor = System.Drawing.Color.LightPink;
            this.txt12IndFromCHPTotContrib.DataLength = 0;
            this.txt12IndFromCHPTotContrib.DataPrecision = 0;
            this.txt12IndFromCHPTotContrib.DataScale = 0;
            this.txt12IndFromCHPTotContrib.DefaultValue = null;
            this.txt12IndFromCHPTotContrib.Enterable = false;
            this.txt12IndFromCHPTotContrib.ErrorMessage = null;
            this.txt12IndFromCHPTotContrib.InputType = null;
            this.txt12IndFromCHPTotContrib.IsValid = false;
            this.txt12IndFromCHPTotContrib.Location = new System.Drawing.Point(329, 236);
            this.txt12IndFromCHPTotContrib.LookUp = null;
            this.txt12IndFromCHPTotContrib.MaxValue = null;
            this.txt12IndFromCHPTotContrib.MinValue = null;
            this.txt12IndFromCHPTotContrib.Name = "txt12IndFromCHPTotContrib";
            this.txt12IndFromCHPTotContrib.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12IndFromCHPTotContrib.Size = new System.Drawing.Size(74, 20);
            this.txt12IndFromCHPTotContrib.TabIndex = 45;
            this.txt12IndFromCHPTotContrib.ToolTip = null;
            // 
            // lbl12IndContribFromCHP
            // 
            this.lbl12IndContribFromCHP.AutoSize = true;
            this.lbl12IndContribFromCHP.Location = new System.Drawing.Point(39, 239);
            this.lbl12IndContribFromCHP.Name = "lbl12IndContribFromCHP";
            this.lbl12IndContribFromCHP.Size = new System.Drawing.Size(108, 13);
            this.lbl12IndContribFromCHP.TabIndex = 44;
            this.lbl12IndContribFromCHP.Text = "Contibution from CHP";
            this.lbl12IndContribFromCHP.ToolTip = null;
            // 
            // txt12HeatPumpMainWaterTotContrib
            // 
            this.txt12HeatPumpMainWaterTotContrib.AllowEmpty = false;
            this.txt12HeatPumpMainWaterTotContrib.BackColor = System.Drawing.Color.LightPink;
            this.txt12HeatPumpMainWaterTotContrib.DataLength = 0;
            this.txt12HeatPumpMainWaterTotContrib.DataPrecision = 0;
            this.txt12HeatPumpMainWaterTotContrib.DataScale = 0;
            this.txt12HeatPumpMainWaterTotContrib.DefaultValue = null;
            this.txt12HeatPumpMainWaterTotContrib.Enterable = false;
            this.txt12HeatPumpMainWaterTotContrib.ErrorMessage = null;
            this.txt12HeatPumpMainWaterTotContrib.InputType = null;
            this.txt12HeatPumpMainWaterTotContrib.IsValid = false;
            this.txt12HeatPumpMainWaterTotContrib.Location = new System.Drawing.Point(329, 132);
            this.txt12HeatPumpMainWaterTotContrib.LookUp = null;
            this.txt12HeatPumpMainWaterTotContrib.MaxValue = null;
            this.txt12HeatPumpMainWaterTotContrib.MinValue = null;
            this.txt12HeatPumpMainWaterTotContrib.Name = "txt12HeatPumpMainWaterTotContrib";
            this.txt12HeatPumpMainWaterTotContrib.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12HeatPumpMainWaterTotContrib.Size = new System.Drawing.Size(74, 20);
            this.txt12HeatPumpMainWaterTotContrib.TabIndex = 12;
            this.txt12HeatPumpMainWaterTotContrib.ToolTip = null;
            // 
            // lbl12IndPartL
            // 
            this.lbl12IndPartL.Location = new System.Drawing.Point(446, 16);
            this.lbl12IndPartL.Name = "lbl12IndPartL";
            this.lbl12IndPartL.Size = new System.Drawing.Size(115, 35);
            this.lbl12IndPartL.TabIndex = 1;
            this.lbl12IndPartL.Text = "Part L Renewables Contribution kWh/m²y";
            this.lbl12IndPartL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl12IndPartL.ToolTip = null;
            // 
            // lbl12IndTotalContribution
            // 
            this.lbl12IndTotalContribution.Location = new System.Drawing.Point(316, 16);
            this.lbl12IndTotalContribution.Name = "lbl12IndTotalContribution";
            this.lbl12IndTotalContribution.Size = new System.Drawing.Size(100, 35);
            this.lbl12IndTotalContribution.TabIndex = 0;
            this.lbl12IndTotalContribution.Text = "Total Contribution kWh/y";
            this.lbl12IndTotalContribution.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl12IndTotalContribution.ToolTip = null;
            // 
            // ucIndTGDL2008Comply
            // 
            this.ucIndTGDL2008Comply.Comply = false;
            this.ucIndTGDL2008Comply.Location = new System.Drawing.Point(494, 418);
            this.ucIndTGDL2008Comply.Name = "ucIndTGDL2008Comply";
            this.ucIndTGDL2008Comply.Size = new System.Drawing.Size(23, 23);
            this.ucIndTGDL2008Comply.TabIndex = 43;
            // 
            // txt12HeatPumpMainWaterPartLContrib
            // 
            this.txt12HeatPumpMainWaterPartLContrib.AllowEmpty = false;
            this.txt12HeatPumpMainWaterPartLContrib.BackColor = System.Drawing.Color.LightPink;
            this.txt12HeatPumpMainWaterPartLContrib.DataLength = 0;
            this.txt12HeatPumpMainWaterPartLContrib.DataPrecision = 0;
            this.txt12HeatPumpMainWaterPartLContrib.DataScale = 0;
            this.txt12HeatPumpMainWaterPartLContrib.DefaultValue = null;
            this.txt12HeatPumpMainWaterPartLContrib.Enterable = false;
            this.txt12HeatPumpMainWaterPartLContrib.ErrorMessage = null;
            this.txt12HeatPumpMainWaterPartLContrib.InputType = null;
            this.txt12HeatPumpMainWaterPartLContrib.IsValid = false;
            this.txt12HeatPumpMainWaterPartLContrib.Location = new System.Drawing.Point(466, 132);
            this.txt12HeatPumpMainWaterPartLContrib.LookUp = null;
            this.txt12HeatPumpMainWaterPartLContrib.MaxValue = null;
            this.txt12HeatPumpMainWaterPartLContrib.MinValue = null;
            this.txt12HeatPumpMainWaterPartLContrib.Name = "txt12HeatPumpMainWaterPartLContrib";
            this.txt12HeatPumpMainWaterPartLContrib.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12HeatPumpMainWaterPartLContrib.Size = new System.Drawing.Size(74, 20);
            this.txt12HeatPumpMainWaterPartLContrib.TabIndex = 13;
            this.txt12HeatPumpMainWaterPartLContrib.ToolTip = null;
            // 
            // lbl12WoodBiomassMainSpace
            // 
            this.lbl12WoodBiomassMainSpace.AutoSize = true;
            this.lbl12WoodBiomassMainSpace.Location = new System.Drawing.Point(39, 161);
            this.lbl12WoodBiomassMainSpace.Name = "lbl12WoodBiomassMainSpace";
            this.lbl12WoodBiomassMainSpace.Size = new System.Drawing.Size(266, 13);
            this.lbl12WoodBiomassMainSpace.TabIndex = 14;
            this.lbl12WoodBiomassMainSpace.Text = "Wood/Biomass Heater as Main Space Heating System";
            this.lbl12WoodBiomassMainSpace.ToolTip = null;
            // 
            // lbl12IndTotalThermalEquiv
            // 
            this.lbl12IndTotalThermalEquiv.AutoSize = true;
            this.lbl12IndTotalThermalEquiv.Location = new System.Drawing.Point(39, 397);
            this.lbl12IndTotalThermalEquiv.Name = "lbl12IndTotalThermalEquiv";
            this.lbl12IndTotalThermalEquiv.Size = new System.Drawing.Size(125, 13);
            this.lbl12IndTotalThermalEquiv.TabIndex = 38;
            this.lbl12IndTotalThermalEquiv.Text = "Total Thermal Equivalent";
            this.lbl12IndTotalThermalEquiv.ToolTip = null;
            // 
            // txt12IndTotalThermalEquivTotContrib
            // 
            this.txt12IndTotalThermalEquivTotContrib.AllowEmpty = false;
            this.txt12IndTotalThermalEquivTotContrib.BackColor = System.Drawing.Color.LightPink;
            this.txt12IndTotalThermalEquivTotContrib.DataLength = 0;
            this.txt12IndTotalThermalEquivTotContrib.DataPrecision = 0;
            this.txt12IndTotalThermalEquivTotContrib.DataScale = 0;
            this.txt12IndTotalThermalEquivTotContrib.DefaultValue = null;
            this.txt12IndTotalThermalEquivTotContrib.Enterable = false;
            this.txt12IndTotalThermalEquivTotContrib.ErrorMessage = null;
            this.txt12IndTotalThermalEquivTotContrib.InputType = null;
            this.txt12IndTotalThermalEquivTotContrib.IsValid = false;
            this.txt12IndTotalThermalEquivTotContrib.Location = new System.Drawing.Point(329, 392);
            this.txt12IndTotalThermalEquivTotContrib.LookUp = null;
            this.txt12IndTotalThermalEquivTotContrib.MaxValue = null;
            this.txt12IndTotalThermalEquivTotContrib.MinValue = null;
            this.txt12IndTotalThermalEquivTotContrib.Name = "txt12IndTotalThermalEquivTotContrib";
            this.txt12IndTotalThermalEquivTotContrib.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12IndTotalThermalEquivTotContrib.Size = new System.Drawing.Size(74, 20);
            this.txt12IndTotalThermalEquivTotContrib.TabIndex = 39;
            this.txt12IndTotalThermalEquivTotContrib.ToolTip = null;
            // 
            // txt12IndTotalThermalEquivPartLContrib
            // 
            this.txt12IndTotalThermalEquivPartLContrib.AllowEmpty = false;
            this.txt12IndTotalThermalEquivPartLContrib.BackColor = System.Drawing.Color.LightPink;
            this.txt12IndTotalThermalEquivPartLContrib.DataLength = 0;
            this.txt12IndTotalThermalEquivPartLContrib.DataPrecision = 0;
            this.txt12IndTotalThermalEquivPartLContrib.DataScale = 0;
            this.txt12IndTotalThermalEquivPartLContrib.DefaultValue = null;
            this.txt12IndTotalThermalEquivPartLContrib.Enterable = false;
            this.txt12IndTotalThermalEquivPartLContrib.ErrorMessage = null;
            this.txt12IndTotalThermalEquivPartLContrib.InputType = null;
            this.txt12IndTotalThermalEquivPartLContrib.IsValid = false;
            this.txt12IndTotalThermalEquivPartLContrib.Location = new System.Drawing.Point(466, 392);
            this.txt12IndTotalThermalEquivPartLContrib.LookUp = null;
            this.txt12IndTotalThermalEquivPartLContrib.MaxValue = null;
            this.txt12IndTotalThermalEquivPartLContrib.MinValue = null;
            this.txt12IndTotalThermalEquivPartLContrib.Name = "txt12IndTotalThermalEquivPartLContrib";
            this.txt12IndTotalThermalEquivPartLContrib.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12IndTotalThermalEquivPartLContrib.Size = new System.Drawing.Size(74, 20);
            this.txt12IndTotalThermalEquivPartLContrib.TabIndex = 40;
            this.txt12IndTotalThermalEquivPartLContrib.ToolTip = null;
            // 
            // lbl12IndTechCommentFuel3
            // 
            this.lbl12IndTechCommentFuel3.AutoSize = true;
            this.lbl12IndTechCommentFuel3.Location = new System.Drawing.Point(39, 317);
            this.lbl12IndTechCommentFuel3.Name = "lbl12IndTechCommentFuel3";
            this.lbl12IndTechCommentFuel3.Size = new System.Drawing.Size(275, 13);
            this.lbl12IndTechCommentFuel3.TabIndex = 29;
            this.lbl12IndTechCommentFuel3.Text = "Technology/Comment Row 1 from Individual Fuel 3 Data";
            this.lbl12IndTechCommentFuel3.ToolTip = null;
            // 
            // lbl12WoodBiomassSecSpace
            // 
            this.lbl12WoodBiomassSecSpace.AutoSize = true;
            this.lbl12WoodBiomassSecSpace.Location = new System.Drawing.Point(39, 187);
            this.lbl12WoodBiomassSecSpace.Name = "lbl12WoodBiomassSecSpace";
            this.lbl12WoodBiomassSecSpace.Size = new System.Drawing.Size(260, 13);
            this.lbl12WoodBiomassSecSpace.TabIndex = 17;
            this.lbl12WoodBiomassSecSpace.Text = "Wood/Biomass Heater as Secondary Heating System";
            this.lbl12WoodBiomassSecSpace.ToolTip = null;
            // 
            // txt12IndTechCommentFuel3TotContrib
            // 
            this.txt12IndTechCommentFuel3TotContrib.AllowEmpty = false;
            this.txt12IndTechCommentFuel3TotContrib.BackColor = System.Drawing.Color.LightPink;
            this.txt12IndTechCommentFuel3TotContrib.DataLength = 0;
            this.txt12IndTechCommentFuel3TotContrib.DataPrecision = 0;
            this.txt12IndTechCommentFuel3TotContrib.DataScale = 0;
            this.txt12IndTechCommentFuel3TotContrib.DefaultValue = null;
            this.txt12IndTechCommentFuel3TotContrib.Enterable = false;
            this.txt12IndTechCommentFuel3TotContrib.ErrorMessage = null;
            this.txt12IndTechCommentFuel3TotContrib.InputType = null;
            this.txt12IndTechCommentFuel3TotContrib.IsValid = false;
            this.txt12IndTechCommentFuel3TotContrib.Location = new System.Drawing.Point(329, 314);
            this.txt12IndTechCommentFuel3TotContrib.LookUp = null;
            this.txt12IndTechCommentFuel3TotContrib.MaxValue = null;
            this.txt12IndTechCommentFuel3TotContrib.MinValue = null;
            this.txt12IndTechCommentFuel3TotContrib.Name = "txt12IndTechCommentFuel3TotContrib";
            this.txt12IndTechCommentFuel3TotContrib.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12IndTechCommentFuel3TotContrib.Size = new System.Drawing.Size(74, 20);
            this.txt12IndTechCommentFuel3TotContrib.TabIndex = 30;
            this.txt12IndTechCommentFuel3TotContrib.ToolTip = null;
            // 
            // txt12IndTechCommentFuel3PartLContrib
            // 
            this.txt12IndTechCommentFuel3PartLContrib.AllowEmpty = false;
            this.txt12IndTechCommentFuel3PartLContrib.BackColor = System.Drawing.Color.LightPink;
            this.txt12IndTechCommentFuel3PartLContrib.DataLength = 0;
            this.txt12IndTechCommentFuel3PartLContrib.DataPrecision = 0;
            this.txt12IndTechCommentFuel3PartLContrib.DataScale = 0;
            this.txt12IndTechCommentFuel3PartLContrib.DefaultValue = null;
            this.txt12IndTechCommentFuel3PartLContrib.Enterable = false;
            this.txt12IndTechCommentFuel3PartLContrib.ErrorMessage = null;
            this.txt12IndTechCommentFuel3PartLContrib.InputType = null;
            this.txt12IndTechCommentFuel3PartLContrib.IsValid = false;
            this.txt12IndTechCommentFuel3PartLContrib.Location = new System.Drawing.Point(466, 314);
            this.txt12IndTechCommentFuel3PartLContrib.LookUp = null;
            this.txt12IndTechCommentFuel3PartLContrib.MaxValue = null;
            this.txt12IndTechCommentFuel3PartLContrib.MinValue = null;
            this.txt12IndTechCommentFuel3PartLContrib.Name = "txt12IndTechCommentFuel3PartLContrib";
            this.txt12IndTechCommentFuel3PartLContrib.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12IndTechCommentFuel3PartLContrib.Size = new System.Drawing.Size(74, 20);
            this.txt12IndTechCommentFuel3PartLContrib.TabIndex = 31;
            this.txt12IndTechCommentFuel3PartLContrib.ToolTip = null;
            // 
            // txt12WoodBiomassMainSpaceTotContrib
            // 
            this.txt12WoodBiomassMainSpaceTotContrib.AllowEmpty = false;
            this.txt12WoodBiomassMainSpaceTotContrib.BackColor = System.Drawing.Color.LightPink;
            this.txt12WoodBiomassMainSpaceTotContrib.DataLength = 0;
            this.txt12WoodBiomassMainSpaceTotContrib.DataPrecision = 0;
            this.txt12WoodBiomassMainSpaceTotContrib.DataScale = 0;
            this.txt12WoodBiomassMainSpaceTotContrib.DefaultValue = null;
            this.txt12WoodBiomassMainSpaceTotContrib.Enterable = false;
            this.txt12WoodBiomassMainSpaceTotContrib.ErrorMessage = null;
            this.txt12WoodBiomassMainSpaceTotContrib.InputType = null;
            this.txt12WoodBiomassMainSpaceTotContrib.IsValid = false;
            this.txt12WoodBiomassMainSpaceTotContrib.Location = new System.Drawing.Point(329, 158);
            this.txt12WoodBiomassMainSpaceTotContrib.LookUp = null;
            this.txt12WoodBiomassMainSpaceTotContrib.MaxValue = null;
            this.txt12WoodBiomassMainSpaceTotContrib.MinValue = null;
            this.txt12WoodBiomassMainSpaceTotContrib.Name = "txt12WoodBiomassMainSpaceTotContrib";
            this.txt12WoodBiomassMainSpaceTotContrib.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12WoodBiomassMainSpaceTotContrib.Size = new System.Drawing.Size(74, 20);
            this.txt12WoodBiomassMainSpaceTotContrib.TabIndex = 15;
            this.txt12WoodBiomassMainSpaceTotContrib.ToolTip = null;
            // 
            // txt12WoodBiomassMainSpacePartLContrib
            // 
            this.txt12WoodBiomassMainSpacePartLContrib.AllowEmpty = false;
            this.txt12WoodBiomassMainSpacePartLContrib.BackColor = System.Drawing.Color.LightPink;
            this.txt12WoodBiomassMainSpacePartLContrib.DataLength = 0;
            this.txt12WoodBiomassMainSpacePartLContrib.DataPrecision = 0;
            this.txt12WoodBiomassMainSpacePartLContrib.DataScale = 0;
            this.txt12WoodBiomassMainSpacePartLContrib.DefaultValue = null;
            this.txt12WoodBiomassMainSpacePartLContrib.Enterable = false;
            this.txt12WoodBiomassMainSpacePartLContrib.ErrorMessage = null;
            this.txt12WoodBiomassMainSpacePartLContrib.InputType = null;
            this.txt12WoodBiomassMainSpacePartLContrib.IsValid = false;
            this.txt12WoodBiomassMainSpacePartLContrib.Location = new System.Drawing.Point(466, 158);
            this.txt12WoodBiomassMainSpacePartLContrib.LookUp = null;
            this.txt12WoodBiomassMainSpacePartLContrib.MaxValue = null;
            this.txt12WoodBiomassMainSpacePartLContrib.MinValue = null;
            this.txt12WoodBiomassMainSpacePartLContrib.Name = "txt12WoodBiomassMainSpacePartLContrib";
            this.txt12WoodBiomassMainSpacePartLContrib.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12WoodBiomassMainSpacePartLContrib.Size = new System.Drawing.Size(74, 20);
            this.txt12WoodBiomassMainSpacePartLContrib.TabIndex = 16;
            this.txt12WoodBiomassMainSpacePartLContrib.ToolTip = null;
            // 
            // lbl12IndTotalElec
            // 
            this.lbl12IndTotalElec.AutoSize = true;
            this.lbl12IndTotalElec.Location = new System.Drawing.Point(39, 369);
            this.lbl12IndTotalElec.Name = "lbl12IndTotalElec";
            this.lbl12IndTotalElec.Size = new System.Drawing.Size(77, 13);
            this.lbl12IndTotalElec.TabIndex = 35;
            this.lbl12IndTotalElec.Text = "Total Electrical";
            this.lbl12IndTotalElec.ToolTip = null;
            // 
            // txt12IndTotalElecTotContrib
            // 
            this.txt12IndTotalElecTotContrib.AllowEmpty = false;
            this.txt12IndTotalElecTotContrib.BackColor = System.Drawing.Color.LightPink;
            this.txt12IndTotalElecTotContrib.DataLength = 0;
            this.txt12IndTotalElecTotContrib.DataPrecision = 0;
            this.txt12IndTotalElecTotContrib.DataScale = 0;
            this.txt12IndTotalElecTotContrib.DefaultValue = null;
            this.txt12IndTotalElecTotContrib.Enterable = false;
            this.txt12IndTotalElecTotContrib.ErrorMessage = null;
            this.txt12IndTotalElecTotContrib.InputType = null;
            this.txt12IndTotalElecTotContrib.IsValid = false;
            this.txt12IndTotalElecTotContrib.Location = new System.Drawing.Point(329, 366);
            this.txt12IndTotalElecTotContrib.LookUp = null;
            this.txt12IndTotalElecTotContrib.MaxValue = null;
            this.txt12IndTotalElecTotContrib.MinValue = null;
            this.txt12IndTotalElecTotContrib.Name = "txt12IndTotalElecTotContrib";
            this.txt12IndTotalElecTotContrib.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12IndTotalElecTotContrib.Size = new System.Drawing.Size(74, 20);
            this.txt12IndTotalElecTotContrib.TabIndex = 36;
            this.txt12IndTotalElecTotContrib.ToolTip = null;
            // 
            // txt12IndTotalElecPartLContrib
            // 
            this.txt12IndTotalElecPartLContrib.AllowEmpty = false;
            this.txt12IndTotalElecPartLContrib.BackColor = System.Drawing.Color.LightPink;
            this.txt12IndTotalElecPartLContrib.DataLength = 0;
            this.txt12IndTotalElecPartLContrib.DataPrecision = 0;
            this.txt12IndTotalElecPartLContrib.DataScale = 0;
            this.txt12IndTotalElecPartLContrib.DefaultValue = null;
            this.txt12IndTotalElecPartLContrib.Enterable = false;
            this.txt12IndTotalElecPartLContrib.ErrorMessage = null;
            this.txt12IndTotalElecPartLContrib.InputType = null;
            this.txt12IndTotalElecPartLContrib.IsValid = false;
            this.txt12IndTotalElecPartLContrib.Location = new System.Drawing.Point(466, 366);
            this.txt12IndTotalElecPartLContrib.LookUp = null;
            this.txt12IndTotalElecPartLContrib.MaxValue = null;
            this.txt12IndTotalElecPartLContrib.MinValue = null;
            this.txt12IndTotalElecPartLContrib.Name = "txt12IndTotalElecPartLContrib";
            this.txt12IndTotalElecPartLContrib.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12IndTotalElecPartLContrib.Size = new System.Drawing.Size(74, 20);
            this.txt12IndTotalElecPartLContrib.TabIndex = 37;
            this.txt12IndTotalElecPartLContrib.ToolTip = null;
            // 
            // lbl12IndTechCommentFuel1
            // 
            this.lbl12IndTechCommentFuel1.AutoSize = true;
            this.lbl12IndTechCommentFuel1.Location = new System.Drawing.Point(39, 265);
            this.lbl12IndTechCommentFuel1.Name = "lbl12IndTechCommentFuel1";
            this.lbl12IndTechCommentFuel1.Size = new System.Drawing.Size(275, 13);
            this.lbl12IndTechCommentFuel1.TabIndex = 23;
            this.lbl12IndTechCommentFuel1.Text = "Technology/Comment Row 1 from Individual Fuel 1 Data";
            this.lbl12IndTechCommentFuel1.ToolTip = null;
            // 
            // lbl12HeatPumpSecSpace
            // 
            this.lbl12HeatPumpSecSpace.AutoSize = true;
            this.lbl12HeatPumpSecSpace.Location = new System.Drawing.Point(39, 109);
            this.lbl12HeatPumpSecSpace.Name = "lbl12HeatPumpSecSpace";
            this.lbl12HeatPumpSecSpace.Size = new System.Drawing.Size(239, 13);
            this.lbl12HeatPumpSecSpace.TabIndex = 8;
            this.lbl12HeatPumpSecSpace.Text = "Heat Pump as Secondary Space Heating System";
            this.lbl12HeatPumpSecSpace.ToolTip = null;
            // 
            // txt12IndTechCommentFuel1TotContrib
            // 
            this.txt12IndTechCommentFuel1TotContrib.AllowEmpty = false;
            this.txt12IndTechCommentFuel1TotContrib.BackColor = System.Drawing.Color.LightPink;
            this.txt12IndTechCommentFuel1TotContrib.DataLength = 0;
            this.txt12IndTechCommentFuel1TotContrib.DataPrecision = 0;
            this.txt12IndTechCommentFuel1TotContrib.DataScale = 0;
            this.txt12IndTechCommentFuel1TotContrib.DefaultValue = null;
            this.txt12IndTechCommentFuel1TotContrib.Enterable = false;
            this.txt12IndTechCommentFuel1TotContrib.ErrorMessage = null;
            this.txt12IndTechCommentFuel1TotContrib.InputType = null;
            this.txt12IndTechCommentFuel1TotContrib.IsValid = false;
            this.txt12IndTechCommentFuel1TotContrib.Location = new System.Drawing.Point(329, 262);
            this.txt12IndTechCommentFuel1TotContrib.LookUp = null;
            this.txt12IndTechCommentFuel1TotContrib.MaxValue = null;
            this.txt12IndTechCommentFuel1TotContrib.MinValue = null;
            this.txt12IndTechCommentFuel1TotContrib.Name = "txt12IndTechCommentFuel1TotContrib";
            this.txt12IndTechCommentFuel1TotContrib.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12IndTechCommentFuel1TotContrib.Size = new System.Drawing.Size(74, 20);
            this.txt12IndTechCommentFuel1TotContrib.TabIndex = 24;
            this.txt12IndTechCommentFuel1TotContrib.ToolTip = null;
            // 
            // txt12IndTechCommentFuel1PartLContrib
            // 
            this.txt12IndTechCommentFuel1PartLContrib.AllowEmpty = false;
            this.txt12IndTechCommentFuel1PartLContrib.BackColor = System.Drawing.Color.LightPink;
            this.txt12IndTechCommentFuel1PartLContrib.DataLength = 0;
            this.txt12IndTechCommentFuel1PartLContrib.DataPrecision = 0;
            this.txt12IndTechCommentFuel1PartLContrib.DataScale = 0;
            this.txt12IndTechCommentFuel1PartLContrib.DefaultValue = null;
            this.txt12IndTechCommentFuel1PartLContrib.Enterable = false;
            this.txt12IndTechCommentFuel1PartLContrib.ErrorMessage = null;
            this.txt12IndTechCommentFuel1PartLContrib.InputType = null;
            this.txt12IndTechCommentFuel1PartLContrib.IsValid = false;
            this.txt12IndTechCommentFuel1PartLContrib.Location = new System.Drawing.Point(466, 262);
            this.txt12IndTechCommentFuel1PartLContrib.LookUp = null;
            this.txt12IndTechCommentFuel1PartLContrib.MaxValue = null;
            this.txt12IndTechCommentFuel1PartLContrib.MinValue = null;
            this.txt12IndTechCommentFuel1PartLContrib.Name = "txt12IndTechCommentFuel1PartLContrib";
            this.txt12IndTechCommentFuel1PartLContrib.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12IndTechCommentFuel1PartLContrib.Size = new System.Drawing.Size(74, 20);
            this.txt12IndTechCommentFuel1PartLContrib.TabIndex = 25;
            this.txt12IndTechCommentFuel1PartLContrib.ToolTip = null;
            // 
            // txt12HeatPumpSecSpaceTotContrib
            // 
            this.txt12HeatPumpSecSpaceTotContrib.AllowEmpty = false;
            this.txt12HeatPumpSecSpaceTotContrib.BackColor = System.Drawing.Color.LightPink;
            this.txt12HeatPumpSecSpaceTotContrib.DataLength = 0;
            this.txt12HeatPumpSecSpaceTotContrib.DataPrecision = 0;
            this.txt12HeatPumpSecSpaceTotContrib.DataScale = 0;
            this.txt12HeatPumpSecSpaceTotContrib.DefaultValue = null;
            this.txt12HeatPumpSecSpaceTotContrib.Enterable = false;
            this.txt12HeatPumpSecSpaceTotContrib.ErrorMessage = null;
            this.txt12HeatPumpSecSpaceTotContrib.InputType = null;
            this.txt12HeatPumpSecSpaceTotContrib.IsValid = false;
            this.txt12HeatPumpSecSpaceTotContrib.Location = new System.Drawing.Point(329, 106);
            this.txt12HeatPumpSecSpaceTotContrib.LookUp = null;
            this.txt12HeatPumpSecSpaceTotContrib.MaxValue = null;
            this.txt12HeatPumpSecSpaceTotContrib.MinValue = null;
            this.txt12HeatPumpSecSpaceTotContrib.Name = "txt12HeatPumpSecSpaceTotContrib";
            this.txt12HeatPumpSecSpaceTotContrib.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12HeatPumpSecSpaceTotContrib.Size = new System.Drawing.Size(74, 20);
            this.txt12HeatPumpSecSpaceTotContrib.TabIndex = 9;
            this.txt12HeatPumpSecSpaceTotContrib.ToolTip = null;
            // 
            // txt12HeatPumpSecSpacePartLContrib
            // 
            this.txt12HeatPumpSecSpacePartLContrib.AllowEmpty = false;
            this.txt12HeatPumpSecSpacePartLContrib.BackColor = System.Drawing.Color.LightPink;
            this.txt12HeatPumpSecSpacePartLContrib.DataLength = 0;
            this.txt12HeatPumpSecSpacePartLContrib.DataPrecision = 0;
            this.txt12HeatPumpSecSpacePartLContrib.DataScale = 0;
            this.txt12HeatPumpSecSpacePartLContrib.DefaultValue = null;
            this.txt12HeatPumpSecSpacePartLContrib.Enterable = false;
            this.txt12HeatPumpSecSpacePartLContrib.ErrorMessage = null;
            this.txt12HeatPumpSecSpacePartLContrib.InputType = null;
            this.txt12HeatPumpSecSpacePartLContrib.IsValid = false;
            this.txt12HeatPumpSecSpacePartLContrib.Location = new System.Drawing.Point(466, 106);
            this.txt12HeatPumpSecSpacePartLContrib.LookUp = null;
            this.txt12HeatPumpSecSpacePartLContrib.MaxValue = null;
            this.txt12HeatPumpSecSpacePartLContrib.MinValue = null;
            this.txt12HeatPumpSecSpacePartLContrib.Name = "txt12HeatPumpSecSpacePartLContrib";
            this.txt12HeatPumpSecSpacePartLContrib.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12HeatPumpSecSpacePartLContrib.Size = new System.Drawing.Size(74, 20);
            this.txt12HeatPumpSecSpacePartLContrib.TabIndex = 10;
            this.txt12HeatPumpSecSpacePartLContrib.ToolTip = null;
            // 
            // lbl12IndTotalThermal
            // 
            this.lbl12IndTotalThermal.AutoSize = true;
            this.lbl12IndTotalThermal.Location = new System.Drawing.Point(39, 343);
            this.lbl12IndTotalThermal.Name = "lbl12IndTotalThermal";
            this.lbl12IndTotalThermal.Size = new System.Drawing.Size(72, 13);
            this.lbl12IndTotalThermal.TabIndex = 32;
            this.lbl12IndTotalThermal.Text = "Total Thermal";
            this.lbl12IndTotalThermal.ToolTip = null;
            // 
            // txt12IndTotalThermalTotContrib
            // 
            this.txt12IndTotalThermalTotContrib.AllowEmpty = false;
            this.txt12IndTotalThermalTotContrib.BackColor = System.Drawing.Color.LightPink;
            this.txt12IndTotalThermalTotContrib.DataLength = 0;
            this.txt12IndTotalThermalTotContrib.DataPrecision = 0;
            this.txt12IndTotalThermalTotContrib.DataScale = 0;
            this.txt12IndTotalThermalTotContrib.DefaultValue = null;
            this.txt12IndTotalThermalTotContrib.Enterable = false;
            this.txt12IndTotalThermalTotContrib.ErrorMessage = null;
            this.txt12IndTotalThermalTotContrib.InputType = null;
            this.txt12IndTotalThermalTotContrib.IsValid = false;
            this.txt12IndTotalThermalTotContrib.Location = new System.Drawing.Point(329, 340);
            this.txt12IndTotalThermalTotContrib.LookUp = null;
            this.txt12IndTotalThermalTotContrib.MaxValue = null;
            this.txt12IndTotalThermalTotContrib.MinValue = null;
            this.txt12IndTotalThermalTotContrib.Name = "txt12IndTotalThermalTotContrib";
            this.txt12IndTotalThermalTotContrib.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12IndTotalThermalTotContrib.Size = new System.Drawing.Size(74, 20);
            this.txt12IndTotalThermalTotContrib.TabIndex = 33;
            this.txt12IndTotalThermalTotContrib.ToolTip = null;
            // 
            // txt12IndTotalThermalPartLContrib
            // 
            this.txt12IndTotalThermalPartLContrib.AllowEmpty = false;
            this.txt12IndTotalThermalPartLContrib.BackColor = System.Drawing.Color.LightPink;
            this.txt12IndTotalThermalPartLContrib.DataLength = 0;
            this.txt12IndTotalThermalPartLContrib.DataPrecision = 0;
            this.txt12IndTotalThermalPartLContrib.DataScale = 0;
            this.txt12IndTotalThermalPartLContrib.DefaultValue = null;
            this.txt12IndTotalThermalPartLContrib.Enterable = false;
            this.txt12IndTotalThermalPartLContrib.ErrorMessage = null;
            this.txt12IndTotalThermalPartLContrib.InputType = null;
            this.txt12IndTotalThermalPartLContrib.IsValid = false;
            this.txt12IndTotalThermalPartLContrib.Location = new System.Drawing.Point(466, 340);
            this.txt12IndTotalThermalPartLContrib.LookUp = null;
            this.txt12IndTotalThermalPartLContrib.MaxValue = null;
            this.txt12IndTotalThermalPartLContrib.MinValue = null;
            this.txt12IndTotalThermalPartLContrib.Name = "txt12IndTotalThermalPartLContrib";
            this.txt12IndTotalThermalPartLContrib.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12IndTotalThermalPartLContrib.Size = new System.Drawing.Size(74, 20);
            this.txt12IndTotalThermalPartLContrib.TabIndex = 34;
            this.txt12IndTotalThermalPartLContrib.ToolTip = null;
            // 
            // lbl12WoodBiomassMainWater
            // 
            this.lbl12WoodBiomassMainWater.AutoSize = true;
            this.lbl12WoodBiomassMainWater.Location = new System.Drawing.Point(39, 213);
            this.lbl12WoodBiomassMainWater.Name = "lbl12WoodBiomassMainWater";
            this.lbl12WoodBiomassMainWater.Size = new System.Drawing.Size(264, 13);
            this.lbl12WoodBiomassMainWater.TabIndex = 20;
        }

        #endregion
    }
}
