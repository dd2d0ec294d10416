namespace ALVARIA.UserControls
{
    using System;
    
    
    public partial class ucEnergyRequirements : ALVARIAControl {

        private void InitializeComponentPart5() {
            txt11HeatDelEmissionFactor.ToolTip = null;
            // 
            // txt11HeatDelConversionFactor
            // 
            this.txt11HeatDelConversionFactor.AllowEmpty = false;
            this.txt11HeatDelConversionFactor.BackColor = System.Drawing.Color.LightPink;
            this.txt11HeatDelConversionFactor.DataLength = 0;
            this.txt11HeatDelConversionFactor.DataPrecision = 0;
            this.txt11HeatDelConversionFactor.DataScale = 0;
            this.txt11HeatDelConversionFactor.DefaultValue = null;
            this.txt11HeatDelConversionFactor.Enterable = false;
            this.txt11HeatDelConversionFactor.ErrorMessage = null;
            this.txt11HeatDelConversionFactor.InputType = null;
            this.txt11HeatDelConversionFactor.IsValid = false;
            this.txt11HeatDelConversionFactor.Location = new System.Drawing.Point(474, 119);
            this.txt11HeatDelConversionFactor.LookUp = null;
            this.txt11HeatDelConversionFactor.MaxValue = null;
            this.txt11HeatDelConversionFactor.MinValue = null;
            this.txt11HeatDelConversionFactor.Name = "txt11HeatDelConversionFactor";
            this.txt11HeatDelConversionFactor.ALVARIAValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.txt11HeatDelConversionFactor.Size = new System.Drawing.Size(66, 20);
            this.txt11HeatDelConversionFactor.TabIndex = 10;
            this.txt11HeatDelConversionFactor.ToolTip = null;
            // 
            // cbo11SystemType
            // 
            this.cbo11SystemType.AllowEmpty = false;
            this.cbo11SystemType.DataLength = 0;
            this.cbo11SystemType.DataPrecision = 0;
            this.cbo11SystemType.DataScale = 0;
            this.cbo11SystemType.DefaultValue = null;
            this.cbo11SystemType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo11SystemType.Enterable = false;
            this.cbo11SystemType.ErrorMessage = null;
            this.cbo11SystemType.FormattingEnabled = true;
            this.cbo11SystemType.InputType = null;
            this.cbo11SystemType.IsValid = false;
            this.cbo11SystemType.Location = new System.Drawing.Point(121, 16);
            this.cbo11SystemType.LookUp = null;
            this.cbo11SystemType.MaxValue = null;
            this.cbo11SystemType.MinValue = null;
            this.cbo11SystemType.Name = "cbo11SystemType";
            this.cbo11SystemType.Size = new System.Drawing.Size(186, 21);
            this.cbo11SystemType.TabIndex = 7;
            this.cbo11SystemType.ToolTip = null;
            this.cbo11SystemType.SelectedIndexChanged += new System.EventHandler(this.cbo11SystemType_SelectedIndexChanged);
            // 
            // lbl11SystemType
            // 
            this.lbl11SystemType.AutoSize = true;
            this.lbl11SystemType.Location = new System.Drawing.Point(3, 19);
            this.lbl11SystemType.Name = "lbl11SystemType";
            this.lbl11SystemType.Size = new System.Drawing.Size(67, 13);
            this.lbl11SystemType.TabIndex = 6;
            this.lbl11SystemType.Text = "System type ";
            this.lbl11SystemType.ToolTip = null;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.grp11CHP);
            this.flowLayoutPanel2.Controls.Add(this.grp11WasteHeat);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(3, 50);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(339, 460);
            this.flowLayoutPanel2.TabIndex = 20;
            // 
            // grp11CHP
            // 
            this.grp11CHP.Controls.Add(this.txt11CHPFuelEmissionFactor);
            this.grp11CHP.Controls.Add(this.cbo11CHPFuelType);
            this.grp11CHP.Controls.Add(this.lbl11CO2Emission3);
            this.grp11CHP.Controls.Add(this.lbl11PrimaryConversion3);
            this.grp11CHP.Controls.Add(this.lbl11HeatLeavingConversionFactor);
            this.grp11CHP.Controls.Add(this.lbl11DisplacedEnergyConversionFactor);
            this.grp11CHP.Controls.Add(this.lbl11CHPFuelConversionFactor);
            this.grp11CHP.Controls.Add(this.lbl11VHPFuelType);
            this.grp11CHP.Controls.Add(this.lbl11CHPHeatEff);
            this.grp11CHP.Controls.Add(this.lbl11CHPElecEff);
            this.grp11CHP.Controls.Add(this.txt11CHPHeatEff);
            this.grp11CHP.Controls.Add(this.txt11CHPElecEff);
            this.grp11CHP.Controls.Add(this.txt11HeatLeavingConversionFactor);
            this.grp11CHP.Controls.Add(this.txt11DisplacedEnergyConversionFactor);
            this.grp11CHP.Controls.Add(this.txt11CHPFuelConversionFactor);
            this.grp11CHP.Controls.Add(this.txt11HeatLeavingEmissionFactor);
            this.grp11CHP.Controls.Add(this.txt11DisplacedEnergyEmissionFactor);
            this.grp11CHP.Location = new System.Drawing.Point(3, 3);
            this.grp11CHP.Name = "grp11CHP";
            this.grp11CHP.Size = new System.Drawing.Size(332, 306);
            this.grp11CHP.TabIndex = 8;
            this.grp11CHP.TabStop = false;
            this.grp11CHP.Text = "CHP";
            this.grp11CHP.ToolTip = null;
            this.grp11CHP.Visible = false;
            // 
            // txt11CHPFuelEmissionFactor
            // 
            this.txt11CHPFuelEmissionFactor.AllowEmpty = false;
            this.txt11CHPFuelEmissionFactor.BackColor = System.Drawing.Color.LightPink;
            this.txt11CHPFuelEmissionFactor.DataLength = 0;
            this.txt11CHPFuelEmissionFactor.DataPrecision = 0;
            this.txt11CHPFuelEmissionFactor.DataScale = 0;
            this.txt11CHPFuelEmissionFactor.DefaultValue = null;
            this.txt11CHPFuelEmissionFactor.Enterable = false;
            this.txt11CHPFuelEmissionFactor.ErrorMessage = null;
            this.txt11CHPFuelEmissionFactor.InputType = null;
            this.txt11CHPFuelEmissionFactor.IsValid = false;
            this.txt11CHPFuelEmissionFactor.Location = new System.Drawing.Point(245, 151);
            this.txt11CHPFuelEmissionFactor.LookUp = null;
            this.txt11CHPFuelEmissionFactor.MaxValue = null;
            this.txt11CHPFuelEmissionFactor.MinValue = null;
            this.txt11CHPFuelEmissionFactor.Name = "txt11CHPFuelEmissionFactor";
            this.txt11CHPFuelEmissionFactor.ALVARIAValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.txt11CHPFuelEmissionFactor.Size = new System.Drawing.Size(66, 20);
            this.txt11CHPFuelEmissionFactor.TabIndex = 14;
            this.txt11CHPFuelEmissionFactor.ToolTip = null;
            // 
            // cbo11CHPFuelType
            // 
            this.cbo11CHPFuelType.AllowEmpty = false;
            this.cbo11CHPFuelType.DataLength = 0;
            this.cbo11CHPFuelType.DataPrecision = 0;
            this.cbo11CHPFuelType.DataScale = 0;
            this.cbo11CHPFuelType.DatatableType = "";
            this.cbo11CHPFuelType.DefaultValue = null;
            this.cbo11CHPFuelType.DisabledRowFilter = "";
            this.cbo11CHPFuelType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo11CHPFuelType.Enterable = false;
            this.cbo11CHPFuelType.ErrorMessage = null;
            this.cbo11CHPFuelType.FormattingEnabled = true;
            this.cbo11CHPFuelType.InputType = null;
            this.cbo11CHPFuelType.IsValid = false;
            this.cbo11CHPFuelType.ItemDescription = "";
            this.cbo11CHPFuelType.ListSequence = null;
            this.cbo11CHPFuelType.Location = new System.Drawing.Point(62, 79);
            this.cbo11CHPFuelType.LookUp = null;
            this.cbo11CHPFuelType.MaxValue = null;
            this.cbo11CHPFuelType.MinValue = null;
            this.cbo11CHPFuelType.Name = "cbo11CHPFuelType";
            this.cbo11CHPFuelType.RowFilter = null;
            this.cbo11CHPFuelType.Size = new System.Drawing.Size(249, 21);
            this.cbo11CHPFuelType.SpecialisedSelectionField = "";
            this.cbo11CHPFuelType.TabIndex = 22;
            this.cbo11CHPFuelType.ToolTip = null;
            this.cbo11CHPFuelType.SelectedIndexChanged += new System.EventHandler(this.cbo11CHPFuelType_SelectedIndexChanged);
            // 
            // lbl11CO2Emission3
            // 
            this.lbl11CO2Emission3.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl11CO2Emission3.Location = new System.Drawing.Point(235, 106);
            this.lbl11CO2Emission3.Name = "lbl11CO2Emission3";
            this.lbl11CO2Emission3.Size = new System.Drawing.Size(81, 43);
            this.lbl11CO2Emission3.TabIndex = 30;
            this.lbl11CO2Emission3.Text = "CO   emission  factor [kg/kWh]";
            this.lbl11CO2Emission3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl11CO2Emission3.ToolTip = null;
            // 
            // lbl11PrimaryConversion3
            // 
            this.lbl11PrimaryConversion3.Location = new System.Drawing.Point(153, 106);
            this.lbl11PrimaryConversion3.Name = "lbl11PrimaryConversion3";
            this.lbl11PrimaryConversion3.Size = new System.Drawing.Size(78, 38);
            this.lbl11PrimaryConversion3.TabIndex = 29;
            this.lbl11PrimaryConversion3.Text = "Primary energy conversion factor";
            this.lbl11PrimaryConversion3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl11PrimaryConversion3.ToolTip = null;
            // 
            // lbl11HeatLeavingConversionFactor
            // 
            this.lbl11HeatLeavingConversionFactor.Location = new System.Drawing.Point(6, 214);
            this.lbl11HeatLeavingConversionFactor.Name = "lbl11HeatLeavingConversionFactor";
            this.lbl11HeatLeavingConversionFactor.Size = new System.Drawing.Size(147, 37);
            this.lbl11HeatLeavingConversionFactor.TabIndex = 28;
            this.lbl11HeatLeavingConversionFactor.Text = "Factors for heat leaving CHP plant";
            this.lbl11HeatLeavingConversionFactor.ToolTip = null;
            // 
            // lbl11DisplacedEnergyConversionFactor
            // 
            this.lbl11DisplacedEnergyConversionFactor.Location = new System.Drawing.Point(6, 177);
            this.lbl11DisplacedEnergyConversionFactor.Name = "lbl11DisplacedEnergyConversionFactor";
            this.lbl11DisplacedEnergyConversionFactor.Size = new System.Drawing.Size(147, 37);
            this.lbl11DisplacedEnergyConversionFactor.TabIndex = 27;
            this.lbl11DisplacedEnergyConversionFactor.Text = "Fctors for electricity displaced from grid";
            this.lbl11DisplacedEnergyConversionFactor.ToolTip = null;
            // 
            // lbl11CHPFuelConversionFactor
            // 
            this.lbl11CHPFuelConversionFactor.Location = new System.Drawing.Point(6, 150);
            this.lbl11CHPFuelConversionFactor.Name = "lbl11CHPFuelConversionFactor";
            this.lbl11CHPFuelConversionFactor.Size = new System.Drawing.Size(147, 29);
            this.lbl11CHPFuelConversionFactor.TabIndex = 26;
            this.lbl11CHPFuelConversionFactor.Text = "Factors for CHP fuel";
            this.lbl11CHPFuelConversionFactor.ToolTip = null;
            // 
            // lbl11VHPFuelType
            // 
            this.lbl11VHPFuelType.AutoSize = true;
            this.lbl11VHPFuelType.Location = new System.Drawing.Point(6, 82);
            this.lbl11VHPFuelType.Name = "lbl11VHPFuelType";
            this.lbl11VHPFuelType.Size = new System.Drawing.Size(50, 13);
            this.lbl11VHPFuelType.TabIndex = 25;
            this.lbl11VHPFuelType.Text = "Fuel type";
            this.lbl11VHPFuelType.ToolTip = null;
            // 
            // lbl11CHPHeatEff
            // 
            this.lbl11CHPHeatEff.AutoSize = true;
            this.lbl11CHPHeatEff.Location = new System.Drawing.Point(6, 56);
            this.lbl11CHPHeatEff.Name = "lbl11CHPHeatEff";
            this.lbl11CHPHeatEff.Size = new System.Drawing.Size(135, 13);
            this.lbl11CHPHeatEff.TabIndex = 24;
            this.lbl11CHPHeatEff.Text = "Heat efficiency of CHP unit";
            this.lbl11CHPHeatEff.ToolTip = null;
            // 
            // lbl11CHPElecEff
            // 
            this.lbl11CHPElecEff.AutoSize = true;
            this.lbl11CHPElecEff.Location = new System.Drawing.Point(6, 30);
            this.lbl11CHPElecEff.Name = "lbl11CHPElecEff";
            this.lbl11CHPElecEff.Size = new System.Drawing.Size(155, 13);
            this.lbl11CHPElecEff.TabIndex = 23;
            this.lbl11CHPElecEff.Text = "Electrical efficiency of CHP unit";
            this.lbl11CHPElecEff.ToolTip = null;
            // 
            // txt11CHPHeatEff
            // 
            this.txt11CHPHeatEff.AcceptsReturn = true;
            this.txt11CHPHeatEff.AllowEmpty = false;
            this.txt11CHPHeatEff.BackColor = System.Drawing.Color.LightPink;
            this.txt11CHPHeatEff.DataLength = 0;
            this.txt11CHPHeatEff.DataPrecision = 0;
            this.txt11CHPHeatEff.DataScale = 0;
            this.txt11CHPHeatEff.DefaultValue = null;
            this.txt11CHPHeatEff.Enterable = false;
            this.txt11CHPHeatEff.ErrorMessage = null;
            this.txt11CHPHeatEff.InputType = null;
            this.txt11CHPHeatEff.IsValid = false;
            this.txt11CHPHeatEff.Location = new System.Drawing.Point(211, 53);
            this.txt11CHPHeatEff.LookUp = null;
            this.txt11CHPHeatEff.MaxValue = null;
            this.txt11CHPHeatEff.MinValue = null;
            this.txt11CHPHeatEff.Name = "txt11CHPHeatEff";
            this.txt11CHPHeatEff.ALVARIAValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.txt11CHPHeatEff.Size = new System.Drawing.Size(100, 20);
            this.txt11CHPHeatEff.TabIndex = 21;
            this.txt11CHPHeatEff.ToolTip = null;
            this.txt11CHPHeatEff.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // txt11CHPElecEff
            // 
            this.txt11CHPElecEff.AllowEmpty = false;
            this.txt11CHPElecEff.BackColor = System.Drawing.Color.LightPink;
            this.txt11CHPElecEff.DataLength = 0;
            this.txt11CHPElecEff.DataPrecision = 0;
            this.txt11CHPElecEff.DataScale = 0;
            this.txt11CHPElecEff.DefaultValue = null;
            this.txt11CHPElecEff.Enterable = false;
            this.txt11CHPElecEff.ErrorMessage = null;
            this.txt11CHPElecEff.InputType = null;
            this.txt11CHPElecEff.IsValid = false;
            this.txt11CHPElecEff.Location = new System.Drawing.Point(211, 27);
            this.txt11CHPElecEff.LookUp = null;
            this.txt11CHPElecEff.MaxValue = null;
            this.txt11CHPElecEff.MinValue = null;
            this.txt11CHPElecEff.Name = "txt11CHPElecEff";
            this.txt11CHPElecEff.ALVARIAValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.txt11CHPElecEff.Size = new System.Drawing.Size(100, 20);
            this.txt11CHPElecEff.TabIndex = 20;
            this.txt11CHPElecEff.ToolTip = null;
            this.txt11CHPElecEff.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // txt11HeatLeavingConversionFactor
            // 
            this.txt11HeatLeavingConversionFactor.AcceptsReturn = true;
            this.txt11HeatLeavingConversionFactor.AllowEmpty = false;
            this.txt11HeatLeavingConversionFactor.BackColor = System.Drawing.Color.LightPink;
            this.txt11HeatLeavingConversionFactor.DataLength = 0;
            this.txt11HeatLeavingConversionFactor.DataPrecision = 0;
            this.txt11HeatLeavingConversionFactor.DataScale = 0;
            this.txt11HeatLeavingConversionFactor.DefaultValue = null;
            this.txt11HeatLeavingConversionFactor.Enterable = false;
            this.txt11HeatLeavingConversionFactor.ErrorMessage = null;
            this.txt11HeatLeavingConversionFactor.InputType = null;
            this.txt11HeatLeavingConversionFactor.IsValid = false;
            this.txt11HeatLeavingConversionFactor.Location = new System.Drawing.Point(159, 215);
            this.txt11HeatLeavingConversionFactor.LookUp = null;
            this.txt11HeatLeavingConversionFactor.MaxValue = null;
            this.txt11HeatLeavingConversionFactor.MinValue = null;
            this.txt11HeatLeavingConversionFactor.Name = "txt11HeatLeavingConversionFactor";
            this.txt11HeatLeavingConversionFactor.ALVARIAValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.txt11HeatLeavingConversionFactor.Size = new System.Drawing.Size(66, 20);
            this.txt11HeatLeavingConversionFactor.TabIndex = 19;
            this.txt11HeatLeavingConversionFactor.ToolTip = null;
            // 
            // txt11DisplacedEnergyConversionFactor
            // 
            this.txt11DisplacedEnergyConversionFactor.AllowEmpty = false;
            this.txt11DisplacedEnergyConversionFactor.BackColor = System.Drawing.Color.LightPink;
            this.txt11DisplacedEnergyConversionFactor.DataLength = 0;
            this.txt11DisplacedEnergyConversionFactor.DataPrecision = 0;
            this.txt11DisplacedEnergyConversionFactor.DataScale = 0;
            this.txt11DisplacedEnergyConversionFactor.DefaultValue = null;
            this.txt11DisplacedEnergyConversionFactor.Enterable = false;
            this.txt11DisplacedEnergyConversionFactor.ErrorMessage = null;
            this.txt11DisplacedEnergyConversionFactor.InputType = null;
            this.txt11DisplacedEnergyConversionFactor.IsValid = false;
            this.txt11DisplacedEnergyConversionFactor.Location = new System.Drawing.Point(159, 183);
            this.txt11DisplacedEnergyConversionFactor.LookUp = null;
            this.txt11DisplacedEnergyConversionFactor.MaxValue = null;
            this.txt11DisplacedEnergyConversionFactor.MinValue = null;
            this.txt11DisplacedEnergyConversionFactor.Name = "txt11DisplacedEnergyConversionFactor";
            this.txt11DisplacedEnergyConversionFactor.ALVARIAValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.txt11DisplacedEnergyConversionFactor.Size = new System.Drawing.Size(66, 20);
            this.txt11DisplacedEnergyConversionFactor.TabIndex = 18;
            this.txt11DisplacedEnergyConversionFactor.ToolTip = null;
            // 
            // txt11CHPFuelConversionFactor
            // 
            this.txt11CHPFuelConversionFactor.AcceptsReturn = true;
            this.txt11CHPFuelConversionFactor.AllowEmpty = false;
            this.txt11CHPFuelConversionFactor.BackColor = System.Drawing.Color.LightPink;
            this.txt11CHPFuelConversionFactor.DataLength = 0;
            this.txt11CHPFuelConversionFactor.DataPrecision = 0;
            this.txt11CHPFuelConversionFactor.DataScale = 0;
            this.txt11CHPFuelConversionFactor.DefaultValue = null;
            this.txt11CHPFuelConversionFactor.Enterable = false;
            this.txt11CHPFuelConversionFactor.ErrorMessage = null;
            this.txt11CHPFuelConversionFactor.InputType = null;
            this.txt11CHPFuelConversionFactor.IsValid = false;
            this.txt11CHPFuelConversionFactor.Location = new System.Drawing.Point(159, 151);
            this.txt11CHPFuelConversionFactor.LookUp = null;
            this.txt11CHPFuelConversionFactor.MaxValue = null;
            this.txt11CHPFuelConversionFactor.MinValue = null;
            this.txt11CHPFuelConversionFactor.Name = "txt11CHPFuelConversionFactor";
            this.txt11CHPFuelConversionFactor.ALVARIAValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.txt11CHPFuelConversionFactor.Size = new System.Drawing.Size(66, 20);
            this.txt11CHPFuelConversionFactor.TabIndex = 17;
            this.txt11CHPFuelConversionFactor.ToolTip = null;
            // 
            // txt11HeatLeavingEmissionFactor
            // 
            this.txt11HeatLeavingEmissionFactor.AcceptsReturn = true;
            this.txt11HeatLeavingEmissionFactor.AllowEmpty = false;
            this.txt11HeatLeavingEmissionFactor.BackColor = System.Drawing.Color.LightPink;
            this.txt11HeatLeavingEmissionFactor.DataLength = 0;
            this.txt11HeatLeavingEmissionFactor.DataPrecision = 0;
            this.txt11HeatLeavingEmissionFactor.DataScale = 0;
            this.txt11HeatLeavingEmissionFactor.DefaultValue = null;
            this.txt11HeatLeavingEmissionFactor.Enterable = false;
            this.txt11HeatLeavingEmissionFactor.ErrorMessage = null;
            this.txt11HeatLeavingEmissionFactor.InputType = null;
            this.txt11HeatLeavingEmissionFactor.IsValid = false;
            this.txt11HeatLeavingEmissionFactor.Location = new System.Drawing.Point(245, 215);
            this.txt11HeatLeavingEmissionFactor.LookUp = null;
            this.txt11HeatLeavingEmissionFactor.MaxValue = null;
            this.txt11HeatLeavingEmissionFactor.MinValue = null;
            this.txt11HeatLeavingEmissionFactor.Name = "txt11HeatLeavingEmissionFactor";
            this.txt11HeatLeavingEmissionFactor.ALVARIAValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.txt11HeatLeavingEmissionFactor.Size = new System.Drawing.Size(66, 20);
            this.txt11HeatLeavingEmissionFactor.TabIndex = 16;
            this.txt11HeatLeavingEmissionFactor.ToolTip = null;
            // 
            // txt11DisplacedEnergyEmissionFactor
            // 
            this.txt11DisplacedEnergyEmissionFactor.AcceptsReturn = true;
            this.txt11DisplacedEnergyEmissionFactor.AllowEmpty = false;
            this.txt11DisplacedEnergyEmissionFactor.BackColor = System.Drawing.Color.LightPink;
            this.txt11DisplacedEnergyEmissionFactor.DataLength = 0;
            this.txt11DisplacedEnergyEmissionFactor.DataPrecision = 0;
            this.txt11DisplacedEnergyEmissionFactor.DataScale = 0;
            this.txt11DisplacedEnergyEmissionFactor.DefaultValue = null;
            this.txt11DisplacedEnergyEmissionFactor.Enterable = false;
            this.txt11DisplacedEnergyEmissionFactor.ErrorMessage = null;
            this.txt11DisplacedEnergyEmissionFactor.InputType = null;
            this.txt11DisplacedEnergyEmissionFactor.IsValid = false;
            this.txt11DisplacedEnergyEmissionFactor.Location = new System.Drawing.Point(245, 183);
            this.txt11DisplacedEnergyEmissionFactor.LookUp = null;
            this.txt11DisplacedEnergyEmissionFactor.MaxValue = null;
            this.txt11DisplacedEnergyEmissionFactor.MinValue = null;
            this.txt11DisplacedEnergyEmissionFactor.Name = "txt11DisplacedEnergyEmissionFactor";
            this.txt11DisplacedEnergyEmissionFactor.ALVARIAValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.txt11DisplacedEnergyEmissionFactor.Size = new System.Drawing.Size(66, 20);
            this.txt11DisplacedEnergyEmissionFactor.TabIndex = 15;
            this.txt11DisplacedEnergyEmissionFactor.ToolTip = null;
            // 
            // grp11WasteHeat
            // 
            this.grp11WasteHeat.Controls.Add(this.lbl11WasteHeatConversionFactor);
            this.grp11WasteHeat.Controls.Add(this.txt11WasteHeatEmissionFactor);
            this.grp11WasteHeat.Controls.Add(this.lbl11PrimaryConversion);
            this.grp11WasteHeat.Controls.Add(this.txt11WasteHeatConversionFactor);
            this.grp11WasteHeat.Controls.Add(this.lbl11CO2Emission);
            this.grp11WasteHeat.Location = new System.Drawing.Point(3, 315);
            this.grp11WasteHeat.Name = "grp11WasteHeat";
            this.grp11WasteHeat.Size = new System.Drawing.Size(332, 108);
            this.grp11WasteHeat.TabIndex = 9;
            this.grp11WasteHeat.TabStop = false;
            this.grp11WasteHeat.Text = "Waste Heat from power stations";
            this.grp11WasteHeat.ToolTip = null;
            this.grp11WasteHeat.Visible = false;
            // 
            // lbl11WasteHeatConversionFactor
            // 
            this.lbl11WasteHeatConversionFactor.Location = new System.Drawing.Point(4, 63);
            this.lbl11WasteHeatConversionFactor.Name = "lbl11WasteHeatConversionFactor";
            this.lbl11WasteHeatConversionFactor.Size = new System.Drawing.Size(140, 28);
            this.lbl11WasteHeatConversionFactor.TabIndex = 22;
            this.lbl11WasteHeatConversionFactor.Text = "Factors for waste heat from power stations";
            this.lbl11WasteHeatConversionFactor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl11WasteHeatConversionFactor.ToolTip = null;
            // 
            // txt11WasteHeatEmissionFactor
            // 
            this.txt11WasteHeatEmissionFactor.AcceptsReturn = true;
            this.txt11WasteHeatEmissionFactor.AllowEmpty = false;
            this.txt11WasteHeatEmissionFactor.BackColor = System.Drawing.Color.LightPink;
            this.txt11WasteHeatEmissionFactor.DataLength = 0;
            this.txt11WasteHeatEmissionFactor.DataPrecision = 0;
            this.txt11WasteHeatEmissionFactor.DataScale = 0;
            this.txt11WasteHeatEmissionFactor.DefaultValue = null;
            this.txt11WasteHeatEmissionFactor.Enterable = false;
            this.txt11WasteHeatEmissionFactor.ErrorMessage = null;
            this.txt11WasteHeatEmissionFactor.InputType = null;
            this.txt11WasteHeatEmissionFactor.IsValid = false;
            this.txt11WasteHeatEmissionFactor.Location = new System.Drawing.Point(245, 68);
            this.txt11WasteHeatEmissionFactor.LookUp = null;
            this.txt11WasteHeatEmissionFactor.MaxValue = null;
            this.txt11WasteHeatEmissionFactor.MinValue = null;
            this.txt11WasteHeatEmissionFactor.Name = "txt11WasteHeatEmissionFactor";
            this.txt11WasteHeatEmissionFactor.ALVARIAValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.txt11WasteHeatEmissionFactor.Size = new System.Drawing.Size(66, 20);
            this.txt11WasteHeatEmissionFactor.TabIndex = 16;
            this.txt11WasteHeatEmissionFactor.ToolTip = null;
            // 
            // lbl11PrimaryConversion
            // 
            this.lbl11PrimaryConversion.Location = new System.Drawing.Point(147, 27);
            this.lbl11PrimaryConversion.Name = "lbl11PrimaryConversion";
            this.lbl11PrimaryConversion.Size = new System.Drawing.Size(78, 38);
            this.lbl11PrimaryConversion.TabIndex = 20;
            this.lbl11PrimaryConversion.Text = "Primary energy conversion factor";
            this.lbl11PrimaryConversion.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl11PrimaryConversion.ToolTip = null;
            // 
            // txt11WasteHeatConversionFactor
            // 
            this.txt11WasteHeatConversionFactor.AllowEmpty = false;
            this.txt11WasteHeatConversionFactor.BackColor = System.Drawing.Color.LightPink;
            this.txt11WasteHeatConversionFactor.DataLength = 0;
            this.txt11WasteHeatConversionFactor.DataPrecision = 0;
            this.txt11WasteHeatConversionFactor.DataScale = 0;
            this.txt11WasteHeatConversionFactor.DefaultValue = null;
            this.txt11WasteHeatConversionFactor.Enterable = false;
            this.txt11WasteHeatConversionFactor.ErrorMessage = null;
            this.txt11WasteHeatConversionFactor.InputType = null;
            this.txt11WasteHeatConversionFactor.IsValid = false;
            this.txt11WasteHeatConversionFactor.Location = new System.Drawing.Point(150, 68);
            this.txt11WasteHeatConversionFactor.LookUp = null;
            this.txt11WasteHeatConversionFactor.MaxValue = null;
            this.txt11WasteHeatConversionFactor.MinValue = null;
            this.txt11WasteHeatConversionFactor.Name = "txt11WasteHeatConversionFactor";
            this.txt11WasteHeatConversionFactor.ALVARIAValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.txt11WasteHeatConversionFactor.Size = new System.Drawing.Size(66, 20);
            this.txt11WasteHeatConversionFactor.TabIndex = 15;
            this.txt11WasteHeatConversionFactor.ToolTip = null;
            // 
            // lbl11CO2Emission
            // 
            this.lbl11CO2Emission.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl11CO2Emission.Location = new System.Drawing.Point(237, 25);
            this.lbl11CO2Emission.Name = "lbl11CO2Emission";
            this.lbl11CO2Emission.Size = new System.Drawing.Size(82, 42);
            this.lbl11CO2Emission.TabIndex = 21;
            this.lbl11CO2Emission.Text = "CO   emission factor [kg/kWh]";
            this.lbl11CO2Emission.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl11CO2Emission.ToolTip = null;
            // 
            // lbl11CO2Emission2
            // 
            this.lbl11CO2Emission2.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl11CO2Emission2.Location = new System.Drawing.Point(551, 62);
            this.lbl11CO2Emission2.Name = "lbl11CO2Emission2";
            this.lbl11CO2Emission2.Size = new System.Drawing.Size(79, 45);
            this.lbl11CO2Emission2.TabIndex = 19;
            this.lbl11CO2Emission2.Text = "CO   emission factor {kg/kWh]";
            this.lbl11CO2Emission2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl11CO2Emission2.ToolTip = null;
            // 
            // tabGroupFuelData
            // 
            this.tabGroupFuelData.BackColor = System.Drawing.Color.White;
            this.tabGroupFuelData.Controls.Add(this.grp11Renewable3);
            this.tabGroupFuelData.Controls.Add(this.grp11Renewable2);
            this.tabGroupFuelData.Controls.Add(this.grp11Renewable1);
            this.tabGroupFuelData.Controls.Add(this.lbl11PartLContribution);
            this.tabGroupFuelData.Controls.Add(this.lbl11Type);
            this.tabGroupFuelData.Controls.Add(this.lbl11Co2Factor);
            this.tabGroupFuelData.Controls.Add(this.lbl11RenCO2Factor);
            this.tabGroupFuelData.Controls.Add(this.lbl11EnergyProdConvFactor);
            this.tabGroupFuelData.Controls.Add(this.lbl11DeliveredEnergy);
            this.tabGroupFuelData.Controls.Add(this.lbl11MainWaterFuel);
            this.tabGroupFuelData.Controls.Add(this.lbl11MainSpaceFuel);
            this.tabGroupFuelData.Controls.Add(this.grp11Calculation);
            this.tabGroupFuelData.Controls.Add(this.lbl11RenewableTech);
            this.tabGroupFuelData.Controls.Add(this.lbl11ConvFactor);
            this.tabGroupFuelData.Controls.Add(this.lbl11Fuel);
            this.tabGroupFuelData.Controls.Add(this.lbl11Comment);
            this.tabGroupFuelData.Controls.Add(this.lbl11EnergyForLighting);
            this.tabGroupFuelData.Controls.Add(this.lbl11PumpsFans);
            this.tabGroupFuelData.Controls.Add(this.lbl11HeatSystemFuelMainWater);
            this.tabGroupFuelData.Controls.Add(this.lbl11HeatSystemFuelSecHeat);
            this.tabGroupFuelData.Controls.Add(this.lbl11HeatSystemFuelSecWater);
            this.tabGroupFuelData.Controls.Add(this.lbl11HeatSystemFuelMainHeat);
            this.tabGroupFuelData.Controls.Add(this.cbo11HeatSystemFuelSecWater);
            this.tabGroupFuelData.Controls.Add(this.cbo11HeatSystemFuelSecHeat);
            this.tabGroupFuelData.Controls.Add(this.txt11ConvFactorLighting);
            this.tabGroupFuelData.Controls.Add(this.txt11ConvFactorPumpsFans);
            this.tabGroupFuelData.Controls.Add(this.txt11ConvFactorSecWater);
            this.tabGroupFuelData.Controls.Add(this.txt11ConvFactorMainWater);
            this.tabGroupFuelData.Controls.Add(this.txt11ConvFactorSecHeat);
            this.tabGroupFuelData.Controls.Add(this.txt11ConvFactorMainHeat);
            this.tabGroupFuelData.Controls.Add(this.txt11Co2FactorLighting);
            this.tabGroupFuelData.Controls.Add(this.txt11Co2FactorPumpsFans);
            this.tabGroupFuelData.Controls.Add(this.txt11Co2FactorSecWater);
            this.tabGroupFuelData.Controls.Add(this.txt11Co2FactorMainWater);
            this.tabGroupFuelData.Controls.Add(this.txt11Co2FactorSecHeat);
            this.tabGroupFuelData.Controls.Add(this.txt11Co2FactorMainHeat);
            this.tabGroupFuelData.Location = new System.Drawing.Point(4, 22);
            this.tabGroupFuelData.Name = "tabGroupFuelData";
            this.tabGroupFuelData.Size = new System.Drawing.Size(771, 316);
            this.tabGroupFuelData.TabIndex = 3;
            this.tabGroupFuelData.Text = "Fuel Data";
            // 
            // grp11Renewable3
            // 
            this.grp11Renewable3.Controls.Add(this.txt11EnerConsDeliveredEnergy3);
            this.grp11Renewable3.Controls.Add(this.txt11EnerProdDeliveredEnergy3);
            this.grp11Renewable3.Controls.Add(this.txt11EnerConsCO2Factor3);
            this.grp11Renewable3.Controls.Add(this.txt11EnerProdCO2Factor3);
            this.grp11Renewable3.Controls.Add(this.txt11EnerConsConvFactor3);
            this.grp11Renewable3.Controls.Add(this.txt11EnerProdConvFactor3);
            this.grp11Renewable3.Controls.Add(this.lbl11EnerConsComment3);
            this.grp11Renewable3.Controls.Add(this.lbl11EnerProdComment3);
            this.grp11Renewable3.Controls.Add(this.txt11EnerConsComment3);
            this.grp11Renewable3.Controls.Add(this.txt11EnerProdComment3);
            this.grp11Renewable3.Controls.Add(this.txt11PartLContribution3);
            this.grp11Renewable3.Controls.Add(this.cbo11Type3);
            this.grp11Renewable3.Location = new System.Drawing.Point(6, 403);
            this.grp11Renewable3.Name = "grp11Renewable3";
            this.grp11Renewable3.Size = new System.Drawing.Size(735, 70);
            this.grp11Renewable3.TabIndex = 40;
            this.grp11Renewable3.TabStop = false;
            this.grp11Renewable3.Text = "Renable Energy 3";
            this.grp11Renewable3.ToolTip = null;
            // 
            // txt11EnerConsDeliveredEnergy3
            // 
            this.txt11EnerConsDeliveredEnergy3.AllowEmpty = false;
            this.txt11EnerConsDeliveredEnergy3.BackColor = System.Drawing.Color.LightPink;
            this.txt11EnerConsDeliveredEnergy3.DataLength = 0;
            this.txt11EnerConsDeliveredEnergy3.DataPrecision = 0;
            this.txt11EnerConsDeliveredEnergy3.DataScale = 0;
            this.txt11EnerConsDeliveredEnergy3.DefaultValue = null;
            this.txt11EnerConsDeliveredEnergy3.Enterable = false;
            this.txt11EnerConsDeliveredEnergy3.ErrorMessage = null;
            this.txt11EnerConsDeliveredEnergy3.InputType = null;
            this.txt11EnerConsDeliveredEnergy3.IsValid = false;
            this.txt11EnerConsDeliveredEnergy3.Location = new System.Drawing.Point(514, 39);
            this.txt11EnerConsDeliveredEnergy3.LookUp = null;
            this.txt11EnerConsDeliveredEnergy3.MaxValue = null;
            this.txt11EnerConsDeliveredEnergy3.MinValue = null;
            this.txt11EnerConsDeliveredEnergy3.Name = "txt11EnerConsDeliveredEnergy3";
            this.txt11EnerConsDeliveredEnergy3.ALVARIAValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.txt11EnerConsDeliveredEnergy3.Size = new System.Drawing.Size(65, 20);
            this.txt11EnerConsDeliveredEnergy3.TabIndex = 9;
            this.txt11EnerConsDeliveredEnergy3.ToolTip = null;
            this.txt11EnerConsDeliveredEnergy3.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // txt11EnerProdDeliveredEnergy3
            // 
            this.txt11EnerProdDeliveredEnergy3.AllowEmpty = false;
            this.txt11EnerProdDeliveredEnergy3.BackColor = System.Drawing.Color.LightPink;
            this.txt11EnerProdDeliveredEnergy3.DataLength = 0;
            this.txt11EnerProdDeliveredEnergy3.DataPrecision = 0;
            this.txt11EnerProdDeliveredEnergy3.DataScale = 0;
            this.txt11EnerProdDeliveredEnergy3.DefaultValue = null;
            this.txt11EnerProdDeliveredEnergy3.Enterable = false;
            this.txt11EnerProdDeliveredEnergy3.ErrorMessage = null;
            this.txt11EnerProdDeliveredEnergy3.InputType = null;
            this.txt11EnerProdDeliveredEnergy3.IsValid = false;
            this.txt11EnerProdDeliveredEnergy3.Location = new System.Drawing.Point(514, 13);
            this.txt11EnerProdDeliveredEnergy3.LookUp = null;
            this.txt11EnerProdDeliveredEnergy3.MaxValue = null;
            this.txt11EnerProdDeliveredEnergy3.MinValue = null;
            this.txt11EnerProdDeliveredEnergy3.Name = "txt11EnerProdDeliveredEnergy3";
            this.txt11EnerProdDeliveredEnergy3.ALVARIAValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.txt11EnerProdDeliveredEnergy3.Size = new System.Drawing.Size(65, 20);
            this.txt11EnerProdDeliveredEnergy3.TabIndex = 4;
            this.txt11EnerProdDeliveredEnergy3.ToolTip = null;
            this.txt11EnerProdDeliveredEnergy3.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // txt11EnerConsCO2Factor3
            // 
            this.txt11EnerConsCO2Factor3.AllowEmpty = false;
            this.txt11EnerConsCO2Factor3.BackColor = System.Drawing.Color.LightPink;
            this.txt11EnerConsCO2Factor3.DataLength = 0;
            this.txt11EnerConsCO2Factor3.DataPrecision = 0;
            this.txt11EnerConsCO2Factor3.DataScale = 0;
            this.txt11EnerConsCO2Factor3.DefaultValue = null;
            this.txt11EnerConsCO2Factor3.Enterable = false;
            this.txt11EnerConsCO2Factor3.ErrorMessage = null;
            this.txt11EnerConsCO2Factor3.InputType = null;
            this.txt11EnerConsCO2Factor3.IsValid = false;
            this.txt11EnerConsCO2Factor3.Location = new System.Drawing.Point(650, 39);
            this.txt11EnerConsCO2Factor3.LookUp = null;
            this.txt11EnerConsCO2Factor3.MaxValue = null;
            this.txt11EnerConsCO2Factor3.MinValue = null;
            this.txt11EnerConsCO2Factor3.Name = "txt11EnerConsCO2Factor3";
            this.txt11EnerConsCO2Factor3.ALVARIAValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.txt11EnerConsCO2Factor3.Size = new System.Drawing.Size(65, 20);
            this.txt11EnerConsCO2Factor3.TabIndex = 11;
            this.txt11EnerConsCO2Factor3.ToolTip = null;
            this.txt11EnerConsCO2Factor3.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // txt11EnerProdCO2Factor3
            // 
            this.txt11EnerProdCO2Factor3.AllowEmpty = false;
            this.txt11EnerProdCO2Factor3.BackColor = System.Drawing.Color.LightPink;
            this.txt11EnerProdCO2Factor3.DataLength = 0;
            this.txt11EnerProdCO2Factor3.DataPrecision = 0;
            this.txt11EnerProdCO2Factor3.DataScale = 0;
            this.txt11EnerProdCO2Factor3.DefaultValue = null;
            this.txt11EnerProdCO2Factor3.Enterable = false;
            this.txt11EnerProdCO2Factor3.ErrorMessage = null;
            this.txt11EnerProdCO2Factor3.InputType = null;
            this.txt11EnerProdCO2Factor3.IsValid = false;
            this.txt11EnerProdCO2Factor3.Location = new System.Drawing.Point(650, 13);
            this.txt11EnerProdCO2Factor3.LookUp = null;
            this.txt11EnerProdCO2Factor3.MaxValue = null;
            this.txt11EnerProdCO2Factor3.MinValue = null;
            this.txt11EnerProdCO2Factor3.Name = "txt11EnerProdCO2Factor3";
            this.txt11EnerProdCO2Factor3.ALVARIAValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.txt11EnerProdCO2Factor3.Size = new System.Drawing.Size(65, 20);
            this.txt11EnerProdCO2Factor3.TabIndex = 6;
            this.txt11EnerProdCO2Factor3.ToolTip = null;
            this.txt11EnerProdCO2Factor3.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // txt11EnerConsConvFactor3
            // 
            this.txt11EnerConsConvFactor3.AllowEmpty = false;
            this.txt11EnerConsConvFactor3.BackColor = System.Drawing.Color.LightPink;
            this.txt11EnerConsConvFactor3.DataLength = 0;
            this.txt11EnerConsConvFactor3.DataPrecision = 0;
            this.txt11EnerConsConvFactor3.DataScale = 0;
            this.txt11EnerConsConvFactor3.DefaultValue = null;
            this.txt11EnerConsConvFactor3.Enterable = false;
            this.txt11EnerConsConvFactor3.ErrorMessage = null;
            this.txt11EnerConsConvFactor3.InputType = null;
            this.txt11EnerConsConvFactor3.IsValid = false;
            this.txt11EnerConsConvFactor3.Location = new System.Drawing.Point(582, 39);
            this.txt11EnerConsConvFactor3.LookUp = null;
            this.txt11EnerConsConvFactor3.MaxValue = null;
            this.txt11EnerConsConvFactor3.MinValue = null;
            this.txt11EnerConsConvFactor3.Name = "txt11EnerConsConvFactor3";
            this.txt11EnerConsConvFactor3.ALVARIAValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.txt11EnerConsConvFactor3.Size = new System.Drawing.Size(65, 20);
            this.txt11EnerConsConvFactor3.TabIndex = 10;
            this.txt11EnerConsConvFactor3.ToolTip = null;
            this.txt11EnerConsConvFactor3.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // txt11EnerProdConvFactor3
            // 
            this.txt11EnerProdConvFactor3.AllowEmpty = false;
            this.txt11EnerProdConvFactor3.BackColor = System.Drawing.Color.LightPink;
            this.txt11EnerProdConvFactor3.DataLength = 0;
            this.txt11EnerProdConvFactor3.DataPrecision = 0;
            this.txt11EnerProdConvFactor3.DataScale = 0;
            this.txt11EnerProdConvFactor3.DefaultValue = null;
            this.txt11EnerProdConvFactor3.Enterable = false;
            this.txt11EnerProdConvFactor3.ErrorMessage = null;
            this.txt11EnerProdConvFactor3.InputType = null;
            this.txt11EnerProdConvFactor3.IsValid = false;
            this.txt11EnerProdConvFactor3.Location = new System.Drawing.Point(582, 13);
            this.txt11EnerProdConvFactor3.LookUp = null;
            this.txt11EnerProdConvFactor3.MaxValue = null;
            this.txt11EnerProdConvFactor3.MinValue = null;
            this.txt11EnerProdConvFactor3.Name = "txt11EnerProdConvFactor3";
            this.txt11EnerProdConvFactor3.ALVARIAValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.txt11EnerProdConvFactor3.Size = new System.Drawing.Size(65, 20);
            this.txt11EnerProdConvFactor3.TabIndex = 5;
            this.txt11EnerProdConvFactor3.ToolTip = null;
            this.txt11EnerProdConvFactor3.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // lbl11EnerConsComment3
            // 
            this.lbl11EnerConsComment3.AutoSize = true;
            this.lbl11EnerConsComment3.Location = new System.Drawing.Point(6, 42);
            this.lbl11EnerConsComment3.Name = "lbl11EnerConsComment3";
            this.lbl11EnerConsComment3.Size = new System.Drawing.Size(92, 13);
            this.lbl11EnerConsComment3.TabIndex = 7;
            this.lbl11EnerConsComment3.Text = "Energy consumed";
            this.lbl11EnerConsComment3.ToolTip = null;
            // 
            // lbl11EnerProdComment3
            // 
            this.lbl11EnerProdComment3.AutoSize = true;
            this.lbl11EnerProdComment3.Location = new System.Drawing.Point(6, 16);
            this.lbl11EnerProdComment3.Name = "lbl11EnerProdComment3";
            this.lbl11EnerProdComment3.Size = new System.Drawing.Size(132, 13);
            this.lbl11EnerProdComment3.TabIndex = 0;
            this.lbl11EnerProdComment3.Text = "Energy produced or saved";
            this.lbl11EnerProdComment3.ToolTip = null;
            // 
            // txt11EnerConsComment3
            // 
            this.txt11EnerConsComment3.AllowEmpty = false;
            this.txt11EnerConsComment3.BackColor = System.Drawing.Color.LightPink;
            this.txt11EnerConsComment3.DataLength = 0;
            this.txt11EnerConsComment3.DataPrecision = 0;
            this.txt11EnerConsComment3.DataScale = 0;
            this.txt11EnerConsComment3.DefaultValue = null;
            this.txt11EnerConsComment3.Enterable = false;
            this.txt11EnerConsComment3.ErrorMessage = null;
            this.txt11EnerConsComment3.InputType = null;
            this.txt11EnerConsComment3.IsValid = false;
            this.txt11EnerConsComment3.Location = new System.Drawing.Point(142, 39);
            this.txt11EnerConsComment3.LookUp = null;
            this.txt11EnerConsComment3.MaxValue = null;
            this.txt11EnerConsComment3.MinValue = null;
            this.txt11EnerConsComment3.Name = "txt11EnerConsComment3";
            this.txt11EnerConsComment3.ALVARIAValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.txt11EnerConsComment3.Size = new System.Drawing.Size(170, 20);
            this.txt11EnerConsComment3.TabIndex = 8;
            this.txt11EnerConsComment3.ToolTip = null;
            // 
            // txt11EnerProdComment3
            // 
            this.txt11EnerProdComment3.AllowEmpty = false;
            this.txt11EnerProdComment3.BackColor = System.Drawing.Color.LightPink;
            this.txt11EnerProdComment3.DataLength = 0;
            this.txt11EnerProdComment3.DataPrecision = 0;
            this.txt11EnerProdComment3.DataScale = 0;
            this.txt11EnerProdComment3.DefaultValue = null;
            this.txt11EnerProdComment3.Enterable = false;
            this.txt11EnerProdComment3.ErrorMessage = null;
            this.txt11EnerProdComment3.InputType = null;
            this.txt11EnerProdComment3.IsValid = false;
            this.txt11EnerProdComment3.Location = new System.Drawing.Point(142, 13);
            this.txt11EnerProdComment3.LookUp = null;
            this.txt11EnerProdComment3.MaxValue = null;
            this.txt11EnerProdComment3.MinValue = null;
            this.txt11EnerProdComment3.Name = "txt11EnerProdComment3";
            this.txt11EnerProdComment3.ALVARIAValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.txt11EnerProdComment3.Size = new System.Drawing.Size(170, 20);
            this.txt11EnerProdComment3.TabIndex = 1;
            this.txt11EnerProdComment3.ToolTip = null;
            // 
            // txt11PartLContribution3
            // 
            this.txt11PartLContribution3.AllowEmpty = false;
            this.txt11PartLContribution3.BackColor = System.Drawing.Color.LightPink;
            this.txt11PartLContribution3.DataLength = 0;
            this.txt11PartLContribution3.DataPrecision = 0;
            this.txt11PartLContribution3.DataScale = 0;
            this.txt11PartLContribution3.DefaultValue = null;
            this.txt11PartLContribution3.Enterable = false;
            this.txt11PartLContribution3.ErrorMessage = null;
            this.txt11PartLContribution3.InputType = null;
            this.txt11PartLContribution3.IsValid = false;
            this.txt11PartLContribution3.Location = new System.Drawing.Point(446, 13);
            this.txt11PartLContribution3.LookUp = null;
            this.txt11PartLContribution3.MaxValue = null;
            this.txt11PartLContribution3.MinValue = null;
            this.txt11PartLContribution3.Name = "txt11PartLContribution3";
            this.txt11PartLContribution3.ALVARIAValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.txt11PartLContribution3.Size = new System.Drawing.Size(65, 20);
            this.txt11PartLContribution3.TabIndex = 3;
            this.txt11PartLContribution3.ToolTip = null;
            this.txt11PartLContribution3.TextChanged += new System.EventHandler(this.txtPartLContribution_TextChanged);
            // 
            // cbo11Type3
            // 
            this.cbo11Type3.AllowEmpty = false;
            this.cbo11Type3.DataLength = 0;
            this.cbo11Type3.DataPrecision = 0;
            this.cbo11Type3.DataScale = 0;
            this.cbo11Type3.DatatableType = "";
            this.cbo11Type3.DefaultValue = null;
            this.cbo11Type3.DisabledRowFilter = "";
            this.cbo11Type3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo11Type3.Enterable = false;
            this.cbo11Type3.ErrorMessage = null;
            this.cbo11Type3.FormattingEnabled = true;
            this.cbo11Type3.InputType = null;
            this.cbo11Type3.IsValid = false;
            this.cbo11Type3.ItemDescription = "";
            this.cbo11Type3.ListSequence = null;
            this.cbo11Type3.Location = new System.Drawing.Point(316, 13);
            this.cbo11Type3.LookUp = null;
            this.cbo11Type3.MaxValue = null;
            this.cbo11Type3.MinValue = null;
            this.cbo11Type3.Name = "cbo11Type3";
            this.cbo11Type3.RowFilter = null;
            this.cbo11Type3.Size = new System.Drawing.Size(127, 21);
            this.cbo11Type3.SpecialisedSelectionField = "";
            this.cbo11Type3.TabIndex = 2;
            this.cbo11Type3.ToolTip = null;
            this.cbo11Type3.SelectedIndexChanged += new System.EventHandler(this.cbo11Type3_SelectedIndexChanged);
            // 
            // grp11Renewable2
            // 
            this.grp11Renewable2.Controls.Add(this.txt11EnerConsDeliveredEnergy2);
            this.grp11Renewable2.Controls.Add(this.txt11EnerProdDeliveredEnergy2);
            this.grp11Renewable2.Controls.Add(this.txt11EnerConsCO2Factor2);
            this.grp11Renewable2.Controls.Add(this.txt11EnerProdCO2Factor2);
            this.grp11Renewable2.Controls.Add(this.txt11EnerConsConvFactor2);
            this.grp11Renewable2.Controls.Add(this.txt11EnerProdConvFactor2);
            this.grp11Renewable2.Controls.Add(this.lbl11EnerConsComment2);
            this.grp11Renewable2.Controls.Add(this.lbl11EnerProdComment2);
            this.grp11Renewable2.Controls.Add(this.txt11EnerConsComment2);
            this.grp11Renewable2.Controls.Add(this.txt11EnerProdComment2);
            this.grp11Renewable2.Controls.Add(this.txt11PartLContribution2);
            this.grp11Renewable2.Controls.Add(this.cbo11Type2);
            this.grp11Renewable2.Location = new System.Drawing.Point(6, 327);
            this.grp11Renewable2.Name = "grp11Renewable2";
            this.grp11Renewable2.Size = new System.Drawing.Size(735, 70);
            this.grp11Renewable2.TabIndex = 39;
            this.grp11Renewable2.TabStop = false;
            this.grp11Renewable2.Text = "Renable Energy 2";
            this.grp11Renewable2.ToolTip = null;
            // 
            // txt11EnerConsDeliveredEnergy2
            // 
            this.txt11EnerConsDeliveredEnergy2.AllowEmpty = false;
            this.txt11EnerConsDeliveredEnergy2.BackColor = System.Drawing.Color.LightPink;
            this.txt11EnerConsDeliveredEnergy2.DataLength = 0;
            this.txt11EnerConsDeliveredEnergy2.DataPrecision = 0;
            this.txt11EnerConsDeliveredEnergy2.DataScale = 0;
            this.txt11EnerConsDeliveredEnergy2.DefaultValue = null;
            this.txt11EnerConsDeliveredEnergy2.Enterable = false;
            this.txt11EnerConsDeliveredEnergy2.ErrorMessage = null;
            this.txt11EnerConsDeliveredEnergy2.InputType = null;
            this.txt11EnerConsDeliveredEnergy2.IsValid = false;
            this.txt11EnerConsDeliveredEnergy2.Location = new System.Drawing.Point(514, 39);
            this.txt11EnerConsDeliveredEnergy2.LookUp = null;
            this.txt11EnerConsDeliveredEnergy2.MaxValue = null;
            this.txt11EnerConsDeliveredEnergy2.MinValue = null;
            this.txt11EnerConsDeliveredEnergy2.Name = "txt11EnerConsDeliveredEnergy2";
            this.txt11EnerConsDeliveredEnergy2.ALVARIAValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.txt11EnerConsDeliveredEnergy2.Size = new System.Drawing.Size(65, 20);
            this.txt11EnerConsDeliveredEnergy2.TabIndex = 9;
            this.txt11EnerConsDeliveredEnergy2.ToolTip = null;
            this.txt11EnerConsDeliveredEnergy2.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // txt11EnerProdDeliveredEnergy2
            // 
            this.txt11EnerProdDeliveredEnergy2.AllowEmpty = false;
            this.txt11EnerProdDeliveredEnergy2.BackColor = System.Drawing.Color.LightPink;
            this.txt11EnerProdDeliveredEnergy2.DataLength = 0;
            this.txt11EnerProdDeliveredEnergy2.DataPrecision = 0;
            this.txt11EnerProdDeliveredEnergy2.DataScale = 0;
            this.txt11EnerProdDeliveredEnergy2.DefaultValue = null;
            this.txt11EnerProdDeliveredEnergy2.Enterable = false;
            this.txt11EnerProdDeliveredEnergy2.ErrorMessage = null;
            this.txt11EnerProdDeliveredEnergy2.InputType = null;
            this.txt11EnerProdDeliveredEnergy2.IsValid = false;
            this.txt11EnerProdDeliveredEnergy2.Location = new System.Drawing.Point(514, 13);
            this.txt11EnerProdDeliveredEnergy2.LookUp = null;
            this.txt11EnerProdDeliveredEnergy2.MaxValue = null;
            this.txt11EnerProdDeliveredEnergy2.MinValue = null;
            this.txt11EnerProdDeliveredEnergy2.Name = "txt11EnerProdDeliveredEnergy2";
            this.txt11EnerProdDeliveredEnergy2.ALVARIAValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.txt11EnerProdDeliveredEnergy2.Size = new System.Drawing.Size(65, 20);
            this.txt11EnerProdDeliveredEnergy2.TabIndex = 4;
            this.txt11EnerProdDeliveredEnergy2.ToolTip = null;
            this.txt11EnerProdDeliveredEnergy2.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // txt11EnerConsCO2Factor2
            // 
            this.txt11EnerConsCO2Factor2.AllowEmpty = false;
            this.txt11EnerConsCO2Factor2.BackColor = System.Drawing.Color.LightPink;
            this.txt11EnerConsCO2Factor2.DataLength = 0;
            this.txt11EnerConsCO2Factor2.DataPrecision = 0;
            this.txt11EnerConsCO2Factor2.DataScale = 0;
            this.txt11EnerConsCO2Factor2.DefaultValue = null;
            this.txt11EnerConsCO2Factor2.Enterable = false;
            this.txt11EnerConsCO2Factor2.ErrorMessage = null;
            this.txt11EnerConsCO2Factor2.InputType = null;
            this.txt11EnerConsCO2Factor2.IsValid = false;
            this.txt11EnerConsCO2Factor2.Location = new System.Drawing.Point(650, 39);
            this.txt11EnerConsCO2Factor2.LookUp = null;
            this.txt11EnerConsCO2Factor2.MaxValue = null;
            this.txt11EnerConsCO2Factor2.MinValue = null;
            this.txt11EnerConsCO2Factor2.Name = "txt11EnerConsCO2Factor2";
            this.txt11EnerConsCO2Factor2.ALVARIAValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.txt11EnerConsCO2Factor2.Size = new System.Drawing.Size(65, 20);
            this.txt11EnerConsCO2Factor2.TabIndex = 11;
            this.txt11EnerConsCO2Factor2.ToolTip = null;
            this.txt11EnerConsCO2Factor2.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // txt11EnerProdCO2Factor2
            // 
            this.txt11EnerProdCO2Factor2.AllowEmpty = false;
            this.txt11EnerProdCO2Factor2.BackColor = System.Drawing.Color.LightPink;
            this.txt11EnerProdCO2Factor2.DataLength = 0;
            this.txt11EnerProdCO2Factor2.DataPrecision = 0;
            this.txt11EnerProdCO2Factor2.DataScale = 0;
            this.txt11EnerProdCO2Factor2.DefaultValue = null;
            this.txt11EnerProdCO2Factor2.Enterable = false;
            this.txt11EnerProdCO2Factor2.ErrorMessage = null;
            this.txt11EnerProdCO2Factor2.InputType = null;
            this.txt11EnerProdCO2Factor2.IsValid = false;
            this.txt11EnerProdCO2Factor2.Location = new System.Drawing.Point(650, 13);
            this.txt11EnerProdCO2Factor2.LookUp = null;
            this.txt11EnerProdCO2Factor2.MaxValue = null;
            this.txt11EnerProdCO2Factor2.MinValue = null;
            this.txt11EnerProdCO2Factor2.Name = "txt11EnerProdCO2Factor2";
            this.txt11EnerProdCO2Factor2.ALVARIAValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.txt11EnerProdCO2Factor2.Size = new System.Drawing.Size(65, 20);
            this.txt11EnerProdCO2Factor2.TabIndex = 6;
            this.txt11EnerProdCO2Factor2.ToolTip = null;
            this.txt11EnerProdCO2Factor2.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // txt11EnerConsConvFactor2
            // 
            this.txt11EnerConsConvFactor2.AllowEmpty = false;
            this.txt11EnerConsConvFactor2.BackColor = System.Drawing.Color.LightPink;
            this.txt11EnerConsConvFactor2.DataLength = 0;
            this.txt11EnerConsConvFactor2.DataPrecision = 0;
            this.txt11EnerConsConvFactor2.DataScale = 0;
            this.txt11EnerConsConvFactor2.DefaultValue = null;
            this.txt11EnerConsConvFactor2.Enterable = false;
            this.txt11EnerConsConvFactor2.ErrorMessage = null;
            this.txt11EnerConsConvFactor2.InputType = null;
            this.txt11EnerConsConvFactor2.IsValid = false;
            this.txt11EnerConsConvFactor2.Location = new System.Drawing.Point(582, 39);
            this.txt11EnerConsConvFactor2.LookUp = null;
            this.txt11EnerConsConvFactor2.MaxValue = null;
            this.txt11EnerConsConvFactor2.MinValue = null;
            this.txt11EnerConsConvFactor2.Name = "txt11EnerConsConvFactor2";
            this.txt11EnerConsConvFactor2.ALVARIAValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.txt11EnerConsConvFactor2.Size = new System.Drawing.Size(65, 20);
            this.txt11EnerConsConvFactor2.TabIndex = 10;
            this.txt11EnerConsConvFactor2.ToolTip = null;
            this.txt11EnerConsConvFactor2.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // txt11EnerProdConvFactor2
            // 
            this.txt11EnerProdConvFactor2.AllowEmpty = false;
            this.txt11EnerProdConvFactor2.BackColor = System.Drawing.Color.LightPink;
            this.txt11EnerProdConvFactor2.DataLength = 0;
            this.txt11EnerProdConvFactor2.DataPrecision = 0;
            this.txt11EnerProdConvFactor2.DataScale = 0;
            this.txt11EnerProdConvFactor2.DefaultValue = null;
            this.txt11EnerProdConvFactor2.Enterable = false;
            this.txt11EnerProdConvFactor2.ErrorMessage = null;
            this.txt11EnerProdConvFactor2.InputType = null;
            this.txt11EnerProdConvFactor2.IsValid = false;
            this.txt11EnerProdConvFactor2.Location = new System.Drawing.Point(582, 13);
            this.txt11EnerProdConvFactor2.LookUp = null;
            this.txt11EnerProdConvFactor2.MaxValue = null;
            this.txt11EnerProdConvFactor2.MinValue = null;
            this.txt11EnerProdConvFactor2.Name = "txt11EnerProdConvFactor2";
            this.txt11EnerProdConvFactor2.ALVARIAValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.txt11EnerProdConvFactor2.Size = new System.Drawing.Size(65, 20);
            this.txt11EnerProdConvFactor2.TabIndex = 5;
            this.txt11EnerProdConvFactor2.ToolTip = null;
            this.txt11EnerProdConvFactor2.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // lbl11EnerConsComment2
            // 
            this.lbl11EnerConsComment2.AutoSize = true;
            this.lbl11EnerConsComment2.Location = new System.Drawing.Point(6, 42);
            this.lbl11EnerConsComment2.Name = "lbl11EnerConsComment2";
            this.lbl11EnerConsComment2.Size = new System.Drawing.Size(92, 13);
            this.lbl11EnerConsComment2.TabIndex = 7;
            this.lbl11EnerConsComment2.Text = "Energy consumed";
            this.lbl11EnerConsComment2.ToolTip = null;
            // 
            // lbl11EnerProdComment2
            // 
            this.lbl11EnerProdComment2.AutoSize = true;
            this.lbl11EnerProdComment2.Location = new System.Drawing.Point(6, 16);
            this.lbl11EnerProdComment2.Name = "lbl11EnerProdComment2";
            this.lbl11EnerProdComment2.Size = new System.Drawing.Size(132, 13);
            this.lbl11EnerProdComment2.TabIndex = 0;
            this.lbl11EnerProdComment2.Text = "Energy produced or saved";
            this.lbl11EnerProdComment2.ToolTip = null;
            // 
            // txt11EnerConsComment2
            // 
            this.txt11EnerConsComment2.AllowEmpty = false;
            this.txt11EnerConsComment2.BackColor = System.Drawing.Color.LightPink;
            this.txt11EnerConsComment2.DataLength = 0;
            this.txt11EnerConsComment2.DataPrecision = 0;
            this.txt11EnerConsComment2.DataScale = 0;
            this.txt11EnerConsComment2.DefaultValue = null;
            this.txt11EnerConsComment2.Enterable = false;
            this.txt11EnerConsComment2.ErrorMessage = null;
            this.txt11EnerConsComment2.InputType = null;
            this.txt11EnerConsComment2.IsValid = false;
            this.txt11EnerConsComment2.Location = new System.Drawing.Point(142, 39);
            this.txt11EnerConsComment2.LookUp = null;
            this.txt11EnerConsComment2.MaxValue = null;
            this.txt11EnerConsComment2.MinValue = null;
            this.txt11EnerConsComment2.Name = "txt11EnerConsComment2";
            this.txt11EnerConsComment2.ALVARIAValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.txt11EnerConsComment2.Size = new System.Drawing.Size(170, 20);
            this.txt11EnerConsComment2.TabIndex = 8;
            this.txt11EnerConsComment2.ToolTip = null;
            // 
            // txt11EnerProdComment2
            // 
            this.txt11EnerProdComment2.AllowEmpty = false;
            this.txt11EnerProdComment2.BackColor = System.Drawing.Color.LightPink;
            this.txt11EnerProdComment2.DataLength = 0;
            this.txt11EnerProdComment2.DataPrecision = 0;
            this.txt11EnerProdComment2.DataScale = 0;
            this.txt11EnerProdComment2.DefaultValue = null;
            this.txt11EnerProdComment2.Enterable = false;
            this.txt11EnerProdComment2.ErrorMessage = null;
            this.txt11EnerProdComment2.InputType = null;
            this.txt11EnerProdComment2.IsValid = false;
            this.txt11EnerProdComment2.Location = new System.Drawing.Point(142, 13);
            this.txt11EnerProdComment2.LookUp = null;
            this.txt11EnerProdComment2.MaxValue = null;
            this.txt11EnerProdComment2.MinValue = null;
            this.txt11EnerProdComment2.Name = "txt11EnerProdComment2";
            this.txt11EnerProdComment2.ALVARIAValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.txt11EnerProdComment2.Size = new System.Drawing.Size(170, 20);
            this.txt11EnerProdComment2.TabIndex = 1;
            this.txt11EnerProdComment2.ToolTip = null;
            // 
            // txt11PartLContribution2
            // 
            this.txt11PartLContribution2.AllowEmpty = false;
            this.txt11PartLContribution2.BackColor = System.Drawing.Color.LightPink;
            this.txt11PartLContribution2.DataLength = 0;
            this.txt11PartLContribution2.DataPrecision = 0;
            this.txt11PartLContribution2.DataScale = 0;
            this.txt11PartLContribution2.DefaultValue = null;
            this.txt11PartLContribution2.Enterable = false;
            this.txt11PartLContribution2.ErrorMessage = null;
            this.txt11PartLContribution2.InputType = null;
            this.txt11PartLContribution2.IsValid = false;
            this.txt11PartLContribution2.Location = new System.Drawing.Point(446, 13);
            this.txt11PartLContribution2.LookUp = null;
            this.txt11PartLContribution2.MaxValue = null;
            this.txt11PartLContribution2.MinValue = null;
            this.txt11PartLContribution2.Name = "txt11PartLContribution2";
            this.txt11PartLContribution2.ALVARIAValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.txt11PartLContribution2.Size = new System.Drawing.Size(65, 20);
            this.txt11PartLContribution2.TabIndex = 3;
            this.txt11PartLContribution2.ToolTip = null;
            this.txt11PartLContribution2.TextChanged += new System.EventHandler(this.txtPartLContribution_TextChanged);
            // 
            // cbo11Type2
            // 
            this.cbo11Type2.AllowEmpty = false;
            this.cbo11Type2.DataLength = 0;
            this.cbo11Type2.DataPrecision = 0;
            this.cbo11Type2.DataScale = 0;
            this.cbo11Type2.DatatableType = "";
            this.cbo11Type2.DefaultValue = null;
            this.cbo11Type2.DisabledRowFilter = "";
        }
    }
}
