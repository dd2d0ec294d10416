namespace ALVARIA.UserControls
{
    partial class ucHeatLossResult
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        protected override void InitializeComponent()
        {
            this.pnlPartLHost = new System.Windows.Forms.Panel();
            this.grp4WindowResults = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.txt4SummerSolarGain = new ALVARIA_TextBox();
            this.lbl4SummerSolarGain = new ALVARIA_Label();
            this.txt4GlazingRatio = new ALVARIA_TextBox();
            this.lbl4GlazingRatio = new ALVARIA_Label();
            this.txt4EffectiveCollectingArea = new ALVARIA_TextBox();
            this.lbl4EffectiveCollectingArea = new ALVARIA_Label();
            this.txt4HeatLoss = new ALVARIA_TextBox();
            this.lbl4HeatLoss = new ALVARIA_Label();
            this.txt4TotalArea = new ALVARIA_TextBox();
            this.lbl4TotalArea = new ALVARIA_Label();
            this.grp4ElementResults = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.txt4TotalHeatLossPerMetre = new ALVARIA_TextBox();
            this.txt4TotalHeatLoss = new ALVARIA_TextBox();
            this.lbl4TotalHeatLossPerMetre = new ALVARIA_Label();
            this.lbl4TotalHeatLoss = new ALVARIA_Label();
            this.txt4FabHeatLoss = new ALVARIA_TextBox();
            this.txt4ThermalBridgingFactor = new ALVARIA_TextBox();
            this.lbl4FabHeatLoss = new ALVARIA_Label();
            this.lbl4ThermalBridgingFactor = new ALVARIA_Label();
            this.txt4ElementHeatLoss = new ALVARIA_TextBox();
            this.txt4TotalElementArea = new ALVARIA_TextBox();
            this.lbl4ElementHeatLoss = new ALVARIA_Label();
            this.lbl4TotalElementArea = new ALVARIA_Label();
            this.grp4WindowResults.SuspendLayout();
            this.grp4ElementResults.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlPartLHost
            // 
            this.pnlPartLHost.BackColor = System.Drawing.SystemColors.Control;
            this.pnlPartLHost.Location = new System.Drawing.Point(0, 292);
            this.pnlPartLHost.Name = "pnlPartLHost";
            this.pnlPartLHost.Size = new System.Drawing.Size(685, 344);
            this.pnlPartLHost.TabIndex = 6;
            // 
            // grp4WindowResults
            // 
            this.grp4WindowResults.Controls.Add(this.txt4SummerSolarGain);
            this.grp4WindowResults.Controls.Add(this.lbl4SummerSolarGain);
            this.grp4WindowResults.Controls.Add(this.txt4GlazingRatio);
            this.grp4WindowResults.Controls.Add(this.lbl4GlazingRatio);
            this.grp4WindowResults.Controls.Add(this.txt4EffectiveCollectingArea);
            this.grp4WindowResults.Controls.Add(this.lbl4EffectiveCollectingArea);
            this.grp4WindowResults.Controls.Add(this.txt4HeatLoss);
            this.grp4WindowResults.Controls.Add(this.lbl4HeatLoss);
            this.grp4WindowResults.Controls.Add(this.txt4TotalArea);
            this.grp4WindowResults.Controls.Add(this.lbl4TotalArea);
            this.grp4WindowResults.Location = new System.Drawing.Point(3, 3);
            this.grp4WindowResults.Name = "grp4WindowResults";
            this.grp4WindowResults.Size = new System.Drawing.Size(679, 106);
            this.grp4WindowResults.TabIndex = 4;
            this.grp4WindowResults.TabStop = false;
            this.grp4WindowResults.Text = "grp4WindowResults";
            this.grp4WindowResults.ToolTip = null;
            // 
            // txt4SummerSolarGain
            // 
            this.txt4SummerSolarGain.AllowEmpty = false;
            this.txt4SummerSolarGain.BackColor = System.Drawing.Color.LightPink;
            this.txt4SummerSolarGain.DataLength = 0;
            this.txt4SummerSolarGain.DataPrecision = 0;
            this.txt4SummerSolarGain.DataScale = 0;
            this.txt4SummerSolarGain.DefaultValue = null;
            this.txt4SummerSolarGain.Enterable = false;
            this.txt4SummerSolarGain.ErrorMessage = null;
            this.txt4SummerSolarGain.InputType = null;
            this.txt4SummerSolarGain.IsValid = false;
            this.txt4SummerSolarGain.Location = new System.Drawing.Point(476, 46);
            this.txt4SummerSolarGain.LookUp = null;
            this.txt4SummerSolarGain.MaxValue = null;
            this.txt4SummerSolarGain.MinValue = null;
            this.txt4SummerSolarGain.Name = "txt4SummerSolarGain";
            this.txt4SummerSolarGain.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt4SummerSolarGain.Size = new System.Drawing.Size(100, 20);
            this.txt4SummerSolarGain.TabIndex = 9;
            this.txt4SummerSolarGain.ToolTip = null;
            // 
            // lbl4SummerSolarGain
            // 
            this.lbl4SummerSolarGain.AutoSize = true;
            this.lbl4SummerSolarGain.Location = new System.Drawing.Point(330, 50);
            this.lbl4SummerSolarGain.Name = "lbl4SummerSolarGain";
            this.lbl4SummerSolarGain.Size = new System.Drawing.Size(107, 13);
            this.lbl4SummerSolarGain.TabIndex = 8;
            this.lbl4SummerSolarGain.Text = "lbl4SummerSolarGain";
            this.lbl4SummerSolarGain.ToolTip = null;
            // 
            // txt4GlazingRatio
            // 
            this.txt4GlazingRatio.AllowEmpty = false;
            this.txt4GlazingRatio.BackColor = System.Drawing.Color.LightPink;
            this.txt4GlazingRatio.DataLength = 0;
            this.txt4GlazingRatio.DataPrecision = 0;
            this.txt4GlazingRatio.DataScale = 0;
            this.txt4GlazingRatio.DefaultValue = null;
            this.txt4GlazingRatio.Enterable = false;
            this.txt4GlazingRatio.ErrorMessage = null;
            this.txt4GlazingRatio.InputType = null;
            this.txt4GlazingRatio.IsValid = false;
            this.txt4GlazingRatio.Location = new System.Drawing.Point(476, 20);
            this.txt4GlazingRatio.LookUp = null;
            this.txt4GlazingRatio.MaxValue = null;
            this.txt4GlazingRatio.MinValue = null;
            this.txt4GlazingRatio.Name = "txt4GlazingRatio";
            this.txt4GlazingRatio.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt4GlazingRatio.Size = new System.Drawing.Size(100, 20);
            this.txt4GlazingRatio.TabIndex = 7;
            this.txt4GlazingRatio.ToolTip = null;
            // 
            // lbl4GlazingRatio
            // 
            this.lbl4GlazingRatio.AutoSize = true;
            this.lbl4GlazingRatio.Location = new System.Drawing.Point(330, 24);
            this.lbl4GlazingRatio.Name = "lbl4GlazingRatio";
            this.lbl4GlazingRatio.Size = new System.Drawing.Size(83, 13);
            this.lbl4GlazingRatio.TabIndex = 6;
            this.lbl4GlazingRatio.Text = "lbl4GlazingRatio";
            this.lbl4GlazingRatio.ToolTip = null;
            // 
            // txt4EffectiveCollectingArea
            // 
            this.txt4EffectiveCollectingArea.AllowEmpty = false;
            this.txt4EffectiveCollectingArea.BackColor = System.Drawing.Color.LightPink;
            this.txt4EffectiveCollectingArea.DataLength = 0;
            this.txt4EffectiveCollectingArea.DataPrecision = 0;
            this.txt4EffectiveCollectingArea.DataScale = 0;
            this.txt4EffectiveCollectingArea.DefaultValue = null;
            this.txt4EffectiveCollectingArea.Enterable = false;
            this.txt4EffectiveCollectingArea.ErrorMessage = null;
            this.txt4EffectiveCollectingArea.InputType = null;
            this.txt4EffectiveCollectingArea.IsValid = false;
            this.txt4EffectiveCollectingArea.Location = new System.Drawing.Point(222, 72);
            this.txt4EffectiveCollectingArea.LookUp = null;
            this.txt4EffectiveCollectingArea.MaxValue = null;
            this.txt4EffectiveCollectingArea.MinValue = null;
            this.txt4EffectiveCollectingArea.Name = "txt4EffectiveCollectingArea";
            this.txt4EffectiveCollectingArea.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt4EffectiveCollectingArea.Size = new System.Drawing.Size(84, 20);
            this.txt4EffectiveCollectingArea.TabIndex = 5;
            this.txt4EffectiveCollectingArea.ToolTip = null;
            // 
            // lbl4EffectiveCollectingArea
            // 
            this.lbl4EffectiveCollectingArea.AutoSize = true;
            this.lbl4EffectiveCollectingArea.Location = new System.Drawing.Point(7, 76);
            this.lbl4EffectiveCollectingArea.Name = "lbl4EffectiveCollectingArea";
            this.lbl4EffectiveCollectingArea.Size = new System.Drawing.Size(133, 13);
            this.lbl4EffectiveCollectingArea.TabIndex = 4;
            this.lbl4EffectiveCollectingArea.Text = "lbl4EffectiveCollectingArea";
            this.lbl4EffectiveCollectingArea.ToolTip = null;
            // 
            // txt4HeatLoss
            // 
            this.txt4HeatLoss.AllowEmpty = false;
            this.txt4HeatLoss.BackColor = System.Drawing.Color.LightPink;
            this.txt4HeatLoss.DataLength = 0;
            this.txt4HeatLoss.DataPrecision = 0;
            this.txt4HeatLoss.DataScale = 0;
            this.txt4HeatLoss.DefaultValue = null;
            this.txt4HeatLoss.Enterable = false;
            this.txt4HeatLoss.ErrorMessage = null;
            this.txt4HeatLoss.InputType = null;
            this.txt4HeatLoss.IsValid = false;
            this.txt4HeatLoss.Location = new System.Drawing.Point(222, 46);
            this.txt4HeatLoss.LookUp = null;
            this.txt4HeatLoss.MaxValue = null;
            this.txt4HeatLoss.MinValue = null;
            this.txt4HeatLoss.Name = "txt4HeatLoss";
            this.txt4HeatLoss.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt4HeatLoss.Size = new System.Drawing.Size(84, 20);
            this.txt4HeatLoss.TabIndex = 3;
            this.txt4HeatLoss.ToolTip = null;
            // 
            // lbl4HeatLoss
            // 
            this.lbl4HeatLoss.AutoSize = true;
            this.lbl4HeatLoss.Location = new System.Drawing.Point(7, 50);
            this.lbl4HeatLoss.Name = "lbl4HeatLoss";
            this.lbl4HeatLoss.Size = new System.Drawing.Size(68, 13);
            this.lbl4HeatLoss.TabIndex = 2;
            this.lbl4HeatLoss.Text = "lbl4HeatLoss";
            this.lbl4HeatLoss.ToolTip = null;
            // 
            // txt4TotalArea
            // 
            this.txt4TotalArea.AllowEmpty = false;
            this.txt4TotalArea.BackColor = System.Drawing.Color.LightPink;
            this.txt4TotalArea.DataLength = 0;
            this.txt4TotalArea.DataPrecision = 0;
            this.txt4TotalArea.DataScale = 0;
            this.txt4TotalArea.DefaultValue = null;
            this.txt4TotalArea.Enterable = false;
            this.txt4TotalArea.ErrorMessage = null;
            this.txt4TotalArea.InputType = null;
            this.txt4TotalArea.IsValid = false;
            this.txt4TotalArea.Location = new System.Drawing.Point(222, 20);
            this.txt4TotalArea.LookUp = null;
            this.txt4TotalArea.MaxValue = null;
            this.txt4TotalArea.MinValue = null;
            this.txt4TotalArea.Name = "txt4TotalArea";
            this.txt4TotalArea.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt4TotalArea.Size = new System.Drawing.Size(84, 20);
            this.txt4TotalArea.TabIndex = 1;
            this.txt4TotalArea.ToolTip = null;
            // 
            // lbl4TotalArea
            // 
            this.lbl4TotalArea.AutoSize = true;
            this.lbl4TotalArea.Location = new System.Drawing.Point(7, 24);
            this.lbl4TotalArea.Name = "lbl4TotalArea";
            this.lbl4TotalArea.Size = new System.Drawing.Size(69, 13);
            this.lbl4TotalArea.TabIndex = 0;
            this.lbl4TotalArea.Text = "lbl4TotalArea";
            this.lbl4TotalArea.ToolTip = null;
            // 
            // grp4ElementResults
            // 
            this.grp4ElementResults.Controls.Add(this.txt4TotalHeatLossPerMetre);
            this.grp4ElementResults.Controls.Add(this.txt4TotalHeatLoss);
            this.grp4ElementResults.Controls.Add(this.lbl4TotalHeatLossPerMetre);
            this.grp4ElementResults.Controls.Add(this.lbl4TotalHeatLoss);
            this.grp4ElementResults.Controls.Add(this.txt4FabHeatLoss);
            this.grp4ElementResults.Controls.Add(this.txt4ThermalBridgingFactor);
            this.grp4ElementResults.Controls.Add(this.lbl4FabHeatLoss);
            this.grp4ElementResults.Controls.Add(this.lbl4ThermalBridgingFactor);
            this.grp4ElementResults.Controls.Add(this.txt4ElementHeatLoss);
            this.grp4ElementResults.Controls.Add(this.txt4TotalElementArea);
            this.grp4ElementResults.Controls.Add(this.lbl4ElementHeatLoss);
            this.grp4ElementResults.Controls.Add(this.lbl4TotalElementArea);
            this.grp4ElementResults.Location = new System.Drawing.Point(3, 117);
            this.grp4ElementResults.Name = "grp4ElementResults";
            this.grp4ElementResults.Size = new System.Drawing.Size(679, 168);
            this.grp4ElementResults.TabIndex = 5;
            this.grp4ElementResults.TabStop = false;
            this.grp4ElementResults.Text = "grp4ElementResults";
            this.grp4ElementResults.ToolTip = null;
            // 
            // txt4TotalHeatLossPerMetre
            // 
            this.txt4TotalHeatLossPerMetre.AllowEmpty = false;
            this.txt4TotalHeatLossPerMetre.BackColor = System.Drawing.Color.LightPink;
            this.txt4TotalHeatLossPerMetre.DataLength = 0;
            this.txt4TotalHeatLossPerMetre.DataPrecision = 0;
            this.txt4TotalHeatLossPerMetre.DataScale = 0;
            this.txt4TotalHeatLossPerMetre.DefaultValue = null;
            this.txt4TotalHeatLossPerMetre.Enterable = false;
            this.txt4TotalHeatLossPerMetre.ErrorMessage = null;
            this.txt4TotalHeatLossPerMetre.InputType = null;
            this.txt4TotalHeatLossPerMetre.IsValid = false;
            this.txt4TotalHeatLossPerMetre.Location = new System.Drawing.Point(476, 124);
            this.txt4TotalHeatLossPerMetre.LookUp = null;
            this.txt4TotalHeatLossPerMetre.MaxValue = null;
            this.txt4TotalHeatLossPerMetre.MinValue = null;
            this.txt4TotalHeatLossPerMetre.Name = "txt4TotalHeatLossPerMetre";
            this.txt4TotalHeatLossPerMetre.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt4TotalHeatLossPerMetre.Size = new System.Drawing.Size(100, 20);
            this.txt4TotalHeatLossPerMetre.TabIndex = 21;
            this.txt4TotalHeatLossPerMetre.ToolTip = null;
            // 
            // txt4TotalHeatLoss
            // 
            this.txt4TotalHeatLoss.AllowEmpty = false;
            this.txt4TotalHeatLoss.BackColor = System.Drawing.Color.LightPink;
            this.txt4TotalHeatLoss.DataLength = 0;
            this.txt4TotalHeatLoss.DataPrecision = 0;
            this.txt4TotalHeatLoss.DataScale = 0;
            this.txt4TotalHeatLoss.DefaultValue = null;
            this.txt4TotalHeatLoss.Enterable = false;
            this.txt4TotalHeatLoss.ErrorMessage = null;
            this.txt4TotalHeatLoss.InputType = null;
            this.txt4TotalHeatLoss.IsValid = false;
            this.txt4TotalHeatLoss.Location = new System.Drawing.Point(222, 124);
            this.txt4TotalHeatLoss.LookUp = null;
            this.txt4TotalHeatLoss.MaxValue = null;
            this.txt4TotalHeatLoss.MinValue = null;
            this.txt4TotalHeatLoss.Name = "txt4TotalHeatLoss";
            this.txt4TotalHeatLoss.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt4TotalHeatLoss.Size = new System.Drawing.Size(84, 20);
            this.txt4TotalHeatLoss.TabIndex = 19;
            this.txt4TotalHeatLoss.ToolTip = null;
            // 
            // lbl4TotalHeatLossPerMetre
            // 
            this.lbl4TotalHeatLossPerMetre.AutoSize = true;
            this.lbl4TotalHeatLossPerMetre.Location = new System.Drawing.Point(326, 127);
            this.lbl4TotalHeatLossPerMetre.Name = "lbl4TotalHeatLossPerMetre";
            this.lbl4TotalHeatLossPerMetre.Size = new System.Drawing.Size(135, 13);
            this.lbl4TotalHeatLossPerMetre.TabIndex = 20;
            this.lbl4TotalHeatLossPerMetre.Text = "lbl4TotalHeatLossPerMetre";
            this.lbl4TotalHeatLossPerMetre.ToolTip = null;
            // 
            // lbl4TotalHeatLoss
            // 
            this.lbl4TotalHeatLoss.AutoSize = true;
            this.lbl4TotalHeatLoss.Location = new System.Drawing.Point(7, 127);
            this.lbl4TotalHeatLoss.Name = "lbl4TotalHeatLoss";
            this.lbl4TotalHeatLoss.Size = new System.Drawing.Size(92, 13);
            this.lbl4TotalHeatLoss.TabIndex = 18;
            this.lbl4TotalHeatLoss.Text = "lbl4TotalHeatLoss";
            this.lbl4TotalHeatLoss.ToolTip = null;
            // 
            // txt4FabHeatLoss
            // 
            this.txt4FabHeatLoss.AllowEmpty = false;
            this.txt4FabHeatLoss.BackColor = System.Drawing.Color.LightPink;
            this.txt4FabHeatLoss.DataLength = 0;
            this.txt4FabHeatLoss.DataPrecision = 0;
            this.txt4FabHeatLoss.DataScale = 0;
            this.txt4FabHeatLoss.DefaultValue = null;
            this.txt4FabHeatLoss.Enterable = false;
            this.txt4FabHeatLoss.ErrorMessage = null;
            this.txt4FabHeatLoss.InputType = null;
            this.txt4FabHeatLoss.IsValid = false;
            this.txt4FabHeatLoss.Location = new System.Drawing.Point(222, 98);
            this.txt4FabHeatLoss.LookUp = null;
            this.txt4FabHeatLoss.MaxValue = null;
            this.txt4FabHeatLoss.MinValue = null;
            this.txt4FabHeatLoss.Name = "txt4FabHeatLoss";
            this.txt4FabHeatLoss.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt4FabHeatLoss.Size = new System.Drawing.Size(84, 20);
            this.txt4FabHeatLoss.TabIndex = 17;
            this.txt4FabHeatLoss.ToolTip = null;
            // 
            // txt4ThermalBridgingFactor
            // 
            this.txt4ThermalBridgingFactor.AllowEmpty = false;
            this.txt4ThermalBridgingFactor.BackColor = System.Drawing.Color.LightPink;
            this.txt4ThermalBridgingFactor.DataLength = 0;
            this.txt4ThermalBridgingFactor.DataPrecision = 0;
            this.txt4ThermalBridgingFactor.DataScale = 0;
            this.txt4ThermalBridgingFactor.DefaultValue = null;
            this.txt4ThermalBridgingFactor.Enterable = false;
            this.txt4ThermalBridgingFactor.ErrorMessage = null;
            this.txt4ThermalBridgingFactor.InputType = null;
            this.txt4ThermalBridgingFactor.IsValid = false;
            this.txt4ThermalBridgingFactor.Location = new System.Drawing.Point(222, 72);
            this.txt4ThermalBridgingFactor.LookUp = null;
            this.txt4ThermalBridgingFactor.MaxValue = null;
            this.txt4ThermalBridgingFactor.MinValue = null;
            this.txt4ThermalBridgingFactor.Name = "txt4ThermalBridgingFactor";
            this.txt4ThermalBridgingFactor.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt4ThermalBridgingFactor.Size = new System.Drawing.Size(84, 20);
            this.txt4ThermalBridgingFactor.TabIndex = 15;
            this.txt4ThermalBridgingFactor.ToolTip = null;
            this.txt4ThermalBridgingFactor.TextChanged += new System.EventHandler(this.txt4ThermalBridgingFactor_TextChanged);
            // 
            // lbl4FabHeatLoss
            // 
            this.lbl4FabHeatLoss.AutoSize = true;
            this.lbl4FabHeatLoss.Location = new System.Drawing.Point(7, 101);
            this.lbl4FabHeatLoss.Name = "lbl4FabHeatLoss";
            this.lbl4FabHeatLoss.Size = new System.Drawing.Size(86, 13);
            this.lbl4FabHeatLoss.TabIndex = 16;
            this.lbl4FabHeatLoss.Text = "lbl4FabHeatLoss";
            this.lbl4FabHeatLoss.ToolTip = null;
            // 
            // lbl4ThermalBridgingFactor
            // 
            this.lbl4ThermalBridgingFactor.AutoSize = true;
            this.lbl4ThermalBridgingFactor.Location = new System.Drawing.Point(7, 75);
            this.lbl4ThermalBridgingFactor.Name = "lbl4ThermalBridgingFactor";
            this.lbl4ThermalBridgingFactor.Size = new System.Drawing.Size(129, 13);
            this.lbl4ThermalBridgingFactor.TabIndex = 14;
            this.lbl4ThermalBridgingFactor.Text = "lbl4ThermalBridgingFactor";
            this.lbl4ThermalBridgingFactor.ToolTip = null;
            // 
            // txt4ElementHeatLoss
            // 
            this.txt4ElementHeatLoss.AllowEmpty = false;
            this.txt4ElementHeatLoss.BackColor = System.Drawing.Color.LightPink;
            this.txt4ElementHeatLoss.DataLength = 0;
            this.txt4ElementHeatLoss.DataPrecision = 0;
            this.txt4ElementHeatLoss.DataScale = 0;
            this.txt4ElementHeatLoss.DefaultValue = null;
            this.txt4ElementHeatLoss.Enterable = false;
            this.txt4ElementHeatLoss.ErrorMessage = null;
            this.txt4ElementHeatLoss.InputType = null;
            this.txt4ElementHeatLoss.IsValid = false;
            this.txt4ElementHeatLoss.Location = new System.Drawing.Point(222, 46);
            this.txt4ElementHeatLoss.LookUp = null;
            this.txt4ElementHeatLoss.MaxValue = null;
            this.txt4ElementHeatLoss.MinValue = null;
            this.txt4ElementHeatLoss.Name = "txt4ElementHeatLoss";
            this.txt4ElementHeatLoss.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt4ElementHeatLoss.Size = new System.Drawing.Size(84, 20);
            this.txt4ElementHeatLoss.TabIndex = 13;
            this.txt4ElementHeatLoss.ToolTip = null;
            // 
            // txt4TotalElementArea
            // 
            this.txt4TotalElementArea.AllowEmpty = false;
            this.txt4TotalElementArea.BackColor = System.Drawing.Color.LightPink;
            this.txt4TotalElementArea.DataLength = 0;
            this.txt4TotalElementArea.DataPrecision = 0;
            this.txt4TotalElementArea.DataScale = 0;
            this.txt4TotalElementArea.DefaultValue = null;
            this.txt4TotalElementArea.Enterable = false;
            this.txt4TotalElementArea.ErrorMessage = null;
            this.txt4TotalElementArea.InputType = null;
            this.txt4TotalElementArea.IsValid = false;
            this.txt4TotalElementArea.Location = new System.Drawing.Point(222, 20);
            this.txt4TotalElementArea.LookUp = null;
            this.txt4TotalElementArea.MaxValue = null;
            this.txt4TotalElementArea.MinValue = null;
            this.txt4TotalElementArea.Name = "txt4TotalElementArea";
            this.txt4TotalElementArea.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt4TotalElementArea.Size = new System.Drawing.Size(84, 20);
            this.txt4TotalElementArea.TabIndex = 11;
            this.txt4TotalElementArea.ToolTip = null;
            // 
            // lbl4ElementHeatLoss
            // 
            this.lbl4ElementHeatLoss.AutoSize = true;
            this.lbl4ElementHeatLoss.Location = new System.Drawing.Point(7, 49);
            this.lbl4ElementHeatLoss.Name = "lbl4ElementHeatLoss";
            this.lbl4ElementHeatLoss.Size = new System.Drawing.Size(106, 13);
            this.lbl4ElementHeatLoss.TabIndex = 12;
            this.lbl4ElementHeatLoss.Text = "lbl4ElementHeatLoss";
            this.lbl4ElementHeatLoss.ToolTip = null;
            // 
            // lbl4TotalElementArea
            // 
            this.lbl4TotalElementArea.Location = new System.Drawing.Point(5, 17);
            this.lbl4TotalElementArea.Name = "lbl4TotalElementArea";
            this.lbl4TotalElementArea.Size = new System.Drawing.Size(133, 26);
            this.lbl4TotalElementArea.TabIndex = 10;
            this.lbl4TotalElementArea.Text = "Total Element Area (includes glazed area)";
            this.lbl4TotalElementArea.ToolTip = null;
            // 
            // ucHeatLossResult
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlPartLHost);
            this.Controls.Add(this.grp4WindowResults);
            this.Controls.Add(this.grp4ElementResults);
            this.Name = "ucHeatLossResult";
            this.Size = new System.Drawing.Size(745, 647);
            this.BackColorChanged += new System.EventHandler(this.ucHeatLossResult_BackColorChanged);
            this.grp4WindowResults.ResumeLayout(false);
            this.grp4WindowResults.PerformLayout();
            this.grp4ElementResults.ResumeLayout(false);
            this.grp4ElementResults.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grp4WindowResults;
        private ALVARIA_TextBox txt4SummerSolarGain;
        private ALVARIA_Label lbl4SummerSolarGain;
        private ALVARIA_TextBox txt4GlazingRatio;
        private ALVARIA_Label lbl4GlazingRatio;
        private ALVARIA_TextBox txt4EffectiveCollectingArea;
        private ALVARIA_Label lbl4EffectiveCollectingArea;
        private ALVARIA_TextBox txt4HeatLoss;
        private ALVARIA_Label lbl4HeatLoss;
        private ALVARIA_TextBox txt4TotalArea;
        private ALVARIA_Label lbl4TotalArea;
        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grp4ElementResults;
        private ALVARIA_TextBox txt4TotalHeatLossPerMetre;
        private ALVARIA_TextBox txt4TotalHeatLoss;
        private ALVARIA_Label lbl4TotalHeatLossPerMetre;
        private ALVARIA_Label lbl4TotalHeatLoss;
        private ALVARIA_TextBox txt4FabHeatLoss;
        private ALVARIA_TextBox txt4ThermalBridgingFactor;
        private ALVARIA_Label lbl4FabHeatLoss;
        private ALVARIA_Label lbl4ThermalBridgingFactor;
        private ALVARIA_TextBox txt4ElementHeatLoss;
        private ALVARIA_TextBox txt4TotalElementArea;
        private ALVARIA_Label lbl4ElementHeatLoss;
        private ALVARIA_Label lbl4TotalElementArea;
        private System.Windows.Forms.Panel pnlPartLHost;
    }
}
