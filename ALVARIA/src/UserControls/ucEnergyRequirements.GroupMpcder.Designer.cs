namespace ALVARIA.UserControls
{
    public partial class ucEnergyRequirements : ALVARIAControl
    {

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.cbo11Type2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo11Type2.Enterable = false;
            this.cbo11Type2.ErrorMessage = null;
            this.cbo11Type2.FormattingEnabled = true;
            this.cbo11Type2.InputType = null;
            this.cbo11Type2.IsValid = false;
            this.cbo11Type2.ItemDescription = "";
            this.cbo11Type2.ListSequence = null;
            this.cbo11Type2.Location = new System.Drawing.Point(316, 13);
            this.cbo11Type2.LookUp = null;
            this.cbo11Type2.MaxValue = null;
            this.cbo11Type2.MinValue = null;
            this.cbo11Type2.Name = "cbo11Type2";
            this.cbo11Type2.RowFilter = null;
            this.cbo11Type2.Size = new System.Drawing.Size(127, 21);
            this.cbo11Type2.SpecialisedSelectionField = "";
            this.cbo11Type2.TabIndex = 2;
            this.cbo11Type2.ToolTip = null;
            this.cbo11Type2.SelectedIndexChanged += new System.EventHandler(this.cbo11Type2_SelectedIndexChanged);
            // 
            // grp11Renewable1
            // 
            this.grp11Renewable1.Controls.Add(this.txt11PartLContribution1);
            this.grp11Renewable1.Controls.Add(this.cbo11Type1);
            this.grp11Renewable1.Controls.Add(this.txt11EnerConsDeliveredEnergy);
            this.grp11Renewable1.Controls.Add(this.txt11EnerProdDeliveredEnergy);
            this.grp11Renewable1.Controls.Add(this.lbl11EnterConsComment);
            this.grp11Renewable1.Controls.Add(this.lbl11EnterProdComment);
            this.grp11Renewable1.Controls.Add(this.txt11EnterConsComment);
            this.grp11Renewable1.Controls.Add(this.txt11EnterProdComment);
            this.grp11Renewable1.Controls.Add(this.txt11EnterConsCO2Factor);
            this.grp11Renewable1.Controls.Add(this.txt11EnterProdCO2Factor);
            this.grp11Renewable1.Controls.Add(this.txt11EnterConsConvFactor);
            this.grp11Renewable1.Controls.Add(this.txt11EnterProdConvFactor);
            this.grp11Renewable1.Location = new System.Drawing.Point(6, 251);
            this.grp11Renewable1.Name = "grp11Renewable1";
            this.grp11Renewable1.Size = new System.Drawing.Size(735, 70);
            this.grp11Renewable1.TabIndex = 38;
            this.grp11Renewable1.TabStop = false;
            this.grp11Renewable1.Text = "Renable Energy 1";
            this.grp11Renewable1.ToolTip = null;
            // 
            // txt11PartLContribution1
            // 
            this.txt11PartLContribution1.AllowEmpty = false;
            this.txt11PartLContribution1.BackColor = System.Drawing.Color.LightPink;
            this.txt11PartLContribution1.DataLength = 0;
            this.txt11PartLContribution1.DataPrecision = 0;
            this.txt11PartLContribution1.DataScale = 0;
            this.txt11PartLContribution1.DefaultValue = null;
            this.txt11PartLContribution1.Enterable = false;
            this.txt11PartLContribution1.ErrorMessage = null;
            this.txt11PartLContribution1.InputType = null;
            this.txt11PartLContribution1.IsValid = false;
            this.txt11PartLContribution1.Location = new System.Drawing.Point(446, 16);
            this.txt11PartLContribution1.LookUp = null;
            this.txt11PartLContribution1.MaxValue = null;
            this.txt11PartLContribution1.MinValue = null;
            this.txt11PartLContribution1.Name = "txt11PartLContribution1";
            this.txt11PartLContribution1.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt11PartLContribution1.Size = new System.Drawing.Size(65, 20);
            this.txt11PartLContribution1.TabIndex = 3;
            this.txt11PartLContribution1.ToolTip = null;
            this.txt11PartLContribution1.TextChanged += new System.EventHandler(this.txtPartLContribution_TextChanged);
            // 
            // cbo11Type1
            // 
            this.cbo11Type1.AllowEmpty = false;
            this.cbo11Type1.DataLength = 0;
            this.cbo11Type1.DataPrecision = 0;
            this.cbo11Type1.DataScale = 0;
            this.cbo11Type1.DatatableType = "";
            this.cbo11Type1.DefaultValue = null;
            this.cbo11Type1.DisabledRowFilter = "";
            this.cbo11Type1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo11Type1.Enterable = false;
            this.cbo11Type1.ErrorMessage = null;
            this.cbo11Type1.FormattingEnabled = true;
            this.cbo11Type1.InputType = null;
            this.cbo11Type1.IsValid = false;
            this.cbo11Type1.ItemDescription = "";
            this.cbo11Type1.ListSequence = null;
            this.cbo11Type1.Location = new System.Drawing.Point(316, 16);
            this.cbo11Type1.LookUp = null;
            this.cbo11Type1.MaxValue = null;
            this.cbo11Type1.MinValue = null;
            this.cbo11Type1.Name = "cbo11Type1";
            this.cbo11Type1.RowFilter = null;
            this.cbo11Type1.Size = new System.Drawing.Size(127, 21);
            this.cbo11Type1.SpecialisedSelectionField = "";
            this.cbo11Type1.TabIndex = 2;
            this.cbo11Type1.ToolTip = null;
            this.cbo11Type1.SelectedIndexChanged += new System.EventHandler(this.cbo11Type1_SelectedIndexChanged);
            // 
            // txt11EnerConsDeliveredEnergy
            // 
            this.txt11EnerConsDeliveredEnergy.AllowEmpty = false;
            this.txt11EnerConsDeliveredEnergy.BackColor = System.Drawing.Color.LightPink;
            this.txt11EnerConsDeliveredEnergy.DataLength = 0;
            this.txt11EnerConsDeliveredEnergy.DataPrecision = 0;
            this.txt11EnerConsDeliveredEnergy.DataScale = 0;
            this.txt11EnerConsDeliveredEnergy.DefaultValue = null;
            this.txt11EnerConsDeliveredEnergy.Enterable = false;
            this.txt11EnerConsDeliveredEnergy.ErrorMessage = null;
            this.txt11EnerConsDeliveredEnergy.InputType = null;
            this.txt11EnerConsDeliveredEnergy.IsValid = false;
            this.txt11EnerConsDeliveredEnergy.Location = new System.Drawing.Point(514, 42);
            this.txt11EnerConsDeliveredEnergy.LookUp = null;
            this.txt11EnerConsDeliveredEnergy.MaxValue = null;
            this.txt11EnerConsDeliveredEnergy.MinValue = null;
            this.txt11EnerConsDeliveredEnergy.Name = "txt11EnerConsDeliveredEnergy";
            this.txt11EnerConsDeliveredEnergy.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt11EnerConsDeliveredEnergy.Size = new System.Drawing.Size(65, 20);
            this.txt11EnerConsDeliveredEnergy.TabIndex = 9;
            this.txt11EnerConsDeliveredEnergy.ToolTip = null;
            this.txt11EnerConsDeliveredEnergy.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // txt11EnerProdDeliveredEnergy
            // 
            this.txt11EnerProdDeliveredEnergy.AllowEmpty = false;
            this.txt11EnerProdDeliveredEnergy.BackColor = System.Drawing.Color.LightPink;
            this.txt11EnerProdDeliveredEnergy.DataLength = 0;
            this.txt11EnerProdDeliveredEnergy.DataPrecision = 0;
            this.txt11EnerProdDeliveredEnergy.DataScale = 0;
            this.txt11EnerProdDeliveredEnergy.DefaultValue = null;
            this.txt11EnerProdDeliveredEnergy.Enterable = false;
            this.txt11EnerProdDeliveredEnergy.ErrorMessage = null;
            this.txt11EnerProdDeliveredEnergy.InputType = null;
            this.txt11EnerProdDeliveredEnergy.IsValid = false;
            this.txt11EnerProdDeliveredEnergy.Location = new System.Drawing.Point(514, 16);
            this.txt11EnerProdDeliveredEnergy.LookUp = null;
            this.txt11EnerProdDeliveredEnergy.MaxValue = null;
            this.txt11EnerProdDeliveredEnergy.MinValue = null;
            this.txt11EnerProdDeliveredEnergy.Name = "txt11EnerProdDeliveredEnergy";
            this.txt11EnerProdDeliveredEnergy.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt11EnerProdDeliveredEnergy.Size = new System.Drawing.Size(65, 20);
            this.txt11EnerProdDeliveredEnergy.TabIndex = 4;
            this.txt11EnerProdDeliveredEnergy.ToolTip = null;
            this.txt11EnerProdDeliveredEnergy.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // lbl11EnterConsComment
            // 
            this.lbl11EnterConsComment.AutoSize = true;
            this.lbl11EnterConsComment.Location = new System.Drawing.Point(6, 45);
            this.lbl11EnterConsComment.Name = "lbl11EnterConsComment";
            this.lbl11EnterConsComment.Size = new System.Drawing.Size(92, 13);
            this.lbl11EnterConsComment.TabIndex = 7;
            this.lbl11EnterConsComment.Text = "Energy consumed";
            this.lbl11EnterConsComment.ToolTip = null;
            // 
            // lbl11EnterProdComment
            // 
            this.lbl11EnterProdComment.AutoSize = true;
            this.lbl11EnterProdComment.Location = new System.Drawing.Point(6, 19);
            this.lbl11EnterProdComment.Name = "lbl11EnterProdComment";
            this.lbl11EnterProdComment.Size = new System.Drawing.Size(132, 13);
            this.lbl11EnterProdComment.TabIndex = 0;
            this.lbl11EnterProdComment.Text = "Energy produced or saved";
            this.lbl11EnterProdComment.ToolTip = null;
            // 
            // txt11EnterConsComment
            // 
            this.txt11EnterConsComment.AllowEmpty = false;
            this.txt11EnterConsComment.BackColor = System.Drawing.Color.LightPink;
            this.txt11EnterConsComment.DataLength = 0;
            this.txt11EnterConsComment.DataPrecision = 0;
            this.txt11EnterConsComment.DataScale = 0;
            this.txt11EnterConsComment.DefaultValue = null;
            this.txt11EnterConsComment.Enterable = false;
            this.txt11EnterConsComment.ErrorMessage = null;
            this.txt11EnterConsComment.InputType = null;
            this.txt11EnterConsComment.IsValid = false;
            this.txt11EnterConsComment.Location = new System.Drawing.Point(142, 42);
            this.txt11EnterConsComment.LookUp = null;
            this.txt11EnterConsComment.MaxValue = null;
            this.txt11EnterConsComment.MinValue = null;
            this.txt11EnterConsComment.Name = "txt11EnterConsComment";
            this.txt11EnterConsComment.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt11EnterConsComment.Size = new System.Drawing.Size(170, 20);
            this.txt11EnterConsComment.TabIndex = 8;
            this.txt11EnterConsComment.ToolTip = null;
            // 
            // txt11EnterProdComment
            // 
            this.txt11EnterProdComment.AllowEmpty = false;
            this.txt11EnterProdComment.BackColor = System.Drawing.Color.LightPink;
            this.txt11EnterProdComment.DataLength = 0;
            this.txt11EnterProdComment.DataPrecision = 0;
            this.txt11EnterProdComment.DataScale = 0;
            this.txt11EnterProdComment.DefaultValue = null;
            this.txt11EnterProdComment.Enterable = false;
            this.txt11EnterProdComment.ErrorMessage = null;
            this.txt11EnterProdComment.InputType = null;
            this.txt11EnterProdComment.IsValid = false;
            this.txt11EnterProdComment.Location = new System.Drawing.Point(142, 16);
            this.txt11EnterProdComment.LookUp = null;
            this.txt11EnterProdComment.MaxValue = null;
            this.txt11EnterProdComment.MinValue = null;
            this.txt11EnterProdComment.Name = "txt11EnterProdComment";
            this.txt11EnterProdComment.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt11EnterProdComment.Size = new System.Drawing.Size(170, 20);
            this.txt11EnterProdComment.TabIndex = 1;
            this.txt11EnterProdComment.ToolTip = null;
            // 
            // txt11EnterConsCO2Factor
            // 
            this.txt11EnterConsCO2Factor.AllowEmpty = false;
            this.txt11EnterConsCO2Factor.BackColor = System.Drawing.Color.LightPink;
            this.txt11EnterConsCO2Factor.DataLength = 0;
            this.txt11EnterConsCO2Factor.DataPrecision = 0;
            this.txt11EnterConsCO2Factor.DataScale = 0;
            this.txt11EnterConsCO2Factor.DefaultValue = null;
            this.txt11EnterConsCO2Factor.Enterable = false;
            this.txt11EnterConsCO2Factor.ErrorMessage = null;
            this.txt11EnterConsCO2Factor.InputType = null;
            this.txt11EnterConsCO2Factor.IsValid = false;
            this.txt11EnterConsCO2Factor.Location = new System.Drawing.Point(650, 42);
            this.txt11EnterConsCO2Factor.LookUp = null;
            this.txt11EnterConsCO2Factor.MaxValue = null;
            this.txt11EnterConsCO2Factor.MinValue = null;
            this.txt11EnterConsCO2Factor.Name = "txt11EnterConsCO2Factor";
            this.txt11EnterConsCO2Factor.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt11EnterConsCO2Factor.Size = new System.Drawing.Size(65, 20);
            this.txt11EnterConsCO2Factor.TabIndex = 11;
            this.txt11EnterConsCO2Factor.ToolTip = null;
            this.txt11EnterConsCO2Factor.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // txt11EnterProdCO2Factor
            // 
            this.txt11EnterProdCO2Factor.AllowEmpty = false;
            this.txt11EnterProdCO2Factor.BackColor = System.Drawing.Color.LightPink;
            this.txt11EnterProdCO2Factor.DataLength = 0;
            this.txt11EnterProdCO2Factor.DataPrecision = 0;
            this.txt11EnterProdCO2Factor.DataScale = 0;
            this.txt11EnterProdCO2Factor.DefaultValue = null;
            this.txt11EnterProdCO2Factor.Enterable = false;
            this.txt11EnterProdCO2Factor.ErrorMessage = null;
            this.txt11EnterProdCO2Factor.InputType = null;
            this.txt11EnterProdCO2Factor.IsValid = false;
            this.txt11EnterProdCO2Factor.Location = new System.Drawing.Point(650, 16);
            this.txt11EnterProdCO2Factor.LookUp = null;
            this.txt11EnterProdCO2Factor.MaxValue = null;
            this.txt11EnterProdCO2Factor.MinValue = null;
            this.txt11EnterProdCO2Factor.Name = "txt11EnterProdCO2Factor";
            this.txt11EnterProdCO2Factor.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt11EnterProdCO2Factor.Size = new System.Drawing.Size(65, 20);
            this.txt11EnterProdCO2Factor.TabIndex = 6;
            this.txt11EnterProdCO2Factor.ToolTip = null;
            this.txt11EnterProdCO2Factor.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // txt11EnterConsConvFactor
            // 
            this.txt11EnterConsConvFactor.AllowEmpty = false;
            this.txt11EnterConsConvFactor.BackColor = System.Drawing.Color.LightPink;
            this.txt11EnterConsConvFactor.DataLength = 0;
            this.txt11EnterConsConvFactor.DataPrecision = 0;
            this.txt11EnterConsConvFactor.DataScale = 0;
            this.txt11EnterConsConvFactor.DefaultValue = null;
            this.txt11EnterConsConvFactor.Enterable = false;
            this.txt11EnterConsConvFactor.ErrorMessage = null;
            this.txt11EnterConsConvFactor.InputType = null;
            this.txt11EnterConsConvFactor.IsValid = false;
            this.txt11EnterConsConvFactor.Location = new System.Drawing.Point(582, 42);
            this.txt11EnterConsConvFactor.LookUp = null;
            this.txt11EnterConsConvFactor.MaxValue = null;
            this.txt11EnterConsConvFactor.MinValue = null;
            this.txt11EnterConsConvFactor.Name = "txt11EnterConsConvFactor";
            this.txt11EnterConsConvFactor.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt11EnterConsConvFactor.Size = new System.Drawing.Size(65, 20);
            this.txt11EnterConsConvFactor.TabIndex = 10;
            this.txt11EnterConsConvFactor.ToolTip = null;
            this.txt11EnterConsConvFactor.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // txt11EnterProdConvFactor
            // 
            this.txt11EnterProdConvFactor.AllowEmpty = false;
            this.txt11EnterProdConvFactor.BackColor = System.Drawing.Color.LightPink;
            this.txt11EnterProdConvFactor.DataLength = 0;
            this.txt11EnterProdConvFactor.DataPrecision = 0;
            this.txt11EnterProdConvFactor.DataScale = 0;
            this.txt11EnterProdConvFactor.DefaultValue = null;
            this.txt11EnterProdConvFactor.Enterable = false;
            this.txt11EnterProdConvFactor.ErrorMessage = null;
            this.txt11EnterProdConvFactor.InputType = null;
            this.txt11EnterProdConvFactor.IsValid = false;
            this.txt11EnterProdConvFactor.Location = new System.Drawing.Point(582, 16);
            this.txt11EnterProdConvFactor.LookUp = null;
            this.txt11EnterProdConvFactor.MaxValue = null;
            this.txt11EnterProdConvFactor.MinValue = null;
            this.txt11EnterProdConvFactor.Name = "txt11EnterProdConvFactor";
            this.txt11EnterProdConvFactor.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt11EnterProdConvFactor.Size = new System.Drawing.Size(65, 20);
            this.txt11EnterProdConvFactor.TabIndex = 5;
            this.txt11EnterProdConvFactor.ToolTip = null;
            this.txt11EnterProdConvFactor.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // lbl11PartLContribution
            // 
            this.lbl11PartLContribution.Location = new System.Drawing.Point(450, 203);
            this.lbl11PartLContribution.Name = "lbl11PartLContribution";
            this.lbl11PartLContribution.Size = new System.Drawing.Size(68, 44);
            this.lbl11PartLContribution.TabIndex = 31;
            this.lbl11PartLContribution.Text = "Part L Total Contribution [kWh/y]";
            this.lbl11PartLContribution.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl11PartLContribution.ToolTip = null;
            // 
            // lbl11Type
            // 
            this.lbl11Type.Location = new System.Drawing.Point(348, 204);
            this.lbl11Type.Name = "lbl11Type";
            this.lbl11Type.Size = new System.Drawing.Size(68, 44);
            this.lbl11Type.TabIndex = 30;
            this.lbl11Type.Text = "Type";
            this.lbl11Type.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl11Type.ToolTip = null;
            // 
            // lbl11Co2Factor
            // 
            this.lbl11Co2Factor.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl11Co2Factor.Location = new System.Drawing.Point(651, 8);
            this.lbl11Co2Factor.Name = "lbl11Co2Factor";
            this.lbl11Co2Factor.Size = new System.Drawing.Size(85, 44);
            this.lbl11Co2Factor.TabIndex = 2;
            this.lbl11Co2Factor.Text = "CO   emission factor  [kg/kWh]";
            this.lbl11Co2Factor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl11Co2Factor.ToolTip = null;
            // 
            // lbl11RenCO2Factor
            // 
            this.lbl11RenCO2Factor.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl11RenCO2Factor.Location = new System.Drawing.Point(656, 204);
            this.lbl11RenCO2Factor.Name = "lbl11RenCO2Factor";
            this.lbl11RenCO2Factor.Size = new System.Drawing.Size(79, 43);
            this.lbl11RenCO2Factor.TabIndex = 34;
            this.lbl11RenCO2Factor.Text = "CO   emission factor [kg/kWh]";
            this.lbl11RenCO2Factor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl11RenCO2Factor.ToolTip = null;
            // 
            // lbl11EnergyProdConvFactor
            // 
            this.lbl11EnergyProdConvFactor.Location = new System.Drawing.Point(576, 203);
            this.lbl11EnergyProdConvFactor.Name = "lbl11EnergyProdConvFactor";
            this.lbl11EnergyProdConvFactor.Size = new System.Drawing.Size(85, 44);
            this.lbl11EnergyProdConvFactor.TabIndex = 33;
            this.lbl11EnergyProdConvFactor.Text = "Primary energy conversion factor";
            this.lbl11EnergyProdConvFactor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl11EnergyProdConvFactor.ToolTip = null;
            // 
            // lbl11DeliveredEnergy
            // 
            this.lbl11DeliveredEnergy.Location = new System.Drawing.Point(510, 203);
            this.lbl11DeliveredEnergy.Name = "lbl11DeliveredEnergy";
            this.lbl11DeliveredEnergy.Size = new System.Drawing.Size(68, 44);
            this.lbl11DeliveredEnergy.TabIndex = 32;
            this.lbl11DeliveredEnergy.Text = "Delivered Energy [kWh]";
            this.lbl11DeliveredEnergy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl11DeliveredEnergy.ToolTip = null;
            // 
            // lbl11MainWaterFuel
            // 
            this.lbl11MainWaterFuel.AutoSize = true;
            this.lbl11MainWaterFuel.Location = new System.Drawing.Point(210, 106);
            this.lbl11MainWaterFuel.Name = "lbl11MainWaterFuel";
            this.lbl11MainWaterFuel.Size = new System.Drawing.Size(118, 13);
            this.lbl11MainWaterFuel.TabIndex = 15;
            this.lbl11MainWaterFuel.Text = "Group Heating Scheme";
            this.lbl11MainWaterFuel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl11MainWaterFuel.ToolTip = null;
            // 
            // lbl11MainSpaceFuel
            // 
            this.lbl11MainSpaceFuel.AutoSize = true;
            this.lbl11MainSpaceFuel.Location = new System.Drawing.Point(213, 58);
            this.lbl11MainSpaceFuel.Name = "lbl11MainSpaceFuel";
            this.lbl11MainSpaceFuel.Size = new System.Drawing.Size(118, 13);
            this.lbl11MainSpaceFuel.TabIndex = 7;
            this.lbl11MainSpaceFuel.Text = "Group Heating Scheme";
            this.lbl11MainSpaceFuel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl11MainSpaceFuel.ToolTip = null;
            // 
            // grp11Calculation
            // 
            this.grp11Calculation.Controls.Add(this.cbo11WHNeed);
            this.grp11Calculation.Controls.Add(this.cbo11SHNeed);
            this.grp11Calculation.Controls.Add(this.lbl11WHNeed);
            this.grp11Calculation.Controls.Add(this.lbl11SHNeed);
            this.grp11Calculation.Controls.Add(this.lbl11heading);
            this.grp11Calculation.Location = new System.Drawing.Point(11, 479);
            this.grp11Calculation.Name = "grp11Calculation";
            this.grp11Calculation.Size = new System.Drawing.Size(574, 95);
            this.grp11Calculation.TabIndex = 41;
            this.grp11Calculation.TabStop = false;
            this.grp11Calculation.Text = "For calculation of MPCDER";
            this.grp11Calculation.ToolTip = null;
            // 
            // cbo11WHNeed
            // 
            this.cbo11WHNeed.AllowEmpty = false;
            this.cbo11WHNeed.DataLength = 0;
            this.cbo11WHNeed.DataPrecision = 0;
            this.cbo11WHNeed.DataScale = 0;
            this.cbo11WHNeed.DefaultValue = null;
            this.cbo11WHNeed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo11WHNeed.Enterable = false;
            this.cbo11WHNeed.ErrorMessage = null;
            this.cbo11WHNeed.FormattingEnabled = true;
            this.cbo11WHNeed.InputType = null;
            this.cbo11WHNeed.IsValid = false;
            this.cbo11WHNeed.Location = new System.Drawing.Point(370, 64);
            this.cbo11WHNeed.LookUp = null;
            this.cbo11WHNeed.MaxValue = null;
            this.cbo11WHNeed.MinValue = null;
            this.cbo11WHNeed.Name = "cbo11WHNeed";
            this.cbo11WHNeed.Size = new System.Drawing.Size(184, 21);
            this.cbo11WHNeed.TabIndex = 4;
            this.cbo11WHNeed.ToolTip = null;
            // 
            // cbo11SHNeed
            // 
            this.cbo11SHNeed.AllowEmpty = false;
            this.cbo11SHNeed.DataLength = 0;
            this.cbo11SHNeed.DataPrecision = 0;
            this.cbo11SHNeed.DataScale = 0;
            this.cbo11SHNeed.DefaultValue = null;
            this.cbo11SHNeed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo11SHNeed.Enterable = false;
            this.cbo11SHNeed.ErrorMessage = null;
            this.cbo11SHNeed.FormattingEnabled = true;
            this.cbo11SHNeed.InputType = null;
            this.cbo11SHNeed.IsValid = false;
            this.cbo11SHNeed.Location = new System.Drawing.Point(370, 38);
            this.cbo11SHNeed.LookUp = null;
            this.cbo11SHNeed.MaxValue = null;
            this.cbo11SHNeed.MinValue = null;
            this.cbo11SHNeed.Name = "cbo11SHNeed";
            this.cbo11SHNeed.Size = new System.Drawing.Size(184, 21);
            this.cbo11SHNeed.TabIndex = 2;
            this.cbo11SHNeed.ToolTip = null;
            this.cbo11SHNeed.SelectedIndexChanged += new System.EventHandler(this.cbo11SHNeed_SelectedIndexChanged);
            // 
            // lbl11WHNeed
            // 
            this.lbl11WHNeed.AutoSize = true;
            this.lbl11WHNeed.Location = new System.Drawing.Point(18, 67);
            this.lbl11WHNeed.Name = "lbl11WHNeed";
            this.lbl11WHNeed.Size = new System.Drawing.Size(291, 13);
            this.lbl11WHNeed.TabIndex = 3;
            this.lbl11WHNeed.Text = "Do renewable resources meet the main water heating need?";
            this.lbl11WHNeed.ToolTip = null;
            // 
            // lbl11SHNeed
            // 
            this.lbl11SHNeed.AutoSize = true;
            this.lbl11SHNeed.Location = new System.Drawing.Point(18, 41);
            this.lbl11SHNeed.Name = "lbl11SHNeed";
            this.lbl11SHNeed.Size = new System.Drawing.Size(294, 13);
            this.lbl11SHNeed.TabIndex = 1;
            this.lbl11SHNeed.Text = "Do renewable resources meet the main space heating need?";
            this.lbl11SHNeed.ToolTip = null;
            // 
            // lbl11heading
            // 
            this.lbl11heading.AutoSize = true;
            this.lbl11heading.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl11heading.Location = new System.Drawing.Point(9, 16);
            this.lbl11heading.Name = "lbl11heading";
            this.lbl11heading.Size = new System.Drawing.Size(163, 13);
            this.lbl11heading.TabIndex = 0;
            this.lbl11heading.Text = "As specified in TGD L 2005";
            this.lbl11heading.ToolTip = null;
            // 
            // lbl11RenewableTech
            // 
            this.lbl11RenewableTech.AutoSize = true;
            this.lbl11RenewableTech.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl11RenewableTech.Location = new System.Drawing.Point(2, 201);
            this.lbl11RenewableTech.Name = "lbl11RenewableTech";
            this.lbl11RenewableTech.Size = new System.Drawing.Size(254, 13);
            this.lbl11RenewableTech.TabIndex = 28;
            this.lbl11RenewableTech.Text = "Renewable and energy saving technologies";
            this.lbl11RenewableTech.ToolTip = null;
            // 
            // lbl11ConvFactor
            // 
            this.lbl11ConvFactor.Location = new System.Drawing.Point(567, 8);
            this.lbl11ConvFactor.Name = "lbl11ConvFactor";
            this.lbl11ConvFactor.Size = new System.Drawing.Size(85, 44);
            this.lbl11ConvFactor.TabIndex = 1;
            this.lbl11ConvFactor.Text = "Primary energy conversion factor";
            this.lbl11ConvFactor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl11ConvFactor.ToolTip = null;
            // 
            // lbl11Fuel
            // 
            this.lbl11Fuel.AutoSize = true;
            this.lbl11Fuel.Location = new System.Drawing.Point(211, 24);
            this.lbl11Fuel.Name = "lbl11Fuel";
            this.lbl11Fuel.Size = new System.Drawing.Size(27, 13);
            this.lbl11Fuel.TabIndex = 0;
            this.lbl11Fuel.Text = "Fuel";
            this.lbl11Fuel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl11Fuel.ToolTip = null;
            // 
            // lbl11Comment
            // 
            this.lbl11Comment.AutoSize = true;
            this.lbl11Comment.Location = new System.Drawing.Point(150, 232);
            this.lbl11Comment.Name = "lbl11Comment";
            this.lbl11Comment.Size = new System.Drawing.Size(51, 13);
            this.lbl11Comment.TabIndex = 29;
            this.lbl11Comment.Text = "Comment";
            this.lbl11Comment.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl11Comment.ToolTip = null;
            // 
            // lbl11EnergyForLighting
            // 
            this.lbl11EnergyForLighting.AutoSize = true;
            this.lbl11EnergyForLighting.Location = new System.Drawing.Point(3, 174);
            this.lbl11EnergyForLighting.Name = "lbl11EnergyForLighting";
            this.lbl11EnergyForLighting.Size = new System.Drawing.Size(94, 13);
            this.lbl11EnergyForLighting.TabIndex = 25;
            this.lbl11EnergyForLighting.Text = "Energy For lighting";
            this.lbl11EnergyForLighting.ToolTip = null;
            // 
            // lbl11PumpsFans
            // 
            this.lbl11PumpsFans.AutoSize = true;
            this.lbl11PumpsFans.Location = new System.Drawing.Point(3, 150);
            this.lbl11PumpsFans.Name = "lbl11PumpsFans";
            this.lbl11PumpsFans.Size = new System.Drawing.Size(65, 13);
            this.lbl11PumpsFans.TabIndex = 22;
            this.lbl11PumpsFans.Text = "Pumps, fans";
            this.lbl11PumpsFans.ToolTip = null;
            // 
            // lbl11HeatSystemFuelMainWater
            // 
            this.lbl11HeatSystemFuelMainWater.AutoSize = true;
            this.lbl11HeatSystemFuelMainWater.Location = new System.Drawing.Point(3, 106);
            this.lbl11HeatSystemFuelMainWater.Name = "lbl11HeatSystemFuelMainWater";
            this.lbl11HeatSystemFuelMainWater.Size = new System.Drawing.Size(132, 13);
            this.lbl11HeatSystemFuelMainWater.TabIndex = 14;
            this.lbl11HeatSystemFuelMainWater.Text = "Main water heating system";
            this.lbl11HeatSystemFuelMainWater.ToolTip = null;
            // 
            // lbl11HeatSystemFuelSecHeat
            // 
            this.lbl11HeatSystemFuelSecHeat.AutoSize = true;
            this.lbl11HeatSystemFuelSecHeat.Location = new System.Drawing.Point(3, 82);
            this.lbl11HeatSystemFuelSecHeat.Name = "lbl11HeatSystemFuelSecHeat";
            this.lbl11HeatSystemFuelSecHeat.Size = new System.Drawing.Size(163, 13);
            this.lbl11HeatSystemFuelSecHeat.TabIndex = 10;
            this.lbl11HeatSystemFuelSecHeat.Text = "Secondary space heating system";
            this.lbl11HeatSystemFuelSecHeat.ToolTip = null;
            // 
            // lbl11HeatSystemFuelSecWater
            // 
            this.lbl11HeatSystemFuelSecWater.AutoSize = true;
            this.lbl11HeatSystemFuelSecWater.Location = new System.Drawing.Point(3, 130);
            this.lbl11HeatSystemFuelSecWater.Name = "lbl11HeatSystemFuelSecWater";
            this.lbl11HeatSystemFuelSecWater.Size = new System.Drawing.Size(179, 13);
            this.lbl11HeatSystemFuelSecWater.TabIndex = 18;
            this.lbl11HeatSystemFuelSecWater.Text = "Supplementary water heating system";
            this.lbl11HeatSystemFuelSecWater.ToolTip = null;
            // 
            // lbl11HeatSystemFuelMainHeat
            // 
            this.lbl11HeatSystemFuelMainHeat.AutoSize = true;
            this.lbl11HeatSystemFuelMainHeat.Location = new System.Drawing.Point(3, 58);
            this.lbl11HeatSystemFuelMainHeat.Name = "lbl11HeatSystemFuelMainHeat";
            this.lbl11HeatSystemFuelMainHeat.Size = new System.Drawing.Size(135, 13);
            this.lbl11HeatSystemFuelMainHeat.TabIndex = 6;
            this.lbl11HeatSystemFuelMainHeat.Text = "Main space heating system";
            this.lbl11HeatSystemFuelMainHeat.ToolTip = null;
            // 
            // cbo11HeatSystemFuelSecWater
            // 
            this.cbo11HeatSystemFuelSecWater.AllowEmpty = false;
            this.cbo11HeatSystemFuelSecWater.BackColor = System.Drawing.SystemColors.Control;
            this.cbo11HeatSystemFuelSecWater.DataLength = 0;
            this.cbo11HeatSystemFuelSecWater.DataPrecision = 0;
            this.cbo11HeatSystemFuelSecWater.DataScale = 0;
            this.cbo11HeatSystemFuelSecWater.DatatableType = "";
            this.cbo11HeatSystemFuelSecWater.DefaultValue = null;
            this.cbo11HeatSystemFuelSecWater.DisabledRowFilter = "";
            this.cbo11HeatSystemFuelSecWater.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo11HeatSystemFuelSecWater.Enabled = false;
            this.cbo11HeatSystemFuelSecWater.Enterable = false;
            this.cbo11HeatSystemFuelSecWater.ErrorMessage = null;
            this.cbo11HeatSystemFuelSecWater.FormattingEnabled = true;
            this.cbo11HeatSystemFuelSecWater.InputType = null;
            this.cbo11HeatSystemFuelSecWater.IsValid = false;
            this.cbo11HeatSystemFuelSecWater.ItemDescription = "";
            this.cbo11HeatSystemFuelSecWater.ListSequence = null;
            this.cbo11HeatSystemFuelSecWater.Location = new System.Drawing.Point(213, 127);
            this.cbo11HeatSystemFuelSecWater.LookUp = null;
            this.cbo11HeatSystemFuelSecWater.MaxValue = null;
            this.cbo11HeatSystemFuelSecWater.MinValue = null;
            this.cbo11HeatSystemFuelSecWater.Name = "cbo11HeatSystemFuelSecWater";
            this.cbo11HeatSystemFuelSecWater.RowFilter = null;
            this.cbo11HeatSystemFuelSecWater.Size = new System.Drawing.Size(243, 21);
            this.cbo11HeatSystemFuelSecWater.SpecialisedSelectionField = "";
            this.cbo11HeatSystemFuelSecWater.TabIndex = 19;
            this.cbo11HeatSystemFuelSecWater.ToolTip = null;
            // 
            // cbo11HeatSystemFuelSecHeat
            // 
            this.cbo11HeatSystemFuelSecHeat.AllowEmpty = false;
            this.cbo11HeatSystemFuelSecHeat.DataLength = 0;
            this.cbo11HeatSystemFuelSecHeat.DataPrecision = 0;
            this.cbo11HeatSystemFuelSecHeat.DataScale = 0;
            this.cbo11HeatSystemFuelSecHeat.DatatableType = "";
            this.cbo11HeatSystemFuelSecHeat.DefaultValue = null;
            this.cbo11HeatSystemFuelSecHeat.DisabledRowFilter = "";
            this.cbo11HeatSystemFuelSecHeat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo11HeatSystemFuelSecHeat.DropDownWidth = 250;
            this.cbo11HeatSystemFuelSecHeat.Enterable = false;
            this.cbo11HeatSystemFuelSecHeat.ErrorMessage = null;
            this.cbo11HeatSystemFuelSecHeat.FormattingEnabled = true;
            this.cbo11HeatSystemFuelSecHeat.InputType = null;
            this.cbo11HeatSystemFuelSecHeat.IsValid = false;
            this.cbo11HeatSystemFuelSecHeat.ItemDescription = "";
            this.cbo11HeatSystemFuelSecHeat.ListSequence = null;
            this.cbo11HeatSystemFuelSecHeat.Location = new System.Drawing.Point(213, 79);
            this.cbo11HeatSystemFuelSecHeat.LookUp = null;
            this.cbo11HeatSystemFuelSecHeat.MaxValue = null;
            this.cbo11HeatSystemFuelSecHeat.MinValue = null;
            this.cbo11HeatSystemFuelSecHeat.Name = "cbo11HeatSystemFuelSecHeat";
            this.cbo11HeatSystemFuelSecHeat.RowFilter = null;
            this.cbo11HeatSystemFuelSecHeat.Size = new System.Drawing.Size(243, 21);
            this.cbo11HeatSystemFuelSecHeat.SpecialisedSelectionField = "";
            this.cbo11HeatSystemFuelSecHeat.TabIndex = 11;
            this.cbo11HeatSystemFuelSecHeat.ToolTip = null;
            this.cbo11HeatSystemFuelSecHeat.SelectedIndexChanged += new System.EventHandler(this.cbo11HeatSystemFuelSecHeat_SelectedIndexChanged);
            // 
            // txt11ConvFactorLighting
            // 
            this.txt11ConvFactorLighting.AllowEmpty = false;
            this.txt11ConvFactorLighting.BackColor = System.Drawing.Color.LightPink;
            this.txt11ConvFactorLighting.DataLength = 0;
            this.txt11ConvFactorLighting.DataPrecision = 0;
            this.txt11ConvFactorLighting.DataScale = 0;
            this.txt11ConvFactorLighting.DefaultValue = null;
            this.txt11ConvFactorLighting.Enterable = false;
            this.txt11ConvFactorLighting.ErrorMessage = null;
            this.txt11ConvFactorLighting.InputType = null;
            this.txt11ConvFactorLighting.IsValid = false;
            this.txt11ConvFactorLighting.Location = new System.Drawing.Point(579, 175);
            this.txt11ConvFactorLighting.LookUp = null;
            this.txt11ConvFactorLighting.MaxValue = null;
            this.txt11ConvFactorLighting.MinValue = null;
            this.txt11ConvFactorLighting.Name = "txt11ConvFactorLighting";
            this.txt11ConvFactorLighting.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt11ConvFactorLighting.Size = new System.Drawing.Size(65, 20);
            this.txt11ConvFactorLighting.TabIndex = 26;
            this.txt11ConvFactorLighting.ToolTip = null;
            // 
            // txt11ConvFactorPumpsFans
            // 
            this.txt11ConvFactorPumpsFans.AllowEmpty = false;
            this.txt11ConvFactorPumpsFans.BackColor = System.Drawing.Color.LightPink;
            this.txt11ConvFactorPumpsFans.DataLength = 0;
            this.txt11ConvFactorPumpsFans.DataPrecision = 0;
            this.txt11ConvFactorPumpsFans.DataScale = 0;
            this.txt11ConvFactorPumpsFans.DefaultValue = null;
            this.txt11ConvFactorPumpsFans.Enterable = false;
            this.txt11ConvFactorPumpsFans.ErrorMessage = null;
            this.txt11ConvFactorPumpsFans.InputType = null;
            this.txt11ConvFactorPumpsFans.IsValid = false;
            this.txt11ConvFactorPumpsFans.Location = new System.Drawing.Point(579, 151);
            this.txt11ConvFactorPumpsFans.LookUp = null;
            this.txt11ConvFactorPumpsFans.MaxValue = null;
            this.txt11ConvFactorPumpsFans.MinValue = null;
            this.txt11ConvFactorPumpsFans.Name = "txt11ConvFactorPumpsFans";
            this.txt11ConvFactorPumpsFans.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt11ConvFactorPumpsFans.Size = new System.Drawing.Size(65, 20);
            this.txt11ConvFactorPumpsFans.TabIndex = 23;
            this.txt11ConvFactorPumpsFans.ToolTip = null;
            // 
            // txt11ConvFactorSecWater
            // 
            this.txt11ConvFactorSecWater.AllowEmpty = false;
            this.txt11ConvFactorSecWater.BackColor = System.Drawing.Color.LightPink;
            this.txt11ConvFactorSecWater.DataLength = 0;
            this.txt11ConvFactorSecWater.DataPrecision = 0;
            this.txt11ConvFactorSecWater.DataScale = 0;
            this.txt11ConvFactorSecWater.DefaultValue = null;
            this.txt11ConvFactorSecWater.Enterable = false;
            this.txt11ConvFactorSecWater.ErrorMessage = null;
            this.txt11ConvFactorSecWater.InputType = null;
            this.txt11ConvFactorSecWater.IsValid = false;
            this.txt11ConvFactorSecWater.Location = new System.Drawing.Point(579, 127);
            this.txt11ConvFactorSecWater.LookUp = null;
            this.txt11ConvFactorSecWater.MaxValue = null;
            this.txt11ConvFactorSecWater.MinValue = null;
            this.txt11ConvFactorSecWater.Name = "txt11ConvFactorSecWater";
            this.txt11ConvFactorSecWater.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt11ConvFactorSecWater.Size = new System.Drawing.Size(65, 20);
            this.txt11ConvFactorSecWater.TabIndex = 20;
            this.txt11ConvFactorSecWater.ToolTip = null;
            // 
            // txt11ConvFactorMainWater
            // 
            this.txt11ConvFactorMainWater.AllowEmpty = false;
            this.txt11ConvFactorMainWater.BackColor = System.Drawing.Color.LightPink;
            this.txt11ConvFactorMainWater.DataLength = 0;
            this.txt11ConvFactorMainWater.DataPrecision = 0;
            this.txt11ConvFactorMainWater.DataScale = 0;
            this.txt11ConvFactorMainWater.DefaultValue = null;
            this.txt11ConvFactorMainWater.Enterable = false;
            this.txt11ConvFactorMainWater.ErrorMessage = null;
            this.txt11ConvFactorMainWater.InputType = null;
            this.txt11ConvFactorMainWater.IsValid = false;
            this.txt11ConvFactorMainWater.Location = new System.Drawing.Point(579, 103);
            this.txt11ConvFactorMainWater.LookUp = null;
            this.txt11ConvFactorMainWater.MaxValue = null;
            this.txt11ConvFactorMainWater.MinValue = null;
            this.txt11ConvFactorMainWater.Name = "txt11ConvFactorMainWater";
            this.txt11ConvFactorMainWater.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt11ConvFactorMainWater.Size = new System.Drawing.Size(65, 20);
            this.txt11ConvFactorMainWater.TabIndex = 16;
            this.txt11ConvFactorMainWater.ToolTip = null;
            // 
            // txt11ConvFactorSecHeat
            // 
            this.txt11ConvFactorSecHeat.AllowEmpty = false;
            this.txt11ConvFactorSecHeat.BackColor = System.Drawing.Color.LightPink;
            this.txt11ConvFactorSecHeat.DataLength = 0;
            this.txt11ConvFactorSecHeat.DataPrecision = 0;
            this.txt11ConvFactorSecHeat.DataScale = 0;
            this.txt11ConvFactorSecHeat.DefaultValue = null;
            this.txt11ConvFactorSecHeat.Enterable = false;
            this.txt11ConvFactorSecHeat.ErrorMessage = null;
            this.txt11ConvFactorSecHeat.InputType = null;
            this.txt11ConvFactorSecHeat.IsValid = false;
            this.txt11ConvFactorSecHeat.Location = new System.Drawing.Point(579, 79);
            this.txt11ConvFactorSecHeat.LookUp = null;
            this.txt11ConvFactorSecHeat.MaxValue = null;
            this.txt11ConvFactorSecHeat.MinValue = null;
            this.txt11ConvFactorSecHeat.Name = "txt11ConvFactorSecHeat";
            this.txt11ConvFactorSecHeat.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt11ConvFactorSecHeat.Size = new System.Drawing.Size(65, 20);
            this.txt11ConvFactorSecHeat.TabIndex = 12;
            this.txt11ConvFactorSecHeat.ToolTip = null;
            // 
            // txt11ConvFactorMainHeat
            // 
            this.txt11ConvFactorMainHeat.AllowEmpty = false;
            this.txt11ConvFactorMainHeat.BackColor = System.Drawing.Color.LightPink;
            this.txt11ConvFactorMainHeat.DataLength = 0;
            this.txt11ConvFactorMainHeat.DataPrecision = 0;
            this.txt11ConvFactorMainHeat.DataScale = 0;
            this.txt11ConvFactorMainHeat.DefaultValue = null;
            this.txt11ConvFactorMainHeat.Enterable = false;
            this.txt11ConvFactorMainHeat.ErrorMessage = null;
            this.txt11ConvFactorMainHeat.InputType = typeof(string);
            this.txt11ConvFactorMainHeat.IsValid = true;
            this.txt11ConvFactorMainHeat.Location = new System.Drawing.Point(579, 55);
            this.txt11ConvFactorMainHeat.LookUp = null;
            this.txt11ConvFactorMainHeat.MaxValue = null;
            this.txt11ConvFactorMainHeat.MinValue = null;
            this.txt11ConvFactorMainHeat.Name = "txt11ConvFactorMainHeat";
            this.txt11ConvFactorMainHeat.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt11ConvFactorMainHeat.Size = new System.Drawing.Size(65, 20);
            this.txt11ConvFactorMainHeat.TabIndex = 8;
            this.txt11ConvFactorMainHeat.ToolTip = null;
            // 
            // txt11Co2FactorLighting
            // 
            this.txt11Co2FactorLighting.AllowEmpty = false;
            this.txt11Co2FactorLighting.BackColor = System.Drawing.Color.LightPink;
            this.txt11Co2FactorLighting.DataLength = 0;
            this.txt11Co2FactorLighting.DataPrecision = 0;
            this.txt11Co2FactorLighting.DataScale = 0;
            this.txt11Co2FactorLighting.DefaultValue = null;
            this.txt11Co2FactorLighting.Enterable = false;
            this.txt11Co2FactorLighting.ErrorMessage = null;
            this.txt11Co2FactorLighting.InputType = null;
            this.txt11Co2FactorLighting.IsValid = false;
            this.txt11Co2FactorLighting.Location = new System.Drawing.Point(659, 175);
            this.txt11Co2FactorLighting.LookUp = null;
            this.txt11Co2FactorLighting.MaxValue = null;
            this.txt11Co2FactorLighting.MinValue = null;
            this.txt11Co2FactorLighting.Name = "txt11Co2FactorLighting";
            this.txt11Co2FactorLighting.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt11Co2FactorLighting.Size = new System.Drawing.Size(65, 20);
            this.txt11Co2FactorLighting.TabIndex = 27;
            this.txt11Co2FactorLighting.ToolTip = null;
            // 
            // txt11Co2FactorPumpsFans
            // 
            this.txt11Co2FactorPumpsFans.AllowEmpty = false;
            this.txt11Co2FactorPumpsFans.BackColor = System.Drawing.Color.LightPink;
            this.txt11Co2FactorPumpsFans.DataLength = 0;
            this.txt11Co2FactorPumpsFans.DataPrecision = 0;
            this.txt11Co2FactorPumpsFans.DataScale = 0;
            this.txt11Co2FactorPumpsFans.DefaultValue = null;
            this.txt11Co2FactorPumpsFans.Enterable = false;
            this.txt11Co2FactorPumpsFans.ErrorMessage = null;
            this.txt11Co2FactorPumpsFans.InputType = null;
            this.txt11Co2FactorPumpsFans.IsValid = false;
            this.txt11Co2FactorPumpsFans.Location = new System.Drawing.Point(659, 151);
            this.txt11Co2FactorPumpsFans.LookUp = null;
            this.txt11Co2FactorPumpsFans.MaxValue = null;
            this.txt11Co2FactorPumpsFans.MinValue = null;
            this.txt11Co2FactorPumpsFans.Name = "txt11Co2FactorPumpsFans";
            this.txt11Co2FactorPumpsFans.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt11Co2FactorPumpsFans.Size = new System.Drawing.Size(65, 20);
            this.txt11Co2FactorPumpsFans.TabIndex = 24;
            this.txt11Co2FactorPumpsFans.ToolTip = null;
            // 
            // txt11Co2FactorSecWater
            // 
            this.txt11Co2FactorSecWater.AllowEmpty = false;
            this.txt11Co2FactorSecWater.BackColor = System.Drawing.Color.LightPink;
            this.txt11Co2FactorSecWater.DataLength = 0;
            this.txt11Co2FactorSecWater.DataPrecision = 0;
            this.txt11Co2FactorSecWater.DataScale = 0;
            this.txt11Co2FactorSecWater.DefaultValue = null;
            this.txt11Co2FactorSecWater.Enterable = false;
            this.txt11Co2FactorSecWater.ErrorMessage = null;
            this.txt11Co2FactorSecWater.InputType = null;
            this.txt11Co2FactorSecWater.IsValid = false;
            this.txt11Co2FactorSecWater.Location = new System.Drawing.Point(659, 127);
            this.txt11Co2FactorSecWater.LookUp = null;
            this.txt11Co2FactorSecWater.MaxValue = null;
            this.txt11Co2FactorSecWater.MinValue = null;
            this.txt11Co2FactorSecWater.Name = "txt11Co2FactorSecWater";
            this.txt11Co2FactorSecWater.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt11Co2FactorSecWater.Size = new System.Drawing.Size(65, 20);
            this.txt11Co2FactorSecWater.TabIndex = 21;
            this.txt11Co2FactorSecWater.ToolTip = null;
            // 
            // txt11Co2FactorMainWater
            // 
            this.txt11Co2FactorMainWater.AllowEmpty = false;
            this.txt11Co2FactorMainWater.BackColor = System.Drawing.Color.LightPink;
            this.txt11Co2FactorMainWater.DataLength = 0;
            this.txt11Co2FactorMainWater.DataPrecision = 0;
            this.txt11Co2FactorMainWater.DataScale = 0;
            this.txt11Co2FactorMainWater.DefaultValue = null;
            this.txt11Co2FactorMainWater.Enterable = false;
            this.txt11Co2FactorMainWater.ErrorMessage = null;
            this.txt11Co2FactorMainWater.InputType = null;
            this.txt11Co2FactorMainWater.IsValid = false;
            this.txt11Co2FactorMainWater.Location = new System.Drawing.Point(659, 103);
            this.txt11Co2FactorMainWater.LookUp = null;
            this.txt11Co2FactorMainWater.MaxValue = null;
            this.txt11Co2FactorMainWater.MinValue = null;
            this.txt11Co2FactorMainWater.Name = "txt11Co2FactorMainWater";
            this.txt11Co2FactorMainWater.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt11Co2FactorMainWater.Size = new System.Drawing.Size(65, 20);
            this.txt11Co2FactorMainWater.TabIndex = 17;
            this.txt11Co2FactorMainWater.ToolTip = null;
            // 
            // txt11Co2FactorSecHeat
            // 
            this.txt11Co2FactorSecHeat.AllowEmpty = false;
            this.txt11Co2FactorSecHeat.BackColor = System.Drawing.Color.LightPink;
            this.txt11Co2FactorSecHeat.DataLength = 0;
            this.txt11Co2FactorSecHeat.DataPrecision = 0;
            this.txt11Co2FactorSecHeat.DataScale = 0;
            this.txt11Co2FactorSecHeat.DefaultValue = null;
            this.txt11Co2FactorSecHeat.Enterable = false;
            this.txt11Co2FactorSecHeat.ErrorMessage = null;
            this.txt11Co2FactorSecHeat.InputType = null;
            this.txt11Co2FactorSecHeat.IsValid = false;
            this.txt11Co2FactorSecHeat.Location = new System.Drawing.Point(659, 79);
            this.txt11Co2FactorSecHeat.LookUp = null;
            this.txt11Co2FactorSecHeat.MaxValue = null;
            this.txt11Co2FactorSecHeat.MinValue = null;
            this.txt11Co2FactorSecHeat.Name = "txt11Co2FactorSecHeat";
            this.txt11Co2FactorSecHeat.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt11Co2FactorSecHeat.Size = new System.Drawing.Size(65, 20);
            this.txt11Co2FactorSecHeat.TabIndex = 13;
            this.txt11Co2FactorSecHeat.ToolTip = null;
            // 
            // txt11Co2FactorMainHeat
            // 
            this.txt11Co2FactorMainHeat.AcceptsReturn = true;
            this.txt11Co2FactorMainHeat.AllowEmpty = false;
            this.txt11Co2FactorMainHeat.BackColor = System.Drawing.Color.LightPink;
            this.txt11Co2FactorMainHeat.DataLength = 0;
            this.txt11Co2FactorMainHeat.DataPrecision = 0;
            this.txt11Co2FactorMainHeat.DataScale = 0;
            this.txt11Co2FactorMainHeat.DefaultValue = null;
            this.txt11Co2FactorMainHeat.Enterable = false;
            this.txt11Co2FactorMainHeat.ErrorMessage = null;
            this.txt11Co2FactorMainHeat.InputType = null;
            this.txt11Co2FactorMainHeat.IsValid = false;
            this.txt11Co2FactorMainHeat.Location = new System.Drawing.Point(659, 55);
            this.txt11Co2FactorMainHeat.LookUp = null;
            this.txt11Co2FactorMainHeat.MaxValue = null;
            this.txt11Co2FactorMainHeat.MinValue = null;
            this.txt11Co2FactorMainHeat.Name = "txt11Co2FactorMainHeat";
            this.txt11Co2FactorMainHeat.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt11Co2FactorMainHeat.Size = new System.Drawing.Size(65, 20);
            this.txt11Co2FactorMainHeat.TabIndex = 9;
            this.txt11Co2FactorMainHeat.ToolTip = null;
            // 
            // cbo6SpaceHeatingType
            // 
            this.cbo6SpaceHeatingType.AllowEmpty = false;
            this.cbo6SpaceHeatingType.DataLength = 0;
            this.cbo6SpaceHeatingType.DataPrecision = 0;
            this.cbo6SpaceHeatingType.DataScale = 0;
            this.cbo6SpaceHeatingType.DefaultValue = null;
            this.cbo6SpaceHeatingType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo6SpaceHeatingType.Enterable = false;
            this.cbo6SpaceHeatingType.ErrorMessage = null;
            this.cbo6SpaceHeatingType.FormattingEnabled = true;
            this.cbo6SpaceHeatingType.InputType = null;
            this.cbo6SpaceHeatingType.IsValid = false;
            this.cbo6SpaceHeatingType.Location = new System.Drawing.Point(146, 3);
            this.cbo6SpaceHeatingType.LookUp = null;
            this.cbo6SpaceHeatingType.MaxValue = null;
            this.cbo6SpaceHeatingType.MinValue = null;
            this.cbo6SpaceHeatingType.Name = "cbo6SpaceHeatingType";
            this.cbo6SpaceHeatingType.Size = new System.Drawing.Size(121, 21);
            this.cbo6SpaceHeatingType.TabIndex = 2;
            this.cbo6SpaceHeatingType.ToolTip = null;
            this.cbo6SpaceHeatingType.SelectedIndexChanged += new System.EventHandler(this.cbo6SpaceHeatingType_SelectedIndexChanged);
            // 
            // lbl6SpaceHeatingType
            // 
            this.lbl6SpaceHeatingType.AutoSize = true;
            this.lbl6SpaceHeatingType.Location = new System.Drawing.Point(4, 3);
            this.lbl6SpaceHeatingType.Name = "lbl6SpaceHeatingType";
            this.lbl6SpaceHeatingType.Size = new System.Drawing.Size(130, 13);
            this.lbl6SpaceHeatingType.TabIndex = 1;
            this.lbl6SpaceHeatingType.Text = "Select space heating type";
            this.lbl6SpaceHeatingType.ToolTip = null;
            // 
            // ucEnergyRequirements
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.cbo6SpaceHeatingType);
            this.Controls.Add(this.lbl6SpaceHeatingType);
            this.Name = "ucEnergyRequirements";
            this.Size = new System.Drawing.Size(790, 840);
            this.Load += new System.EventHandler(this.ucEnergyRequirements_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource2)).EndInit();
            this.panel1.ResumeLayout(false);
            this.tab6SpaceWaterHeating.ResumeLayout(false);
            this.tabIndividualSpaceHeating.ResumeLayout(false);
            this.grp6CHP.ResumeLayout(false);
            this.grp6CHP.PerformLayout();
            this.grp6SecodaryHeatingSystem.ResumeLayout(false);
            this.grp6SecodaryHeatingSystem.PerformLayout();
            this.grp6MainSpaceHeating.ResumeLayout(false);
            this.grp6MainSpaceHeating.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.tabIndividualWaterHeating.ResumeLayout(false);
            this.tabIndividualWaterHeating.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.tabIndividualPumpsFansAndElec.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.grp6PumpsFansElecResult.ResumeLayout(false);
            this.grp6PumpsFansElecResult.PerformLayout();
            this.tabIndividualFuelData.ResumeLayout(false);
            this.tabIndividualFuelData.PerformLayout();
            this.grp6CHPData.ResumeLayout(false);
            this.grp6CHPData.PerformLayout();
            this.grp6Renewable3.ResumeLayout(false);
            this.grp6Renewable3.PerformLayout();
            this.grp6Renewable2.ResumeLayout(false);
            this.grp6Renewable2.PerformLayout();
            this.grp6Renewable1.ResumeLayout(false);
            this.grp6Renewable1.PerformLayout();
            this.grp6Calculation.ResumeLayout(false);
            this.grp6Calculation.PerformLayout();
            this.tab11SpaceWaterHeatingGroup.ResumeLayout(false);
            this.tabGroupSpaceHeat.ResumeLayout(false);
            this.tabGroupSpaceHeat.PerformLayout();
            this.tabGroupCHP.ResumeLayout(false);
            this.tabGroupCHP.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.grp11CHP.ResumeLayout(false);
            this.grp11CHP.PerformLayout();
            this.grp11WasteHeat.ResumeLayout(false);
            this.grp11WasteHeat.PerformLayout();
            this.tabGroupFuelData.ResumeLayout(false);
            this.tabGroupFuelData.PerformLayout();
            this.grp11Renewable3.ResumeLayout(false);
            this.grp11Renewable3.PerformLayout();
            this.grp11Renewable2.ResumeLayout(false);
            this.grp11Renewable2.PerformLayout();
            this.grp11Renewable1.ResumeLayout(false);
            this.grp11Renewable1.PerformLayout();
            this.grp11Calculation.ResumeLayout(false);
            this.grp11Calculation.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
