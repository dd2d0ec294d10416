namespace ALVARIA.UserControls
{
    /// <summary>
    /// ALVARIA User control to display the energy requirement part of a housing unit
    /// </summary>
    public partial class ucEnergyRequirements : ALVARIAControl
    {
        /// <summary>
        /// Initialises the components on the page
        /// </summary>
        private void InitializeComponentPart2()
        {
            // 
            // txt6EffMainWaterHeater
            // 
            this.txt6EffMainWaterHeater.Location = new System.Drawing.Point(327, 28);
            this.txt6EffMainWaterHeater.LookUp = null;
            this.txt6EffMainWaterHeater.MaxValue = null;
            this.txt6EffMainWaterHeater.MinValue = null;
            this.txt6EffMainWaterHeater.Name = "txt6EffMainWaterHeater";
            this.txt6EffMainWaterHeater.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt6EffMainWaterHeater.Size = new System.Drawing.Size(100, 20);
            this.txt6EffMainWaterHeater.TabIndex = 1;
            this.txt6EffMainWaterHeater.ToolTip = null;
            this.txt6EffMainWaterHeater.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // lbl6EnergyReqSecWater
            // 
            this.lbl6EnergyReqSecWater.AutoSize = true;
            this.lbl6EnergyReqSecWater.Location = new System.Drawing.Point(5, 229);
            this.lbl6EnergyReqSecWater.Name = "lbl6EnergyReqSecWater";
            this.lbl6EnergyReqSecWater.Size = new System.Drawing.Size(252, 13);
            this.lbl6EnergyReqSecWater.TabIndex = 12;
            this.lbl6EnergyReqSecWater.Text = "Energy required for secondary water heater [kWh/y]";
            this.lbl6EnergyReqSecWater.ToolTip = null;
            // 
            // lbl6EnergyReqMainWater
            // 
            this.lbl6EnergyReqMainWater.AutoSize = true;
            this.lbl6EnergyReqMainWater.Location = new System.Drawing.Point(5, 196);
            this.lbl6EnergyReqMainWater.Name = "lbl6EnergyReqMainWater";
            this.lbl6EnergyReqMainWater.Size = new System.Drawing.Size(225, 13);
            this.lbl6EnergyReqMainWater.TabIndex = 10;
            this.lbl6EnergyReqMainWater.Text = "Energy required for main water heater [kWh/y]";
            this.lbl6EnergyReqMainWater.ToolTip = null;
            // 
            // lbl6AdjustedEffMainWater
            // 
            this.lbl6AdjustedEffMainWater.AutoSize = true;
            this.lbl6AdjustedEffMainWater.Location = new System.Drawing.Point(5, 163);
            this.lbl6AdjustedEffMainWater.Name = "lbl6AdjustedEffMainWater";
            this.lbl6AdjustedEffMainWater.Size = new System.Drawing.Size(252, 13);
            this.lbl6AdjustedEffMainWater.TabIndex = 8;
            this.lbl6AdjustedEffMainWater.Text = "Adjusted efficiency of main water heating system [%]";
            this.lbl6AdjustedEffMainWater.ToolTip = null;
            // 
            // lbl6EffAdjFactorWater
            // 
            this.lbl6EffAdjFactorWater.AutoSize = true;
            this.lbl6EffAdjFactorWater.Location = new System.Drawing.Point(5, 130);
            this.lbl6EffAdjFactorWater.Name = "lbl6EffAdjFactorWater";
            this.lbl6EffAdjFactorWater.Size = new System.Drawing.Size(137, 13);
            this.lbl6EffAdjFactorWater.TabIndex = 6;
            this.lbl6EffAdjFactorWater.Text = "Efficiency adjustment factor";
            this.lbl6EffAdjFactorWater.ToolTip = null;
            // 
            // lbl6EfftMainWaterHeater
            // 
            this.lbl6EfftMainWaterHeater.AutoSize = true;
            this.lbl6EfftMainWaterHeater.Location = new System.Drawing.Point(5, 31);
            this.lbl6EfftMainWaterHeater.Name = "lbl6EfftMainWaterHeater";
            this.lbl6EfftMainWaterHeater.Size = new System.Drawing.Size(209, 13);
            this.lbl6EfftMainWaterHeater.TabIndex = 0;
            this.lbl6EfftMainWaterHeater.Text = "Efficiency of main water heating system [%]";
            this.lbl6EfftMainWaterHeater.ToolTip = null;
            // 
            // tabIndividualPumpsFansAndElec
            // 
            this.tabIndividualPumpsFansAndElec.BackColor = System.Drawing.Color.White;
            this.tabIndividualPumpsFansAndElec.Controls.Add(this.groupBox1);
            this.tabIndividualPumpsFansAndElec.Controls.Add(this.grp6PumpsFansElecResult);
            this.tabIndividualPumpsFansAndElec.Location = new System.Drawing.Point(4, 22);
            this.tabIndividualPumpsFansAndElec.Name = "tabIndividualPumpsFansAndElec";
            this.tabIndividualPumpsFansAndElec.Size = new System.Drawing.Size(771, 257);
            this.tabIndividualPumpsFansAndElec.TabIndex = 2;
            this.tabIndividualPumpsFansAndElec.Text = "Pumps, fans and electric keep-hot facility";
            this.tabIndividualPumpsFansAndElec.Click += new System.EventHandler(this.tabPage3_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lbl6HeatingSys);
            this.groupBox1.Controls.Add(this.lbl6SolarWater);
            this.groupBox1.Controls.Add(this.txt6HeatingSys);
            this.groupBox1.Controls.Add(this.txt6SolarWater);
            this.groupBox1.Controls.Add(this.txt6KHFcombiBoiler);
            this.groupBox1.Controls.Add(this.txt6VentSys);
            this.groupBox1.Controls.Add(this.lbl6kw);
            this.groupBox1.Controls.Add(this.lbl6KHFcombiBoiler);
            this.groupBox1.Controls.Add(this.lbl6VentSys);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(381, 160);
            this.groupBox1.TabIndex = 14;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Pumps, fans and electric keep-hot facility";
            // 
            // lbl6HeatingSys
            // 
            this.lbl6HeatingSys.AutoSize = true;
            this.lbl6HeatingSys.Location = new System.Drawing.Point(7, 45);
            this.lbl6HeatingSys.Name = "lbl6HeatingSys";
            this.lbl6HeatingSys.Size = new System.Drawing.Size(79, 13);
            this.lbl6HeatingSys.TabIndex = 7;
            this.lbl6HeatingSys.Text = "Heating system";
            this.lbl6HeatingSys.ToolTip = null;
            // 
            // lbl6SolarWater
            // 
            this.lbl6SolarWater.AutoSize = true;
            this.lbl6SolarWater.Location = new System.Drawing.Point(7, 129);
            this.lbl6SolarWater.Name = "lbl6SolarWater";
            this.lbl6SolarWater.Size = new System.Drawing.Size(127, 13);
            this.lbl6SolarWater.TabIndex = 11;
            this.lbl6SolarWater.Text = "Solar water heating pump";
            this.lbl6SolarWater.ToolTip = null;
            // 
            // txt6HeatingSys
            // 
            this.txt6HeatingSys.AllowEmpty = false;
            this.txt6HeatingSys.BackColor = System.Drawing.Color.LightPink;
            this.txt6HeatingSys.DataLength = 0;
            this.txt6HeatingSys.DataPrecision = 0;
            this.txt6HeatingSys.DataScale = 0;
            this.txt6HeatingSys.DefaultValue = null;
            this.txt6HeatingSys.Enterable = false;
            this.txt6HeatingSys.ErrorMessage = null;
            this.txt6HeatingSys.InputType = typeof(string);
            this.txt6HeatingSys.IsValid = true;
            this.txt6HeatingSys.Location = new System.Drawing.Point(239, 42);
            this.txt6HeatingSys.LookUp = null;
            this.txt6HeatingSys.MaxValue = null;
            this.txt6HeatingSys.MinValue = null;
            this.txt6HeatingSys.Name = "txt6HeatingSys";
            this.txt6HeatingSys.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt6HeatingSys.Size = new System.Drawing.Size(100, 20);
            this.txt6HeatingSys.TabIndex = 0;
            this.txt6HeatingSys.ToolTip = null;
            // 
            // txt6SolarWater
            // 
            this.txt6SolarWater.AllowEmpty = false;
            this.txt6SolarWater.BackColor = System.Drawing.Color.LightPink;
            this.txt6SolarWater.DataLength = 0;
            this.txt6SolarWater.DataPrecision = 0;
            this.txt6SolarWater.DataScale = 0;
            this.txt6SolarWater.DefaultValue = null;
            this.txt6SolarWater.Enterable = false;
            this.txt6SolarWater.ErrorMessage = null;
            this.txt6SolarWater.InputType = null;
            this.txt6SolarWater.IsValid = false;
            this.txt6SolarWater.Location = new System.Drawing.Point(239, 126);
            this.txt6SolarWater.LookUp = null;
            this.txt6SolarWater.MaxValue = null;
            this.txt6SolarWater.MinValue = null;
            this.txt6SolarWater.Name = "txt6SolarWater";
            this.txt6SolarWater.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt6SolarWater.Size = new System.Drawing.Size(100, 20);
            this.txt6SolarWater.TabIndex = 3;
            this.txt6SolarWater.ToolTip = null;
            // 
            // txt6KHFcombiBoiler
            // 
            this.txt6KHFcombiBoiler.AllowEmpty = false;
            this.txt6KHFcombiBoiler.BackColor = System.Drawing.Color.LightPink;
            this.txt6KHFcombiBoiler.DataLength = 0;
            this.txt6KHFcombiBoiler.DataPrecision = 0;
            this.txt6KHFcombiBoiler.DataScale = 0;
            this.txt6KHFcombiBoiler.DefaultValue = null;
            this.txt6KHFcombiBoiler.Enterable = false;
            this.txt6KHFcombiBoiler.ErrorMessage = null;
            this.txt6KHFcombiBoiler.InputType = null;
            this.txt6KHFcombiBoiler.IsValid = false;
            this.txt6KHFcombiBoiler.Location = new System.Drawing.Point(239, 70);
            this.txt6KHFcombiBoiler.LookUp = null;
            this.txt6KHFcombiBoiler.MaxValue = null;
            this.txt6KHFcombiBoiler.MinValue = null;
            this.txt6KHFcombiBoiler.Name = "txt6KHFcombiBoiler";
            this.txt6KHFcombiBoiler.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt6KHFcombiBoiler.Size = new System.Drawing.Size(100, 20);
            this.txt6KHFcombiBoiler.TabIndex = 1;
            this.txt6KHFcombiBoiler.ToolTip = null;
            // 
            // txt6VentSys
            // 
            this.txt6VentSys.AllowEmpty = false;
            this.txt6VentSys.BackColor = System.Drawing.Color.LightPink;
            this.txt6VentSys.DataLength = 0;
            this.txt6VentSys.DataPrecision = 0;
            this.txt6VentSys.DataScale = 0;
            this.txt6VentSys.DefaultValue = null;
            this.txt6VentSys.Enterable = false;
            this.txt6VentSys.ErrorMessage = null;
            this.txt6VentSys.InputType = null;
            this.txt6VentSys.IsValid = false;
            this.txt6VentSys.Location = new System.Drawing.Point(239, 98);
            this.txt6VentSys.LookUp = null;
            this.txt6VentSys.MaxValue = null;
            this.txt6VentSys.MinValue = null;
            this.txt6VentSys.Name = "txt6VentSys";
            this.txt6VentSys.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt6VentSys.Size = new System.Drawing.Size(100, 20);
            this.txt6VentSys.TabIndex = 2;
            this.txt6VentSys.ToolTip = null;
            // 
            // lbl6kw
            // 
            this.lbl6kw.AutoSize = true;
            this.lbl6kw.Location = new System.Drawing.Point(257, 26);
            this.lbl6kw.Name = "lbl6kw";
            this.lbl6kw.Size = new System.Drawing.Size(46, 13);
            this.lbl6kw.TabIndex = 12;
            this.lbl6kw.Text = "[kWh/y]";
            this.lbl6kw.ToolTip = null;
            // 
            // lbl6KHFcombiBoiler
            // 
            this.lbl6KHFcombiBoiler.AutoSize = true;
            this.lbl6KHFcombiBoiler.Location = new System.Drawing.Point(7, 73);
            this.lbl6KHFcombiBoiler.Name = "lbl6KHFcombiBoiler";
            this.lbl6KHFcombiBoiler.Size = new System.Drawing.Size(156, 13);
            this.lbl6KHFcombiBoiler.TabIndex = 8;
            this.lbl6KHFcombiBoiler.Text = "Keep-hot facility for combi-boiler";
            this.lbl6KHFcombiBoiler.ToolTip = null;
            // 
            // lbl6VentSys
            // 
            this.lbl6VentSys.AutoSize = true;
            this.lbl6VentSys.Location = new System.Drawing.Point(7, 101);
            this.lbl6VentSys.Name = "lbl6VentSys";
            this.lbl6VentSys.Size = new System.Drawing.Size(91, 13);
            this.lbl6VentSys.TabIndex = 9;
            this.lbl6VentSys.Text = "Ventilation system";
            this.lbl6VentSys.ToolTip = null;
            // 
            // grp6PumpsFansElecResult
            // 
            this.grp6PumpsFansElecResult.Controls.Add(this.txt6PFKtotal);
            this.grp6PumpsFansElecResult.Controls.Add(this.lbl6PFKtotal);
            this.grp6PumpsFansElecResult.Location = new System.Drawing.Point(3, 169);
            this.grp6PumpsFansElecResult.Name = "grp6PumpsFansElecResult";
            this.grp6PumpsFansElecResult.Size = new System.Drawing.Size(381, 48);
            this.grp6PumpsFansElecResult.TabIndex = 13;
            this.grp6PumpsFansElecResult.TabStop = false;
            this.grp6PumpsFansElecResult.Text = "Result";
            this.grp6PumpsFansElecResult.ToolTip = null;
            // 
            // txt6PFKtotal
            // 
            this.txt6PFKtotal.AllowEmpty = false;
            this.txt6PFKtotal.BackColor = System.Drawing.Color.LightPink;
            this.txt6PFKtotal.DataLength = 0;
            this.txt6PFKtotal.DataPrecision = 0;
            this.txt6PFKtotal.DataScale = 0;
            this.txt6PFKtotal.DefaultValue = null;
            this.txt6PFKtotal.Enterable = false;
            this.txt6PFKtotal.ErrorMessage = null;
            this.txt6PFKtotal.InputType = null;
            this.txt6PFKtotal.IsValid = false;
            this.txt6PFKtotal.Location = new System.Drawing.Point(239, 19);
            this.txt6PFKtotal.LookUp = null;
            this.txt6PFKtotal.MaxValue = null;
            this.txt6PFKtotal.MinValue = null;
            this.txt6PFKtotal.Name = "txt6PFKtotal";
            this.txt6PFKtotal.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt6PFKtotal.Size = new System.Drawing.Size(100, 20);
            this.txt6PFKtotal.TabIndex = 0;
            this.txt6PFKtotal.ToolTip = null;
            // 
            // lbl6PFKtotal
            // 
            this.lbl6PFKtotal.AutoSize = true;
            this.lbl6PFKtotal.Location = new System.Drawing.Point(7, 22);
            this.lbl6PFKtotal.Name = "lbl6PFKtotal";
            this.lbl6PFKtotal.Size = new System.Drawing.Size(31, 13);
            this.lbl6PFKtotal.TabIndex = 10;
            this.lbl6PFKtotal.Text = "Total";
            this.lbl6PFKtotal.ToolTip = null;
            // 
            // tabIndividualFuelData
            // 
            this.tabIndividualFuelData.BackColor = System.Drawing.Color.White;
            this.tabIndividualFuelData.Controls.Add(this.grp6CHPData);
            this.tabIndividualFuelData.Controls.Add(this.cbo6HeatSystemFuelMainHeat);
            this.tabIndividualFuelData.Controls.Add(this.grp6Renewable3);
            this.tabIndividualFuelData.Controls.Add(this.grp6Renewable2);
            this.tabIndividualFuelData.Controls.Add(this.grp6Renewable1);
            this.tabIndividualFuelData.Controls.Add(this.lbl6PartLContribution);
            this.tabIndividualFuelData.Controls.Add(this.lbl6Type);
            this.tabIndividualFuelData.Controls.Add(this.lbl6EnergyProdConvFactor);
            this.tabIndividualFuelData.Controls.Add(this.lbl6DeliveredEnergy);
            this.tabIndividualFuelData.Controls.Add(this.grp6Calculation);
            this.tabIndividualFuelData.Controls.Add(this.lbl6RenewableTech);
            this.tabIndividualFuelData.Controls.Add(this.lbl6ConvFactor);
            this.tabIndividualFuelData.Controls.Add(this.lbl6Fuel);
            this.tabIndividualFuelData.Controls.Add(this.lbl6Comment);
            this.tabIndividualFuelData.Controls.Add(this.lbl6EnergyForLighting);
            this.tabIndividualFuelData.Controls.Add(this.lbl6PumpsFans);
            this.tabIndividualFuelData.Controls.Add(this.lbl6HeatSystemFuelMainWater);
            this.tabIndividualFuelData.Controls.Add(this.lbl6HeatSystemFuelSecHeat);
            this.tabIndividualFuelData.Controls.Add(this.lbl6HeatSystemFuelSecWater);
            this.tabIndividualFuelData.Controls.Add(this.lbl6HeatSystemFuelMainHeat);
            this.tabIndividualFuelData.Controls.Add(this.cbo6HeatSystemFuelSecWater);
            this.tabIndividualFuelData.Controls.Add(this.cbo6HeatSystemFuelMainWater);
            this.tabIndividualFuelData.Controls.Add(this.cbo6HeatSystemFuelSecHeat);
            this.tabIndividualFuelData.Controls.Add(this.txt6ConvFactorLighting);
            this.tabIndividualFuelData.Controls.Add(this.txt6ConvFactorPumpsFans);
            this.tabIndividualFuelData.Controls.Add(this.txt6ConvFactorSecWater);
            this.tabIndividualFuelData.Controls.Add(this.txt6ConvFactorMainWater);
            this.tabIndividualFuelData.Controls.Add(this.txt6ConvFactorSecHeat);
            this.tabIndividualFuelData.Controls.Add(this.txt6ConvFactorMainHeat);
            this.tabIndividualFuelData.Controls.Add(this.txt6Co2FactorLighting);
            this.tabIndividualFuelData.Controls.Add(this.txt6Co2FactorPumpsFans);
            this.tabIndividualFuelData.Controls.Add(this.txt6Co2FactorSecWater);
            this.tabIndividualFuelData.Controls.Add(this.txt6Co2FactorMainWater);
            this.tabIndividualFuelData.Controls.Add(this.txt6Co2FactorSecHeat);
            this.tabIndividualFuelData.Controls.Add(this.txt6Co2FactorMainHeat);
            this.tabIndividualFuelData.Controls.Add(this.lbl6Co2Factor);
            this.tabIndividualFuelData.Controls.Add(this.lbl6RenCO2Factor);
            this.tabIndividualFuelData.Location = new System.Drawing.Point(4, 22);
            this.tabIndividualFuelData.Name = "tabIndividualFuelData";
            this.tabIndividualFuelData.Size = new System.Drawing.Size(771, 257);
            this.tabIndividualFuelData.TabIndex = 3;
            this.tabIndividualFuelData.Text = "Fuel data";
            this.tabIndividualFuelData.Click += new System.EventHandler(this.tabPage4_Click);
            // 
            // grp6CHPData
            // 
            this.grp6CHPData.Controls.Add(this.txt6CHPDataElecOutput);
            this.grp6CHPData.Controls.Add(this.txt6CHPDataHeatEff);
            this.grp6CHPData.Controls.Add(this.lbl6CHPDataElecOutput);
            this.grp6CHPData.Controls.Add(this.lbl6CHPDataEnergyDel);
            this.grp6CHPData.Controls.Add(this.cboCHPDataFuelType);
            this.grp6CHPData.Controls.Add(this.txt6CHPDataEnerDel);
            this.grp6CHPData.Controls.Add(this.txt6CHPDataElectEff);
            this.grp6CHPData.Controls.Add(this.txt6CHPDataOutput);
            this.grp6CHPData.Controls.Add(this.lbl6CHPDataFuelType);
            this.grp6CHPData.Controls.Add(this.lbl6CHPDataHeatEff);
            this.grp6CHPData.Controls.Add(this.lbl6CHPDataElectricityEff);
            this.grp6CHPData.Controls.Add(this.lbl6CHPDataOutput);
            this.grp6CHPData.Location = new System.Drawing.Point(6, 586);
            this.grp6CHPData.Name = "grp6CHPData";
            this.grp6CHPData.Size = new System.Drawing.Size(574, 187);
            this.grp6CHPData.TabIndex = 42;
            this.grp6CHPData.TabStop = false;
            this.grp6CHPData.Text = "CHP Data";
            this.grp6CHPData.ToolTip = null;
            // 
            // txt6CHPDataElecOutput
            // 
            this.txt6CHPDataElecOutput.AllowEmpty = false;
            this.txt6CHPDataElecOutput.BackColor = System.Drawing.Color.LightPink;
            this.txt6CHPDataElecOutput.DataLength = 0;
            this.txt6CHPDataElecOutput.DataPrecision = 0;
            this.txt6CHPDataElecOutput.DataScale = 0;
            this.txt6CHPDataElecOutput.DefaultValue = null;
            this.txt6CHPDataElecOutput.Enterable = false;
            this.txt6CHPDataElecOutput.ErrorMessage = null;
            this.txt6CHPDataElecOutput.InputType = null;
            this.txt6CHPDataElecOutput.IsValid = false;
            this.txt6CHPDataElecOutput.Location = new System.Drawing.Point(226, 156);
            this.txt6CHPDataElecOutput.LookUp = null;
            this.txt6CHPDataElecOutput.MaxValue = null;
            this.txt6CHPDataElecOutput.MinValue = null;
            this.txt6CHPDataElecOutput.Name = "txt6CHPDataElecOutput";
            this.txt6CHPDataElecOutput.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt6CHPDataElecOutput.Size = new System.Drawing.Size(100, 20);
            this.txt6CHPDataElecOutput.TabIndex = 11;
            this.txt6CHPDataElecOutput.ToolTip = null;
            // 
            // txt6CHPDataHeatEff
            // 
            this.txt6CHPDataHeatEff.AllowEmpty = false;
            this.txt6CHPDataHeatEff.BackColor = System.Drawing.Color.LightPink;
            this.txt6CHPDataHeatEff.DataLength = 0;
            this.txt6CHPDataHeatEff.DataPrecision = 0;
            this.txt6CHPDataHeatEff.DataScale = 0;
            this.txt6CHPDataHeatEff.DefaultValue = null;
            this.txt6CHPDataHeatEff.Enterable = false;
            this.txt6CHPDataHeatEff.ErrorMessage = null;
            this.txt6CHPDataHeatEff.InputType = null;
            this.txt6CHPDataHeatEff.IsValid = false;
            this.txt6CHPDataHeatEff.Location = new System.Drawing.Point(226, 73);
            this.txt6CHPDataHeatEff.LookUp = null;
            this.txt6CHPDataHeatEff.MaxValue = null;
            this.txt6CHPDataHeatEff.MinValue = null;
            this.txt6CHPDataHeatEff.Name = "txt6CHPDataHeatEff";
            this.txt6CHPDataHeatEff.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt6CHPDataHeatEff.Size = new System.Drawing.Size(100, 20);
            this.txt6CHPDataHeatEff.TabIndex = 10;
            this.txt6CHPDataHeatEff.ToolTip = null;
            this.txt6CHPDataHeatEff.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // lbl6CHPDataElecOutput
            // 
            this.lbl6CHPDataElecOutput.AutoSize = true;
            this.lbl6CHPDataElecOutput.Location = new System.Drawing.Point(7, 159);
            this.lbl6CHPDataElecOutput.Name = "lbl6CHPDataElecOutput";
            this.lbl6CHPDataElecOutput.Size = new System.Drawing.Size(173, 13);
            this.lbl6CHPDataElecOutput.TabIndex = 9;
            this.lbl6CHPDataElecOutput.Text = "Electrical output from CHP [kWh/y]";
            this.lbl6CHPDataElecOutput.ToolTip = null;
            // 
            // lbl6CHPDataEnergyDel
            // 
            this.lbl6CHPDataEnergyDel.AutoSize = true;
            this.lbl6CHPDataEnergyDel.Location = new System.Drawing.Point(7, 129);
            this.lbl6CHPDataEnergyDel.Name = "lbl6CHPDataEnergyDel";
            this.lbl6CHPDataEnergyDel.Size = new System.Drawing.Size(165, 13);
            this.lbl6CHPDataEnergyDel.TabIndex = 8;
            this.lbl6CHPDataEnergyDel.Text = "Energy delivered to CHP [kWh/y]";
            this.lbl6CHPDataEnergyDel.ToolTip = null;
            // 
            // cboCHPDataFuelType
            // 
            this.cboCHPDataFuelType.AllowEmpty = false;
            this.cboCHPDataFuelType.DataLength = 0;
            this.cboCHPDataFuelType.DataPrecision = 0;
            this.cboCHPDataFuelType.DataScale = 0;
            this.cboCHPDataFuelType.DefaultValue = null;
            this.cboCHPDataFuelType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCHPDataFuelType.Enterable = false;
            this.cboCHPDataFuelType.ErrorMessage = null;
            this.cboCHPDataFuelType.FormattingEnabled = true;
            this.cboCHPDataFuelType.InputType = null;
            this.cboCHPDataFuelType.IsValid = false;
            this.cboCHPDataFuelType.Location = new System.Drawing.Point(226, 99);
            this.cboCHPDataFuelType.LookUp = null;
            this.cboCHPDataFuelType.MaxValue = null;
            this.cboCHPDataFuelType.MinValue = null;
            this.cboCHPDataFuelType.Name = "cboCHPDataFuelType";
            this.cboCHPDataFuelType.Size = new System.Drawing.Size(239, 21);
            this.cboCHPDataFuelType.TabIndex = 7;
            this.cboCHPDataFuelType.ToolTip = null;
            this.cboCHPDataFuelType.SelectedIndexChanged += new System.EventHandler(this.cboCHPDataFuelType_SelectedIndexChanged);
            // 
            // txt6CHPDataEnerDel
            // 
            this.txt6CHPDataEnerDel.AllowEmpty = false;
            this.txt6CHPDataEnerDel.BackColor = System.Drawing.Color.LightPink;
            this.txt6CHPDataEnerDel.DataLength = 0;
            this.txt6CHPDataEnerDel.DataPrecision = 0;
            this.txt6CHPDataEnerDel.DataScale = 0;
            this.txt6CHPDataEnerDel.DefaultValue = null;
            this.txt6CHPDataEnerDel.Enterable = false;
            this.txt6CHPDataEnerDel.ErrorMessage = null;
            this.txt6CHPDataEnerDel.InputType = null;
            this.txt6CHPDataEnerDel.IsValid = false;
            this.txt6CHPDataEnerDel.Location = new System.Drawing.Point(226, 129);
            this.txt6CHPDataEnerDel.LookUp = null;
            this.txt6CHPDataEnerDel.MaxValue = null;
            this.txt6CHPDataEnerDel.MinValue = null;
            this.txt6CHPDataEnerDel.Name = "txt6CHPDataEnerDel";
            this.txt6CHPDataEnerDel.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt6CHPDataEnerDel.Size = new System.Drawing.Size(100, 20);
            this.txt6CHPDataEnerDel.TabIndex = 6;
            this.txt6CHPDataEnerDel.ToolTip = null;
            // 
            // txt6CHPDataElectEff
            // 
            this.txt6CHPDataElectEff.AllowEmpty = false;
            this.txt6CHPDataElectEff.BackColor = System.Drawing.Color.LightPink;
            this.txt6CHPDataElectEff.DataLength = 0;
            this.txt6CHPDataElectEff.DataPrecision = 0;
            this.txt6CHPDataElectEff.DataScale = 0;
            this.txt6CHPDataElectEff.DefaultValue = null;
            this.txt6CHPDataElectEff.Enterable = false;
            this.txt6CHPDataElectEff.ErrorMessage = null;
            this.txt6CHPDataElectEff.InputType = null;
            this.txt6CHPDataElectEff.IsValid = false;
            this.txt6CHPDataElectEff.Location = new System.Drawing.Point(226, 46);
            this.txt6CHPDataElectEff.LookUp = null;
            this.txt6CHPDataElectEff.MaxValue = null;
            this.txt6CHPDataElectEff.MinValue = null;
            this.txt6CHPDataElectEff.Name = "txt6CHPDataElectEff";
            this.txt6CHPDataElectEff.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt6CHPDataElectEff.Size = new System.Drawing.Size(100, 20);
            this.txt6CHPDataElectEff.TabIndex = 5;
            this.txt6CHPDataElectEff.ToolTip = null;
            this.txt6CHPDataElectEff.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // txt6CHPDataOutput
            // 
            this.txt6CHPDataOutput.AllowEmpty = false;
            this.txt6CHPDataOutput.BackColor = System.Drawing.Color.LightPink;
            this.txt6CHPDataOutput.DataLength = 0;
            this.txt6CHPDataOutput.DataPrecision = 0;
            this.txt6CHPDataOutput.DataScale = 0;
            this.txt6CHPDataOutput.DefaultValue = null;
            this.txt6CHPDataOutput.Enterable = false;
            this.txt6CHPDataOutput.ErrorMessage = null;
            this.txt6CHPDataOutput.InputType = null;
            this.txt6CHPDataOutput.IsValid = false;
            this.txt6CHPDataOutput.Location = new System.Drawing.Point(226, 20);
            this.txt6CHPDataOutput.LookUp = null;
            this.txt6CHPDataOutput.MaxValue = null;
            this.txt6CHPDataOutput.MinValue = null;
            this.txt6CHPDataOutput.Name = "txt6CHPDataOutput";
            this.txt6CHPDataOutput.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt6CHPDataOutput.Size = new System.Drawing.Size(100, 20);
            this.txt6CHPDataOutput.TabIndex = 4;
            this.txt6CHPDataOutput.ToolTip = null;
            // 
            // lbl6CHPDataFuelType
            // 
            this.lbl6CHPDataFuelType.AutoSize = true;
            this.lbl6CHPDataFuelType.Location = new System.Drawing.Point(7, 102);
            this.lbl6CHPDataFuelType.Name = "lbl6CHPDataFuelType";
            this.lbl6CHPDataFuelType.Size = new System.Drawing.Size(72, 13);
            this.lbl6CHPDataFuelType.TabIndex = 3;
            this.lbl6CHPDataFuelType.Text = "CHP fuel type";
            this.lbl6CHPDataFuelType.ToolTip = null;
            // 
            // lbl6CHPDataHeatEff
            // 
            this.lbl6CHPDataHeatEff.AutoSize = true;
            this.lbl6CHPDataHeatEff.Location = new System.Drawing.Point(7, 76);
            this.lbl6CHPDataHeatEff.Name = "lbl6CHPDataHeatEff";
            this.lbl6CHPDataHeatEff.Size = new System.Drawing.Size(115, 13);
            this.lbl6CHPDataHeatEff.TabIndex = 2;
            this.lbl6CHPDataHeatEff.Text = "Heat efficiency of CHP";
            this.lbl6CHPDataHeatEff.ToolTip = null;
            // 
            // lbl6CHPDataElectricityEff
            // 
            this.lbl6CHPDataElectricityEff.AutoSize = true;
            this.lbl6CHPDataElectricityEff.Location = new System.Drawing.Point(6, 49);
            this.lbl6CHPDataElectricityEff.Name = "lbl6CHPDataElectricityEff";
            this.lbl6CHPDataElectricityEff.Size = new System.Drawing.Size(135, 13);
            this.lbl6CHPDataElectricityEff.TabIndex = 1;
            this.lbl6CHPDataElectricityEff.Text = "Electrical efficiency of CHP";
            this.lbl6CHPDataElectricityEff.ToolTip = null;
            // 
            // lbl6CHPDataOutput
            // 
            this.lbl6CHPDataOutput.AutoSize = true;
            this.lbl6CHPDataOutput.Location = new System.Drawing.Point(7, 23);
            this.lbl6CHPDataOutput.Name = "lbl6CHPDataOutput";
            this.lbl6CHPDataOutput.Size = new System.Drawing.Size(153, 13);
            this.lbl6CHPDataOutput.TabIndex = 0;
            this.lbl6CHPDataOutput.Text = "Heat output from CHP [kWh/y]";
            this.lbl6CHPDataOutput.ToolTip = null;
            // 
            // cbo6HeatSystemFuelMainHeat
            // 
            this.cbo6HeatSystemFuelMainHeat.AllowEmpty = false;
            this.cbo6HeatSystemFuelMainHeat.DataLength = 0;
            this.cbo6HeatSystemFuelMainHeat.DataPrecision = 0;
            this.cbo6HeatSystemFuelMainHeat.DataScale = 0;
            this.cbo6HeatSystemFuelMainHeat.DatatableType = "";
            this.cbo6HeatSystemFuelMainHeat.DefaultValue = null;
            this.cbo6HeatSystemFuelMainHeat.DisabledRowFilter = "";
            this.cbo6HeatSystemFuelMainHeat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo6HeatSystemFuelMainHeat.Enterable = false;
            this.cbo6HeatSystemFuelMainHeat.ErrorMessage = null;
            this.cbo6HeatSystemFuelMainHeat.FormattingEnabled = true;
            this.cbo6HeatSystemFuelMainHeat.InputType = null;
            this.cbo6HeatSystemFuelMainHeat.IsValid = false;
            this.cbo6HeatSystemFuelMainHeat.ItemDescription = "";
            this.cbo6HeatSystemFuelMainHeat.ListSequence = null;
            this.cbo6HeatSystemFuelMainHeat.Location = new System.Drawing.Point(195, 55);
            this.cbo6HeatSystemFuelMainHeat.LookUp = null;
            this.cbo6HeatSystemFuelMainHeat.MaxValue = null;
            this.cbo6HeatSystemFuelMainHeat.MinValue = null;
            this.cbo6HeatSystemFuelMainHeat.Name = "cbo6HeatSystemFuelMainHeat";
            this.cbo6HeatSystemFuelMainHeat.RowFilter = null;
            this.cbo6HeatSystemFuelMainHeat.Size = new System.Drawing.Size(239, 21);
            this.cbo6HeatSystemFuelMainHeat.SpecialisedSelectionField = "";
            this.cbo6HeatSystemFuelMainHeat.TabIndex = 9;
            this.cbo6HeatSystemFuelMainHeat.ToolTip = null;
            this.cbo6HeatSystemFuelMainHeat.SelectedIndexChanged += new System.EventHandler(this.cbo6HeatSystemFuelMainHeat_SelectedIndexChanged);
            // 
            // grp6Renewable3
            // 
            this.grp6Renewable3.Controls.Add(this.txt6PartLContribution3);
            this.grp6Renewable3.Controls.Add(this.cbo6Type3);
            this.grp6Renewable3.Controls.Add(this.txt6EnerConsDeliveredEnergy3);
            this.grp6Renewable3.Controls.Add(this.txt6EnerProdDeliveredEnergy3);
            this.grp6Renewable3.Controls.Add(this.lbl6EnergyConsComment3);
            this.grp6Renewable3.Controls.Add(this.lbl6EnergyProdComment3);
            this.grp6Renewable3.Controls.Add(this.txt6EnergyConsComment3);
            this.grp6Renewable3.Controls.Add(this.txt6EnergyProdComment3);
            this.grp6Renewable3.Controls.Add(this.txt6EnergyConsCO2Factor3);
            this.grp6Renewable3.Controls.Add(this.txt6EnergyProdCO2Factor3);
            this.grp6Renewable3.Controls.Add(this.txt6EnergyConsConvFactor3);
            this.grp6Renewable3.Controls.Add(this.txt6EnergyProdConvFactor3);
            this.grp6Renewable3.Location = new System.Drawing.Point(6, 409);
            this.grp6Renewable3.Name = "grp6Renewable3";
            this.grp6Renewable3.Size = new System.Drawing.Size(735, 70);
            this.grp6Renewable3.TabIndex = 0;
            this.grp6Renewable3.TabStop = false;
            this.grp6Renewable3.Text = "Renable Energy 3";
            this.grp6Renewable3.ToolTip = null;
            this.grp6Renewable3.MouseCaptureChanged += new System.EventHandler(this.grp6Renewable3_MouseCaptureChanged);
            // 
            // txt6PartLContribution3
            // 
            this.txt6PartLContribution3.AllowEmpty = false;
            this.txt6PartLContribution3.BackColor = System.Drawing.Color.LightPink;
            this.txt6PartLContribution3.DataLength = 0;
            this.txt6PartLContribution3.DataPrecision = 0;
            this.txt6PartLContribution3.DataScale = 0;
            this.txt6PartLContribution3.DefaultValue = null;
            this.txt6PartLContribution3.Enterable = false;
            this.txt6PartLContribution3.ErrorMessage = null;
            this.txt6PartLContribution3.InputType = null;
            this.txt6PartLContribution3.IsValid = false;
            this.txt6PartLContribution3.Location = new System.Drawing.Point(449, 17);
            this.txt6PartLContribution3.LookUp = null;
            this.txt6PartLContribution3.MaxValue = null;
            this.txt6PartLContribution3.MinValue = null;
            this.txt6PartLContribution3.Name = "txt6PartLContribution3";
            this.txt6PartLContribution3.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt6PartLContribution3.Size = new System.Drawing.Size(65, 20);
            this.txt6PartLContribution3.TabIndex = 3;
            this.txt6PartLContribution3.ToolTip = null;
            this.txt6PartLContribution3.TextChanged += new System.EventHandler(this.txtPartLContribution_TextChanged);
            // 
            // cbo6Type3
            // 
            this.cbo6Type3.AllowEmpty = false;
            this.cbo6Type3.DataLength = 0;
            this.cbo6Type3.DataPrecision = 0;
            this.cbo6Type3.DataScale = 0;
            this.cbo6Type3.DatatableType = "";
            this.cbo6Type3.DefaultValue = null;
            this.cbo6Type3.DisabledRowFilter = "";
            this.cbo6Type3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo6Type3.Enterable = false;
            this.cbo6Type3.ErrorMessage = null;
            this.cbo6Type3.FormattingEnabled = true;
            this.cbo6Type3.InputType = null;
            this.cbo6Type3.IsValid = false;
            this.cbo6Type3.ItemDescription = "";
            this.cbo6Type3.ListSequence = null;
            this.cbo6Type3.Location = new System.Drawing.Point(317, 16);
            this.cbo6Type3.LookUp = null;
            this.cbo6Type3.MaxValue = null;
            this.cbo6Type3.MinValue = null;
            this.cbo6Type3.Name = "cbo6Type3";
            this.cbo6Type3.RowFilter = null;
            this.cbo6Type3.Size = new System.Drawing.Size(127, 21);
            this.cbo6Type3.SpecialisedSelectionField = "";
            this.cbo6Type3.TabIndex = 2;
            this.cbo6Type3.ToolTip = null;
            this.cbo6Type3.SelectedIndexChanged += new System.EventHandler(this.cbo6Type3_SelectedIndexChanged);
            // 
            // txt6EnerConsDeliveredEnergy3
            // 
            this.txt6EnerConsDeliveredEnergy3.AllowEmpty = false;
            this.txt6EnerConsDeliveredEnergy3.BackColor = System.Drawing.Color.LightPink;
            this.txt6EnerConsDeliveredEnergy3.DataLength = 0;
            this.txt6EnerConsDeliveredEnergy3.DataPrecision = 0;
            this.txt6EnerConsDeliveredEnergy3.DataScale = 0;
            this.txt6EnerConsDeliveredEnergy3.DefaultValue = null;
            this.txt6EnerConsDeliveredEnergy3.Enterable = false;
            this.txt6EnerConsDeliveredEnergy3.ErrorMessage = null;
            this.txt6EnerConsDeliveredEnergy3.InputType = null;
            this.txt6EnerConsDeliveredEnergy3.IsValid = false;
            this.txt6EnerConsDeliveredEnergy3.Location = new System.Drawing.Point(518, 43);
            this.txt6EnerConsDeliveredEnergy3.LookUp = null;
            this.txt6EnerConsDeliveredEnergy3.MaxValue = null;
            this.txt6EnerConsDeliveredEnergy3.MinValue = null;
            this.txt6EnerConsDeliveredEnergy3.Name = "txt6EnerConsDeliveredEnergy3";
            this.txt6EnerConsDeliveredEnergy3.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt6EnerConsDeliveredEnergy3.Size = new System.Drawing.Size(65, 20);
            this.txt6EnerConsDeliveredEnergy3.TabIndex = 9;
            this.txt6EnerConsDeliveredEnergy3.ToolTip = null;
            this.txt6EnerConsDeliveredEnergy3.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // txt6EnerProdDeliveredEnergy3
            // 
            this.txt6EnerProdDeliveredEnergy3.AllowEmpty = false;
            this.txt6EnerProdDeliveredEnergy3.BackColor = System.Drawing.Color.LightPink;
            this.txt6EnerProdDeliveredEnergy3.DataLength = 0;
            this.txt6EnerProdDeliveredEnergy3.DataPrecision = 0;
            this.txt6EnerProdDeliveredEnergy3.DataScale = 0;
            this.txt6EnerProdDeliveredEnergy3.DefaultValue = null;
            this.txt6EnerProdDeliveredEnergy3.Enterable = false;
            this.txt6EnerProdDeliveredEnergy3.ErrorMessage = null;
            this.txt6EnerProdDeliveredEnergy3.InputType = null;
            this.txt6EnerProdDeliveredEnergy3.IsValid = false;
            this.txt6EnerProdDeliveredEnergy3.Location = new System.Drawing.Point(518, 17);
            this.txt6EnerProdDeliveredEnergy3.LookUp = null;
            this.txt6EnerProdDeliveredEnergy3.MaxValue = null;
            this.txt6EnerProdDeliveredEnergy3.MinValue = null;
            this.txt6EnerProdDeliveredEnergy3.Name = "txt6EnerProdDeliveredEnergy3";
            this.txt6EnerProdDeliveredEnergy3.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt6EnerProdDeliveredEnergy3.Size = new System.Drawing.Size(65, 20);
            this.txt6EnerProdDeliveredEnergy3.TabIndex = 4;
            this.txt6EnerProdDeliveredEnergy3.ToolTip = null;
            this.txt6EnerProdDeliveredEnergy3.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // lbl6EnergyConsComment3
            // 
            this.lbl6EnergyConsComment3.AutoSize = true;
            this.lbl6EnergyConsComment3.Location = new System.Drawing.Point(6, 45);
            this.lbl6EnergyConsComment3.Name = "lbl6EnergyConsComment3";
            this.lbl6EnergyConsComment3.Size = new System.Drawing.Size(92, 13);
            this.lbl6EnergyConsComment3.TabIndex = 7;
            this.lbl6EnergyConsComment3.Text = "Energy consumed";
            this.lbl6EnergyConsComment3.ToolTip = null;
            // 
            // lbl6EnergyProdComment3
            // 
            this.lbl6EnergyProdComment3.AutoSize = true;
            this.lbl6EnergyProdComment3.Location = new System.Drawing.Point(6, 19);
            this.lbl6EnergyProdComment3.Name = "lbl6EnergyProdComment3";
            this.lbl6EnergyProdComment3.Size = new System.Drawing.Size(132, 13);
            this.lbl6EnergyProdComment3.TabIndex = 0;
            this.lbl6EnergyProdComment3.Text = "Energy produced or saved";
            this.lbl6EnergyProdComment3.ToolTip = null;
            // 
            // txt6EnergyConsComment3
            // 
            this.txt6EnergyConsComment3.AllowEmpty = false;
            this.txt6EnergyConsComment3.BackColor = System.Drawing.Color.LightPink;
            this.txt6EnergyConsComment3.DataLength = 0;
            this.txt6EnergyConsComment3.DataPrecision = 0;
            this.txt6EnergyConsComment3.DataScale = 0;
            this.txt6EnergyConsComment3.DefaultValue = null;
            this.txt6EnergyConsComment3.Enterable = false;
            this.txt6EnergyConsComment3.ErrorMessage = null;
            this.txt6EnergyConsComment3.InputType = null;
            this.txt6EnergyConsComment3.IsValid = false;
            this.txt6EnergyConsComment3.Location = new System.Drawing.Point(144, 42);
            this.txt6EnergyConsComment3.LookUp = null;
            this.txt6EnergyConsComment3.MaxValue = null;
            this.txt6EnergyConsComment3.MinValue = null;
            this.txt6EnergyConsComment3.Name = "txt6EnergyConsComment3";
            this.txt6EnergyConsComment3.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt6EnergyConsComment3.Size = new System.Drawing.Size(170, 20);
            this.txt6EnergyConsComment3.TabIndex = 8;
            this.txt6EnergyConsComment3.ToolTip = null;
            // 
            // txt6EnergyProdComment3
            // 
            this.txt6EnergyProdComment3.AllowEmpty = false;
            this.txt6EnergyProdComment3.BackColor = System.Drawing.Color.LightPink;
            this.txt6EnergyProdComment3.DataLength = 0;
            this.txt6EnergyProdComment3.DataPrecision = 0;
            this.txt6EnergyProdComment3.DataScale = 0;
            this.txt6EnergyProdComment3.DefaultValue = null;
            this.txt6EnergyProdComment3.Enterable = false;
            this.txt6EnergyProdComment3.ErrorMessage = null;
            this.txt6EnergyProdComment3.InputType = null;
            this.txt6EnergyProdComment3.IsValid = false;
            this.txt6EnergyProdComment3.Location = new System.Drawing.Point(144, 16);
            this.txt6EnergyProdComment3.LookUp = null;
            this.txt6EnergyProdComment3.MaxValue = null;
            this.txt6EnergyProdComment3.MinValue = null;
            this.txt6EnergyProdComment3.Name = "txt6EnergyProdComment3";
            this.txt6EnergyProdComment3.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt6EnergyProdComment3.Size = new System.Drawing.Size(170, 20);
            this.txt6EnergyProdComment3.TabIndex = 1;
            this.txt6EnergyProdComment3.ToolTip = null;
            // 
            // txt6EnergyConsCO2Factor3
            // 
            this.txt6EnergyConsCO2Factor3.AllowEmpty = false;
            this.txt6EnergyConsCO2Factor3.BackColor = System.Drawing.Color.LightPink;
            this.txt6EnergyConsCO2Factor3.DataLength = 0;
            this.txt6EnergyConsCO2Factor3.DataPrecision = 0;
            this.txt6EnergyConsCO2Factor3.DataScale = 0;
            this.txt6EnergyConsCO2Factor3.DefaultValue = null;
            this.txt6EnergyConsCO2Factor3.Enterable = false;
            this.txt6EnergyConsCO2Factor3.ErrorMessage = null;
            this.txt6EnergyConsCO2Factor3.InputType = null;
            this.txt6EnergyConsCO2Factor3.IsValid = false;
            this.txt6EnergyConsCO2Factor3.Location = new System.Drawing.Point(656, 44);
            this.txt6EnergyConsCO2Factor3.LookUp = null;
            this.txt6EnergyConsCO2Factor3.MaxValue = null;
            this.txt6EnergyConsCO2Factor3.MinValue = null;
            this.txt6EnergyConsCO2Factor3.Name = "txt6EnergyConsCO2Factor3";
            this.txt6EnergyConsCO2Factor3.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt6EnergyConsCO2Factor3.Size = new System.Drawing.Size(65, 20);
            this.txt6EnergyConsCO2Factor3.TabIndex = 11;
            this.txt6EnergyConsCO2Factor3.ToolTip = null;
            this.txt6EnergyConsCO2Factor3.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // txt6EnergyProdCO2Factor3
            // 
            this.txt6EnergyProdCO2Factor3.AllowEmpty = false;
            this.txt6EnergyProdCO2Factor3.BackColor = System.Drawing.Color.LightPink;
            this.txt6EnergyProdCO2Factor3.DataLength = 0;
            this.txt6EnergyProdCO2Factor3.DataPrecision = 0;
            this.txt6EnergyProdCO2Factor3.DataScale = 0;
            this.txt6EnergyProdCO2Factor3.DefaultValue = null;
            this.txt6EnergyProdCO2Factor3.Enterable = false;
            this.txt6EnergyProdCO2Factor3.ErrorMessage = null;
            this.txt6EnergyProdCO2Factor3.InputType = null;
            this.txt6EnergyProdCO2Factor3.IsValid = false;
            this.txt6EnergyProdCO2Factor3.Location = new System.Drawing.Point(655, 17);
            this.txt6EnergyProdCO2Factor3.LookUp = null;
            this.txt6EnergyProdCO2Factor3.MaxValue = null;
            this.txt6EnergyProdCO2Factor3.MinValue = null;
            this.txt6EnergyProdCO2Factor3.Name = "txt6EnergyProdCO2Factor3";
            this.txt6EnergyProdCO2Factor3.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt6EnergyProdCO2Factor3.Size = new System.Drawing.Size(65, 20);
            this.txt6EnergyProdCO2Factor3.TabIndex = 6;
            this.txt6EnergyProdCO2Factor3.ToolTip = null;
            this.txt6EnergyProdCO2Factor3.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // txt6EnergyConsConvFactor3
            // 
            this.txt6EnergyConsConvFactor3.AllowEmpty = false;
            this.txt6EnergyConsConvFactor3.BackColor = System.Drawing.Color.LightPink;
            this.txt6EnergyConsConvFactor3.DataLength = 0;
            this.txt6EnergyConsConvFactor3.DataPrecision = 0;
            this.txt6EnergyConsConvFactor3.DataScale = 0;
            this.txt6EnergyConsConvFactor3.DefaultValue = null;
            this.txt6EnergyConsConvFactor3.Enterable = false;
            this.txt6EnergyConsConvFactor3.ErrorMessage = null;
            this.txt6EnergyConsConvFactor3.InputType = null;
            this.txt6EnergyConsConvFactor3.IsValid = false;
            this.txt6EnergyConsConvFactor3.Location = new System.Drawing.Point(586, 43);
            this.txt6EnergyConsConvFactor3.LookUp = null;
            this.txt6EnergyConsConvFactor3.MaxValue = null;
            this.txt6EnergyConsConvFactor3.MinValue = null;
            this.txt6EnergyConsConvFactor3.Name = "txt6EnergyConsConvFactor3";
            this.txt6EnergyConsConvFactor3.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt6EnergyConsConvFactor3.Size = new System.Drawing.Size(65, 20);
            this.txt6EnergyConsConvFactor3.TabIndex = 10;
            this.txt6EnergyConsConvFactor3.ToolTip = null;
            this.txt6EnergyConsConvFactor3.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // txt6EnergyProdConvFactor3
            // 
            this.txt6EnergyProdConvFactor3.AllowEmpty = false;
            this.txt6EnergyProdConvFactor3.BackColor = System.Drawing.Color.LightPink;
            this.txt6EnergyProdConvFactor3.DataLength = 0;
            this.txt6EnergyProdConvFactor3.DataPrecision = 0;
            this.txt6EnergyProdConvFactor3.DataScale = 0;
            this.txt6EnergyProdConvFactor3.DefaultValue = null;
            this.txt6EnergyProdConvFactor3.Enterable = false;
            this.txt6EnergyProdConvFactor3.ErrorMessage = null;
            this.txt6EnergyProdConvFactor3.InputType = null;
            this.txt6EnergyProdConvFactor3.IsValid = false;
            this.txt6EnergyProdConvFactor3.Location = new System.Drawing.Point(586, 16);
            this.txt6EnergyProdConvFactor3.LookUp = null;
            this.txt6EnergyProdConvFactor3.MaxValue = null;
            this.txt6EnergyProdConvFactor3.MinValue = null;
            this.txt6EnergyProdConvFactor3.Name = "txt6EnergyProdConvFactor3";
            this.txt6EnergyProdConvFactor3.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt6EnergyProdConvFactor3.Size = new System.Drawing.Size(65, 20);
            this.txt6EnergyProdConvFactor3.TabIndex = 5;
            this.txt6EnergyProdConvFactor3.ToolTip = null;
            this.txt6EnergyProdConvFactor3.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // grp6Renewable2
            // 
            this.grp6Renewable2.Controls.Add(this.txt6PartLContribution2);
            this.grp6Renewable2.Controls.Add(this.cbo6Type2);
            this.grp6Renewable2.Controls.Add(this.txt6EnerConsDeliveredEnergy2);
            this.grp6Renewable2.Controls.Add(this.txt6EnerProdDeliveredEnergy2);
            this.grp6Renewable2.Controls.Add(this.lbl6EnergyConsComment2);
            this.grp6Renewable2.Controls.Add(this.lbl6EnergyProdComment2);
            this.grp6Renewable2.Controls.Add(this.txt6EnergyConsComment2);
            this.grp6Renewable2.Controls.Add(this.txt6EnergyProdComment2);
            this.grp6Renewable2.Controls.Add(this.txt6EnergyConsCO2Factor2);
            this.grp6Renewable2.Controls.Add(this.txt6EnergyProdCO2Factor2);
            this.grp6Renewable2.Controls.Add(this.txt6EnergyConsConvFactor2);
            this.grp6Renewable2.Controls.Add(this.txt6EnergyProdConvFactor2);
            this.grp6Renewable2.Location = new System.Drawing.Point(6, 333);
            this.grp6Renewable2.Name = "grp6Renewable2";
            this.grp6Renewable2.Size = new System.Drawing.Size(735, 70);
            this.grp6Renewable2.TabIndex = 41;
            this.grp6Renewable2.TabStop = false;
            this.grp6Renewable2.Text = "Renable Energy 2";
            this.grp6Renewable2.ToolTip = null;
            this.grp6Renewable2.MouseCaptureChanged += new System.EventHandler(this.grp6Renewable2_MouseCaptureChanged);
            // 
            // txt6PartLContribution2
            // 
            this.txt6PartLContribution2.AllowEmpty = false;
            this.txt6PartLContribution2.BackColor = System.Drawing.Color.LightPink;
            this.txt6PartLContribution2.DataLength = 0;
            this.txt6PartLContribution2.DataPrecision = 0;
            this.txt6PartLContribution2.DataScale = 0;
            this.txt6PartLContribution2.DefaultValue = null;
            this.txt6PartLContribution2.Enterable = false;
            this.txt6PartLContribution2.ErrorMessage = null;
            this.txt6PartLContribution2.InputType = null;
            this.txt6PartLContribution2.IsValid = false;
            this.txt6PartLContribution2.Location = new System.Drawing.Point(450, 15);
            this.txt6PartLContribution2.LookUp = null;
            this.txt6PartLContribution2.MaxValue = null;
            this.txt6PartLContribution2.MinValue = null;
            this.txt6PartLContribution2.Name = "txt6PartLContribution2";
            this.txt6PartLContribution2.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt6PartLContribution2.Size = new System.Drawing.Size(65, 20);
            this.txt6PartLContribution2.TabIndex = 3;
            this.txt6PartLContribution2.ToolTip = null;
            this.txt6PartLContribution2.TextChanged += new System.EventHandler(this.txtPartLContribution_TextChanged);
            // 
            // cbo6Type2
            // 
            this.cbo6Type2.AllowEmpty = false;
            this.cbo6Type2.DataLength = 0;
            this.cbo6Type2.DataPrecision = 0;
            this.cbo6Type2.DataScale = 0;
            this.cbo6Type2.DatatableType = "";
            this.cbo6Type2.DefaultValue = null;
            this.cbo6Type2.DisabledRowFilter = "";
            this.cbo6Type2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo6Type2.Enterable = false;
            this.cbo6Type2.ErrorMessage = null;
            this.cbo6Type2.FormattingEnabled = true;
            this.cbo6Type2.InputType = null;
            this.cbo6Type2.IsValid = false;
            this.cbo6Type2.ItemDescription = "";
            this.cbo6Type2.ListSequence = null;
            this.cbo6Type2.Location = new System.Drawing.Point(317, 15);
            this.cbo6Type2.LookUp = null;
            this.cbo6Type2.MaxValue = null;
            this.cbo6Type2.MinValue = null;
            this.cbo6Type2.Name = "cbo6Type2";
            this.cbo6Type2.RowFilter = null;
            this.cbo6Type2.Size = new System.Drawing.Size(127, 21);
            this.cbo6Type2.SpecialisedSelectionField = "";
            this.cbo6Type2.TabIndex = 2;
            this.cbo6Type2.ToolTip = null;
            this.cbo6Type2.SelectedIndexChanged += new System.EventHandler(this.cbo6Type2_SelectedIndexChanged);
            // 
            // txt6EnerConsDeliveredEnergy2
            // 
            this.txt6EnerConsDeliveredEnergy2.AllowEmpty = false;
            this.txt6EnerConsDeliveredEnergy2.BackColor = System.Drawing.Color.LightPink;
            this.txt6EnerConsDeliveredEnergy2.DataLength = 0;
            this.txt6EnerConsDeliveredEnergy2.DataPrecision = 0;
            this.txt6EnerConsDeliveredEnergy2.DataScale = 0;
            this.txt6EnerConsDeliveredEnergy2.DefaultValue = null;
            this.txt6EnerConsDeliveredEnergy2.Enterable = false;
            this.txt6EnerConsDeliveredEnergy2.ErrorMessage = null;
            this.txt6EnerConsDeliveredEnergy2.InputType = null;
            this.txt6EnerConsDeliveredEnergy2.IsValid = false;
            this.txt6EnerConsDeliveredEnergy2.Location = new System.Drawing.Point(518, 41);
            this.txt6EnerConsDeliveredEnergy2.LookUp = null;
            this.txt6EnerConsDeliveredEnergy2.MaxValue = null;
            this.txt6EnerConsDeliveredEnergy2.MinValue = null;
            this.txt6EnerConsDeliveredEnergy2.Name = "txt6EnerConsDeliveredEnergy2";
            this.txt6EnerConsDeliveredEnergy2.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt6EnerConsDeliveredEnergy2.Size = new System.Drawing.Size(65, 20);
            this.txt6EnerConsDeliveredEnergy2.TabIndex = 9;
            this.txt6EnerConsDeliveredEnergy2.ToolTip = null;
            this.txt6EnerConsDeliveredEnergy2.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // txt6EnerProdDeliveredEnergy2
            // 
            this.txt6EnerProdDeliveredEnergy2.AllowEmpty = false;
            this.txt6EnerProdDeliveredEnergy2.BackColor = System.Drawing.Color.LightPink;
            this.txt6EnerProdDeliveredEnergy2.DataLength = 0;
            this.txt6EnerProdDeliveredEnergy2.DataPrecision = 0;
            this.txt6EnerProdDeliveredEnergy2.DataScale = 0;
            this.txt6EnerProdDeliveredEnergy2.DefaultValue = null;
            this.txt6EnerProdDeliveredEnergy2.Enterable = false;
            this.txt6EnerProdDeliveredEnergy2.ErrorMessage = null;
            this.txt6EnerProdDeliveredEnergy2.InputType = null;
            this.txt6EnerProdDeliveredEnergy2.IsValid = false;
            this.txt6EnerProdDeliveredEnergy2.Location = new System.Drawing.Point(518, 15);
            this.txt6EnerProdDeliveredEnergy2.LookUp = null;
            this.txt6EnerProdDeliveredEnergy2.MaxValue = null;
            this.txt6EnerProdDeliveredEnergy2.MinValue = null;
            this.txt6EnerProdDeliveredEnergy2.Name = "txt6EnerProdDeliveredEnergy2";
            this.txt6EnerProdDeliveredEnergy2.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt6EnerProdDeliveredEnergy2.Size = new System.Drawing.Size(65, 20);
            this.txt6EnerProdDeliveredEnergy2.TabIndex = 4;
            this.txt6EnerProdDeliveredEnergy2.ToolTip = null;
            this.txt6EnerProdDeliveredEnergy2.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // lbl6EnergyConsComment2
            // 
            this.lbl6EnergyConsComment2.AutoSize = true;
            this.lbl6EnergyConsComment2.Location = new System.Drawing.Point(7, 44);
            this.lbl6EnergyConsComment2.Name = "lbl6EnergyConsComment2";
            this.lbl6EnergyConsComment2.Size = new System.Drawing.Size(92, 13);
            this.lbl6EnergyConsComment2.TabIndex = 7;
            this.lbl6EnergyConsComment2.Text = "Energy consumed";
            this.lbl6EnergyConsComment2.ToolTip = null;
            // 
            // lbl6EnergyProdComment2
            // 
            this.lbl6EnergyProdComment2.AutoSize = true;
            this.lbl6EnergyProdComment2.Location = new System.Drawing.Point(7, 18);
            this.lbl6EnergyProdComment2.Name = "lbl6EnergyProdComment2";
            this.lbl6EnergyProdComment2.Size = new System.Drawing.Size(132, 13);
            this.lbl6EnergyProdComment2.TabIndex = 0;
            this.lbl6EnergyProdComment2.Text = "Energy produced or saved";
            this.lbl6EnergyProdComment2.ToolTip = null;
            // 
            // txt6EnergyConsComment2
            // 
            this.txt6EnergyConsComment2.AllowEmpty = false;
            this.txt6EnergyConsComment2.BackColor = System.Drawing.Color.LightPink;
            this.txt6EnergyConsComment2.DataLength = 0;
            this.txt6EnergyConsComment2.DataPrecision = 0;
            this.txt6EnergyConsComment2.DataScale = 0;
            this.txt6EnergyConsComment2.DefaultValue = null;
            this.txt6EnergyConsComment2.Enterable = false;
            this.txt6EnergyConsComment2.ErrorMessage = null;
            this.txt6EnergyConsComment2.InputType = null;
            this.txt6EnergyConsComment2.IsValid = false;
            this.txt6EnergyConsComment2.Location = new System.Drawing.Point(143, 41);
            this.txt6EnergyConsComment2.LookUp = null;
            this.txt6EnergyConsComment2.MaxValue = null;
            this.txt6EnergyConsComment2.MinValue = null;
            this.txt6EnergyConsComment2.Name = "txt6EnergyConsComment2";
            this.txt6EnergyConsComment2.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt6EnergyConsComment2.Size = new System.Drawing.Size(170, 20);
            this.txt6EnergyConsComment2.TabIndex = 8;
            this.txt6EnergyConsComment2.ToolTip = null;
            // 
            // txt6EnergyProdComment2
            // 
            this.txt6EnergyProdComment2.AllowEmpty = false;
            this.txt6EnergyProdComment2.BackColor = System.Drawing.Color.LightPink;
            this.txt6EnergyProdComment2.DataLength = 0;
            this.txt6EnergyProdComment2.DataPrecision = 0;
            this.txt6EnergyProdComment2.DataScale = 0;
            this.txt6EnergyProdComment2.DefaultValue = null;
            this.txt6EnergyProdComment2.Enterable = false;
            this.txt6EnergyProdComment2.ErrorMessage = null;
            this.txt6EnergyProdComment2.InputType = null;
            this.txt6EnergyProdComment2.IsValid = false;
            this.txt6EnergyProdComment2.Location = new System.Drawing.Point(143, 15);
            this.txt6EnergyProdComment2.LookUp = null;
            this.txt6EnergyProdComment2.MaxValue = null;
            this.txt6EnergyProdComment2.MinValue = null;
            this.txt6EnergyProdComment2.Name = "txt6EnergyProdComment2";
            this.txt6EnergyProdComment2.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt6EnergyProdComment2.Size = new System.Drawing.Size(170, 20);
            this.txt6EnergyProdComment2.TabIndex = 1;
            this.txt6EnergyProdComment2.ToolTip = null;
            // 
            // txt6EnergyConsCO2Factor2
            // 
            this.txt6EnergyConsCO2Factor2.AllowEmpty = false;
            this.txt6EnergyConsCO2Factor2.BackColor = System.Drawing.Color.LightPink;
            this.txt6EnergyConsCO2Factor2.DataLength = 0;
            this.txt6EnergyConsCO2Factor2.DataPrecision = 0;
            this.txt6EnergyConsCO2Factor2.DataScale = 0;
            this.txt6EnergyConsCO2Factor2.DefaultValue = null;
            this.txt6EnergyConsCO2Factor2.Enterable = false;
            this.txt6EnergyConsCO2Factor2.ErrorMessage = null;
            this.txt6EnergyConsCO2Factor2.InputType = null;
            this.txt6EnergyConsCO2Factor2.IsValid = false;
            this.txt6EnergyConsCO2Factor2.Location = new System.Drawing.Point(656, 41);
            this.txt6EnergyConsCO2Factor2.LookUp = null;
            this.txt6EnergyConsCO2Factor2.MaxValue = null;
            this.txt6EnergyConsCO2Factor2.MinValue = null;
            this.txt6EnergyConsCO2Factor2.Name = "txt6EnergyConsCO2Factor2";
            this.txt6EnergyConsCO2Factor2.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt6EnergyConsCO2Factor2.Size = new System.Drawing.Size(65, 20);
            this.txt6EnergyConsCO2Factor2.TabIndex = 11;
            this.txt6EnergyConsCO2Factor2.ToolTip = null;
            this.txt6EnergyConsCO2Factor2.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // txt6EnergyProdCO2Factor2
            // 
            this.txt6EnergyProdCO2Factor2.AllowEmpty = false;
            this.txt6EnergyProdCO2Factor2.BackColor = System.Drawing.Color.LightPink;
            this.txt6EnergyProdCO2Factor2.DataLength = 0;
            this.txt6EnergyProdCO2Factor2.DataPrecision = 0;
            this.txt6EnergyProdCO2Factor2.DataScale = 0;
            this.txt6EnergyProdCO2Factor2.DefaultValue = null;
            this.txt6EnergyProdCO2Factor2.Enterable = false;
            this.txt6EnergyProdCO2Factor2.ErrorMessage = null;
            this.txt6EnergyProdCO2Factor2.InputType = null;
            this.txt6EnergyProdCO2Factor2.IsValid = false;
            this.txt6EnergyProdCO2Factor2.Location = new System.Drawing.Point(656, 15);
            this.txt6EnergyProdCO2Factor2.LookUp = null;
            this.txt6EnergyProdCO2Factor2.MaxValue = null;
            this.txt6EnergyProdCO2Factor2.MinValue = null;
            this.txt6EnergyProdCO2Factor2.Name = "txt6EnergyProdCO2Factor2";
            this.txt6EnergyProdCO2Factor2.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt6EnergyProdCO2Factor2.Size = new System.Drawing.Size(65, 20);
            this.txt6EnergyProdCO2Factor2.TabIndex = 6;
            this.txt6EnergyProdCO2Factor2.ToolTip = null;
            this.txt6EnergyProdCO2Factor2.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // txt6EnergyConsConvFactor2
            // 
            this.txt6EnergyConsConvFactor2.AllowEmpty = false;
            this.txt6EnergyConsConvFactor2.BackColor = System.Drawing.Color.LightPink;
            this.txt6EnergyConsConvFactor2.DataLength = 0;
            this.txt6EnergyConsConvFactor2.DataPrecision = 0;
            this.txt6EnergyConsConvFactor2.DataScale = 0;
            this.txt6EnergyConsConvFactor2.DefaultValue = null;
            this.txt6EnergyConsConvFactor2.Enterable = false;
            this.txt6EnergyConsConvFactor2.ErrorMessage = null;
            this.txt6EnergyConsConvFactor2.InputType = null;
            this.txt6EnergyConsConvFactor2.IsValid = false;
            this.txt6EnergyConsConvFactor2.Location = new System.Drawing.Point(587, 41);
            this.txt6EnergyConsConvFactor2.LookUp = null;
            this.txt6EnergyConsConvFactor2.MaxValue = null;
            this.txt6EnergyConsConvFactor2.MinValue = null;
            this.txt6EnergyConsConvFactor2.Name = "txt6EnergyConsConvFactor2";
            this.txt6EnergyConsConvFactor2.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt6EnergyConsConvFactor2.Size = new System.Drawing.Size(65, 20);
            this.txt6EnergyConsConvFactor2.TabIndex = 10;
            this.txt6EnergyConsConvFactor2.ToolTip = null;
            this.txt6EnergyConsConvFactor2.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // txt6EnergyProdConvFactor2
            // 
            this.txt6EnergyProdConvFactor2.AllowEmpty = false;
            this.txt6EnergyProdConvFactor2.BackColor = System.Drawing.Color.LightPink;
            this.txt6EnergyProdConvFactor2.DataLength = 0;
            this.txt6EnergyProdConvFactor2.DataPrecision = 0;
            this.txt6EnergyProdConvFactor2.DataScale = 0;
            this.txt6EnergyProdConvFactor2.DefaultValue = null;
            this.txt6EnergyProdConvFactor2.Enterable = false;
            this.txt6EnergyProdConvFactor2.ErrorMessage = null;
            this.txt6EnergyProdConvFactor2.InputType = null;
            this.txt6EnergyProdConvFactor2.IsValid = false;
            this.txt6EnergyProdConvFactor2.Location = new System.Drawing.Point(587, 15);
            this.txt6EnergyProdConvFactor2.LookUp = null;
            this.txt6EnergyProdConvFactor2.MaxValue = null;
            this.txt6EnergyProdConvFactor2.MinValue = null;
            this.txt6EnergyProdConvFactor2.Name = "txt6EnergyProdConvFactor2";
        }
    }
}
