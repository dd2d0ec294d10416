namespace ALVARIA.UserControls
{
    partial class ucDistSystemLossesGains
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        protected override void InitializeComponent()
        {
            this.heatingSystemControlCategoriesTableAdapter1 = new ALVARIA.ALVARIA_DataSets.ALVARIA_LookupTablesTableAdapters.HeatingSystemControlCategoriesTableAdapter();
            this.rDistSystemTableAdapter1 = new ALVARIA.ALVARIA_DataSets.ALVARIA_ResultsTableAdapters.RDistSystemTableAdapter();
            this.grp9EmissionEfficiency = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.alvaRia_Panel3 = new ALVARIA.ALVARIA_Controls.ALVARIA_Panel();
            this.lbl9GroundFloorUValue = new ALVARIA_Label();
            this.lbl9GroundfloorProportion = new ALVARIA_Label();
            this.lbl9AddHeatLoss = new ALVARIA_Label();
            this.lbl9AnnualSHReq = new ALVARIA_Label();
            this.lbl9UnderfloorHeating = new ALVARIA_Label();
            this.txt9GroundFloorUValue = new ALVARIA_TextBox();
            this.cbo9UnderfloorHeating = new ALVARIA_ComboBox();
            this.txt9GroundfloorProportion = new ALVARIA_TextBox();
            this.txt9AddHeatLoss = new ALVARIA_TextBox();
            this.txt9AnnualSHReq = new ALVARIA_TextBox();
            this.grp9PumpsFans = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.panel = new ALVARIA.ALVARIA_Controls.ALVARIA_Panel();
            this.cbo9CHpumpInsideDwelling = new ALVARIA_ComboBox();
            this.lbl9NumPresent = new ALVARIA_Label();
            this.lbl9PumpInsideDwelling = new ALVARIA_Label();
            this.lbl9CHPHeatGain = new ALVARIA_Label();
            this.lbl9CHPElecConsumption = new ALVARIA_Label();
            this.lbl9CHPThermostat = new ALVARIA_Label();
            this.cbo9PumpInsideDwelling = new ALVARIA_ComboBox();
            this.grp9Totals = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.txt9TotalElecConsumption = new ALVARIA_TextBox();
            this.txt9TotalHeatGain = new ALVARIA_TextBox();
            this.txt9OBPHeatGain = new ALVARIA_TextBox();
            this.txt9WarmAirHeatGain = new ALVARIA_TextBox();
            this.txt9CHPElecConsumption = new ALVARIA_TextBox();
            this.txt9OBPElecConsumption = new ALVARIA_TextBox();
            this.txt9GBElecConsumption = new ALVARIA_TextBox();
            this.txt9WarmAirElecConsumption = new ALVARIA_TextBox();
            this.txt9CHPHeatGain = new ALVARIA_TextBox();
            this.cbo9CHPThermostat = new ALVARIA_ComboBox();
            this.cbo9OBPThermostat = new ALVARIA_ComboBox();
            this.txt9WarmAirHeatGan = new ALVARIA_TextBox();
            this.txt9UsefulNetGain = new ALVARIA_TextBox();
            this.txt9NetHeatEmission = new ALVARIA_TextBox();
            this.cbo9WarmAirSystemPresent = new ALVARIA_ComboBox();
            this.txt9GainsFansPumps = new ALVARIA_TextBox();
            this.txt9OBPNoPresent = new ALVARIA_TextBox();
            this.txt9GBNoPresent = new ALVARIA_TextBox();
            this.txt9CHPNoPresent = new ALVARIA_TextBox();
            this.lbl9OBPNoPresent = new ALVARIA_Label();
            this.lbl9GBNoPresent = new ALVARIA_Label();
            this.lbl9WarmAirSystemPresent = new ALVARIA_Label();
            this.lbl9GainsFansPumps = new ALVARIA_Label();
            this.lbl9WarmAirHeatGan = new ALVARIA_Label();
            this.lbl9UsefulNetGain = new ALVARIA_Label();
            this.lbl9NetHeatEmission = new ALVARIA_Label();
            this.lbl9CHPNoPresent = new ALVARIA_Label();
            this.grp9ControlResponsiveness = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.alvaRia_Panel1 = new ALVARIA.ALVARIA_Controls.ALVARIA_Panel();
            this.txt9Table4LookupValues = new ALVARIA_TextBox();
            this.lbl9Table4LookupValues = new ALVARIA_Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.txt9HSControlCat = new ALVARIA_TextBox();
            this.lbl9HSControlCat = new ALVARIA_Label();
            this.txt9MeanIntTempHH = new ALVARIA_TextBox();
            this.Lbl9MeanIntTempHH = new ALVARIA_Label();
            this.txt9HSResponsivenessCat = new ALVARIA_TextBox();
            this.lbl9HSResponsivenessCat = new ALVARIA_Label();
            this.txt9MeanIntTemp = new ALVARIA_TextBox();
            this.Lbl9MeanIntTemp = new ALVARIA_Label();
            this.txt9AddHeatEmission = new ALVARIA_TextBox();
            this.lbl9AddHeatEmission = new ALVARIA_Label();
            this.txt9GrossHeatEmission = new ALVARIA_TextBox();
            this.lbl9GrossHeatEmission = new ALVARIA_Label();
            this.txt9TempAdjustment = new ALVARIA_TextBox();
            this.lbl9TempAdjustment = new ALVARIA_Label();
            this.grp9EmissionEfficiency.SuspendLayout();
            this.alvaRia_Panel3.SuspendLayout();
            this.grp9PumpsFans.SuspendLayout();
            this.panel.SuspendLayout();
            this.grp9Totals.SuspendLayout();
            this.grp9ControlResponsiveness.SuspendLayout();
            this.alvaRia_Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // heatingSystemControlCategoriesTableAdapter1
            // 
            this.heatingSystemControlCategoriesTableAdapter1.ClearBeforeFill = true;
            // 
            // rDistSystemTableAdapter1
            // 
            this.rDistSystemTableAdapter1.ClearBeforeFill = true;
            // 
            // grp9EmissionEfficiency
            // 
            this.grp9EmissionEfficiency.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grp9EmissionEfficiency.Controls.Add(this.alvaRia_Panel3);
            this.grp9EmissionEfficiency.Location = new System.Drawing.Point(3, 594);
            this.grp9EmissionEfficiency.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.grp9EmissionEfficiency.Name = "grp9EmissionEfficiency";
            this.grp9EmissionEfficiency.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.grp9EmissionEfficiency.Size = new System.Drawing.Size(678, 117);
            this.grp9EmissionEfficiency.TabIndex = 2;
            this.grp9EmissionEfficiency.TabStop = false;
            this.grp9EmissionEfficiency.Text = "Emission efficiency";
            this.grp9EmissionEfficiency.ToolTip = null;
            this.grp9EmissionEfficiency.MouseCaptureChanged += new System.EventHandler(this.grp9EmissionEfficiency_MouseCaptureChanged);
            // 
            // alvaRia_Panel3
            // 
            this.alvaRia_Panel3.Controls.Add(this.lbl9GroundFloorUValue);
            this.alvaRia_Panel3.Controls.Add(this.lbl9GroundfloorProportion);
            this.alvaRia_Panel3.Controls.Add(this.lbl9AddHeatLoss);
            this.alvaRia_Panel3.Controls.Add(this.lbl9AnnualSHReq);
            this.alvaRia_Panel3.Controls.Add(this.lbl9UnderfloorHeating);
            this.alvaRia_Panel3.Controls.Add(this.txt9GroundFloorUValue);
            this.alvaRia_Panel3.Controls.Add(this.cbo9UnderfloorHeating);
            this.alvaRia_Panel3.Controls.Add(this.txt9GroundfloorProportion);
            this.alvaRia_Panel3.Controls.Add(this.txt9AddHeatLoss);
            this.alvaRia_Panel3.Controls.Add(this.txt9AnnualSHReq);
            this.alvaRia_Panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.alvaRia_Panel3.Location = new System.Drawing.Point(2, 16);
            this.alvaRia_Panel3.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.alvaRia_Panel3.Name = "alvaRia_Panel3";
            this.alvaRia_Panel3.Size = new System.Drawing.Size(674, 98);
            this.alvaRia_Panel3.TabIndex = 0;
            this.alvaRia_Panel3.ToolTip = null;
            this.alvaRia_Panel3.Click += new System.EventHandler(this.alvaRia_Panel3_Click);
            // 
            // lbl9GroundFloorUValue
            // 
            this.lbl9GroundFloorUValue.AutoSize = true;
            this.lbl9GroundFloorUValue.Location = new System.Drawing.Point(364, 11);
            this.lbl9GroundFloorUValue.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl9GroundFloorUValue.Name = "lbl9GroundFloorUValue";
            this.lbl9GroundFloorUValue.Size = new System.Drawing.Size(160, 13);
            this.lbl9GroundFloorUValue.TabIndex = 14;
            this.lbl9GroundFloorUValue.Text = "U-value of groundfFloor [W/m²k]";
            this.lbl9GroundFloorUValue.ToolTip = null;
            this.lbl9GroundFloorUValue.Visible = false;
            // 
            // lbl9GroundfloorProportion
            // 
            this.lbl9GroundfloorProportion.AutoSize = true;
            this.lbl9GroundfloorProportion.Location = new System.Drawing.Point(6, 37);
            this.lbl9GroundfloorProportion.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl9GroundfloorProportion.Name = "lbl9GroundfloorProportion";
            this.lbl9GroundfloorProportion.Size = new System.Drawing.Size(245, 13);
            this.lbl9GroundfloorProportion.TabIndex = 13;
            this.lbl9GroundfloorProportion.Text = "Fraction of heating system output from ground floor";
            this.lbl9GroundfloorProportion.ToolTip = null;
            // 
            // lbl9AddHeatLoss
            // 
            this.lbl9AddHeatLoss.AutoSize = true;
            this.lbl9AddHeatLoss.Location = new System.Drawing.Point(6, 60);
            this.lbl9AddHeatLoss.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl9AddHeatLoss.Name = "lbl9AddHeatLoss";
            this.lbl9AddHeatLoss.Size = new System.Drawing.Size(202, 13);
            this.lbl9AddHeatLoss.TabIndex = 12;
            this.lbl9AddHeatLoss.Text = "Additional heat loss via envelope element";
            this.lbl9AddHeatLoss.ToolTip = null;
            // 
            // lbl9AnnualSHReq
            // 
            this.lbl9AnnualSHReq.AutoSize = true;
            this.lbl9AnnualSHReq.Location = new System.Drawing.Point(6, 82);
            this.lbl9AnnualSHReq.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl9AnnualSHReq.Name = "lbl9AnnualSHReq";
            this.lbl9AnnualSHReq.Size = new System.Drawing.Size(210, 13);
            this.lbl9AnnualSHReq.TabIndex = 11;
            this.lbl9AnnualSHReq.Text = "Annual space heating requirement [kWh/y]";
            this.lbl9AnnualSHReq.ToolTip = null;
            // 
            // lbl9UnderfloorHeating
            // 
            this.lbl9UnderfloorHeating.AutoSize = true;
            this.lbl9UnderfloorHeating.Location = new System.Drawing.Point(6, 16);
            this.lbl9UnderfloorHeating.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl9UnderfloorHeating.Name = "lbl9UnderfloorHeating";
            this.lbl9UnderfloorHeating.Size = new System.Drawing.Size(224, 13);
            this.lbl9UnderfloorHeating.TabIndex = 10;
            this.lbl9UnderfloorHeating.Text = "Is there underfloor heating in the ground floor?";
            this.lbl9UnderfloorHeating.ToolTip = null;
            // 
            // txt9GroundFloorUValue
            // 
            this.txt9GroundFloorUValue.AllowEmpty = false;
            this.txt9GroundFloorUValue.BackColor = System.Drawing.Color.LightPink;
            this.txt9GroundFloorUValue.DataLength = 0;
            this.txt9GroundFloorUValue.DataPrecision = 0;
            this.txt9GroundFloorUValue.DataScale = 0;
            this.txt9GroundFloorUValue.DefaultValue = null;
            this.txt9GroundFloorUValue.Enterable = false;
            this.txt9GroundFloorUValue.ErrorMessage = null;
            this.txt9GroundFloorUValue.InputType = null;
            this.txt9GroundFloorUValue.IsValid = false;
            this.txt9GroundFloorUValue.Location = new System.Drawing.Point(530, 8);
            this.txt9GroundFloorUValue.LookUp = null;
            this.txt9GroundFloorUValue.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt9GroundFloorUValue.MaxValue = null;
            this.txt9GroundFloorUValue.MinValue = null;
            this.txt9GroundFloorUValue.Name = "txt9GroundFloorUValue";
            this.txt9GroundFloorUValue.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt9GroundFloorUValue.Size = new System.Drawing.Size(82, 20);
            this.txt9GroundFloorUValue.TabIndex = 1;
            this.txt9GroundFloorUValue.ToolTip = null;
            this.txt9GroundFloorUValue.Visible = false;
            // 
            // cbo9UnderfloorHeating
            // 
            this.cbo9UnderfloorHeating.AllowEmpty = false;
            this.cbo9UnderfloorHeating.DataLength = 0;
            this.cbo9UnderfloorHeating.DataPrecision = 0;
            this.cbo9UnderfloorHeating.DataScale = 0;
            this.cbo9UnderfloorHeating.DefaultValue = null;
            this.cbo9UnderfloorHeating.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.cbo9UnderfloorHeating.Enabled = false;
            this.cbo9UnderfloorHeating.Enterable = false;
            this.cbo9UnderfloorHeating.ErrorMessage = null;
            this.cbo9UnderfloorHeating.FormattingEnabled = true;
            this.cbo9UnderfloorHeating.InputType = null;
            this.cbo9UnderfloorHeating.IsValid = false;
            this.cbo9UnderfloorHeating.Location = new System.Drawing.Point(282, 8);
            this.cbo9UnderfloorHeating.LookUp = null;
            this.cbo9UnderfloorHeating.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbo9UnderfloorHeating.MaxValue = null;
            this.cbo9UnderfloorHeating.MinValue = null;
            this.cbo9UnderfloorHeating.Name = "cbo9UnderfloorHeating";
            this.cbo9UnderfloorHeating.Size = new System.Drawing.Size(74, 21);
            this.cbo9UnderfloorHeating.TabIndex = 0;
            this.cbo9UnderfloorHeating.ToolTip = null;
            this.cbo9UnderfloorHeating.SelectedIndexChanged += new System.EventHandler(this.cbo9UnderfloorHeating_SelectedIndexChanged);
            // 
            // txt9GroundfloorProportion
            // 
            this.txt9GroundfloorProportion.AllowEmpty = false;
            this.txt9GroundfloorProportion.BackColor = System.Drawing.Color.LightPink;
            this.txt9GroundfloorProportion.DataLength = 0;
            this.txt9GroundfloorProportion.DataPrecision = 0;
            this.txt9GroundfloorProportion.DataScale = 0;
            this.txt9GroundfloorProportion.DefaultValue = null;
            this.txt9GroundfloorProportion.Enterable = false;
            this.txt9GroundfloorProportion.ErrorMessage = null;
            this.txt9GroundfloorProportion.InputType = null;
            this.txt9GroundfloorProportion.IsValid = false;
            this.txt9GroundfloorProportion.Location = new System.Drawing.Point(282, 31);
            this.txt9GroundfloorProportion.LookUp = null;
            this.txt9GroundfloorProportion.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt9GroundfloorProportion.MaxValue = null;
            this.txt9GroundfloorProportion.MinValue = null;
            this.txt9GroundfloorProportion.Name = "txt9GroundfloorProportion";
            this.txt9GroundfloorProportion.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt9GroundfloorProportion.Size = new System.Drawing.Size(74, 20);
            this.txt9GroundfloorProportion.TabIndex = 1;
            this.txt9GroundfloorProportion.ToolTip = null;
            // 
            // txt9AddHeatLoss
            // 
            this.txt9AddHeatLoss.AllowEmpty = false;
            this.txt9AddHeatLoss.BackColor = System.Drawing.Color.LightPink;
            this.txt9AddHeatLoss.DataLength = 0;
            this.txt9AddHeatLoss.DataPrecision = 0;
            this.txt9AddHeatLoss.DataScale = 0;
            this.txt9AddHeatLoss.DefaultValue = null;
            this.txt9AddHeatLoss.Enterable = false;
            this.txt9AddHeatLoss.ErrorMessage = null;
            this.txt9AddHeatLoss.InputType = null;
            this.txt9AddHeatLoss.IsValid = false;
            this.txt9AddHeatLoss.Location = new System.Drawing.Point(282, 53);
            this.txt9AddHeatLoss.LookUp = null;
            this.txt9AddHeatLoss.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt9AddHeatLoss.MaxValue = null;
            this.txt9AddHeatLoss.MinValue = null;
            this.txt9AddHeatLoss.Name = "txt9AddHeatLoss";
            this.txt9AddHeatLoss.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt9AddHeatLoss.Size = new System.Drawing.Size(74, 20);
            this.txt9AddHeatLoss.TabIndex = 2;
            this.txt9AddHeatLoss.ToolTip = null;
            // 
            // txt9AnnualSHReq
            // 
            this.txt9AnnualSHReq.AllowEmpty = false;
            this.txt9AnnualSHReq.BackColor = System.Drawing.Color.LightPink;
            this.txt9AnnualSHReq.DataLength = 0;
            this.txt9AnnualSHReq.DataPrecision = 0;
            this.txt9AnnualSHReq.DataScale = 0;
            this.txt9AnnualSHReq.DefaultValue = null;
            this.txt9AnnualSHReq.Enterable = false;
            this.txt9AnnualSHReq.ErrorMessage = null;
            this.txt9AnnualSHReq.InputType = null;
            this.txt9AnnualSHReq.IsValid = false;
            this.txt9AnnualSHReq.Location = new System.Drawing.Point(282, 75);
            this.txt9AnnualSHReq.LookUp = null;
            this.txt9AnnualSHReq.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt9AnnualSHReq.MaxValue = null;
            this.txt9AnnualSHReq.MinValue = null;
            this.txt9AnnualSHReq.Name = "txt9AnnualSHReq";
            this.txt9AnnualSHReq.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt9AnnualSHReq.Size = new System.Drawing.Size(74, 20);
            this.txt9AnnualSHReq.TabIndex = 3;
            this.txt9AnnualSHReq.ToolTip = null;
            // 
            // grp9PumpsFans
            // 
            this.grp9PumpsFans.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grp9PumpsFans.Controls.Add(this.panel);
            this.grp9PumpsFans.Location = new System.Drawing.Point(3, 286);
            this.grp9PumpsFans.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.grp9PumpsFans.Name = "grp9PumpsFans";
            this.grp9PumpsFans.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.grp9PumpsFans.Size = new System.Drawing.Size(678, 302);
            this.grp9PumpsFans.TabIndex = 1;
            this.grp9PumpsFans.TabStop = false;
            this.grp9PumpsFans.Text = "Pumps and fans";
            this.grp9PumpsFans.ToolTip = null;
            this.grp9PumpsFans.MouseCaptureChanged += new System.EventHandler(this.grp9PumpsFans_MouseCaptureChanged);
            // 
            // panel
            // 
            this.panel.Controls.Add(this.cbo9CHpumpInsideDwelling);
            this.panel.Controls.Add(this.lbl9NumPresent);
            this.panel.Controls.Add(this.lbl9PumpInsideDwelling);
            this.panel.Controls.Add(this.lbl9CHPHeatGain);
            this.panel.Controls.Add(this.lbl9CHPElecConsumption);
            this.panel.Controls.Add(this.lbl9CHPThermostat);
            this.panel.Controls.Add(this.cbo9PumpInsideDwelling);
            this.panel.Controls.Add(this.grp9Totals);
            this.panel.Controls.Add(this.txt9OBPHeatGain);
            this.panel.Controls.Add(this.txt9WarmAirHeatGain);
            this.panel.Controls.Add(this.txt9CHPElecConsumption);
            this.panel.Controls.Add(this.txt9OBPElecConsumption);
            this.panel.Controls.Add(this.txt9GBElecConsumption);
            this.panel.Controls.Add(this.txt9WarmAirElecConsumption);
            this.panel.Controls.Add(this.txt9CHPHeatGain);
            this.panel.Controls.Add(this.cbo9CHPThermostat);
            this.panel.Controls.Add(this.cbo9OBPThermostat);
            this.panel.Controls.Add(this.txt9WarmAirHeatGan);
            this.panel.Controls.Add(this.txt9UsefulNetGain);
            this.panel.Controls.Add(this.txt9NetHeatEmission);
            this.panel.Controls.Add(this.cbo9WarmAirSystemPresent);
            this.panel.Controls.Add(this.txt9GainsFansPumps);
            this.panel.Controls.Add(this.txt9OBPNoPresent);
            this.panel.Controls.Add(this.txt9GBNoPresent);
            this.panel.Controls.Add(this.txt9CHPNoPresent);
            this.panel.Controls.Add(this.lbl9OBPNoPresent);
            this.panel.Controls.Add(this.lbl9GBNoPresent);
            this.panel.Controls.Add(this.lbl9WarmAirSystemPresent);
            this.panel.Controls.Add(this.lbl9GainsFansPumps);
            this.panel.Controls.Add(this.lbl9WarmAirHeatGan);
            this.panel.Controls.Add(this.lbl9UsefulNetGain);
            this.panel.Controls.Add(this.lbl9NetHeatEmission);
            this.panel.Controls.Add(this.lbl9CHPNoPresent);
            this.panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel.Location = new System.Drawing.Point(2, 16);
            this.panel.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.panel.Name = "panel";
            this.panel.Size = new System.Drawing.Size(674, 283);
            this.panel.TabIndex = 0;
            this.panel.ToolTip = null;
            this.panel.Click += new System.EventHandler(this.panel_Click);
            // 
            // cbo9CHpumpInsideDwelling
            // 
            this.cbo9CHpumpInsideDwelling.AllowEmpty = false;
            this.cbo9CHpumpInsideDwelling.DataLength = 0;
            this.cbo9CHpumpInsideDwelling.DataPrecision = 0;
            this.cbo9CHpumpInsideDwelling.DataScale = 0;
            this.cbo9CHpumpInsideDwelling.DefaultValue = null;
            this.cbo9CHpumpInsideDwelling.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo9CHpumpInsideDwelling.Enterable = false;
            this.cbo9CHpumpInsideDwelling.ErrorMessage = null;
            this.cbo9CHpumpInsideDwelling.FormattingEnabled = true;
            this.cbo9CHpumpInsideDwelling.InputType = null;
            this.cbo9CHpumpInsideDwelling.IsValid = false;
            this.cbo9CHpumpInsideDwelling.Location = new System.Drawing.Point(360, 42);
            this.cbo9CHpumpInsideDwelling.LookUp = null;
            this.cbo9CHpumpInsideDwelling.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbo9CHpumpInsideDwelling.MaxValue = null;
            this.cbo9CHpumpInsideDwelling.MinValue = null;
            this.cbo9CHpumpInsideDwelling.Name = "cbo9CHpumpInsideDwelling";
            this.cbo9CHpumpInsideDwelling.Size = new System.Drawing.Size(72, 21);
            this.cbo9CHpumpInsideDwelling.TabIndex = 42;
            this.cbo9CHpumpInsideDwelling.ToolTip = null;
            this.cbo9CHpumpInsideDwelling.SelectedIndexChanged += new System.EventHandler(this.cbo9CHpumpInsideDwelling_SelectedIndexChanged);
            // 
            // lbl9NumPresent
            // 
            this.lbl9NumPresent.Location = new System.Drawing.Point(174, 7);
            this.lbl9NumPresent.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl9NumPresent.Name = "lbl9NumPresent";
            this.lbl9NumPresent.Size = new System.Drawing.Size(46, 31);
            this.lbl9NumPresent.TabIndex = 6;
            this.lbl9NumPresent.Text = "Number Present";
            this.lbl9NumPresent.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl9NumPresent.ToolTip = null;
            // 
            // lbl9PumpInsideDwelling
            // 
            this.lbl9PumpInsideDwelling.AutoSize = true;
            this.lbl9PumpInsideDwelling.Location = new System.Drawing.Point(358, 7);
            this.lbl9PumpInsideDwelling.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl9PumpInsideDwelling.Name = "lbl9PumpInsideDwelling";
            this.lbl9PumpInsideDwelling.Size = new System.Drawing.Size(76, 13);
            this.lbl9PumpInsideDwelling.TabIndex = 41;
            this.lbl9PumpInsideDwelling.Text = "Inside dwelling";
            this.lbl9PumpInsideDwelling.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl9PumpInsideDwelling.ToolTip = null;
            // 
            // lbl9CHPHeatGain
            // 
            this.lbl9CHPHeatGain.AutoSize = true;
            this.lbl9CHPHeatGain.Location = new System.Drawing.Point(558, 7);
            this.lbl9CHPHeatGain.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl9CHPHeatGain.Name = "lbl9CHPHeatGain";
            this.lbl9CHPHeatGain.Size = new System.Drawing.Size(73, 13);
            this.lbl9CHPHeatGain.TabIndex = 40;
            this.lbl9CHPHeatGain.Text = "Heat gain [W]";
            this.lbl9CHPHeatGain.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl9CHPHeatGain.ToolTip = null;
            // 
            // lbl9CHPElecConsumption
            // 
            this.lbl9CHPElecConsumption.Location = new System.Drawing.Point(438, 7);
            this.lbl9CHPElecConsumption.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl9CHPElecConsumption.Name = "lbl9CHPElecConsumption";
            this.lbl9CHPElecConsumption.Size = new System.Drawing.Size(122, 26);
            this.lbl9CHPElecConsumption.TabIndex = 39;
            this.lbl9CHPElecConsumption.Text = "Electricity consumption [kWh/y]";
            this.lbl9CHPElecConsumption.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl9CHPElecConsumption.ToolTip = null;
            // 
            // lbl9CHPThermostat
            // 
            this.lbl9CHPThermostat.Location = new System.Drawing.Point(236, 7);
            this.lbl9CHPThermostat.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl9CHPThermostat.Name = "lbl9CHPThermostat";
            this.lbl9CHPThermostat.Size = new System.Drawing.Size(102, 31);
            this.lbl9CHPThermostat.TabIndex = 38;
            this.lbl9CHPThermostat.Text = "Boiler controlled by room thermostat";
            this.lbl9CHPThermostat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl9CHPThermostat.ToolTip = null;
            // 
            // cbo9PumpInsideDwelling
            // 
            this.cbo9PumpInsideDwelling.AllowEmpty = false;
            this.cbo9PumpInsideDwelling.DataLength = 0;
            this.cbo9PumpInsideDwelling.DataPrecision = 0;
            this.cbo9PumpInsideDwelling.DataScale = 0;
            this.cbo9PumpInsideDwelling.DefaultValue = null;
            this.cbo9PumpInsideDwelling.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo9PumpInsideDwelling.Enterable = false;
            this.cbo9PumpInsideDwelling.ErrorMessage = null;
            this.cbo9PumpInsideDwelling.FormattingEnabled = true;
            this.cbo9PumpInsideDwelling.InputType = null;
            this.cbo9PumpInsideDwelling.IsValid = false;
            this.cbo9PumpInsideDwelling.Location = new System.Drawing.Point(360, 63);
            this.cbo9PumpInsideDwelling.LookUp = null;
            this.cbo9PumpInsideDwelling.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbo9PumpInsideDwelling.MaxValue = null;
            this.cbo9PumpInsideDwelling.MinValue = null;
            this.cbo9PumpInsideDwelling.Name = "cbo9PumpInsideDwelling";
            this.cbo9PumpInsideDwelling.Size = new System.Drawing.Size(72, 21);
            this.cbo9PumpInsideDwelling.TabIndex = 4;
            this.cbo9PumpInsideDwelling.ToolTip = null;
            this.cbo9PumpInsideDwelling.SelectedIndexChanged += new System.EventHandler(this.cbo9PumpInsideDwelling_SelectedIndexChanged);
            // 
            // grp9Totals
            // 
            this.grp9Totals.Controls.Add(this.txt9TotalElecConsumption);
            this.grp9Totals.Controls.Add(this.txt9TotalHeatGain);
            this.grp9Totals.Location = new System.Drawing.Point(454, 129);
            this.grp9Totals.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.grp9Totals.Name = "grp9Totals";
            this.grp9Totals.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.grp9Totals.Size = new System.Drawing.Size(176, 44);
            this.grp9Totals.TabIndex = 36;
            this.grp9Totals.TabStop = false;
            this.grp9Totals.Text = "Totals";
            this.grp9Totals.ToolTip = null;
            this.grp9Totals.MouseCaptureChanged += new System.EventHandler(this.grp9Totals_MouseCaptureChanged);
            // 
            // txt9TotalElecConsumption
            // 
            this.txt9TotalElecConsumption.AllowEmpty = false;
            this.txt9TotalElecConsumption.BackColor = System.Drawing.Color.LightPink;
            this.txt9TotalElecConsumption.DataLength = 0;
            this.txt9TotalElecConsumption.DataPrecision = 0;
            this.txt9TotalElecConsumption.DataScale = 0;
            this.txt9TotalElecConsumption.DefaultValue = null;
            this.txt9TotalElecConsumption.Enterable = false;
            this.txt9TotalElecConsumption.ErrorMessage = null;
            this.txt9TotalElecConsumption.InputType = null;
            this.txt9TotalElecConsumption.IsValid = false;
            this.txt9TotalElecConsumption.Location = new System.Drawing.Point(18, 17);
            this.txt9TotalElecConsumption.LookUp = null;
            this.txt9TotalElecConsumption.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt9TotalElecConsumption.MaxValue = null;
            this.txt9TotalElecConsumption.MinValue = null;
            this.txt9TotalElecConsumption.Name = "txt9TotalElecConsumption";
            this.txt9TotalElecConsumption.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt9TotalElecConsumption.Size = new System.Drawing.Size(46, 20);
            this.txt9TotalElecConsumption.TabIndex = 26;
            this.txt9TotalElecConsumption.ToolTip = null;
            // 
            // txt9TotalHeatGain
            // 
            this.txt9TotalHeatGain.AllowEmpty = false;
            this.txt9TotalHeatGain.BackColor = System.Drawing.Color.LightPink;
            this.txt9TotalHeatGain.DataLength = 0;
            this.txt9TotalHeatGain.DataPrecision = 0;
            this.txt9TotalHeatGain.DataScale = 0;
            this.txt9TotalHeatGain.DefaultValue = null;
            this.txt9TotalHeatGain.Enterable = false;
            this.txt9TotalHeatGain.ErrorMessage = null;
            this.txt9TotalHeatGain.InputType = null;
            this.txt9TotalHeatGain.IsValid = false;
            this.txt9TotalHeatGain.Location = new System.Drawing.Point(110, 17);
            this.txt9TotalHeatGain.LookUp = null;
            this.txt9TotalHeatGain.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt9TotalHeatGain.MaxValue = null;
            this.txt9TotalHeatGain.MinValue = null;
            this.txt9TotalHeatGain.Name = "txt9TotalHeatGain";
            this.txt9TotalHeatGain.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt9TotalHeatGain.Size = new System.Drawing.Size(46, 20);
            this.txt9TotalHeatGain.TabIndex = 33;
            this.txt9TotalHeatGain.ToolTip = null;
            // 
            // txt9OBPHeatGain
            // 
            this.txt9OBPHeatGain.AllowEmpty = false;
            this.txt9OBPHeatGain.BackColor = System.Drawing.Color.LightPink;
            this.txt9OBPHeatGain.DataLength = 0;
            this.txt9OBPHeatGain.DataPrecision = 0;
            this.txt9OBPHeatGain.DataScale = 0;
            this.txt9OBPHeatGain.DefaultValue = null;
            this.txt9OBPHeatGain.Enterable = false;
            this.txt9OBPHeatGain.ErrorMessage = null;
            this.txt9OBPHeatGain.InputType = null;
            this.txt9OBPHeatGain.IsValid = false;
            this.txt9OBPHeatGain.Location = new System.Drawing.Point(566, 63);
            this.txt9OBPHeatGain.LookUp = null;
            this.txt9OBPHeatGain.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt9OBPHeatGain.MaxValue = null;
            this.txt9OBPHeatGain.MinValue = null;
            this.txt9OBPHeatGain.Name = "txt9OBPHeatGain";
            this.txt9OBPHeatGain.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt9OBPHeatGain.Size = new System.Drawing.Size(46, 20);
            this.txt9OBPHeatGain.TabIndex = 12;
            this.txt9OBPHeatGain.ToolTip = null;
            // 
            // txt9WarmAirHeatGain
            // 
            this.txt9WarmAirHeatGain.AllowEmpty = false;
            this.txt9WarmAirHeatGain.BackColor = System.Drawing.Color.LightPink;
            this.txt9WarmAirHeatGain.DataLength = 0;
            this.txt9WarmAirHeatGain.DataPrecision = 0;
            this.txt9WarmAirHeatGain.DataScale = 0;
            this.txt9WarmAirHeatGain.DefaultValue = null;
            this.txt9WarmAirHeatGain.Enterable = false;
            this.txt9WarmAirHeatGain.ErrorMessage = null;
            this.txt9WarmAirHeatGain.InputType = null;
            this.txt9WarmAirHeatGain.IsValid = false;
            this.txt9WarmAirHeatGain.Location = new System.Drawing.Point(566, 105);
            this.txt9WarmAirHeatGain.LookUp = null;
            this.txt9WarmAirHeatGain.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt9WarmAirHeatGain.MaxValue = null;
            this.txt9WarmAirHeatGain.MinValue = null;
            this.txt9WarmAirHeatGain.Name = "txt9WarmAirHeatGain";
            this.txt9WarmAirHeatGain.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt9WarmAirHeatGain.Size = new System.Drawing.Size(46, 20);
            this.txt9WarmAirHeatGain.TabIndex = 13;
            this.txt9WarmAirHeatGain.ToolTip = null;
            // 
            // txt9CHPElecConsumption
            // 
            this.txt9CHPElecConsumption.AllowEmpty = false;
            this.txt9CHPElecConsumption.BackColor = System.Drawing.Color.LightPink;
            this.txt9CHPElecConsumption.DataLength = 0;
            this.txt9CHPElecConsumption.DataPrecision = 0;
            this.txt9CHPElecConsumption.DataScale = 0;
            this.txt9CHPElecConsumption.DefaultValue = null;
            this.txt9CHPElecConsumption.Enterable = false;
            this.txt9CHPElecConsumption.ErrorMessage = null;
            this.txt9CHPElecConsumption.InputType = null;
            this.txt9CHPElecConsumption.IsValid = false;
            this.txt9CHPElecConsumption.Location = new System.Drawing.Point(474, 43);
            this.txt9CHPElecConsumption.LookUp = null;
            this.txt9CHPElecConsumption.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt9CHPElecConsumption.MaxValue = null;
            this.txt9CHPElecConsumption.MinValue = null;
            this.txt9CHPElecConsumption.Name = "txt9CHPElecConsumption";
            this.txt9CHPElecConsumption.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt9CHPElecConsumption.Size = new System.Drawing.Size(46, 20);
            this.txt9CHPElecConsumption.TabIndex = 7;
            this.txt9CHPElecConsumption.ToolTip = null;
            this.txt9CHPElecConsumption.TextChanged += new System.EventHandler(this.txt9CHPElecConsumption_TextChanged);
            // 
            // txt9OBPElecConsumption
            // 
            this.txt9OBPElecConsumption.AllowEmpty = false;
            this.txt9OBPElecConsumption.BackColor = System.Drawing.Color.LightPink;
            this.txt9OBPElecConsumption.DataLength = 0;
            this.txt9OBPElecConsumption.DataPrecision = 0;
            this.txt9OBPElecConsumption.DataScale = 0;
            this.txt9OBPElecConsumption.DefaultValue = null;
            this.txt9OBPElecConsumption.Enterable = false;
            this.txt9OBPElecConsumption.ErrorMessage = null;
            this.txt9OBPElecConsumption.InputType = null;
            this.txt9OBPElecConsumption.IsValid = false;
            this.txt9OBPElecConsumption.Location = new System.Drawing.Point(474, 63);
            this.txt9OBPElecConsumption.LookUp = null;
            this.txt9OBPElecConsumption.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt9OBPElecConsumption.MaxValue = null;
            this.txt9OBPElecConsumption.MinValue = null;
            this.txt9OBPElecConsumption.Name = "txt9OBPElecConsumption";
            this.txt9OBPElecConsumption.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt9OBPElecConsumption.Size = new System.Drawing.Size(46, 20);
            this.txt9OBPElecConsumption.TabIndex = 8;
            this.txt9OBPElecConsumption.ToolTip = null;
            // 
            // txt9GBElecConsumption
            // 
            this.txt9GBElecConsumption.AllowEmpty = false;
            this.txt9GBElecConsumption.BackColor = System.Drawing.Color.LightPink;
            this.txt9GBElecConsumption.DataLength = 0;
            this.txt9GBElecConsumption.DataPrecision = 0;
            this.txt9GBElecConsumption.DataScale = 0;
            this.txt9GBElecConsumption.DefaultValue = null;
            this.txt9GBElecConsumption.Enterable = false;
            this.txt9GBElecConsumption.ErrorMessage = null;
            this.txt9GBElecConsumption.InputType = null;
            this.txt9GBElecConsumption.IsValid = false;
            this.txt9GBElecConsumption.Location = new System.Drawing.Point(474, 84);
            this.txt9GBElecConsumption.LookUp = null;
            this.txt9GBElecConsumption.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt9GBElecConsumption.MaxValue = null;
            this.txt9GBElecConsumption.MinValue = null;
            this.txt9GBElecConsumption.Name = "txt9GBElecConsumption";
            this.txt9GBElecConsumption.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt9GBElecConsumption.Size = new System.Drawing.Size(46, 20);
            this.txt9GBElecConsumption.TabIndex = 9;
            this.txt9GBElecConsumption.ToolTip = null;
            // 
            // txt9WarmAirElecConsumption
            // 
            this.txt9WarmAirElecConsumption.AcceptsReturn = true;
            this.txt9WarmAirElecConsumption.AllowEmpty = false;
            this.txt9WarmAirElecConsumption.BackColor = System.Drawing.Color.LightPink;
            this.txt9WarmAirElecConsumption.DataLength = 0;
            this.txt9WarmAirElecConsumption.DataPrecision = 0;
            this.txt9WarmAirElecConsumption.DataScale = 0;
            this.txt9WarmAirElecConsumption.DefaultValue = null;
            this.txt9WarmAirElecConsumption.Enterable = false;
            this.txt9WarmAirElecConsumption.ErrorMessage = null;
            this.txt9WarmAirElecConsumption.InputType = null;
            this.txt9WarmAirElecConsumption.IsValid = false;
            this.txt9WarmAirElecConsumption.Location = new System.Drawing.Point(474, 105);
            this.txt9WarmAirElecConsumption.LookUp = null;
            this.txt9WarmAirElecConsumption.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt9WarmAirElecConsumption.MaxValue = null;
            this.txt9WarmAirElecConsumption.MinValue = null;
            this.txt9WarmAirElecConsumption.Name = "txt9WarmAirElecConsumption";
            this.txt9WarmAirElecConsumption.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt9WarmAirElecConsumption.Size = new System.Drawing.Size(46, 20);
            this.txt9WarmAirElecConsumption.TabIndex = 10;
            this.txt9WarmAirElecConsumption.ToolTip = null;
            // 
            // txt9CHPHeatGain
            // 
            this.txt9CHPHeatGain.AllowEmpty = false;
            this.txt9CHPHeatGain.BackColor = System.Drawing.Color.LightPink;
            this.txt9CHPHeatGain.DataLength = 0;
            this.txt9CHPHeatGain.DataPrecision = 0;
            this.txt9CHPHeatGain.DataScale = 0;
            this.txt9CHPHeatGain.DefaultValue = null;
            this.txt9CHPHeatGain.Enterable = false;
            this.txt9CHPHeatGain.ErrorMessage = null;
            this.txt9CHPHeatGain.InputType = null;
            this.txt9CHPHeatGain.IsValid = false;
            this.txt9CHPHeatGain.Location = new System.Drawing.Point(566, 42);
            this.txt9CHPHeatGain.LookUp = null;
            this.txt9CHPHeatGain.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt9CHPHeatGain.MaxValue = null;
            this.txt9CHPHeatGain.MinValue = null;
            this.txt9CHPHeatGain.Name = "txt9CHPHeatGain";
            this.txt9CHPHeatGain.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt9CHPHeatGain.Size = new System.Drawing.Size(46, 20);
            this.txt9CHPHeatGain.TabIndex = 11;
            this.txt9CHPHeatGain.ToolTip = null;
            // 
            // cbo9CHPThermostat
            // 
            this.cbo9CHPThermostat.AllowEmpty = false;
            this.cbo9CHPThermostat.DataLength = 0;
            this.cbo9CHPThermostat.DataPrecision = 0;
            this.cbo9CHPThermostat.DataScale = 0;
            this.cbo9CHPThermostat.DefaultValue = null;
            this.cbo9CHPThermostat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo9CHPThermostat.Enterable = false;
            this.cbo9CHPThermostat.ErrorMessage = null;
            this.cbo9CHPThermostat.FormattingEnabled = true;
            this.cbo9CHPThermostat.InputType = null;
            this.cbo9CHPThermostat.IsValid = false;
            this.cbo9CHPThermostat.Location = new System.Drawing.Point(250, 42);
            this.cbo9CHPThermostat.LookUp = null;
            this.cbo9CHPThermostat.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbo9CHPThermostat.MaxValue = null;
            this.cbo9CHPThermostat.MinValue = null;
            this.cbo9CHPThermostat.Name = "cbo9CHPThermostat";
            this.cbo9CHPThermostat.Size = new System.Drawing.Size(72, 21);
            this.cbo9CHPThermostat.TabIndex = 1;
            this.cbo9CHPThermostat.ToolTip = null;
            this.cbo9CHPThermostat.SelectedIndexChanged += new System.EventHandler(this.cbo9CHPThermostat_SelectedIndexChanged);
            // 
            // cbo9OBPThermostat
            // 
            this.cbo9OBPThermostat.AllowEmpty = false;
            this.cbo9OBPThermostat.DataLength = 0;
            this.cbo9OBPThermostat.DataPrecision = 0;
            this.cbo9OBPThermostat.DataScale = 0;
            this.cbo9OBPThermostat.DefaultValue = null;
            this.cbo9OBPThermostat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo9OBPThermostat.Enterable = false;
            this.cbo9OBPThermostat.ErrorMessage = null;
            this.cbo9OBPThermostat.FormattingEnabled = true;
            this.cbo9OBPThermostat.InputType = null;
            this.cbo9OBPThermostat.IsValid = false;
            this.cbo9OBPThermostat.Location = new System.Drawing.Point(250, 63);
            this.cbo9OBPThermostat.LookUp = null;
            this.cbo9OBPThermostat.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbo9OBPThermostat.MaxValue = null;
            this.cbo9OBPThermostat.MinValue = null;
            this.cbo9OBPThermostat.Name = "cbo9OBPThermostat";
            this.cbo9OBPThermostat.Size = new System.Drawing.Size(72, 21);
            this.cbo9OBPThermostat.TabIndex = 3;
            this.cbo9OBPThermostat.ToolTip = null;
            this.cbo9OBPThermostat.SelectedIndexChanged += new System.EventHandler(this.cbo9OBPThermostat_SelectedIndexChanged);
            // 
            // txt9WarmAirHeatGan
            // 
            this.txt9WarmAirHeatGan.AllowEmpty = false;
            this.txt9WarmAirHeatGan.BackColor = System.Drawing.Color.LightPink;
            this.txt9WarmAirHeatGan.DataLength = 0;
            this.txt9WarmAirHeatGan.DataPrecision = 0;
            this.txt9WarmAirHeatGan.DataScale = 0;
            this.txt9WarmAirHeatGan.DefaultValue = null;
            this.txt9WarmAirHeatGan.Enterable = false;
            this.txt9WarmAirHeatGan.ErrorMessage = null;
            this.txt9WarmAirHeatGan.InputType = null;
            this.txt9WarmAirHeatGan.IsValid = false;
            this.txt9WarmAirHeatGan.Location = new System.Drawing.Point(254, 204);
            this.txt9WarmAirHeatGan.LookUp = null;
            this.txt9WarmAirHeatGan.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt9WarmAirHeatGan.MaxValue = null;
            this.txt9WarmAirHeatGan.MinValue = null;
            this.txt9WarmAirHeatGan.Name = "txt9WarmAirHeatGan";
            this.txt9WarmAirHeatGan.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt9WarmAirHeatGan.Size = new System.Drawing.Size(70, 20);
            this.txt9WarmAirHeatGan.TabIndex = 8;
            this.txt9WarmAirHeatGan.ToolTip = null;
            // 
            // txt9UsefulNetGain
            // 
            this.txt9UsefulNetGain.AllowEmpty = false;
            this.txt9UsefulNetGain.BackColor = System.Drawing.Color.LightPink;
            this.txt9UsefulNetGain.DataLength = 0;
            this.txt9UsefulNetGain.DataPrecision = 0;
            this.txt9UsefulNetGain.DataScale = 0;
            this.txt9UsefulNetGain.DefaultValue = null;
            this.txt9UsefulNetGain.Enterable = false;
            this.txt9UsefulNetGain.ErrorMessage = null;
            this.txt9UsefulNetGain.InputType = null;
            this.txt9UsefulNetGain.IsValid = false;
            this.txt9UsefulNetGain.Location = new System.Drawing.Point(254, 228);
            this.txt9UsefulNetGain.LookUp = null;
            this.txt9UsefulNetGain.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt9UsefulNetGain.MaxValue = null;
            this.txt9UsefulNetGain.MinValue = null;
            this.txt9UsefulNetGain.Name = "txt9UsefulNetGain";
            this.txt9UsefulNetGain.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt9UsefulNetGain.Size = new System.Drawing.Size(70, 20);
            this.txt9UsefulNetGain.TabIndex = 9;
            this.txt9UsefulNetGain.ToolTip = null;
            // 
            // txt9NetHeatEmission
            // 
            this.txt9NetHeatEmission.AllowEmpty = false;
            this.txt9NetHeatEmission.BackColor = System.Drawing.Color.LightPink;
            this.txt9NetHeatEmission.DataLength = 0;
            this.txt9NetHeatEmission.DataPrecision = 0;
            this.txt9NetHeatEmission.DataScale = 0;
            this.txt9NetHeatEmission.DefaultValue = null;
            this.txt9NetHeatEmission.Enterable = false;
            this.txt9NetHeatEmission.ErrorMessage = null;
            this.txt9NetHeatEmission.InputType = null;
            this.txt9NetHeatEmission.IsValid = false;
            this.txt9NetHeatEmission.Location = new System.Drawing.Point(254, 252);
            this.txt9NetHeatEmission.LookUp = null;
            this.txt9NetHeatEmission.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt9NetHeatEmission.MaxValue = null;
            this.txt9NetHeatEmission.MinValue = null;
            this.txt9NetHeatEmission.Name = "txt9NetHeatEmission";
            this.txt9NetHeatEmission.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt9NetHeatEmission.Size = new System.Drawing.Size(70, 20);
            this.txt9NetHeatEmission.TabIndex = 10;
            this.txt9NetHeatEmission.ToolTip = null;
            // 
            // cbo9WarmAirSystemPresent
            // 
            this.cbo9WarmAirSystemPresent.AllowEmpty = false;
            this.cbo9WarmAirSystemPresent.DataLength = 0;
            this.cbo9WarmAirSystemPresent.DataPrecision = 0;
            this.cbo9WarmAirSystemPresent.DataScale = 0;
            this.cbo9WarmAirSystemPresent.DefaultValue = null;
            this.cbo9WarmAirSystemPresent.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo9WarmAirSystemPresent.Enterable = false;
            this.cbo9WarmAirSystemPresent.ErrorMessage = null;
            this.cbo9WarmAirSystemPresent.FormattingEnabled = true;
            this.cbo9WarmAirSystemPresent.InputType = null;
            this.cbo9WarmAirSystemPresent.IsValid = false;
            this.cbo9WarmAirSystemPresent.Location = new System.Drawing.Point(174, 108);
            this.cbo9WarmAirSystemPresent.LookUp = null;
            this.cbo9WarmAirSystemPresent.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cbo9WarmAirSystemPresent.MaxValue = null;
            this.cbo9WarmAirSystemPresent.MinValue = null;
            this.cbo9WarmAirSystemPresent.Name = "cbo9WarmAirSystemPresent";
            this.cbo9WarmAirSystemPresent.Size = new System.Drawing.Size(46, 21);
            this.cbo9WarmAirSystemPresent.TabIndex = 6;
            this.cbo9WarmAirSystemPresent.ToolTip = null;
            this.cbo9WarmAirSystemPresent.SelectedIndexChanged += new System.EventHandler(this.cbo9WarmAirSystemPresent_SelectedIndexChanged);
            // 
            // txt9GainsFansPumps
            // 
            this.txt9GainsFansPumps.AllowEmpty = false;
            this.txt9GainsFansPumps.BackColor = System.Drawing.Color.LightPink;
            this.txt9GainsFansPumps.DataLength = 0;
            this.txt9GainsFansPumps.DataPrecision = 0;
            this.txt9GainsFansPumps.DataScale = 0;
            this.txt9GainsFansPumps.DefaultValue = null;
            this.txt9GainsFansPumps.Enterable = false;
            this.txt9GainsFansPumps.ErrorMessage = null;
            this.txt9GainsFansPumps.InputType = null;
            this.txt9GainsFansPumps.IsValid = false;
            this.txt9GainsFansPumps.Location = new System.Drawing.Point(254, 180);
            this.txt9GainsFansPumps.LookUp = null;
            this.txt9GainsFansPumps.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt9GainsFansPumps.MaxValue = null;
            this.txt9GainsFansPumps.MinValue = null;
            this.txt9GainsFansPumps.Name = "txt9GainsFansPumps";
            this.txt9GainsFansPumps.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt9GainsFansPumps.Size = new System.Drawing.Size(70, 20);
            this.txt9GainsFansPumps.TabIndex = 7;
            this.txt9GainsFansPumps.ToolTip = null;
            // 
            // txt9OBPNoPresent
            // 
            this.txt9OBPNoPresent.AllowEmpty = false;
            this.txt9OBPNoPresent.BackColor = System.Drawing.Color.LightPink;
            this.txt9OBPNoPresent.DataLength = 0;
            this.txt9OBPNoPresent.DataPrecision = 0;
            this.txt9OBPNoPresent.DataScale = 0;
            this.txt9OBPNoPresent.DefaultValue = null;
            this.txt9OBPNoPresent.Enterable = false;
            this.txt9OBPNoPresent.ErrorMessage = null;
            this.txt9OBPNoPresent.InputType = null;
            this.txt9OBPNoPresent.IsValid = false;
            this.txt9OBPNoPresent.Location = new System.Drawing.Point(174, 63);
            this.txt9OBPNoPresent.LookUp = null;
            this.txt9OBPNoPresent.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt9OBPNoPresent.MaxValue = null;
            this.txt9OBPNoPresent.MinValue = null;
            this.txt9OBPNoPresent.Name = "txt9OBPNoPresent";
            this.txt9OBPNoPresent.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt9OBPNoPresent.Size = new System.Drawing.Size(46, 20);
            this.txt9OBPNoPresent.TabIndex = 2;
            this.txt9OBPNoPresent.ToolTip = null;
            this.txt9OBPNoPresent.TextChanged += new System.EventHandler(this.txt9OBPNoPresent_TextChanged);
            // 
            // txt9GBNoPresent
            // 
            this.txt9GBNoPresent.AllowEmpty = false;
            this.txt9GBNoPresent.BackColor = System.Drawing.Color.LightPink;
            this.txt9GBNoPresent.DataLength = 0;
            this.txt9GBNoPresent.DataPrecision = 0;
            this.txt9GBNoPresent.DataScale = 0;
            this.txt9GBNoPresent.DefaultValue = null;
            this.txt9GBNoPresent.Enterable = false;
            this.txt9GBNoPresent.ErrorMessage = null;
            this.txt9GBNoPresent.InputType = null;
            this.txt9GBNoPresent.IsValid = false;
            this.txt9GBNoPresent.Location = new System.Drawing.Point(174, 86);
            this.txt9GBNoPresent.LookUp = null;
            this.txt9GBNoPresent.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt9GBNoPresent.MaxValue = null;
            this.txt9GBNoPresent.MinValue = null;
            this.txt9GBNoPresent.Name = "txt9GBNoPresent";
            this.txt9GBNoPresent.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt9GBNoPresent.Size = new System.Drawing.Size(46, 20);
            this.txt9GBNoPresent.TabIndex = 5;
            this.txt9GBNoPresent.ToolTip = null;
            this.txt9GBNoPresent.TextChanged += new System.EventHandler(this.txt9GBNoPresent_TextChanged);
            // 
            // txt9CHPNoPresent
            // 
            this.txt9CHPNoPresent.AllowEmpty = false;
            this.txt9CHPNoPresent.BackColor = System.Drawing.Color.LightPink;
            this.txt9CHPNoPresent.DataLength = 0;
            this.txt9CHPNoPresent.DataPrecision = 0;
            this.txt9CHPNoPresent.DataScale = 0;
            this.txt9CHPNoPresent.DefaultValue = null;
            this.txt9CHPNoPresent.Enterable = false;
            this.txt9CHPNoPresent.ErrorMessage = null;
            this.txt9CHPNoPresent.InputType = null;
            this.txt9CHPNoPresent.IsValid = false;
            this.txt9CHPNoPresent.Location = new System.Drawing.Point(174, 42);
            this.txt9CHPNoPresent.LookUp = null;
            this.txt9CHPNoPresent.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt9CHPNoPresent.MaxValue = null;
            this.txt9CHPNoPresent.MinValue = null;
            this.txt9CHPNoPresent.Name = "txt9CHPNoPresent";
            this.txt9CHPNoPresent.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt9CHPNoPresent.Size = new System.Drawing.Size(46, 20);
            this.txt9CHPNoPresent.TabIndex = 0;
            this.txt9CHPNoPresent.ToolTip = null;
            this.txt9CHPNoPresent.TextChanged += new System.EventHandler(this.txt9CHPNoPresent_TextChanged);
            // 
            // lbl9OBPNoPresent
            // 
            this.lbl9OBPNoPresent.AutoSize = true;
            this.lbl9OBPNoPresent.Location = new System.Drawing.Point(2, 67);
            this.lbl9OBPNoPresent.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl9OBPNoPresent.Name = "lbl9OBPNoPresent";
            this.lbl9OBPNoPresent.Size = new System.Drawing.Size(76, 13);
            this.lbl9OBPNoPresent.TabIndex = 13;
            this.lbl9OBPNoPresent.Text = "Oil boiler pump";
            this.lbl9OBPNoPresent.ToolTip = null;
            // 
            // lbl9GBNoPresent
            // 
            this.lbl9GBNoPresent.AutoSize = true;
            this.lbl9GBNoPresent.Location = new System.Drawing.Point(2, 87);
            this.lbl9GBNoPresent.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl9GBNoPresent.Name = "lbl9GBNoPresent";
            this.lbl9GBNoPresent.Size = new System.Drawing.Size(57, 13);
            this.lbl9GBNoPresent.TabIndex = 12;
            this.lbl9GBNoPresent.Text = "Gas boiler ";
            this.lbl9GBNoPresent.ToolTip = null;
            // 
            // lbl9WarmAirSystemPresent
            // 
            this.lbl9WarmAirSystemPresent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl9WarmAirSystemPresent.Location = new System.Drawing.Point(2, 108);
            this.lbl9WarmAirSystemPresent.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl9WarmAirSystemPresent.Name = "lbl9WarmAirSystemPresent";
            this.lbl9WarmAirSystemPresent.Size = new System.Drawing.Size(166, 39);
            this.lbl9WarmAirSystemPresent.TabIndex = 11;
            this.lbl9WarmAirSystemPresent.Text = "Warm air heating system present?";
            this.lbl9WarmAirSystemPresent.ToolTip = null;
            // 
            // lbl9GainsFansPumps
            // 
            this.lbl9GainsFansPumps.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl9GainsFansPumps.Location = new System.Drawing.Point(6, 176);
            this.lbl9GainsFansPumps.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl9GainsFansPumps.Name = "lbl9GainsFansPumps";
            this.lbl9GainsFansPumps.Size = new System.Drawing.Size(242, 31);
            this.lbl9GainsFansPumps.TabIndex = 10;
            this.lbl9GainsFansPumps.Text = "Gains from fans and pumps associated with space heating system [kWh/y]";
            this.lbl9GainsFansPumps.ToolTip = null;
            // 
            // lbl9WarmAirHeatGan
            // 
            this.lbl9WarmAirHeatGan.AutoSize = true;
            this.lbl9WarmAirHeatGan.Location = new System.Drawing.Point(6, 207);
            this.lbl9WarmAirHeatGan.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl9WarmAirHeatGan.Name = "lbl9WarmAirHeatGan";
            this.lbl9WarmAirHeatGan.Size = new System.Drawing.Size(199, 13);
            this.lbl9WarmAirHeatGan.TabIndex = 9;
            this.lbl9WarmAirHeatGan.Text = "Average utilisation factor October to May";
            this.lbl9WarmAirHeatGan.ToolTip = null;
            // 
            // lbl9UsefulNetGain
            // 
            this.lbl9UsefulNetGain.AutoSize = true;
            this.lbl9UsefulNetGain.Location = new System.Drawing.Point(6, 231);
            this.lbl9UsefulNetGain.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl9UsefulNetGain.Name = "lbl9UsefulNetGain";
            this.lbl9UsefulNetGain.Size = new System.Drawing.Size(78, 13);
            this.lbl9UsefulNetGain.TabIndex = 8;
            this.lbl9UsefulNetGain.Text = "Useful net gain";
            this.lbl9UsefulNetGain.ToolTip = null;
            // 
            // lbl9NetHeatEmission
            // 
            this.lbl9NetHeatEmission.AutoSize = true;
            this.lbl9NetHeatEmission.Location = new System.Drawing.Point(6, 255);
            this.lbl9NetHeatEmission.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl9NetHeatEmission.Name = "lbl9NetHeatEmission";
            this.lbl9NetHeatEmission.Size = new System.Drawing.Size(213, 13);
            this.lbl9NetHeatEmission.TabIndex = 7;
            this.lbl9NetHeatEmission.Text = "Net heat emission to heated space [kWh/y]";
            this.lbl9NetHeatEmission.ToolTip = null;
            // 
            // lbl9CHPNoPresent
            // 
            this.lbl9CHPNoPresent.AutoSize = true;
            this.lbl9CHPNoPresent.Location = new System.Drawing.Point(2, 45);
            this.lbl9CHPNoPresent.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl9CHPNoPresent.Name = "lbl9CHPNoPresent";
            this.lbl9CHPNoPresent.Size = new System.Drawing.Size(110, 13);
            this.lbl9CHPNoPresent.TabIndex = 3;
            this.lbl9CHPNoPresent.Text = "Central Heating Pump";
            this.lbl9CHPNoPresent.ToolTip = null;
            // 
            // grp9ControlResponsiveness
            // 
            this.grp9ControlResponsiveness.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grp9ControlResponsiveness.Controls.Add(this.alvaRia_Panel1);
            this.grp9ControlResponsiveness.Location = new System.Drawing.Point(3, 3);
            this.grp9ControlResponsiveness.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.grp9ControlResponsiveness.Name = "grp9ControlResponsiveness";
            this.grp9ControlResponsiveness.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.grp9ControlResponsiveness.Size = new System.Drawing.Size(678, 277);
            this.grp9ControlResponsiveness.TabIndex = 0;
            this.grp9ControlResponsiveness.TabStop = false;
            this.grp9ControlResponsiveness.Text = "Control and responsiveness";
            this.grp9ControlResponsiveness.ToolTip = null;
            this.grp9ControlResponsiveness.MouseCaptureChanged += new System.EventHandler(this.grp9ControlResponsiveness_MouseCaptureChanged);
            // 
            // alvaRia_Panel1
            // 
            this.alvaRia_Panel1.Controls.Add(this.txt9Table4LookupValues);
            this.alvaRia_Panel1.Controls.Add(this.lbl9Table4LookupValues);
            this.alvaRia_Panel1.Controls.Add(this.pictureBox1);
            this.alvaRia_Panel1.Controls.Add(this.txt9HSControlCat);
            this.alvaRia_Panel1.Controls.Add(this.lbl9HSControlCat);
            this.alvaRia_Panel1.Controls.Add(this.txt9MeanIntTempHH);
            this.alvaRia_Panel1.Controls.Add(this.Lbl9MeanIntTempHH);
            this.alvaRia_Panel1.Controls.Add(this.txt9HSResponsivenessCat);
            this.alvaRia_Panel1.Controls.Add(this.lbl9HSResponsivenessCat);
            this.alvaRia_Panel1.Controls.Add(this.txt9MeanIntTemp);
            this.alvaRia_Panel1.Controls.Add(this.Lbl9MeanIntTemp);
            this.alvaRia_Panel1.Controls.Add(this.txt9AddHeatEmission);
            this.alvaRia_Panel1.Controls.Add(this.lbl9AddHeatEmission);
            this.alvaRia_Panel1.Controls.Add(this.txt9GrossHeatEmission);
            this.alvaRia_Panel1.Controls.Add(this.lbl9GrossHeatEmission);
            this.alvaRia_Panel1.Controls.Add(this.txt9TempAdjustment);
            this.alvaRia_Panel1.Controls.Add(this.lbl9TempAdjustment);
            this.alvaRia_Panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.alvaRia_Panel1.Location = new System.Drawing.Point(2, 16);
            this.alvaRia_Panel1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.alvaRia_Panel1.Name = "alvaRia_Panel1";
            this.alvaRia_Panel1.Size = new System.Drawing.Size(674, 258);
            this.alvaRia_Panel1.TabIndex = 0;
            this.alvaRia_Panel1.ToolTip = null;
            this.alvaRia_Panel1.Click += new System.EventHandler(this.alvaRia_Panel1_Click);
            // 
            // txt9Table4LookupValues
            // 
            this.txt9Table4LookupValues.AllowEmpty = false;
            this.txt9Table4LookupValues.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt9Table4LookupValues.DataLength = 0;
            this.txt9Table4LookupValues.DataPrecision = 0;
            this.txt9Table4LookupValues.DataScale = 0;
            this.txt9Table4LookupValues.DefaultValue = null;
            this.txt9Table4LookupValues.Enterable = false;
            this.txt9Table4LookupValues.ErrorMessage = null;
            this.txt9Table4LookupValues.InputType = null;
            this.txt9Table4LookupValues.IsValid = false;
            this.txt9Table4LookupValues.Location = new System.Drawing.Point(278, 82);
            this.txt9Table4LookupValues.LookUp = null;
            this.txt9Table4LookupValues.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt9Table4LookupValues.MaxValue = null;
            this.txt9Table4LookupValues.MinValue = null;
            this.txt9Table4LookupValues.Multiline = true;
            this.txt9Table4LookupValues.Name = "txt9Table4LookupValues";
            this.txt9Table4LookupValues.ReadOnly = true;
            this.txt9Table4LookupValues.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt9Table4LookupValues.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt9Table4LookupValues.Size = new System.Drawing.Size(384, 62);
            this.txt9Table4LookupValues.TabIndex = 24;
            this.txt9Table4LookupValues.ToolTip = null;
            // 
            // lbl9Table4LookupValues
            // 
            this.lbl9Table4LookupValues.AutoSize = true;
            this.lbl9Table4LookupValues.Location = new System.Drawing.Point(2, 85);
            this.lbl9Table4LookupValues.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl9Table4LookupValues.Name = "lbl9Table4LookupValues";
            this.lbl9Table4LookupValues.Size = new System.Drawing.Size(59, 13);
            this.lbl9Table4LookupValues.TabIndex = 23;
            this.lbl9Table4LookupValues.Text = "alvaRia_Label1";
            this.lbl9Table4LookupValues.ToolTip = null;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::ALVARIA.Properties.Resources.MagnifyGlass;
            this.pictureBox1.Location = new System.Drawing.Point(382, 3);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 17);
            this.pictureBox1.TabIndex = 22;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // txt9HSControlCat
            // 
            this.txt9HSControlCat.AllowEmpty = false;
            this.txt9HSControlCat.BackColor = System.Drawing.SystemColors.Control;
            this.txt9HSControlCat.DataLength = 0;
            this.txt9HSControlCat.DataPrecision = 0;
            this.txt9HSControlCat.DataScale = 0;
            this.txt9HSControlCat.DefaultValue = null;
            this.txt9HSControlCat.Enterable = true;
            this.txt9HSControlCat.ErrorMessage = null;
            this.txt9HSControlCat.InputType = null;
            this.txt9HSControlCat.IsValid = false;
            this.txt9HSControlCat.Location = new System.Drawing.Point(278, 29);
            this.txt9HSControlCat.LookUp = null;
            this.txt9HSControlCat.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt9HSControlCat.MaxValue = null;
            this.txt9HSControlCat.MinValue = null;
            this.txt9HSControlCat.Name = "txt9HSControlCat";
            this.txt9HSControlCat.ReadOnly = true;
            this.txt9HSControlCat.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt9HSControlCat.Size = new System.Drawing.Size(100, 20);
            this.txt9HSControlCat.TabIndex = 1;
            this.txt9HSControlCat.TabStop = false;
            this.txt9HSControlCat.ToolTip = null;
            this.txt9HSControlCat.TextChanged += new System.EventHandler(this.txt9HSControlCat_TextChanged);
            // 
            // lbl9HSControlCat
            // 
            this.lbl9HSControlCat.AutoSize = true;
            this.lbl9HSControlCat.Location = new System.Drawing.Point(2, 32);
            this.lbl9HSControlCat.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl9HSControlCat.Name = "lbl9HSControlCat";
            this.lbl9HSControlCat.Size = new System.Drawing.Size(158, 13);
            this.lbl9HSControlCat.TabIndex = 12;
            this.lbl9HSControlCat.Text = "Heating system control category";
            this.lbl9HSControlCat.ToolTip = null;
            // 
            // txt9MeanIntTempHH
            // 
            this.txt9MeanIntTempHH.AllowEmpty = false;
            this.txt9MeanIntTempHH.BackColor = System.Drawing.Color.LightPink;
            this.txt9MeanIntTempHH.DataLength = 0;
            this.txt9MeanIntTempHH.DataPrecision = 0;
            this.txt9MeanIntTempHH.DataScale = 0;
            this.txt9MeanIntTempHH.DefaultValue = null;
            this.txt9MeanIntTempHH.Enterable = false;
            this.txt9MeanIntTempHH.ErrorMessage = null;
            this.txt9MeanIntTempHH.InputType = null;
            this.txt9MeanIntTempHH.IsValid = false;
            this.txt9MeanIntTempHH.Location = new System.Drawing.Point(278, 150);
            this.txt9MeanIntTempHH.LookUp = "";
            this.txt9MeanIntTempHH.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt9MeanIntTempHH.MaxValue = null;
            this.txt9MeanIntTempHH.MinValue = null;
            this.txt9MeanIntTempHH.Name = "txt9MeanIntTempHH";
            this.txt9MeanIntTempHH.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt9MeanIntTempHH.Size = new System.Drawing.Size(100, 20);
            this.txt9MeanIntTempHH.TabIndex = 0;
            this.txt9MeanIntTempHH.ToolTip = null;
            // 
            // Lbl9MeanIntTempHH
            // 
            this.Lbl9MeanIntTempHH.AutoSize = true;
            this.Lbl9MeanIntTempHH.Location = new System.Drawing.Point(2, 153);
            this.Lbl9MeanIntTempHH.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Lbl9MeanIntTempHH.Name = "Lbl9MeanIntTempHH";
            this.Lbl9MeanIntTempHH.Size = new System.Drawing.Size(249, 13);
            this.Lbl9MeanIntTempHH.TabIndex = 10;
            this.Lbl9MeanIntTempHH.Text = "Mean internal temperature during heating hours [˚C]";
            this.Lbl9MeanIntTempHH.ToolTip = null;
            // 
            // txt9HSResponsivenessCat
            // 
            this.txt9HSResponsivenessCat.AllowEmpty = false;
            this.txt9HSResponsivenessCat.BackColor = System.Drawing.SystemColors.Control;
            this.txt9HSResponsivenessCat.DataLength = 0;
            this.txt9HSResponsivenessCat.DataPrecision = 0;
            this.txt9HSResponsivenessCat.DataScale = 0;
            this.txt9HSResponsivenessCat.DefaultValue = null;
            this.txt9HSResponsivenessCat.Enterable = true;
            this.txt9HSResponsivenessCat.ErrorMessage = null;
            this.txt9HSResponsivenessCat.InputType = null;
            this.txt9HSResponsivenessCat.IsValid = false;
            this.txt9HSResponsivenessCat.Location = new System.Drawing.Point(278, 55);
            this.txt9HSResponsivenessCat.LookUp = null;
            this.txt9HSResponsivenessCat.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt9HSResponsivenessCat.MaxValue = null;
            this.txt9HSResponsivenessCat.MinValue = null;
            this.txt9HSResponsivenessCat.Name = "txt9HSResponsivenessCat";
            this.txt9HSResponsivenessCat.ReadOnly = true;
            this.txt9HSResponsivenessCat.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt9HSResponsivenessCat.Size = new System.Drawing.Size(100, 20);
            this.txt9HSResponsivenessCat.TabIndex = 3;
            this.txt9HSResponsivenessCat.TabStop = false;
            this.txt9HSResponsivenessCat.ToolTip = null;
            this.txt9HSResponsivenessCat.TextChanged += new System.EventHandler(this.txtHSResponsivenessCat_TextChanged);
            // 
            // lbl9HSResponsivenessCat
            // 
            this.lbl9HSResponsivenessCat.AutoSize = true;
            this.lbl9HSResponsivenessCat.Location = new System.Drawing.Point(2, 58);
            this.lbl9HSResponsivenessCat.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl9HSResponsivenessCat.Name = "lbl9HSResponsivenessCat";
            this.lbl9HSResponsivenessCat.Size = new System.Drawing.Size(199, 13);
            this.lbl9HSResponsivenessCat.TabIndex = 8;
            this.lbl9HSResponsivenessCat.Text = "Heating system responsiveness category";
            this.lbl9HSResponsivenessCat.ToolTip = null;
            // 
            // txt9MeanIntTemp
            // 
            this.txt9MeanIntTemp.AllowEmpty = false;
            this.txt9MeanIntTemp.BackColor = System.Drawing.Color.LightPink;
            this.txt9MeanIntTemp.DataLength = 0;
            this.txt9MeanIntTemp.DataPrecision = 0;
            this.txt9MeanIntTemp.DataScale = 0;
            this.txt9MeanIntTemp.DefaultValue = null;
            this.txt9MeanIntTemp.Enterable = false;
            this.txt9MeanIntTemp.ErrorMessage = null;
            this.txt9MeanIntTemp.InputType = null;
            this.txt9MeanIntTemp.IsValid = false;
            this.txt9MeanIntTemp.Location = new System.Drawing.Point(278, 175);
            this.txt9MeanIntTemp.LookUp = null;
            this.txt9MeanIntTemp.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt9MeanIntTemp.MaxValue = null;
            this.txt9MeanIntTemp.MinValue = null;
            this.txt9MeanIntTemp.Name = "txt9MeanIntTemp";
            this.txt9MeanIntTemp.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt9MeanIntTemp.Size = new System.Drawing.Size(100, 20);
            this.txt9MeanIntTemp.TabIndex = 1;
            this.txt9MeanIntTemp.ToolTip = null;
            // 
            // Lbl9MeanIntTemp
            // 
            this.Lbl9MeanIntTemp.AutoSize = true;
            this.Lbl9MeanIntTemp.Location = new System.Drawing.Point(2, 178);
            this.Lbl9MeanIntTemp.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Lbl9MeanIntTemp.Name = "Lbl9MeanIntTemp";
            this.Lbl9MeanIntTemp.Size = new System.Drawing.Size(150, 13);
            this.Lbl9MeanIntTemp.TabIndex = 6;
            this.Lbl9MeanIntTemp.Text = "Mean internal temperature [˚C]";
            this.Lbl9MeanIntTemp.ToolTip = null;
            // 
            // txt9AddHeatEmission
            // 
            this.txt9AddHeatEmission.AllowEmpty = false;
            this.txt9AddHeatEmission.BackColor = System.Drawing.Color.LightPink;
            this.txt9AddHeatEmission.DataLength = 0;
            this.txt9AddHeatEmission.DataPrecision = 0;
            this.txt9AddHeatEmission.DataScale = 0;
            this.txt9AddHeatEmission.DefaultValue = null;
            this.txt9AddHeatEmission.Enterable = false;
            this.txt9AddHeatEmission.ErrorMessage = null;
            this.txt9AddHeatEmission.InputType = null;
            this.txt9AddHeatEmission.IsValid = false;
            this.txt9AddHeatEmission.Location = new System.Drawing.Point(278, 201);
            this.txt9AddHeatEmission.LookUp = null;
            this.txt9AddHeatEmission.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt9AddHeatEmission.MaxValue = null;
            this.txt9AddHeatEmission.MinValue = null;
            this.txt9AddHeatEmission.Name = "txt9AddHeatEmission";
            this.txt9AddHeatEmission.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt9AddHeatEmission.Size = new System.Drawing.Size(100, 20);
            this.txt9AddHeatEmission.TabIndex = 2;
            this.txt9AddHeatEmission.ToolTip = null;
            // 
            // lbl9AddHeatEmission
            // 
            this.lbl9AddHeatEmission.Location = new System.Drawing.Point(2, 198);
            this.lbl9AddHeatEmission.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl9AddHeatEmission.Name = "lbl9AddHeatEmission";
            this.lbl9AddHeatEmission.Size = new System.Drawing.Size(250, 26);
            this.lbl9AddHeatEmission.TabIndex = 4;
            this.lbl9AddHeatEmission.Text = "Additional Heat Emission due to non-ideal control and responsiveness [kWh/y]";
            this.lbl9AddHeatEmission.ToolTip = null;
            // 
            // txt9GrossHeatEmission
            // 
            this.txt9GrossHeatEmission.AllowEmpty = false;
            this.txt9GrossHeatEmission.BackColor = System.Drawing.Color.LightPink;
            this.txt9GrossHeatEmission.DataLength = 0;
            this.txt9GrossHeatEmission.DataPrecision = 0;
            this.txt9GrossHeatEmission.DataScale = 0;
            this.txt9GrossHeatEmission.DefaultValue = null;
            this.txt9GrossHeatEmission.Enterable = false;
            this.txt9GrossHeatEmission.ErrorMessage = null;
            this.txt9GrossHeatEmission.InputType = null;
            this.txt9GrossHeatEmission.IsValid = false;
            this.txt9GrossHeatEmission.Location = new System.Drawing.Point(278, 227);
            this.txt9GrossHeatEmission.LookUp = null;
            this.txt9GrossHeatEmission.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt9GrossHeatEmission.MaxValue = null;
            this.txt9GrossHeatEmission.MinValue = null;
            this.txt9GrossHeatEmission.Name = "txt9GrossHeatEmission";
            this.txt9GrossHeatEmission.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt9GrossHeatEmission.Size = new System.Drawing.Size(100, 20);
            this.txt9GrossHeatEmission.TabIndex = 3;
            this.txt9GrossHeatEmission.ToolTip = null;
            // 
            // lbl9GrossHeatEmission
            // 
            this.lbl9GrossHeatEmission.AutoSize = true;
            this.lbl9GrossHeatEmission.Location = new System.Drawing.Point(2, 230);
            this.lbl9GrossHeatEmission.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl9GrossHeatEmission.Name = "lbl9GrossHeatEmission";
            this.lbl9GrossHeatEmission.Size = new System.Drawing.Size(223, 13);
            this.lbl9GrossHeatEmission.TabIndex = 2;
            this.lbl9GrossHeatEmission.Text = "Gross heat emission to heated space [kWh/y]";
            this.lbl9GrossHeatEmission.ToolTip = null;
            // 
            // txt9TempAdjustment
            // 
            this.txt9TempAdjustment.AcceptsReturn = true;
            this.txt9TempAdjustment.AllowEmpty = false;
            this.txt9TempAdjustment.BackColor = System.Drawing.SystemColors.Control;
            this.txt9TempAdjustment.DataLength = 0;
            this.txt9TempAdjustment.DataPrecision = 0;
            this.txt9TempAdjustment.DataScale = 0;
            this.txt9TempAdjustment.DefaultValue = null;
            this.txt9TempAdjustment.Enterable = true;
            this.txt9TempAdjustment.ErrorMessage = null;
            this.txt9TempAdjustment.InputType = null;
            this.txt9TempAdjustment.IsValid = false;
            this.txt9TempAdjustment.Location = new System.Drawing.Point(278, 3);
            this.txt9TempAdjustment.LookUp = null;
            this.txt9TempAdjustment.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txt9TempAdjustment.MaxValue = null;
            this.txt9TempAdjustment.MinValue = null;
            this.txt9TempAdjustment.Name = "txt9TempAdjustment";
            this.txt9TempAdjustment.ReadOnly = true;
            this.txt9TempAdjustment.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt9TempAdjustment.Size = new System.Drawing.Size(100, 20);
            this.txt9TempAdjustment.TabIndex = 0;
            this.txt9TempAdjustment.TabStop = false;
            this.txt9TempAdjustment.ToolTip = null;
            this.txt9TempAdjustment.TextChanged += new System.EventHandler(this.txt9TempAdjustment_TextChanged);
            // 
            // lbl9TempAdjustment
            // 
            this.lbl9TempAdjustment.AutoSize = true;
            this.lbl9TempAdjustment.Location = new System.Drawing.Point(2, 6);
            this.lbl9TempAdjustment.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl9TempAdjustment.Name = "lbl9TempAdjustment";
            this.lbl9TempAdjustment.Size = new System.Drawing.Size(141, 13);
            this.lbl9TempAdjustment.TabIndex = 0;
            this.lbl9TempAdjustment.Text = "Temperature adjustment [˚C]";
            this.lbl9TempAdjustment.ToolTip = null;
            // 
            // ucDistSystemLossesGains
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grp9EmissionEfficiency);
            this.Controls.Add(this.grp9PumpsFans);
            this.Controls.Add(this.grp9ControlResponsiveness);
            this.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.Name = "ucDistSystemLossesGains";
            this.Size = new System.Drawing.Size(684, 717);
            this.Load += new System.EventHandler(this.ucDistSystemLossesGains_Load);
            this.grp9EmissionEfficiency.ResumeLayout(false);
            this.alvaRia_Panel3.ResumeLayout(false);
            this.alvaRia_Panel3.PerformLayout();
            this.grp9PumpsFans.ResumeLayout(false);
            this.panel.ResumeLayout(false);
            this.panel.PerformLayout();
            this.grp9Totals.ResumeLayout(false);
            this.grp9Totals.PerformLayout();
            this.grp9ControlResponsiveness.ResumeLayout(false);
            this.alvaRia_Panel1.ResumeLayout(false);
            this.alvaRia_Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grp9ControlResponsiveness;
        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grp9PumpsFans;
        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grp9EmissionEfficiency;
        private ALVARIA.ALVARIA_Controls.ALVARIA_Panel alvaRia_Panel1;
        private ALVARIA_TextBox txt9HSControlCat;
        private ALVARIA_Label lbl9HSControlCat;
        private ALVARIA_TextBox txt9MeanIntTempHH;
        private ALVARIA_Label Lbl9MeanIntTempHH;
        private ALVARIA_TextBox txt9HSResponsivenessCat;
        private ALVARIA_Label lbl9HSResponsivenessCat;
        private ALVARIA_TextBox txt9MeanIntTemp;
        private ALVARIA_Label Lbl9MeanIntTemp;
        private ALVARIA_TextBox txt9AddHeatEmission;
        private ALVARIA_Label lbl9AddHeatEmission;
        private ALVARIA_TextBox txt9GrossHeatEmission;
        private ALVARIA_Label lbl9GrossHeatEmission;
        private ALVARIA_TextBox txt9TempAdjustment;
        private ALVARIA_Label lbl9TempAdjustment;
        private ALVARIA.ALVARIA_Controls.ALVARIA_Panel panel;
        private ALVARIA.ALVARIA_Controls.ALVARIA_Panel alvaRia_Panel3;
        private ALVARIA_Label lbl9OBPNoPresent;
        private ALVARIA_Label lbl9GBNoPresent;
        private ALVARIA_Label lbl9GainsFansPumps;
        private ALVARIA_Label lbl9WarmAirHeatGan;
        private ALVARIA_Label lbl9UsefulNetGain;
        private ALVARIA_Label lbl9NetHeatEmission;
        private ALVARIA_Label lbl9NumPresent;
        private ALVARIA_Label lbl9CHPNoPresent;
        private ALVARIA_TextBox txt9CHPNoPresent;
        private ALVARIA_TextBox txt9OBPNoPresent;
        private ALVARIA_TextBox txt9GBNoPresent;
        private ALVARIA_ComboBox cbo9WarmAirSystemPresent;
        private ALVARIA_TextBox txt9GainsFansPumps;
        private ALVARIA_ComboBox cbo9CHPThermostat;
        private ALVARIA_ComboBox cbo9OBPThermostat;
        private ALVARIA_TextBox txt9WarmAirHeatGan;
        private ALVARIA_TextBox txt9UsefulNetGain;
        private ALVARIA_TextBox txt9NetHeatEmission;
        private ALVARIA_Label lbl9UnderfloorHeating;
        private ALVARIA_TextBox txt9GroundFloorUValue;
        private ALVARIA_ComboBox cbo9UnderfloorHeating;
        private ALVARIA_TextBox txt9GroundfloorProportion;
        private ALVARIA_TextBox txt9AddHeatLoss;
        private ALVARIA_TextBox txt9AnnualSHReq;
        private ALVARIA_TextBox txt9OBPHeatGain;
        private ALVARIA_TextBox txt9WarmAirHeatGain;
        private ALVARIA_TextBox txt9CHPElecConsumption;
        private ALVARIA_TextBox txt9OBPElecConsumption;
        private ALVARIA_TextBox txt9GBElecConsumption;
        private ALVARIA_TextBox txt9WarmAirElecConsumption;
        private ALVARIA_TextBox txt9TotalElecConsumption;
        private ALVARIA_TextBox txt9CHPHeatGain;
        private ALVARIA_Label lbl9GroundFloorUValue;
        private ALVARIA_Label lbl9GroundfloorProportion;
        private ALVARIA_Label lbl9AddHeatLoss;
        private ALVARIA_Label lbl9AnnualSHReq;
        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grp9Totals;
        private ALVARIA_TextBox txt9TotalHeatGain;
        private ALVARIA_ComboBox cbo9PumpInsideDwelling;
        private ALVARIA_Label lbl9PumpInsideDwelling;
        private ALVARIA_Label lbl9CHPHeatGain;
        private ALVARIA_Label lbl9CHPElecConsumption;
        private ALVARIA_Label lbl9CHPThermostat;
        private ALVARIA.ALVARIA_DataSets.ALVARIA_LookupTablesTableAdapters.HeatingSystemControlCategoriesTableAdapter heatingSystemControlCategoriesTableAdapter1;
        private ALVARIA.ALVARIA_DataSets.ALVARIA_ResultsTableAdapters.RDistSystemTableAdapter rDistSystemTableAdapter1;
        private System.Windows.Forms.PictureBox pictureBox1;
        protected internal ALVARIA_Label lbl9WarmAirSystemPresent;
        private ALVARIA_TextBox txt9Table4LookupValues;
        private ALVARIA_Label lbl9Table4LookupValues;
        private ALVARIA_ComboBox cbo9CHpumpInsideDwelling;
    }
}
