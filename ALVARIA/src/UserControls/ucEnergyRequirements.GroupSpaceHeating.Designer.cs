namespace ALVARIA.UserControls
{
    partial class ucEnergyRequirements
    {
        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.cbo11ChargingBasis.FormattingEnabled = true;
            this.cbo11ChargingBasis.InputType = null;
            this.cbo11ChargingBasis.IsValid = false;
            this.cbo11ChargingBasis.Location = new System.Drawing.Point(298, 76);
            this.cbo11ChargingBasis.LookUp = null;
            this.cbo11ChargingBasis.MaxValue = null;
            this.cbo11ChargingBasis.MinValue = null;
            this.cbo11ChargingBasis.Name = "cbo11ChargingBasis";
            this.cbo11ChargingBasis.Size = new System.Drawing.Size(86, 21);
            this.cbo11ChargingBasis.TabIndex = 4;
            this.cbo11ChargingBasis.ToolTip = null;
            this.cbo11ChargingBasis.SelectedIndexChanged += new System.EventHandler(this.cboGeneralInput_SelectedIndexChanged);
            // 
            // txt11PercentageOfHeat3
            // 
            this.txt11PercentageOfHeat3.AllowEmpty = false;
            this.txt11PercentageOfHeat3.BackColor = System.Drawing.Color.LightPink;
            this.txt11PercentageOfHeat3.DataLength = 0;
            this.txt11PercentageOfHeat3.DataPrecision = 0;
            this.txt11PercentageOfHeat3.DataScale = 0;
            this.txt11PercentageOfHeat3.DefaultValue = null;
            this.txt11PercentageOfHeat3.Enterable = false;
            this.txt11PercentageOfHeat3.ErrorMessage = null;
            this.txt11PercentageOfHeat3.InputType = null;
            this.txt11PercentageOfHeat3.IsValid = false;
            this.txt11PercentageOfHeat3.Location = new System.Drawing.Point(499, 383);
            this.txt11PercentageOfHeat3.LookUp = null;
            this.txt11PercentageOfHeat3.MaxValue = null;
            this.txt11PercentageOfHeat3.MinValue = null;
            this.txt11PercentageOfHeat3.Name = "txt11PercentageOfHeat3";
            this.txt11PercentageOfHeat3.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt11PercentageOfHeat3.Size = new System.Drawing.Size(66, 20);
            this.txt11PercentageOfHeat3.TabIndex = 43;
            this.txt11PercentageOfHeat3.ToolTip = null;
            this.txt11PercentageOfHeat3.TextChanged += new System.EventHandler(this.txt11PercentageOfHeat_TextChanged);
            // 
            // txt11CHPUnitFraction
            // 
            this.txt11CHPUnitFraction.AllowEmpty = false;
            this.txt11CHPUnitFraction.BackColor = System.Drawing.Color.LightPink;
            this.txt11CHPUnitFraction.DataLength = 0;
            this.txt11CHPUnitFraction.DataPrecision = 0;
            this.txt11CHPUnitFraction.DataScale = 0;
            this.txt11CHPUnitFraction.DefaultValue = null;
            this.txt11CHPUnitFraction.Enterable = false;
            this.txt11CHPUnitFraction.ErrorMessage = null;
            this.txt11CHPUnitFraction.InputType = null;
            this.txt11CHPUnitFraction.IsValid = false;
            this.txt11CHPUnitFraction.Location = new System.Drawing.Point(648, 108);
            this.txt11CHPUnitFraction.LookUp = null;
            this.txt11CHPUnitFraction.MaxValue = null;
            this.txt11CHPUnitFraction.MinValue = null;
            this.txt11CHPUnitFraction.Name = "txt11CHPUnitFraction";
            this.txt11CHPUnitFraction.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt11CHPUnitFraction.Size = new System.Drawing.Size(86, 20);
            this.txt11CHPUnitFraction.TabIndex = 19;
            this.txt11CHPUnitFraction.ToolTip = null;
            this.txt11CHPUnitFraction.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // txt11DistLossFactor
            // 
            this.txt11DistLossFactor.AllowEmpty = false;
            this.txt11DistLossFactor.BackColor = System.Drawing.Color.LightPink;
            this.txt11DistLossFactor.DataLength = 0;
            this.txt11DistLossFactor.DataPrecision = 0;
            this.txt11DistLossFactor.DataScale = 0;
            this.txt11DistLossFactor.DefaultValue = null;
            this.txt11DistLossFactor.Enterable = false;
            this.txt11DistLossFactor.ErrorMessage = null;
            this.txt11DistLossFactor.InputType = null;
            this.txt11DistLossFactor.IsValid = false;
            this.txt11DistLossFactor.Location = new System.Drawing.Point(648, 77);
            this.txt11DistLossFactor.LookUp = null;
            this.txt11DistLossFactor.MaxValue = null;
            this.txt11DistLossFactor.MinValue = null;
            this.txt11DistLossFactor.Name = "txt11DistLossFactor";
            this.txt11DistLossFactor.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt11DistLossFactor.Size = new System.Drawing.Size(86, 20);
            this.txt11DistLossFactor.TabIndex = 17;
            this.txt11DistLossFactor.ToolTip = null;
            this.txt11DistLossFactor.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // txt11PercentageOfHeat2
            // 
            this.txt11PercentageOfHeat2.AllowEmpty = false;
            this.txt11PercentageOfHeat2.BackColor = System.Drawing.Color.LightPink;
            this.txt11PercentageOfHeat2.DataLength = 0;
            this.txt11PercentageOfHeat2.DataPrecision = 0;
            this.txt11PercentageOfHeat2.DataScale = 0;
            this.txt11PercentageOfHeat2.DefaultValue = null;
            this.txt11PercentageOfHeat2.Enterable = false;
            this.txt11PercentageOfHeat2.ErrorMessage = null;
            this.txt11PercentageOfHeat2.InputType = null;
            this.txt11PercentageOfHeat2.IsValid = false;
            this.txt11PercentageOfHeat2.Location = new System.Drawing.Point(499, 354);
            this.txt11PercentageOfHeat2.LookUp = null;
            this.txt11PercentageOfHeat2.MaxValue = null;
            this.txt11PercentageOfHeat2.MinValue = null;
            this.txt11PercentageOfHeat2.Name = "txt11PercentageOfHeat2";
            this.txt11PercentageOfHeat2.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt11PercentageOfHeat2.Size = new System.Drawing.Size(66, 20);
            this.txt11PercentageOfHeat2.TabIndex = 37;
            this.txt11PercentageOfHeat2.ToolTip = null;
            this.txt11PercentageOfHeat2.TextChanged += new System.EventHandler(this.txt11PercentageOfHeat_TextChanged);
            // 
            // lbl11CHPUnitFraction
            // 
            this.lbl11CHPUnitFraction.Location = new System.Drawing.Point(410, 106);
            this.lbl11CHPUnitFraction.Name = "lbl11CHPUnitFraction";
            this.lbl11CHPUnitFraction.Size = new System.Drawing.Size(213, 32);
            this.lbl11CHPUnitFraction.TabIndex = 18;
            this.lbl11CHPUnitFraction.Text = "Fraction of heat from chp unit/recovered from power station";
            this.lbl11CHPUnitFraction.ToolTip = null;
            // 
            // lbl11DistLossFactor
            // 
            this.lbl11DistLossFactor.AutoSize = true;
            this.lbl11DistLossFactor.Location = new System.Drawing.Point(410, 80);
            this.lbl11DistLossFactor.Name = "lbl11DistLossFactor";
            this.lbl11DistLossFactor.Size = new System.Drawing.Size(110, 13);
            this.lbl11DistLossFactor.TabIndex = 16;
            this.lbl11DistLossFactor.Text = "Distribution loss factor";
            this.lbl11DistLossFactor.ToolTip = null;
            // 
            // txt11PercentageOfHeat
            // 
            this.txt11PercentageOfHeat.AllowEmpty = false;
            this.txt11PercentageOfHeat.BackColor = System.Drawing.Color.LightPink;
            this.txt11PercentageOfHeat.DataLength = 0;
            this.txt11PercentageOfHeat.DataPrecision = 0;
            this.txt11PercentageOfHeat.DataScale = 0;
            this.txt11PercentageOfHeat.DefaultValue = null;
            this.txt11PercentageOfHeat.Enterable = false;
            this.txt11PercentageOfHeat.ErrorMessage = null;
            this.txt11PercentageOfHeat.InputType = null;
            this.txt11PercentageOfHeat.IsValid = false;
            this.txt11PercentageOfHeat.Location = new System.Drawing.Point(499, 325);
            this.txt11PercentageOfHeat.LookUp = null;
            this.txt11PercentageOfHeat.MaxValue = null;
            this.txt11PercentageOfHeat.MinValue = null;
            this.txt11PercentageOfHeat.Name = "txt11PercentageOfHeat";
            this.txt11PercentageOfHeat.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt11PercentageOfHeat.Size = new System.Drawing.Size(66, 20);
            this.txt11PercentageOfHeat.TabIndex = 31;
            this.txt11PercentageOfHeat.ToolTip = null;
            this.txt11PercentageOfHeat.TextChanged += new System.EventHandler(this.txt11PercentageOfHeat_TextChanged);
            // 
            // lbl11CalcPrimaryEnergy
            // 
            this.lbl11CalcPrimaryEnergy.AutoSize = true;
            this.lbl11CalcPrimaryEnergy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl11CalcPrimaryEnergy.Location = new System.Drawing.Point(401, 52);
            this.lbl11CalcPrimaryEnergy.Name = "lbl11CalcPrimaryEnergy";
            this.lbl11CalcPrimaryEnergy.Size = new System.Drawing.Size(320, 13);
            this.lbl11CalcPrimaryEnergy.TabIndex = 14;
            this.lbl11CalcPrimaryEnergy.Text = "Calculation of primary energy and CO   emission factors";
            this.lbl11CalcPrimaryEnergy.ToolTip = null;
            // 
            // txt11SpaceEnergyReq
            // 
            this.txt11SpaceEnergyReq.AllowEmpty = false;
            this.txt11SpaceEnergyReq.BackColor = System.Drawing.Color.LightPink;
            this.txt11SpaceEnergyReq.DataLength = 0;
            this.txt11SpaceEnergyReq.DataPrecision = 0;
            this.txt11SpaceEnergyReq.DataScale = 0;
            this.txt11SpaceEnergyReq.DefaultValue = null;
            this.txt11SpaceEnergyReq.Enterable = false;
            this.txt11SpaceEnergyReq.ErrorMessage = null;
            this.txt11SpaceEnergyReq.InputType = null;
            this.txt11SpaceEnergyReq.IsValid = false;
            this.txt11SpaceEnergyReq.Location = new System.Drawing.Point(298, 251);
            this.txt11SpaceEnergyReq.LookUp = null;
            this.txt11SpaceEnergyReq.MaxValue = null;
            this.txt11SpaceEnergyReq.MinValue = null;
            this.txt11SpaceEnergyReq.Name = "txt11SpaceEnergyReq";
            this.txt11SpaceEnergyReq.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt11SpaceEnergyReq.Size = new System.Drawing.Size(86, 20);
            this.txt11SpaceEnergyReq.TabIndex = 13;
            this.txt11SpaceEnergyReq.ToolTip = null;
            // 
            // lbl11Efficiency
            // 
            this.lbl11Efficiency.AutoSize = true;
            this.lbl11Efficiency.Location = new System.Drawing.Point(410, 299);
            this.lbl11Efficiency.Name = "lbl11Efficiency";
            this.lbl11Efficiency.Size = new System.Drawing.Size(67, 13);
            this.lbl11Efficiency.TabIndex = 22;
            this.lbl11Efficiency.Text = "Efficiency[%]";
            this.lbl11Efficiency.ToolTip = null;
            // 
            // txt11EffSupplSystem
            // 
            this.txt11EffSupplSystem.AllowEmpty = false;
            this.txt11EffSupplSystem.BackColor = System.Drawing.Color.LightPink;
            this.txt11EffSupplSystem.DataLength = 0;
            this.txt11EffSupplSystem.DataPrecision = 0;
            this.txt11EffSupplSystem.DataScale = 0;
            this.txt11EffSupplSystem.DefaultValue = null;
            this.txt11EffSupplSystem.Enterable = false;
            this.txt11EffSupplSystem.ErrorMessage = null;
            this.txt11EffSupplSystem.InputType = null;
            this.txt11EffSupplSystem.IsValid = false;
            this.txt11EffSupplSystem.Location = new System.Drawing.Point(298, 225);
            this.txt11EffSupplSystem.LookUp = null;
            this.txt11EffSupplSystem.MaxValue = null;
            this.txt11EffSupplSystem.MinValue = null;
            this.txt11EffSupplSystem.Name = "txt11EffSupplSystem";
            this.txt11EffSupplSystem.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt11EffSupplSystem.Size = new System.Drawing.Size(86, 20);
            this.txt11EffSupplSystem.TabIndex = 11;
            this.txt11EffSupplSystem.ToolTip = null;
            this.txt11EffSupplSystem.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // txt11HeatFractionSuppl
            // 
            this.txt11HeatFractionSuppl.AllowEmpty = false;
            this.txt11HeatFractionSuppl.BackColor = System.Drawing.Color.LightPink;
            this.txt11HeatFractionSuppl.DataLength = 0;
            this.txt11HeatFractionSuppl.DataPrecision = 0;
            this.txt11HeatFractionSuppl.DataScale = 0;
            this.txt11HeatFractionSuppl.DefaultValue = null;
            this.txt11HeatFractionSuppl.Enterable = false;
            this.txt11HeatFractionSuppl.ErrorMessage = null;
            this.txt11HeatFractionSuppl.InputType = null;
            this.txt11HeatFractionSuppl.IsValid = false;
            this.txt11HeatFractionSuppl.Location = new System.Drawing.Point(298, 199);
            this.txt11HeatFractionSuppl.LookUp = null;
            this.txt11HeatFractionSuppl.MaxValue = null;
            this.txt11HeatFractionSuppl.MinValue = null;
            this.txt11HeatFractionSuppl.Name = "txt11HeatFractionSuppl";
            this.txt11HeatFractionSuppl.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt11HeatFractionSuppl.Size = new System.Drawing.Size(86, 20);
            this.txt11HeatFractionSuppl.TabIndex = 9;
            this.txt11HeatFractionSuppl.ToolTip = null;
            this.txt11HeatFractionSuppl.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // lbl11SpaceEnergyReq
            // 
            this.lbl11SpaceEnergyReq.AutoSize = true;
            this.lbl11SpaceEnergyReq.Location = new System.Drawing.Point(15, 254);
            this.lbl11SpaceEnergyReq.Name = "lbl11SpaceEnergyReq";
            this.lbl11SpaceEnergyReq.Size = new System.Drawing.Size(260, 13);
            this.lbl11SpaceEnergyReq.TabIndex = 12;
            this.lbl11SpaceEnergyReq.Text = "Energy required for secondary space heating [kWh/y]";
            this.lbl11SpaceEnergyReq.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.lbl11SpaceEnergyReq.ToolTip = null;
            // 
            // lbl11EffSupplSystem
            // 
            this.lbl11EffSupplSystem.AutoSize = true;
            this.lbl11EffSupplSystem.Location = new System.Drawing.Point(15, 228);
            this.lbl11EffSupplSystem.Name = "lbl11EffSupplSystem";
            this.lbl11EffSupplSystem.Size = new System.Drawing.Size(236, 13);
            this.lbl11EffSupplSystem.TabIndex = 10;
            this.lbl11EffSupplSystem.Text = "Efficiency of secondary/supplementry system [%]";
            this.lbl11EffSupplSystem.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.lbl11EffSupplSystem.ToolTip = null;
            // 
            // txt11HeatDelFuelEmissionFactor
            // 
            this.txt11HeatDelFuelEmissionFactor.AcceptsReturn = true;
            this.txt11HeatDelFuelEmissionFactor.AllowEmpty = false;
            this.txt11HeatDelFuelEmissionFactor.BackColor = System.Drawing.Color.LightPink;
            this.txt11HeatDelFuelEmissionFactor.DataLength = 0;
            this.txt11HeatDelFuelEmissionFactor.DataPrecision = 0;
            this.txt11HeatDelFuelEmissionFactor.DataScale = 0;
            this.txt11HeatDelFuelEmissionFactor.DefaultValue = null;
            this.txt11HeatDelFuelEmissionFactor.Enterable = false;
            this.txt11HeatDelFuelEmissionFactor.ErrorMessage = null;
            this.txt11HeatDelFuelEmissionFactor.InputType = null;
            this.txt11HeatDelFuelEmissionFactor.IsValid = false;
            this.txt11HeatDelFuelEmissionFactor.Location = new System.Drawing.Point(265, 465);
            this.txt11HeatDelFuelEmissionFactor.LookUp = null;
            this.txt11HeatDelFuelEmissionFactor.MaxValue = null;
            this.txt11HeatDelFuelEmissionFactor.MinValue = null;
            this.txt11HeatDelFuelEmissionFactor.Name = "txt11HeatDelFuelEmissionFactor";
            this.txt11HeatDelFuelEmissionFactor.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt11HeatDelFuelEmissionFactor.Size = new System.Drawing.Size(66, 20);
            this.txt11HeatDelFuelEmissionFactor.TabIndex = 52;
            this.txt11HeatDelFuelEmissionFactor.ToolTip = null;
            this.txt11HeatDelFuelEmissionFactor.Visible = false;
            // 
            // lbl11HeatFractionSuppl
            // 
            this.lbl11HeatFractionSuppl.AutoSize = true;
            this.lbl11HeatFractionSuppl.Location = new System.Drawing.Point(15, 202);
            this.lbl11HeatFractionSuppl.Name = "lbl11HeatFractionSuppl";
            this.lbl11HeatFractionSuppl.Size = new System.Drawing.Size(264, 13);
            this.lbl11HeatFractionSuppl.TabIndex = 8;
            this.lbl11HeatFractionSuppl.Text = "Fraction of heat from secondary/supplementary system";
            this.lbl11HeatFractionSuppl.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.lbl11HeatFractionSuppl.ToolTip = null;
            // 
            // lbl11SecondarySys
            // 
            this.lbl11SecondarySys.AutoSize = true;
            this.lbl11SecondarySys.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl11SecondarySys.Location = new System.Drawing.Point(6, 177);
            this.lbl11SecondarySys.Name = "lbl11SecondarySys";
            this.lbl11SecondarySys.Size = new System.Drawing.Size(109, 13);
            this.lbl11SecondarySys.TabIndex = 7;
            this.lbl11SecondarySys.Text = "Secondary system";
            this.lbl11SecondarySys.ToolTip = null;
            // 
            // txt11HeatDelFromBoilers
            // 
            this.txt11HeatDelFromBoilers.AllowEmpty = false;
            this.txt11HeatDelFromBoilers.BackColor = System.Drawing.Color.LightPink;
            this.txt11HeatDelFromBoilers.DataLength = 0;
            this.txt11HeatDelFromBoilers.DataPrecision = 0;
            this.txt11HeatDelFromBoilers.DataScale = 0;
            this.txt11HeatDelFromBoilers.DefaultValue = null;
            this.txt11HeatDelFromBoilers.Enterable = false;
            this.txt11HeatDelFromBoilers.ErrorMessage = null;
            this.txt11HeatDelFromBoilers.InputType = null;
            this.txt11HeatDelFromBoilers.IsValid = false;
            this.txt11HeatDelFromBoilers.Location = new System.Drawing.Point(265, 439);
            this.txt11HeatDelFromBoilers.LookUp = null;
            this.txt11HeatDelFromBoilers.MaxValue = null;
            this.txt11HeatDelFromBoilers.MinValue = null;
            this.txt11HeatDelFromBoilers.Name = "txt11HeatDelFromBoilers";
            this.txt11HeatDelFromBoilers.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt11HeatDelFromBoilers.Size = new System.Drawing.Size(66, 20);
            this.txt11HeatDelFromBoilers.TabIndex = 49;
            this.txt11HeatDelFromBoilers.ToolTip = null;
            this.txt11HeatDelFromBoilers.Visible = false;
            // 
            // txt11SpaceHeatingHeat
            // 
            this.txt11SpaceHeatingHeat.AllowEmpty = false;
            this.txt11SpaceHeatingHeat.BackColor = System.Drawing.Color.LightPink;
            this.txt11SpaceHeatingHeat.DataLength = 0;
            this.txt11SpaceHeatingHeat.DataPrecision = 0;
            this.txt11SpaceHeatingHeat.DataScale = 0;
            this.txt11SpaceHeatingHeat.DefaultValue = null;
            this.txt11SpaceHeatingHeat.Enterable = false;
            this.txt11SpaceHeatingHeat.ErrorMessage = null;
            this.txt11SpaceHeatingHeat.InputType = null;
            this.txt11SpaceHeatingHeat.IsValid = false;
            this.txt11SpaceHeatingHeat.Location = new System.Drawing.Point(298, 139);
            this.txt11SpaceHeatingHeat.LookUp = null;
            this.txt11SpaceHeatingHeat.MaxValue = null;
            this.txt11SpaceHeatingHeat.MinValue = null;
            this.txt11SpaceHeatingHeat.Name = "txt11SpaceHeatingHeat";
            this.txt11SpaceHeatingHeat.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt11SpaceHeatingHeat.Size = new System.Drawing.Size(86, 20);
            this.txt11SpaceHeatingHeat.TabIndex = 6;
            this.txt11SpaceHeatingHeat.ToolTip = null;
            // 
            // txt11ChargingEfficiencyFactor
            // 
            this.txt11ChargingEfficiencyFactor.AllowEmpty = false;
            this.txt11ChargingEfficiencyFactor.BackColor = System.Drawing.Color.LightPink;
            this.txt11ChargingEfficiencyFactor.DataLength = 0;
            this.txt11ChargingEfficiencyFactor.DataPrecision = 0;
            this.txt11ChargingEfficiencyFactor.DataScale = 0;
            this.txt11ChargingEfficiencyFactor.DefaultValue = null;
            this.txt11ChargingEfficiencyFactor.Enterable = false;
            this.txt11ChargingEfficiencyFactor.ErrorMessage = null;
            this.txt11ChargingEfficiencyFactor.InputType = typeof(string);
            this.txt11ChargingEfficiencyFactor.IsValid = true;
            this.txt11ChargingEfficiencyFactor.Location = new System.Drawing.Point(298, 108);
            this.txt11ChargingEfficiencyFactor.LookUp = null;
            this.txt11ChargingEfficiencyFactor.MaxValue = null;
            this.txt11ChargingEfficiencyFactor.MinValue = null;
            this.txt11ChargingEfficiencyFactor.Name = "txt11ChargingEfficiencyFactor";
            this.txt11ChargingEfficiencyFactor.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt11ChargingEfficiencyFactor.Size = new System.Drawing.Size(86, 20);
            this.txt11ChargingEfficiencyFactor.TabIndex = 5;
            this.txt11ChargingEfficiencyFactor.ToolTip = null;
            // 
            // txt11BoilersSystemEfficiency
            // 
            this.txt11BoilersSystemEfficiency.AllowEmpty = false;
            this.txt11BoilersSystemEfficiency.BackColor = System.Drawing.Color.LightPink;
            this.txt11BoilersSystemEfficiency.DataLength = 0;
            this.txt11BoilersSystemEfficiency.DataPrecision = 0;
            this.txt11BoilersSystemEfficiency.DataScale = 0;
            this.txt11BoilersSystemEfficiency.DefaultValue = null;
            this.txt11BoilersSystemEfficiency.Enterable = false;
            this.txt11BoilersSystemEfficiency.ErrorMessage = null;
            this.txt11BoilersSystemEfficiency.InputType = null;
            this.txt11BoilersSystemEfficiency.IsValid = false;
            this.txt11BoilersSystemEfficiency.Location = new System.Drawing.Point(404, 325);
            this.txt11BoilersSystemEfficiency.LookUp = null;
            this.txt11BoilersSystemEfficiency.MaxValue = null;
            this.txt11BoilersSystemEfficiency.MinValue = null;
            this.txt11BoilersSystemEfficiency.Name = "txt11BoilersSystemEfficiency";
            this.txt11BoilersSystemEfficiency.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt11BoilersSystemEfficiency.Size = new System.Drawing.Size(86, 20);
            this.txt11BoilersSystemEfficiency.TabIndex = 30;
            this.txt11BoilersSystemEfficiency.ToolTip = null;
            this.txt11BoilersSystemEfficiency.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // lbl11SpaceHeatingHeat
            // 
            this.lbl11SpaceHeatingHeat.Location = new System.Drawing.Point(15, 135);
            this.lbl11SpaceHeatingHeat.Name = "lbl11SpaceHeatingHeat";
            this.lbl11SpaceHeatingHeat.Size = new System.Drawing.Size(232, 28);
            this.lbl11SpaceHeatingHeat.TabIndex = 3;
            this.lbl11SpaceHeatingHeat.Text = "Heat for Space Heating Delivered to Dwelling [kWh/y]";
            this.lbl11SpaceHeatingHeat.ToolTip = null;
            // 
            // lbl11ChargingEfficiencyFactor
            // 
            this.lbl11ChargingEfficiencyFactor.AutoSize = true;
            this.lbl11ChargingEfficiencyFactor.Location = new System.Drawing.Point(15, 111);
            this.lbl11ChargingEfficiencyFactor.Name = "lbl11ChargingEfficiencyFactor";
            this.lbl11ChargingEfficiencyFactor.Size = new System.Drawing.Size(188, 13);
            this.lbl11ChargingEfficiencyFactor.TabIndex = 2;
            this.lbl11ChargingEfficiencyFactor.Text = "Efficiency method for charging method";
            this.lbl11ChargingEfficiencyFactor.ToolTip = null;
            // 
            // txt11BoilerFuelConversionFactor
            // 
            this.txt11BoilerFuelConversionFactor.AcceptsReturn = true;
            this.txt11BoilerFuelConversionFactor.AllowEmpty = false;
            this.txt11BoilerFuelConversionFactor.BackColor = System.Drawing.Color.LightPink;
            this.txt11BoilerFuelConversionFactor.DataLength = 0;
            this.txt11BoilerFuelConversionFactor.DataPrecision = 0;
            this.txt11BoilerFuelConversionFactor.DataScale = 0;
            this.txt11BoilerFuelConversionFactor.DefaultValue = null;
            this.txt11BoilerFuelConversionFactor.Enterable = false;
            this.txt11BoilerFuelConversionFactor.ErrorMessage = null;
            this.txt11BoilerFuelConversionFactor.InputType = null;
            this.txt11BoilerFuelConversionFactor.IsValid = false;
            this.txt11BoilerFuelConversionFactor.Location = new System.Drawing.Point(573, 325);
            this.txt11BoilerFuelConversionFactor.LookUp = null;
            this.txt11BoilerFuelConversionFactor.MaxValue = null;
            this.txt11BoilerFuelConversionFactor.MinValue = null;
            this.txt11BoilerFuelConversionFactor.Name = "txt11BoilerFuelConversionFactor";
            this.txt11BoilerFuelConversionFactor.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt11BoilerFuelConversionFactor.Size = new System.Drawing.Size(66, 20);
            this.txt11BoilerFuelConversionFactor.TabIndex = 32;
            this.txt11BoilerFuelConversionFactor.ToolTip = null;
            // 
            // lbl11ChargingBasis
            // 
            this.lbl11ChargingBasis.AutoSize = true;
            this.lbl11ChargingBasis.Location = new System.Drawing.Point(15, 80);
            this.lbl11ChargingBasis.Name = "lbl11ChargingBasis";
            this.lbl11ChargingBasis.Size = new System.Drawing.Size(188, 13);
            this.lbl11ChargingBasis.TabIndex = 1;
            this.lbl11ChargingBasis.Text = "Is charging based on heat consumed?";
            this.lbl11ChargingBasis.ToolTip = null;
            // 
            // lbl11MainGroup
            // 
            this.lbl11MainGroup.AutoSize = true;
            this.lbl11MainGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl11MainGroup.Location = new System.Drawing.Point(6, 52);
            this.lbl11MainGroup.Name = "lbl11MainGroup";
            this.lbl11MainGroup.Size = new System.Drawing.Size(158, 13);
            this.lbl11MainGroup.TabIndex = 0;
            this.lbl11MainGroup.Text = "Main group heating system";
            this.lbl11MainGroup.ToolTip = null;
            // 
            // txt11BoilerFuelEmissionFactor
            // 
            this.txt11BoilerFuelEmissionFactor.AllowEmpty = false;
            this.txt11BoilerFuelEmissionFactor.BackColor = System.Drawing.Color.LightPink;
            this.txt11BoilerFuelEmissionFactor.DataLength = 0;
            this.txt11BoilerFuelEmissionFactor.DataPrecision = 0;
            this.txt11BoilerFuelEmissionFactor.DataScale = 0;
            this.txt11BoilerFuelEmissionFactor.DefaultValue = null;
            this.txt11BoilerFuelEmissionFactor.Enterable = false;
            this.txt11BoilerFuelEmissionFactor.ErrorMessage = null;
            this.txt11BoilerFuelEmissionFactor.InputType = null;
            this.txt11BoilerFuelEmissionFactor.IsValid = false;
            this.txt11BoilerFuelEmissionFactor.Location = new System.Drawing.Point(648, 325);
            this.txt11BoilerFuelEmissionFactor.LookUp = null;
            this.txt11BoilerFuelEmissionFactor.MaxValue = null;
            this.txt11BoilerFuelEmissionFactor.MinValue = null;
            this.txt11BoilerFuelEmissionFactor.Name = "txt11BoilerFuelEmissionFactor";
            this.txt11BoilerFuelEmissionFactor.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt11BoilerFuelEmissionFactor.Size = new System.Drawing.Size(66, 20);
            this.txt11BoilerFuelEmissionFactor.TabIndex = 33;
            this.txt11BoilerFuelEmissionFactor.ToolTip = null;
            // 
            // lbl11ProportionHeatFromSolar
            // 
            this.lbl11ProportionHeatFromSolar.Location = new System.Drawing.Point(501, 288);
            this.lbl11ProportionHeatFromSolar.Name = "lbl11ProportionHeatFromSolar";
            this.lbl11ProportionHeatFromSolar.Size = new System.Drawing.Size(63, 34);
            this.lbl11ProportionHeatFromSolar.TabIndex = 23;
            this.lbl11ProportionHeatFromSolar.Text = "Percentage of heat [%]";
            this.lbl11ProportionHeatFromSolar.ToolTip = null;
            // 
            // cbo11FuelType3
            // 
            this.cbo11FuelType3.AllowEmpty = false;
            this.cbo11FuelType3.DataLength = 0;
            this.cbo11FuelType3.DataPrecision = 0;
            this.cbo11FuelType3.DataScale = 0;
            this.cbo11FuelType3.DatatableType = "";
            this.cbo11FuelType3.DefaultValue = null;
            this.cbo11FuelType3.DisabledRowFilter = "";
            this.cbo11FuelType3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo11FuelType3.Enterable = false;
            this.cbo11FuelType3.ErrorMessage = null;
            this.cbo11FuelType3.FormattingEnabled = true;
            this.cbo11FuelType3.InputType = null;
            this.cbo11FuelType3.IsValid = false;
            this.cbo11FuelType3.ItemDescription = "";
            this.cbo11FuelType3.ListSequence = null;
            this.cbo11FuelType3.Location = new System.Drawing.Point(137, 383);
            this.cbo11FuelType3.LookUp = null;
            this.cbo11FuelType3.MaxValue = null;
            this.cbo11FuelType3.MinValue = null;
            this.cbo11FuelType3.Name = "cbo11FuelType3";
            this.cbo11FuelType3.RowFilter = null;
            this.cbo11FuelType3.Size = new System.Drawing.Size(263, 21);
            this.cbo11FuelType3.SpecialisedSelectionField = "";
            this.cbo11FuelType3.TabIndex = 41;
            this.cbo11FuelType3.ToolTip = null;
            this.cbo11FuelType3.SelectedIndexChanged += new System.EventHandler(this.cbo11FuelType3_SelectedIndexChanged);
            // 
            // cbo11FuelType2
            // 
            this.cbo11FuelType2.AllowEmpty = false;
            this.cbo11FuelType2.DataLength = 0;
            this.cbo11FuelType2.DataPrecision = 0;
            this.cbo11FuelType2.DataScale = 0;
            this.cbo11FuelType2.DatatableType = "";
            this.cbo11FuelType2.DefaultValue = null;
            this.cbo11FuelType2.DisabledRowFilter = "";
            this.cbo11FuelType2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo11FuelType2.Enterable = false;
            this.cbo11FuelType2.ErrorMessage = null;
            this.cbo11FuelType2.FormattingEnabled = true;
            this.cbo11FuelType2.InputType = null;
            this.cbo11FuelType2.IsValid = false;
            this.cbo11FuelType2.ItemDescription = "";
            this.cbo11FuelType2.ListSequence = null;
            this.cbo11FuelType2.Location = new System.Drawing.Point(137, 354);
            this.cbo11FuelType2.LookUp = null;
            this.cbo11FuelType2.MaxValue = null;
            this.cbo11FuelType2.MinValue = null;
            this.cbo11FuelType2.Name = "cbo11FuelType2";
            this.cbo11FuelType2.RowFilter = null;
            this.cbo11FuelType2.Size = new System.Drawing.Size(263, 21);
            this.cbo11FuelType2.SpecialisedSelectionField = "";
            this.cbo11FuelType2.TabIndex = 35;
            this.cbo11FuelType2.ToolTip = null;
            this.cbo11FuelType2.SelectedIndexChanged += new System.EventHandler(this.cbo11FuelType2_SelectedIndexChanged);
            // 
            // lbl11PrimaryConversion4
            // 
            this.lbl11PrimaryConversion4.Location = new System.Drawing.Point(565, 269);
            this.lbl11PrimaryConversion4.Name = "lbl11PrimaryConversion4";
            this.lbl11PrimaryConversion4.Size = new System.Drawing.Size(83, 53);
            this.lbl11PrimaryConversion4.TabIndex = 24;
            this.lbl11PrimaryConversion4.Text = "Primary energy conversion factor";
            this.lbl11PrimaryConversion4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl11PrimaryConversion4.ToolTip = null;
            // 
            // txt11TotalHeatDelFuelEmissionFactor
            // 
            this.txt11TotalHeatDelFuelEmissionFactor.AcceptsReturn = true;
            this.txt11TotalHeatDelFuelEmissionFactor.AllowEmpty = false;
            this.txt11TotalHeatDelFuelEmissionFactor.BackColor = System.Drawing.Color.LightPink;
            this.txt11TotalHeatDelFuelEmissionFactor.DataLength = 0;
            this.txt11TotalHeatDelFuelEmissionFactor.DataPrecision = 0;
            this.txt11TotalHeatDelFuelEmissionFactor.DataScale = 0;
            this.txt11TotalHeatDelFuelEmissionFactor.DefaultValue = null;
            this.txt11TotalHeatDelFuelEmissionFactor.Enterable = false;
            this.txt11TotalHeatDelFuelEmissionFactor.ErrorMessage = null;
            this.txt11TotalHeatDelFuelEmissionFactor.InputType = null;
            this.txt11TotalHeatDelFuelEmissionFactor.IsValid = false;
            this.txt11TotalHeatDelFuelEmissionFactor.Location = new System.Drawing.Point(648, 439);
            this.txt11TotalHeatDelFuelEmissionFactor.LookUp = null;
            this.txt11TotalHeatDelFuelEmissionFactor.MaxValue = null;
            this.txt11TotalHeatDelFuelEmissionFactor.MinValue = null;
            this.txt11TotalHeatDelFuelEmissionFactor.Name = "txt11TotalHeatDelFuelEmissionFactor";
            this.txt11TotalHeatDelFuelEmissionFactor.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt11TotalHeatDelFuelEmissionFactor.Size = new System.Drawing.Size(66, 20);
            this.txt11TotalHeatDelFuelEmissionFactor.TabIndex = 56;
            this.txt11TotalHeatDelFuelEmissionFactor.ToolTip = null;
            // 
            // cbo11FuelType
            // 
            this.cbo11FuelType.AllowEmpty = false;
            this.cbo11FuelType.DataLength = 0;
            this.cbo11FuelType.DataPrecision = 0;
            this.cbo11FuelType.DataScale = 0;
            this.cbo11FuelType.DatatableType = "";
            this.cbo11FuelType.DefaultValue = null;
            this.cbo11FuelType.DisabledRowFilter = "";
            this.cbo11FuelType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo11FuelType.Enterable = false;
            this.cbo11FuelType.ErrorMessage = null;
            this.cbo11FuelType.FormattingEnabled = true;
            this.cbo11FuelType.InputType = null;
            this.cbo11FuelType.IsValid = false;
            this.cbo11FuelType.ItemDescription = "";
            this.cbo11FuelType.ListSequence = null;
            this.cbo11FuelType.Location = new System.Drawing.Point(137, 325);
            this.cbo11FuelType.LookUp = null;
            this.cbo11FuelType.MaxValue = null;
            this.cbo11FuelType.MinValue = null;
            this.cbo11FuelType.Name = "cbo11FuelType";
            this.cbo11FuelType.RowFilter = null;
            this.cbo11FuelType.Size = new System.Drawing.Size(263, 21);
            this.cbo11FuelType.SpecialisedSelectionField = "";
            this.cbo11FuelType.TabIndex = 29;
            this.cbo11FuelType.ToolTip = null;
            this.cbo11FuelType.SelectedIndexChanged += new System.EventHandler(this.cbo11FuelType_SelctedIndexChanged);
            // 
            // lbl11CO2Emission4
            // 
            this.lbl11CO2Emission4.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl11CO2Emission4.Location = new System.Drawing.Point(645, 274);
            this.lbl11CO2Emission4.Name = "lbl11CO2Emission4";
            this.lbl11CO2Emission4.Size = new System.Drawing.Size(76, 47);
            this.lbl11CO2Emission4.TabIndex = 25;
            this.lbl11CO2Emission4.Text = "CO   emission factor [kg/kWh]";
            this.lbl11CO2Emission4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl11CO2Emission4.ToolTip = null;
            // 
            // txt11HeatDelFuelEmissionFactor3
            // 
            this.txt11HeatDelFuelEmissionFactor3.AcceptsReturn = true;
            this.txt11HeatDelFuelEmissionFactor3.AllowEmpty = false;
            this.txt11HeatDelFuelEmissionFactor3.BackColor = System.Drawing.Color.LightPink;
            this.txt11HeatDelFuelEmissionFactor3.DataLength = 0;
            this.txt11HeatDelFuelEmissionFactor3.DataPrecision = 0;
            this.txt11HeatDelFuelEmissionFactor3.DataScale = 0;
            this.txt11HeatDelFuelEmissionFactor3.DefaultValue = null;
            this.txt11HeatDelFuelEmissionFactor3.Enterable = false;
            this.txt11HeatDelFuelEmissionFactor3.ErrorMessage = null;
            this.txt11HeatDelFuelEmissionFactor3.InputType = null;
            this.txt11HeatDelFuelEmissionFactor3.IsValid = false;
            this.txt11HeatDelFuelEmissionFactor3.Location = new System.Drawing.Point(409, 465);
            this.txt11HeatDelFuelEmissionFactor3.LookUp = null;
            this.txt11HeatDelFuelEmissionFactor3.MaxValue = null;
            this.txt11HeatDelFuelEmissionFactor3.MinValue = null;
            this.txt11HeatDelFuelEmissionFactor3.Name = "txt11HeatDelFuelEmissionFactor3";
            this.txt11HeatDelFuelEmissionFactor3.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt11HeatDelFuelEmissionFactor3.Size = new System.Drawing.Size(66, 20);
            this.txt11HeatDelFuelEmissionFactor3.TabIndex = 54;
            this.txt11HeatDelFuelEmissionFactor3.ToolTip = null;
            this.txt11HeatDelFuelEmissionFactor3.Visible = false;
            // 
            // lbl11FuelType
            // 
            this.lbl11FuelType.AutoSize = true;
            this.lbl11FuelType.Location = new System.Drawing.Point(137, 299);
            this.lbl11FuelType.Name = "lbl11FuelType";
            this.lbl11FuelType.Size = new System.Drawing.Size(50, 13);
            this.lbl11FuelType.TabIndex = 21;
            this.lbl11FuelType.Text = "Fuel type";
            this.lbl11FuelType.ToolTip = null;
            // 
            // lbl11HeatSource
            // 
            this.lbl11HeatSource.AutoSize = true;
            this.lbl11HeatSource.Location = new System.Drawing.Point(26, 299);
            this.lbl11HeatSource.Name = "lbl11HeatSource";
            this.lbl11HeatSource.Size = new System.Drawing.Size(67, 13);
            this.lbl11HeatSource.TabIndex = 20;
            this.lbl11HeatSource.Text = "Heat Source";
            this.lbl11HeatSource.ToolTip = null;
            // 
            // txt11TotalHeatDelFromBoilers
            // 
            this.txt11TotalHeatDelFromBoilers.AllowEmpty = false;
            this.txt11TotalHeatDelFromBoilers.BackColor = System.Drawing.Color.LightPink;
            this.txt11TotalHeatDelFromBoilers.DataLength = 0;
            this.txt11TotalHeatDelFromBoilers.DataPrecision = 0;
            this.txt11TotalHeatDelFromBoilers.DataScale = 0;
            this.txt11TotalHeatDelFromBoilers.DefaultValue = null;
            this.txt11TotalHeatDelFromBoilers.Enterable = false;
            this.txt11TotalHeatDelFromBoilers.ErrorMessage = null;
            this.txt11TotalHeatDelFromBoilers.InputType = null;
            this.txt11TotalHeatDelFromBoilers.IsValid = false;
            this.txt11TotalHeatDelFromBoilers.Location = new System.Drawing.Point(573, 439);
            this.txt11TotalHeatDelFromBoilers.LookUp = null;
            this.txt11TotalHeatDelFromBoilers.MaxValue = null;
            this.txt11TotalHeatDelFromBoilers.MinValue = null;
            this.txt11TotalHeatDelFromBoilers.Name = "txt11TotalHeatDelFromBoilers";
            this.txt11TotalHeatDelFromBoilers.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt11TotalHeatDelFromBoilers.Size = new System.Drawing.Size(66, 20);
            this.txt11TotalHeatDelFromBoilers.TabIndex = 55;
            this.txt11TotalHeatDelFromBoilers.ToolTip = null;
            // 
            // lbl11HeatingSystem1
            // 
            this.lbl11HeatingSystem1.AutoSize = true;
            this.lbl11HeatingSystem1.Location = new System.Drawing.Point(26, 329);
            this.lbl11HeatingSystem1.Name = "lbl11HeatingSystem1";
            this.lbl11HeatingSystem1.Size = new System.Drawing.Size(90, 13);
            this.lbl11HeatingSystem1.TabIndex = 28;
            this.lbl11HeatingSystem1.Text = "Heating System 1";
            this.lbl11HeatingSystem1.ToolTip = null;
            // 
            // lbl11HeatingSystem2
            // 
            this.lbl11HeatingSystem2.AutoSize = true;
            this.lbl11HeatingSystem2.Location = new System.Drawing.Point(26, 358);
            this.lbl11HeatingSystem2.Name = "lbl11HeatingSystem2";
            this.lbl11HeatingSystem2.Size = new System.Drawing.Size(90, 13);
            this.lbl11HeatingSystem2.TabIndex = 34;
            this.lbl11HeatingSystem2.Text = "Heating System 2";
            this.lbl11HeatingSystem2.ToolTip = null;
            // 
            // txt11HeatDelFromBoilers3
            // 
            this.txt11HeatDelFromBoilers3.AllowEmpty = false;
            this.txt11HeatDelFromBoilers3.BackColor = System.Drawing.Color.LightPink;
            this.txt11HeatDelFromBoilers3.DataLength = 0;
            this.txt11HeatDelFromBoilers3.DataPrecision = 0;
            this.txt11HeatDelFromBoilers3.DataScale = 0;
            this.txt11HeatDelFromBoilers3.DefaultValue = null;
            this.txt11HeatDelFromBoilers3.Enterable = false;
            this.txt11HeatDelFromBoilers3.ErrorMessage = null;
            this.txt11HeatDelFromBoilers3.InputType = null;
            this.txt11HeatDelFromBoilers3.IsValid = false;
            this.txt11HeatDelFromBoilers3.Location = new System.Drawing.Point(409, 439);
            this.txt11HeatDelFromBoilers3.LookUp = null;
            this.txt11HeatDelFromBoilers3.MaxValue = null;
            this.txt11HeatDelFromBoilers3.MinValue = null;
            this.txt11HeatDelFromBoilers3.Name = "txt11HeatDelFromBoilers3";
            this.txt11HeatDelFromBoilers3.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt11HeatDelFromBoilers3.Size = new System.Drawing.Size(66, 20);
            this.txt11HeatDelFromBoilers3.TabIndex = 51;
            this.txt11HeatDelFromBoilers3.ToolTip = null;
            this.txt11HeatDelFromBoilers3.Visible = false;
            // 
            // lbl11HeatingSystem3
            // 
            this.lbl11HeatingSystem3.AutoSize = true;
            this.lbl11HeatingSystem3.Location = new System.Drawing.Point(26, 387);
            this.lbl11HeatingSystem3.Name = "lbl11HeatingSystem3";
            this.lbl11HeatingSystem3.Size = new System.Drawing.Size(90, 13);
            this.lbl11HeatingSystem3.TabIndex = 40;
            this.lbl11HeatingSystem3.Text = "Heating System 3";
            this.lbl11HeatingSystem3.ToolTip = null;
            // 
            // lbl11PercentageHeatTotal
            // 
            this.lbl11PercentageHeatTotal.AutoSize = true;
            this.lbl11PercentageHeatTotal.Location = new System.Drawing.Point(492, 442);
            this.lbl11PercentageHeatTotal.Name = "lbl11PercentageHeatTotal";
            this.lbl11PercentageHeatTotal.Size = new System.Drawing.Size(58, 13);
            this.lbl11PercentageHeatTotal.TabIndex = 46;
            this.lbl11PercentageHeatTotal.Text = "100 of 100";
            this.lbl11PercentageHeatTotal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl11PercentageHeatTotal.ToolTip = null;
            // 
            // lbl11SolarSpaceHeatingSys
            // 
            this.lbl11SolarSpaceHeatingSys.AutoSize = true;
            this.lbl11SolarSpaceHeatingSys.Location = new System.Drawing.Point(26, 415);
            this.lbl11SolarSpaceHeatingSys.Name = "lbl11SolarSpaceHeatingSys";
            this.lbl11SolarSpaceHeatingSys.Size = new System.Drawing.Size(138, 13);
            this.lbl11SolarSpaceHeatingSys.TabIndex = 46;
            this.lbl11SolarSpaceHeatingSys.Text = "Solar Space heating system";
            this.lbl11SolarSpaceHeatingSys.ToolTip = null;
            // 
            // txt11HeatDelFuelEmissionFactor2
            // 
            this.txt11HeatDelFuelEmissionFactor2.AcceptsReturn = true;
            this.txt11HeatDelFuelEmissionFactor2.AllowEmpty = false;
            this.txt11HeatDelFuelEmissionFactor2.BackColor = System.Drawing.Color.LightPink;
            this.txt11HeatDelFuelEmissionFactor2.DataLength = 0;
            this.txt11HeatDelFuelEmissionFactor2.DataPrecision = 0;
            this.txt11HeatDelFuelEmissionFactor2.DataScale = 0;
            this.txt11HeatDelFuelEmissionFactor2.DefaultValue = null;
            this.txt11HeatDelFuelEmissionFactor2.Enterable = false;
            this.txt11HeatDelFuelEmissionFactor2.ErrorMessage = null;
            this.txt11HeatDelFuelEmissionFactor2.InputType = null;
            this.txt11HeatDelFuelEmissionFactor2.IsValid = false;
            this.txt11HeatDelFuelEmissionFactor2.Location = new System.Drawing.Point(337, 465);
            this.txt11HeatDelFuelEmissionFactor2.LookUp = null;
            this.txt11HeatDelFuelEmissionFactor2.MaxValue = null;
            this.txt11HeatDelFuelEmissionFactor2.MinValue = null;
            this.txt11HeatDelFuelEmissionFactor2.Name = "txt11HeatDelFuelEmissionFactor2";
            this.txt11HeatDelFuelEmissionFactor2.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt11HeatDelFuelEmissionFactor2.Size = new System.Drawing.Size(66, 20);
            this.txt11HeatDelFuelEmissionFactor2.TabIndex = 53;
            this.txt11HeatDelFuelEmissionFactor2.ToolTip = null;
            this.txt11HeatDelFuelEmissionFactor2.Visible = false;
            // 
            // txt11BoilersSystemEfficiency2
            // 
            this.txt11BoilersSystemEfficiency2.AllowEmpty = false;
            this.txt11BoilersSystemEfficiency2.BackColor = System.Drawing.Color.LightPink;
            this.txt11BoilersSystemEfficiency2.DataLength = 0;
            this.txt11BoilersSystemEfficiency2.DataPrecision = 0;
            this.txt11BoilersSystemEfficiency2.DataScale = 0;
            this.txt11BoilersSystemEfficiency2.DefaultValue = null;
            this.txt11BoilersSystemEfficiency2.Enterable = false;
            this.txt11BoilersSystemEfficiency2.ErrorMessage = null;
            this.txt11BoilersSystemEfficiency2.InputType = null;
            this.txt11BoilersSystemEfficiency2.IsValid = false;
            this.txt11BoilersSystemEfficiency2.Location = new System.Drawing.Point(404, 354);
            this.txt11BoilersSystemEfficiency2.LookUp = null;
            this.txt11BoilersSystemEfficiency2.MaxValue = null;
            this.txt11BoilersSystemEfficiency2.MinValue = null;
            this.txt11BoilersSystemEfficiency2.Name = "txt11BoilersSystemEfficiency2";
            this.txt11BoilersSystemEfficiency2.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt11BoilersSystemEfficiency2.Size = new System.Drawing.Size(86, 20);
            this.txt11BoilersSystemEfficiency2.TabIndex = 36;
            this.txt11BoilersSystemEfficiency2.ToolTip = null;
            this.txt11BoilersSystemEfficiency2.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // txt11BoilerFuelEmissionFactor2
            // 
            this.txt11BoilerFuelEmissionFactor2.AllowEmpty = false;
            this.txt11BoilerFuelEmissionFactor2.BackColor = System.Drawing.Color.LightPink;
            this.txt11BoilerFuelEmissionFactor2.DataLength = 0;
            this.txt11BoilerFuelEmissionFactor2.DataPrecision = 0;
            this.txt11BoilerFuelEmissionFactor2.DataScale = 0;
            this.txt11BoilerFuelEmissionFactor2.DefaultValue = null;
            this.txt11BoilerFuelEmissionFactor2.Enterable = false;
            this.txt11BoilerFuelEmissionFactor2.ErrorMessage = null;
            this.txt11BoilerFuelEmissionFactor2.InputType = null;
            this.txt11BoilerFuelEmissionFactor2.IsValid = false;
            this.txt11BoilerFuelEmissionFactor2.Location = new System.Drawing.Point(648, 354);
            this.txt11BoilerFuelEmissionFactor2.LookUp = null;
            this.txt11BoilerFuelEmissionFactor2.MaxValue = null;
            this.txt11BoilerFuelEmissionFactor2.MinValue = null;
            this.txt11BoilerFuelEmissionFactor2.Name = "txt11BoilerFuelEmissionFactor2";
            this.txt11BoilerFuelEmissionFactor2.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt11BoilerFuelEmissionFactor2.Size = new System.Drawing.Size(66, 20);
            this.txt11BoilerFuelEmissionFactor2.TabIndex = 39;
            this.txt11BoilerFuelEmissionFactor2.ToolTip = null;
            // 
            // txt11HeatDelFromBoilers2
            // 
            this.txt11HeatDelFromBoilers2.AllowEmpty = false;
            this.txt11HeatDelFromBoilers2.BackColor = System.Drawing.Color.LightPink;
            this.txt11HeatDelFromBoilers2.DataLength = 0;
            this.txt11HeatDelFromBoilers2.DataPrecision = 0;
            this.txt11HeatDelFromBoilers2.DataScale = 0;
            this.txt11HeatDelFromBoilers2.DefaultValue = null;
            this.txt11HeatDelFromBoilers2.Enterable = false;
            this.txt11HeatDelFromBoilers2.ErrorMessage = null;
            this.txt11HeatDelFromBoilers2.InputType = null;
            this.txt11HeatDelFromBoilers2.IsValid = false;
            this.txt11HeatDelFromBoilers2.Location = new System.Drawing.Point(337, 439);
            this.txt11HeatDelFromBoilers2.LookUp = null;
            this.txt11HeatDelFromBoilers2.MaxValue = null;
            this.txt11HeatDelFromBoilers2.MinValue = null;
            this.txt11HeatDelFromBoilers2.Name = "txt11HeatDelFromBoilers2";
            this.txt11HeatDelFromBoilers2.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt11HeatDelFromBoilers2.Size = new System.Drawing.Size(66, 20);
            this.txt11HeatDelFromBoilers2.TabIndex = 50;
            this.txt11HeatDelFromBoilers2.ToolTip = null;
            this.txt11HeatDelFromBoilers2.Visible = false;
            // 
            // txt11BoilerFuelConversionFactor2
            // 
            this.txt11BoilerFuelConversionFactor2.AcceptsReturn = true;
            this.txt11BoilerFuelConversionFactor2.AllowEmpty = false;
            this.txt11BoilerFuelConversionFactor2.BackColor = System.Drawing.Color.LightPink;
            this.txt11BoilerFuelConversionFactor2.DataLength = 0;
            this.txt11BoilerFuelConversionFactor2.DataPrecision = 0;
            this.txt11BoilerFuelConversionFactor2.DataScale = 0;
            this.txt11BoilerFuelConversionFactor2.DefaultValue = null;
            this.txt11BoilerFuelConversionFactor2.Enterable = false;
            this.txt11BoilerFuelConversionFactor2.ErrorMessage = null;
            this.txt11BoilerFuelConversionFactor2.InputType = null;
            this.txt11BoilerFuelConversionFactor2.IsValid = false;
            this.txt11BoilerFuelConversionFactor2.Location = new System.Drawing.Point(573, 354);
            this.txt11BoilerFuelConversionFactor2.LookUp = null;
            this.txt11BoilerFuelConversionFactor2.MaxValue = null;
            this.txt11BoilerFuelConversionFactor2.MinValue = null;
            this.txt11BoilerFuelConversionFactor2.Name = "txt11BoilerFuelConversionFactor2";
            this.txt11BoilerFuelConversionFactor2.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt11BoilerFuelConversionFactor2.Size = new System.Drawing.Size(66, 20);
            this.txt11BoilerFuelConversionFactor2.TabIndex = 38;
            this.txt11BoilerFuelConversionFactor2.ToolTip = null;
            // 
            // txt11BoilerFuelEmissionFactor3
            // 
            this.txt11BoilerFuelEmissionFactor3.AllowEmpty = false;
            this.txt11BoilerFuelEmissionFactor3.BackColor = System.Drawing.Color.LightPink;
            this.txt11BoilerFuelEmissionFactor3.DataLength = 0;
            this.txt11BoilerFuelEmissionFactor3.DataPrecision = 0;
            this.txt11BoilerFuelEmissionFactor3.DataScale = 0;
            this.txt11BoilerFuelEmissionFactor3.DefaultValue = null;
            this.txt11BoilerFuelEmissionFactor3.Enterable = false;
            this.txt11BoilerFuelEmissionFactor3.ErrorMessage = null;
            this.txt11BoilerFuelEmissionFactor3.InputType = null;
            this.txt11BoilerFuelEmissionFactor3.IsValid = false;
            this.txt11BoilerFuelEmissionFactor3.Location = new System.Drawing.Point(648, 383);
            this.txt11BoilerFuelEmissionFactor3.LookUp = null;
            this.txt11BoilerFuelEmissionFactor3.MaxValue = null;
            this.txt11BoilerFuelEmissionFactor3.MinValue = null;
            this.txt11BoilerFuelEmissionFactor3.Name = "txt11BoilerFuelEmissionFactor3";
            this.txt11BoilerFuelEmissionFactor3.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt11BoilerFuelEmissionFactor3.Size = new System.Drawing.Size(66, 20);
            this.txt11BoilerFuelEmissionFactor3.TabIndex = 45;
            this.txt11BoilerFuelEmissionFactor3.ToolTip = null;
            // 
            // txt11BoilerFuelConversionFactor3
            // 
            this.txt11BoilerFuelConversionFactor3.AcceptsReturn = true;
            this.txt11BoilerFuelConversionFactor3.AllowEmpty = false;
            this.txt11BoilerFuelConversionFactor3.BackColor = System.Drawing.Color.LightPink;
            this.txt11BoilerFuelConversionFactor3.DataLength = 0;
            this.txt11BoilerFuelConversionFactor3.DataPrecision = 0;
            this.txt11BoilerFuelConversionFactor3.DataScale = 0;
            this.txt11BoilerFuelConversionFactor3.DefaultValue = null;
            this.txt11BoilerFuelConversionFactor3.Enterable = false;
            this.txt11BoilerFuelConversionFactor3.ErrorMessage = null;
            this.txt11BoilerFuelConversionFactor3.InputType = null;
            this.txt11BoilerFuelConversionFactor3.IsValid = false;
            this.txt11BoilerFuelConversionFactor3.Location = new System.Drawing.Point(573, 383);
            this.txt11BoilerFuelConversionFactor3.LookUp = null;
            this.txt11BoilerFuelConversionFactor3.MaxValue = null;
            this.txt11BoilerFuelConversionFactor3.MinValue = null;
            this.txt11BoilerFuelConversionFactor3.Name = "txt11BoilerFuelConversionFactor3";
            this.txt11BoilerFuelConversionFactor3.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt11BoilerFuelConversionFactor3.Size = new System.Drawing.Size(66, 20);
            this.txt11BoilerFuelConversionFactor3.TabIndex = 44;
            this.txt11BoilerFuelConversionFactor3.ToolTip = null;
            // 
            // txt11BoilersSystemEfficiency3
            // 
            this.txt11BoilersSystemEfficiency3.AllowEmpty = false;
            this.txt11BoilersSystemEfficiency3.BackColor = System.Drawing.Color.LightPink;
            this.txt11BoilersSystemEfficiency3.DataLength = 0;
            this.txt11BoilersSystemEfficiency3.DataPrecision = 0;
            this.txt11BoilersSystemEfficiency3.DataScale = 0;
            this.txt11BoilersSystemEfficiency3.DefaultValue = null;
            this.txt11BoilersSystemEfficiency3.Enterable = false;
            this.txt11BoilersSystemEfficiency3.ErrorMessage = null;
            this.txt11BoilersSystemEfficiency3.InputType = null;
            this.txt11BoilersSystemEfficiency3.IsValid = false;
            this.txt11BoilersSystemEfficiency3.Location = new System.Drawing.Point(404, 383);
            this.txt11BoilersSystemEfficiency3.LookUp = null;
            this.txt11BoilersSystemEfficiency3.MaxValue = null;
            this.txt11BoilersSystemEfficiency3.MinValue = null;
            this.txt11BoilersSystemEfficiency3.Name = "txt11BoilersSystemEfficiency3";
            this.txt11BoilersSystemEfficiency3.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt11BoilersSystemEfficiency3.Size = new System.Drawing.Size(86, 20);
            this.txt11BoilersSystemEfficiency3.TabIndex = 42;
            this.txt11BoilersSystemEfficiency3.ToolTip = null;
            this.txt11BoilersSystemEfficiency3.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // lbl11FactorsForHeatDel
            // 
            this.lbl11FactorsForHeatDel.Location = new System.Drawing.Point(26, 442);
            this.lbl11FactorsForHeatDel.Name = "lbl11FactorsForHeatDel";
            this.lbl11FactorsForHeatDel.Size = new System.Drawing.Size(186, 29);
            this.lbl11FactorsForHeatDel.TabIndex = 48;
            this.lbl11FactorsForHeatDel.Text = "Factors for heat delivered to dwelling from heating systems 1/2/3";
            this.lbl11FactorsForHeatDel.ToolTip = null;
            // 
            // tabGroupCHP
            // 
            this.tabGroupCHP.BackColor = System.Drawing.Color.White;
            this.tabGroupCHP.Controls.Add(this.lbl11ElecPumpFan2);
            this.tabGroupCHP.Controls.Add(this.txt11ElecPumpFan2);
            this.tabGroupCHP.Controls.Add(this.lbl11PrimaryConversion2);
            this.tabGroupCHP.Controls.Add(this.lbl11CHPHeatDelConversionFactor);
            this.tabGroupCHP.Controls.Add(this.lbl11HeatDelConversionFactor);
            this.tabGroupCHP.Controls.Add(this.txt11CHPHeatDelConversionFactor);
            this.tabGroupCHP.Controls.Add(this.txt11CHPHeatDelEmissionFactor);
            this.tabGroupCHP.Controls.Add(this.txt11HeatDelEmissionFactor);
            this.tabGroupCHP.Controls.Add(this.txt11HeatDelConversionFactor);
            this.tabGroupCHP.Controls.Add(this.cbo11SystemType);
            this.tabGroupCHP.Controls.Add(this.lbl11SystemType);
            this.tabGroupCHP.Controls.Add(this.flowLayoutPanel2);
            this.tabGroupCHP.Controls.Add(this.lbl11CO2Emission2);
            this.tabGroupCHP.Location = new System.Drawing.Point(4, 22);
            this.tabGroupCHP.Name = "tabGroupCHP";
            this.tabGroupCHP.Padding = new System.Windows.Forms.Padding(3);
            this.tabGroupCHP.Size = new System.Drawing.Size(771, 316);
            this.tabGroupCHP.TabIndex = 1;
            this.tabGroupCHP.Text = "CHP";
            // 
            // lbl11ElecPumpFan2
            // 
            this.lbl11ElecPumpFan2.Location = new System.Drawing.Point(350, 236);
            this.lbl11ElecPumpFan2.Name = "lbl11ElecPumpFan2";
            this.lbl11ElecPumpFan2.Size = new System.Drawing.Size(200, 37);
            this.lbl11ElecPumpFan2.TabIndex = 64;
            this.lbl11ElecPumpFan2.Text = "Electricity for pumps and fans [kWh/y]";
            this.lbl11ElecPumpFan2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl11ElecPumpFan2.ToolTip = null;
            // 
            // txt11ElecPumpFan2
            // 
            this.txt11ElecPumpFan2.AllowEmpty = false;
            this.txt11ElecPumpFan2.BackColor = System.Drawing.Color.LightPink;
            this.txt11ElecPumpFan2.DataLength = 0;
            this.txt11ElecPumpFan2.DataPrecision = 0;
            this.txt11ElecPumpFan2.DataScale = 0;
            this.txt11ElecPumpFan2.DefaultValue = null;
            this.txt11ElecPumpFan2.Enterable = false;
            this.txt11ElecPumpFan2.ErrorMessage = null;
            this.txt11ElecPumpFan2.InputType = null;
            this.txt11ElecPumpFan2.IsValid = false;
            this.txt11ElecPumpFan2.Location = new System.Drawing.Point(564, 245);
            this.txt11ElecPumpFan2.LookUp = null;
            this.txt11ElecPumpFan2.MaxValue = null;
            this.txt11ElecPumpFan2.MinValue = null;
            this.txt11ElecPumpFan2.Name = "txt11ElecPumpFan2";
            this.txt11ElecPumpFan2.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt11ElecPumpFan2.Size = new System.Drawing.Size(66, 20);
            this.txt11ElecPumpFan2.TabIndex = 63;
            this.txt11ElecPumpFan2.ToolTip = null;
            // 
            // lbl11PrimaryConversion2
            // 
            this.lbl11PrimaryConversion2.Location = new System.Drawing.Point(459, 62);
            this.lbl11PrimaryConversion2.Name = "lbl11PrimaryConversion2";
            this.lbl11PrimaryConversion2.Size = new System.Drawing.Size(78, 38);
            this.lbl11PrimaryConversion2.TabIndex = 18;
            this.lbl11PrimaryConversion2.Text = "Primary energy conversion factor";
            this.lbl11PrimaryConversion2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl11PrimaryConversion2.ToolTip = null;
            // 
            // lbl11CHPHeatDelConversionFactor
            // 
            this.lbl11CHPHeatDelConversionFactor.Location = new System.Drawing.Point(348, 154);
            this.lbl11CHPHeatDelConversionFactor.Name = "lbl11CHPHeatDelConversionFactor";
            this.lbl11CHPHeatDelConversionFactor.Size = new System.Drawing.Size(120, 43);
            this.lbl11CHPHeatDelConversionFactor.TabIndex = 16;
            this.lbl11CHPHeatDelConversionFactor.Text = "Factors for heat delivered to dwelling from community heating";
            this.lbl11CHPHeatDelConversionFactor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl11CHPHeatDelConversionFactor.ToolTip = null;
            // 
            // lbl11HeatDelConversionFactor
            // 
            this.lbl11HeatDelConversionFactor.Location = new System.Drawing.Point(350, 109);
            this.lbl11HeatDelConversionFactor.Name = "lbl11HeatDelConversionFactor";
            this.lbl11HeatDelConversionFactor.Size = new System.Drawing.Size(118, 38);
            this.lbl11HeatDelConversionFactor.TabIndex = 15;
            this.lbl11HeatDelConversionFactor.Text = "Factors for heat delivered to dwelling from CHP/waste heat";
            this.lbl11HeatDelConversionFactor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl11HeatDelConversionFactor.ToolTip = null;
            // 
            // txt11CHPHeatDelConversionFactor
            // 
            this.txt11CHPHeatDelConversionFactor.AllowEmpty = false;
            this.txt11CHPHeatDelConversionFactor.BackColor = System.Drawing.Color.LightPink;
            this.txt11CHPHeatDelConversionFactor.DataLength = 0;
            this.txt11CHPHeatDelConversionFactor.DataPrecision = 0;
            this.txt11CHPHeatDelConversionFactor.DataScale = 0;
            this.txt11CHPHeatDelConversionFactor.DefaultValue = null;
            this.txt11CHPHeatDelConversionFactor.Enterable = false;
            this.txt11CHPHeatDelConversionFactor.ErrorMessage = null;
            this.txt11CHPHeatDelConversionFactor.InputType = null;
            this.txt11CHPHeatDelConversionFactor.IsValid = false;
            this.txt11CHPHeatDelConversionFactor.Location = new System.Drawing.Point(474, 177);
            this.txt11CHPHeatDelConversionFactor.LookUp = null;
            this.txt11CHPHeatDelConversionFactor.MaxValue = null;
            this.txt11CHPHeatDelConversionFactor.MinValue = null;
            this.txt11CHPHeatDelConversionFactor.Name = "txt11CHPHeatDelConversionFactor";
            this.txt11CHPHeatDelConversionFactor.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt11CHPHeatDelConversionFactor.Size = new System.Drawing.Size(66, 20);
            this.txt11CHPHeatDelConversionFactor.TabIndex = 14;
            this.txt11CHPHeatDelConversionFactor.ToolTip = null;
            // 
            // txt11CHPHeatDelEmissionFactor
            // 
            this.txt11CHPHeatDelEmissionFactor.AllowEmpty = false;
            this.txt11CHPHeatDelEmissionFactor.BackColor = System.Drawing.Color.LightPink;
            this.txt11CHPHeatDelEmissionFactor.DataLength = 0;
            this.txt11CHPHeatDelEmissionFactor.DataPrecision = 0;
            this.txt11CHPHeatDelEmissionFactor.DataScale = 0;
            this.txt11CHPHeatDelEmissionFactor.DefaultValue = null;
            this.txt11CHPHeatDelEmissionFactor.Enterable = false;
            this.txt11CHPHeatDelEmissionFactor.ErrorMessage = null;
            this.txt11CHPHeatDelEmissionFactor.InputType = null;
            this.txt11CHPHeatDelEmissionFactor.IsValid = false;
            this.txt11CHPHeatDelEmissionFactor.Location = new System.Drawing.Point(564, 177);
            this.txt11CHPHeatDelEmissionFactor.LookUp = null;
            this.txt11CHPHeatDelEmissionFactor.MaxValue = null;
            this.txt11CHPHeatDelEmissionFactor.MinValue = null;
            this.txt11CHPHeatDelEmissionFactor.Name = "txt11CHPHeatDelEmissionFactor";
            this.txt11CHPHeatDelEmissionFactor.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt11CHPHeatDelEmissionFactor.Size = new System.Drawing.Size(66, 20);
            this.txt11CHPHeatDelEmissionFactor.TabIndex = 12;
            this.txt11CHPHeatDelEmissionFactor.ToolTip = null;
            // 
            // txt11HeatDelEmissionFactor
            // 
            this.txt11HeatDelEmissionFactor.AcceptsReturn = true;
            this.txt11HeatDelEmissionFactor.AllowEmpty = false;
            this.txt11HeatDelEmissionFactor.BackColor = System.Drawing.Color.LightPink;
            this.txt11HeatDelEmissionFactor.DataLength = 0;
            this.txt11HeatDelEmissionFactor.DataPrecision = 0;
            this.txt11HeatDelEmissionFactor.DataScale = 0;
            this.txt11HeatDelEmissionFactor.DefaultValue = null;
            this.txt11HeatDelEmissionFactor.Enterable = false;
            this.txt11HeatDelEmissionFactor.ErrorMessage = null;
            this.txt11HeatDelEmissionFactor.InputType = null;
            this.txt11HeatDelEmissionFactor.IsValid = false;
            this.txt11HeatDelEmissionFactor.Location = new System.Drawing.Point(564, 120);
            this.txt11HeatDelEmissionFactor.LookUp = null;
            this.txt11HeatDelEmissionFactor.MaxValue = null;
            this.txt11HeatDelEmissionFactor.MinValue = null;
            this.txt11HeatDelEmissionFactor.Name = "txt11HeatDelEmissionFactor";
            this.txt11HeatDelEmissionFactor.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt11HeatDelEmissionFactor.Size = new System.Drawing.Size(66, 20);
            this.txt11HeatDelEmissionFactor.TabIndex = 11;
        }
        #endregion
    }
}
