/*
 * Sets position, size, default values and event handlers for the energy-requirement controls.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ALVARIA.UserControls;

namespace ALVARIA.UserControls
{
    public partial class ucEnergyRequirements : ALVARIAControl
    {
       
        /// <summary>
        /// Each group box or tab page gets its child controls before its own properties are set.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.txt6EnergyProdConvFactor2.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt6EnergyProdConvFactor2.Size = new System.Drawing.Size(65, 20);
            this.txt6EnergyProdConvFactor2.TabIndex = 5;
            this.txt6EnergyProdConvFactor2.ToolTip = null;
            this.txt6EnergyProdConvFactor2.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // grp6Renewable1
            // 
            this.grp6Renewable1.Controls.Add(this.txt6PartLContribution1);
            this.grp6Renewable1.Controls.Add(this.cbo6Type1);
            this.grp6Renewable1.Controls.Add(this.txt6EnerConsDeliveredEnergy);
            this.grp6Renewable1.Controls.Add(this.txt6EnerProdDeliveredEnergy);
            this.grp6Renewable1.Controls.Add(this.lbl6EnterConsComment);
            this.grp6Renewable1.Controls.Add(this.lbl6EnterProdComment);
            this.grp6Renewable1.Controls.Add(this.txt6EnterConsComment);
            this.grp6Renewable1.Controls.Add(this.txt6EnterProdComment);
            this.grp6Renewable1.Controls.Add(this.txt6EnterConsCO2Factor);
            this.grp6Renewable1.Controls.Add(this.txt6EnterProdCO2Factor);
            this.grp6Renewable1.Controls.Add(this.txt6EnterConsConvFactor);
            this.grp6Renewable1.Controls.Add(this.txt6EnterProdConvFactor);
            this.grp6Renewable1.Location = new System.Drawing.Point(6, 257);
            this.grp6Renewable1.Name = "grp6Renewable1";
            this.grp6Renewable1.Size = new System.Drawing.Size(735, 70);
            this.grp6Renewable1.TabIndex = 40;
            this.grp6Renewable1.TabStop = false;
            this.grp6Renewable1.Text = "Renable Energy 1";
            this.grp6Renewable1.ToolTip = null;
            this.grp6Renewable1.MouseCaptureChanged += new System.EventHandler(this.grp6Renewable1_MouseCaptureChanged);
            // 
            // txt6PartLContribution1
            // 
            this.txt6PartLContribution1.AllowEmpty = false;
            this.txt6PartLContribution1.BackColor = System.Drawing.Color.LightPink;
            this.txt6PartLContribution1.DataLength = 0;
            this.txt6PartLContribution1.DataPrecision = 0;
            this.txt6PartLContribution1.DataScale = 0;
            this.txt6PartLContribution1.DefaultValue = null;
            this.txt6PartLContribution1.Enterable = false;
            this.txt6PartLContribution1.ErrorMessage = null;
            this.txt6PartLContribution1.InputType = null;
            this.txt6PartLContribution1.IsValid = false;
            this.txt6PartLContribution1.Location = new System.Drawing.Point(450, 16);
            this.txt6PartLContribution1.LookUp = null;
            this.txt6PartLContribution1.MaxValue = null;
            this.txt6PartLContribution1.MinValue = null;
            this.txt6PartLContribution1.Name = "txt6PartLContribution1";
            this.txt6PartLContribution1.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt6PartLContribution1.Size = new System.Drawing.Size(65, 20);
            this.txt6PartLContribution1.TabIndex = 3;
            this.txt6PartLContribution1.ToolTip = null;
            this.txt6PartLContribution1.TextChanged += new System.EventHandler(this.txtPartLContribution_TextChanged);
            // 
            // cbo6Type1
            // 
            this.cbo6Type1.AllowEmpty = false;
            this.cbo6Type1.DataLength = 0;
            this.cbo6Type1.DataPrecision = 0;
            this.cbo6Type1.DataScale = 0;
            this.cbo6Type1.DatatableType = "";
            this.cbo6Type1.DefaultValue = null;
            this.cbo6Type1.DisabledRowFilter = "";
            this.cbo6Type1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo6Type1.Enterable = false;
            this.cbo6Type1.ErrorMessage = null;
            this.cbo6Type1.FormattingEnabled = true;
            this.cbo6Type1.InputType = null;
            this.cbo6Type1.IsValid = false;
            this.cbo6Type1.ItemDescription = "";
            this.cbo6Type1.ListSequence = null;
            this.cbo6Type1.Location = new System.Drawing.Point(317, 16);
            this.cbo6Type1.LookUp = null;
            this.cbo6Type1.MaxValue = null;
            this.cbo6Type1.MinValue = null;
            this.cbo6Type1.Name = "cbo6Type1";
            this.cbo6Type1.RowFilter = null;
            this.cbo6Type1.Size = new System.Drawing.Size(127, 21);
            this.cbo6Type1.SpecialisedSelectionField = "";
            this.cbo6Type1.TabIndex = 2;
            this.cbo6Type1.ToolTip = null;
            this.cbo6Type1.SelectedIndexChanged += new System.EventHandler(this.cbo6Type1_SelectedIndexChanged);
            // 
            // txt6EnerConsDeliveredEnergy
            // 
            this.txt6EnerConsDeliveredEnergy.AllowEmpty = false;
            this.txt6EnerConsDeliveredEnergy.BackColor = System.Drawing.Color.LightPink;
            this.txt6EnerConsDeliveredEnergy.DataLength = 0;
            this.txt6EnerConsDeliveredEnergy.DataPrecision = 0;
            this.txt6EnerConsDeliveredEnergy.DataScale = 0;
            this.txt6EnerConsDeliveredEnergy.DefaultValue = null;
            this.txt6EnerConsDeliveredEnergy.Enterable = false;
            this.txt6EnerConsDeliveredEnergy.ErrorMessage = null;
            this.txt6EnerConsDeliveredEnergy.InputType = null;
            this.txt6EnerConsDeliveredEnergy.IsValid = false;
            this.txt6EnerConsDeliveredEnergy.Location = new System.Drawing.Point(518, 42);
            this.txt6EnerConsDeliveredEnergy.LookUp = null;
            this.txt6EnerConsDeliveredEnergy.MaxValue = null;
            this.txt6EnerConsDeliveredEnergy.MinValue = null;
            this.txt6EnerConsDeliveredEnergy.Name = "txt6EnerConsDeliveredEnergy";
            this.txt6EnerConsDeliveredEnergy.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt6EnerConsDeliveredEnergy.Size = new System.Drawing.Size(65, 20);
            this.txt6EnerConsDeliveredEnergy.TabIndex = 9;
            this.txt6EnerConsDeliveredEnergy.ToolTip = null;
            this.txt6EnerConsDeliveredEnergy.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // txt6EnerProdDeliveredEnergy
            // 
            this.txt6EnerProdDeliveredEnergy.AllowEmpty = false;
            this.txt6EnerProdDeliveredEnergy.BackColor = System.Drawing.Color.LightPink;
            this.txt6EnerProdDeliveredEnergy.DataLength = 0;
            this.txt6EnerProdDeliveredEnergy.DataPrecision = 0;
            this.txt6EnerProdDeliveredEnergy.DataScale = 0;
            this.txt6EnerProdDeliveredEnergy.DefaultValue = null;
            this.txt6EnerProdDeliveredEnergy.Enterable = false;
            this.txt6EnerProdDeliveredEnergy.ErrorMessage = null;
            this.txt6EnerProdDeliveredEnergy.InputType = null;
            this.txt6EnerProdDeliveredEnergy.IsValid = false;
            this.txt6EnerProdDeliveredEnergy.Location = new System.Drawing.Point(518, 16);
            this.txt6EnerProdDeliveredEnergy.LookUp = null;
            this.txt6EnerProdDeliveredEnergy.MaxValue = null;
            this.txt6EnerProdDeliveredEnergy.MinValue = null;
            this.txt6EnerProdDeliveredEnergy.Name = "txt6EnerProdDeliveredEnergy";
            this.txt6EnerProdDeliveredEnergy.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt6EnerProdDeliveredEnergy.Size = new System.Drawing.Size(65, 20);
            this.txt6EnerProdDeliveredEnergy.TabIndex = 4;
            this.txt6EnerProdDeliveredEnergy.ToolTip = null;
            this.txt6EnerProdDeliveredEnergy.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // lbl6EnterConsComment
            // 
            this.lbl6EnterConsComment.AutoSize = true;
            this.lbl6EnterConsComment.Location = new System.Drawing.Point(7, 45);
            this.lbl6EnterConsComment.Name = "lbl6EnterConsComment";
            this.lbl6EnterConsComment.Size = new System.Drawing.Size(92, 13);
            this.lbl6EnterConsComment.TabIndex = 7;
            this.lbl6EnterConsComment.Text = "Energy consumed";
            this.lbl6EnterConsComment.ToolTip = null;
            // 
            // lbl6EnterProdComment
            // 
            this.lbl6EnterProdComment.AutoSize = true;
            this.lbl6EnterProdComment.Location = new System.Drawing.Point(6, 19);
            this.lbl6EnterProdComment.Name = "lbl6EnterProdComment";
            this.lbl6EnterProdComment.Size = new System.Drawing.Size(132, 13);
            this.lbl6EnterProdComment.TabIndex = 0;
            this.lbl6EnterProdComment.Text = "Energy produced or saved";
            this.lbl6EnterProdComment.ToolTip = null;
            // 
            // txt6EnterConsComment
            // 
            this.txt6EnterConsComment.AllowEmpty = false;
            this.txt6EnterConsComment.BackColor = System.Drawing.Color.LightPink;
            this.txt6EnterConsComment.DataLength = 0;
            this.txt6EnterConsComment.DataPrecision = 0;
            this.txt6EnterConsComment.DataScale = 0;
            this.txt6EnterConsComment.DefaultValue = null;
            this.txt6EnterConsComment.Enterable = false;
            this.txt6EnterConsComment.ErrorMessage = null;
            this.txt6EnterConsComment.InputType = null;
            this.txt6EnterConsComment.IsValid = false;
            this.txt6EnterConsComment.Location = new System.Drawing.Point(143, 42);
            this.txt6EnterConsComment.LookUp = null;
            this.txt6EnterConsComment.MaxValue = null;
            this.txt6EnterConsComment.MinValue = null;
            this.txt6EnterConsComment.Name = "txt6EnterConsComment";
            this.txt6EnterConsComment.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt6EnterConsComment.Size = new System.Drawing.Size(170, 20);
            this.txt6EnterConsComment.TabIndex = 8;
            this.txt6EnterConsComment.ToolTip = null;
            // 
            // txt6EnterProdComment
            // 
            this.txt6EnterProdComment.AllowEmpty = false;
            this.txt6EnterProdComment.BackColor = System.Drawing.Color.LightPink;
            this.txt6EnterProdComment.DataLength = 0;
            this.txt6EnterProdComment.DataPrecision = 0;
            this.txt6EnterProdComment.DataScale = 0;
            this.txt6EnterProdComment.DefaultValue = null;
            this.txt6EnterProdComment.Enterable = false;
            this.txt6EnterProdComment.ErrorMessage = null;
            this.txt6EnterProdComment.InputType = null;
            this.txt6EnterProdComment.IsValid = false;
            this.txt6EnterProdComment.Location = new System.Drawing.Point(143, 16);
            this.txt6EnterProdComment.LookUp = null;
            this.txt6EnterProdComment.MaxValue = null;
            this.txt6EnterProdComment.MinValue = null;
            this.txt6EnterProdComment.Name = "txt6EnterProdComment";
            this.txt6EnterProdComment.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt6EnterProdComment.Size = new System.Drawing.Size(170, 20);
            this.txt6EnterProdComment.TabIndex = 1;
            this.txt6EnterProdComment.ToolTip = null;
            // 
            // txt6EnterConsCO2Factor
            // 
            this.txt6EnterConsCO2Factor.AllowEmpty = false;
            this.txt6EnterConsCO2Factor.BackColor = System.Drawing.Color.LightPink;
            this.txt6EnterConsCO2Factor.DataLength = 0;
            this.txt6EnterConsCO2Factor.DataPrecision = 0;
            this.txt6EnterConsCO2Factor.DataScale = 0;
            this.txt6EnterConsCO2Factor.DefaultValue = null;
            this.txt6EnterConsCO2Factor.Enterable = false;
            this.txt6EnterConsCO2Factor.ErrorMessage = null;
            this.txt6EnterConsCO2Factor.InputType = null;
            this.txt6EnterConsCO2Factor.IsValid = false;
            this.txt6EnterConsCO2Factor.Location = new System.Drawing.Point(655, 42);
            this.txt6EnterConsCO2Factor.LookUp = null;
            this.txt6EnterConsCO2Factor.MaxValue = null;
            this.txt6EnterConsCO2Factor.MinValue = null;
            this.txt6EnterConsCO2Factor.Name = "txt6EnterConsCO2Factor";
            this.txt6EnterConsCO2Factor.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt6EnterConsCO2Factor.Size = new System.Drawing.Size(65, 20);
            this.txt6EnterConsCO2Factor.TabIndex = 11;
            this.txt6EnterConsCO2Factor.ToolTip = null;
            this.txt6EnterConsCO2Factor.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // txt6EnterProdCO2Factor
            // 
            this.txt6EnterProdCO2Factor.AllowEmpty = false;
            this.txt6EnterProdCO2Factor.BackColor = System.Drawing.Color.LightPink;
            this.txt6EnterProdCO2Factor.DataLength = 0;
            this.txt6EnterProdCO2Factor.DataPrecision = 0;
            this.txt6EnterProdCO2Factor.DataScale = 0;
            this.txt6EnterProdCO2Factor.DefaultValue = null;
            this.txt6EnterProdCO2Factor.Enterable = false;
            this.txt6EnterProdCO2Factor.ErrorMessage = null;
            this.txt6EnterProdCO2Factor.InputType = null;
            this.txt6EnterProdCO2Factor.IsValid = false;
            this.txt6EnterProdCO2Factor.Location = new System.Drawing.Point(655, 16);
            this.txt6EnterProdCO2Factor.LookUp = null;
            this.txt6EnterProdCO2Factor.MaxValue = null;
            this.txt6EnterProdCO2Factor.MinValue = null;
            this.txt6EnterProdCO2Factor.Name = "txt6EnterProdCO2Factor";
            this.txt6EnterProdCO2Factor.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt6EnterProdCO2Factor.Size = new System.Drawing.Size(65, 20);
            this.txt6EnterProdCO2Factor.TabIndex = 6;
            this.txt6EnterProdCO2Factor.ToolTip = null;
            this.txt6EnterProdCO2Factor.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // txt6EnterConsConvFactor
            // 
            this.txt6EnterConsConvFactor.AllowEmpty = false;
            this.txt6EnterConsConvFactor.BackColor = System.Drawing.Color.LightPink;
            this.txt6EnterConsConvFactor.DataLength = 0;
            this.txt6EnterConsConvFactor.DataPrecision = 0;
            this.txt6EnterConsConvFactor.DataScale = 0;
            this.txt6EnterConsConvFactor.DefaultValue = null;
            this.txt6EnterConsConvFactor.Enterable = false;
            this.txt6EnterConsConvFactor.ErrorMessage = null;
            this.txt6EnterConsConvFactor.InputType = null;
            this.txt6EnterConsConvFactor.IsValid = false;
            this.txt6EnterConsConvFactor.Location = new System.Drawing.Point(586, 42);
            this.txt6EnterConsConvFactor.LookUp = null;
            this.txt6EnterConsConvFactor.MaxValue = null;
            this.txt6EnterConsConvFactor.MinValue = null;
            this.txt6EnterConsConvFactor.Name = "txt6EnterConsConvFactor";
            this.txt6EnterConsConvFactor.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt6EnterConsConvFactor.Size = new System.Drawing.Size(65, 20);
            this.txt6EnterConsConvFactor.TabIndex = 10;
            this.txt6EnterConsConvFactor.ToolTip = null;
            this.txt6EnterConsConvFactor.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // txt6EnterProdConvFactor
            // 
            this.txt6EnterProdConvFactor.AllowEmpty = false;
            this.txt6EnterProdConvFactor.BackColor = System.Drawing.Color.LightPink;
            this.txt6EnterProdConvFactor.DataLength = 0;
            this.txt6EnterProdConvFactor.DataPrecision = 0;
            this.txt6EnterProdConvFactor.DataScale = 0;
            this.txt6EnterProdConvFactor.DefaultValue = null;
            this.txt6EnterProdConvFactor.Enterable = false;
            this.txt6EnterProdConvFactor.ErrorMessage = null;
            this.txt6EnterProdConvFactor.InputType = null;
            this.txt6EnterProdConvFactor.IsValid = false;
            this.txt6EnterProdConvFactor.Location = new System.Drawing.Point(586, 16);
            this.txt6EnterProdConvFactor.LookUp = null;
            this.txt6EnterProdConvFactor.MaxValue = null;
            this.txt6EnterProdConvFactor.MinValue = null;
            this.txt6EnterProdConvFactor.Name = "txt6EnterProdConvFactor";
            this.txt6EnterProdConvFactor.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt6EnterProdConvFactor.Size = new System.Drawing.Size(65, 20);
            this.txt6EnterProdConvFactor.TabIndex = 5;
            this.txt6EnterProdConvFactor.ToolTip = null;
            this.txt6EnterProdConvFactor.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // lbl6PartLContribution
            // 
            this.lbl6PartLContribution.Location = new System.Drawing.Point(454, 209);
            this.lbl6PartLContribution.Name = "lbl6PartLContribution";
            this.lbl6PartLContribution.Size = new System.Drawing.Size(68, 44);
            this.lbl6PartLContribution.TabIndex = 33;
            this.lbl6PartLContribution.Text = "Part L Total Contribution [kWh/y]";
            this.lbl6PartLContribution.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl6PartLContribution.ToolTip = null;
            // 
            // lbl6Type
            // 
            this.lbl6Type.Location = new System.Drawing.Point(343, 210);
            this.lbl6Type.Name = "lbl6Type";
            this.lbl6Type.Size = new System.Drawing.Size(68, 44);
            this.lbl6Type.TabIndex = 32;
            this.lbl6Type.Text = "Type";
            this.lbl6Type.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl6Type.ToolTip = null;
            // 
            // lbl6EnergyProdConvFactor
            // 
            this.lbl6EnergyProdConvFactor.Location = new System.Drawing.Point(581, 209);
            this.lbl6EnergyProdConvFactor.Name = "lbl6EnergyProdConvFactor";
            this.lbl6EnergyProdConvFactor.Size = new System.Drawing.Size(81, 44);
            this.lbl6EnergyProdConvFactor.TabIndex = 35;
            this.lbl6EnergyProdConvFactor.Text = "Primary energy conversion factor";
            this.lbl6EnergyProdConvFactor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl6EnergyProdConvFactor.ToolTip = null;
            // 
            // lbl6DeliveredEnergy
            // 
            this.lbl6DeliveredEnergy.Location = new System.Drawing.Point(517, 209);
            this.lbl6DeliveredEnergy.Name = "lbl6DeliveredEnergy";
            this.lbl6DeliveredEnergy.Size = new System.Drawing.Size(68, 44);
            this.lbl6DeliveredEnergy.TabIndex = 34;
            this.lbl6DeliveredEnergy.Text = "Delivered Energy [kWh]";
            this.lbl6DeliveredEnergy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl6DeliveredEnergy.ToolTip = null;
            // 
            // grp6Calculation
            // 
            this.grp6Calculation.Controls.Add(this.cbo6WHNeed);
            this.grp6Calculation.Controls.Add(this.cbo6SHNeed);
            this.grp6Calculation.Controls.Add(this.lbl6WHNeed);
            this.grp6Calculation.Controls.Add(this.lbl6SHNeed);
            this.grp6Calculation.Controls.Add(this.lbl6heading);
            this.grp6Calculation.Location = new System.Drawing.Point(6, 485);
            this.grp6Calculation.Name = "grp6Calculation";
            this.grp6Calculation.Size = new System.Drawing.Size(574, 94);
            this.grp6Calculation.TabIndex = 1;
            this.grp6Calculation.TabStop = false;
            this.grp6Calculation.Text = "For Calculation of MPCDER";
            this.grp6Calculation.ToolTip = null;
            this.grp6Calculation.VisibleChanged += new System.EventHandler(this.grp6Calculation_VisibleChanged);
            this.grp6Calculation.MouseCaptureChanged += new System.EventHandler(this.grp6Calculation_MouseCaptureChanged);
            // 
            // cbo6WHNeed
            // 
            this.cbo6WHNeed.AllowEmpty = false;
            this.cbo6WHNeed.DataLength = 0;
            this.cbo6WHNeed.DataPrecision = 0;
            this.cbo6WHNeed.DataScale = 0;
            this.cbo6WHNeed.DefaultValue = null;
            this.cbo6WHNeed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo6WHNeed.Enterable = false;
            this.cbo6WHNeed.ErrorMessage = null;
            this.cbo6WHNeed.FormattingEnabled = true;
            this.cbo6WHNeed.InputType = null;
            this.cbo6WHNeed.IsValid = false;
            this.cbo6WHNeed.Location = new System.Drawing.Point(362, 61);
            this.cbo6WHNeed.LookUp = null;
            this.cbo6WHNeed.MaxValue = null;
            this.cbo6WHNeed.MinValue = null;
            this.cbo6WHNeed.Name = "cbo6WHNeed";
            this.cbo6WHNeed.Size = new System.Drawing.Size(184, 21);
            this.cbo6WHNeed.TabIndex = 4;
            this.cbo6WHNeed.ToolTip = null;
            this.cbo6WHNeed.SelectedIndexChanged += new System.EventHandler(this.cbo6WHNeed_SelectedIndexChanged);
            // 
            // cbo6SHNeed
            // 
            this.cbo6SHNeed.AllowEmpty = false;
            this.cbo6SHNeed.DataLength = 0;
            this.cbo6SHNeed.DataPrecision = 0;
            this.cbo6SHNeed.DataScale = 0;
            this.cbo6SHNeed.DefaultValue = null;
            this.cbo6SHNeed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo6SHNeed.Enterable = false;
            this.cbo6SHNeed.ErrorMessage = null;
            this.cbo6SHNeed.FormattingEnabled = true;
            this.cbo6SHNeed.InputType = null;
            this.cbo6SHNeed.IsValid = false;
            this.cbo6SHNeed.Location = new System.Drawing.Point(362, 35);
            this.cbo6SHNeed.LookUp = null;
            this.cbo6SHNeed.MaxValue = null;
            this.cbo6SHNeed.MinValue = null;
            this.cbo6SHNeed.Name = "cbo6SHNeed";
            this.cbo6SHNeed.Size = new System.Drawing.Size(184, 21);
            this.cbo6SHNeed.TabIndex = 2;
            this.cbo6SHNeed.ToolTip = null;
            this.cbo6SHNeed.SelectedIndexChanged += new System.EventHandler(this.cbo6SHNeed_SelectedIndexChanged);
            // 
            // lbl6WHNeed
            // 
            this.lbl6WHNeed.AutoSize = true;
            this.lbl6WHNeed.Location = new System.Drawing.Point(6, 64);
            this.lbl6WHNeed.Name = "lbl6WHNeed";
            this.lbl6WHNeed.Size = new System.Drawing.Size(291, 13);
            this.lbl6WHNeed.TabIndex = 3;
            this.lbl6WHNeed.Text = "Do renewable resources meet the main water heating need?";
            this.lbl6WHNeed.ToolTip = null;
            // 
            // lbl6SHNeed
            // 
            this.lbl6SHNeed.AutoSize = true;
            this.lbl6SHNeed.Location = new System.Drawing.Point(6, 38);
            this.lbl6SHNeed.Name = "lbl6SHNeed";
            this.lbl6SHNeed.Size = new System.Drawing.Size(294, 13);
            this.lbl6SHNeed.TabIndex = 1;
            this.lbl6SHNeed.Text = "Do renewable resources meet the main space heating need?";
            this.lbl6SHNeed.ToolTip = null;
            // 
            // lbl6heading
            // 
            this.lbl6heading.AutoSize = true;
            this.lbl6heading.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl6heading.Location = new System.Drawing.Point(6, 18);
            this.lbl6heading.Name = "lbl6heading";
            this.lbl6heading.Size = new System.Drawing.Size(163, 13);
            this.lbl6heading.TabIndex = 0;
            this.lbl6heading.Text = "As specified in TGD L 2005";
            this.lbl6heading.ToolTip = null;
            // 
            // lbl6RenewableTech
            // 
            this.lbl6RenewableTech.AutoSize = true;
            this.lbl6RenewableTech.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl6RenewableTech.Location = new System.Drawing.Point(3, 208);
            this.lbl6RenewableTech.Name = "lbl6RenewableTech";
            this.lbl6RenewableTech.Size = new System.Drawing.Size(254, 13);
            this.lbl6RenewableTech.TabIndex = 30;
            this.lbl6RenewableTech.Text = "Renewable and energy saving technologies";
            this.lbl6RenewableTech.ToolTip = null;
            // 
            // lbl6ConvFactor
            // 
            this.lbl6ConvFactor.Location = new System.Drawing.Point(581, 3);
            this.lbl6ConvFactor.Name = "lbl6ConvFactor";
            this.lbl6ConvFactor.Size = new System.Drawing.Size(80, 44);
            this.lbl6ConvFactor.TabIndex = 1;
            this.lbl6ConvFactor.Text = "Primary energy conversion factor";
            this.lbl6ConvFactor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl6ConvFactor.ToolTip = null;
            // 
            // lbl6Fuel
            // 
            this.lbl6Fuel.AutoSize = true;
            this.lbl6Fuel.Location = new System.Drawing.Point(217, 21);
            this.lbl6Fuel.Name = "lbl6Fuel";
            this.lbl6Fuel.Size = new System.Drawing.Size(27, 13);
            this.lbl6Fuel.TabIndex = 0;
            this.lbl6Fuel.Text = "Fuel";
            this.lbl6Fuel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl6Fuel.ToolTip = null;
            // 
            // lbl6Comment
            // 
            this.lbl6Comment.AutoSize = true;
            this.lbl6Comment.Location = new System.Drawing.Point(141, 240);
            this.lbl6Comment.Name = "lbl6Comment";
            this.lbl6Comment.Size = new System.Drawing.Size(51, 13);
            this.lbl6Comment.TabIndex = 31;
            this.lbl6Comment.Text = "Comment";
            this.lbl6Comment.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl6Comment.ToolTip = null;
            // 
            // lbl6EnergyForLighting
            // 
            this.lbl6EnergyForLighting.AutoSize = true;
            this.lbl6EnergyForLighting.Location = new System.Drawing.Point(3, 178);
            this.lbl6EnergyForLighting.Name = "lbl6EnergyForLighting";
            this.lbl6EnergyForLighting.Size = new System.Drawing.Size(91, 13);
            this.lbl6EnergyForLighting.TabIndex = 27;
            this.lbl6EnergyForLighting.Text = "Energy for lighting";
            this.lbl6EnergyForLighting.ToolTip = null;
            // 
            // lbl6PumpsFans
            // 
            this.lbl6PumpsFans.AutoSize = true;
            this.lbl6PumpsFans.Location = new System.Drawing.Point(3, 154);
            this.lbl6PumpsFans.Name = "lbl6PumpsFans";
            this.lbl6PumpsFans.Size = new System.Drawing.Size(65, 13);
            this.lbl6PumpsFans.TabIndex = 24;
            this.lbl6PumpsFans.Text = "Pumps, fans";
            this.lbl6PumpsFans.ToolTip = null;
            // 
            // lbl6HeatSystemFuelMainWater
            // 
            this.lbl6HeatSystemFuelMainWater.AutoSize = true;
            this.lbl6HeatSystemFuelMainWater.Location = new System.Drawing.Point(3, 106);
            this.lbl6HeatSystemFuelMainWater.Name = "lbl6HeatSystemFuelMainWater";
            this.lbl6HeatSystemFuelMainWater.Size = new System.Drawing.Size(132, 13);
            this.lbl6HeatSystemFuelMainWater.TabIndex = 16;
            this.lbl6HeatSystemFuelMainWater.Text = "Main water heating system";
            this.lbl6HeatSystemFuelMainWater.ToolTip = null;
            // 
            // lbl6HeatSystemFuelSecHeat
            // 
            this.lbl6HeatSystemFuelSecHeat.AutoSize = true;
            this.lbl6HeatSystemFuelSecHeat.Location = new System.Drawing.Point(3, 82);
            this.lbl6HeatSystemFuelSecHeat.Name = "lbl6HeatSystemFuelSecHeat";
            this.lbl6HeatSystemFuelSecHeat.Size = new System.Drawing.Size(163, 13);
            this.lbl6HeatSystemFuelSecHeat.TabIndex = 12;
            this.lbl6HeatSystemFuelSecHeat.Text = "Secondary space heating system";
            this.lbl6HeatSystemFuelSecHeat.ToolTip = null;
            // 
            // lbl6HeatSystemFuelSecWater
            // 
            this.lbl6HeatSystemFuelSecWater.AutoSize = true;
            this.lbl6HeatSystemFuelSecWater.Location = new System.Drawing.Point(3, 131);
            this.lbl6HeatSystemFuelSecWater.Name = "lbl6HeatSystemFuelSecWater";
            this.lbl6HeatSystemFuelSecWater.Size = new System.Drawing.Size(179, 13);
            this.lbl6HeatSystemFuelSecWater.TabIndex = 20;
            this.lbl6HeatSystemFuelSecWater.Text = "Supplementary water heating system";
            this.lbl6HeatSystemFuelSecWater.ToolTip = null;
            // 
            // lbl6HeatSystemFuelMainHeat
            // 
            this.lbl6HeatSystemFuelMainHeat.AutoSize = true;
            this.lbl6HeatSystemFuelMainHeat.Location = new System.Drawing.Point(3, 58);
            this.lbl6HeatSystemFuelMainHeat.Name = "lbl6HeatSystemFuelMainHeat";
            this.lbl6HeatSystemFuelMainHeat.Size = new System.Drawing.Size(135, 13);
            this.lbl6HeatSystemFuelMainHeat.TabIndex = 8;
            this.lbl6HeatSystemFuelMainHeat.Text = "Main space heating system";
            this.lbl6HeatSystemFuelMainHeat.ToolTip = null;
            // 
            // cbo6HeatSystemFuelSecWater
            // 
            this.cbo6HeatSystemFuelSecWater.AllowEmpty = false;
            this.cbo6HeatSystemFuelSecWater.DataLength = 0;
            this.cbo6HeatSystemFuelSecWater.DataPrecision = 0;
            this.cbo6HeatSystemFuelSecWater.DataScale = 0;
            this.cbo6HeatSystemFuelSecWater.DatatableType = "";
            this.cbo6HeatSystemFuelSecWater.DefaultValue = null;
            this.cbo6HeatSystemFuelSecWater.DisabledRowFilter = "";
            this.cbo6HeatSystemFuelSecWater.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo6HeatSystemFuelSecWater.DropDownWidth = 250;
            this.cbo6HeatSystemFuelSecWater.Enterable = false;
            this.cbo6HeatSystemFuelSecWater.ErrorMessage = null;
            this.cbo6HeatSystemFuelSecWater.FormattingEnabled = true;
            this.cbo6HeatSystemFuelSecWater.InputType = null;
            this.cbo6HeatSystemFuelSecWater.IsValid = false;
            this.cbo6HeatSystemFuelSecWater.ItemDescription = "";
            this.cbo6HeatSystemFuelSecWater.ListSequence = null;
            this.cbo6HeatSystemFuelSecWater.Location = new System.Drawing.Point(195, 127);
            this.cbo6HeatSystemFuelSecWater.LookUp = null;
            this.cbo6HeatSystemFuelSecWater.MaxValue = null;
            this.cbo6HeatSystemFuelSecWater.MinValue = null;
            this.cbo6HeatSystemFuelSecWater.Name = "cbo6HeatSystemFuelSecWater";
            this.cbo6HeatSystemFuelSecWater.RowFilter = null;
            this.cbo6HeatSystemFuelSecWater.Size = new System.Drawing.Size(239, 21);
            this.cbo6HeatSystemFuelSecWater.SpecialisedSelectionField = "";
            this.cbo6HeatSystemFuelSecWater.TabIndex = 21;
            this.cbo6HeatSystemFuelSecWater.ToolTip = null;
            this.cbo6HeatSystemFuelSecWater.SelectedIndexChanged += new System.EventHandler(this.cbo6HeatSystemFuelSecWater_SelectedIndexChanged);
            // 
            // cbo6HeatSystemFuelMainWater
            // 
            this.cbo6HeatSystemFuelMainWater.AllowEmpty = false;
            this.cbo6HeatSystemFuelMainWater.DataLength = 0;
            this.cbo6HeatSystemFuelMainWater.DataPrecision = 0;
            this.cbo6HeatSystemFuelMainWater.DataScale = 0;
            this.cbo6HeatSystemFuelMainWater.DatatableType = "";
            this.cbo6HeatSystemFuelMainWater.DefaultValue = null;
            this.cbo6HeatSystemFuelMainWater.DisabledRowFilter = "";
            this.cbo6HeatSystemFuelMainWater.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo6HeatSystemFuelMainWater.DropDownWidth = 250;
            this.cbo6HeatSystemFuelMainWater.Enterable = false;
            this.cbo6HeatSystemFuelMainWater.ErrorMessage = null;
            this.cbo6HeatSystemFuelMainWater.FormattingEnabled = true;
            this.cbo6HeatSystemFuelMainWater.InputType = null;
            this.cbo6HeatSystemFuelMainWater.IsValid = false;
            this.cbo6HeatSystemFuelMainWater.ItemDescription = "";
            this.cbo6HeatSystemFuelMainWater.ListSequence = null;
            this.cbo6HeatSystemFuelMainWater.Location = new System.Drawing.Point(195, 103);
            this.cbo6HeatSystemFuelMainWater.LookUp = null;
            this.cbo6HeatSystemFuelMainWater.MaxValue = null;
            this.cbo6HeatSystemFuelMainWater.MinValue = null;
            this.cbo6HeatSystemFuelMainWater.Name = "cbo6HeatSystemFuelMainWater";
            this.cbo6HeatSystemFuelMainWater.RowFilter = null;
            this.cbo6HeatSystemFuelMainWater.Size = new System.Drawing.Size(239, 21);
            this.cbo6HeatSystemFuelMainWater.SpecialisedSelectionField = "";
            this.cbo6HeatSystemFuelMainWater.TabIndex = 17;
            this.cbo6HeatSystemFuelMainWater.ToolTip = null;
            this.cbo6HeatSystemFuelMainWater.SelectedIndexChanged += new System.EventHandler(this.cbo6HeatSystemFuelMainWater_SelectedIndexChanged);
            // 
            // cbo6HeatSystemFuelSecHeat
            // 
            this.cbo6HeatSystemFuelSecHeat.AllowEmpty = false;
            this.cbo6HeatSystemFuelSecHeat.DataLength = 0;
            this.cbo6HeatSystemFuelSecHeat.DataPrecision = 0;
            this.cbo6HeatSystemFuelSecHeat.DataScale = 0;
            this.cbo6HeatSystemFuelSecHeat.DatatableType = "";
            this.cbo6HeatSystemFuelSecHeat.DefaultValue = null;
            this.cbo6HeatSystemFuelSecHeat.DisabledRowFilter = "";
            this.cbo6HeatSystemFuelSecHeat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo6HeatSystemFuelSecHeat.DropDownWidth = 250;
            this.cbo6HeatSystemFuelSecHeat.Enterable = false;
            this.cbo6HeatSystemFuelSecHeat.ErrorMessage = null;
            this.cbo6HeatSystemFuelSecHeat.FormattingEnabled = true;
            this.cbo6HeatSystemFuelSecHeat.InputType = null;
            this.cbo6HeatSystemFuelSecHeat.IsValid = false;
            this.cbo6HeatSystemFuelSecHeat.ItemDescription = "";
            this.cbo6HeatSystemFuelSecHeat.ListSequence = null;
            this.cbo6HeatSystemFuelSecHeat.Location = new System.Drawing.Point(195, 79);
            this.cbo6HeatSystemFuelSecHeat.LookUp = null;
            this.cbo6HeatSystemFuelSecHeat.MaxValue = null;
            this.cbo6HeatSystemFuelSecHeat.MinValue = null;
            this.cbo6HeatSystemFuelSecHeat.Name = "cbo6HeatSystemFuelSecHeat";
            this.cbo6HeatSystemFuelSecHeat.RowFilter = null;
            this.cbo6HeatSystemFuelSecHeat.Size = new System.Drawing.Size(239, 21);
            this.cbo6HeatSystemFuelSecHeat.SpecialisedSelectionField = "";
            this.cbo6HeatSystemFuelSecHeat.TabIndex = 13;
            this.cbo6HeatSystemFuelSecHeat.ToolTip = null;
            this.cbo6HeatSystemFuelSecHeat.SelectedIndexChanged += new System.EventHandler(this.cbo6HeatSystemFuelSecHeat_SelectedIndexChanged);
            // 
            // txt6ConvFactorLighting
            // 
            this.txt6ConvFactorLighting.AllowEmpty = false;
            this.txt6ConvFactorLighting.BackColor = System.Drawing.Color.LightPink;
            this.txt6ConvFactorLighting.DataLength = 0;
            this.txt6ConvFactorLighting.DataPrecision = 0;
            this.txt6ConvFactorLighting.DataScale = 0;
            this.txt6ConvFactorLighting.DefaultValue = null;
            this.txt6ConvFactorLighting.Enterable = false;
            this.txt6ConvFactorLighting.ErrorMessage = null;
            this.txt6ConvFactorLighting.InputType = null;
            this.txt6ConvFactorLighting.IsValid = false;
            this.txt6ConvFactorLighting.Location = new System.Drawing.Point(590, 175);
            this.txt6ConvFactorLighting.LookUp = null;
            this.txt6ConvFactorLighting.MaxValue = null;
            this.txt6ConvFactorLighting.MinValue = null;
            this.txt6ConvFactorLighting.Name = "txt6ConvFactorLighting";
            this.txt6ConvFactorLighting.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt6ConvFactorLighting.Size = new System.Drawing.Size(65, 20);
            this.txt6ConvFactorLighting.TabIndex = 28;
            this.txt6ConvFactorLighting.ToolTip = null;
            // 
            // txt6ConvFactorPumpsFans
            // 
            this.txt6ConvFactorPumpsFans.AllowEmpty = false;
            this.txt6ConvFactorPumpsFans.BackColor = System.Drawing.Color.LightPink;
            this.txt6ConvFactorPumpsFans.DataLength = 0;
            this.txt6ConvFactorPumpsFans.DataPrecision = 0;
            this.txt6ConvFactorPumpsFans.DataScale = 0;
            this.txt6ConvFactorPumpsFans.DefaultValue = null;
            this.txt6ConvFactorPumpsFans.Enterable = false;
            this.txt6ConvFactorPumpsFans.ErrorMessage = null;
            this.txt6ConvFactorPumpsFans.InputType = null;
            this.txt6ConvFactorPumpsFans.IsValid = false;
            this.txt6ConvFactorPumpsFans.Location = new System.Drawing.Point(590, 151);
            this.txt6ConvFactorPumpsFans.LookUp = null;
            this.txt6ConvFactorPumpsFans.MaxValue = null;
            this.txt6ConvFactorPumpsFans.MinValue = null;
            this.txt6ConvFactorPumpsFans.Name = "txt6ConvFactorPumpsFans";
            this.txt6ConvFactorPumpsFans.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt6ConvFactorPumpsFans.Size = new System.Drawing.Size(65, 20);
            this.txt6ConvFactorPumpsFans.TabIndex = 25;
            this.txt6ConvFactorPumpsFans.ToolTip = null;
            // 
            // txt6ConvFactorSecWater
            // 
            this.txt6ConvFactorSecWater.AllowEmpty = false;
            this.txt6ConvFactorSecWater.BackColor = System.Drawing.Color.LightPink;
            this.txt6ConvFactorSecWater.DataLength = 0;
            this.txt6ConvFactorSecWater.DataPrecision = 0;
            this.txt6ConvFactorSecWater.DataScale = 0;
            this.txt6ConvFactorSecWater.DefaultValue = null;
            this.txt6ConvFactorSecWater.Enterable = false;
            this.txt6ConvFactorSecWater.ErrorMessage = null;
            this.txt6ConvFactorSecWater.InputType = null;
            this.txt6ConvFactorSecWater.IsValid = false;
            this.txt6ConvFactorSecWater.Location = new System.Drawing.Point(590, 127);
            this.txt6ConvFactorSecWater.LookUp = null;
            this.txt6ConvFactorSecWater.MaxValue = null;
            this.txt6ConvFactorSecWater.MinValue = null;
            this.txt6ConvFactorSecWater.Name = "txt6ConvFactorSecWater";
            this.txt6ConvFactorSecWater.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt6ConvFactorSecWater.Size = new System.Drawing.Size(65, 20);
            this.txt6ConvFactorSecWater.TabIndex = 22;
            this.txt6ConvFactorSecWater.ToolTip = null;
            // 
            // txt6ConvFactorMainWater
            // 
            this.txt6ConvFactorMainWater.AllowEmpty = false;
            this.txt6ConvFactorMainWater.BackColor = System.Drawing.Color.LightPink;
            this.txt6ConvFactorMainWater.DataLength = 0;
            this.txt6ConvFactorMainWater.DataPrecision = 0;
            this.txt6ConvFactorMainWater.DataScale = 0;
            this.txt6ConvFactorMainWater.DefaultValue = null;
            this.txt6ConvFactorMainWater.Enterable = false;
            this.txt6ConvFactorMainWater.ErrorMessage = null;
            this.txt6ConvFactorMainWater.InputType = null;
            this.txt6ConvFactorMainWater.IsValid = false;
            this.txt6ConvFactorMainWater.Location = new System.Drawing.Point(590, 103);
            this.txt6ConvFactorMainWater.LookUp = null;
            this.txt6ConvFactorMainWater.MaxValue = null;
            this.txt6ConvFactorMainWater.MinValue = null;
            this.txt6ConvFactorMainWater.Name = "txt6ConvFactorMainWater";
            this.txt6ConvFactorMainWater.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt6ConvFactorMainWater.Size = new System.Drawing.Size(65, 20);
            this.txt6ConvFactorMainWater.TabIndex = 18;
            this.txt6ConvFactorMainWater.ToolTip = null;
            // 
            // txt6ConvFactorSecHeat
            // 
            this.txt6ConvFactorSecHeat.AllowEmpty = false;
            this.txt6ConvFactorSecHeat.BackColor = System.Drawing.Color.LightPink;
            this.txt6ConvFactorSecHeat.DataLength = 0;
            this.txt6ConvFactorSecHeat.DataPrecision = 0;
            this.txt6ConvFactorSecHeat.DataScale = 0;
            this.txt6ConvFactorSecHeat.DefaultValue = null;
            this.txt6ConvFactorSecHeat.Enterable = false;
            this.txt6ConvFactorSecHeat.ErrorMessage = null;
            this.txt6ConvFactorSecHeat.InputType = null;
            this.txt6ConvFactorSecHeat.IsValid = false;
            this.txt6ConvFactorSecHeat.Location = new System.Drawing.Point(590, 79);
            this.txt6ConvFactorSecHeat.LookUp = null;
            this.txt6ConvFactorSecHeat.MaxValue = null;
            this.txt6ConvFactorSecHeat.MinValue = null;
            this.txt6ConvFactorSecHeat.Name = "txt6ConvFactorSecHeat";
            this.txt6ConvFactorSecHeat.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt6ConvFactorSecHeat.Size = new System.Drawing.Size(65, 20);
            this.txt6ConvFactorSecHeat.TabIndex = 14;
            this.txt6ConvFactorSecHeat.ToolTip = null;
            // 
            // txt6ConvFactorMainHeat
            // 
            this.txt6ConvFactorMainHeat.AllowEmpty = false;
            this.txt6ConvFactorMainHeat.BackColor = System.Drawing.Color.LightPink;
            this.txt6ConvFactorMainHeat.DataLength = 0;
            this.txt6ConvFactorMainHeat.DataPrecision = 0;
            this.txt6ConvFactorMainHeat.DataScale = 0;
            this.txt6ConvFactorMainHeat.DefaultValue = null;
            this.txt6ConvFactorMainHeat.Enterable = false;
            this.txt6ConvFactorMainHeat.ErrorMessage = null;
            this.txt6ConvFactorMainHeat.InputType = null;
            this.txt6ConvFactorMainHeat.IsValid = false;
            this.txt6ConvFactorMainHeat.Location = new System.Drawing.Point(590, 55);
            this.txt6ConvFactorMainHeat.LookUp = null;
            this.txt6ConvFactorMainHeat.MaxValue = null;
            this.txt6ConvFactorMainHeat.MinValue = null;
            this.txt6ConvFactorMainHeat.Name = "txt6ConvFactorMainHeat";
            this.txt6ConvFactorMainHeat.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt6ConvFactorMainHeat.Size = new System.Drawing.Size(65, 20);
            this.txt6ConvFactorMainHeat.TabIndex = 10;
            this.txt6ConvFactorMainHeat.ToolTip = null;
            // 
            // txt6Co2FactorLighting
            // 
            this.txt6Co2FactorLighting.AllowEmpty = false;
            this.txt6Co2FactorLighting.BackColor = System.Drawing.Color.LightPink;
            this.txt6Co2FactorLighting.DataLength = 0;
            this.txt6Co2FactorLighting.DataPrecision = 0;
            this.txt6Co2FactorLighting.DataScale = 0;
            this.txt6Co2FactorLighting.DefaultValue = null;
            this.txt6Co2FactorLighting.Enterable = false;
            this.txt6Co2FactorLighting.ErrorMessage = null;
            this.txt6Co2FactorLighting.InputType = null;
            this.txt6Co2FactorLighting.IsValid = false;
            this.txt6Co2FactorLighting.Location = new System.Drawing.Point(661, 175);
            this.txt6Co2FactorLighting.LookUp = null;
            this.txt6Co2FactorLighting.MaxValue = null;
            this.txt6Co2FactorLighting.MinValue = null;
            this.txt6Co2FactorLighting.Name = "txt6Co2FactorLighting";
            this.txt6Co2FactorLighting.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt6Co2FactorLighting.Size = new System.Drawing.Size(65, 20);
            this.txt6Co2FactorLighting.TabIndex = 29;
            this.txt6Co2FactorLighting.ToolTip = null;
            // 
            // txt6Co2FactorPumpsFans
            // 
            this.txt6Co2FactorPumpsFans.AllowEmpty = false;
            this.txt6Co2FactorPumpsFans.BackColor = System.Drawing.Color.LightPink;
            this.txt6Co2FactorPumpsFans.DataLength = 0;
            this.txt6Co2FactorPumpsFans.DataPrecision = 0;
            this.txt6Co2FactorPumpsFans.DataScale = 0;
            this.txt6Co2FactorPumpsFans.DefaultValue = null;
            this.txt6Co2FactorPumpsFans.Enterable = false;
            this.txt6Co2FactorPumpsFans.ErrorMessage = null;
            this.txt6Co2FactorPumpsFans.InputType = null;
            this.txt6Co2FactorPumpsFans.IsValid = false;
            this.txt6Co2FactorPumpsFans.Location = new System.Drawing.Point(661, 151);
            this.txt6Co2FactorPumpsFans.LookUp = null;
            this.txt6Co2FactorPumpsFans.MaxValue = null;
            this.txt6Co2FactorPumpsFans.MinValue = null;
            this.txt6Co2FactorPumpsFans.Name = "txt6Co2FactorPumpsFans";
            this.txt6Co2FactorPumpsFans.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt6Co2FactorPumpsFans.Size = new System.Drawing.Size(65, 20);
            this.txt6Co2FactorPumpsFans.TabIndex = 26;
            this.txt6Co2FactorPumpsFans.ToolTip = null;
            // 
            // txt6Co2FactorSecWater
            // 
            this.txt6Co2FactorSecWater.AllowEmpty = false;
            this.txt6Co2FactorSecWater.BackColor = System.Drawing.Color.LightPink;
            this.txt6Co2FactorSecWater.DataLength = 0;
            this.txt6Co2FactorSecWater.DataPrecision = 0;
            this.txt6Co2FactorSecWater.DataScale = 0;
            this.txt6Co2FactorSecWater.DefaultValue = null;
            this.txt6Co2FactorSecWater.Enterable = false;
            this.txt6Co2FactorSecWater.ErrorMessage = null;
            this.txt6Co2FactorSecWater.InputType = null;
            this.txt6Co2FactorSecWater.IsValid = false;
            this.txt6Co2FactorSecWater.Location = new System.Drawing.Point(661, 127);
            this.txt6Co2FactorSecWater.LookUp = null;
            this.txt6Co2FactorSecWater.MaxValue = null;
            this.txt6Co2FactorSecWater.MinValue = null;
            this.txt6Co2FactorSecWater.Name = "txt6Co2FactorSecWater";
            this.txt6Co2FactorSecWater.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt6Co2FactorSecWater.Size = new System.Drawing.Size(65, 20);
            this.txt6Co2FactorSecWater.TabIndex = 23;
            this.txt6Co2FactorSecWater.ToolTip = null;
            // 
            // txt6Co2FactorMainWater
            // 
            this.txt6Co2FactorMainWater.AllowEmpty = false;
            this.txt6Co2FactorMainWater.BackColor = System.Drawing.Color.LightPink;
            this.txt6Co2FactorMainWater.DataLength = 0;
            this.txt6Co2FactorMainWater.DataPrecision = 0;
            this.txt6Co2FactorMainWater.DataScale = 0;
            this.txt6Co2FactorMainWater.DefaultValue = null;
            this.txt6Co2FactorMainWater.Enterable = false;
            this.txt6Co2FactorMainWater.ErrorMessage = null;
            this.txt6Co2FactorMainWater.InputType = null;
            this.txt6Co2FactorMainWater.IsValid = false;
            this.txt6Co2FactorMainWater.Location = new System.Drawing.Point(661, 103);
            this.txt6Co2FactorMainWater.LookUp = null;
            this.txt6Co2FactorMainWater.MaxValue = null;
            this.txt6Co2FactorMainWater.MinValue = null;
            this.txt6Co2FactorMainWater.Name = "txt6Co2FactorMainWater";
            this.txt6Co2FactorMainWater.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt6Co2FactorMainWater.Size = new System.Drawing.Size(65, 20);
            this.txt6Co2FactorMainWater.TabIndex = 19;
            this.txt6Co2FactorMainWater.ToolTip = null;
            // 
            // txt6Co2FactorSecHeat
            // 
            this.txt6Co2FactorSecHeat.AllowEmpty = false;
            this.txt6Co2FactorSecHeat.BackColor = System.Drawing.Color.LightPink;
            this.txt6Co2FactorSecHeat.DataLength = 0;
            this.txt6Co2FactorSecHeat.DataPrecision = 0;
            this.txt6Co2FactorSecHeat.DataScale = 0;
            this.txt6Co2FactorSecHeat.DefaultValue = null;
            this.txt6Co2FactorSecHeat.Enterable = false;
            this.txt6Co2FactorSecHeat.ErrorMessage = null;
            this.txt6Co2FactorSecHeat.InputType = null;
            this.txt6Co2FactorSecHeat.IsValid = false;
            this.txt6Co2FactorSecHeat.Location = new System.Drawing.Point(661, 79);
            this.txt6Co2FactorSecHeat.LookUp = null;
            this.txt6Co2FactorSecHeat.MaxValue = null;
            this.txt6Co2FactorSecHeat.MinValue = null;
            this.txt6Co2FactorSecHeat.Name = "txt6Co2FactorSecHeat";
            this.txt6Co2FactorSecHeat.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt6Co2FactorSecHeat.Size = new System.Drawing.Size(65, 20);
            this.txt6Co2FactorSecHeat.TabIndex = 15;
            this.txt6Co2FactorSecHeat.ToolTip = null;
            // 
            // txt6Co2FactorMainHeat
            // 
            this.txt6Co2FactorMainHeat.AcceptsReturn = true;
            this.txt6Co2FactorMainHeat.AllowEmpty = false;
            this.txt6Co2FactorMainHeat.BackColor = System.Drawing.Color.LightPink;
            this.txt6Co2FactorMainHeat.DataLength = 0;
            this.txt6Co2FactorMainHeat.DataPrecision = 0;
            this.txt6Co2FactorMainHeat.DataScale = 0;
            this.txt6Co2FactorMainHeat.DefaultValue = null;
            this.txt6Co2FactorMainHeat.Enterable = false;
            this.txt6Co2FactorMainHeat.ErrorMessage = null;
            this.txt6Co2FactorMainHeat.InputType = null;
            this.txt6Co2FactorMainHeat.IsValid = false;
            this.txt6Co2FactorMainHeat.Location = new System.Drawing.Point(661, 55);
            this.txt6Co2FactorMainHeat.LookUp = null;
            this.txt6Co2FactorMainHeat.MaxValue = null;
            this.txt6Co2FactorMainHeat.MinValue = null;
            this.txt6Co2FactorMainHeat.Name = "txt6Co2FactorMainHeat";
            this.txt6Co2FactorMainHeat.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt6Co2FactorMainHeat.Size = new System.Drawing.Size(65, 20);
            this.txt6Co2FactorMainHeat.TabIndex = 11;
            this.txt6Co2FactorMainHeat.ToolTip = null;
            // 
            // lbl6Co2Factor
            // 
            this.lbl6Co2Factor.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl6Co2Factor.Location = new System.Drawing.Point(659, 3);
            this.lbl6Co2Factor.Name = "lbl6Co2Factor";
            this.lbl6Co2Factor.Size = new System.Drawing.Size(81, 49);
            this.lbl6Co2Factor.TabIndex = 2;
            this.lbl6Co2Factor.Text = "CO   emission factors [kg/kWh]";
            this.lbl6Co2Factor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl6Co2Factor.ToolTip = null;
            // 
            // lbl6RenCO2Factor
            // 
            this.lbl6RenCO2Factor.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl6RenCO2Factor.Location = new System.Drawing.Point(658, 208);
            this.lbl6RenCO2Factor.Name = "lbl6RenCO2Factor";
            this.lbl6RenCO2Factor.Size = new System.Drawing.Size(81, 46);
            this.lbl6RenCO2Factor.TabIndex = 36;
            this.lbl6RenCO2Factor.Text = "CO   emission factor [kg/kWh]";
            this.lbl6RenCO2Factor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl6RenCO2Factor.ToolTip = null;
            // 
            // tab11SpaceWaterHeatingGroup
            // 
            this.tab11SpaceWaterHeatingGroup.Controls.Add(this.tabGroupSpaceHeat);
            this.tab11SpaceWaterHeatingGroup.Controls.Add(this.tabGroupCHP);
            this.tab11SpaceWaterHeatingGroup.Controls.Add(this.tabGroupFuelData);
            this.tab11SpaceWaterHeatingGroup.Location = new System.Drawing.Point(4, 9);
            this.tab11SpaceWaterHeatingGroup.Name = "tab11SpaceWaterHeatingGroup";
            this.tab11SpaceWaterHeatingGroup.SelectedIndex = 0;
            this.tab11SpaceWaterHeatingGroup.Size = new System.Drawing.Size(779, 342);
            this.tab11SpaceWaterHeatingGroup.TabIndex = 1;
            this.tab11SpaceWaterHeatingGroup.ToolTip = null;
            this.tab11SpaceWaterHeatingGroup.Visible = false;
            this.tab11SpaceWaterHeatingGroup.SelectedIndexChanged += new System.EventHandler(this.tab11SpaceWaterHeatingGroup_SelectedIndexChanged);
            this.tab11SpaceWaterHeatingGroup.Enter += new System.EventHandler(this.tab11SpaceWaterHeatingGroup_Enter);
            // 
            // tabGroupSpaceHeat
            // 
            this.tabGroupSpaceHeat.BackColor = System.Drawing.Color.White;
            this.tabGroupSpaceHeat.Controls.Add(this.lbl11ElecPumpFan);
            this.tabGroupSpaceHeat.Controls.Add(this.txt11ElecPumpFan);
            this.tabGroupSpaceHeat.Controls.Add(this.txt11CHPHeatDemand);
            this.tabGroupSpaceHeat.Controls.Add(this.lbl11CHPHeatDemand);
            this.tabGroupSpaceHeat.Controls.Add(this.ucComplyPercentageOfHeat);
            this.tabGroupSpaceHeat.Controls.Add(this.txt12SolarSpaceHeatingSysHeatPercentage);
            this.tabGroupSpaceHeat.Controls.Add(this.label8);
            this.tabGroupSpaceHeat.Controls.Add(this.cbo11ChargingBasis);
            this.tabGroupSpaceHeat.Controls.Add(this.txt11PercentageOfHeat3);
            this.tabGroupSpaceHeat.Controls.Add(this.txt11CHPUnitFraction);
            this.tabGroupSpaceHeat.Controls.Add(this.txt11DistLossFactor);
            this.tabGroupSpaceHeat.Controls.Add(this.txt11PercentageOfHeat2);
            this.tabGroupSpaceHeat.Controls.Add(this.lbl11CHPUnitFraction);
            this.tabGroupSpaceHeat.Controls.Add(this.lbl11DistLossFactor);
            this.tabGroupSpaceHeat.Controls.Add(this.txt11PercentageOfHeat);
            this.tabGroupSpaceHeat.Controls.Add(this.lbl11CalcPrimaryEnergy);
            this.tabGroupSpaceHeat.Controls.Add(this.txt11SpaceEnergyReq);
            this.tabGroupSpaceHeat.Controls.Add(this.lbl11Efficiency);
            this.tabGroupSpaceHeat.Controls.Add(this.txt11EffSupplSystem);
            this.tabGroupSpaceHeat.Controls.Add(this.txt11HeatFractionSuppl);
            this.tabGroupSpaceHeat.Controls.Add(this.lbl11SpaceEnergyReq);
            this.tabGroupSpaceHeat.Controls.Add(this.lbl11EffSupplSystem);
            this.tabGroupSpaceHeat.Controls.Add(this.txt11HeatDelFuelEmissionFactor);
            this.tabGroupSpaceHeat.Controls.Add(this.lbl11HeatFractionSuppl);
            this.tabGroupSpaceHeat.Controls.Add(this.lbl11SecondarySys);
            this.tabGroupSpaceHeat.Controls.Add(this.txt11HeatDelFromBoilers);
            this.tabGroupSpaceHeat.Controls.Add(this.txt11SpaceHeatingHeat);
            this.tabGroupSpaceHeat.Controls.Add(this.txt11ChargingEfficiencyFactor);
            this.tabGroupSpaceHeat.Controls.Add(this.txt11BoilersSystemEfficiency);
            this.tabGroupSpaceHeat.Controls.Add(this.lbl11SpaceHeatingHeat);
            this.tabGroupSpaceHeat.Controls.Add(this.lbl11ChargingEfficiencyFactor);
            this.tabGroupSpaceHeat.Controls.Add(this.txt11BoilerFuelConversionFactor);
            this.tabGroupSpaceHeat.Controls.Add(this.lbl11ChargingBasis);
            this.tabGroupSpaceHeat.Controls.Add(this.lbl11MainGroup);
            this.tabGroupSpaceHeat.Controls.Add(this.txt11BoilerFuelEmissionFactor);
            this.tabGroupSpaceHeat.Controls.Add(this.lbl11ProportionHeatFromSolar);
            this.tabGroupSpaceHeat.Controls.Add(this.cbo11FuelType3);
            this.tabGroupSpaceHeat.Controls.Add(this.cbo11FuelType2);
            this.tabGroupSpaceHeat.Controls.Add(this.lbl11PrimaryConversion4);
            this.tabGroupSpaceHeat.Controls.Add(this.txt11TotalHeatDelFuelEmissionFactor);
            this.tabGroupSpaceHeat.Controls.Add(this.cbo11FuelType);
            this.tabGroupSpaceHeat.Controls.Add(this.lbl11CO2Emission4);
            this.tabGroupSpaceHeat.Controls.Add(this.txt11HeatDelFuelEmissionFactor3);
            this.tabGroupSpaceHeat.Controls.Add(this.lbl11FuelType);
            this.tabGroupSpaceHeat.Controls.Add(this.lbl11HeatSource);
            this.tabGroupSpaceHeat.Controls.Add(this.txt11TotalHeatDelFromBoilers);
            this.tabGroupSpaceHeat.Controls.Add(this.lbl11HeatingSystem1);
            this.tabGroupSpaceHeat.Controls.Add(this.lbl11HeatingSystem2);
            this.tabGroupSpaceHeat.Controls.Add(this.txt11HeatDelFromBoilers3);
            this.tabGroupSpaceHeat.Controls.Add(this.lbl11HeatingSystem3);
            this.tabGroupSpaceHeat.Controls.Add(this.lbl11PercentageHeatTotal);
            this.tabGroupSpaceHeat.Controls.Add(this.lbl11SolarSpaceHeatingSys);
            this.tabGroupSpaceHeat.Controls.Add(this.txt11HeatDelFuelEmissionFactor2);
            this.tabGroupSpaceHeat.Controls.Add(this.txt11BoilersSystemEfficiency2);
            this.tabGroupSpaceHeat.Controls.Add(this.txt11BoilerFuelEmissionFactor2);
            this.tabGroupSpaceHeat.Controls.Add(this.txt11HeatDelFromBoilers2);
            this.tabGroupSpaceHeat.Controls.Add(this.txt11BoilerFuelConversionFactor2);
            this.tabGroupSpaceHeat.Controls.Add(this.txt11BoilerFuelEmissionFactor3);
            this.tabGroupSpaceHeat.Controls.Add(this.txt11BoilerFuelConversionFactor3);
            this.tabGroupSpaceHeat.Controls.Add(this.txt11BoilersSystemEfficiency3);
            this.tabGroupSpaceHeat.Controls.Add(this.lbl11FactorsForHeatDel);
            this.tabGroupSpaceHeat.Location = new System.Drawing.Point(4, 22);
            this.tabGroupSpaceHeat.Name = "tabGroupSpaceHeat";
            this.tabGroupSpaceHeat.Padding = new System.Windows.Forms.Padding(3);
            this.tabGroupSpaceHeat.Size = new System.Drawing.Size(771, 316);
            this.tabGroupSpaceHeat.TabIndex = 0;
            this.tabGroupSpaceHeat.Text = "Space Heating";
            // 
            // lbl11ElecPumpFan
            // 
            this.lbl11ElecPumpFan.Location = new System.Drawing.Point(410, 191);
            this.lbl11ElecPumpFan.Name = "lbl11ElecPumpFan";
            this.lbl11ElecPumpFan.Size = new System.Drawing.Size(213, 37);
            this.lbl11ElecPumpFan.TabIndex = 62;
            this.lbl11ElecPumpFan.Text = "Electricity for pumps and fans [kWh/y]";
            this.lbl11ElecPumpFan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl11ElecPumpFan.ToolTip = null;
            // 
            // txt11ElecPumpFan
            // 
            this.txt11ElecPumpFan.AllowEmpty = false;
            this.txt11ElecPumpFan.BackColor = System.Drawing.Color.LightPink;
            this.txt11ElecPumpFan.DataLength = 0;
            this.txt11ElecPumpFan.DataPrecision = 0;
            this.txt11ElecPumpFan.DataScale = 0;
            this.txt11ElecPumpFan.DefaultValue = null;
            this.txt11ElecPumpFan.Enterable = false;
            this.txt11ElecPumpFan.ErrorMessage = null;
            this.txt11ElecPumpFan.InputType = null;
            this.txt11ElecPumpFan.IsValid = false;
            this.txt11ElecPumpFan.Location = new System.Drawing.Point(648, 199);
            this.txt11ElecPumpFan.LookUp = null;
            this.txt11ElecPumpFan.MaxValue = null;
            this.txt11ElecPumpFan.MinValue = null;
            this.txt11ElecPumpFan.Name = "txt11ElecPumpFan";
            this.txt11ElecPumpFan.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt11ElecPumpFan.Size = new System.Drawing.Size(86, 20);
            this.txt11ElecPumpFan.TabIndex = 61;
            this.txt11ElecPumpFan.ToolTip = null;
            // 
            // txt11CHPHeatDemand
            // 
            this.txt11CHPHeatDemand.AllowEmpty = false;
            this.txt11CHPHeatDemand.BackColor = System.Drawing.Color.LightPink;
            this.txt11CHPHeatDemand.DataLength = 0;
            this.txt11CHPHeatDemand.DataPrecision = 0;
            this.txt11CHPHeatDemand.DataScale = 0;
            this.txt11CHPHeatDemand.DefaultValue = null;
            this.txt11CHPHeatDemand.Enterable = false;
            this.txt11CHPHeatDemand.ErrorMessage = null;
            this.txt11CHPHeatDemand.InputType = null;
            this.txt11CHPHeatDemand.IsValid = false;
            this.txt11CHPHeatDemand.Location = new System.Drawing.Point(648, 139);
            this.txt11CHPHeatDemand.LookUp = null;
            this.txt11CHPHeatDemand.MaxValue = null;
            this.txt11CHPHeatDemand.MinValue = null;
            this.txt11CHPHeatDemand.Name = "txt11CHPHeatDemand";
            this.txt11CHPHeatDemand.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt11CHPHeatDemand.Size = new System.Drawing.Size(86, 20);
            this.txt11CHPHeatDemand.TabIndex = 59;
            this.txt11CHPHeatDemand.ToolTip = null;
            // 
            // lbl11CHPHeatDemand
            // 
            this.lbl11CHPHeatDemand.AutoSize = true;
            this.lbl11CHPHeatDemand.Location = new System.Drawing.Point(408, 142);
            this.lbl11CHPHeatDemand.Name = "lbl11CHPHeatDemand";
            this.lbl11CHPHeatDemand.Size = new System.Drawing.Size(164, 13);
            this.lbl11CHPHeatDemand.TabIndex = 58;
            this.lbl11CHPHeatDemand.Text = "Heat demand from CHP [kWh/y] ";
            this.lbl11CHPHeatDemand.ToolTip = null;
            // 
            // ucComplyPercentageOfHeat
            // 
            this.ucComplyPercentageOfHeat.Comply = false;
            this.ucComplyPercentageOfHeat.Location = new System.Drawing.Point(549, 438);
            this.ucComplyPercentageOfHeat.Margin = new System.Windows.Forms.Padding(4);
            this.ucComplyPercentageOfHeat.Name = "ucComplyPercentageOfHeat";
            this.ucComplyPercentageOfHeat.Size = new System.Drawing.Size(23, 23);
            this.ucComplyPercentageOfHeat.TabIndex = 57;
            // 
            // txt12SolarSpaceHeatingSysHeatPercentage
            // 
            this.txt12SolarSpaceHeatingSysHeatPercentage.AllowEmpty = false;
            this.txt12SolarSpaceHeatingSysHeatPercentage.BackColor = System.Drawing.Color.LightPink;
            this.txt12SolarSpaceHeatingSysHeatPercentage.DataLength = 0;
            this.txt12SolarSpaceHeatingSysHeatPercentage.DataPrecision = 0;
            this.txt12SolarSpaceHeatingSysHeatPercentage.DataScale = 0;
            this.txt12SolarSpaceHeatingSysHeatPercentage.DefaultValue = null;
            this.txt12SolarSpaceHeatingSysHeatPercentage.Enterable = false;
            this.txt12SolarSpaceHeatingSysHeatPercentage.ErrorMessage = null;
            this.txt12SolarSpaceHeatingSysHeatPercentage.InputType = null;
            this.txt12SolarSpaceHeatingSysHeatPercentage.IsValid = false;
            this.txt12SolarSpaceHeatingSysHeatPercentage.Location = new System.Drawing.Point(499, 412);
            this.txt12SolarSpaceHeatingSysHeatPercentage.LookUp = null;
            this.txt12SolarSpaceHeatingSysHeatPercentage.MaxValue = null;
            this.txt12SolarSpaceHeatingSysHeatPercentage.MinValue = null;
            this.txt12SolarSpaceHeatingSysHeatPercentage.Name = "txt12SolarSpaceHeatingSysHeatPercentage";
            this.txt12SolarSpaceHeatingSysHeatPercentage.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt12SolarSpaceHeatingSysHeatPercentage.Size = new System.Drawing.Size(66, 20);
            this.txt12SolarSpaceHeatingSysHeatPercentage.TabIndex = 47;
            this.txt12SolarSpaceHeatingSysHeatPercentage.ToolTip = null;
            this.txt12SolarSpaceHeatingSysHeatPercentage.TextChanged += new System.EventHandler(this.txt11PercentageOfHeat_TextChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(613, 58);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 9);
            this.label8.TabIndex = 15;
            this.label8.Text = "2";
            // 
            // cbo11ChargingBasis
            // 
            this.cbo11ChargingBasis.AllowEmpty = false;
            this.cbo11ChargingBasis.DataLength = 0;
            this.cbo11ChargingBasis.DataPrecision = 0;
            this.cbo11ChargingBasis.DataScale = 0;
            this.cbo11ChargingBasis.DefaultValue = null;
            this.cbo11ChargingBasis.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo11ChargingBasis.Enterable = false;
            this.cbo11ChargingBasis.ErrorMessage = null;
        }
    }
}
