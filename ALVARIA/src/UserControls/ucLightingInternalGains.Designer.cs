namespace ALVARIA.UserControls {
    partial class ucLightingInternalGains {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        protected override void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.grp7Lighting = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.lbl7BasicLightConsumptionW = new ALVARIA_Label();
            this.txt7BasicLightConsumption = new ALVARIA_TextBox();
            this.txt7BasicLightConsumptionW = new ALVARIA_TextBox();
            this.lbl7Watts = new ALVARIA_Label();
            this.lbl7BasicLightConsumption = new ALVARIA_Label();
            this.txt7InternalGainsFromLightingkWhs = new ALVARIA_TextBox();
            this.txt7InternalGainsFromLightingW = new ALVARIA_TextBox();
            this.lbl7InternalGainsFromLightingkWhs = new ALVARIA_Label();
            this.lbl7LowEnergyOutlets = new ALVARIA_Label();
            this.txt7LightEnergyUsed = new ALVARIA_TextBox();
            this.txt7LowEnergyOutlets = new ALVARIA_TextBox();
            this.lbl7LightEnergyUse = new ALVARIA_Label();
            this.grp7Internal = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.txt7MetabolicGains = new ALVARIA_TextBox();
            this.lbl6Watts2 = new ALVARIA_Label();
            this.lbl7LightingGains = new ALVARIA_Label();
            this.txt7LightingGains = new ALVARIA_TextBox();
            this.txt7NetInternalGains = new ALVARIA_TextBox();
            this.lbl7MetabolicGains = new ALVARIA_Label();
            this.txt7ColdWaterHL = new ALVARIA_TextBox();
            this.lbl7WaterHeatingGains = new ALVARIA_Label();
            this.txt7VentilationGains = new ALVARIA_TextBox();
            this.lbl7NetInternalGains = new ALVARIA_Label();
            this.txt7AppliancesGains = new ALVARIA_TextBox();
            this.lbl7AppliancesGains = new ALVARIA_Label();
            this.txt7WaterHeatingGains = new ALVARIA_TextBox();
            this.lbl7VentilationGains = new ALVARIA_Label();
            this.lbl7ColdWaterHL = new ALVARIA_Label();
            this.ventilationMethodsTableAdapter1 = new ALVARIA.ALVARIA_DataSets.ALVARIA_ResultsTableAdapters.VentilationMethodsTableAdapter();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.rLightingInternalGainsTableAdapter = new ALVARIA.ALVARIA_DataSets.ALVARIA_ResultsTableAdapters.RLightingInternalGainsTableAdapter();
            this.grp7Lighting.SuspendLayout();
            this.grp7Internal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // grp7Lighting
            // 
            this.grp7Lighting.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grp7Lighting.Controls.Add(this.lbl7BasicLightConsumptionW);
            this.grp7Lighting.Controls.Add(this.txt7BasicLightConsumption);
            this.grp7Lighting.Controls.Add(this.txt7BasicLightConsumptionW);
            this.grp7Lighting.Controls.Add(this.lbl7Watts);
            this.grp7Lighting.Controls.Add(this.lbl7BasicLightConsumption);
            this.grp7Lighting.Controls.Add(this.txt7InternalGainsFromLightingkWhs);
            this.grp7Lighting.Controls.Add(this.txt7InternalGainsFromLightingW);
            this.grp7Lighting.Controls.Add(this.lbl7InternalGainsFromLightingkWhs);
            this.grp7Lighting.Controls.Add(this.lbl7LowEnergyOutlets);
            this.grp7Lighting.Controls.Add(this.txt7LightEnergyUsed);
            this.grp7Lighting.Controls.Add(this.txt7LowEnergyOutlets);
            this.grp7Lighting.Controls.Add(this.lbl7LightEnergyUse);
            this.grp7Lighting.Location = new System.Drawing.Point(3, 3);
            this.grp7Lighting.Name = "grp7Lighting";
            this.grp7Lighting.Size = new System.Drawing.Size(642, 138);
            this.grp7Lighting.TabIndex = 0;
            this.grp7Lighting.TabStop = false;
            this.grp7Lighting.Text = "alvaRia_GroupBox1";
            this.grp7Lighting.ToolTip = null;
            this.grp7Lighting.MouseCaptureChanged += new System.EventHandler(this.grp7Lighting_MouseCaptureChanged);
            // 
            // lbl7BasicLightConsumptionW
            // 
            this.lbl7BasicLightConsumptionW.AutoSize = true;
            this.lbl7BasicLightConsumptionW.Location = new System.Drawing.Point(432, 22);
            this.lbl7BasicLightConsumptionW.Name = "lbl7BasicLightConsumptionW";
            this.lbl7BasicLightConsumptionW.Size = new System.Drawing.Size(144, 13);
            this.lbl7BasicLightConsumptionW.TabIndex = 11;
            this.lbl7BasicLightConsumptionW.Text = "lbl7BasicLightConsumptionW";
            this.lbl7BasicLightConsumptionW.ToolTip = null;
            // 
            // txt7BasicLightConsumption
            // 
            this.txt7BasicLightConsumption.AllowEmpty = false;
            this.txt7BasicLightConsumption.DataLength = 0;
            this.txt7BasicLightConsumption.DataPrecision = 0;
            this.txt7BasicLightConsumption.DataScale = 0;
            this.txt7BasicLightConsumption.DefaultValue = null;
            this.txt7BasicLightConsumption.Enterable = false;
            this.txt7BasicLightConsumption.ErrorMessage = null;
            this.txt7BasicLightConsumption.InputType = null;
            this.txt7BasicLightConsumption.IsValid = false;
            this.txt7BasicLightConsumption.Location = new System.Drawing.Point(308, 19);
            this.txt7BasicLightConsumption.LookUp = null;
            this.txt7BasicLightConsumption.MaxValue = null;
            this.txt7BasicLightConsumption.MinValue = null;
            this.txt7BasicLightConsumption.Name = "txt7BasicLightConsumption";
            this.txt7BasicLightConsumption.ALVARIAValue = new decimal(0);
            this.txt7BasicLightConsumption.Size = new System.Drawing.Size(100, 20);
            this.txt7BasicLightConsumption.TabIndex = 0;
            this.txt7BasicLightConsumption.ToolTip = null;
            // 
            // txt7BasicLightConsumptionW
            // 
            this.txt7BasicLightConsumptionW.AllowEmpty = false;
            this.txt7BasicLightConsumptionW.DataLength = 0;
            this.txt7BasicLightConsumptionW.DataPrecision = 0;
            this.txt7BasicLightConsumptionW.DataScale = 0;
            this.txt7BasicLightConsumptionW.DefaultValue = null;
            this.txt7BasicLightConsumptionW.Enterable = false;
            this.txt7BasicLightConsumptionW.ErrorMessage = null;
            this.txt7BasicLightConsumptionW.InputType = null;
            this.txt7BasicLightConsumptionW.IsValid = false;
            this.txt7BasicLightConsumptionW.Location = new System.Drawing.Point(530, 19);
            this.txt7BasicLightConsumptionW.LookUp = null;
            this.txt7BasicLightConsumptionW.MaxValue = null;
            this.txt7BasicLightConsumptionW.MinValue = null;
            this.txt7BasicLightConsumptionW.Name = "txt7BasicLightConsumptionW";
            this.txt7BasicLightConsumptionW.ALVARIAValue = new decimal(0);
            this.txt7BasicLightConsumptionW.Size = new System.Drawing.Size(100, 20);
            this.txt7BasicLightConsumptionW.TabIndex = 1;
            this.txt7BasicLightConsumptionW.ToolTip = null;
            // 
            // lbl7Watts
            // 
            this.lbl7Watts.AutoSize = true;
            this.lbl7Watts.Location = new System.Drawing.Point(432, 100);
            this.lbl7Watts.Name = "lbl7Watts";
            this.lbl7Watts.Size = new System.Drawing.Size(51, 13);
            this.lbl7Watts.TabIndex = 10;
            this.lbl7Watts.Text = "lbl7Watts";
            this.lbl7Watts.ToolTip = null;
            // 
            // lbl7BasicLightConsumption
            // 
            this.lbl7BasicLightConsumption.AutoSize = true;
            this.lbl7BasicLightConsumption.Location = new System.Drawing.Point(7, 22);
            this.lbl7BasicLightConsumption.Name = "lbl7BasicLightConsumption";
            this.lbl7BasicLightConsumption.Size = new System.Drawing.Size(133, 13);
            this.lbl7BasicLightConsumption.TabIndex = 6;
            this.lbl7BasicLightConsumption.Text = "lbl7BasicLightConsumption";
            this.lbl7BasicLightConsumption.ToolTip = null;
            // 
            // txt7InternalGainsFromLightingkWhs
            // 
            this.txt7InternalGainsFromLightingkWhs.AllowEmpty = false;
            this.txt7InternalGainsFromLightingkWhs.DataLength = 0;
            this.txt7InternalGainsFromLightingkWhs.DataPrecision = 0;
            this.txt7InternalGainsFromLightingkWhs.DataScale = 0;
            this.txt7InternalGainsFromLightingkWhs.DefaultValue = null;
            this.txt7InternalGainsFromLightingkWhs.Enterable = false;
            this.txt7InternalGainsFromLightingkWhs.ErrorMessage = null;
            this.txt7InternalGainsFromLightingkWhs.InputType = null;
            this.txt7InternalGainsFromLightingkWhs.IsValid = false;
            this.txt7InternalGainsFromLightingkWhs.Location = new System.Drawing.Point(308, 97);
            this.txt7InternalGainsFromLightingkWhs.LookUp = null;
            this.txt7InternalGainsFromLightingkWhs.MaxValue = null;
            this.txt7InternalGainsFromLightingkWhs.MinValue = null;
            this.txt7InternalGainsFromLightingkWhs.Name = "txt7InternalGainsFromLightingkWhs";
            this.txt7InternalGainsFromLightingkWhs.ALVARIAValue = new decimal(0);
            this.txt7InternalGainsFromLightingkWhs.Size = new System.Drawing.Size(100, 20);
            this.txt7InternalGainsFromLightingkWhs.TabIndex = 4;
            this.txt7InternalGainsFromLightingkWhs.ToolTip = null;
            // 
            // txt7InternalGainsFromLightingW
            // 
            this.txt7InternalGainsFromLightingW.AllowEmpty = false;
            this.txt7InternalGainsFromLightingW.DataLength = 0;
            this.txt7InternalGainsFromLightingW.DataPrecision = 0;
            this.txt7InternalGainsFromLightingW.DataScale = 0;
            this.txt7InternalGainsFromLightingW.DefaultValue = null;
            this.txt7InternalGainsFromLightingW.Enterable = false;
            this.txt7InternalGainsFromLightingW.ErrorMessage = null;
            this.txt7InternalGainsFromLightingW.InputType = null;
            this.txt7InternalGainsFromLightingW.IsValid = false;
            this.txt7InternalGainsFromLightingW.Location = new System.Drawing.Point(530, 97);
            this.txt7InternalGainsFromLightingW.LookUp = null;
            this.txt7InternalGainsFromLightingW.MaxValue = null;
            this.txt7InternalGainsFromLightingW.MinValue = null;
            this.txt7InternalGainsFromLightingW.Name = "txt7InternalGainsFromLightingW";
            this.txt7InternalGainsFromLightingW.ALVARIAValue = new decimal(0);
            this.txt7InternalGainsFromLightingW.Size = new System.Drawing.Size(100, 20);
            this.txt7InternalGainsFromLightingW.TabIndex = 5;
            this.txt7InternalGainsFromLightingW.ToolTip = null;
            // 
            // lbl7InternalGainsFromLightingkWhs
            // 
            this.lbl7InternalGainsFromLightingkWhs.AutoSize = true;
            this.lbl7InternalGainsFromLightingkWhs.Location = new System.Drawing.Point(7, 100);
            this.lbl7InternalGainsFromLightingkWhs.Name = "lbl7InternalGainsFromLightingkWhs";
            this.lbl7InternalGainsFromLightingkWhs.Size = new System.Drawing.Size(173, 13);
            this.lbl7InternalGainsFromLightingkWhs.TabIndex = 9;
            this.lbl7InternalGainsFromLightingkWhs.Text = "lbl7InternalGainsFromLightingkWhs";
            this.lbl7InternalGainsFromLightingkWhs.ToolTip = null;
            // 
            // lbl7LowEnergyOutlets
            // 
            this.lbl7LowEnergyOutlets.AutoSize = true;
            this.lbl7LowEnergyOutlets.Location = new System.Drawing.Point(7, 48);
            this.lbl7LowEnergyOutlets.Name = "lbl7LowEnergyOutlets";
            this.lbl7LowEnergyOutlets.Size = new System.Drawing.Size(109, 13);
            this.lbl7LowEnergyOutlets.TabIndex = 7;
            this.lbl7LowEnergyOutlets.Text = "lbl7LowEnergyOutlets";
            this.lbl7LowEnergyOutlets.ToolTip = null;
            // 
            // txt7LightEnergyUsed
            // 
            this.txt7LightEnergyUsed.AllowEmpty = false;
            this.txt7LightEnergyUsed.DataLength = 0;
            this.txt7LightEnergyUsed.DataPrecision = 0;
            this.txt7LightEnergyUsed.DataScale = 0;
            this.txt7LightEnergyUsed.DefaultValue = null;
            this.txt7LightEnergyUsed.Enterable = false;
            this.txt7LightEnergyUsed.ErrorMessage = null;
            this.txt7LightEnergyUsed.InputType = null;
            this.txt7LightEnergyUsed.IsValid = false;
            this.txt7LightEnergyUsed.Location = new System.Drawing.Point(308, 71);
            this.txt7LightEnergyUsed.LookUp = null;
            this.txt7LightEnergyUsed.MaxValue = null;
            this.txt7LightEnergyUsed.MinValue = null;
            this.txt7LightEnergyUsed.Name = "txt7LightEnergyUsed";
            this.txt7LightEnergyUsed.ALVARIAValue = new decimal(0);
            this.txt7LightEnergyUsed.Size = new System.Drawing.Size(100, 20);
            this.txt7LightEnergyUsed.TabIndex = 3;
            this.txt7LightEnergyUsed.ToolTip = null;
            // 
            // txt7LowEnergyOutlets
            // 
            this.txt7LowEnergyOutlets.AllowEmpty = false;
            this.txt7LowEnergyOutlets.DataLength = 0;
            this.txt7LowEnergyOutlets.DataPrecision = 0;
            this.txt7LowEnergyOutlets.DataScale = 0;
            this.txt7LowEnergyOutlets.DefaultValue = null;
            this.txt7LowEnergyOutlets.Enterable = false;
            this.txt7LowEnergyOutlets.ErrorMessage = null;
            this.txt7LowEnergyOutlets.InputType = null;
            this.txt7LowEnergyOutlets.IsValid = false;
            this.txt7LowEnergyOutlets.Location = new System.Drawing.Point(308, 45);
            this.txt7LowEnergyOutlets.LookUp = null;
            this.txt7LowEnergyOutlets.MaxValue = null;
            this.txt7LowEnergyOutlets.MinValue = null;
            this.txt7LowEnergyOutlets.Name = "txt7LowEnergyOutlets";
            this.txt7LowEnergyOutlets.ALVARIAValue = new decimal(0);
            this.txt7LowEnergyOutlets.Size = new System.Drawing.Size(100, 20);
            this.txt7LowEnergyOutlets.TabIndex = 2;
            this.txt7LowEnergyOutlets.ToolTip = null;
            this.txt7LowEnergyOutlets.TextChanged += new System.EventHandler(this.txt7LowEnergyOutlets_TextChanged);
            // 
            // lbl7LightEnergyUse
            // 
            this.lbl7LightEnergyUse.AutoSize = true;
            this.lbl7LightEnergyUse.Location = new System.Drawing.Point(7, 74);
            this.lbl7LightEnergyUse.Name = "lbl7LightEnergyUse";
            this.lbl7LightEnergyUse.Size = new System.Drawing.Size(98, 13);
            this.lbl7LightEnergyUse.TabIndex = 8;
            this.lbl7LightEnergyUse.Text = "lbl7LightEnergyUse";
            this.lbl7LightEnergyUse.ToolTip = null;
            // 
            // grp7Internal
            // 
            this.grp7Internal.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grp7Internal.Controls.Add(this.txt7MetabolicGains);
            this.grp7Internal.Controls.Add(this.lbl6Watts2);
            this.grp7Internal.Controls.Add(this.lbl7LightingGains);
            this.grp7Internal.Controls.Add(this.txt7LightingGains);
            this.grp7Internal.Controls.Add(this.txt7NetInternalGains);
            this.grp7Internal.Controls.Add(this.lbl7MetabolicGains);
            this.grp7Internal.Controls.Add(this.txt7ColdWaterHL);
            this.grp7Internal.Controls.Add(this.lbl7WaterHeatingGains);
            this.grp7Internal.Controls.Add(this.txt7VentilationGains);
            this.grp7Internal.Controls.Add(this.lbl7NetInternalGains);
            this.grp7Internal.Controls.Add(this.txt7AppliancesGains);
            this.grp7Internal.Controls.Add(this.lbl7AppliancesGains);
            this.grp7Internal.Controls.Add(this.txt7WaterHeatingGains);
            this.grp7Internal.Controls.Add(this.lbl7VentilationGains);
            this.grp7Internal.Controls.Add(this.lbl7ColdWaterHL);
            this.grp7Internal.Location = new System.Drawing.Point(3, 147);
            this.grp7Internal.Name = "grp7Internal";
            this.grp7Internal.Size = new System.Drawing.Size(642, 248);
            this.grp7Internal.TabIndex = 1;
            this.grp7Internal.TabStop = false;
            this.grp7Internal.Text = "alvaRia_GroupBox2";
            this.grp7Internal.ToolTip = null;
            this.grp7Internal.MouseCaptureChanged += new System.EventHandler(this.grp7Internal_MouseCaptureChanged);
            // 
            // txt7MetabolicGains
            // 
            this.txt7MetabolicGains.AllowEmpty = false;
            this.txt7MetabolicGains.DataLength = 0;
            this.txt7MetabolicGains.DataPrecision = 0;
            this.txt7MetabolicGains.DataScale = 0;
            this.txt7MetabolicGains.DefaultValue = null;
            this.txt7MetabolicGains.Enterable = false;
            this.txt7MetabolicGains.ErrorMessage = null;
            this.txt7MetabolicGains.InputType = null;
            this.txt7MetabolicGains.IsValid = false;
            this.txt7MetabolicGains.Location = new System.Drawing.Point(308, 85);
            this.txt7MetabolicGains.LookUp = null;
            this.txt7MetabolicGains.MaxValue = null;
            this.txt7MetabolicGains.MinValue = null;
            this.txt7MetabolicGains.Name = "txt7MetabolicGains";
            this.txt7MetabolicGains.ALVARIAValue = new decimal(0);
            this.txt7MetabolicGains.Size = new System.Drawing.Size(100, 20);
            this.txt7MetabolicGains.TabIndex = 8;
            this.txt7MetabolicGains.ToolTip = null;
            // 
            // lbl6Watts2
            // 
            this.lbl6Watts2.AutoSize = true;
            this.lbl6Watts2.Location = new System.Drawing.Point(325, 16);
            this.lbl6Watts2.Name = "lbl6Watts2";
            this.lbl6Watts2.Size = new System.Drawing.Size(59, 13);
            this.lbl6Watts2.TabIndex = 0;
            this.lbl6Watts2.Text = "alvaRia_Label7";
            this.lbl6Watts2.ToolTip = null;
            // 
            // lbl7LightingGains
            // 
            this.lbl7LightingGains.AutoSize = true;
            this.lbl7LightingGains.Location = new System.Drawing.Point(7, 39);
            this.lbl7LightingGains.Name = "lbl7LightingGains";
            this.lbl7LightingGains.Size = new System.Drawing.Size(87, 13);
            this.lbl7LightingGains.TabIndex = 15;
            this.lbl7LightingGains.Text = "lbl7LightingGains";
            this.lbl7LightingGains.ToolTip = null;
            // 
            // txt7LightingGains
            // 
            this.txt7LightingGains.AllowEmpty = false;
            this.txt7LightingGains.DataLength = 0;
            this.txt7LightingGains.DataPrecision = 0;
            this.txt7LightingGains.DataScale = 0;
            this.txt7LightingGains.DefaultValue = null;
            this.txt7LightingGains.Enterable = false;
            this.txt7LightingGains.ErrorMessage = null;
            this.txt7LightingGains.InputType = null;
            this.txt7LightingGains.IsValid = false;
            this.txt7LightingGains.Location = new System.Drawing.Point(308, 32);
            this.txt7LightingGains.LookUp = null;
            this.txt7LightingGains.MaxValue = null;
            this.txt7LightingGains.MinValue = null;
            this.txt7LightingGains.Name = "txt7LightingGains";
            this.txt7LightingGains.ALVARIAValue = new decimal(0);
            this.txt7LightingGains.Size = new System.Drawing.Size(100, 20);
            this.txt7LightingGains.TabIndex = 6;
            this.txt7LightingGains.ToolTip = null;
            // 
            // txt7NetInternalGains
            // 
            this.txt7NetInternalGains.AllowEmpty = false;
            this.txt7NetInternalGains.DataLength = 0;
            this.txt7NetInternalGains.DataPrecision = 0;
            this.txt7NetInternalGains.DataScale = 0;
            this.txt7NetInternalGains.DefaultValue = null;
            this.txt7NetInternalGains.Enterable = false;
            this.txt7NetInternalGains.ErrorMessage = null;
            this.txt7NetInternalGains.InputType = null;
            this.txt7NetInternalGains.IsValid = false;
            this.txt7NetInternalGains.Location = new System.Drawing.Point(308, 213);
            this.txt7NetInternalGains.LookUp = null;
            this.txt7NetInternalGains.MaxValue = null;
            this.txt7NetInternalGains.MinValue = null;
            this.txt7NetInternalGains.Name = "txt7NetInternalGains";
            this.txt7NetInternalGains.ALVARIAValue = new decimal(0);
            this.txt7NetInternalGains.Size = new System.Drawing.Size(100, 20);
            this.txt7NetInternalGains.TabIndex = 12;
            this.txt7NetInternalGains.ToolTip = null;
            // 
            // lbl7MetabolicGains
            // 
            this.lbl7MetabolicGains.AutoSize = true;
            this.lbl7MetabolicGains.Location = new System.Drawing.Point(7, 91);
            this.lbl7MetabolicGains.Name = "lbl7MetabolicGains";
            this.lbl7MetabolicGains.Size = new System.Drawing.Size(96, 13);
            this.lbl7MetabolicGains.TabIndex = 10;
            this.lbl7MetabolicGains.Text = "lbl7MetabolicGains";
            this.lbl7MetabolicGains.ToolTip = null;
            // 
            // txt7ColdWaterHL
            // 
            this.txt7ColdWaterHL.AllowEmpty = false;
            this.txt7ColdWaterHL.DataLength = 0;
            this.txt7ColdWaterHL.DataPrecision = 0;
            this.txt7ColdWaterHL.DataScale = 0;
            this.txt7ColdWaterHL.DefaultValue = null;
            this.txt7ColdWaterHL.Enterable = false;
            this.txt7ColdWaterHL.ErrorMessage = null;
            this.txt7ColdWaterHL.InputType = null;
            this.txt7ColdWaterHL.IsValid = false;
            this.txt7ColdWaterHL.Location = new System.Drawing.Point(308, 162);
            this.txt7ColdWaterHL.LookUp = null;
            this.txt7ColdWaterHL.MaxValue = null;
            this.txt7ColdWaterHL.MinValue = null;
            this.txt7ColdWaterHL.Name = "txt7ColdWaterHL";
            this.txt7ColdWaterHL.ALVARIAValue = new decimal(0);
            this.txt7ColdWaterHL.Size = new System.Drawing.Size(100, 20);
            this.txt7ColdWaterHL.TabIndex = 11;
            this.txt7ColdWaterHL.ToolTip = null;
            // 
            // lbl7WaterHeatingGains
            // 
            this.lbl7WaterHeatingGains.AutoSize = true;
            this.lbl7WaterHeatingGains.Location = new System.Drawing.Point(7, 65);
            this.lbl7WaterHeatingGains.Name = "lbl7WaterHeatingGains";
            this.lbl7WaterHeatingGains.Size = new System.Drawing.Size(116, 13);
            this.lbl7WaterHeatingGains.TabIndex = 9;
            this.lbl7WaterHeatingGains.Text = "lbl7WaterHeatingGains";
            this.lbl7WaterHeatingGains.ToolTip = null;
            // 
            // txt7VentilationGains
            // 
            this.txt7VentilationGains.AllowEmpty = false;
            this.txt7VentilationGains.DataLength = 0;
            this.txt7VentilationGains.DataPrecision = 0;
            this.txt7VentilationGains.DataScale = 0;
            this.txt7VentilationGains.DefaultValue = null;
            this.txt7VentilationGains.Enterable = false;
            this.txt7VentilationGains.ErrorMessage = null;
            this.txt7VentilationGains.InputType = null;
            this.txt7VentilationGains.IsValid = false;
            this.txt7VentilationGains.Location = new System.Drawing.Point(308, 136);
            this.txt7VentilationGains.LookUp = null;
            this.txt7VentilationGains.MaxValue = null;
            this.txt7VentilationGains.MinValue = null;
            this.txt7VentilationGains.Name = "txt7VentilationGains";
            this.txt7VentilationGains.ALVARIAValue = new decimal(0);
            this.txt7VentilationGains.Size = new System.Drawing.Size(100, 20);
            this.txt7VentilationGains.TabIndex = 10;
            this.txt7VentilationGains.ToolTip = null;
            // 
            // lbl7NetInternalGains
            // 
            this.lbl7NetInternalGains.AutoSize = true;
            this.lbl7NetInternalGains.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl7NetInternalGains.Location = new System.Drawing.Point(7, 220);
            this.lbl7NetInternalGains.Name = "lbl7NetInternalGains";
            this.lbl7NetInternalGains.Size = new System.Drawing.Size(122, 13);
            this.lbl7NetInternalGains.TabIndex = 14;
            this.lbl7NetInternalGains.Text = "lbl7NetInternalGains";
            this.lbl7NetInternalGains.ToolTip = null;
            // 
            // txt7AppliancesGains
            // 
            this.txt7AppliancesGains.AllowEmpty = false;
            this.txt7AppliancesGains.DataLength = 0;
            this.txt7AppliancesGains.DataPrecision = 0;
            this.txt7AppliancesGains.DataScale = 0;
            this.txt7AppliancesGains.DefaultValue = null;
            this.txt7AppliancesGains.Enterable = false;
            this.txt7AppliancesGains.ErrorMessage = null;
            this.txt7AppliancesGains.InputType = null;
            this.txt7AppliancesGains.IsValid = false;
            this.txt7AppliancesGains.Location = new System.Drawing.Point(308, 110);
            this.txt7AppliancesGains.LookUp = null;
            this.txt7AppliancesGains.MaxValue = null;
            this.txt7AppliancesGains.MinValue = null;
            this.txt7AppliancesGains.Name = "txt7AppliancesGains";
            this.txt7AppliancesGains.ALVARIAValue = new decimal(0);
            this.txt7AppliancesGains.Size = new System.Drawing.Size(100, 20);
            this.txt7AppliancesGains.TabIndex = 9;
            this.txt7AppliancesGains.ToolTip = null;
            // 
            // lbl7AppliancesGains
            // 
            this.lbl7AppliancesGains.AutoSize = true;
            this.lbl7AppliancesGains.Location = new System.Drawing.Point(7, 117);
            this.lbl7AppliancesGains.Name = "lbl7AppliancesGains";
            this.lbl7AppliancesGains.Size = new System.Drawing.Size(102, 13);
            this.lbl7AppliancesGains.TabIndex = 11;
            this.lbl7AppliancesGains.Text = "lbl7AppliancesGains";
            this.lbl7AppliancesGains.ToolTip = null;
            // 
            // txt7WaterHeatingGains
            // 
            this.txt7WaterHeatingGains.AllowEmpty = false;
            this.txt7WaterHeatingGains.DataLength = 0;
            this.txt7WaterHeatingGains.DataPrecision = 0;
            this.txt7WaterHeatingGains.DataScale = 0;
            this.txt7WaterHeatingGains.DefaultValue = null;
            this.txt7WaterHeatingGains.Enterable = false;
            this.txt7WaterHeatingGains.ErrorMessage = null;
            this.txt7WaterHeatingGains.InputType = null;
            this.txt7WaterHeatingGains.IsValid = false;
            this.txt7WaterHeatingGains.Location = new System.Drawing.Point(308, 58);
            this.txt7WaterHeatingGains.LookUp = null;
            this.txt7WaterHeatingGains.MaxValue = null;
            this.txt7WaterHeatingGains.MinValue = null;
            this.txt7WaterHeatingGains.Name = "txt7WaterHeatingGains";
            this.txt7WaterHeatingGains.ALVARIAValue = new decimal(0);
            this.txt7WaterHeatingGains.Size = new System.Drawing.Size(100, 20);
            this.txt7WaterHeatingGains.TabIndex = 7;
            this.txt7WaterHeatingGains.ToolTip = null;
            // 
            // lbl7VentilationGains
            // 
            this.lbl7VentilationGains.AutoSize = true;
            this.lbl7VentilationGains.Location = new System.Drawing.Point(7, 143);
            this.lbl7VentilationGains.Name = "lbl7VentilationGains";
            this.lbl7VentilationGains.Size = new System.Drawing.Size(99, 13);
            this.lbl7VentilationGains.TabIndex = 12;
            this.lbl7VentilationGains.Text = "lbl7VentilationGains";
            this.lbl7VentilationGains.ToolTip = null;
            // 
            // lbl7ColdWaterHL
            // 
            this.lbl7ColdWaterHL.AutoSize = true;
            this.lbl7ColdWaterHL.Location = new System.Drawing.Point(7, 169);
            this.lbl7ColdWaterHL.Name = "lbl7ColdWaterHL";
            this.lbl7ColdWaterHL.Size = new System.Drawing.Size(87, 13);
            this.lbl7ColdWaterHL.TabIndex = 13;
            this.lbl7ColdWaterHL.Text = "lbl7ColdWaterHL";
            this.lbl7ColdWaterHL.ToolTip = null;
            // 
            // ventilationMethodsTableAdapter1
            // 
            this.ventilationMethodsTableAdapter1.ClearBeforeFill = true;
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataMember = "RLightingInternalGains";
            this.bindingSource1.DataSource = frmMain.ALVARIAResultSet;
            // 
            // rLightingInternalGainsTableAdapter
            // 
            this.rLightingInternalGainsTableAdapter.ClearBeforeFill = true;
            // 
            // ucLightingInternalGains
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.grp7Internal);
            this.Controls.Add(this.grp7Lighting);
            this.Name = "ucLightingInternalGains";
            this.Size = new System.Drawing.Size(656, 399);
            this.Load += new System.EventHandler(this.ucLightingInternalGains_Load);
            this.Click += new System.EventHandler(this.ucLightingInternalGains_Click);
            this.grp7Lighting.ResumeLayout(false);
            this.grp7Lighting.PerformLayout();
            this.grp7Internal.ResumeLayout(false);
            this.grp7Internal.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grp7Lighting;
        private ALVARIA_Label lbl7BasicLightConsumptionW;
        private ALVARIA_Label lbl7Watts;
        private ALVARIA_Label lbl7InternalGainsFromLightingkWhs;
        private ALVARIA_Label lbl7LightEnergyUse;
        private ALVARIA_Label lbl7LowEnergyOutlets;
        private ALVARIA_Label lbl7BasicLightConsumption;
        private ALVARIA_TextBox txt7BasicLightConsumptionW;
        private ALVARIA_TextBox txt7InternalGainsFromLightingW;
        private ALVARIA_TextBox txt7LowEnergyOutlets;
        private ALVARIA_TextBox txt7LightEnergyUsed;
        private ALVARIA_TextBox txt7InternalGainsFromLightingkWhs;
        private ALVARIA_TextBox txt7BasicLightConsumption;
        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grp7Internal;
        private ALVARIA_Label lbl7LightingGains;
        private ALVARIA_Label lbl7NetInternalGains;
        private ALVARIA_Label lbl7ColdWaterHL;
        private ALVARIA_Label lbl7VentilationGains;
        private ALVARIA_Label lbl7AppliancesGains;
        private ALVARIA_Label lbl7MetabolicGains;
        private ALVARIA_Label lbl7WaterHeatingGains;
        private ALVARIA_TextBox txt7WaterHeatingGains;
        private ALVARIA_TextBox txt7MetabolicGains;
        private ALVARIA_TextBox txt7AppliancesGains;
        private ALVARIA_TextBox txt7VentilationGains;
        private ALVARIA_TextBox txt7ColdWaterHL;
        private ALVARIA_TextBox txt7NetInternalGains;
        private ALVARIA_TextBox txt7LightingGains;
        private ALVARIA_Label lbl6Watts2;
        private ALVARIA.ALVARIA_DataSets.ALVARIA_ResultsTableAdapters.VentilationMethodsTableAdapter ventilationMethodsTableAdapter1;
        private System.Windows.Forms.BindingSource bindingSource1;
        private ALVARIA.ALVARIA_DataSets.ALVARIA_ResultsTableAdapters.RLightingInternalGainsTableAdapter rLightingInternalGainsTableAdapter;
    }
}
