using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ALVARIA.DEAP.Calculations;
using Microsoft.Reporting.WinForms;
using System.Text.RegularExpressions;

namespace ALVARIA.UserControls
{
    public partial class ucResults : ALVARIAControl
    {
     #region---Auto Generated Code---
        
     
        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart4()
        {
            //
            // lbl12WoodBiomassMainWater
            //
            this.lbl12WoodBiomassMainWater.Text = "Wood/Biomass Heater as Main Water Heating System";
            this.lbl12WoodBiomassMainWater.ToolTip = null;
            //
            // lbl12HeatPumpMainSpace
            //
            this.lbl12HeatPumpMainSpace.AutoSize = true;
            this.lbl12HeatPumpMainSpace.Location = new System.Drawing.Point(39, 83);
            this.lbl12HeatPumpMainSpace.Name = "lbl12HeatPumpMainSpace";
            this.lbl12HeatPumpMainSpace.Size = new System.Drawing.Size(211, 13);
            this.lbl12HeatPumpMainSpace.TabIndex = 5;
            this.lbl12HeatPumpMainSpace.Text = "Heat Pump as Main Space Heating System";
            this.lbl12HeatPumpMainSpace.ToolTip = null;
            // 
            // txt12WoodBiomassMainWaterTotContrib
            // 
            this.txt12WoodBiomassMainWaterTotContrib.AllowEmpty = false;
            this.txt12WoodBiomassMainWaterTotContrib.BackColor = Color.LightPink;
            this.txt12WoodBiomassMainWaterTotContrib.DataLength = 0;
            this.txt12WoodBiomassMainWaterTotContrib.DataPrecision = 0;
            this.txt12WoodBiomassMainWaterTotContrib.DataScale = 0;
            this.txt12WoodBiomassMainWaterTotContrib.DefaultValue = null;
            this.txt12WoodBiomassMainWaterTotContrib.Enterable = false;
            this.txt12WoodBiomassMainWaterTotContrib.ErrorMessage = null;
            this.txt12WoodBiomassMainWaterTotContrib.InputType = null;
            this.txt12WoodBiomassMainWaterTotContrib.IsValid = false;
            this.txt12WoodBiomassMainWaterTotContrib.Location = new System.Drawing.Point(329, 210);
            this.txt12WoodBiomassMainWaterTotContrib.LookUp = null;
            this.txt12WoodBiomassMainWaterTotContrib.MaxValue = null;
            this.txt12WoodBiomassMainWaterTotContrib.MinValue = null;
            this.txt12WoodBiomassMainWaterTotContrib.Name = "txt12WoodBiomassMainWaterTotContrib";
            this.txt12WoodBiomassMainWaterTotContrib.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12WoodBiomassMainWaterTotContrib.Size = new System.Drawing.Size(74, 20);
            this.txt12WoodBiomassMainWaterTotContrib.TabIndex = 21;
            this.txt12WoodBiomassMainWaterTotContrib.ToolTip = null;
            // 
            // txt12WoodBiomassMainWaterPartLContrib
            // 
            this.txt12WoodBiomassMainWaterPartLContrib.AllowEmpty = false;
            this.txt12WoodBiomassMainWaterPartLContrib.BackColor = Color.LightPink;
            this.txt12WoodBiomassMainWaterPartLContrib.DataLength = 0;
            this.txt12WoodBiomassMainWaterPartLContrib.DataPrecision = 0;
            this.txt12WoodBiomassMainWaterPartLContrib.DataScale = 0;
            this.txt12WoodBiomassMainWaterPartLContrib.DefaultValue = null;
            this.txt12WoodBiomassMainWaterPartLContrib.Enterable = false;
            this.txt12WoodBiomassMainWaterPartLContrib.ErrorMessage = null;
            this.txt12WoodBiomassMainWaterPartLContrib.InputType = null;
            this.txt12WoodBiomassMainWaterPartLContrib.IsValid = false;
            this.txt12WoodBiomassMainWaterPartLContrib.Location = new System.Drawing.Point(466, 210);
            this.txt12WoodBiomassMainWaterPartLContrib.LookUp = null;
            this.txt12WoodBiomassMainWaterPartLContrib.MaxValue = null;
            this.txt12WoodBiomassMainWaterPartLContrib.MinValue = null;
            this.txt12WoodBiomassMainWaterPartLContrib.Name = "txt12WoodBiomassMainWaterPartLContrib";
            this.txt12WoodBiomassMainWaterPartLContrib.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12WoodBiomassMainWaterPartLContrib.Size = new System.Drawing.Size(74, 20);
            this.txt12WoodBiomassMainWaterPartLContrib.TabIndex = 22;
            this.txt12WoodBiomassMainWaterPartLContrib.ToolTip = null;
            // 
            // txt12HeatPumpMainSpaceTotContrib
            // 
            this.txt12HeatPumpMainSpaceTotContrib.AllowEmpty = false;
            this.txt12HeatPumpMainSpaceTotContrib.BackColor = System.Drawing.Color.LightPink;
            this.txt12HeatPumpMainSpaceTotContrib.DataLength = 0;
            this.txt12HeatPumpMainSpaceTotContrib.DataPrecision = 0;
            this.txt12HeatPumpMainSpaceTotContrib.DataScale = 0;
            this.txt12HeatPumpMainSpaceTotContrib.DefaultValue = null;
            this.txt12HeatPumpMainSpaceTotContrib.Enterable = false;
            this.txt12HeatPumpMainSpaceTotContrib.ErrorMessage = null;
            this.txt12HeatPumpMainSpaceTotContrib.InputType = null;
            this.txt12HeatPumpMainSpaceTotContrib.IsValid = false;
            this.txt12HeatPumpMainSpaceTotContrib.Location = new System.Drawing.Point(329, 80);
            this.txt12HeatPumpMainSpaceTotContrib.LookUp = null;
            this.txt12HeatPumpMainSpaceTotContrib.MaxValue = null;
            this.txt12HeatPumpMainSpaceTotContrib.MinValue = null;
            this.txt12HeatPumpMainSpaceTotContrib.Name = "txt12HeatPumpMainSpaceTotContrib";
            this.txt12HeatPumpMainSpaceTotContrib.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12HeatPumpMainSpaceTotContrib.Size = new System.Drawing.Size(74, 20);
            this.txt12HeatPumpMainSpaceTotContrib.TabIndex = 6;
            this.txt12HeatPumpMainSpaceTotContrib.ToolTip = null;
            // 
            // txt12HeatPumpMainSpacePartLContrib
            // 
            this.txt12HeatPumpMainSpacePartLContrib.AllowEmpty = false;
            this.txt12HeatPumpMainSpacePartLContrib.BackColor = System.Drawing.Color.LightPink;
            this.txt12HeatPumpMainSpacePartLContrib.DataLength = 0;
            this.txt12HeatPumpMainSpacePartLContrib.DataPrecision = 0;
            this.txt12HeatPumpMainSpacePartLContrib.DataScale = 0;
            this.txt12HeatPumpMainSpacePartLContrib.DefaultValue = null;
            this.txt12HeatPumpMainSpacePartLContrib.Enterable = false;
            this.txt12HeatPumpMainSpacePartLContrib.ErrorMessage = null;
            this.txt12HeatPumpMainSpacePartLContrib.InputType = null;
            this.txt12HeatPumpMainSpacePartLContrib.IsValid = false;
            this.txt12HeatPumpMainSpacePartLContrib.Location = new System.Drawing.Point(466, 80);
            this.txt12HeatPumpMainSpacePartLContrib.LookUp = null;
            this.txt12HeatPumpMainSpacePartLContrib.MaxValue = null;
            this.txt12HeatPumpMainSpacePartLContrib.MinValue = null;
            this.txt12HeatPumpMainSpacePartLContrib.Name = "txt12HeatPumpMainSpacePartLContrib";
            this.txt12HeatPumpMainSpacePartLContrib.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12HeatPumpMainSpacePartLContrib.Size = new System.Drawing.Size(74, 20);
            this.txt12HeatPumpMainSpacePartLContrib.TabIndex = 7;
            this.txt12HeatPumpMainSpacePartLContrib.ToolTip = null;
            // 
            // lbl12IndTechCommentFuel2
            // 
            this.lbl12IndTechCommentFuel2.AutoSize = true;
            this.lbl12IndTechCommentFuel2.Location = new System.Drawing.Point(39, 291);
            this.lbl12IndTechCommentFuel2.Name = "lbl12IndTechCommentFuel2";
            this.lbl12IndTechCommentFuel2.Size = new System.Drawing.Size(275, 13);
            this.lbl12IndTechCommentFuel2.TabIndex = 26;
            this.lbl12IndTechCommentFuel2.Text = "Technology/Comment Row 1 from Individual Fuel 2 Data";
            this.lbl12IndTechCommentFuel2.ToolTip = null;
            // 
            // txt12IndTechCommentFuel2TotContrib
            // 
            this.txt12IndTechCommentFuel2TotContrib.AllowEmpty = false;
            this.txt12IndTechCommentFuel2TotContrib.BackColor = System.Drawing.Color.LightPink;
            this.txt12IndTechCommentFuel2TotContrib.DataLength = 0;
            this.txt12IndTechCommentFuel2TotContrib.DataPrecision = 0;
            this.txt12IndTechCommentFuel2TotContrib.DataScale = 0;
            this.txt12IndTechCommentFuel2TotContrib.DefaultValue = null;
            this.txt12IndTechCommentFuel2TotContrib.Enterable = false;
            this.txt12IndTechCommentFuel2TotContrib.ErrorMessage = null;
            this.txt12IndTechCommentFuel2TotContrib.InputType = null;
            this.txt12IndTechCommentFuel2TotContrib.IsValid = false;
            this.txt12IndTechCommentFuel2TotContrib.Location = new System.Drawing.Point(329, 288);
            this.txt12IndTechCommentFuel2TotContrib.LookUp = null;
            this.txt12IndTechCommentFuel2TotContrib.MaxValue = null;
            this.txt12IndTechCommentFuel2TotContrib.MinValue = null;
            this.txt12IndTechCommentFuel2TotContrib.Name = "txt12IndTechCommentFuel2TotContrib";
            this.txt12IndTechCommentFuel2TotContrib.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12IndTechCommentFuel2TotContrib.Size = new System.Drawing.Size(74, 20);
            this.txt12IndTechCommentFuel2TotContrib.TabIndex = 27;
            this.txt12IndTechCommentFuel2TotContrib.ToolTip = null;
            // 
            // txt12IndTechCommentFuel2PartLContrib
            // 
            this.txt12IndTechCommentFuel2PartLContrib.AllowEmpty = false;
            this.txt12IndTechCommentFuel2PartLContrib.BackColor = System.Drawing.Color.LightPink;
            this.txt12IndTechCommentFuel2PartLContrib.DataLength = 0;
            this.txt12IndTechCommentFuel2PartLContrib.DataPrecision = 0;
            this.txt12IndTechCommentFuel2PartLContrib.DataScale = 0;
            this.txt12IndTechCommentFuel2PartLContrib.DefaultValue = null;
            this.txt12IndTechCommentFuel2PartLContrib.Enterable = false;
            this.txt12IndTechCommentFuel2PartLContrib.ErrorMessage = null;
            this.txt12IndTechCommentFuel2PartLContrib.InputType = null;
            this.txt12IndTechCommentFuel2PartLContrib.IsValid = false;
            this.txt12IndTechCommentFuel2PartLContrib.Location = new System.Drawing.Point(466, 288);
            this.txt12IndTechCommentFuel2PartLContrib.LookUp = null;
            this.txt12IndTechCommentFuel2PartLContrib.MaxValue = null;
            this.txt12IndTechCommentFuel2PartLContrib.MinValue = null;
            this.txt12IndTechCommentFuel2PartLContrib.Name = "txt12IndTechCommentFuel2PartLContrib";
            this.txt12IndTechCommentFuel2PartLContrib.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12IndTechCommentFuel2PartLContrib.Size = new System.Drawing.Size(74, 20);
            this.txt12IndTechCommentFuel2PartLContrib.TabIndex = 28;
            this.txt12IndTechCommentFuel2PartLContrib.ToolTip = null;
            // 
            // lbl12HeatPumpMainWater
            // 
            this.lbl12HeatPumpMainWater.AutoSize = true;
            this.lbl12HeatPumpMainWater.Location = new System.Drawing.Point(39, 135);
            this.lbl12HeatPumpMainWater.Name = "lbl12HeatPumpMainWater";
            this.lbl12HeatPumpMainWater.Size = new System.Drawing.Size(209, 13);
            this.lbl12HeatPumpMainWater.TabIndex = 11;
            this.lbl12HeatPumpMainWater.Text = "Heat Pump as Main Water Heating System";
            this.lbl12HeatPumpMainWater.ToolTip = null;
            //
            // lbl12SolarWaterHeatSys
            //
            this.lbl12SolarWaterHeatSys.AutoSize = true;
            this.lbl12SolarWaterHeatSys.Location = new System.Drawing.Point(39, 57);
            this.lbl12SolarWaterHeatSys.Name = "lbl12SolarWaterHeatSys";
            this.lbl12SolarWaterHeatSys.Size = new System.Drawing.Size(140, 13);
            this.lbl12SolarWaterHeatSys.TabIndex = 2;
            this.lbl12SolarWaterHeatSys.Text = "Solar Water Heating System";
            this.lbl12SolarWaterHeatSys.ToolTip = null;
            // 
            // txt12WoodBiomassSecSpaceTotContrib
            // 
            this.txt12WoodBiomassSecSpaceTotContrib.AllowEmpty = false;
            this.txt12WoodBiomassSecSpaceTotContrib.BackColor = System.Drawing.Color.LightPink;
            this.txt12WoodBiomassSecSpaceTotContrib.DataLength = 0;
            this.txt12WoodBiomassSecSpaceTotContrib.DataPrecision = 0;
            this.txt12WoodBiomassSecSpaceTotContrib.DataScale = 0;
            this.txt12WoodBiomassSecSpaceTotContrib.DefaultValue = null;
            this.txt12WoodBiomassSecSpaceTotContrib.Enterable = false;
            this.txt12WoodBiomassSecSpaceTotContrib.ErrorMessage = null;
            this.txt12WoodBiomassSecSpaceTotContrib.InputType = null;
            this.txt12WoodBiomassSecSpaceTotContrib.IsValid = false;
            this.txt12WoodBiomassSecSpaceTotContrib.Location = new System.Drawing.Point(329, 184);
            this.txt12WoodBiomassSecSpaceTotContrib.LookUp = null;
            this.txt12WoodBiomassSecSpaceTotContrib.MaxValue = null;
            this.txt12WoodBiomassSecSpaceTotContrib.MinValue = null;
            this.txt12WoodBiomassSecSpaceTotContrib.Name = "txt12WoodBiomassSecSpaceTotContrib";
            this.txt12WoodBiomassSecSpaceTotContrib.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12WoodBiomassSecSpaceTotContrib.Size = new System.Drawing.Size(74, 20);
            this.txt12WoodBiomassSecSpaceTotContrib.TabIndex = 18;
            this.txt12WoodBiomassSecSpaceTotContrib.ToolTip = null;
            // 
            // txt12WoodBiomassSecSpacePartLContrib
            // 
            this.txt12WoodBiomassSecSpacePartLContrib.AllowEmpty = false;
            this.txt12WoodBiomassSecSpacePartLContrib.BackColor = System.Drawing.Color.LightPink;
            this.txt12WoodBiomassSecSpacePartLContrib.DataLength = 0;
            this.txt12WoodBiomassSecSpacePartLContrib.DataPrecision = 0;
            this.txt12WoodBiomassSecSpacePartLContrib.DataScale = 0;
            this.txt12WoodBiomassSecSpacePartLContrib.DefaultValue = null;
            this.txt12WoodBiomassSecSpacePartLContrib.Enterable = false;
            this.txt12WoodBiomassSecSpacePartLContrib.ErrorMessage = null;
            this.txt12WoodBiomassSecSpacePartLContrib.InputType = null;
            this.txt12WoodBiomassSecSpacePartLContrib.IsValid = false;
            this.txt12WoodBiomassSecSpacePartLContrib.Location = new System.Drawing.Point(466, 184);
            this.txt12WoodBiomassSecSpacePartLContrib.LookUp = null;
            this.txt12WoodBiomassSecSpacePartLContrib.MaxValue = null;
            this.txt12WoodBiomassSecSpacePartLContrib.MinValue = null;
            this.txt12WoodBiomassSecSpacePartLContrib.Name = "txt12WoodBiomassSecSpacePartLContrib";
            this.txt12WoodBiomassSecSpacePartLContrib.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12WoodBiomassSecSpacePartLContrib.Size = new System.Drawing.Size(74, 20);
            this.txt12WoodBiomassSecSpacePartLContrib.TabIndex = 19;
            this.txt12WoodBiomassSecSpacePartLContrib.ToolTip = null;
            // 
            // txt12SolarWaterHeatSysTotContrib
            // 
            this.txt12SolarWaterHeatSysTotContrib.AllowEmpty = false;
            this.txt12SolarWaterHeatSysTotContrib.BackColor = System.Drawing.Color.LightPink;
            this.txt12SolarWaterHeatSysTotContrib.DataLength = 0;
            this.txt12SolarWaterHeatSysTotContrib.DataPrecision = 0;
            this.txt12SolarWaterHeatSysTotContrib.DataScale = 0;
            this.txt12SolarWaterHeatSysTotContrib.DefaultValue = null;
            this.txt12SolarWaterHeatSysTotContrib.Enterable = false;
            this.txt12SolarWaterHeatSysTotContrib.ErrorMessage = null;
            this.txt12SolarWaterHeatSysTotContrib.InputType = null;
            this.txt12SolarWaterHeatSysTotContrib.IsValid = false;
            this.txt12SolarWaterHeatSysTotContrib.Location = new System.Drawing.Point(329, 54);
            this.txt12SolarWaterHeatSysTotContrib.LookUp = null;
            this.txt12SolarWaterHeatSysTotContrib.MaxValue = null;
            this.txt12SolarWaterHeatSysTotContrib.MinValue = null;
            this.txt12SolarWaterHeatSysTotContrib.Name = "txt12SolarWaterHeatSysTotContrib";
            this.txt12SolarWaterHeatSysTotContrib.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12SolarWaterHeatSysTotContrib.Size = new System.Drawing.Size(74, 20);
            this.txt12SolarWaterHeatSysTotContrib.TabIndex = 3;
            this.txt12SolarWaterHeatSysTotContrib.ToolTip = null;
            // 
            // txt12SolarWaterHeatSysPartLContrib
            // 
            this.txt12SolarWaterHeatSysPartLContrib.AllowEmpty = false;
            this.txt12SolarWaterHeatSysPartLContrib.BackColor = System.Drawing.Color.LightPink;
            this.txt12SolarWaterHeatSysPartLContrib.DataLength = 0;
            this.txt12SolarWaterHeatSysPartLContrib.DataPrecision = 0;
            this.txt12SolarWaterHeatSysPartLContrib.DataScale = 0;
            this.txt12SolarWaterHeatSysPartLContrib.DefaultValue = null;
            this.txt12SolarWaterHeatSysPartLContrib.Enterable = false;
            this.txt12SolarWaterHeatSysPartLContrib.ErrorMessage = null;
            this.txt12SolarWaterHeatSysPartLContrib.InputType = null;
            this.txt12SolarWaterHeatSysPartLContrib.IsValid = false;
            this.txt12SolarWaterHeatSysPartLContrib.Location = new System.Drawing.Point(466, 54);
            this.txt12SolarWaterHeatSysPartLContrib.LookUp = null;
            this.txt12SolarWaterHeatSysPartLContrib.MaxValue = null;
            this.txt12SolarWaterHeatSysPartLContrib.MinValue = null;
            this.txt12SolarWaterHeatSysPartLContrib.Name = "txt12SolarWaterHeatSysPartLContrib";
            this.txt12SolarWaterHeatSysPartLContrib.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12SolarWaterHeatSysPartLContrib.Size = new System.Drawing.Size(74, 20);
            this.txt12SolarWaterHeatSysPartLContrib.TabIndex = 4;
            this.txt12SolarWaterHeatSysPartLContrib.ToolTip = null;
            // 
            // grp12ConformityPrimaryEnergyUse
            //
            this.grp12ConformityPrimaryEnergyUse.Controls.Add(this.ucComplyEPC);
            this.grp12ConformityPrimaryEnergyUse.Controls.Add(this.ucComplyCPC);
            this.grp12ConformityPrimaryEnergyUse.Controls.Add(this.lbl12MPEPC);
            this.grp12ConformityPrimaryEnergyUse.Controls.Add(this.lbl12MPCPC);
            this.grp12ConformityPrimaryEnergyUse.Controls.Add(this.txt12MPCPC);
            this.grp12ConformityPrimaryEnergyUse.Controls.Add(this.txt12MPEPC);
            this.grp12ConformityPrimaryEnergyUse.Controls.Add(this.lbl12EPC);
            this.grp12ConformityPrimaryEnergyUse.Controls.Add(this.lbl12PerformanceCoeff);
            this.grp12ConformityPrimaryEnergyUse.Controls.Add(this.lbl12CPC);
            this.grp12ConformityPrimaryEnergyUse.Controls.Add(this.txt12CPC);
            this.grp12ConformityPrimaryEnergyUse.Controls.Add(this.txt12EPC);
            this.grp12ConformityPrimaryEnergyUse.Location = new System.Drawing.Point(3, 776);
            this.grp12ConformityPrimaryEnergyUse.Name = "grp12ConformityPrimaryEnergyUse";
            this.grp12ConformityPrimaryEnergyUse.Size = new System.Drawing.Size(642, 106);
            this.grp12ConformityPrimaryEnergyUse.TabIndex = 5;
            this.grp12ConformityPrimaryEnergyUse.TabStop = false;
            this.grp12ConformityPrimaryEnergyUse.Text = "Conformity with Primary Energy Use and CO2 Emissions Limitation Requirement";
            this.grp12ConformityPrimaryEnergyUse.ToolTip = null;
            // 
            // ucComplyEPC
            // 
            this.ucComplyEPC.Comply = false;
            this.ucComplyEPC.Location = new System.Drawing.Point(349, 76);
            this.ucComplyEPC.Name = "ucComplyEPC";
            this.ucComplyEPC.Size = new System.Drawing.Size(23, 23);
            this.ucComplyEPC.TabIndex = 45;
            // 
            // ucComplyCPC
            // 
            this.ucComplyCPC.Comply = false;
            this.ucComplyCPC.Location = new System.Drawing.Point(349, 50);
            this.ucComplyCPC.Name = "ucComplyCPC";
            this.ucComplyCPC.Size = new System.Drawing.Size(23, 23);
            this.ucComplyCPC.TabIndex = 44;
            // 
            // lbl12MPEPC
            // 
            this.lbl12MPEPC.AutoSize = true;
            this.lbl12MPEPC.Location = new System.Drawing.Point(192, 79);
            this.lbl12MPEPC.Name = "lbl12MPEPC";
            this.lbl12MPEPC.Size = new System.Drawing.Size(44, 13);
            this.lbl12MPEPC.TabIndex = 7;
            this.lbl12MPEPC.Text = "MPEPC";
            this.lbl12MPEPC.ToolTip = null;
            // 
            // lbl12MPCPC
            // 
            this.lbl12MPCPC.AutoSize = true;
            this.lbl12MPCPC.Location = new System.Drawing.Point(192, 53);
            this.lbl12MPCPC.Name = "lbl12MPCPC";
            this.lbl12MPCPC.Size = new System.Drawing.Size(44, 13);
            this.lbl12MPCPC.TabIndex = 3;
            this.lbl12MPCPC.Text = "MPCPC";
            this.lbl12MPCPC.ToolTip = null;
            // 
            // txt12MPCPC
            // 
            this.txt12MPCPC.AllowEmpty = false;
            this.txt12MPCPC.BackColor = System.Drawing.Color.LightPink;
            this.txt12MPCPC.DataLength = 0;
            this.txt12MPCPC.DataPrecision = 0;
            this.txt12MPCPC.DataScale = 0;
            this.txt12MPCPC.DefaultValue = null;
            this.txt12MPCPC.Enterable = false;
            this.txt12MPCPC.ErrorMessage = null;
            this.txt12MPCPC.InputType = null;
            this.txt12MPCPC.IsValid = false;
            this.txt12MPCPC.Location = new System.Drawing.Point(260, 50);
            this.txt12MPCPC.LookUp = null;
            this.txt12MPCPC.MaxValue = null;
            this.txt12MPCPC.MinValue = null;
            this.txt12MPCPC.Name = "txt12MPCPC";
            this.txt12MPCPC.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12MPCPC.Size = new System.Drawing.Size(74, 20);
            this.txt12MPCPC.TabIndex = 4;
            this.txt12MPCPC.ToolTip = null;
            // 
            // txt12MPEPC
            // 
            this.txt12MPEPC.AllowEmpty = false;
            this.txt12MPEPC.BackColor = System.Drawing.Color.LightPink;
            this.txt12MPEPC.DataLength = 0;
            this.txt12MPEPC.DataPrecision = 0;
            this.txt12MPEPC.DataScale = 0;
            this.txt12MPEPC.DefaultValue = null;
            this.txt12MPEPC.Enterable = false;
            this.txt12MPEPC.ErrorMessage = null;
            this.txt12MPEPC.InputType = null;
            this.txt12MPEPC.IsValid = false;
            this.txt12MPEPC.Location = new System.Drawing.Point(260, 76);
            this.txt12MPEPC.LookUp = null;
            this.txt12MPEPC.MaxValue = null;
            this.txt12MPEPC.MinValue = null;
            this.txt12MPEPC.Name = "txt12MPEPC";
            this.txt12MPEPC.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12MPEPC.Size = new System.Drawing.Size(74, 20);
            this.txt12MPEPC.TabIndex = 8;
            this.txt12MPEPC.ToolTip = null;
            // 
            // lbl12EPC
            // 
            this.lbl12EPC.AutoSize = true;
            this.lbl12EPC.Location = new System.Drawing.Point(25, 79);
            this.lbl12EPC.Name = "lbl12EPC";
            this.lbl12EPC.Size = new System.Drawing.Size(28, 13);
            this.lbl12EPC.TabIndex = 5;
            this.lbl12EPC.Text = "EPC";
            this.lbl12EPC.ToolTip = null;
            // 
            // lbl12PerformanceCoeff
            // 
            this.lbl12PerformanceCoeff.Location = new System.Drawing.Point(70, 16);
            this.lbl12PerformanceCoeff.Name = "lbl12PerformanceCoeff";
            this.lbl12PerformanceCoeff.Size = new System.Drawing.Size(77, 31);
            this.lbl12PerformanceCoeff.TabIndex = 0;
            this.lbl12PerformanceCoeff.Text = "Performance Coefficient";
            this.lbl12PerformanceCoeff.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl12PerformanceCoeff.ToolTip = null;
            // 
            // lbl12CPC
            // 
            this.lbl12CPC.AutoSize = true;
            this.lbl12CPC.Location = new System.Drawing.Point(25, 53);
            this.lbl12CPC.Name = "lbl12CPC";
            this.lbl12CPC.Size = new System.Drawing.Size(28, 13);
            this.lbl12CPC.TabIndex = 1;
            this.lbl12CPC.Text = "CPC";
            this.lbl12CPC.ToolTip = null;
            // 
            // txt12CPC
            // 
            this.txt12CPC.AllowEmpty = false;
            this.txt12CPC.BackColor = System.Drawing.Color.LightPink;
            this.txt12CPC.DataLength = 0;
            this.txt12CPC.DataPrecision = 0;
            this.txt12CPC.DataScale = 0;
            this.txt12CPC.DefaultValue = null;
            this.txt12CPC.Enterable = false;
            this.txt12CPC.ErrorMessage = null;
            this.txt12CPC.InputType = null;
            this.txt12CPC.IsValid = false;
            this.txt12CPC.Location = new System.Drawing.Point(73, 50);
            this.txt12CPC.LookUp = null;
            this.txt12CPC.MaxValue = null;
            this.txt12CPC.MinValue = null;
            this.txt12CPC.Name = "txt12CPC";
            this.txt12CPC.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12CPC.Size = new System.Drawing.Size(74, 20);
            this.txt12CPC.TabIndex = 2;
            this.txt12CPC.ToolTip = null;
            // 
            // txt12EPC
            // 
            this.txt12EPC.AllowEmpty = false;
            this.txt12EPC.BackColor = System.Drawing.Color.LightPink;
            this.txt12EPC.DataLength = 0;
            this.txt12EPC.DataPrecision = 0;
            this.txt12EPC.DataScale = 0;
            this.txt12EPC.DefaultValue = null;
            this.txt12EPC.Enterable = false;
            this.txt12EPC.ErrorMessage = null;
            this.txt12EPC.InputType = null;
            this.txt12EPC.IsValid = false;
            this.txt12EPC.Location = new System.Drawing.Point(73, 76);
            this.txt12EPC.LookUp = null;
            this.txt12EPC.MaxValue = null;
            this.txt12EPC.MinValue = null;
            this.txt12EPC.Name = "txt12EPC";
            this.txt12EPC.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12EPC.Size = new System.Drawing.Size(74, 20);
            this.txt12EPC.TabIndex = 6;
            this.txt12EPC.ToolTip = null;
            // 
            // grp12GroupConformity
            // 
            this.grp12GroupConformity.Controls.Add(this.txt12GroupFromCHPPartLContrib);
            this.grp12GroupConformity.Controls.Add(this.txt12GroupFromCHPTotContrib);
            this.grp12GroupConformity.Controls.Add(this.lbl12GroupContribFromCHP);
            this.grp12GroupConformity.Controls.Add(this.txt12GroupSolarWaterTotContrib);
            this.grp12GroupConformity.Controls.Add(this.lbl12GroupPartL);
            this.grp12GroupConformity.Controls.Add(this.lbl12GroupTotalContribution);
            this.grp12GroupConformity.Controls.Add(this.ucGroupTGDL2008Comply);
            this.grp12GroupConformity.Controls.Add(this.txt12GroupSolarWaterPartLContrib);
            this.grp12GroupConformity.Controls.Add(this.lbl12IndSolarWater);
            this.grp12GroupConformity.Controls.Add(this.lbl12GroupTotalThermalEquiv);
            this.grp12GroupConformity.Controls.Add(this.txt12GroupTotalThermalEquivTotContrib);
            this.grp12GroupConformity.Controls.Add(this.txt12GroupTotalThermalEquivPartLContrib);
            this.grp12GroupConformity.Controls.Add(this.lbl12GroupTechCommentFuel3);
            this.grp12GroupConformity.Controls.Add(this.lbl12SecondarySpaceHeatSysRenewable);
            this.grp12GroupConformity.Controls.Add(this.txt12GroupTechCommentFuel3TotContrib);
            this.grp12GroupConformity.Controls.Add(this.txt12GroupTechCommentFuel3PartLContrib);
            this.grp12GroupConformity.Controls.Add(this.txt12IndSolarWaterTotContrib);
            this.grp12GroupConformity.Controls.Add(this.txt12IndSolarWaterPartLContrib);
            this.grp12GroupConformity.Controls.Add(this.lbl12GroupTotalElec);
            this.grp12GroupConformity.Controls.Add(this.txt12GroupTotalElecTotContrib);
            this.grp12GroupConformity.Controls.Add(this.txt12GroupTotalElecPartLContrib);
            this.grp12GroupConformity.Controls.Add(this.lbl12GroupTechCommentFuel1);
            this.grp12GroupConformity.Controls.Add(this.lbl12GroupRenewableHeat3);
            this.grp12GroupConformity.Controls.Add(this.txt12GroupTechCommentFuel1TotContrib);
            this.grp12GroupConformity.Controls.Add(this.txt12GroupTechCommentFuel1PartLContrib);
            this.grp12GroupConformity.Controls.Add(this.txt12GroupRenewableHeat3TotContrib);
            this.grp12GroupConformity.Controls.Add(this.txt12GroupRenewableHeat3PartLContrib);
            this.grp12GroupConformity.Controls.Add(this.lbl12GroupTotalThermal);
            this.grp12GroupConformity.Controls.Add(this.txt12GroupTotalThermalTotContrib);
            this.grp12GroupConformity.Controls.Add(this.txt12GroupTotalThermalPartLContrib);
            this.grp12GroupConformity.Controls.Add(this.lbl12GroupRenewableHeat2);
            this.grp12GroupConformity.Controls.Add(this.txt12GroupRenewableHeat2TotContrib);
            this.grp12GroupConformity.Controls.Add(this.txt12GroupRenewableHeat2PartLContrib);
            this.grp12GroupConformity.Controls.Add(this.lbl12GroupTechCommentFuel2);
            this.grp12GroupConformity.Controls.Add(this.txt12GroupTechCommentFuel2TotContrib);
            this.grp12GroupConformity.Controls.Add(this.txt12GroupTechCommentFuel2PartLContrib);
            this.grp12GroupConformity.Controls.Add(this.lbl12GroupSolarWater);
            this.grp12GroupConformity.Controls.Add(this.lbl12GroupRenewableMainHeat);
            this.grp12GroupConformity.Controls.Add(this.txt12SecondarySpaceHeatSysRenewableTotContrib);
            this.grp12GroupConformity.Controls.Add(this.txt12SecondarySpaceHeatSysRenewablePartLContrib);
            this.grp12GroupConformity.Controls.Add(this.txt12GroupRenewableMainHeatTotContrib);
            this.grp12GroupConformity.Controls.Add(this.txt12GroupRenewableMainHeatPartLContrib);
            this.grp12GroupConformity.Location = new System.Drawing.Point(3, 888);
            this.grp12GroupConformity.Name = "grp12GroupConformity";
            this.grp12GroupConformity.Size = new System.Drawing.Size(642, 430);
            this.grp12GroupConformity.TabIndex = 7;
            this.grp12GroupConformity.TabStop = false;
            this.grp12GroupConformity.Text = "Conformity with Renewable Energy Technologies requirement - Group Schemes";
            this.grp12GroupConformity.ToolTip = null;
            // 
            // txt12GroupFromCHPPartLContrib
            // 
            this.txt12GroupFromCHPPartLContrib.AllowEmpty = false;
            this.txt12GroupFromCHPPartLContrib.BackColor = Color.LightPink;
            this.txt12GroupFromCHPPartLContrib.DataLength = 0;
            this.txt12GroupFromCHPPartLContrib.DataPrecision = 0;
            this.txt12GroupFromCHPPartLContrib.DataScale = 0;
            this.txt12GroupFromCHPPartLContrib.DefaultValue = null;
            this.txt12GroupFromCHPPartLContrib.Enterable = false;
            this.txt12GroupFromCHPPartLContrib.ErrorMessage = null;
            this.txt12GroupFromCHPPartLContrib.InputType = null;
            this.txt12GroupFromCHPPartLContrib.IsValid = false;
            this.txt12GroupFromCHPPartLContrib.Location = new System.Drawing.Point(466, 210);
            this.txt12GroupFromCHPPartLContrib.LookUp = null;
            this.txt12GroupFromCHPPartLContrib.MaxValue = null;
            this.txt12GroupFromCHPPartLContrib.MinValue = null;
            this.txt12GroupFromCHPPartLContrib.Name = "txt12GroupFromCHPPartLContrib";
            this.txt12GroupFromCHPPartLContrib.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12GroupFromCHPPartLContrib.Size = new System.Drawing.Size(74, 20);
            this.txt12GroupFromCHPPartLContrib.TabIndex = 54;
            this.txt12GroupFromCHPPartLContrib.ToolTip = null;
            this.txt12GroupFromCHPTotContrib.AllowEmpty = false;
            this.txt12GroupFromCHPTotContrib.BackColor = Color.LightPink;
            this.txt12GroupFromCHPTotContrib.DataLength = 0;
            this.txt12GroupFromCHPTotContrib.DataPrecision = 0;
            this.txt12GroupFromCHPTotContrib.DataScale = 0;
            this.txt12GroupFromCHPTotContrib.DefaultValue = null;
            this.txt12GroupFromCHPTotContrib.Enterable = false;
            this.txt12GroupFromCHPTotContrib.ErrorMessage = null;
            this.txt12GroupFromCHPTotContrib.InputType = null;
            this.txt12GroupFromCHPTotContrib.IsValid = false;
            this.txt12GroupFromCHPTotContrib.Location = new System.Drawing.Point(329, 210);
            this.txt12GroupFromCHPTotContrib.LookUp = null;
            this.txt12GroupFromCHPTotContrib.MaxValue = null;
            this.txt12GroupFromCHPTotContrib.MinValue = null;
            this.txt12GroupFromCHPTotContrib.Name = "txt12GroupFromCHPTotContrib";
            this.txt12GroupFromCHPTotContrib.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12GroupFromCHPTotContrib.Size = new System.Drawing.Size(74, 20);
            this.txt12GroupFromCHPTotContrib.TabIndex = 53;
            this.txt12GroupFromCHPTotContrib.ToolTip = null;
            // 
            // lbl12GroupContribFromCHP
            // 
            this.lbl12GroupContribFromCHP.AutoSize = true;
            this.lbl12GroupContribFromCHP.Location = new System.Drawing.Point(39, 213);
            this.lbl12GroupContribFromCHP.Name = "lbl12GroupContribFromCHP";
            this.lbl12GroupContribFromCHP.Size = new System.Drawing.Size(108, 13);
            this.lbl12GroupContribFromCHP.TabIndex = 52;
            this.lbl12GroupContribFromCHP.Text = "Contibution from CHP";
            this.lbl12GroupContribFromCHP.ToolTip = null;
            // 
            // txt12GroupSolarWaterTotContrib
            // 
            this.txt12GroupSolarWaterTotContrib.AllowEmpty = false;
            this.txt12GroupSolarWaterTotContrib.BackColor = Color.LightPink;
            this.txt12GroupSolarWaterTotContrib.DataLength = 0;
            this.txt12GroupSolarWaterTotContrib.DataPrecision = 0;
            this.txt12GroupSolarWaterTotContrib.DataScale = 0;
            this.txt12GroupSolarWaterTotContrib.DefaultValue = null;
            this.txt12GroupSolarWaterTotContrib.Enterable = false;
            this.txt12GroupSolarWaterTotContrib.ErrorMessage = null;
            this.txt12GroupSolarWaterTotContrib.InputType = null;
            this.txt12GroupSolarWaterTotContrib.IsValid = false;
            this.txt12GroupSolarWaterTotContrib.Location = new System.Drawing.Point(329, 132);
            this.txt12GroupSolarWaterTotContrib.LookUp = null;
            this.txt12GroupSolarWaterTotContrib.MaxValue = null;
            this.txt12GroupSolarWaterTotContrib.MinValue = null;
            this.txt12GroupSolarWaterTotContrib.Name = "txt12GroupSolarWaterTotContrib";
            this.txt12GroupSolarWaterTotContrib.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12GroupSolarWaterTotContrib.Size = new System.Drawing.Size(74, 20);
            this.txt12GroupSolarWaterTotContrib.TabIndex = 51;
            this.txt12GroupSolarWaterTotContrib.ToolTip = null;
            // 
            // lbl12GroupPartL
            // 
            this.lbl12GroupPartL.Location = new System.Drawing.Point(446, 16);
            this.lbl12GroupPartL.Name = "lbl12GroupPartL";
            this.lbl12GroupPartL.Size = new System.Drawing.Size(115, 35);
            this.lbl12GroupPartL.TabIndex = 0;
            this.lbl12GroupPartL.Text = "Part L Renewables Contribution kWh/m²y";
            this.lbl12GroupPartL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl12GroupPartL.ToolTip = null;
            // 
            // lbl12GroupTotalContribution
            // 
            this.lbl12GroupTotalContribution.Location = new System.Drawing.Point(316, 16);
            this.lbl12GroupTotalContribution.Name = "lbl12GroupTotalContribution";
            this.lbl12GroupTotalContribution.Size = new System.Drawing.Size(100, 35);
            this.lbl12GroupTotalContribution.TabIndex = 0;
            this.lbl12GroupTotalContribution.Text = "Total Contribution kWh/y";
            this.lbl12GroupTotalContribution.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl12GroupTotalContribution.ToolTip = null;
            //
            // ucGroupTGDL2008Comply
            //
            this.ucGroupTGDL2008Comply.Comply = false;
            this.ucGroupTGDL2008Comply.Location = new System.Drawing.Point(494, 392);
            this.ucGroupTGDL2008Comply.Name = "ucGroupTGDL2008Comply";
            this.ucGroupTGDL2008Comply.Size = new System.Drawing.Size(23, 23);
            this.ucGroupTGDL2008Comply.TabIndex = 24;
            // 
            // txt12GroupSolarWaterPartLContrib
            // 
            this.txt12GroupSolarWaterPartLContrib.AllowEmpty = false;
            this.txt12GroupSolarWaterPartLContrib.BackColor = Color.LightPink;
            this.txt12GroupSolarWaterPartLContrib.DataLength = 0;
            this.txt12GroupSolarWaterPartLContrib.DataPrecision = 0;
            this.txt12GroupSolarWaterPartLContrib.DataScale = 0;
            this.txt12GroupSolarWaterPartLContrib.DefaultValue = null;
            this.txt12GroupSolarWaterPartLContrib.Enterable = false;
            this.txt12GroupSolarWaterPartLContrib.ErrorMessage = null;
            this.txt12GroupSolarWaterPartLContrib.InputType = null;
            this.txt12GroupSolarWaterPartLContrib.IsValid = false;
            this.txt12GroupSolarWaterPartLContrib.Location = new System.Drawing.Point(466, 132);
            this.txt12GroupSolarWaterPartLContrib.LookUp = null;
            this.txt12GroupSolarWaterPartLContrib.MaxValue = null;
            this.txt12GroupSolarWaterPartLContrib.MinValue = null;
            this.txt12GroupSolarWaterPartLContrib.Name = "txt12GroupSolarWaterPartLContrib";
            this.txt12GroupSolarWaterPartLContrib.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12GroupSolarWaterPartLContrib.Size = new System.Drawing.Size(74, 20);
            this.txt12GroupSolarWaterPartLContrib.TabIndex = 51;
            this.txt12GroupSolarWaterPartLContrib.ToolTip = null;
            // 
            // lbl12IndSolarWater
            // 
            this.lbl12IndSolarWater.AutoSize = true;
            this.lbl12IndSolarWater.Location = new System.Drawing.Point(39, 161);
            this.lbl12IndSolarWater.Name = "lbl12IndSolarWater";
            this.lbl12IndSolarWater.Size = new System.Drawing.Size(148, 13);
            this.lbl12IndSolarWater.TabIndex = 50;
            this.lbl12IndSolarWater.Text = "Individual Solar Water System";
            this.lbl12IndSolarWater.ToolTip = null;
            // 
            // lbl12GroupTotalThermalEquiv
            // 
            this.lbl12GroupTotalThermalEquiv.AutoSize = true;
            this.lbl12GroupTotalThermalEquiv.Location = new System.Drawing.Point(39, 371);
            this.lbl12GroupTotalThermalEquiv.Name = "lbl12GroupTotalThermalEquiv";
            this.lbl12GroupTotalThermalEquiv.Size = new System.Drawing.Size(125, 13);
            this.lbl12GroupTotalThermalEquiv.TabIndex = 49;
            this.lbl12GroupTotalThermalEquiv.Text = "Total Thermal Equivalent";
            this.lbl12GroupTotalThermalEquiv.ToolTip = null;
            // 
            // txt12GroupTotalThermalEquivTotContrib
            // 
            this.txt12GroupTotalThermalEquivTotContrib.AllowEmpty = false;
            this.txt12GroupTotalThermalEquivTotContrib.BackColor = Color.LightPink;
            this.txt12GroupTotalThermalEquivTotContrib.DataLength = 0;
            this.txt12GroupTotalThermalEquivTotContrib.DataPrecision = 0;
            this.txt12GroupTotalThermalEquivTotContrib.DataScale = 0;
            this.txt12GroupTotalThermalEquivTotContrib.DefaultValue = null;
            this.txt12GroupTotalThermalEquivTotContrib.Enterable = false;
            this.txt12GroupTotalThermalEquivTotContrib.ErrorMessage = null;
            this.txt12GroupTotalThermalEquivTotContrib.InputType = null;
            this.txt12GroupTotalThermalEquivTotContrib.IsValid = false;
            this.txt12GroupTotalThermalEquivTotContrib.Location = new System.Drawing.Point(329, 366);
            this.txt12GroupTotalThermalEquivTotContrib.LookUp = null;
            this.txt12GroupTotalThermalEquivTotContrib.MaxValue = null;
            this.txt12GroupTotalThermalEquivTotContrib.MinValue = null;
            this.txt12GroupTotalThermalEquivTotContrib.Name = "txt12GroupTotalThermalEquivTotContrib";
            this.txt12GroupTotalThermalEquivTotContrib.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12GroupTotalThermalEquivTotContrib.Size = new System.Drawing.Size(74, 20);
            this.txt12GroupTotalThermalEquivTotContrib.TabIndex = 48;
            this.txt12GroupTotalThermalEquivTotContrib.ToolTip = null;
            // 
            // txt12GroupTotalThermalEquivPartLContrib
            // 
            this.txt12GroupTotalThermalEquivPartLContrib.AllowEmpty = false;
            this.txt12GroupTotalThermalEquivPartLContrib.BackColor = Color.LightPink;
            this.txt12GroupTotalThermalEquivPartLContrib.DataLength = 0;
            this.txt12GroupTotalThermalEquivPartLContrib.DataPrecision = 0;
            this.txt12GroupTotalThermalEquivPartLContrib.DataScale = 0;
            this.txt12GroupTotalThermalEquivPartLContrib.DefaultValue = null;
            this.txt12GroupTotalThermalEquivPartLContrib.Enterable = false;
            this.txt12GroupTotalThermalEquivPartLContrib.ErrorMessage = null;
            this.txt12GroupTotalThermalEquivPartLContrib.InputType = null;
            this.txt12GroupTotalThermalEquivPartLContrib.IsValid = false;
            this.txt12GroupTotalThermalEquivPartLContrib.Location = new System.Drawing.Point(466, 366);
            this.txt12GroupTotalThermalEquivPartLContrib.LookUp = null;
            this.txt12GroupTotalThermalEquivPartLContrib.MaxValue = null;
            this.txt12GroupTotalThermalEquivPartLContrib.MinValue = null;
            this.txt12GroupTotalThermalEquivPartLContrib.Name = "txt12GroupTotalThermalEquivPartLContrib";
            this.txt12GroupTotalThermalEquivPartLContrib.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12GroupTotalThermalEquivPartLContrib.Size = new System.Drawing.Size(74, 20);
            this.txt12GroupTotalThermalEquivPartLContrib.TabIndex = 48;
            this.txt12GroupTotalThermalEquivPartLContrib.ToolTip = null;
            // 
            // lbl12GroupTechCommentFuel3
            // 
            this.lbl12GroupTechCommentFuel3.AutoSize = true;
            this.lbl12GroupTechCommentFuel3.Location = new System.Drawing.Point(39, 291);
            this.lbl12GroupTechCommentFuel3.Name = "lbl12GroupTechCommentFuel3";
            this.lbl12GroupTechCommentFuel3.Size = new System.Drawing.Size(275, 13);
            this.lbl12GroupTechCommentFuel3.TabIndex = 47;
            this.lbl12GroupTechCommentFuel3.Text = "Technology/Comment Row 1 from Individual Fuel 3 Data";
            this.lbl12GroupTechCommentFuel3.ToolTip = null;
            // 
            // lbl12SecondarySpaceHeatSysRenewable
            // 
            this.lbl12SecondarySpaceHeatSysRenewable.AutoSize = true;
            this.lbl12SecondarySpaceHeatSysRenewable.Location = new System.Drawing.Point(39, 187);
            this.lbl12SecondarySpaceHeatSysRenewable.Name = "lbl12SecondarySpaceHeatSysRenewable";
            this.lbl12SecondarySpaceHeatSysRenewable.Size = new System.Drawing.Size(232, 13);
            this.lbl12SecondarySpaceHeatSysRenewable.TabIndex = 46;
            this.lbl12SecondarySpaceHeatSysRenewable.Text = "Secondary Space Heating System - Renewable";
            this.lbl12SecondarySpaceHeatSysRenewable.ToolTip = null;
            // 
            // txt12GroupTechCommentFuel3TotContrib
            // 
            this.txt12GroupTechCommentFuel3TotContrib.AllowEmpty = false;
            this.txt12GroupTechCommentFuel3TotContrib.BackColor = Color.LightPink;
            this.txt12GroupTechCommentFuel3TotContrib.DataLength = 0;
            this.txt12GroupTechCommentFuel3TotContrib.DataPrecision = 0;
            this.txt12GroupTechCommentFuel3TotContrib.DataScale = 0;
            this.txt12GroupTechCommentFuel3TotContrib.DefaultValue = null;
            this.txt12GroupTechCommentFuel3TotContrib.Enterable = false;
            this.txt12GroupTechCommentFuel3TotContrib.ErrorMessage = null;
            this.txt12GroupTechCommentFuel3TotContrib.InputType = null;
            this.txt12GroupTechCommentFuel3TotContrib.IsValid = false;
            this.txt12GroupTechCommentFuel3TotContrib.Location = new System.Drawing.Point(329, 288);
            this.txt12GroupTechCommentFuel3TotContrib.LookUp = null;
            this.txt12GroupTechCommentFuel3TotContrib.MaxValue = null;
            this.txt12GroupTechCommentFuel3TotContrib.MinValue = null;
            this.txt12GroupTechCommentFuel3TotContrib.Name = "txt12GroupTechCommentFuel3TotContrib";
            this.txt12GroupTechCommentFuel3TotContrib.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12GroupTechCommentFuel3TotContrib.Size = new System.Drawing.Size(74, 20);
            this.txt12GroupTechCommentFuel3TotContrib.TabIndex = 45;
            this.txt12GroupTechCommentFuel3TotContrib.ToolTip = null;
            // 
            // txt12GroupTechCommentFuel3PartLContrib
            // 
            this.txt12GroupTechCommentFuel3PartLContrib.AllowEmpty = false;
            this.txt12GroupTechCommentFuel3PartLContrib.BackColor = Color.LightPink;
            this.txt12GroupTechCommentFuel3PartLContrib.DataLength = 0;
            this.txt12GroupTechCommentFuel3PartLContrib.DataPrecision = 0;
            this.txt12GroupTechCommentFuel3PartLContrib.DataScale = 0;
            this.txt12GroupTechCommentFuel3PartLContrib.DefaultValue = null;
            this.txt12GroupTechCommentFuel3PartLContrib.Enterable = false;
            this.txt12GroupTechCommentFuel3PartLContrib.ErrorMessage = null;
            this.txt12GroupTechCommentFuel3PartLContrib.InputType = null;
            this.txt12GroupTechCommentFuel3PartLContrib.IsValid = false;
            this.txt12GroupTechCommentFuel3PartLContrib.Location = new System.Drawing.Point(466, 288);
            this.txt12GroupTechCommentFuel3PartLContrib.LookUp = null;
            this.txt12GroupTechCommentFuel3PartLContrib.MaxValue = null;
            this.txt12GroupTechCommentFuel3PartLContrib.MinValue = null;
            this.txt12GroupTechCommentFuel3PartLContrib.Name = "txt12GroupTechCommentFuel3PartLContrib";
            this.txt12GroupTechCommentFuel3PartLContrib.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12GroupTechCommentFuel3PartLContrib.Size = new System.Drawing.Size(74, 20);
            this.txt12GroupTechCommentFuel3PartLContrib.TabIndex = 45;
            this.txt12GroupTechCommentFuel3PartLContrib.ToolTip = null;
            // 
            // txt12IndSolarWaterTotContrib
            // 
            this.txt12IndSolarWaterTotContrib.AllowEmpty = false;
            this.txt12IndSolarWaterTotContrib.BackColor = Color.LightPink;
            this.txt12IndSolarWaterTotContrib.DataLength = 0;
            this.txt12IndSolarWaterTotContrib.DataPrecision = 0;
            this.txt12IndSolarWaterTotContrib.DataScale = 0;
            this.txt12IndSolarWaterTotContrib.DefaultValue = null;
            this.txt12IndSolarWaterTotContrib.Enterable = false;
            this.txt12IndSolarWaterTotContrib.ErrorMessage = null;
            this.txt12IndSolarWaterTotContrib.InputType = null;
            this.txt12IndSolarWaterTotContrib.IsValid = false;
            this.txt12IndSolarWaterTotContrib.Location = new System.Drawing.Point(329, 158);
            this.txt12IndSolarWaterTotContrib.LookUp = null;
            this.txt12IndSolarWaterTotContrib.MaxValue = null;
            this.txt12IndSolarWaterTotContrib.MinValue = null;
            this.txt12IndSolarWaterTotContrib.Name = "txt12IndSolarWaterTotContrib";
            this.txt12IndSolarWaterTotContrib.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12IndSolarWaterTotContrib.Size = new System.Drawing.Size(74, 20);
            this.txt12IndSolarWaterTotContrib.TabIndex = 44;
            this.txt12IndSolarWaterTotContrib.ToolTip = null;
            // 
            // txt12IndSolarWaterPartLContrib
            // 
            this.txt12IndSolarWaterPartLContrib.AllowEmpty = false;
            this.txt12IndSolarWaterPartLContrib.BackColor = Color.LightPink;
            this.txt12IndSolarWaterPartLContrib.DataLength = 0;
            this.txt12IndSolarWaterPartLContrib.DataPrecision = 0;
            this.txt12IndSolarWaterPartLContrib.DataScale = 0;
            this.txt12IndSolarWaterPartLContrib.DefaultValue = null;
            this.txt12IndSolarWaterPartLContrib.Enterable = false;
            this.txt12IndSolarWaterPartLContrib.ErrorMessage = null;
            this.txt12IndSolarWaterPartLContrib.InputType = null;
            this.txt12IndSolarWaterPartLContrib.IsValid = false;
            this.txt12IndSolarWaterPartLContrib.Location = new System.Drawing.Point(466, 158);
            this.txt12IndSolarWaterPartLContrib.LookUp = null;
            this.txt12IndSolarWaterPartLContrib.MaxValue = null;
            this.txt12IndSolarWaterPartLContrib.MinValue = null;
            this.txt12IndSolarWaterPartLContrib.Name = "txt12IndSolarWaterPartLContrib";
            this.txt12IndSolarWaterPartLContrib.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12IndSolarWaterPartLContrib.Size = new System.Drawing.Size(74, 20);
            this.txt12IndSolarWaterPartLContrib.TabIndex = 44;
            this.txt12IndSolarWaterPartLContrib.ToolTip = null;
            // 
            // lbl12GroupTotalElec
            // 
            this.lbl12GroupTotalElec.AutoSize = true;
            this.lbl12GroupTotalElec.Location = new System.Drawing.Point(39, 343);
            this.lbl12GroupTotalElec.Name = "lbl12GroupTotalElec";
            this.lbl12GroupTotalElec.Size = new System.Drawing.Size(77, 13);
            this.lbl12GroupTotalElec.TabIndex = 43;
            this.lbl12GroupTotalElec.Text = "Total Electrical";
            this.lbl12GroupTotalElec.ToolTip = null;
            // 
            // txt12GroupTotalElecTotContrib
            // 
            this.txt12GroupTotalElecTotContrib.AllowEmpty = false;
            this.txt12GroupTotalElecTotContrib.BackColor = Color.LightPink;
            this.txt12GroupTotalElecTotContrib.DataLength = 0;
            this.txt12GroupTotalElecTotContrib.DataPrecision = 0;
            this.txt12GroupTotalElecTotContrib.DataScale = 0;
            this.txt12GroupTotalElecTotContrib.DefaultValue = null;
            this.txt12GroupTotalElecTotContrib.Enterable = false;
            this.txt12GroupTotalElecTotContrib.ErrorMessage = null;
            this.txt12GroupTotalElecTotContrib.InputType = null;
            this.txt12GroupTotalElecTotContrib.IsValid = false;
            this.txt12GroupTotalElecTotContrib.Location = new System.Drawing.Point(329, 340);
            this.txt12GroupTotalElecTotContrib.LookUp = null;
            this.txt12GroupTotalElecTotContrib.MaxValue = null;
            this.txt12GroupTotalElecTotContrib.MinValue = null;
            this.txt12GroupTotalElecTotContrib.Name = "txt12GroupTotalElecTotContrib";
            this.txt12GroupTotalElecTotContrib.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12GroupTotalElecTotContrib.Size = new System.Drawing.Size(74, 20);
            this.txt12GroupTotalElecTotContrib.TabIndex = 42;
            this.txt12GroupTotalElecTotContrib.ToolTip = null;
            // 
            // txt12GroupTotalElecPartLContrib
            // 
            this.txt12GroupTotalElecPartLContrib.AllowEmpty = false;
            this.txt12GroupTotalElecPartLContrib.BackColor = Color.LightPink;
            this.txt12GroupTotalElecPartLContrib.DataLength = 0;
            this.txt12GroupTotalElecPartLContrib.DataPrecision = 0;
            this.txt12GroupTotalElecPartLContrib.DataScale = 0;
            this.txt12GroupTotalElecPartLContrib.DefaultValue = null;
            this.txt12GroupTotalElecPartLContrib.Enterable = false;
            this.txt12GroupTotalElecPartLContrib.ErrorMessage = null;
            this.txt12GroupTotalElecPartLContrib.InputType = null;
            this.txt12GroupTotalElecPartLContrib.IsValid = false;
            this.txt12GroupTotalElecPartLContrib.Location = new System.Drawing.Point(466, 340);
            this.txt12GroupTotalElecPartLContrib.LookUp = null;
            this.txt12GroupTotalElecPartLContrib.MaxValue = null;
            this.txt12GroupTotalElecPartLContrib.MinValue = null;
            this.txt12GroupTotalElecPartLContrib.Name = "txt12GroupTotalElecPartLContrib";
            this.txt12GroupTotalElecPartLContrib.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12GroupTotalElecPartLContrib.Size = new System.Drawing.Size(74, 20);
            this.txt12GroupTotalElecPartLContrib.TabIndex = 42;
            this.txt12GroupTotalElecPartLContrib.ToolTip = null;
            // 
            // lbl12GroupTechCommentFuel1
            // 
            this.lbl12GroupTechCommentFuel1.AutoSize = true;
            this.lbl12GroupTechCommentFuel1.Location = new System.Drawing.Point(39, 239);
            this.lbl12GroupTechCommentFuel1.Name = "lbl12GroupTechCommentFuel1";
            this.lbl12GroupTechCommentFuel1.Size = new System.Drawing.Size(275, 13);
            this.lbl12GroupTechCommentFuel1.TabIndex = 41;
            this.lbl12GroupTechCommentFuel1.Text = "Technology/Comment Row 1 from Individual Fuel 1 Data";
            this.lbl12GroupTechCommentFuel1.ToolTip = null;
            // 
            // lbl12GroupRenewableHeat3
            // 
            this.lbl12GroupRenewableHeat3.AutoSize = true;
            this.lbl12GroupRenewableHeat3.Location = new System.Drawing.Point(39, 109);
            this.lbl12GroupRenewableHeat3.Name = "lbl12GroupRenewableHeat3";
            this.lbl12GroupRenewableHeat3.Size = new System.Drawing.Size(133, 13);
            this.lbl12GroupRenewableHeat3.TabIndex = 40;
            this.lbl12GroupRenewableHeat3.Text = "Renewable Heat Source 3";
            this.lbl12GroupRenewableHeat3.ToolTip = null;
            // 
            // txt12GroupTechCommentFuel1TotContrib
            // 
            this.txt12GroupTechCommentFuel1TotContrib.AllowEmpty = false;
            this.txt12GroupTechCommentFuel1TotContrib.BackColor = Color.LightPink;
            this.txt12GroupTechCommentFuel1TotContrib.DataLength = 0;
            this.txt12GroupTechCommentFuel1TotContrib.DataPrecision = 0;
            this.txt12GroupTechCommentFuel1TotContrib.DataScale = 0;
            this.txt12GroupTechCommentFuel1TotContrib.DefaultValue = null;
            this.txt12GroupTechCommentFuel1TotContrib.Enterable = false;
            this.txt12GroupTechCommentFuel1TotContrib.ErrorMessage = null;
            this.txt12GroupTechCommentFuel1TotContrib.InputType = null;
            this.txt12GroupTechCommentFuel1TotContrib.IsValid = false;
            this.txt12GroupTechCommentFuel1TotContrib.Location = new System.Drawing.Point(329, 236);
            this.txt12GroupTechCommentFuel1TotContrib.LookUp = null;
            this.txt12GroupTechCommentFuel1TotContrib.MaxValue = null;
            this.txt12GroupTechCommentFuel1TotContrib.MinValue = null;
            this.txt12GroupTechCommentFuel1TotContrib.Name = "txt12GroupTechCommentFuel1TotContrib";
            this.txt12GroupTechCommentFuel1TotContrib.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12GroupTechCommentFuel1TotContrib.Size = new System.Drawing.Size(74, 20);
            this.txt12GroupTechCommentFuel1TotContrib.TabIndex = 39;
            this.txt12GroupTechCommentFuel1TotContrib.ToolTip = null;
            // 
            // txt12GroupTechCommentFuel1PartLContrib
            // 
            this.txt12GroupTechCommentFuel1PartLContrib.AllowEmpty = false;
            this.txt12GroupTechCommentFuel1PartLContrib.BackColor = Color.LightPink;
            this.txt12GroupTechCommentFuel1PartLContrib.DataLength = 0;
            this.txt12GroupTechCommentFuel1PartLContrib.DataPrecision = 0;
            this.txt12GroupTechCommentFuel1PartLContrib.DataScale = 0;
            this.txt12GroupTechCommentFuel1PartLContrib.DefaultValue = null;
            this.txt12GroupTechCommentFuel1PartLContrib.Enterable = false;
            this.txt12GroupTechCommentFuel1PartLContrib.ErrorMessage = null;
            this.txt12GroupTechCommentFuel1PartLContrib.InputType = null;
            this.txt12GroupTechCommentFuel1PartLContrib.IsValid = false;
            this.txt12GroupTechCommentFuel1PartLContrib.Location = new System.Drawing.Point(466, 236);
            this.txt12GroupTechCommentFuel1PartLContrib.LookUp = null;
            this.txt12GroupTechCommentFuel1PartLContrib.MaxValue = null;
            this.txt12GroupTechCommentFuel1PartLContrib.MinValue = null;
            this.txt12GroupTechCommentFuel1PartLContrib.Name = "txt12GroupTechCommentFuel1PartLContrib";
            this.txt12GroupTechCommentFuel1PartLContrib.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12GroupTechCommentFuel1PartLContrib.Size = new System.Drawing.Size(74, 20);
            this.txt12GroupTechCommentFuel1PartLContrib.TabIndex = 39;
            this.txt12GroupTechCommentFuel1PartLContrib.ToolTip = null;
            // 
            // txt12GroupRenewableHeat3TotContrib
            // 
            this.txt12GroupRenewableHeat3TotContrib.AllowEmpty = false;
            this.txt12GroupRenewableHeat3TotContrib.BackColor = Color.LightPink;
            this.txt12GroupRenewableHeat3TotContrib.DataLength = 0;
            this.txt12GroupRenewableHeat3TotContrib.DataPrecision = 0;
            this.txt12GroupRenewableHeat3TotContrib.DataScale = 0;
            this.txt12GroupRenewableHeat3TotContrib.DefaultValue = null;
            this.txt12GroupRenewableHeat3TotContrib.Enterable = false;
            this.txt12GroupRenewableHeat3TotContrib.ErrorMessage = null;
            this.txt12GroupRenewableHeat3TotContrib.InputType = null;
            this.txt12GroupRenewableHeat3TotContrib.IsValid = false;
            this.txt12GroupRenewableHeat3TotContrib.Location = new System.Drawing.Point(329, 106);
            this.txt12GroupRenewableHeat3TotContrib.LookUp = null;
            this.txt12GroupRenewableHeat3TotContrib.MaxValue = null;
            this.txt12GroupRenewableHeat3TotContrib.MinValue = null;
            this.txt12GroupRenewableHeat3TotContrib.Name = "txt12GroupRenewableHeat3TotContrib";
            this.txt12GroupRenewableHeat3TotContrib.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12GroupRenewableHeat3TotContrib.Size = new System.Drawing.Size(74, 20);
            this.txt12GroupRenewableHeat3TotContrib.TabIndex = 38;
            this.txt12GroupRenewableHeat3TotContrib.ToolTip = null;
            // 
            // txt12GroupRenewableHeat3PartLContrib
            // 
            this.txt12GroupRenewableHeat3PartLContrib.AllowEmpty = false;
            this.txt12GroupRenewableHeat3PartLContrib.BackColor = Color.LightPink;
            this.txt12GroupRenewableHeat3PartLContrib.DataLength = 0;
            this.txt12GroupRenewableHeat3PartLContrib.DataPrecision = 0;
            this.txt12GroupRenewableHeat3PartLContrib.DataScale = 0;
            this.txt12GroupRenewableHeat3PartLContrib.DefaultValue = null;
            this.txt12GroupRenewableHeat3PartLContrib.Enterable = false;
            this.txt12GroupRenewableHeat3PartLContrib.ErrorMessage = null;
            this.txt12GroupRenewableHeat3PartLContrib.InputType = null;
            this.txt12GroupRenewableHeat3PartLContrib.IsValid = false;
            this.txt12GroupRenewableHeat3PartLContrib.Location = new System.Drawing.Point(466, 106);
            this.txt12GroupRenewableHeat3PartLContrib.LookUp = null;
            this.txt12GroupRenewableHeat3PartLContrib.MaxValue = null;
            this.txt12GroupRenewableHeat3PartLContrib.MinValue = null;
            this.txt12GroupRenewableHeat3PartLContrib.Name = "txt12GroupRenewableHeat3PartLContrib";
            this.txt12GroupRenewableHeat3PartLContrib.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12GroupRenewableHeat3PartLContrib.Size = new System.Drawing.Size(74, 20);
            this.txt12GroupRenewableHeat3PartLContrib.TabIndex = 38;
            this.txt12GroupRenewableHeat3PartLContrib.ToolTip = null;
            // 
            // lbl12GroupTotalThermal
            // 
            this.lbl12GroupTotalThermal.AutoSize = true;
            this.lbl12GroupTotalThermal.Location = new System.Drawing.Point(39, 317);
            this.lbl12GroupTotalThermal.Name = "lbl12GroupTotalThermal";
            this.lbl12GroupTotalThermal.Size = new System.Drawing.Size(72, 13);
            this.lbl12GroupTotalThermal.TabIndex = 37;
            this.lbl12GroupTotalThermal.Text = "Total Thermal";
            this.lbl12GroupTotalThermal.ToolTip = null;
            // 
            // txt12GroupTotalThermalTotContrib
            // 
            this.txt12GroupTotalThermalTotContrib.AllowEmpty = false;
            this.txt12GroupTotalThermalTotContrib.BackColor = Color.LightPink;
            this.txt12GroupTotalThermalTotContrib.DataLength = 0;
            this.txt12GroupTotalThermalTotContrib.DataPrecision = 0;
            this.txt12GroupTotalThermalTotContrib.DataScale = 0;
            this.txt12GroupTotalThermalTotContrib.DefaultValue = null;
            this.txt12GroupTotalThermalTotContrib.Enterable = false;
            this.txt12GroupTotalThermalTotContrib.ErrorMessage = null;
            this.txt12GroupTotalThermalTotContrib.InputType = null;
            this.txt12GroupTotalThermalTotContrib.IsValid = false;
            this.txt12GroupTotalThermalTotContrib.Location = new System.Drawing.Point(329, 314);
            this.txt12GroupTotalThermalTotContrib.LookUp = null;
            this.txt12GroupTotalThermalTotContrib.MaxValue = null;
            this.txt12GroupTotalThermalTotContrib.MinValue = null;
            this.txt12GroupTotalThermalTotContrib.Name = "txt12GroupTotalThermalTotContrib";
            this.txt12GroupTotalThermalTotContrib.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12GroupTotalThermalTotContrib.Size = new System.Drawing.Size(74, 20);
            this.txt12GroupTotalThermalTotContrib.TabIndex = 36;
            this.txt12GroupTotalThermalTotContrib.ToolTip = null;
            // 
            // txt12GroupTotalThermalPartLContrib
            // 
            this.txt12GroupTotalThermalPartLContrib.AllowEmpty = false;
            this.txt12GroupTotalThermalPartLContrib.BackColor = Color.LightPink;
            this.txt12GroupTotalThermalPartLContrib.DataLength = 0;
            this.txt12GroupTotalThermalPartLContrib.DataPrecision = 0;
            this.txt12GroupTotalThermalPartLContrib.DataScale = 0;
            this.txt12GroupTotalThermalPartLContrib.DefaultValue = null;
            this.txt12GroupTotalThermalPartLContrib.Enterable = false;
            this.txt12GroupTotalThermalPartLContrib.ErrorMessage = null;
            this.txt12GroupTotalThermalPartLContrib.InputType = null;
            this.txt12GroupTotalThermalPartLContrib.IsValid = false;
            this.txt12GroupTotalThermalPartLContrib.Location = new System.Drawing.Point(466, 314);
            this.txt12GroupTotalThermalPartLContrib.LookUp = null;
            this.txt12GroupTotalThermalPartLContrib.MaxValue = null;
            this.txt12GroupTotalThermalPartLContrib.MinValue = null;
            this.txt12GroupTotalThermalPartLContrib.Name = "txt12GroupTotalThermalPartLContrib";
            this.txt12GroupTotalThermalPartLContrib.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12GroupTotalThermalPartLContrib.Size = new System.Drawing.Size(74, 20);
            this.txt12GroupTotalThermalPartLContrib.TabIndex = 36;
            this.txt12GroupTotalThermalPartLContrib.ToolTip = null;
            // 
            // lbl12GroupRenewableHeat2
            // 
            this.lbl12GroupRenewableHeat2.AutoSize = true;
            this.lbl12GroupRenewableHeat2.Location = new System.Drawing.Point(39, 83);
        }
     #endregion
     #endregion
    }
}
