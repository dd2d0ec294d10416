namespace ALVARIA.UserControls {
    public partial class ucResults : ALVARIAControl {

        private void InitializeComponentPart2() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucResults));
            //
            // txt12PumpsFansPrimaryEnergy
            //
            this.txt12PumpsFansPrimaryEnergy.DefaultValue = null;
            this.txt12PumpsFansPrimaryEnergy.Enterable = false;
            this.txt12PumpsFansPrimaryEnergy.ErrorMessage = null;
            this.txt12PumpsFansPrimaryEnergy.InputType = null;
            this.txt12PumpsFansPrimaryEnergy.IsValid = false;
            this.txt12PumpsFansPrimaryEnergy.Location = new System.Drawing.Point(303, 181);
            this.txt12PumpsFansPrimaryEnergy.LookUp = null;
            this.txt12PumpsFansPrimaryEnergy.MaxValue = null;
            this.txt12PumpsFansPrimaryEnergy.MinValue = null;
            this.txt12PumpsFansPrimaryEnergy.Name = "txt12PumpsFansPrimaryEnergy";
            this.txt12PumpsFansPrimaryEnergy.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12PumpsFansPrimaryEnergy.Size = new System.Drawing.Size(82, 20);
            this.txt12PumpsFansPrimaryEnergy.TabIndex = 54;
            this.txt12PumpsFansPrimaryEnergy.ToolTip = null;
            //
            // txt12SecWHPrimaryEnergy
            //
            this.txt12SecWHPrimaryEnergy.AllowEmpty = false;
            this.txt12SecWHPrimaryEnergy.BackColor = System.Drawing.Color.LightPink;
            this.txt12SecWHPrimaryEnergy.DataLength = 0;
            this.txt12SecWHPrimaryEnergy.DataPrecision = 0;
            this.txt12SecWHPrimaryEnergy.DataScale = 0;
            this.txt12SecWHPrimaryEnergy.DefaultValue = null;
            this.txt12SecWHPrimaryEnergy.Enterable = false;
            this.txt12SecWHPrimaryEnergy.ErrorMessage = null;
            this.txt12SecWHPrimaryEnergy.InputType = null;
            this.txt12SecWHPrimaryEnergy.IsValid = false;
            this.txt12SecWHPrimaryEnergy.Location = new System.Drawing.Point(303, 147);
            this.txt12SecWHPrimaryEnergy.LookUp = null;
            this.txt12SecWHPrimaryEnergy.MaxValue = null;
            this.txt12SecWHPrimaryEnergy.MinValue = null;
            this.txt12SecWHPrimaryEnergy.Name = "txt12SecWHPrimaryEnergy";
            this.txt12SecWHPrimaryEnergy.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12SecWHPrimaryEnergy.Size = new System.Drawing.Size(82, 20);
            this.txt12SecWHPrimaryEnergy.TabIndex = 50;
            this.txt12SecWHPrimaryEnergy.ToolTip = null;
            //
            // txt12MainWHPrimaryEnergy
            //
            this.txt12MainWHPrimaryEnergy.AllowEmpty = false;
            this.txt12MainWHPrimaryEnergy.BackColor = System.Drawing.Color.LightPink;
            this.txt12MainWHPrimaryEnergy.DataLength = 0;
            this.txt12MainWHPrimaryEnergy.DataPrecision = 0;
            this.txt12MainWHPrimaryEnergy.DataScale = 0;
            this.txt12MainWHPrimaryEnergy.DefaultValue = null;
            this.txt12MainWHPrimaryEnergy.Enterable = false;
            this.txt12MainWHPrimaryEnergy.ErrorMessage = null;
            this.txt12MainWHPrimaryEnergy.InputType = null;
            this.txt12MainWHPrimaryEnergy.IsValid = false;
            this.txt12MainWHPrimaryEnergy.Location = new System.Drawing.Point(303, 113);
            this.txt12MainWHPrimaryEnergy.LookUp = null;
            this.txt12MainWHPrimaryEnergy.MaxValue = null;
            this.txt12MainWHPrimaryEnergy.MinValue = null;
            this.txt12MainWHPrimaryEnergy.Name = "txt12MainWHPrimaryEnergy";
            this.txt12MainWHPrimaryEnergy.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12MainWHPrimaryEnergy.Size = new System.Drawing.Size(82, 20);
            this.txt12MainWHPrimaryEnergy.TabIndex = 46;
            this.txt12MainWHPrimaryEnergy.ToolTip = null;
            //
            // txt12SecSHPrimaryEnergy
            //
            this.txt12SecSHPrimaryEnergy.AllowEmpty = false;
            this.txt12SecSHPrimaryEnergy.BackColor = System.Drawing.Color.LightPink;
            this.txt12SecSHPrimaryEnergy.DataLength = 0;
            this.txt12SecSHPrimaryEnergy.DataPrecision = 0;
            this.txt12SecSHPrimaryEnergy.DataScale = 0;
            this.txt12SecSHPrimaryEnergy.DefaultValue = null;
            this.txt12SecSHPrimaryEnergy.Enterable = false;
            this.txt12SecSHPrimaryEnergy.ErrorMessage = null;
            this.txt12SecSHPrimaryEnergy.InputType = null;
            this.txt12SecSHPrimaryEnergy.IsValid = false;
            this.txt12SecSHPrimaryEnergy.Location = new System.Drawing.Point(303, 79);
            this.txt12SecSHPrimaryEnergy.LookUp = null;
            this.txt12SecSHPrimaryEnergy.MaxValue = null;
            this.txt12SecSHPrimaryEnergy.MinValue = null;
            this.txt12SecSHPrimaryEnergy.Name = "txt12SecSHPrimaryEnergy";
            this.txt12SecSHPrimaryEnergy.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12SecSHPrimaryEnergy.Size = new System.Drawing.Size(82, 20);
            this.txt12SecSHPrimaryEnergy.TabIndex = 42;
            this.txt12SecSHPrimaryEnergy.ToolTip = null;
            //
            // txt12MainSHPrimaryEnergy
            //
            this.txt12MainSHPrimaryEnergy.AllowEmpty = false;
            this.txt12MainSHPrimaryEnergy.BackColor = System.Drawing.Color.LightPink;
            this.txt12MainSHPrimaryEnergy.DataLength = 0;
            this.txt12MainSHPrimaryEnergy.DataPrecision = 0;
            this.txt12MainSHPrimaryEnergy.DataScale = 0;
            this.txt12MainSHPrimaryEnergy.DefaultValue = null;
            this.txt12MainSHPrimaryEnergy.Enterable = false;
            this.txt12MainSHPrimaryEnergy.ErrorMessage = null;
            this.txt12MainSHPrimaryEnergy.InputType = null;
            this.txt12MainSHPrimaryEnergy.IsValid = false;
            this.txt12MainSHPrimaryEnergy.Location = new System.Drawing.Point(303, 45);
            this.txt12MainSHPrimaryEnergy.LookUp = null;
            this.txt12MainSHPrimaryEnergy.MaxValue = null;
            this.txt12MainSHPrimaryEnergy.MinValue = null;
            this.txt12MainSHPrimaryEnergy.Name = "txt12MainSHPrimaryEnergy";
            this.txt12MainSHPrimaryEnergy.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12MainSHPrimaryEnergy.Size = new System.Drawing.Size(82, 20);
            this.txt12MainSHPrimaryEnergy.TabIndex = 38;
            this.txt12MainSHPrimaryEnergy.ToolTip = null;
            //
            // txt12LightsDelEnergy
            //
            this.txt12LightsDelEnergy.AllowEmpty = false;
            this.txt12LightsDelEnergy.BackColor = System.Drawing.Color.LightPink;
            this.txt12LightsDelEnergy.DataLength = 0;
            this.txt12LightsDelEnergy.DataPrecision = 0;
            this.txt12LightsDelEnergy.DataScale = 0;
            this.txt12LightsDelEnergy.DefaultValue = null;
            this.txt12LightsDelEnergy.Enterable = false;
            this.txt12LightsDelEnergy.ErrorMessage = null;
            this.txt12LightsDelEnergy.InputType = null;
            this.txt12LightsDelEnergy.IsValid = false;
            this.txt12LightsDelEnergy.Location = new System.Drawing.Point(197, 215);
            this.txt12LightsDelEnergy.LookUp = null;
            this.txt12LightsDelEnergy.MaxValue = null;
            this.txt12LightsDelEnergy.MinValue = null;
            this.txt12LightsDelEnergy.Name = "txt12LightsDelEnergy";
            this.txt12LightsDelEnergy.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12LightsDelEnergy.Size = new System.Drawing.Size(82, 20);
            this.txt12LightsDelEnergy.TabIndex = 57;
            this.txt12LightsDelEnergy.ToolTip = null;
            //
            // txt12PumpsFansDelEnergy
            //
            this.txt12PumpsFansDelEnergy.AllowEmpty = false;
            this.txt12PumpsFansDelEnergy.BackColor = System.Drawing.Color.LightPink;
            this.txt12PumpsFansDelEnergy.DataLength = 0;
            this.txt12PumpsFansDelEnergy.DataPrecision = 0;
            this.txt12PumpsFansDelEnergy.DataScale = 0;
            this.txt12PumpsFansDelEnergy.DefaultValue = null;
            this.txt12PumpsFansDelEnergy.Enterable = false;
            this.txt12PumpsFansDelEnergy.ErrorMessage = null;
            this.txt12PumpsFansDelEnergy.InputType = null;
            this.txt12PumpsFansDelEnergy.IsValid = false;
            this.txt12PumpsFansDelEnergy.Location = new System.Drawing.Point(197, 181);
            this.txt12PumpsFansDelEnergy.LookUp = null;
            this.txt12PumpsFansDelEnergy.MaxValue = null;
            this.txt12PumpsFansDelEnergy.MinValue = null;
            this.txt12PumpsFansDelEnergy.Name = "txt12PumpsFansDelEnergy";
            this.txt12PumpsFansDelEnergy.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12PumpsFansDelEnergy.Size = new System.Drawing.Size(82, 20);
            this.txt12PumpsFansDelEnergy.TabIndex = 53;
            this.txt12PumpsFansDelEnergy.ToolTip = null;
            //
            // txt12SecWHDelEnergy
            //
            this.txt12SecWHDelEnergy.AllowEmpty = false;
            this.txt12SecWHDelEnergy.BackColor = System.Drawing.Color.LightPink;
            this.txt12SecWHDelEnergy.DataLength = 0;
            this.txt12SecWHDelEnergy.DataPrecision = 0;
            this.txt12SecWHDelEnergy.DataScale = 0;
            this.txt12SecWHDelEnergy.DefaultValue = null;
            this.txt12SecWHDelEnergy.Enterable = false;
            this.txt12SecWHDelEnergy.ErrorMessage = null;
            this.txt12SecWHDelEnergy.InputType = null;
            this.txt12SecWHDelEnergy.IsValid = false;
            this.txt12SecWHDelEnergy.Location = new System.Drawing.Point(197, 147);
            this.txt12SecWHDelEnergy.LookUp = null;
            this.txt12SecWHDelEnergy.MaxValue = null;
            this.txt12SecWHDelEnergy.MinValue = null;
            this.txt12SecWHDelEnergy.Name = "txt12SecWHDelEnergy";
            this.txt12SecWHDelEnergy.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12SecWHDelEnergy.Size = new System.Drawing.Size(82, 20);
            this.txt12SecWHDelEnergy.TabIndex = 49;
            this.txt12SecWHDelEnergy.ToolTip = null;
            //
            // txt12MainWHDelEnergy
            //
            this.txt12MainWHDelEnergy.AllowEmpty = false;
            this.txt12MainWHDelEnergy.BackColor = System.Drawing.Color.LightPink;
            this.txt12MainWHDelEnergy.DataLength = 0;
            this.txt12MainWHDelEnergy.DataPrecision = 0;
            this.txt12MainWHDelEnergy.DataScale = 0;
            this.txt12MainWHDelEnergy.DefaultValue = null;
            this.txt12MainWHDelEnergy.Enterable = false;
            this.txt12MainWHDelEnergy.ErrorMessage = null;
            this.txt12MainWHDelEnergy.InputType = null;
            this.txt12MainWHDelEnergy.IsValid = false;
            this.txt12MainWHDelEnergy.Location = new System.Drawing.Point(197, 113);
            this.txt12MainWHDelEnergy.LookUp = null;
            this.txt12MainWHDelEnergy.MaxValue = null;
            this.txt12MainWHDelEnergy.MinValue = null;
            this.txt12MainWHDelEnergy.Name = "txt12MainWHDelEnergy";
            this.txt12MainWHDelEnergy.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12MainWHDelEnergy.Size = new System.Drawing.Size(82, 20);
            this.txt12MainWHDelEnergy.TabIndex = 45;
            this.txt12MainWHDelEnergy.ToolTip = null;
            //
            // txt12SecSHDelEnergy
            //
            this.txt12SecSHDelEnergy.AllowEmpty = false;
            this.txt12SecSHDelEnergy.BackColor = System.Drawing.Color.LightPink;
            this.txt12SecSHDelEnergy.DataLength = 0;
            this.txt12SecSHDelEnergy.DataPrecision = 0;
            this.txt12SecSHDelEnergy.DataScale = 0;
            this.txt12SecSHDelEnergy.DefaultValue = null;
            this.txt12SecSHDelEnergy.Enterable = false;
            this.txt12SecSHDelEnergy.ErrorMessage = null;
            this.txt12SecSHDelEnergy.InputType = null;
            this.txt12SecSHDelEnergy.IsValid = false;
            this.txt12SecSHDelEnergy.Location = new System.Drawing.Point(197, 79);
            this.txt12SecSHDelEnergy.LookUp = null;
            this.txt12SecSHDelEnergy.MaxValue = null;
            this.txt12SecSHDelEnergy.MinValue = null;
            this.txt12SecSHDelEnergy.Name = "txt12SecSHDelEnergy";
            this.txt12SecSHDelEnergy.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12SecSHDelEnergy.Size = new System.Drawing.Size(82, 20);
            this.txt12SecSHDelEnergy.TabIndex = 41;
            this.txt12SecSHDelEnergy.ToolTip = null;
            //
            // txt12MainSHDelEnergy
            //
            this.txt12MainSHDelEnergy.AllowEmpty = false;
            this.txt12MainSHDelEnergy.BackColor = System.Drawing.Color.LightPink;
            this.txt12MainSHDelEnergy.DataLength = 0;
            this.txt12MainSHDelEnergy.DataPrecision = 0;
            this.txt12MainSHDelEnergy.DataScale = 0;
            this.txt12MainSHDelEnergy.DefaultValue = null;
            this.txt12MainSHDelEnergy.Enterable = false;
            this.txt12MainSHDelEnergy.ErrorMessage = null;
            this.txt12MainSHDelEnergy.InputType = null;
            this.txt12MainSHDelEnergy.IsValid = true;
            this.txt12MainSHDelEnergy.Location = new System.Drawing.Point(197, 45);
            this.txt12MainSHDelEnergy.LookUp = null;
            this.txt12MainSHDelEnergy.MaxValue = null;
            this.txt12MainSHDelEnergy.MinValue = null;
            this.txt12MainSHDelEnergy.Name = "txt12MainSHDelEnergy";
            this.txt12MainSHDelEnergy.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12MainSHDelEnergy.Size = new System.Drawing.Size(82, 20);
            this.txt12MainSHDelEnergy.TabIndex = 37;
            this.txt12MainSHDelEnergy.ToolTip = null;
            //
            // lbl13CO2emissions
            //
            this.lbl13CO2emissions.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl13CO2emissions.Location = new System.Drawing.Point(409, 12);
            this.lbl13CO2emissions.Name = "lbl13CO2emissions";
            this.lbl13CO2emissions.Size = new System.Drawing.Size(82, 30);
            this.lbl13CO2emissions.TabIndex = 35;
            this.lbl13CO2emissions.Text = "CO   emissions [kg/y]";
            this.lbl13CO2emissions.ToolTip = null;
            //
            // chrtPrimaryEnergy
            //
            this.chrtPrimaryEnergy.BackColor = System.Drawing.SystemColors.Window;
            this.chrtPrimaryEnergy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.chrtPrimaryEnergy.Location = new System.Drawing.Point(558, 75);
            this.chrtPrimaryEnergy.Name = "chrtPrimaryEnergy";
            this.chrtPrimaryEnergy.Size = new System.Drawing.Size(480, 320);
            this.chrtPrimaryEnergy.TabIndex = 54;
            //
            // BuildingRegCompliance
            //
            this.BuildingRegCompliance.BackColor = System.Drawing.Color.White;
            this.BuildingRegCompliance.Controls.Add(this.grp12WaterHeatingConformity2005);
            this.BuildingRegCompliance.Controls.Add(this.textBox1);
            this.BuildingRegCompliance.Controls.Add(this.grp13MPCDER);
            this.BuildingRegCompliance.Controls.Add(this.grp13MPCDERCalc);
            this.BuildingRegCompliance.Controls.Add(this.grp4ConformityOverall);
            this.BuildingRegCompliance.Controls.Add(this.grp4ConformityElemental);
            this.BuildingRegCompliance.Location = new System.Drawing.Point(4, 22);
            this.BuildingRegCompliance.Name = "BuildingRegCompliance";
            this.BuildingRegCompliance.Padding = new System.Windows.Forms.Padding(3);
            this.BuildingRegCompliance.Size = new System.Drawing.Size(1049, 1374);
            this.BuildingRegCompliance.TabIndex = 1;
            this.BuildingRegCompliance.Text = "Building Regulation Part L 2005 Conformance";
            //
            // textBox1
            //
            this.textBox1.BackColor = System.Drawing.Color.White;
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1.Location = new System.Drawing.Point(3, 468);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(642, 104);
            this.textBox1.TabIndex = 4;
            this.textBox1.TabStop = false;
            this.textBox1.Text = resources.GetString("textBox1.Text");
            //
            // grp13MPCDER
            //
            this.grp13MPCDER.Controls.Add(this.lbl13MPCDERunits);
            this.grp13MPCDER.Controls.Add(this.lbl13MPCDER);
            this.grp13MPCDER.Controls.Add(this.lbl13CDER);
            this.grp13MPCDER.Controls.Add(this.txt13CDER);
            this.grp13MPCDER.Controls.Add(this.txt13MPCDER);
            this.grp13MPCDER.Location = new System.Drawing.Point(3, 361);
            this.grp13MPCDER.Name = "grp13MPCDER";
            this.grp13MPCDER.Size = new System.Drawing.Size(642, 93);
            this.grp13MPCDER.TabIndex = 3;
            this.grp13MPCDER.TabStop = false;
            this.grp13MPCDER.Text = "MPCDER";
            this.grp13MPCDER.ToolTip = null;
            //
            // lbl13MPCDERunits
            //
            this.lbl13MPCDERunits.AutoSize = true;
            this.lbl13MPCDERunits.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl13MPCDERunits.Location = new System.Drawing.Point(165, 14);
            this.lbl13MPCDERunits.Name = "lbl13MPCDERunits";
            this.lbl13MPCDERunits.Size = new System.Drawing.Size(92, 14);
            this.lbl13MPCDERunits.TabIndex = 0;
            this.lbl13MPCDERunits.Text = "[kg CO   /m²/yr]";
            this.lbl13MPCDERunits.ToolTip = null;
            //
            // lbl13MPCDER
            //
            this.lbl13MPCDER.AutoSize = true;
            this.lbl13MPCDER.Location = new System.Drawing.Point(20, 64);
            this.lbl13MPCDER.Name = "lbl13MPCDER";
            this.lbl13MPCDER.Size = new System.Drawing.Size(53, 13);
            this.lbl13MPCDER.TabIndex = 3;
            this.lbl13MPCDER.Text = "MPCDER";
            this.lbl13MPCDER.ToolTip = null;
            //
            // lbl13CDER
            //
            this.lbl13CDER.AutoSize = true;
            this.lbl13CDER.Location = new System.Drawing.Point(20, 38);
            this.lbl13CDER.Name = "lbl13CDER";
            this.lbl13CDER.Size = new System.Drawing.Size(37, 13);
            this.lbl13CDER.TabIndex = 1;
            this.lbl13CDER.Text = "CDER";
            this.lbl13CDER.ToolTip = null;
            //
            // txt13CDER
            //
            this.txt13CDER.AllowEmpty = false;
            this.txt13CDER.BackColor = System.Drawing.Color.LightPink;
            this.txt13CDER.DataLength = 0;
            this.txt13CDER.DataPrecision = 0;
            this.txt13CDER.DataScale = 0;
            this.txt13CDER.DefaultValue = null;
            this.txt13CDER.Enterable = false;
            this.txt13CDER.ErrorMessage = null;
            this.txt13CDER.InputType = null;
            this.txt13CDER.IsValid = false;
            this.txt13CDER.Location = new System.Drawing.Point(168, 35);
            this.txt13CDER.LookUp = null;
            this.txt13CDER.MaxValue = null;
            this.txt13CDER.MinValue = null;
            this.txt13CDER.Name = "txt13CDER";
            this.txt13CDER.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt13CDER.Size = new System.Drawing.Size(74, 20);
            this.txt13CDER.TabIndex = 2;
            this.txt13CDER.ToolTip = null;
            //
            // txt13MPCDER
            //
            this.txt13MPCDER.AllowEmpty = false;
            this.txt13MPCDER.BackColor = System.Drawing.Color.LightPink;
            this.txt13MPCDER.DataLength = 0;
            this.txt13MPCDER.DataPrecision = 0;
            this.txt13MPCDER.DataScale = 0;
            this.txt13MPCDER.DefaultValue = null;
            this.txt13MPCDER.Enterable = false;
            this.txt13MPCDER.ErrorMessage = null;
            this.txt13MPCDER.InputType = null;
            this.txt13MPCDER.IsValid = false;
            this.txt13MPCDER.Location = new System.Drawing.Point(168, 61);
            this.txt13MPCDER.LookUp = null;
            this.txt13MPCDER.MaxValue = null;
            this.txt13MPCDER.MinValue = null;
            this.txt13MPCDER.Name = "txt13MPCDER";
            this.txt13MPCDER.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt13MPCDER.Size = new System.Drawing.Size(74, 20);
            this.txt13MPCDER.TabIndex = 4;
            this.txt13MPCDER.ToolTip = null;
            //
            // grp13MPCDERCalc
            //
            this.grp13MPCDERCalc.Controls.Add(this.lbl13RenewableWaterHeatingNeedYN);
            this.grp13MPCDERCalc.Controls.Add(this.lbl13RenewableSpaceHeatingNeedYN);
            this.grp13MPCDERCalc.Controls.Add(this.lbl13TGDLSpec);
            this.grp13MPCDERCalc.Controls.Add(this.cbo13RenewableWaterHeatingNeedYN);
            this.grp13MPCDERCalc.Controls.Add(this.cbo13RenewableSpaceHeatingNeedYN);
            this.grp13MPCDERCalc.Location = new System.Drawing.Point(3, 263);
            this.grp13MPCDERCalc.Name = "grp13MPCDERCalc";
            this.grp13MPCDERCalc.Size = new System.Drawing.Size(642, 93);
            this.grp13MPCDERCalc.TabIndex = 2;
            this.grp13MPCDERCalc.TabStop = false;
            this.grp13MPCDERCalc.Text = "For calculation of MPCDER";
            this.grp13MPCDERCalc.ToolTip = null;
            //
            // lbl13RenewableWaterHeatingNeedYN
            //
            this.lbl13RenewableWaterHeatingNeedYN.AutoSize = true;
            this.lbl13RenewableWaterHeatingNeedYN.Location = new System.Drawing.Point(18, 66);
            this.lbl13RenewableWaterHeatingNeedYN.Name = "lbl13RenewableWaterHeatingNeedYN";
            this.lbl13RenewableWaterHeatingNeedYN.Size = new System.Drawing.Size(291, 13);
            this.lbl13RenewableWaterHeatingNeedYN.TabIndex = 3;
            this.lbl13RenewableWaterHeatingNeedYN.Text = "Do renewable resources meet the main water heating need?";
            this.lbl13RenewableWaterHeatingNeedYN.ToolTip = null;
            //
            // lbl13RenewableSpaceHeatingNeedYN
            //
            this.lbl13RenewableSpaceHeatingNeedYN.AutoSize = true;
            this.lbl13RenewableSpaceHeatingNeedYN.Location = new System.Drawing.Point(18, 39);
            this.lbl13RenewableSpaceHeatingNeedYN.Name = "lbl13RenewableSpaceHeatingNeedYN";
            this.lbl13RenewableSpaceHeatingNeedYN.Size = new System.Drawing.Size(299, 13);
            this.lbl13RenewableSpaceHeatingNeedYN.TabIndex = 1;
            this.lbl13RenewableSpaceHeatingNeedYN.Text = "Do Renewable resources meet the main space heating need?";
            this.lbl13RenewableSpaceHeatingNeedYN.ToolTip = null;
            //
            // lbl13TGDLSpec
            //
            this.lbl13TGDLSpec.AutoSize = true;
            this.lbl13TGDLSpec.Location = new System.Drawing.Point(6, 16);
            this.lbl13TGDLSpec.Name = "lbl13TGDLSpec";
            this.lbl13TGDLSpec.Size = new System.Drawing.Size(249, 13);
            this.lbl13TGDLSpec.TabIndex = 0;
            this.lbl13TGDLSpec.Text = "As specified in TGD L 2005. Relevant for new-build";
            this.lbl13TGDLSpec.ToolTip = null;
            //
            // cbo13RenewableWaterHeatingNeedYN
            //
            this.cbo13RenewableWaterHeatingNeedYN.AllowEmpty = false;
            this.cbo13RenewableWaterHeatingNeedYN.DataLength = 0;
            this.cbo13RenewableWaterHeatingNeedYN.DataPrecision = 0;
            this.cbo13RenewableWaterHeatingNeedYN.DataScale = 0;
            this.cbo13RenewableWaterHeatingNeedYN.DefaultValue = null;
            this.cbo13RenewableWaterHeatingNeedYN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo13RenewableWaterHeatingNeedYN.Enabled = false;
            this.cbo13RenewableWaterHeatingNeedYN.Enterable = false;
            this.cbo13RenewableWaterHeatingNeedYN.ErrorMessage = null;
            this.cbo13RenewableWaterHeatingNeedYN.FormattingEnabled = true;
            this.cbo13RenewableWaterHeatingNeedYN.InputType = null;
            this.cbo13RenewableWaterHeatingNeedYN.IsValid = false;
            this.cbo13RenewableWaterHeatingNeedYN.Location = new System.Drawing.Point(323, 63);
            this.cbo13RenewableWaterHeatingNeedYN.LookUp = null;
            this.cbo13RenewableWaterHeatingNeedYN.MaxValue = null;
            this.cbo13RenewableWaterHeatingNeedYN.MinValue = null;
            this.cbo13RenewableWaterHeatingNeedYN.Name = "cbo13RenewableWaterHeatingNeedYN";
            this.cbo13RenewableWaterHeatingNeedYN.Size = new System.Drawing.Size(192, 21);
            this.cbo13RenewableWaterHeatingNeedYN.TabIndex = 4;
            this.cbo13RenewableWaterHeatingNeedYN.ToolTip = null;
            this.cbo13RenewableWaterHeatingNeedYN.SelectedIndexChanged += new System.EventHandler(this.cbo13RenewableWaterHeatingNeedYN_SelectedIndexChanged);
            //
            // cbo13RenewableSpaceHeatingNeedYN
            //
            this.cbo13RenewableSpaceHeatingNeedYN.AllowEmpty = false;
            this.cbo13RenewableSpaceHeatingNeedYN.DataLength = 0;
            this.cbo13RenewableSpaceHeatingNeedYN.DataPrecision = 0;
            this.cbo13RenewableSpaceHeatingNeedYN.DataScale = 0;
            this.cbo13RenewableSpaceHeatingNeedYN.DefaultValue = null;
            this.cbo13RenewableSpaceHeatingNeedYN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo13RenewableSpaceHeatingNeedYN.Enabled = false;
            this.cbo13RenewableSpaceHeatingNeedYN.Enterable = false;
            this.cbo13RenewableSpaceHeatingNeedYN.ErrorMessage = null;
            this.cbo13RenewableSpaceHeatingNeedYN.FormattingEnabled = true;
            this.cbo13RenewableSpaceHeatingNeedYN.InputType = null;
            this.cbo13RenewableSpaceHeatingNeedYN.IsValid = false;
            this.cbo13RenewableSpaceHeatingNeedYN.Location = new System.Drawing.Point(323, 36);
            this.cbo13RenewableSpaceHeatingNeedYN.LookUp = null;
            this.cbo13RenewableSpaceHeatingNeedYN.MaxValue = null;
            this.cbo13RenewableSpaceHeatingNeedYN.MinValue = null;
            this.cbo13RenewableSpaceHeatingNeedYN.Name = "cbo13RenewableSpaceHeatingNeedYN";
            this.cbo13RenewableSpaceHeatingNeedYN.Size = new System.Drawing.Size(192, 21);
            this.cbo13RenewableSpaceHeatingNeedYN.TabIndex = 2;
            this.cbo13RenewableSpaceHeatingNeedYN.ToolTip = null;
            this.cbo13RenewableSpaceHeatingNeedYN.SelectedIndexChanged += new System.EventHandler(this.cbo13RenewableSpaceHeatingNeedYN_SelectedIndexChanged);
            //
            // grp4ConformityOverall
            //
            this.grp4ConformityOverall.Controls.Add(this.lbl4Um);
            this.grp4ConformityOverall.Controls.Add(this.uc12ComplyOverFloors);
            this.grp4ConformityOverall.Controls.Add(this.uc12ComplyOverWalls);
            this.grp4ConformityOverall.Controls.Add(this.uc12ComplyOverRoof);
            this.grp4ConformityOverall.Controls.Add(this.lbl4Uavg);
            this.grp4ConformityOverall.Controls.Add(this.txt12MaxUvalReq);
            this.grp4ConformityOverall.Controls.Add(this.uc12ComplyAvgUval);
            this.grp4ConformityOverall.Controls.Add(this.lbl4MaxElementalVals1);
            this.grp4ConformityOverall.Controls.Add(this.lbl4AvgUvalReq);
            this.grp4ConformityOverall.Controls.Add(this.lbl4OverFloorsMaxVal);
            this.grp4ConformityOverall.Controls.Add(this.lbl4OverWallsMaxVal);
            this.grp4ConformityOverall.Controls.Add(this.lbl4OverRoofMaxVal);
            this.grp4ConformityOverall.Controls.Add(this.txt12OverRoofMaxVal);
            this.grp4ConformityOverall.Controls.Add(this.txt12AvgUvalReq);
            this.grp4ConformityOverall.Controls.Add(this.txt12OverWallsMaxVal);
            this.grp4ConformityOverall.Controls.Add(this.txt12OverFloorsMaxVal);
            this.grp4ConformityOverall.Location = new System.Drawing.Point(3, 3);
            this.grp4ConformityOverall.Name = "grp4ConformityOverall";
            this.grp4ConformityOverall.Size = new System.Drawing.Size(292, 191);
            this.grp4ConformityOverall.TabIndex = 0;
            this.grp4ConformityOverall.TabStop = false;
            this.grp4ConformityOverall.Text = "Conformity under overall heat loss method";
            this.grp4ConformityOverall.ToolTip = null;
            //
            // lbl4Um
            //
            this.lbl4Um.AutoSize = true;
            this.lbl4Um.Location = new System.Drawing.Point(20, 68);
            this.lbl4Um.Name = "lbl4Um";
            this.lbl4Um.Size = new System.Drawing.Size(66, 13);
            this.lbl4Um.TabIndex = 23;
            this.lbl4Um.Text = "Um[W/m2K]";
            this.lbl4Um.ToolTip = null;
            //
            // uc12ComplyOverFloors
            //
            this.uc12ComplyOverFloors.Comply = false;
            this.uc12ComplyOverFloors.Location = new System.Drawing.Point(189, 160);
            this.uc12ComplyOverFloors.Name = "uc12ComplyOverFloors";
            this.uc12ComplyOverFloors.Size = new System.Drawing.Size(23, 23);
            this.uc12ComplyOverFloors.TabIndex = 22;
            //
            // uc12ComplyOverWalls
            //
            this.uc12ComplyOverWalls.Comply = false;
            this.uc12ComplyOverWalls.Location = new System.Drawing.Point(189, 131);
            this.uc12ComplyOverWalls.Name = "uc12ComplyOverWalls";
            this.uc12ComplyOverWalls.Size = new System.Drawing.Size(23, 23);
            this.uc12ComplyOverWalls.TabIndex = 21;
            //
            // uc12ComplyOverRoof
            //
            this.uc12ComplyOverRoof.Comply = false;
            this.uc12ComplyOverRoof.Location = new System.Drawing.Point(189, 104);
            this.uc12ComplyOverRoof.Name = "uc12ComplyOverRoof";
            this.uc12ComplyOverRoof.Size = new System.Drawing.Size(23, 23);
            this.uc12ComplyOverRoof.TabIndex = 20;
            //
            // lbl4Uavg
            //
            this.lbl4Uavg.AutoSize = true;
            this.lbl4Uavg.Location = new System.Drawing.Point(20, 45);
            this.lbl4Uavg.Name = "lbl4Uavg";
            this.lbl4Uavg.Size = new System.Drawing.Size(76, 13);
            this.lbl4Uavg.TabIndex = 19;
            this.lbl4Uavg.Text = "Uavg[W/m2K]";
            this.lbl4Uavg.ToolTip = null;
            //
            // txt12MaxUvalReq
            //
            this.txt12MaxUvalReq.AllowEmpty = false;
            this.txt12MaxUvalReq.BackColor = System.Drawing.Color.LightPink;
            this.txt12MaxUvalReq.DataLength = 0;
            this.txt12MaxUvalReq.DataPrecision = 0;
            this.txt12MaxUvalReq.DataScale = 0;
            this.txt12MaxUvalReq.DefaultValue = null;
            this.txt12MaxUvalReq.Enterable = false;
            this.txt12MaxUvalReq.ErrorMessage = null;
            this.txt12MaxUvalReq.InputType = null;
            this.txt12MaxUvalReq.IsValid = false;
            this.txt12MaxUvalReq.Location = new System.Drawing.Point(110, 66);
            this.txt12MaxUvalReq.LookUp = null;
            this.txt12MaxUvalReq.MaxValue = null;
            this.txt12MaxUvalReq.MinValue = null;
            this.txt12MaxUvalReq.Name = "txt12MaxUvalReq";
            this.txt12MaxUvalReq.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12MaxUvalReq.Size = new System.Drawing.Size(75, 20);
            this.txt12MaxUvalReq.TabIndex = 18;
            this.txt12MaxUvalReq.ToolTip = null;
            //
            // uc12ComplyAvgUval
            //
            this.uc12ComplyAvgUval.Comply = false;
            this.uc12ComplyAvgUval.Location = new System.Drawing.Point(205, 56);
            this.uc12ComplyAvgUval.Name = "uc12ComplyAvgUval";
            this.uc12ComplyAvgUval.Size = new System.Drawing.Size(23, 23);
            this.uc12ComplyAvgUval.TabIndex = 12;
            //
            // lbl4MaxElementalVals1
            //
            this.lbl4MaxElementalVals1.AutoSize = true;
            this.lbl4MaxElementalVals1.Location = new System.Drawing.Point(6, 89);
            this.lbl4MaxElementalVals1.Name = "lbl4MaxElementalVals1";
            this.lbl4MaxElementalVals1.Size = new System.Drawing.Size(185, 13);
            this.lbl4MaxElementalVals1.TabIndex = 2;
            this.lbl4MaxElementalVals1.Text = "Maximum elemental u-values [W/m²K]";
            this.lbl4MaxElementalVals1.ToolTip = null;
            //
            // lbl4AvgUvalReq
            //
            this.lbl4AvgUvalReq.AutoSize = true;
            this.lbl4AvgUvalReq.Location = new System.Drawing.Point(18, 20);
            this.lbl4AvgUvalReq.Name = "lbl4AvgUvalReq";
            this.lbl4AvgUvalReq.Size = new System.Drawing.Size(143, 13);
            this.lbl4AvgUvalReq.TabIndex = 0;
            this.lbl4AvgUvalReq.Text = "Average u-value requirement";
            this.lbl4AvgUvalReq.ToolTip = null;
            //
            // lbl4OverFloorsMaxVal
            //
            this.lbl4OverFloorsMaxVal.AutoSize = true;
            this.lbl4OverFloorsMaxVal.Location = new System.Drawing.Point(20, 164);
            this.lbl4OverFloorsMaxVal.Name = "lbl4OverFloorsMaxVal";
            this.lbl4OverFloorsMaxVal.Size = new System.Drawing.Size(35, 13);
            this.lbl4OverFloorsMaxVal.TabIndex = 9;
            this.lbl4OverFloorsMaxVal.Text = "Floors";
            this.lbl4OverFloorsMaxVal.ToolTip = null;
            //
            // lbl4OverWallsMaxVal
            //
            this.lbl4OverWallsMaxVal.AutoSize = true;
            this.lbl4OverWallsMaxVal.Location = new System.Drawing.Point(20, 137);
            this.lbl4OverWallsMaxVal.Name = "lbl4OverWallsMaxVal";
            this.lbl4OverWallsMaxVal.Size = new System.Drawing.Size(33, 13);
            this.lbl4OverWallsMaxVal.TabIndex = 6;
            this.lbl4OverWallsMaxVal.Text = "Walls";
            this.lbl4OverWallsMaxVal.ToolTip = null;
            //
            // lbl4OverRoofMaxVal
            //
            this.lbl4OverRoofMaxVal.AutoSize = true;
            this.lbl4OverRoofMaxVal.Location = new System.Drawing.Point(20, 110);
            this.lbl4OverRoofMaxVal.Name = "lbl4OverRoofMaxVal";
            this.lbl4OverRoofMaxVal.Size = new System.Drawing.Size(35, 13);
            this.lbl4OverRoofMaxVal.TabIndex = 3;
            this.lbl4OverRoofMaxVal.Text = "Roofs";
            this.lbl4OverRoofMaxVal.ToolTip = null;
            //
            // txt12OverRoofMaxVal
            //
            this.txt12OverRoofMaxVal.AllowEmpty = false;
            this.txt12OverRoofMaxVal.BackColor = System.Drawing.Color.LightPink;
            this.txt12OverRoofMaxVal.DataLength = 0;
            this.txt12OverRoofMaxVal.DataPrecision = 0;
            this.txt12OverRoofMaxVal.DataScale = 0;
            this.txt12OverRoofMaxVal.DefaultValue = null;
            this.txt12OverRoofMaxVal.Enterable = false;
            this.txt12OverRoofMaxVal.ErrorMessage = null;
            this.txt12OverRoofMaxVal.InputType = null;
            this.txt12OverRoofMaxVal.IsValid = false;
            this.txt12OverRoofMaxVal.Location = new System.Drawing.Point(101, 107);
            this.txt12OverRoofMaxVal.LookUp = null;
            this.txt12OverRoofMaxVal.MaxValue = null;
            this.txt12OverRoofMaxVal.MinValue = null;
            this.txt12OverRoofMaxVal.Name = "txt12OverRoofMaxVal";
            this.txt12OverRoofMaxVal.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12OverRoofMaxVal.Size = new System.Drawing.Size(74, 20);
            this.txt12OverRoofMaxVal.TabIndex = 4;
            this.txt12OverRoofMaxVal.ToolTip = null;
            //
            // txt12AvgUvalReq
            //
            this.txt12AvgUvalReq.AllowEmpty = false;
            this.txt12AvgUvalReq.BackColor = System.Drawing.Color.LightPink;
            this.txt12AvgUvalReq.DataLength = 0;
            this.txt12AvgUvalReq.DataPrecision = 0;
            this.txt12AvgUvalReq.DataScale = 0;
            this.txt12AvgUvalReq.DefaultValue = null;
            this.txt12AvgUvalReq.Enterable = false;
            this.txt12AvgUvalReq.ErrorMessage = null;
            this.txt12AvgUvalReq.InputType = null;
            this.txt12AvgUvalReq.IsValid = false;
            this.txt12AvgUvalReq.Location = new System.Drawing.Point(110, 41);
            this.txt12AvgUvalReq.LookUp = null;
            this.txt12AvgUvalReq.MaxValue = null;
            this.txt12AvgUvalReq.MinValue = null;
            this.txt12AvgUvalReq.Name = "txt12AvgUvalReq";
            this.txt12AvgUvalReq.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12AvgUvalReq.Size = new System.Drawing.Size(77, 20);
            this.txt12AvgUvalReq.TabIndex = 1;
            this.txt12AvgUvalReq.ToolTip = null;
            //
            // txt12OverWallsMaxVal
            //
            this.txt12OverWallsMaxVal.AllowEmpty = false;
            this.txt12OverWallsMaxVal.BackColor = System.Drawing.Color.LightPink;
            this.txt12OverWallsMaxVal.DataLength = 0;
            this.txt12OverWallsMaxVal.DataPrecision = 0;
            this.txt12OverWallsMaxVal.DataScale = 0;
            this.txt12OverWallsMaxVal.DefaultValue = null;
            this.txt12OverWallsMaxVal.Enterable = false;
            this.txt12OverWallsMaxVal.ErrorMessage = null;
            this.txt12OverWallsMaxVal.InputType = null;
            this.txt12OverWallsMaxVal.IsValid = false;
            this.txt12OverWallsMaxVal.Location = new System.Drawing.Point(101, 134);
            this.txt12OverWallsMaxVal.LookUp = null;
            this.txt12OverWallsMaxVal.MaxValue = null;
            this.txt12OverWallsMaxVal.MinValue = null;
            this.txt12OverWallsMaxVal.Name = "txt12OverWallsMaxVal";
            this.txt12OverWallsMaxVal.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12OverWallsMaxVal.Size = new System.Drawing.Size(74, 20);
            this.txt12OverWallsMaxVal.TabIndex = 7;
            this.txt12OverWallsMaxVal.ToolTip = null;
            //
            // txt12OverFloorsMaxVal
            //
            this.txt12OverFloorsMaxVal.AllowEmpty = false;
            this.txt12OverFloorsMaxVal.BackColor = System.Drawing.Color.LightPink;
            this.txt12OverFloorsMaxVal.DataLength = 0;
            this.txt12OverFloorsMaxVal.DataPrecision = 0;
            this.txt12OverFloorsMaxVal.DataScale = 0;
            this.txt12OverFloorsMaxVal.DefaultValue = null;
            this.txt12OverFloorsMaxVal.Enterable = false;
            this.txt12OverFloorsMaxVal.ErrorMessage = null;
            this.txt12OverFloorsMaxVal.InputType = null;
            this.txt12OverFloorsMaxVal.IsValid = false;
            this.txt12OverFloorsMaxVal.Location = new System.Drawing.Point(101, 161);
            this.txt12OverFloorsMaxVal.LookUp = null;
            this.txt12OverFloorsMaxVal.MaxValue = null;
            this.txt12OverFloorsMaxVal.MinValue = null;
            this.txt12OverFloorsMaxVal.Name = "txt12OverFloorsMaxVal";
            this.txt12OverFloorsMaxVal.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12OverFloorsMaxVal.Size = new System.Drawing.Size(74, 20);
            this.txt12OverFloorsMaxVal.TabIndex = 10;
            this.txt12OverFloorsMaxVal.ToolTip = null;
            //
            // grp4ConformityElemental
            //
            this.grp4ConformityElemental.Controls.Add(this.lbl4ResultsDesc);
            this.grp4ConformityElemental.Controls.Add(this.uc12ComplyEleOpening);
            this.grp4ConformityElemental.Controls.Add(this.uc12ComplyElemFloor);
            this.grp4ConformityElemental.Controls.Add(this.uc12ComplyElemWalls);
            this.grp4ConformityElemental.Controls.Add(this.uc12ComplyElemRoof);
            this.grp4ConformityElemental.Controls.Add(this.lbl4MaxElementalVals2);
            this.grp4ConformityElemental.Controls.Add(this.lbl4AvgUValOpenings);
            this.grp4ConformityElemental.Controls.Add(this.lbl4PercentOpenAreas);
            this.grp4ConformityElemental.Controls.Add(this.lbl4ElemFloorsMaxVal);
            this.grp4ConformityElemental.Controls.Add(this.lbl4ElemWallsMaxVal);
            this.grp4ConformityElemental.Controls.Add(this.lbl4ElemRoofMaxVal);
            this.grp4ConformityElemental.Controls.Add(this.txt12PercentOpenAreas);
            this.grp4ConformityElemental.Controls.Add(this.txt12ElemRoofMaxVal);
            this.grp4ConformityElemental.Controls.Add(this.txt12ElemWallsMaxVal);
            this.grp4ConformityElemental.Controls.Add(this.txt12ElemFloorsMaxVal);
            this.grp4ConformityElemental.Controls.Add(this.txt12AvgUValOpenings);
            this.grp4ConformityElemental.Location = new System.Drawing.Point(301, 3);
            this.grp4ConformityElemental.Name = "grp4ConformityElemental";
            this.grp4ConformityElemental.Size = new System.Drawing.Size(344, 191);
            this.grp4ConformityElemental.TabIndex = 1;
            this.grp4ConformityElemental.TabStop = false;
            this.grp4ConformityElemental.Text = "Conformity under elemental heat loss method";
            this.grp4ConformityElemental.ToolTip = null;
            //
            // lbl4ResultsDesc
            //
            this.lbl4ResultsDesc.Location = new System.Drawing.Point(193, 40);
            this.lbl4ResultsDesc.Name = "lbl4ResultsDesc";
            this.lbl4ResultsDesc.Size = new System.Drawing.Size(145, 83);
            this.lbl4ResultsDesc.TabIndex = 25;
            //
            // uc12ComplyEleOpening
            //
            this.uc12ComplyEleOpening.Comply = false;
            this.uc12ComplyEleOpening.Location = new System.Drawing.Point(269, 137);
            this.uc12ComplyEleOpening.Name = "uc12ComplyEleOpening";
            this.uc12ComplyEleOpening.Size = new System.Drawing.Size(23, 23);
            this.uc12ComplyEleOpening.TabIndex = 24;
            //
            // uc12ComplyElemFloor
            //
            this.uc12ComplyElemFloor.Comply = false;
            this.uc12ComplyElemFloor.Location = new System.Drawing.Point(164, 86);
            this.uc12ComplyElemFloor.Name = "uc12ComplyElemFloor";
            this.uc12ComplyElemFloor.Size = new System.Drawing.Size(23, 23);
            this.uc12ComplyElemFloor.TabIndex = 23;
            //
            // uc12ComplyElemWalls
            //
            this.uc12ComplyElemWalls.Comply = false;
            this.uc12ComplyElemWalls.Location = new System.Drawing.Point(163, 65);
            this.uc12ComplyElemWalls.Name = "uc12ComplyElemWalls";
            this.uc12ComplyElemWalls.Size = new System.Drawing.Size(23, 23);
            this.uc12ComplyElemWalls.TabIndex = 22;
            //
            // uc12ComplyElemRoof
            //
            this.uc12ComplyElemRoof.Comply = false;
            this.uc12ComplyElemRoof.Location = new System.Drawing.Point(163, 41);
            this.uc12ComplyElemRoof.Name = "uc12ComplyElemRoof";
            this.uc12ComplyElemRoof.Size = new System.Drawing.Size(23, 23);
            this.uc12ComplyElemRoof.TabIndex = 21;
            //
            // lbl4MaxElementalVals2
            //
            this.lbl4MaxElementalVals2.AutoSize = true;
            this.lbl4MaxElementalVals2.Location = new System.Drawing.Point(6, 20);
            this.lbl4MaxElementalVals2.Name = "lbl4MaxElementalVals2";
            this.lbl4MaxElementalVals2.Size = new System.Drawing.Size(185, 13);
            this.lbl4MaxElementalVals2.TabIndex = 0;
            this.lbl4MaxElementalVals2.Text = "Maximum elemental u-values [W/m²K]";
            this.lbl4MaxElementalVals2.ToolTip = null;
            //
            // lbl4AvgUValOpenings
            //
            this.lbl4AvgUValOpenings.AutoSize = true;
            this.lbl4AvgUValOpenings.Location = new System.Drawing.Point(6, 157);
            this.lbl4AvgUValOpenings.Name = "lbl4AvgUValOpenings";
            this.lbl4AvgUValOpenings.Size = new System.Drawing.Size(143, 13);
            this.lbl4AvgUValOpenings.TabIndex = 12;
            this.lbl4AvgUValOpenings.Text = "Average u-value of openings";
            this.lbl4AvgUValOpenings.ToolTip = null;
            //
            // lbl4PercentOpenAreas
            //
            this.lbl4PercentOpenAreas.AutoSize = true;
            this.lbl4PercentOpenAreas.Location = new System.Drawing.Point(6, 131);
            this.lbl4PercentOpenAreas.Name = "lbl4PercentOpenAreas";
            this.lbl4PercentOpenAreas.Size = new System.Drawing.Size(161, 13);
            this.lbl4PercentOpenAreas.TabIndex = 10;
            this.lbl4PercentOpenAreas.Text = "Percentage of opening areas [%]";
            this.lbl4PercentOpenAreas.ToolTip = null;
            //
            // lbl4ElemFloorsMaxVal
            //
            this.lbl4ElemFloorsMaxVal.AutoSize = true;
            this.lbl4ElemFloorsMaxVal.Location = new System.Drawing.Point(6, 93);
            this.lbl4ElemFloorsMaxVal.Name = "lbl4ElemFloorsMaxVal";
            this.lbl4ElemFloorsMaxVal.Size = new System.Drawing.Size(35, 13);
            this.lbl4ElemFloorsMaxVal.TabIndex = 7;
            this.lbl4ElemFloorsMaxVal.Text = "Floors";
            this.lbl4ElemFloorsMaxVal.ToolTip = null;
            //
            // lbl4ElemWallsMaxVal
            //
            this.lbl4ElemWallsMaxVal.AutoSize = true;
            this.lbl4ElemWallsMaxVal.Location = new System.Drawing.Point(6, 68);
            this.lbl4ElemWallsMaxVal.Name = "lbl4ElemWallsMaxVal";
            this.lbl4ElemWallsMaxVal.Size = new System.Drawing.Size(33, 13);
            this.lbl4ElemWallsMaxVal.TabIndex = 4;
            this.lbl4ElemWallsMaxVal.Text = "Walls";
            this.lbl4ElemWallsMaxVal.ToolTip = null;
            //
            // lbl4ElemRoofMaxVal
            //
            this.lbl4ElemRoofMaxVal.AutoSize = true;
            this.lbl4ElemRoofMaxVal.Location = new System.Drawing.Point(6, 45);
            this.lbl4ElemRoofMaxVal.Name = "lbl4ElemRoofMaxVal";
            this.lbl4ElemRoofMaxVal.Size = new System.Drawing.Size(35, 13);
            this.lbl4ElemRoofMaxVal.TabIndex = 1;
            this.lbl4ElemRoofMaxVal.Text = "Roofs";
            this.lbl4ElemRoofMaxVal.ToolTip = null;
            //
            // txt12PercentOpenAreas
            //
            this.txt12PercentOpenAreas.AllowEmpty = false;
            this.txt12PercentOpenAreas.BackColor = System.Drawing.Color.LightPink;
            this.txt12PercentOpenAreas.DataLength = 0;
            this.txt12PercentOpenAreas.DataPrecision = 0;
            this.txt12PercentOpenAreas.DataScale = 0;
            this.txt12PercentOpenAreas.DefaultValue = null;
            this.txt12PercentOpenAreas.Enterable = false;
            this.txt12PercentOpenAreas.ErrorMessage = null;
            this.txt12PercentOpenAreas.InputType = null;
            this.txt12PercentOpenAreas.IsValid = false;
            this.txt12PercentOpenAreas.Location = new System.Drawing.Point(176, 128);
            this.txt12PercentOpenAreas.LookUp = null;
            this.txt12PercentOpenAreas.MaxValue = null;
            this.txt12PercentOpenAreas.MinValue = null;
            this.txt12PercentOpenAreas.Name = "txt12PercentOpenAreas";
            this.txt12PercentOpenAreas.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12PercentOpenAreas.Size = new System.Drawing.Size(74, 20);
            this.txt12PercentOpenAreas.TabIndex = 11;
            this.txt12PercentOpenAreas.ToolTip = null;
            //
            // txt12ElemRoofMaxVal
            //
            this.txt12ElemRoofMaxVal.AllowEmpty = false;
            this.txt12ElemRoofMaxVal.BackColor = System.Drawing.Color.LightPink;
            this.txt12ElemRoofMaxVal.DataLength = 0;
            this.txt12ElemRoofMaxVal.DataPrecision = 0;
            this.txt12ElemRoofMaxVal.DataScale = 0;
            this.txt12ElemRoofMaxVal.DefaultValue = null;
            this.txt12ElemRoofMaxVal.Enterable = false;
            this.txt12ElemRoofMaxVal.ErrorMessage = null;
            this.txt12ElemRoofMaxVal.InputType = null;
            this.txt12ElemRoofMaxVal.IsValid = false;
            this.txt12ElemRoofMaxVal.Location = new System.Drawing.Point(83, 41);
            this.txt12ElemRoofMaxVal.LookUp = null;
            this.txt12ElemRoofMaxVal.MaxValue = null;
            this.txt12ElemRoofMaxVal.MinValue = null;
            this.txt12ElemRoofMaxVal.Name = "txt12ElemRoofMaxVal";
            this.txt12ElemRoofMaxVal.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12ElemRoofMaxVal.Size = new System.Drawing.Size(74, 20);
            this.txt12ElemRoofMaxVal.TabIndex = 2;
            this.txt12ElemRoofMaxVal.ToolTip = null;
            //
            // txt12ElemWallsMaxVal
            //
            this.txt12ElemWallsMaxVal.AllowEmpty = false;
            this.txt12ElemWallsMaxVal.BackColor = System.Drawing.Color.LightPink;
            this.txt12ElemWallsMaxVal.DataLength = 0;
            this.txt12ElemWallsMaxVal.DataPrecision = 0;
            this.txt12ElemWallsMaxVal.DataScale = 0;
            this.txt12ElemWallsMaxVal.DefaultValue = null;
            this.txt12ElemWallsMaxVal.Enterable = false;
            this.txt12ElemWallsMaxVal.ErrorMessage = null;
            this.txt12ElemWallsMaxVal.InputType = null;
            this.txt12ElemWallsMaxVal.IsValid = false;
            this.txt12ElemWallsMaxVal.Location = new System.Drawing.Point(83, 65);
            this.txt12ElemWallsMaxVal.LookUp = null;
            this.txt12ElemWallsMaxVal.MaxValue = null;
            this.txt12ElemWallsMaxVal.MinValue = null;
            this.txt12ElemWallsMaxVal.Name = "txt12ElemWallsMaxVal";
            this.txt12ElemWallsMaxVal.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12ElemWallsMaxVal.Size = new System.Drawing.Size(74, 20);
            this.txt12ElemWallsMaxVal.TabIndex = 5;
            this.txt12ElemWallsMaxVal.ToolTip = null;
            //
            // txt12ElemFloorsMaxVal
            //
            this.txt12ElemFloorsMaxVal.AllowEmpty = false;
            this.txt12ElemFloorsMaxVal.BackColor = System.Drawing.Color.LightPink;
            this.txt12ElemFloorsMaxVal.DataLength = 0;
            this.txt12ElemFloorsMaxVal.DataPrecision = 0;
            this.txt12ElemFloorsMaxVal.DataScale = 0;
            this.txt12ElemFloorsMaxVal.DefaultValue = null;
            this.txt12ElemFloorsMaxVal.Enterable = false;
            this.txt12ElemFloorsMaxVal.ErrorMessage = null;
            this.txt12ElemFloorsMaxVal.InputType = null;
            this.txt12ElemFloorsMaxVal.IsValid = false;
            this.txt12ElemFloorsMaxVal.Location = new System.Drawing.Point(83, 89);
            this.txt12ElemFloorsMaxVal.LookUp = null;
            this.txt12ElemFloorsMaxVal.MaxValue = null;
            this.txt12ElemFloorsMaxVal.MinValue = null;
            this.txt12ElemFloorsMaxVal.Name = "txt12ElemFloorsMaxVal";
            this.txt12ElemFloorsMaxVal.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12ElemFloorsMaxVal.Size = new System.Drawing.Size(74, 20);
            this.txt12ElemFloorsMaxVal.TabIndex = 8;
            this.txt12ElemFloorsMaxVal.ToolTip = null;
            //
            // txt12AvgUValOpenings
            //
            this.txt12AvgUValOpenings.AllowEmpty = false;
            this.txt12AvgUValOpenings.BackColor = System.Drawing.Color.LightPink;
            this.txt12AvgUValOpenings.DataLength = 0;
            this.txt12AvgUValOpenings.DataPrecision = 0;
            this.txt12AvgUValOpenings.DataScale = 0;
            this.txt12AvgUValOpenings.DefaultValue = null;
            this.txt12AvgUValOpenings.Enterable = false;
            this.txt12AvgUValOpenings.ErrorMessage = null;
            this.txt12AvgUValOpenings.InputType = null;
            this.txt12AvgUValOpenings.IsValid = false;
            this.txt12AvgUValOpenings.Location = new System.Drawing.Point(176, 154);
            this.txt12AvgUValOpenings.LookUp = null;
            this.txt12AvgUValOpenings.MaxValue = null;
            this.txt12AvgUValOpenings.MinValue = null;
            this.txt12AvgUValOpenings.Name = "txt12AvgUValOpenings";
            this.txt12AvgUValOpenings.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12AvgUValOpenings.Size = new System.Drawing.Size(74, 20);
            this.txt12AvgUValOpenings.TabIndex = 13;
            this.txt12AvgUValOpenings.ToolTip = null;
            //
            // TGDL2008tab
            //
            this.TGDL2008tab.BackColor = System.Drawing.Color.White;
            this.TGDL2008tab.Controls.Add(this.flowLayoutTgdl2008);
            this.TGDL2008tab.Location = new System.Drawing.Point(4, 22);
            this.TGDL2008tab.Name = "TGDL2008tab";
            this.TGDL2008tab.Size = new System.Drawing.Size(1049, 1374);
            this.TGDL2008tab.TabIndex = 2;
            this.TGDL2008tab.Text = "Building Regulation Part L 2008/2011 Conformance";
            //
            // flowLayoutTgdl2008
            //
            this.flowLayoutTgdl2008.Controls.Add(this.grp12MaxAvgUvalueReqConformity);
            this.flowLayoutTgdl2008.Controls.Add(this.alvaRia_Panel1);
            this.flowLayoutTgdl2008.Controls.Add(this.grp12IndividualConformity);
            this.flowLayoutTgdl2008.Controls.Add(this.grp12ConformityPrimaryEnergyUse);
            this.flowLayoutTgdl2008.Controls.Add(this.grp12GroupConformity);
            this.flowLayoutTgdl2008.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutTgdl2008.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutTgdl2008.Name = "flowLayoutTgdl2008";
            this.flowLayoutTgdl2008.Size = new System.Drawing.Size(1049, 1374);
            this.flowLayoutTgdl2008.TabIndex = 5;
            //
            // grp12MaxAvgUvalueReqConformity
            //
            this.grp12MaxAvgUvalueReqConformity.Controls.Add(this.ucComply2008FlatRoof);
            this.grp12MaxAvgUvalueReqConformity.Controls.Add(this.ucComply2008PitchedRoofInsSlope);
            this.grp12MaxAvgUvalueReqConformity.Controls.Add(this.txt12PercentOpenAreas2008);
            this.grp12MaxAvgUvalueReqConformity.Controls.Add(this.lbl12PercentOpenAreas2008);
            this.grp12MaxAvgUvalueReqConformity.Controls.Add(this.lbl12FlatRoof);
            this.grp12MaxAvgUvalueReqConformity.Controls.Add(this.lbl12AvgUValOpenings2008);
            this.grp12MaxAvgUvalueReqConformity.Controls.Add(this.txt12FlatRoof);
            this.grp12MaxAvgUvalueReqConformity.Controls.Add(this.txt12AvgUValOpenings2008);
            this.grp12MaxAvgUvalueReqConformity.Controls.Add(this.lbl12PitchedRoofInsCeiling);
            this.grp12MaxAvgUvalueReqConformity.Controls.Add(this.ucComply2008OpenAreas);
            this.grp12MaxAvgUvalueReqConformity.Controls.Add(this.ucComply2008AvgWalls);
            this.grp12MaxAvgUvalueReqConformity.Controls.Add(this.ucComply2008FloorsWithUnderFloorHeat);
            this.grp12MaxAvgUvalueReqConformity.Controls.Add(this.ucComply2008FloorsNoUnderFloorHeat);
            this.grp12MaxAvgUvalueReqConformity.Controls.Add(this.lbl12PitchedRoofInsSlope);
            this.grp12MaxAvgUvalueReqConformity.Controls.Add(this.txt12PitchedRoofInsCeiling);
            this.grp12MaxAvgUvalueReqConformity.Controls.Add(this.ucComply2008PitchedRoofInsCeiling);
            this.grp12MaxAvgUvalueReqConformity.Controls.Add(this.lbl12AvgElementalUVals);
            this.grp12MaxAvgUvalueReqConformity.Controls.Add(this.lbl12MaxAvgWalls);
            this.grp12MaxAvgUvalueReqConformity.Controls.Add(this.lbl12FloorsWithUnderFloorHeat);
            this.grp12MaxAvgUvalueReqConformity.Controls.Add(this.lbl12FloorsNoUnderFloorHeat);
            this.grp12MaxAvgUvalueReqConformity.Controls.Add(this.txt12FloorsNoUnderFloorHeat);
            this.grp12MaxAvgUvalueReqConformity.Controls.Add(this.txt12PitchedRoofInsSlope);
            this.grp12MaxAvgUvalueReqConformity.Controls.Add(this.txt12FloorsWithUnderFloorHeat);
            this.grp12MaxAvgUvalueReqConformity.Controls.Add(this.txt12MaxAvgWalls);
            this.grp12MaxAvgUvalueReqConformity.Controls.Add(this.uc12Conformity2008Under1323);
            this.grp12MaxAvgUvalueReqConformity.Controls.Add(this.lbl12Conformity2008Under1323);
            this.grp12MaxAvgUvalueReqConformity.Location = new System.Drawing.Point(3, 3);
            this.grp12MaxAvgUvalueReqConformity.Name = "grp12MaxAvgUvalueReqConformity";
            this.grp12MaxAvgUvalueReqConformity.Size = new System.Drawing.Size(292, 305);
            this.grp12MaxAvgUvalueReqConformity.TabIndex = 1;
            this.grp12MaxAvgUvalueReqConformity.TabStop = false;
            this.grp12MaxAvgUvalueReqConformity.Text = "Conformity with Maximum Avg U-Value reguirements";
            this.grp12MaxAvgUvalueReqConformity.ToolTip = null;
            //
            // ucComply2008FlatRoof
            //
            this.ucComply2008FlatRoof.Comply = false;
            this.ucComply2008FlatRoof.Location = new System.Drawing.Point(260, 89);
            this.ucComply2008FlatRoof.Name = "ucComply2008FlatRoof";
            this.ucComply2008FlatRoof.Size = new System.Drawing.Size(23, 23);
            this.ucComply2008FlatRoof.TabIndex = 9;
            //
            // ucComply2008PitchedRoofInsSlope
            //
            this.ucComply2008PitchedRoofInsSlope.Comply = false;
            this.ucComply2008PitchedRoofInsSlope.Location = new System.Drawing.Point(259, 38);
            this.ucComply2008PitchedRoofInsSlope.Name = "ucComply2008PitchedRoofInsSlope";
            this.ucComply2008PitchedRoofInsSlope.Size = new System.Drawing.Size(23, 23);
            this.ucComply2008PitchedRoofInsSlope.TabIndex = 3;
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
            this.txt12PercentOpenAreas2008.TabIndex = 20;
            this.txt12PercentOpenAreas2008.ToolTip = null;
            //
            // lbl12PercentOpenAreas2008
            //
            this.lbl12PercentOpenAreas2008.AutoSize = true;
            this.lbl12PercentOpenAreas2008.Location = new System.Drawing.Point(12, 188);
            this.lbl12PercentOpenAreas2008.Name = "lbl12PercentOpenAreas2008";
            this.lbl12PercentOpenAreas2008.Size = new System.Drawing.Size(161, 13);
            this.lbl12PercentOpenAreas2008.TabIndex = 19;
            this.lbl12PercentOpenAreas2008.Text = "Percentage of opening areas [%]";
            this.lbl12PercentOpenAreas2008.ToolTip = null;
            //
            // lbl12FlatRoof
            //
            this.lbl12FlatRoof.AutoSize = true;
            this.lbl12FlatRoof.Location = new System.Drawing.Point(12, 92);
            this.lbl12FlatRoof.Name = "lbl12FlatRoof";
            this.lbl12FlatRoof.Size = new System.Drawing.Size(50, 13);
            this.lbl12FlatRoof.TabIndex = 7;
            this.lbl12FlatRoof.Text = "Flat Roof";
            this.lbl12FlatRoof.ToolTip = null;
            //
            // lbl12AvgUValOpenings2008
            //
            this.lbl12AvgUValOpenings2008.AutoSize = true;
            this.lbl12AvgUValOpenings2008.Location = new System.Drawing.Point(12, 209);
            this.lbl12AvgUValOpenings2008.Name = "lbl12AvgUValOpenings2008";
            this.lbl12AvgUValOpenings2008.Size = new System.Drawing.Size(143, 13);
            this.lbl12AvgUValOpenings2008.TabIndex = 21;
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
            this.txt12FlatRoof.TabIndex = 8;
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
            this.txt12AvgUValOpenings2008.TabIndex = 22;
            this.txt12AvgUValOpenings2008.ToolTip = null;
            //
            // lbl12PitchedRoofInsCeiling
            //
            this.lbl12PitchedRoofInsCeiling.AutoSize = true;
            this.lbl12PitchedRoofInsCeiling.Location = new System.Drawing.Point(12, 68);
            this.lbl12PitchedRoofInsCeiling.Name = "lbl12PitchedRoofInsCeiling";
            this.lbl12PitchedRoofInsCeiling.Size = new System.Drawing.Size(164, 13);
            this.lbl12PitchedRoofInsCeiling.TabIndex = 4;
            this.lbl12PitchedRoofInsCeiling.Text = "Pitched Roof Insulated on Ceiling";
            this.lbl12PitchedRoofInsCeiling.ToolTip = null;
            //
            // ucComply2008OpenAreas
            //
            this.ucComply2008OpenAreas.Comply = false;
            this.ucComply2008OpenAreas.Location = new System.Drawing.Point(259, 195);
            this.ucComply2008OpenAreas.Name = "ucComply2008OpenAreas";
            this.ucComply2008OpenAreas.Size = new System.Drawing.Size(23, 23);
            this.ucComply2008OpenAreas.TabIndex = 23;
            //
            // ucComply2008AvgWalls
            //
            this.ucComply2008AvgWalls.Comply = false;
            this.ucComply2008AvgWalls.Location = new System.Drawing.Point(260, 161);
            this.ucComply2008AvgWalls.Name = "ucComply2008AvgWalls";
            this.ucComply2008AvgWalls.Size = new System.Drawing.Size(23, 23);
            this.ucComply2008AvgWalls.TabIndex = 18;
            //
            // ucComply2008FloorsWithUnderFloorHeat
            //
            this.ucComply2008FloorsWithUnderFloorHeat.Comply = false;
            this.ucComply2008FloorsWithUnderFloorHeat.Location = new System.Drawing.Point(259, 137);
            this.ucComply2008FloorsWithUnderFloorHeat.Name = "ucComply2008FloorsWithUnderFloorHeat";
        }
    }
}
