
namespace ALVARIA.UserControls {
    public partial class ucResults {
        
        private void InitializeComponentPart5() {
            // 
            // lbl12GroupRenewableHeat2
            // 
            this.lbl12GroupRenewableHeat2.Name = "lbl12GroupRenewableHeat2";
            this.lbl12GroupRenewableHeat2.Size = new System.Drawing.Size(133, 13);
            this.lbl12GroupRenewableHeat2.TabIndex = 34;
            this.lbl12GroupRenewableHeat2.Text = "Renewable Heat Source 2";
            this.lbl12GroupRenewableHeat2.ToolTip = null;
            // 
            // txt12GroupRenewableHeat2TotContrib
            // 
            this.txt12GroupRenewableHeat2TotContrib.AllowEmpty = false;
            this.txt12GroupRenewableHeat2TotContrib.BackColor = System.Drawing.Color.LightPink;
            this.txt12GroupRenewableHeat2TotContrib.DataLength = 0;
            this.txt12GroupRenewableHeat2TotContrib.DataPrecision = 0;
            this.txt12GroupRenewableHeat2TotContrib.DataScale = 0;
            this.txt12GroupRenewableHeat2TotContrib.DefaultValue = null;
            this.txt12GroupRenewableHeat2TotContrib.Enterable = false;
            this.txt12GroupRenewableHeat2TotContrib.ErrorMessage = null;
            this.txt12GroupRenewableHeat2TotContrib.InputType = null;
            this.txt12GroupRenewableHeat2TotContrib.IsValid = false;
            this.txt12GroupRenewableHeat2TotContrib.Location = new System.Drawing.Point(329, 80);
            this.txt12GroupRenewableHeat2TotContrib.LookUp = null;
            this.txt12GroupRenewableHeat2TotContrib.MaxValue = null;
            this.txt12GroupRenewableHeat2TotContrib.MinValue = null;
            this.txt12GroupRenewableHeat2TotContrib.Name = "txt12GroupRenewableHeat2TotContrib";
            this.txt12GroupRenewableHeat2TotContrib.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12GroupRenewableHeat2TotContrib.Size = new System.Drawing.Size(74, 20);
            this.txt12GroupRenewableHeat2TotContrib.TabIndex = 32;
            this.txt12GroupRenewableHeat2TotContrib.ToolTip = null;
            // 
            // txt12GroupRenewableHeat2PartLContrib
            // 
            this.txt12GroupRenewableHeat2PartLContrib.AllowEmpty = false;
            this.txt12GroupRenewableHeat2PartLContrib.BackColor = System.Drawing.Color.LightPink;
            this.txt12GroupRenewableHeat2PartLContrib.DataLength = 0;
            this.txt12GroupRenewableHeat2PartLContrib.DataPrecision = 0;
            this.txt12GroupRenewableHeat2PartLContrib.DataScale = 0;
            this.txt12GroupRenewableHeat2PartLContrib.DefaultValue = null;
            this.txt12GroupRenewableHeat2PartLContrib.Enterable = false;
            this.txt12GroupRenewableHeat2PartLContrib.ErrorMessage = null;
            this.txt12GroupRenewableHeat2PartLContrib.InputType = null;
            this.txt12GroupRenewableHeat2PartLContrib.IsValid = false;
            this.txt12GroupRenewableHeat2PartLContrib.Location = new System.Drawing.Point(466, 80);
            this.txt12GroupRenewableHeat2PartLContrib.LookUp = null;
            this.txt12GroupRenewableHeat2PartLContrib.MaxValue = null;
            this.txt12GroupRenewableHeat2PartLContrib.MinValue = null;
            this.txt12GroupRenewableHeat2PartLContrib.Name = "txt12GroupRenewableHeat2PartLContrib";
            this.txt12GroupRenewableHeat2PartLContrib.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12GroupRenewableHeat2PartLContrib.Size = new System.Drawing.Size(74, 20);
            this.txt12GroupRenewableHeat2PartLContrib.TabIndex = 32;
            this.txt12GroupRenewableHeat2PartLContrib.ToolTip = null;
            // 
            // lbl12GroupTechCommentFuel2
            // 
            this.lbl12GroupTechCommentFuel2.AutoSize = true;
            this.lbl12GroupTechCommentFuel2.Location = new System.Drawing.Point(39, 265);
            this.lbl12GroupTechCommentFuel2.Name = "lbl12GroupTechCommentFuel2";
            this.lbl12GroupTechCommentFuel2.Size = new System.Drawing.Size(275, 13);
            this.lbl12GroupTechCommentFuel2.TabIndex = 31;
            this.lbl12GroupTechCommentFuel2.Text = "Technology/Comment Row 1 from Individual Fuel 2 Data";
            this.lbl12GroupTechCommentFuel2.ToolTip = null;
            // 
            // txt12GroupTechCommentFuel2TotContrib
            // 
            this.txt12GroupTechCommentFuel2TotContrib.AllowEmpty = false;
            this.txt12GroupTechCommentFuel2TotContrib.BackColor = System.Drawing.Color.LightPink;
            this.txt12GroupTechCommentFuel2TotContrib.DataLength = 0;
            this.txt12GroupTechCommentFuel2TotContrib.DataPrecision = 0;
            this.txt12GroupTechCommentFuel2TotContrib.DataScale = 0;
            this.txt12GroupTechCommentFuel2TotContrib.DefaultValue = null;
            this.txt12GroupTechCommentFuel2TotContrib.Enterable = false;
            this.txt12GroupTechCommentFuel2TotContrib.ErrorMessage = null;
            this.txt12GroupTechCommentFuel2TotContrib.InputType = null;
            this.txt12GroupTechCommentFuel2TotContrib.IsValid = false;
            this.txt12GroupTechCommentFuel2TotContrib.Location = new System.Drawing.Point(329, 262);
            this.txt12GroupTechCommentFuel2TotContrib.LookUp = null;
            this.txt12GroupTechCommentFuel2TotContrib.MaxValue = null;
            this.txt12GroupTechCommentFuel2TotContrib.MinValue = null;
            this.txt12GroupTechCommentFuel2TotContrib.Name = "txt12GroupTechCommentFuel2TotContrib";
            this.txt12GroupTechCommentFuel2TotContrib.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12GroupTechCommentFuel2TotContrib.Size = new System.Drawing.Size(74, 20);
            this.txt12GroupTechCommentFuel2TotContrib.TabIndex = 30;
            this.txt12GroupTechCommentFuel2TotContrib.ToolTip = null;
            // 
            // txt12GroupTechCommentFuel2PartLContrib
            // 
            this.txt12GroupTechCommentFuel2PartLContrib.AllowEmpty = false;
            this.txt12GroupTechCommentFuel2PartLContrib.BackColor = System.Drawing.Color.LightPink;
            this.txt12GroupTechCommentFuel2PartLContrib.DataLength = 0;
            this.txt12GroupTechCommentFuel2PartLContrib.DataPrecision = 0;
            this.txt12GroupTechCommentFuel2PartLContrib.DataScale = 0;
            this.txt12GroupTechCommentFuel2PartLContrib.DefaultValue = null;
            this.txt12GroupTechCommentFuel2PartLContrib.Enterable = false;
            this.txt12GroupTechCommentFuel2PartLContrib.ErrorMessage = null;
            this.txt12GroupTechCommentFuel2PartLContrib.InputType = null;
            this.txt12GroupTechCommentFuel2PartLContrib.IsValid = false;
            this.txt12GroupTechCommentFuel2PartLContrib.Location = new System.Drawing.Point(466, 262);
            this.txt12GroupTechCommentFuel2PartLContrib.LookUp = null;
            this.txt12GroupTechCommentFuel2PartLContrib.MaxValue = null;
            this.txt12GroupTechCommentFuel2PartLContrib.MinValue = null;
            this.txt12GroupTechCommentFuel2PartLContrib.Name = "txt12GroupTechCommentFuel2PartLContrib";
            this.txt12GroupTechCommentFuel2PartLContrib.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12GroupTechCommentFuel2PartLContrib.Size = new System.Drawing.Size(74, 20);
            this.txt12GroupTechCommentFuel2PartLContrib.TabIndex = 30;
            this.txt12GroupTechCommentFuel2PartLContrib.ToolTip = null;
            // 
            // lbl12GroupSolarWater
            // 
            this.lbl12GroupSolarWater.AutoSize = true;
            this.lbl12GroupSolarWater.Location = new System.Drawing.Point(39, 135);
            this.lbl12GroupSolarWater.Name = "lbl12GroupSolarWater";
            this.lbl12GroupSolarWater.Size = new System.Drawing.Size(132, 13);
            this.lbl12GroupSolarWater.TabIndex = 29;
            this.lbl12GroupSolarWater.Text = "Group Solar Water System";
            this.lbl12GroupSolarWater.ToolTip = null;
            // 
            // lbl12GroupRenewableMainHeat
            // 
            this.lbl12GroupRenewableMainHeat.AutoSize = true;
            this.lbl12GroupRenewableMainHeat.Location = new System.Drawing.Point(39, 57);
            this.lbl12GroupRenewableMainHeat.Name = "lbl12GroupRenewableMainHeat";
            this.lbl12GroupRenewableMainHeat.Size = new System.Drawing.Size(150, 13);
            this.lbl12GroupRenewableMainHeat.TabIndex = 28;
            this.lbl12GroupRenewableMainHeat.Text = "Renewable Main Heat Source";
            this.lbl12GroupRenewableMainHeat.ToolTip = null;
            // 
            // txt12SecondarySpaceHeatSysRenewableTotContrib
            // 
            this.txt12SecondarySpaceHeatSysRenewableTotContrib.AllowEmpty = false;
            this.txt12SecondarySpaceHeatSysRenewableTotContrib.BackColor = System.Drawing.Color.LightPink;
            this.txt12SecondarySpaceHeatSysRenewableTotContrib.DataLength = 0;
            this.txt12SecondarySpaceHeatSysRenewableTotContrib.DataPrecision = 0;
            this.txt12SecondarySpaceHeatSysRenewableTotContrib.DataScale = 0;
            this.txt12SecondarySpaceHeatSysRenewableTotContrib.DefaultValue = null;
            this.txt12SecondarySpaceHeatSysRenewableTotContrib.Enterable = false;
            this.txt12SecondarySpaceHeatSysRenewableTotContrib.ErrorMessage = null;
            this.txt12SecondarySpaceHeatSysRenewableTotContrib.InputType = null;
            this.txt12SecondarySpaceHeatSysRenewableTotContrib.IsValid = false;
            this.txt12SecondarySpaceHeatSysRenewableTotContrib.Location = new System.Drawing.Point(329, 184);
            this.txt12SecondarySpaceHeatSysRenewableTotContrib.LookUp = null;
            this.txt12SecondarySpaceHeatSysRenewableTotContrib.MaxValue = null;
            this.txt12SecondarySpaceHeatSysRenewableTotContrib.MinValue = null;
            this.txt12SecondarySpaceHeatSysRenewableTotContrib.Name = "txt12SecondarySpaceHeatSysRenewableTotContrib";
            this.txt12SecondarySpaceHeatSysRenewableTotContrib.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12SecondarySpaceHeatSysRenewableTotContrib.Size = new System.Drawing.Size(74, 20);
            this.txt12SecondarySpaceHeatSysRenewableTotContrib.TabIndex = 27;
            this.txt12SecondarySpaceHeatSysRenewableTotContrib.ToolTip = null;
            // 
            // txt12SecondarySpaceHeatSysRenewablePartLContrib
            // 
            this.txt12SecondarySpaceHeatSysRenewablePartLContrib.AllowEmpty = false;
            this.txt12SecondarySpaceHeatSysRenewablePartLContrib.BackColor = System.Drawing.Color.LightPink;
            this.txt12SecondarySpaceHeatSysRenewablePartLContrib.DataLength = 0;
            this.txt12SecondarySpaceHeatSysRenewablePartLContrib.DataPrecision = 0;
            this.txt12SecondarySpaceHeatSysRenewablePartLContrib.DataScale = 0;
            this.txt12SecondarySpaceHeatSysRenewablePartLContrib.DefaultValue = null;
            this.txt12SecondarySpaceHeatSysRenewablePartLContrib.Enterable = false;
            this.txt12SecondarySpaceHeatSysRenewablePartLContrib.ErrorMessage = null;
            this.txt12SecondarySpaceHeatSysRenewablePartLContrib.InputType = null;
            this.txt12SecondarySpaceHeatSysRenewablePartLContrib.IsValid = false;
            this.txt12SecondarySpaceHeatSysRenewablePartLContrib.Location = new System.Drawing.Point(466, 184);
            this.txt12SecondarySpaceHeatSysRenewablePartLContrib.LookUp = null;
            this.txt12SecondarySpaceHeatSysRenewablePartLContrib.MaxValue = null;
            this.txt12SecondarySpaceHeatSysRenewablePartLContrib.MinValue = null;
            this.txt12SecondarySpaceHeatSysRenewablePartLContrib.Name = "txt12SecondarySpaceHeatSysRenewablePartLContrib";
            this.txt12SecondarySpaceHeatSysRenewablePartLContrib.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12SecondarySpaceHeatSysRenewablePartLContrib.Size = new System.Drawing.Size(74, 20);
            this.txt12SecondarySpaceHeatSysRenewablePartLContrib.TabIndex = 27;
            this.txt12SecondarySpaceHeatSysRenewablePartLContrib.ToolTip = null;
            // 
            // txt12GroupRenewableMainHeatTotContrib
            // 
            this.txt12GroupRenewableMainHeatTotContrib.AllowEmpty = false;
            this.txt12GroupRenewableMainHeatTotContrib.BackColor = System.Drawing.Color.LightPink;
            this.txt12GroupRenewableMainHeatTotContrib.DataLength = 0;
            this.txt12GroupRenewableMainHeatTotContrib.DataPrecision = 0;
            this.txt12GroupRenewableMainHeatTotContrib.DataScale = 0;
            this.txt12GroupRenewableMainHeatTotContrib.DefaultValue = null;
            this.txt12GroupRenewableMainHeatTotContrib.Enterable = false;
            this.txt12GroupRenewableMainHeatTotContrib.ErrorMessage = null;
            this.txt12GroupRenewableMainHeatTotContrib.InputType = null;
            this.txt12GroupRenewableMainHeatTotContrib.IsValid = false;
            this.txt12GroupRenewableMainHeatTotContrib.Location = new System.Drawing.Point(329, 54);
            this.txt12GroupRenewableMainHeatTotContrib.LookUp = null;
            this.txt12GroupRenewableMainHeatTotContrib.MaxValue = null;
            this.txt12GroupRenewableMainHeatTotContrib.MinValue = null;
            this.txt12GroupRenewableMainHeatTotContrib.Name = "txt12GroupRenewableMainHeatTotContrib";
            this.txt12GroupRenewableMainHeatTotContrib.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12GroupRenewableMainHeatTotContrib.Size = new System.Drawing.Size(74, 20);
            this.txt12GroupRenewableMainHeatTotContrib.TabIndex = 26;
            this.txt12GroupRenewableMainHeatTotContrib.ToolTip = null;
            // 
            // txt12GroupRenewableMainHeatPartLContrib
            // 
            this.txt12GroupRenewableMainHeatPartLContrib.AllowEmpty = false;
            this.txt12GroupRenewableMainHeatPartLContrib.BackColor = System.Drawing.Color.LightPink;
            this.txt12GroupRenewableMainHeatPartLContrib.DataLength = 0;
            this.txt12GroupRenewableMainHeatPartLContrib.DataPrecision = 0;
            this.txt12GroupRenewableMainHeatPartLContrib.DataScale = 0;
            this.txt12GroupRenewableMainHeatPartLContrib.DefaultValue = null;
            this.txt12GroupRenewableMainHeatPartLContrib.Enterable = false;
            this.txt12GroupRenewableMainHeatPartLContrib.ErrorMessage = null;
            this.txt12GroupRenewableMainHeatPartLContrib.InputType = null;
            this.txt12GroupRenewableMainHeatPartLContrib.IsValid = false;
            this.txt12GroupRenewableMainHeatPartLContrib.Location = new System.Drawing.Point(466, 54);
            this.txt12GroupRenewableMainHeatPartLContrib.LookUp = null;
            this.txt12GroupRenewableMainHeatPartLContrib.MaxValue = null;
            this.txt12GroupRenewableMainHeatPartLContrib.MinValue = null;
            this.txt12GroupRenewableMainHeatPartLContrib.Name = "txt12GroupRenewableMainHeatPartLContrib";
            this.txt12GroupRenewableMainHeatPartLContrib.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12GroupRenewableMainHeatPartLContrib.Size = new System.Drawing.Size(74, 20);
            this.txt12GroupRenewableMainHeatPartLContrib.TabIndex = 26;
            this.txt12GroupRenewableMainHeatPartLContrib.ToolTip = null;
            // 
            // lbl12SolarFractionFlag2008
            // 
            this.lbl12SolarFractionFlag2008.ForeColor = System.Drawing.Color.Red;
            this.lbl12SolarFractionFlag2008.Location = new System.Drawing.Point(6, 45);
            this.lbl12SolarFractionFlag2008.Name = "lbl12SolarFractionFlag2008";
            this.lbl12SolarFractionFlag2008.Size = new System.Drawing.Size(326, 43);
            this.lbl12SolarFractionFlag2008.TabIndex = 2;
            this.lbl12SolarFractionFlag2008.Text = "If solar fraction is > 60% then the system may be oversized. This statement does n" +
                "ot apply to solar heating systems also providing space heating.";
            this.lbl12SolarFractionFlag2008.ToolTip = null;
            // 
            // lbl12PermeabilityTestMeetsTGDL
            // 
            this.lbl12PermeabilityTestMeetsTGDL.Location = new System.Drawing.Point(6, 24);
            this.lbl12PermeabilityTestMeetsTGDL.Name = "lbl12PermeabilityTestMeetsTGDL";
            this.lbl12PermeabilityTestMeetsTGDL.Size = new System.Drawing.Size(286, 35);
            this.lbl12PermeabilityTestMeetsTGDL.TabIndex = 0;
            this.lbl12PermeabilityTestMeetsTGDL.Text = "Permeability test carried out and meets guidelines in TGD L";
            this.lbl12PermeabilityTestMeetsTGDL.ToolTip = null;
            // 
            // uc12PTMeetsTGDL
            // 
            this.uc12PTMeetsTGDL.Comply = false;
            this.uc12PTMeetsTGDL.Location = new System.Drawing.Point(309, 18);
            this.uc12PTMeetsTGDL.Name = "uc12PTMeetsTGDL";
            this.uc12PTMeetsTGDL.Size = new System.Drawing.Size(23, 23);
            this.uc12PTMeetsTGDL.TabIndex = 1;
            // 
            // grp12PermeabilityTestMeetsTGDL
            // 
            this.grp12PermeabilityTestMeetsTGDL.Controls.Add(this.uc12PTMeetsTGDL);
            this.grp12PermeabilityTestMeetsTGDL.Controls.Add(this.lbl12PermeabilityTestMeetsTGDL);
            this.grp12PermeabilityTestMeetsTGDL.Location = new System.Drawing.Point(4, 149);
            this.grp12PermeabilityTestMeetsTGDL.Name = "grp12PermeabilityTestMeetsTGDL";
            this.grp12PermeabilityTestMeetsTGDL.Size = new System.Drawing.Size(343, 63);
            this.grp12PermeabilityTestMeetsTGDL.TabIndex = 4;
            this.grp12PermeabilityTestMeetsTGDL.TabStop = false;
            this.grp12PermeabilityTestMeetsTGDL.Text = "Conformance permeability";
            this.grp12PermeabilityTestMeetsTGDL.ToolTip = null;
            // 
            // lbl12SolarFractionFlag2005
            // 
            this.lbl12SolarFractionFlag2005.ForeColor = System.Drawing.Color.Red;
            this.lbl12SolarFractionFlag2005.Location = new System.Drawing.Point(181, 20);
            this.lbl12SolarFractionFlag2005.Name = "lbl12SolarFractionFlag2005";
            this.lbl12SolarFractionFlag2005.Size = new System.Drawing.Size(455, 32);
            this.lbl12SolarFractionFlag2005.TabIndex = 2;
            this.lbl12SolarFractionFlag2005.Text = "If solar fraction is > 60% then the system may be oversized. This statement does n" +
                "ot apply to solar heating systems also providing space heating.";
            this.lbl12SolarFractionFlag2005.ToolTip = null;
            // 
            // grp12WaterHeatingConformity2005
            // 
            this.grp12WaterHeatingConformity2005.Controls.Add(this.lbl12SolarFractionFlag2005);
            this.grp12WaterHeatingConformity2005.Controls.Add(this.txt12SolarFraction2005);
            this.grp12WaterHeatingConformity2005.Controls.Add(this.lbl12SolarFraction2005);
            this.grp12WaterHeatingConformity2005.Location = new System.Drawing.Point(3, 200);
            this.grp12WaterHeatingConformity2005.Name = "grp12WaterHeatingConformity2005";
            this.grp12WaterHeatingConformity2005.Size = new System.Drawing.Size(642, 57);
            this.grp12WaterHeatingConformity2005.TabIndex = 6;
            this.grp12WaterHeatingConformity2005.TabStop = false;
            this.grp12WaterHeatingConformity2005.Text = "Water Heating";
            this.grp12WaterHeatingConformity2005.ToolTip = null;
            // 
            // txt12SolarFraction2005
            // 
            this.txt12SolarFraction2005.AllowEmpty = false;
            this.txt12SolarFraction2005.BackColor = System.Drawing.Color.LightPink;
            this.txt12SolarFraction2005.DataLength = 0;
            this.txt12SolarFraction2005.DataPrecision = 0;
            this.txt12SolarFraction2005.DataScale = 0;
            this.txt12SolarFraction2005.DefaultValue = null;
            this.txt12SolarFraction2005.Enterable = false;
            this.txt12SolarFraction2005.ErrorMessage = null;
            this.txt12SolarFraction2005.InputType = null;
            this.txt12SolarFraction2005.IsValid = false;
            this.txt12SolarFraction2005.Location = new System.Drawing.Point(101, 20);
            this.txt12SolarFraction2005.LookUp = null;
            this.txt12SolarFraction2005.MaxValue = null;
            this.txt12SolarFraction2005.MinValue = null;
            this.txt12SolarFraction2005.Name = "txt12SolarFraction2005";
            this.txt12SolarFraction2005.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt12SolarFraction2005.Size = new System.Drawing.Size(74, 20);
            this.txt12SolarFraction2005.TabIndex = 1;
            this.txt12SolarFraction2005.ToolTip = null;
            // 
            // lbl12SolarFraction2005
            // 
            this.lbl12SolarFraction2005.AutoSize = true;
            this.lbl12SolarFraction2005.Location = new System.Drawing.Point(6, 20);
            this.lbl12SolarFraction2005.Name = "lbl12SolarFraction2005";
            this.lbl12SolarFraction2005.Size = new System.Drawing.Size(89, 13);
            this.lbl12SolarFraction2005.TabIndex = 0;
            this.lbl12SolarFraction2005.Text = "Solar Fraction [%]";
            this.lbl12SolarFraction2005.ToolTip = null;
            // 
            // ucResults
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.tabControlResults);
            this.Name = "ucResults";
            this.Size = new System.Drawing.Size(1057, 1400);
            this.tabControlResults.ResumeLayout(false);
            this.Results.ResumeLayout(false);
            this.pnlCHPIndividual.ResumeLayout(false);
            this.pnlCHPIndividual.PerformLayout();
            this.pnlRenewable.ResumeLayout(false);
            this.pnlRenewable.PerformLayout();
            this.pnlGeneral.ResumeLayout(false);
            this.pnlGeneral.PerformLayout();
            this.BuildingRegCompliance.ResumeLayout(false);
            this.BuildingRegCompliance.PerformLayout();
            this.grp13MPCDER.ResumeLayout(false);
            this.grp13MPCDER.PerformLayout();
            this.grp13MPCDERCalc.ResumeLayout(false);
            this.grp13MPCDERCalc.PerformLayout();
            this.grp4ConformityOverall.ResumeLayout(false);
            this.grp4ConformityOverall.PerformLayout();
            this.grp4ConformityElemental.ResumeLayout(false);
            this.grp4ConformityElemental.PerformLayout();
            this.TGDL2008tab.ResumeLayout(false);
            this.flowLayoutTgdl2008.ResumeLayout(false);
            this.grp12MaxAvgUvalueReqConformity.ResumeLayout(false);
            this.grp12MaxAvgUvalueReqConformity.PerformLayout();
            this.alvaRia_Panel1.ResumeLayout(false);
            this.grp12WaterHeatingConformity2008.ResumeLayout(false);
            this.grp12WaterHeatingConformity2008.PerformLayout();
            this.grp12MaxUvalueReqConformity.ResumeLayout(false);
            this.grp12MaxUvalueReqConformity.PerformLayout();
            this.grp12IndividualConformity.ResumeLayout(false);
            this.grp12IndividualConformity.PerformLayout();
            this.grp12ConformityPrimaryEnergyUse.ResumeLayout(false);
            this.grp12ConformityPrimaryEnergyUse.PerformLayout();
            this.grp12GroupConformity.ResumeLayout(false);
            this.grp12GroupConformity.PerformLayout();
            this.grp12PermeabilityTestMeetsTGDL.ResumeLayout(false);
            this.grp12WaterHeatingConformity2005.ResumeLayout(false);
            this.grp12WaterHeatingConformity2005.PerformLayout();
            this.ResumeLayout(false);

        }

    }
}
