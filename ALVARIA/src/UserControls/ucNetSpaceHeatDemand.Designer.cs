namespace ALVARIA.UserControls
{
    partial class ucNetSpaceHeatDemand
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucNetSpaceHeatDemand));
            this.cbo8ThermalMassCategory = new ALVARIA.ALVARIA_ComboBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.whatsThisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.txt8UtilisationFactor = new ALVARIA.ALVARIA_TextBox();
            this.txt8UtilisationFactorPerM2 = new ALVARIA.ALVARIA_TextBox();
            this.txt8IntermittentHeating = new ALVARIA.ALVARIA_TextBox();
            this.txt8IntermittentHeatingPerM2 = new ALVARIA.ALVARIA_TextBox();
            this.txt8NoUnheatedPeriods = new ALVARIA.ALVARIA_TextBox();
            this.txt8LengthUnheatedPeriod = new ALVARIA.ALVARIA_TextBox();
            this.lbl8UF = new ALVARIA.ALVARIA_Label();
            this.lbl8IH = new ALVARIA.ALVARIA_Label();
            this.lbl8IntHeatCapacity = new ALVARIA.ALVARIA_Label();
            this.lbl8NoUnheatedPeriods = new ALVARIA.ALVARIA_Label();
            this.lbl8ThermalMassCategory = new ALVARIA.ALVARIA_Label();
            this.lbl8IntHeatCapacityPerFA = new ALVARIA.ALVARIA_Label();
            this.lbl8LengthUnheatedPeriod = new ALVARIA.ALVARIA_Label();
            this.btn8FullDetails = new ALVARIA.ALVARIA_LinkLabel();
            this.lbl8Dec = new ALVARIA.ALVARIA_Label();
            this.lbl8Nov = new ALVARIA.ALVARIA_Label();
            this.lbl8Oct = new ALVARIA.ALVARIA_Label();
            this.lbl8Sept = new ALVARIA.ALVARIA_Label();
            this.lbl8Aug = new ALVARIA.ALVARIA_Label();
            this.lbl8July = new ALVARIA.ALVARIA_Label();
            this.lbl8June = new ALVARIA.ALVARIA_Label();
            this.lbl8May = new ALVARIA.ALVARIA_Label();
            this.lbl8April = new ALVARIA.ALVARIA_Label();
            this.lbl8March = new ALVARIA.ALVARIA_Label();
            this.lbl8Feb = new ALVARIA.ALVARIA_Label();
            this.lbl8Jan = new ALVARIA.ALVARIA_Label();
            this.lbl8HeatUsekWhy = new ALVARIA.ALVARIA_Label();
            this.lbl8SolarGainsTitle = new ALVARIA.ALVARIA_Label();
            this.lbl8FullYear = new ALVARIA.ALVARIA_Label();
            this.lbl8HeatingSeason = new ALVARIA.ALVARIA_Label();
            this.lbl8HeatUse = new ALVARIA.ALVARIA_Label();
            this.lbl8HeatLoss = new ALVARIA.ALVARIA_Label();
            this.lbl8TotalSolarGainsW = new ALVARIA.ALVARIA_Label();
            this.lbl8TotalSolarGainskwhd = new ALVARIA.ALVARIA_Label();
            this.lbl8HeatUseTitle = new ALVARIA.ALVARIA_Label();
            this.lbl8TotalGains = new ALVARIA.ALVARIA_Label();
            this.txtHeatUseFullYear = new ALVARIA.ALVARIA_TextBox();
            this.txtHeatUseHeatingSeason = new ALVARIA.ALVARIA_TextBox();
            this.txt8DecHeatUse = new ALVARIA.ALVARIA_TextBox();
            this.txt8DecHeatLoss = new ALVARIA.ALVARIA_TextBox();
            this.txt8SolarGainsDecTot = new ALVARIA.ALVARIA_TextBox();
            this.txt8SolarGainsDecW = new ALVARIA.ALVARIA_TextBox();
            this.txt8SolarGainsDecKWHD = new ALVARIA.ALVARIA_TextBox();
            this.txt8NovHeatUse = new ALVARIA.ALVARIA_TextBox();
            this.txt8NovHeatLoss = new ALVARIA.ALVARIA_TextBox();
            this.txt8SolarGainsNovTot = new ALVARIA.ALVARIA_TextBox();
            this.txt8SolarGainsNovW = new ALVARIA.ALVARIA_TextBox();
            this.txt8SolarGainsNovKWHD = new ALVARIA.ALVARIA_TextBox();
            this.txt8OctHeatUse = new ALVARIA.ALVARIA_TextBox();
            this.txt8OctHeatLoss = new ALVARIA.ALVARIA_TextBox();
            this.txt8SolarGainsOctTot = new ALVARIA.ALVARIA_TextBox();
            this.txt8SolarGainsOctW = new ALVARIA.ALVARIA_TextBox();
            this.txt8SolarGainsOctKWHD = new ALVARIA.ALVARIA_TextBox();
            this.txt8SepHeatUse = new ALVARIA.ALVARIA_TextBox();
            this.txt8SepHeatLoss = new ALVARIA.ALVARIA_TextBox();
            this.txt8SolarGainsSepTot = new ALVARIA.ALVARIA_TextBox();
            this.txt8SolarGainsSepW = new ALVARIA.ALVARIA_TextBox();
            this.txt8SolarGainsSepKWHD = new ALVARIA.ALVARIA_TextBox();
            this.txt8AugHeatUse = new ALVARIA.ALVARIA_TextBox();
            this.txt8AugHeatLoss = new ALVARIA.ALVARIA_TextBox();
            this.txt8SolarGainsAugTot = new ALVARIA.ALVARIA_TextBox();
            this.txt8SolarGainsAugW = new ALVARIA.ALVARIA_TextBox();
            this.txt8SolarGainsAugKWHD = new ALVARIA.ALVARIA_TextBox();
            this.txt8JanHeatUse = new ALVARIA.ALVARIA_TextBox();
            this.txt8JanHeatLoss = new ALVARIA.ALVARIA_TextBox();
            this.txt8SolarGainsJanTot = new ALVARIA.ALVARIA_TextBox();
            this.txt8SolarGainsJanW = new ALVARIA.ALVARIA_TextBox();
            this.txt8SolarGainsJanKWHD = new ALVARIA.ALVARIA_TextBox();
            this.txt8JulHeatUse = new ALVARIA.ALVARIA_TextBox();
            this.txt8JulHeatLoss = new ALVARIA.ALVARIA_TextBox();
            this.txt8SolarGainsJulTot = new ALVARIA.ALVARIA_TextBox();
            this.txt8SolarGainsJulW = new ALVARIA.ALVARIA_TextBox();
            this.txt8SolarGainsJulKWHD = new ALVARIA.ALVARIA_TextBox();
            this.txt8JunHeatUse = new ALVARIA.ALVARIA_TextBox();
            this.txt8JunHeatLoss = new ALVARIA.ALVARIA_TextBox();
            this.txt8SolarGainsJunTot = new ALVARIA.ALVARIA_TextBox();
            this.txt8SolarGainsJunW = new ALVARIA.ALVARIA_TextBox();
            this.txt8SolarGainsJunKWHD = new ALVARIA.ALVARIA_TextBox();
            this.txt8AprHeatUse = new ALVARIA.ALVARIA_TextBox();
            this.txt8MayHeatLoss = new ALVARIA.ALVARIA_TextBox();
            this.txt8SolarGainsMayTot = new ALVARIA.ALVARIA_TextBox();
            this.txt8SolarGainsMayW = new ALVARIA.ALVARIA_TextBox();
            this.txt8SolarGainsMayKWHD = new ALVARIA.ALVARIA_TextBox();
            this.txt8MayHeatUse = new ALVARIA.ALVARIA_TextBox();
            this.txt8AprHeatLoss = new ALVARIA.ALVARIA_TextBox();
            this.txt8SolarGainsAprTot = new ALVARIA.ALVARIA_TextBox();
            this.txt8SolarGainsAprW = new ALVARIA.ALVARIA_TextBox();
            this.txt8SolarGainsAprKWHD = new ALVARIA.ALVARIA_TextBox();
            this.txt8MarHeatUse = new ALVARIA.ALVARIA_TextBox();
            this.txt8MarHeatLoss = new ALVARIA.ALVARIA_TextBox();
            this.txt8SolarGainsMarTot = new ALVARIA.ALVARIA_TextBox();
            this.txt8SolarGainsMarW = new ALVARIA.ALVARIA_TextBox();
            this.txt8SolarGainsMarKWHD = new ALVARIA.ALVARIA_TextBox();
            this.txt8FebHeatUse = new ALVARIA.ALVARIA_TextBox();
            this.txt8FebHeatLoss = new ALVARIA.ALVARIA_TextBox();
            this.txt8SolarGainsFebTot = new ALVARIA.ALVARIA_TextBox();
            this.txt8SolarGainsFebW = new ALVARIA.ALVARIA_TextBox();
            this.txt8SolarGainsFebKWHD = new ALVARIA.ALVARIA_TextBox();
            this.grp8ReqInternalTemp = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.txt8ReqTempLivingArea = new ALVARIA.ALVARIA_TextBox();
            this.txt8ReqTempRest = new ALVARIA.ALVARIA_TextBox();
            this.txt8LivingAreaFraction = new ALVARIA.ALVARIA_TextBox();
            this.txt8ReqMeanTemp = new ALVARIA.ALVARIA_TextBox();
            this.lbl8ReqTempLivingArea = new ALVARIA.ALVARIA_Label();
            this.lbl8LivingAreaFraction = new ALVARIA.ALVARIA_Label();
            this.lbl8ReqTempRest = new ALVARIA.ALVARIA_Label();
            this.lbl8ReqMeanTemp = new ALVARIA.ALVARIA_Label();
            this.constantValuesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.alvaRia_LookupTables = new ALVARIA.ALVARIA_DataSets.ALVARIA_LookupTables();
            this.grp8InternalHeatCapTitle = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.grp8AdjustedTempCalcTitle = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.grp8SolarGainsHeatUse = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.constantValuesTableAdapter = new ALVARIA.ALVARIA_DataSets.ALVARIA_LookupTablesTableAdapters.ConstantValuesTableAdapter();
            this.adptRSpaceHeatDemand = new ALVARIA.ALVARIA_DataSets.ALVARIA_ResultsTableAdapters.RSpaceHeatDemandTableAdapter();
            this.adptRSpaceHeatDemandDetails = new ALVARIA.ALVARIA_DataSets.ALVARIA_ResultsTableAdapters.RSpaceHeatDemandDetailsTableAdapter();
            this.adptRSolarGains = new ALVARIA.ALVARIA_DataSets.ALVARIA_ResultsTableAdapters.RSolarGainsTableAdapter();
            this.helpProvider1 = new System.Windows.Forms.HelpProvider();
            this.btn8ShowChart = new ALVARIA.ALVARIA_LinkLabel();
            this.contextMenuStrip1.SuspendLayout();
            this.grp8ReqInternalTemp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.constantValuesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.alvaRia_LookupTables)).BeginInit();
            this.grp8InternalHeatCapTitle.SuspendLayout();
            this.grp8AdjustedTempCalcTitle.SuspendLayout();
            this.grp8SolarGainsHeatUse.SuspendLayout();
            this.SuspendLayout();
            // 
            // cbo8ThermalMassCategory
            // 
            this.cbo8ThermalMassCategory.AllowEmpty = false;
            this.cbo8ThermalMassCategory.ContextMenuStrip = this.contextMenuStrip1;
            this.cbo8ThermalMassCategory.DataLength = 0;
            this.cbo8ThermalMassCategory.DataPrecision = ((byte)(0));
            this.cbo8ThermalMassCategory.DataScale = ((byte)(0));
            this.cbo8ThermalMassCategory.DefaultValue = null;
            this.cbo8ThermalMassCategory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo8ThermalMassCategory.Enterable = false;
            this.cbo8ThermalMassCategory.ErrorMessage = null;
            this.cbo8ThermalMassCategory.FormattingEnabled = true;
            this.cbo8ThermalMassCategory.InputType = null;
            this.cbo8ThermalMassCategory.IsValid = false;
            this.cbo8ThermalMassCategory.Location = new System.Drawing.Point(330, 26);
            this.cbo8ThermalMassCategory.LookUp = null;
            this.cbo8ThermalMassCategory.MaxValue = null;
            this.cbo8ThermalMassCategory.MinValue = null;
            this.cbo8ThermalMassCategory.Name = "cbo8ThermalMassCategory";
            this.cbo8ThermalMassCategory.Size = new System.Drawing.Size(100, 21);
            this.cbo8ThermalMassCategory.TabIndex = 11;
            this.cbo8ThermalMassCategory.ToolTip = null;
            this.cbo8ThermalMassCategory.SelectedIndexChanged += new System.EventHandler(this.cbo8ThermalMassCategory_SelectedIndexChanged);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.whatsThisToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(133, 26);
            // 
            // whatsThisToolStripMenuItem
            // 
            this.whatsThisToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("whatsThisToolStripMenuItem.Image")));
            this.whatsThisToolStripMenuItem.Name = "whatsThisToolStripMenuItem";
            this.whatsThisToolStripMenuItem.Size = new System.Drawing.Size(132, 22);
            this.whatsThisToolStripMenuItem.Text = "Whats This?";
            this.whatsThisToolStripMenuItem.Click += new System.EventHandler(this.whatsThisToolStripMenuItem_Click);
            // 
            // txt8UtilisationFactor
            // 
            this.txt8UtilisationFactor.AllowEmpty = false;
            this.txt8UtilisationFactor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8UtilisationFactor.DataLength = 0;
            this.txt8UtilisationFactor.DataPrecision = ((byte)(0));
            this.txt8UtilisationFactor.DataScale = ((byte)(0));
            this.txt8UtilisationFactor.DefaultValue = null;
            this.txt8UtilisationFactor.Enterable = false;
            this.txt8UtilisationFactor.ErrorMessage = null;
            this.txt8UtilisationFactor.InputType = null;
            this.txt8UtilisationFactor.IsValid = false;
            this.txt8UtilisationFactor.Location = new System.Drawing.Point(330, 99);
            this.txt8UtilisationFactor.LookUp = null;
            this.txt8UtilisationFactor.MaxValue = null;
            this.txt8UtilisationFactor.MinValue = null;
            this.txt8UtilisationFactor.Name = "txt8UtilisationFactor";
            this.txt8UtilisationFactor.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8UtilisationFactor.Size = new System.Drawing.Size(100, 20);
            this.txt8UtilisationFactor.TabIndex = 18;
            this.txt8UtilisationFactor.ToolTip = null;
            // 
            // txt8UtilisationFactorPerM2
            // 
            this.txt8UtilisationFactorPerM2.AllowEmpty = false;
            this.txt8UtilisationFactorPerM2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8UtilisationFactorPerM2.DataLength = 0;
            this.txt8UtilisationFactorPerM2.DataPrecision = ((byte)(0));
            this.txt8UtilisationFactorPerM2.DataScale = ((byte)(0));
            this.txt8UtilisationFactorPerM2.DefaultValue = null;
            this.txt8UtilisationFactorPerM2.Enterable = false;
            this.txt8UtilisationFactorPerM2.ErrorMessage = null;
            this.txt8UtilisationFactorPerM2.InputType = null;
            this.txt8UtilisationFactorPerM2.IsValid = false;
            this.txt8UtilisationFactorPerM2.Location = new System.Drawing.Point(330, 71);
            this.txt8UtilisationFactorPerM2.LookUp = null;
            this.txt8UtilisationFactorPerM2.MaxValue = null;
            this.txt8UtilisationFactorPerM2.MinValue = null;
            this.txt8UtilisationFactorPerM2.Name = "txt8UtilisationFactorPerM2";
            this.txt8UtilisationFactorPerM2.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8UtilisationFactorPerM2.Size = new System.Drawing.Size(100, 20);
            this.txt8UtilisationFactorPerM2.TabIndex = 15;
            this.txt8UtilisationFactorPerM2.ToolTip = null;
            // 
            // txt8IntermittentHeating
            // 
            this.txt8IntermittentHeating.AllowEmpty = false;
            this.txt8IntermittentHeating.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8IntermittentHeating.DataLength = 0;
            this.txt8IntermittentHeating.DataPrecision = ((byte)(0));
            this.txt8IntermittentHeating.DataScale = ((byte)(0));
            this.txt8IntermittentHeating.DefaultValue = null;
            this.txt8IntermittentHeating.Enterable = false;
            this.txt8IntermittentHeating.ErrorMessage = null;
            this.txt8IntermittentHeating.InputType = null;
            this.txt8IntermittentHeating.IsValid = false;
            this.txt8IntermittentHeating.Location = new System.Drawing.Point(450, 99);
            this.txt8IntermittentHeating.LookUp = null;
            this.txt8IntermittentHeating.MaxValue = null;
            this.txt8IntermittentHeating.MinValue = null;
            this.txt8IntermittentHeating.Name = "txt8IntermittentHeating";
            this.txt8IntermittentHeating.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8IntermittentHeating.Size = new System.Drawing.Size(100, 20);
            this.txt8IntermittentHeating.TabIndex = 19;
            this.txt8IntermittentHeating.ToolTip = null;
            // 
            // txt8IntermittentHeatingPerM2
            // 
            this.txt8IntermittentHeatingPerM2.AllowEmpty = false;
            this.txt8IntermittentHeatingPerM2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8IntermittentHeatingPerM2.DataLength = 0;
            this.txt8IntermittentHeatingPerM2.DataPrecision = ((byte)(0));
            this.txt8IntermittentHeatingPerM2.DataScale = ((byte)(0));
            this.txt8IntermittentHeatingPerM2.DefaultValue = null;
            this.txt8IntermittentHeatingPerM2.Enterable = false;
            this.txt8IntermittentHeatingPerM2.ErrorMessage = null;
            this.txt8IntermittentHeatingPerM2.InputType = null;
            this.txt8IntermittentHeatingPerM2.IsValid = false;
            this.txt8IntermittentHeatingPerM2.Location = new System.Drawing.Point(450, 71);
            this.txt8IntermittentHeatingPerM2.LookUp = null;
            this.txt8IntermittentHeatingPerM2.MaxValue = null;
            this.txt8IntermittentHeatingPerM2.MinValue = null;
            this.txt8IntermittentHeatingPerM2.Name = "txt8IntermittentHeatingPerM2";
            this.txt8IntermittentHeatingPerM2.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8IntermittentHeatingPerM2.Size = new System.Drawing.Size(100, 20);
            this.txt8IntermittentHeatingPerM2.TabIndex = 16;
            this.txt8IntermittentHeatingPerM2.ToolTip = null;
            // 
            // txt8NoUnheatedPeriods
            // 
            this.txt8NoUnheatedPeriods.AllowEmpty = false;
            this.txt8NoUnheatedPeriods.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8NoUnheatedPeriods.DataLength = 0;
            this.txt8NoUnheatedPeriods.DataPrecision = ((byte)(0));
            this.txt8NoUnheatedPeriods.DataScale = ((byte)(0));
            this.txt8NoUnheatedPeriods.DefaultValue = null;
            this.txt8NoUnheatedPeriods.Enterable = false;
            this.txt8NoUnheatedPeriods.ErrorMessage = null;
            this.txt8NoUnheatedPeriods.InputType = null;
            this.txt8NoUnheatedPeriods.IsValid = false;
            this.txt8NoUnheatedPeriods.Location = new System.Drawing.Point(330, 51);
            this.txt8NoUnheatedPeriods.LookUp = null;
            this.txt8NoUnheatedPeriods.MaxValue = null;
            this.txt8NoUnheatedPeriods.MinValue = null;
            this.txt8NoUnheatedPeriods.Name = "txt8NoUnheatedPeriods";
            this.txt8NoUnheatedPeriods.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8NoUnheatedPeriods.Size = new System.Drawing.Size(100, 20);
            this.txt8NoUnheatedPeriods.TabIndex = 24;
            this.txt8NoUnheatedPeriods.ToolTip = null;
            // 
            // txt8LengthUnheatedPeriod
            // 
            this.txt8LengthUnheatedPeriod.AllowEmpty = false;
            this.txt8LengthUnheatedPeriod.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8LengthUnheatedPeriod.DataLength = 0;
            this.txt8LengthUnheatedPeriod.DataPrecision = ((byte)(0));
            this.txt8LengthUnheatedPeriod.DataScale = ((byte)(0));
            this.txt8LengthUnheatedPeriod.DefaultValue = null;
            this.txt8LengthUnheatedPeriod.Enterable = false;
            this.txt8LengthUnheatedPeriod.ErrorMessage = null;
            this.txt8LengthUnheatedPeriod.InputType = null;
            this.txt8LengthUnheatedPeriod.IsValid = false;
            this.txt8LengthUnheatedPeriod.Location = new System.Drawing.Point(330, 22);
            this.txt8LengthUnheatedPeriod.LookUp = null;
            this.txt8LengthUnheatedPeriod.MaxValue = null;
            this.txt8LengthUnheatedPeriod.MinValue = null;
            this.txt8LengthUnheatedPeriod.Name = "txt8LengthUnheatedPeriod";
            this.txt8LengthUnheatedPeriod.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8LengthUnheatedPeriod.Size = new System.Drawing.Size(100, 20);
            this.txt8LengthUnheatedPeriod.TabIndex = 22;
            this.txt8LengthUnheatedPeriod.ToolTip = null;
            // 
            // lbl8UF
            // 
            this.lbl8UF.AutoSize = true;
            this.lbl8UF.Location = new System.Drawing.Point(327, 55);
            this.lbl8UF.Name = "lbl8UF";
            this.lbl8UF.Size = new System.Drawing.Size(37, 13);
            this.lbl8UF.TabIndex = 13;
            this.lbl8UF.Text = "lbl8UF";
            this.lbl8UF.ToolTip = null;
            // 
            // lbl8IH
            // 
            this.lbl8IH.AutoSize = true;
            this.lbl8IH.Location = new System.Drawing.Point(448, 55);
            this.lbl8IH.Name = "lbl8IH";
            this.lbl8IH.Size = new System.Drawing.Size(34, 13);
            this.lbl8IH.TabIndex = 14;
            this.lbl8IH.Text = "lbl8IH";
            this.lbl8IH.ToolTip = null;
            // 
            // lbl8IntHeatCapacity
            // 
            this.lbl8IntHeatCapacity.AutoSize = true;
            this.lbl8IntHeatCapacity.Location = new System.Drawing.Point(6, 99);
            this.lbl8IntHeatCapacity.Name = "lbl8IntHeatCapacity";
            this.lbl8IntHeatCapacity.Size = new System.Drawing.Size(99, 13);
            this.lbl8IntHeatCapacity.TabIndex = 17;
            this.lbl8IntHeatCapacity.Text = "lbl8IntHeatCapacity";
            this.lbl8IntHeatCapacity.ToolTip = null;
            // 
            // lbl8NoUnheatedPeriods
            // 
            this.lbl8NoUnheatedPeriods.AutoSize = true;
            this.lbl8NoUnheatedPeriods.Location = new System.Drawing.Point(6, 54);
            this.lbl8NoUnheatedPeriods.Name = "lbl8NoUnheatedPeriods";
            this.lbl8NoUnheatedPeriods.Size = new System.Drawing.Size(119, 13);
            this.lbl8NoUnheatedPeriods.TabIndex = 23;
            this.lbl8NoUnheatedPeriods.Text = "lbl8NoUnheatedPeriods";
            this.lbl8NoUnheatedPeriods.ToolTip = null;
            // 
            // lbl8ThermalMassCategory
            // 
            this.lbl8ThermalMassCategory.AutoSize = true;
            this.lbl8ThermalMassCategory.Location = new System.Drawing.Point(6, 26);
            this.lbl8ThermalMassCategory.Name = "lbl8ThermalMassCategory";
            this.lbl8ThermalMassCategory.Size = new System.Drawing.Size(128, 13);
            this.lbl8ThermalMassCategory.TabIndex = 10;
            this.lbl8ThermalMassCategory.Text = "lbl8ThermalMassCategory";
            this.lbl8ThermalMassCategory.ToolTip = null;
            // 
            // lbl8IntHeatCapacityPerFA
            // 
            this.lbl8IntHeatCapacityPerFA.AutoSize = true;
            this.lbl8IntHeatCapacityPerFA.Location = new System.Drawing.Point(6, 71);
            this.lbl8IntHeatCapacityPerFA.Name = "lbl8IntHeatCapacityPerFA";
            this.lbl8IntHeatCapacityPerFA.Size = new System.Drawing.Size(128, 13);
            this.lbl8IntHeatCapacityPerFA.TabIndex = 12;
            this.lbl8IntHeatCapacityPerFA.Text = "lbl8IntHeatCapacityPerFA";
            this.lbl8IntHeatCapacityPerFA.ToolTip = null;
            // 
            // lbl8LengthUnheatedPeriod
            // 
            this.lbl8LengthUnheatedPeriod.AutoSize = true;
            this.lbl8LengthUnheatedPeriod.Location = new System.Drawing.Point(6, 26);
            this.lbl8LengthUnheatedPeriod.Name = "lbl8LengthUnheatedPeriod";
            this.lbl8LengthUnheatedPeriod.Size = new System.Drawing.Size(133, 13);
            this.lbl8LengthUnheatedPeriod.TabIndex = 21;
            this.lbl8LengthUnheatedPeriod.Text = "lbl8LengthUnheatedPeriod";
            this.lbl8LengthUnheatedPeriod.ToolTip = null;
            // 
            // btn8FullDetails
            // 
            this.btn8FullDetails.AutoSize = true;
            this.btn8FullDetails.Location = new System.Drawing.Point(541, 250);
            this.btn8FullDetails.Name = "btn8FullDetails";
            this.btn8FullDetails.Size = new System.Drawing.Size(122, 13);
            this.btn8FullDetails.TabIndex = 195;
            this.btn8FullDetails.TabStop = true;
            this.btn8FullDetails.Text = "Click to View Full Details";
            this.btn8FullDetails.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.btn8FullDetails.ToolTip = null;
            this.btn8FullDetails.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btn8FullDetails_LinkClicked);
            // 
            // lbl8Dec
            // 
            this.lbl8Dec.AutoSize = true;
            this.lbl8Dec.Location = new System.Drawing.Point(614, 26);
            this.lbl8Dec.Name = "lbl8Dec";
            this.lbl8Dec.Size = new System.Drawing.Size(43, 13);
            this.lbl8Dec.TabIndex = 123;
            this.lbl8Dec.Text = "lbl8Dec";
            this.lbl8Dec.ToolTip = null;
            // 
            // lbl8Nov
            // 
            this.lbl8Nov.AutoSize = true;
            this.lbl8Nov.Location = new System.Drawing.Point(564, 26);
            this.lbl8Nov.Name = "lbl8Nov";
            this.lbl8Nov.Size = new System.Drawing.Size(43, 13);
            this.lbl8Nov.TabIndex = 122;
            this.lbl8Nov.Text = "lbl8Nov";
            this.lbl8Nov.ToolTip = null;
            // 
            // lbl8Oct
            // 
            this.lbl8Oct.AutoSize = true;
            this.lbl8Oct.Location = new System.Drawing.Point(516, 26);
            this.lbl8Oct.Name = "lbl8Oct";
            this.lbl8Oct.Size = new System.Drawing.Size(40, 13);
            this.lbl8Oct.TabIndex = 121;
            this.lbl8Oct.Text = "lbl8Oct";
            this.lbl8Oct.ToolTip = null;
            // 
            // lbl8Sept
            // 
            this.lbl8Sept.AutoSize = true;
            this.lbl8Sept.Location = new System.Drawing.Point(468, 26);
            this.lbl8Sept.Name = "lbl8Sept";
            this.lbl8Sept.Size = new System.Drawing.Size(45, 13);
            this.lbl8Sept.TabIndex = 120;
            this.lbl8Sept.Text = "lbl8Sept";
            this.lbl8Sept.ToolTip = null;
            // 
            // lbl8Aug
            // 
            this.lbl8Aug.AutoSize = true;
            this.lbl8Aug.Location = new System.Drawing.Point(420, 26);
            this.lbl8Aug.Name = "lbl8Aug";
            this.lbl8Aug.Size = new System.Drawing.Size(42, 13);
            this.lbl8Aug.TabIndex = 119;
            this.lbl8Aug.Text = "lbl8Aug";
            this.lbl8Aug.ToolTip = null;
            // 
            // lbl8July
            // 
            this.lbl8July.AutoSize = true;
            this.lbl8July.Location = new System.Drawing.Point(372, 26);
            this.lbl8July.Name = "lbl8July";
            this.lbl8July.Size = new System.Drawing.Size(41, 13);
            this.lbl8July.TabIndex = 118;
            this.lbl8July.Text = "lbl8July";
            this.lbl8July.ToolTip = null;
            // 
            // lbl8June
            // 
            this.lbl8June.AutoSize = true;
            this.lbl8June.Location = new System.Drawing.Point(324, 26);
            this.lbl8June.Name = "lbl8June";
            this.lbl8June.Size = new System.Drawing.Size(46, 13);
            this.lbl8June.TabIndex = 117;
            this.lbl8June.Text = "lbl8June";
            this.lbl8June.ToolTip = null;
            // 
            // lbl8May
            // 
            this.lbl8May.AutoSize = true;
            this.lbl8May.Location = new System.Drawing.Point(276, 26);
            this.lbl8May.Name = "lbl8May";
            this.lbl8May.Size = new System.Drawing.Size(43, 13);
            this.lbl8May.TabIndex = 116;
            this.lbl8May.Text = "lbl8May";
            this.lbl8May.ToolTip = null;
            // 
            // lbl8April
            // 
            this.lbl8April.AutoSize = true;
            this.lbl8April.Location = new System.Drawing.Point(228, 26);
            this.lbl8April.Name = "lbl8April";
            this.lbl8April.Size = new System.Drawing.Size(43, 13);
            this.lbl8April.TabIndex = 115;
            this.lbl8April.Text = "lbl8April";
            this.lbl8April.ToolTip = null;
            // 
            // lbl8March
            // 
            this.lbl8March.AutoSize = true;
            this.lbl8March.Location = new System.Drawing.Point(180, 26);
            this.lbl8March.Name = "lbl8March";
            this.lbl8March.Size = new System.Drawing.Size(53, 13);
            this.lbl8March.TabIndex = 114;
            this.lbl8March.Text = "lbl8March";
            this.lbl8March.ToolTip = null;
            // 
            // lbl8Feb
            // 
            this.lbl8Feb.AutoSize = true;
            this.lbl8Feb.Location = new System.Drawing.Point(132, 26);
            this.lbl8Feb.Name = "lbl8Feb";
            this.lbl8Feb.Size = new System.Drawing.Size(41, 13);
            this.lbl8Feb.TabIndex = 113;
            this.lbl8Feb.Text = "lbl8Feb";
            this.lbl8Feb.ToolTip = null;
            // 
            // lbl8Jan
            // 
            this.lbl8Jan.AutoSize = true;
            this.lbl8Jan.Location = new System.Drawing.Point(84, 26);
            this.lbl8Jan.Name = "lbl8Jan";
            this.lbl8Jan.Size = new System.Drawing.Size(40, 13);
            this.lbl8Jan.TabIndex = 112;
            this.lbl8Jan.Text = "lbl8Jan";
            this.lbl8Jan.ToolTip = null;
            // 
            // lbl8HeatUsekWhy
            // 
            this.lbl8HeatUsekWhy.AutoSize = true;
            this.lbl8HeatUsekWhy.Location = new System.Drawing.Point(6, 225);
            this.lbl8HeatUsekWhy.Name = "lbl8HeatUsekWhy";
            this.lbl8HeatUsekWhy.Size = new System.Drawing.Size(93, 13);
            this.lbl8HeatUsekWhy.TabIndex = 190;
            this.lbl8HeatUsekWhy.Text = "lbl8HeatUsekWhy";
            this.lbl8HeatUsekWhy.ToolTip = null;
            // 
            // lbl8SolarGainsTitle
            // 
            this.lbl8SolarGainsTitle.AutoSize = true;
            this.lbl8SolarGainsTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl8SolarGainsTitle.Location = new System.Drawing.Point(6, 26);
            this.lbl8SolarGainsTitle.Name = "lbl8SolarGainsTitle";
            this.lbl8SolarGainsTitle.Size = new System.Drawing.Size(113, 13);
            this.lbl8SolarGainsTitle.TabIndex = 111;
            this.lbl8SolarGainsTitle.Text = "lbl8SolarGainsTitle";
            this.lbl8SolarGainsTitle.ToolTip = null;
            // 
            // lbl8FullYear
            // 
            this.lbl8FullYear.AutoSize = true;
            this.lbl8FullYear.Location = new System.Drawing.Point(105, 253);
            this.lbl8FullYear.Name = "lbl8FullYear";
            this.lbl8FullYear.Size = new System.Drawing.Size(61, 13);
            this.lbl8FullYear.TabIndex = 193;
            this.lbl8FullYear.Text = "lbl8FullYear";
            this.lbl8FullYear.ToolTip = null;
            // 
            // lbl8HeatingSeason
            // 
            this.lbl8HeatingSeason.AutoSize = true;
            this.lbl8HeatingSeason.Location = new System.Drawing.Point(105, 225);
            this.lbl8HeatingSeason.Name = "lbl8HeatingSeason";
            this.lbl8HeatingSeason.Size = new System.Drawing.Size(96, 13);
            this.lbl8HeatingSeason.TabIndex = 191;
            this.lbl8HeatingSeason.Text = "lbl8HeatingSeason";
            this.lbl8HeatingSeason.ToolTip = null;
            // 
            // lbl8HeatUse
            // 
            this.lbl8HeatUse.Location = new System.Drawing.Point(6, 187);
            this.lbl8HeatUse.Name = "lbl8HeatUse";
            this.lbl8HeatUse.Size = new System.Drawing.Size(65, 33);
            this.lbl8HeatUse.TabIndex = 177;
            this.lbl8HeatUse.Text = "lbl8HeatUse";
            this.lbl8HeatUse.ToolTip = null;
            // 
            // lbl8HeatLoss
            // 
            this.lbl8HeatLoss.AutoSize = true;
            this.lbl8HeatLoss.Location = new System.Drawing.Point(6, 166);
            this.lbl8HeatLoss.Name = "lbl8HeatLoss";
            this.lbl8HeatLoss.Size = new System.Drawing.Size(68, 13);
            this.lbl8HeatLoss.TabIndex = 164;
            this.lbl8HeatLoss.Text = "lbl8HeatLoss";
            this.lbl8HeatLoss.ToolTip = null;
            // 
            // lbl8TotalSolarGainsW
            // 
            this.lbl8TotalSolarGainsW.Location = new System.Drawing.Point(6, 80);
            this.lbl8TotalSolarGainsW.Name = "lbl8TotalSolarGainsW";
            this.lbl8TotalSolarGainsW.Size = new System.Drawing.Size(74, 30);
            this.lbl8TotalSolarGainsW.TabIndex = 137;
            this.lbl8TotalSolarGainsW.Text = "lbl8TotalSolarGainsW";
            this.lbl8TotalSolarGainsW.ToolTip = null;
            // 
            // lbl8TotalSolarGainskwhd
            // 
            this.lbl8TotalSolarGainskwhd.Location = new System.Drawing.Point(6, 47);
            this.lbl8TotalSolarGainskwhd.Name = "lbl8TotalSolarGainskwhd";
            this.lbl8TotalSolarGainskwhd.Size = new System.Drawing.Size(74, 33);
            this.lbl8TotalSolarGainskwhd.TabIndex = 124;
            this.lbl8TotalSolarGainskwhd.Text = "lbl8TotalSolarGainskwhd";
            this.lbl8TotalSolarGainskwhd.ToolTip = null;
            // 
            // lbl8HeatUseTitle
            // 
            this.lbl8HeatUseTitle.AutoSize = true;
            this.lbl8HeatUseTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl8HeatUseTitle.Location = new System.Drawing.Point(6, 143);
            this.lbl8HeatUseTitle.Name = "lbl8HeatUseTitle";
            this.lbl8HeatUseTitle.Size = new System.Drawing.Size(101, 13);
            this.lbl8HeatUseTitle.TabIndex = 163;
            this.lbl8HeatUseTitle.Text = "lbl8HeatUseTitle";
            this.lbl8HeatUseTitle.ToolTip = null;
            // 
            // lbl8TotalGains
            // 
            this.lbl8TotalGains.AutoSize = true;
            this.lbl8TotalGains.Location = new System.Drawing.Point(6, 115);
            this.lbl8TotalGains.Name = "lbl8TotalGains";
            this.lbl8TotalGains.Size = new System.Drawing.Size(74, 13);
            this.lbl8TotalGains.TabIndex = 150;
            this.lbl8TotalGains.Text = "lbl8TotalGains";
            this.lbl8TotalGains.ToolTip = null;
            // 
            // txtHeatUseFullYear
            // 
            this.txtHeatUseFullYear.AllowEmpty = false;
            this.txtHeatUseFullYear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txtHeatUseFullYear.DataLength = 0;
            this.txtHeatUseFullYear.DataPrecision = ((byte)(0));
            this.txtHeatUseFullYear.DataScale = ((byte)(0));
            this.txtHeatUseFullYear.DefaultValue = null;
            this.txtHeatUseFullYear.Enterable = false;
            this.txtHeatUseFullYear.ErrorMessage = null;
            this.txtHeatUseFullYear.InputType = null;
            this.txtHeatUseFullYear.IsValid = false;
            this.txtHeatUseFullYear.Location = new System.Drawing.Point(272, 250);
            this.txtHeatUseFullYear.LookUp = null;
            this.txtHeatUseFullYear.MaxValue = null;
            this.txtHeatUseFullYear.MinValue = null;
            this.txtHeatUseFullYear.Name = "txtHeatUseFullYear";
            this.txtHeatUseFullYear.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtHeatUseFullYear.Size = new System.Drawing.Size(100, 20);
            this.txtHeatUseFullYear.TabIndex = 194;
            this.txtHeatUseFullYear.ToolTip = null;
            // 
            // txtHeatUseHeatingSeason
            // 
            this.txtHeatUseHeatingSeason.AllowEmpty = false;
            this.txtHeatUseHeatingSeason.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txtHeatUseHeatingSeason.DataLength = 0;
            this.txtHeatUseHeatingSeason.DataPrecision = ((byte)(0));
            this.txtHeatUseHeatingSeason.DataScale = ((byte)(0));
            this.txtHeatUseHeatingSeason.DefaultValue = null;
            this.txtHeatUseHeatingSeason.Enterable = false;
            this.txtHeatUseHeatingSeason.ErrorMessage = null;
            this.txtHeatUseHeatingSeason.InputType = null;
            this.txtHeatUseHeatingSeason.IsValid = false;
            this.txtHeatUseHeatingSeason.Location = new System.Drawing.Point(272, 222);
            this.txtHeatUseHeatingSeason.LookUp = null;
            this.txtHeatUseHeatingSeason.MaxValue = null;
            this.txtHeatUseHeatingSeason.MinValue = null;
            this.txtHeatUseHeatingSeason.Name = "txtHeatUseHeatingSeason";
            this.txtHeatUseHeatingSeason.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtHeatUseHeatingSeason.Size = new System.Drawing.Size(100, 20);
            this.txtHeatUseHeatingSeason.TabIndex = 192;
            this.txtHeatUseHeatingSeason.ToolTip = null;
            // 
            // txt8DecHeatUse
            // 
            this.txt8DecHeatUse.AllowEmpty = false;
            this.txt8DecHeatUse.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8DecHeatUse.DataLength = 0;
            this.txt8DecHeatUse.DataPrecision = ((byte)(0));
            this.txt8DecHeatUse.DataScale = ((byte)(0));
            this.txt8DecHeatUse.DefaultValue = null;
            this.txt8DecHeatUse.Enterable = false;
            this.txt8DecHeatUse.ErrorMessage = null;
            this.txt8DecHeatUse.InputType = null;
            this.txt8DecHeatUse.IsValid = false;
            this.txt8DecHeatUse.Location = new System.Drawing.Point(617, 189);
            this.txt8DecHeatUse.LookUp = null;
            this.txt8DecHeatUse.MaxValue = null;
            this.txt8DecHeatUse.MinValue = null;
            this.txt8DecHeatUse.Name = "txt8DecHeatUse";
            this.txt8DecHeatUse.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8DecHeatUse.Size = new System.Drawing.Size(46, 20);
            this.txt8DecHeatUse.TabIndex = 189;
            this.txt8DecHeatUse.ToolTip = null;
            // 
            // txt8DecHeatLoss
            // 
            this.txt8DecHeatLoss.AllowEmpty = false;
            this.txt8DecHeatLoss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8DecHeatLoss.DataLength = 0;
            this.txt8DecHeatLoss.DataPrecision = ((byte)(0));
            this.txt8DecHeatLoss.DataScale = ((byte)(0));
            this.txt8DecHeatLoss.DefaultValue = null;
            this.txt8DecHeatLoss.Enterable = false;
            this.txt8DecHeatLoss.ErrorMessage = null;
            this.txt8DecHeatLoss.InputType = null;
            this.txt8DecHeatLoss.IsValid = false;
            this.txt8DecHeatLoss.Location = new System.Drawing.Point(617, 163);
            this.txt8DecHeatLoss.LookUp = null;
            this.txt8DecHeatLoss.MaxValue = null;
            this.txt8DecHeatLoss.MinValue = null;
            this.txt8DecHeatLoss.Name = "txt8DecHeatLoss";
            this.txt8DecHeatLoss.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8DecHeatLoss.Size = new System.Drawing.Size(46, 20);
            this.txt8DecHeatLoss.TabIndex = 176;
            this.txt8DecHeatLoss.ToolTip = null;
            // 
            // txt8SolarGainsDecTot
            // 
            this.txt8SolarGainsDecTot.AllowEmpty = false;
            this.txt8SolarGainsDecTot.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8SolarGainsDecTot.DataLength = 0;
            this.txt8SolarGainsDecTot.DataPrecision = ((byte)(0));
            this.txt8SolarGainsDecTot.DataScale = ((byte)(0));
            this.txt8SolarGainsDecTot.DefaultValue = null;
            this.txt8SolarGainsDecTot.Enterable = false;
            this.txt8SolarGainsDecTot.ErrorMessage = null;
            this.txt8SolarGainsDecTot.InputType = null;
            this.txt8SolarGainsDecTot.IsValid = false;
            this.txt8SolarGainsDecTot.Location = new System.Drawing.Point(617, 113);
            this.txt8SolarGainsDecTot.LookUp = null;
            this.txt8SolarGainsDecTot.MaxValue = null;
            this.txt8SolarGainsDecTot.MinValue = null;
            this.txt8SolarGainsDecTot.Name = "txt8SolarGainsDecTot";
            this.txt8SolarGainsDecTot.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8SolarGainsDecTot.Size = new System.Drawing.Size(46, 20);
            this.txt8SolarGainsDecTot.TabIndex = 162;
            this.txt8SolarGainsDecTot.ToolTip = null;
            // 
            // txt8SolarGainsDecW
            // 
            this.txt8SolarGainsDecW.AllowEmpty = false;
            this.txt8SolarGainsDecW.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8SolarGainsDecW.DataLength = 0;
            this.txt8SolarGainsDecW.DataPrecision = ((byte)(0));
            this.txt8SolarGainsDecW.DataScale = ((byte)(0));
            this.txt8SolarGainsDecW.DefaultValue = null;
            this.txt8SolarGainsDecW.Enterable = false;
            this.txt8SolarGainsDecW.ErrorMessage = null;
            this.txt8SolarGainsDecW.InputType = null;
            this.txt8SolarGainsDecW.IsValid = false;
            this.txt8SolarGainsDecW.Location = new System.Drawing.Point(617, 80);
            this.txt8SolarGainsDecW.LookUp = null;
            this.txt8SolarGainsDecW.MaxValue = null;
            this.txt8SolarGainsDecW.MinValue = null;
            this.txt8SolarGainsDecW.Name = "txt8SolarGainsDecW";
            this.txt8SolarGainsDecW.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8SolarGainsDecW.Size = new System.Drawing.Size(46, 20);
            this.txt8SolarGainsDecW.TabIndex = 149;
            this.txt8SolarGainsDecW.ToolTip = null;
            // 
            // txt8SolarGainsDecKWHD
            // 
            this.txt8SolarGainsDecKWHD.AllowEmpty = false;
            this.txt8SolarGainsDecKWHD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8SolarGainsDecKWHD.DataLength = 0;
            this.txt8SolarGainsDecKWHD.DataPrecision = ((byte)(0));
            this.txt8SolarGainsDecKWHD.DataScale = ((byte)(0));
            this.txt8SolarGainsDecKWHD.DefaultValue = null;
            this.txt8SolarGainsDecKWHD.Enterable = false;
            this.txt8SolarGainsDecKWHD.ErrorMessage = null;
            this.txt8SolarGainsDecKWHD.InputType = null;
            this.txt8SolarGainsDecKWHD.IsValid = false;
            this.txt8SolarGainsDecKWHD.Location = new System.Drawing.Point(617, 47);
            this.txt8SolarGainsDecKWHD.LookUp = null;
            this.txt8SolarGainsDecKWHD.MaxValue = null;
            this.txt8SolarGainsDecKWHD.MinValue = null;
            this.txt8SolarGainsDecKWHD.Name = "txt8SolarGainsDecKWHD";
            this.txt8SolarGainsDecKWHD.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8SolarGainsDecKWHD.Size = new System.Drawing.Size(46, 20);
            this.txt8SolarGainsDecKWHD.TabIndex = 136;
            this.txt8SolarGainsDecKWHD.ToolTip = null;
            // 
            // txt8NovHeatUse
            // 
            this.txt8NovHeatUse.AllowEmpty = false;
            this.txt8NovHeatUse.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8NovHeatUse.DataLength = 0;
            this.txt8NovHeatUse.DataPrecision = ((byte)(0));
            this.txt8NovHeatUse.DataScale = ((byte)(0));
            this.txt8NovHeatUse.DefaultValue = null;
            this.txt8NovHeatUse.Enterable = false;
            this.txt8NovHeatUse.ErrorMessage = null;
            this.txt8NovHeatUse.InputType = null;
            this.txt8NovHeatUse.IsValid = false;
            this.txt8NovHeatUse.Location = new System.Drawing.Point(567, 189);
            this.txt8NovHeatUse.LookUp = null;
            this.txt8NovHeatUse.MaxValue = null;
            this.txt8NovHeatUse.MinValue = null;
            this.txt8NovHeatUse.Name = "txt8NovHeatUse";
            this.txt8NovHeatUse.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8NovHeatUse.Size = new System.Drawing.Size(46, 20);
            this.txt8NovHeatUse.TabIndex = 188;
            this.txt8NovHeatUse.ToolTip = null;
            // 
            // txt8NovHeatLoss
            // 
            this.txt8NovHeatLoss.AllowEmpty = false;
            this.txt8NovHeatLoss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8NovHeatLoss.DataLength = 0;
            this.txt8NovHeatLoss.DataPrecision = ((byte)(0));
            this.txt8NovHeatLoss.DataScale = ((byte)(0));
            this.txt8NovHeatLoss.DefaultValue = null;
            this.txt8NovHeatLoss.Enterable = false;
            this.txt8NovHeatLoss.ErrorMessage = null;
            this.txt8NovHeatLoss.InputType = null;
            this.txt8NovHeatLoss.IsValid = false;
            this.txt8NovHeatLoss.Location = new System.Drawing.Point(567, 163);
            this.txt8NovHeatLoss.LookUp = null;
            this.txt8NovHeatLoss.MaxValue = null;
            this.txt8NovHeatLoss.MinValue = null;
            this.txt8NovHeatLoss.Name = "txt8NovHeatLoss";
            this.txt8NovHeatLoss.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8NovHeatLoss.Size = new System.Drawing.Size(46, 20);
            this.txt8NovHeatLoss.TabIndex = 175;
            this.txt8NovHeatLoss.ToolTip = null;
            // 
            // txt8SolarGainsNovTot
            // 
            this.txt8SolarGainsNovTot.AllowEmpty = false;
            this.txt8SolarGainsNovTot.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8SolarGainsNovTot.DataLength = 0;
            this.txt8SolarGainsNovTot.DataPrecision = ((byte)(0));
            this.txt8SolarGainsNovTot.DataScale = ((byte)(0));
            this.txt8SolarGainsNovTot.DefaultValue = null;
            this.txt8SolarGainsNovTot.Enterable = false;
            this.txt8SolarGainsNovTot.ErrorMessage = null;
            this.txt8SolarGainsNovTot.InputType = null;
            this.txt8SolarGainsNovTot.IsValid = false;
            this.txt8SolarGainsNovTot.Location = new System.Drawing.Point(567, 113);
            this.txt8SolarGainsNovTot.LookUp = null;
            this.txt8SolarGainsNovTot.MaxValue = null;
            this.txt8SolarGainsNovTot.MinValue = null;
            this.txt8SolarGainsNovTot.Name = "txt8SolarGainsNovTot";
            this.txt8SolarGainsNovTot.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8SolarGainsNovTot.Size = new System.Drawing.Size(46, 20);
            this.txt8SolarGainsNovTot.TabIndex = 161;
            this.txt8SolarGainsNovTot.ToolTip = null;
            // 
            // txt8SolarGainsNovW
            // 
            this.txt8SolarGainsNovW.AllowEmpty = false;
            this.txt8SolarGainsNovW.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8SolarGainsNovW.DataLength = 0;
            this.txt8SolarGainsNovW.DataPrecision = ((byte)(0));
            this.txt8SolarGainsNovW.DataScale = ((byte)(0));
            this.txt8SolarGainsNovW.DefaultValue = null;
            this.txt8SolarGainsNovW.Enterable = false;
            this.txt8SolarGainsNovW.ErrorMessage = null;
            this.txt8SolarGainsNovW.InputType = null;
            this.txt8SolarGainsNovW.IsValid = false;
            this.txt8SolarGainsNovW.Location = new System.Drawing.Point(567, 80);
            this.txt8SolarGainsNovW.LookUp = null;
            this.txt8SolarGainsNovW.MaxValue = null;
            this.txt8SolarGainsNovW.MinValue = null;
            this.txt8SolarGainsNovW.Name = "txt8SolarGainsNovW";
            this.txt8SolarGainsNovW.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8SolarGainsNovW.Size = new System.Drawing.Size(46, 20);
            this.txt8SolarGainsNovW.TabIndex = 148;
            this.txt8SolarGainsNovW.ToolTip = null;
            // 
            // txt8SolarGainsNovKWHD
            // 
            this.txt8SolarGainsNovKWHD.AllowEmpty = false;
            this.txt8SolarGainsNovKWHD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8SolarGainsNovKWHD.DataLength = 0;
            this.txt8SolarGainsNovKWHD.DataPrecision = ((byte)(0));
            this.txt8SolarGainsNovKWHD.DataScale = ((byte)(0));
            this.txt8SolarGainsNovKWHD.DefaultValue = null;
            this.txt8SolarGainsNovKWHD.Enterable = false;
            this.txt8SolarGainsNovKWHD.ErrorMessage = null;
            this.txt8SolarGainsNovKWHD.InputType = null;
            this.txt8SolarGainsNovKWHD.IsValid = false;
            this.txt8SolarGainsNovKWHD.Location = new System.Drawing.Point(567, 47);
            this.txt8SolarGainsNovKWHD.LookUp = null;
            this.txt8SolarGainsNovKWHD.MaxValue = null;
            this.txt8SolarGainsNovKWHD.MinValue = null;
            this.txt8SolarGainsNovKWHD.Name = "txt8SolarGainsNovKWHD";
            this.txt8SolarGainsNovKWHD.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8SolarGainsNovKWHD.Size = new System.Drawing.Size(46, 20);
            this.txt8SolarGainsNovKWHD.TabIndex = 135;
            this.txt8SolarGainsNovKWHD.ToolTip = null;
            // 
            // txt8OctHeatUse
            // 
            this.txt8OctHeatUse.AllowEmpty = false;
            this.txt8OctHeatUse.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8OctHeatUse.DataLength = 0;
            this.txt8OctHeatUse.DataPrecision = ((byte)(0));
            this.txt8OctHeatUse.DataScale = ((byte)(0));
            this.txt8OctHeatUse.DefaultValue = null;
            this.txt8OctHeatUse.Enterable = false;
            this.txt8OctHeatUse.ErrorMessage = null;
            this.txt8OctHeatUse.InputType = null;
            this.txt8OctHeatUse.IsValid = false;
            this.txt8OctHeatUse.Location = new System.Drawing.Point(519, 189);
            this.txt8OctHeatUse.LookUp = null;
            this.txt8OctHeatUse.MaxValue = null;
            this.txt8OctHeatUse.MinValue = null;
            this.txt8OctHeatUse.Name = "txt8OctHeatUse";
            this.txt8OctHeatUse.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8OctHeatUse.Size = new System.Drawing.Size(46, 20);
            this.txt8OctHeatUse.TabIndex = 187;
            this.txt8OctHeatUse.ToolTip = null;
            // 
            // txt8OctHeatLoss
            // 
            this.txt8OctHeatLoss.AllowEmpty = false;
            this.txt8OctHeatLoss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8OctHeatLoss.DataLength = 0;
            this.txt8OctHeatLoss.DataPrecision = ((byte)(0));
            this.txt8OctHeatLoss.DataScale = ((byte)(0));
            this.txt8OctHeatLoss.DefaultValue = null;
            this.txt8OctHeatLoss.Enterable = false;
            this.txt8OctHeatLoss.ErrorMessage = null;
            this.txt8OctHeatLoss.InputType = null;
            this.txt8OctHeatLoss.IsValid = false;
            this.txt8OctHeatLoss.Location = new System.Drawing.Point(519, 163);
            this.txt8OctHeatLoss.LookUp = null;
            this.txt8OctHeatLoss.MaxValue = null;
            this.txt8OctHeatLoss.MinValue = null;
            this.txt8OctHeatLoss.Name = "txt8OctHeatLoss";
            this.txt8OctHeatLoss.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8OctHeatLoss.Size = new System.Drawing.Size(46, 20);
            this.txt8OctHeatLoss.TabIndex = 174;
            this.txt8OctHeatLoss.ToolTip = null;
            // 
            // txt8SolarGainsOctTot
            // 
            this.txt8SolarGainsOctTot.AllowEmpty = false;
            this.txt8SolarGainsOctTot.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8SolarGainsOctTot.DataLength = 0;
            this.txt8SolarGainsOctTot.DataPrecision = ((byte)(0));
            this.txt8SolarGainsOctTot.DataScale = ((byte)(0));
            this.txt8SolarGainsOctTot.DefaultValue = null;
            this.txt8SolarGainsOctTot.Enterable = false;
            this.txt8SolarGainsOctTot.ErrorMessage = null;
            this.txt8SolarGainsOctTot.InputType = null;
            this.txt8SolarGainsOctTot.IsValid = false;
            this.txt8SolarGainsOctTot.Location = new System.Drawing.Point(519, 113);
            this.txt8SolarGainsOctTot.LookUp = null;
            this.txt8SolarGainsOctTot.MaxValue = null;
            this.txt8SolarGainsOctTot.MinValue = null;
            this.txt8SolarGainsOctTot.Name = "txt8SolarGainsOctTot";
            this.txt8SolarGainsOctTot.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8SolarGainsOctTot.Size = new System.Drawing.Size(46, 20);
            this.txt8SolarGainsOctTot.TabIndex = 160;
            this.txt8SolarGainsOctTot.ToolTip = null;
            // 
            // txt8SolarGainsOctW
            // 
            this.txt8SolarGainsOctW.AllowEmpty = false;
            this.txt8SolarGainsOctW.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8SolarGainsOctW.DataLength = 0;
            this.txt8SolarGainsOctW.DataPrecision = ((byte)(0));
            this.txt8SolarGainsOctW.DataScale = ((byte)(0));
            this.txt8SolarGainsOctW.DefaultValue = null;
            this.txt8SolarGainsOctW.Enterable = false;
            this.txt8SolarGainsOctW.ErrorMessage = null;
            this.txt8SolarGainsOctW.InputType = null;
            this.txt8SolarGainsOctW.IsValid = false;
            this.txt8SolarGainsOctW.Location = new System.Drawing.Point(519, 80);
            this.txt8SolarGainsOctW.LookUp = null;
            this.txt8SolarGainsOctW.MaxValue = null;
            this.txt8SolarGainsOctW.MinValue = null;
            this.txt8SolarGainsOctW.Name = "txt8SolarGainsOctW";
            this.txt8SolarGainsOctW.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8SolarGainsOctW.Size = new System.Drawing.Size(46, 20);
            this.txt8SolarGainsOctW.TabIndex = 147;
            this.txt8SolarGainsOctW.ToolTip = null;
            // 
            // txt8SolarGainsOctKWHD
            // 
            this.txt8SolarGainsOctKWHD.AllowEmpty = false;
            this.txt8SolarGainsOctKWHD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8SolarGainsOctKWHD.DataLength = 0;
            this.txt8SolarGainsOctKWHD.DataPrecision = ((byte)(0));
            this.txt8SolarGainsOctKWHD.DataScale = ((byte)(0));
            this.txt8SolarGainsOctKWHD.DefaultValue = null;
            this.txt8SolarGainsOctKWHD.Enterable = false;
            this.txt8SolarGainsOctKWHD.ErrorMessage = null;
            this.txt8SolarGainsOctKWHD.InputType = null;
            this.txt8SolarGainsOctKWHD.IsValid = false;
            this.txt8SolarGainsOctKWHD.Location = new System.Drawing.Point(519, 47);
            this.txt8SolarGainsOctKWHD.LookUp = null;
            this.txt8SolarGainsOctKWHD.MaxValue = null;
            this.txt8SolarGainsOctKWHD.MinValue = null;
            this.txt8SolarGainsOctKWHD.Name = "txt8SolarGainsOctKWHD";
            this.txt8SolarGainsOctKWHD.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8SolarGainsOctKWHD.Size = new System.Drawing.Size(46, 20);
            this.txt8SolarGainsOctKWHD.TabIndex = 134;
            this.txt8SolarGainsOctKWHD.ToolTip = null;
            // 
            // txt8SepHeatUse
            // 
            this.txt8SepHeatUse.AllowEmpty = false;
            this.txt8SepHeatUse.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8SepHeatUse.DataLength = 0;
            this.txt8SepHeatUse.DataPrecision = ((byte)(0));
            this.txt8SepHeatUse.DataScale = ((byte)(0));
            this.txt8SepHeatUse.DefaultValue = null;
            this.txt8SepHeatUse.Enterable = false;
            this.txt8SepHeatUse.ErrorMessage = null;
            this.txt8SepHeatUse.InputType = null;
            this.txt8SepHeatUse.IsValid = false;
            this.txt8SepHeatUse.Location = new System.Drawing.Point(471, 189);
            this.txt8SepHeatUse.LookUp = null;
            this.txt8SepHeatUse.MaxValue = null;
            this.txt8SepHeatUse.MinValue = null;
            this.txt8SepHeatUse.Name = "txt8SepHeatUse";
            this.txt8SepHeatUse.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8SepHeatUse.Size = new System.Drawing.Size(46, 20);
            this.txt8SepHeatUse.TabIndex = 186;
            this.txt8SepHeatUse.ToolTip = null;
            // 
            // txt8SepHeatLoss
            // 
            this.txt8SepHeatLoss.AllowEmpty = false;
            this.txt8SepHeatLoss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8SepHeatLoss.DataLength = 0;
            this.txt8SepHeatLoss.DataPrecision = ((byte)(0));
            this.txt8SepHeatLoss.DataScale = ((byte)(0));
            this.txt8SepHeatLoss.DefaultValue = null;
            this.txt8SepHeatLoss.Enterable = false;
            this.txt8SepHeatLoss.ErrorMessage = null;
            this.txt8SepHeatLoss.InputType = null;
            this.txt8SepHeatLoss.IsValid = false;
            this.txt8SepHeatLoss.Location = new System.Drawing.Point(471, 163);
            this.txt8SepHeatLoss.LookUp = null;
            this.txt8SepHeatLoss.MaxValue = null;
            this.txt8SepHeatLoss.MinValue = null;
            this.txt8SepHeatLoss.Name = "txt8SepHeatLoss";
            this.txt8SepHeatLoss.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8SepHeatLoss.Size = new System.Drawing.Size(46, 20);
            this.txt8SepHeatLoss.TabIndex = 173;
            this.txt8SepHeatLoss.ToolTip = null;
            // 
            // txt8SolarGainsSepTot
            // 
            this.txt8SolarGainsSepTot.AllowEmpty = false;
            this.txt8SolarGainsSepTot.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8SolarGainsSepTot.DataLength = 0;
            this.txt8SolarGainsSepTot.DataPrecision = ((byte)(0));
            this.txt8SolarGainsSepTot.DataScale = ((byte)(0));
            this.txt8SolarGainsSepTot.DefaultValue = null;
            this.txt8SolarGainsSepTot.Enterable = false;
            this.txt8SolarGainsSepTot.ErrorMessage = null;
            this.txt8SolarGainsSepTot.InputType = null;
            this.txt8SolarGainsSepTot.IsValid = false;
            this.txt8SolarGainsSepTot.Location = new System.Drawing.Point(471, 113);
            this.txt8SolarGainsSepTot.LookUp = null;
            this.txt8SolarGainsSepTot.MaxValue = null;
            this.txt8SolarGainsSepTot.MinValue = null;
            this.txt8SolarGainsSepTot.Name = "txt8SolarGainsSepTot";
            this.txt8SolarGainsSepTot.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8SolarGainsSepTot.Size = new System.Drawing.Size(46, 20);
            this.txt8SolarGainsSepTot.TabIndex = 159;
            this.txt8SolarGainsSepTot.ToolTip = null;
            // 
            // txt8SolarGainsSepW
            // 
            this.txt8SolarGainsSepW.AllowEmpty = false;
            this.txt8SolarGainsSepW.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8SolarGainsSepW.DataLength = 0;
            this.txt8SolarGainsSepW.DataPrecision = ((byte)(0));
            this.txt8SolarGainsSepW.DataScale = ((byte)(0));
            this.txt8SolarGainsSepW.DefaultValue = null;
            this.txt8SolarGainsSepW.Enterable = false;
            this.txt8SolarGainsSepW.ErrorMessage = null;
            this.txt8SolarGainsSepW.InputType = null;
            this.txt8SolarGainsSepW.IsValid = false;
            this.txt8SolarGainsSepW.Location = new System.Drawing.Point(471, 80);
            this.txt8SolarGainsSepW.LookUp = null;
            this.txt8SolarGainsSepW.MaxValue = null;
            this.txt8SolarGainsSepW.MinValue = null;
            this.txt8SolarGainsSepW.Name = "txt8SolarGainsSepW";
            this.txt8SolarGainsSepW.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8SolarGainsSepW.Size = new System.Drawing.Size(46, 20);
            this.txt8SolarGainsSepW.TabIndex = 146;
            this.txt8SolarGainsSepW.ToolTip = null;
            // 
            // txt8SolarGainsSepKWHD
            // 
            this.txt8SolarGainsSepKWHD.AllowEmpty = false;
            this.txt8SolarGainsSepKWHD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8SolarGainsSepKWHD.DataLength = 0;
            this.txt8SolarGainsSepKWHD.DataPrecision = ((byte)(0));
            this.txt8SolarGainsSepKWHD.DataScale = ((byte)(0));
            this.txt8SolarGainsSepKWHD.DefaultValue = null;
            this.txt8SolarGainsSepKWHD.Enterable = false;
            this.txt8SolarGainsSepKWHD.ErrorMessage = null;
            this.txt8SolarGainsSepKWHD.InputType = null;
            this.txt8SolarGainsSepKWHD.IsValid = false;
            this.txt8SolarGainsSepKWHD.Location = new System.Drawing.Point(471, 47);
            this.txt8SolarGainsSepKWHD.LookUp = null;
            this.txt8SolarGainsSepKWHD.MaxValue = null;
            this.txt8SolarGainsSepKWHD.MinValue = null;
            this.txt8SolarGainsSepKWHD.Name = "txt8SolarGainsSepKWHD";
            this.txt8SolarGainsSepKWHD.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8SolarGainsSepKWHD.Size = new System.Drawing.Size(46, 20);
            this.txt8SolarGainsSepKWHD.TabIndex = 133;
            this.txt8SolarGainsSepKWHD.ToolTip = null;
            // 
            // txt8AugHeatUse
            // 
            this.txt8AugHeatUse.AllowEmpty = false;
            this.txt8AugHeatUse.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8AugHeatUse.DataLength = 0;
            this.txt8AugHeatUse.DataPrecision = ((byte)(0));
            this.txt8AugHeatUse.DataScale = ((byte)(0));
            this.txt8AugHeatUse.DefaultValue = null;
            this.txt8AugHeatUse.Enterable = false;
            this.txt8AugHeatUse.ErrorMessage = null;
            this.txt8AugHeatUse.InputType = null;
            this.txt8AugHeatUse.IsValid = false;
            this.txt8AugHeatUse.Location = new System.Drawing.Point(423, 189);
            this.txt8AugHeatUse.LookUp = null;
            this.txt8AugHeatUse.MaxValue = null;
            this.txt8AugHeatUse.MinValue = null;
            this.txt8AugHeatUse.Name = "txt8AugHeatUse";
            this.txt8AugHeatUse.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8AugHeatUse.Size = new System.Drawing.Size(46, 20);
            this.txt8AugHeatUse.TabIndex = 185;
            this.txt8AugHeatUse.ToolTip = null;
            // 
            // txt8AugHeatLoss
            // 
            this.txt8AugHeatLoss.AllowEmpty = false;
            this.txt8AugHeatLoss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8AugHeatLoss.DataLength = 0;
            this.txt8AugHeatLoss.DataPrecision = ((byte)(0));
            this.txt8AugHeatLoss.DataScale = ((byte)(0));
            this.txt8AugHeatLoss.DefaultValue = null;
            this.txt8AugHeatLoss.Enterable = false;
            this.txt8AugHeatLoss.ErrorMessage = null;
            this.txt8AugHeatLoss.InputType = null;
            this.txt8AugHeatLoss.IsValid = false;
            this.txt8AugHeatLoss.Location = new System.Drawing.Point(423, 163);
            this.txt8AugHeatLoss.LookUp = null;
            this.txt8AugHeatLoss.MaxValue = null;
            this.txt8AugHeatLoss.MinValue = null;
            this.txt8AugHeatLoss.Name = "txt8AugHeatLoss";
            this.txt8AugHeatLoss.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8AugHeatLoss.Size = new System.Drawing.Size(46, 20);
            this.txt8AugHeatLoss.TabIndex = 172;
            this.txt8AugHeatLoss.ToolTip = null;
            // 
            // txt8SolarGainsAugTot
            // 
            this.txt8SolarGainsAugTot.AllowEmpty = false;
            this.txt8SolarGainsAugTot.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8SolarGainsAugTot.DataLength = 0;
            this.txt8SolarGainsAugTot.DataPrecision = ((byte)(0));
            this.txt8SolarGainsAugTot.DataScale = ((byte)(0));
            this.txt8SolarGainsAugTot.DefaultValue = null;
            this.txt8SolarGainsAugTot.Enterable = false;
            this.txt8SolarGainsAugTot.ErrorMessage = null;
            this.txt8SolarGainsAugTot.InputType = null;
            this.txt8SolarGainsAugTot.IsValid = false;
            this.txt8SolarGainsAugTot.Location = new System.Drawing.Point(423, 113);
            this.txt8SolarGainsAugTot.LookUp = null;
            this.txt8SolarGainsAugTot.MaxValue = null;
            this.txt8SolarGainsAugTot.MinValue = null;
            this.txt8SolarGainsAugTot.Name = "txt8SolarGainsAugTot";
            this.txt8SolarGainsAugTot.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8SolarGainsAugTot.Size = new System.Drawing.Size(46, 20);
            this.txt8SolarGainsAugTot.TabIndex = 158;
            this.txt8SolarGainsAugTot.ToolTip = null;
            // 
            // txt8SolarGainsAugW
            // 
            this.txt8SolarGainsAugW.AllowEmpty = false;
            this.txt8SolarGainsAugW.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8SolarGainsAugW.DataLength = 0;
            this.txt8SolarGainsAugW.DataPrecision = ((byte)(0));
            this.txt8SolarGainsAugW.DataScale = ((byte)(0));
            this.txt8SolarGainsAugW.DefaultValue = null;
            this.txt8SolarGainsAugW.Enterable = false;
            this.txt8SolarGainsAugW.ErrorMessage = null;
            this.txt8SolarGainsAugW.InputType = null;
            this.txt8SolarGainsAugW.IsValid = false;
            this.txt8SolarGainsAugW.Location = new System.Drawing.Point(423, 80);
            this.txt8SolarGainsAugW.LookUp = null;
            this.txt8SolarGainsAugW.MaxValue = null;
            this.txt8SolarGainsAugW.MinValue = null;
            this.txt8SolarGainsAugW.Name = "txt8SolarGainsAugW";
            this.txt8SolarGainsAugW.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8SolarGainsAugW.Size = new System.Drawing.Size(46, 20);
            this.txt8SolarGainsAugW.TabIndex = 145;
            this.txt8SolarGainsAugW.ToolTip = null;
            // 
            // txt8SolarGainsAugKWHD
            // 
            this.txt8SolarGainsAugKWHD.AllowEmpty = false;
            this.txt8SolarGainsAugKWHD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8SolarGainsAugKWHD.DataLength = 0;
            this.txt8SolarGainsAugKWHD.DataPrecision = ((byte)(0));
            this.txt8SolarGainsAugKWHD.DataScale = ((byte)(0));
            this.txt8SolarGainsAugKWHD.DefaultValue = null;
            this.txt8SolarGainsAugKWHD.Enterable = false;
            this.txt8SolarGainsAugKWHD.ErrorMessage = null;
            this.txt8SolarGainsAugKWHD.InputType = null;
            this.txt8SolarGainsAugKWHD.IsValid = false;
            this.txt8SolarGainsAugKWHD.Location = new System.Drawing.Point(423, 47);
            this.txt8SolarGainsAugKWHD.LookUp = null;
            this.txt8SolarGainsAugKWHD.MaxValue = null;
            this.txt8SolarGainsAugKWHD.MinValue = null;
            this.txt8SolarGainsAugKWHD.Name = "txt8SolarGainsAugKWHD";
            this.txt8SolarGainsAugKWHD.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8SolarGainsAugKWHD.Size = new System.Drawing.Size(46, 20);
            this.txt8SolarGainsAugKWHD.TabIndex = 132;
            this.txt8SolarGainsAugKWHD.ToolTip = null;
            // 
            // txt8JanHeatUse
            // 
            this.txt8JanHeatUse.AllowEmpty = false;
            this.txt8JanHeatUse.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8JanHeatUse.DataLength = 0;
            this.txt8JanHeatUse.DataPrecision = ((byte)(0));
            this.txt8JanHeatUse.DataScale = ((byte)(0));
            this.txt8JanHeatUse.DefaultValue = null;
            this.txt8JanHeatUse.Enterable = false;
            this.txt8JanHeatUse.ErrorMessage = null;
            this.txt8JanHeatUse.InputType = null;
            this.txt8JanHeatUse.IsValid = false;
            this.txt8JanHeatUse.Location = new System.Drawing.Point(87, 189);
            this.txt8JanHeatUse.LookUp = null;
            this.txt8JanHeatUse.MaxValue = null;
            this.txt8JanHeatUse.MinValue = null;
            this.txt8JanHeatUse.Name = "txt8JanHeatUse";
            this.txt8JanHeatUse.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8JanHeatUse.Size = new System.Drawing.Size(46, 20);
            this.txt8JanHeatUse.TabIndex = 178;
            this.txt8JanHeatUse.ToolTip = null;
            // 
            // txt8JanHeatLoss
            // 
            this.txt8JanHeatLoss.AllowEmpty = false;
            this.txt8JanHeatLoss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8JanHeatLoss.DataLength = 0;
            this.txt8JanHeatLoss.DataPrecision = ((byte)(0));
            this.txt8JanHeatLoss.DataScale = ((byte)(0));
            this.txt8JanHeatLoss.DefaultValue = null;
            this.txt8JanHeatLoss.Enterable = false;
            this.txt8JanHeatLoss.ErrorMessage = null;
            this.txt8JanHeatLoss.InputType = null;
            this.txt8JanHeatLoss.IsValid = false;
            this.txt8JanHeatLoss.Location = new System.Drawing.Point(87, 163);
            this.txt8JanHeatLoss.LookUp = null;
            this.txt8JanHeatLoss.MaxValue = null;
            this.txt8JanHeatLoss.MinValue = null;
            this.txt8JanHeatLoss.Name = "txt8JanHeatLoss";
            this.txt8JanHeatLoss.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8JanHeatLoss.Size = new System.Drawing.Size(46, 20);
            this.txt8JanHeatLoss.TabIndex = 165;
            this.txt8JanHeatLoss.ToolTip = null;
            // 
            // txt8SolarGainsJanTot
            // 
            this.txt8SolarGainsJanTot.AllowEmpty = false;
            this.txt8SolarGainsJanTot.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8SolarGainsJanTot.DataLength = 0;
            this.txt8SolarGainsJanTot.DataPrecision = ((byte)(0));
            this.txt8SolarGainsJanTot.DataScale = ((byte)(0));
            this.txt8SolarGainsJanTot.DefaultValue = null;
            this.txt8SolarGainsJanTot.Enterable = false;
            this.txt8SolarGainsJanTot.ErrorMessage = null;
            this.txt8SolarGainsJanTot.InputType = null;
            this.txt8SolarGainsJanTot.IsValid = false;
            this.txt8SolarGainsJanTot.Location = new System.Drawing.Point(87, 113);
            this.txt8SolarGainsJanTot.LookUp = null;
            this.txt8SolarGainsJanTot.MaxValue = null;
            this.txt8SolarGainsJanTot.MinValue = null;
            this.txt8SolarGainsJanTot.Name = "txt8SolarGainsJanTot";
            this.txt8SolarGainsJanTot.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8SolarGainsJanTot.Size = new System.Drawing.Size(46, 20);
            this.txt8SolarGainsJanTot.TabIndex = 151;
            this.txt8SolarGainsJanTot.ToolTip = null;
            // 
            // txt8SolarGainsJanW
            // 
            this.txt8SolarGainsJanW.AllowEmpty = false;
            this.txt8SolarGainsJanW.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8SolarGainsJanW.DataLength = 0;
            this.txt8SolarGainsJanW.DataPrecision = ((byte)(0));
            this.txt8SolarGainsJanW.DataScale = ((byte)(0));
            this.txt8SolarGainsJanW.DefaultValue = null;
            this.txt8SolarGainsJanW.Enterable = false;
            this.txt8SolarGainsJanW.ErrorMessage = null;
            this.txt8SolarGainsJanW.InputType = null;
            this.txt8SolarGainsJanW.IsValid = false;
            this.txt8SolarGainsJanW.Location = new System.Drawing.Point(87, 80);
            this.txt8SolarGainsJanW.LookUp = null;
            this.txt8SolarGainsJanW.MaxValue = null;
            this.txt8SolarGainsJanW.MinValue = null;
            this.txt8SolarGainsJanW.Name = "txt8SolarGainsJanW";
            this.txt8SolarGainsJanW.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8SolarGainsJanW.Size = new System.Drawing.Size(46, 20);
            this.txt8SolarGainsJanW.TabIndex = 138;
            this.txt8SolarGainsJanW.ToolTip = null;
            // 
            // txt8SolarGainsJanKWHD
            // 
            this.txt8SolarGainsJanKWHD.AllowEmpty = false;
            this.txt8SolarGainsJanKWHD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8SolarGainsJanKWHD.DataLength = 0;
            this.txt8SolarGainsJanKWHD.DataPrecision = ((byte)(0));
            this.txt8SolarGainsJanKWHD.DataScale = ((byte)(0));
            this.txt8SolarGainsJanKWHD.DefaultValue = null;
            this.txt8SolarGainsJanKWHD.Enterable = false;
            this.txt8SolarGainsJanKWHD.ErrorMessage = null;
            this.txt8SolarGainsJanKWHD.InputType = null;
            this.txt8SolarGainsJanKWHD.IsValid = false;
            this.txt8SolarGainsJanKWHD.Location = new System.Drawing.Point(87, 47);
            this.txt8SolarGainsJanKWHD.LookUp = null;
            this.txt8SolarGainsJanKWHD.MaxValue = null;
            this.txt8SolarGainsJanKWHD.MinValue = null;
            this.txt8SolarGainsJanKWHD.Name = "txt8SolarGainsJanKWHD";
            this.txt8SolarGainsJanKWHD.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8SolarGainsJanKWHD.Size = new System.Drawing.Size(46, 20);
            this.txt8SolarGainsJanKWHD.TabIndex = 125;
            this.txt8SolarGainsJanKWHD.ToolTip = null;
            // 
            // txt8JulHeatUse
            // 
            this.txt8JulHeatUse.AllowEmpty = false;
            this.txt8JulHeatUse.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8JulHeatUse.DataLength = 0;
            this.txt8JulHeatUse.DataPrecision = ((byte)(0));
            this.txt8JulHeatUse.DataScale = ((byte)(0));
            this.txt8JulHeatUse.DefaultValue = null;
            this.txt8JulHeatUse.Enterable = false;
            this.txt8JulHeatUse.ErrorMessage = null;
            this.txt8JulHeatUse.InputType = null;
            this.txt8JulHeatUse.IsValid = false;
            this.txt8JulHeatUse.Location = new System.Drawing.Point(375, 189);
            this.txt8JulHeatUse.LookUp = null;
            this.txt8JulHeatUse.MaxValue = null;
            this.txt8JulHeatUse.MinValue = null;
            this.txt8JulHeatUse.Name = "txt8JulHeatUse";
            this.txt8JulHeatUse.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8JulHeatUse.Size = new System.Drawing.Size(46, 20);
            this.txt8JulHeatUse.TabIndex = 184;
            this.txt8JulHeatUse.ToolTip = null;
            // 
            // txt8JulHeatLoss
            // 
            this.txt8JulHeatLoss.AllowEmpty = false;
            this.txt8JulHeatLoss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8JulHeatLoss.DataLength = 0;
            this.txt8JulHeatLoss.DataPrecision = ((byte)(0));
            this.txt8JulHeatLoss.DataScale = ((byte)(0));
            this.txt8JulHeatLoss.DefaultValue = null;
            this.txt8JulHeatLoss.Enterable = false;
            this.txt8JulHeatLoss.ErrorMessage = null;
            this.txt8JulHeatLoss.InputType = null;
            this.txt8JulHeatLoss.IsValid = false;
            this.txt8JulHeatLoss.Location = new System.Drawing.Point(375, 163);
            this.txt8JulHeatLoss.LookUp = null;
            this.txt8JulHeatLoss.MaxValue = null;
            this.txt8JulHeatLoss.MinValue = null;
            this.txt8JulHeatLoss.Name = "txt8JulHeatLoss";
            this.txt8JulHeatLoss.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8JulHeatLoss.Size = new System.Drawing.Size(46, 20);
            this.txt8JulHeatLoss.TabIndex = 171;
            this.txt8JulHeatLoss.ToolTip = null;
            // 
            // txt8SolarGainsJulTot
            // 
            this.txt8SolarGainsJulTot.AllowEmpty = false;
            this.txt8SolarGainsJulTot.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8SolarGainsJulTot.DataLength = 0;
            this.txt8SolarGainsJulTot.DataPrecision = ((byte)(0));
            this.txt8SolarGainsJulTot.DataScale = ((byte)(0));
            this.txt8SolarGainsJulTot.DefaultValue = null;
            this.txt8SolarGainsJulTot.Enterable = false;
            this.txt8SolarGainsJulTot.ErrorMessage = null;
            this.txt8SolarGainsJulTot.InputType = null;
            this.txt8SolarGainsJulTot.IsValid = false;
            this.txt8SolarGainsJulTot.Location = new System.Drawing.Point(375, 113);
            this.txt8SolarGainsJulTot.LookUp = null;
            this.txt8SolarGainsJulTot.MaxValue = null;
            this.txt8SolarGainsJulTot.MinValue = null;
            this.txt8SolarGainsJulTot.Name = "txt8SolarGainsJulTot";
            this.txt8SolarGainsJulTot.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8SolarGainsJulTot.Size = new System.Drawing.Size(46, 20);
            this.txt8SolarGainsJulTot.TabIndex = 157;
            this.txt8SolarGainsJulTot.ToolTip = null;
            // 
            // txt8SolarGainsJulW
            // 
            this.txt8SolarGainsJulW.AllowEmpty = false;
            this.txt8SolarGainsJulW.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8SolarGainsJulW.DataLength = 0;
            this.txt8SolarGainsJulW.DataPrecision = ((byte)(0));
            this.txt8SolarGainsJulW.DataScale = ((byte)(0));
            this.txt8SolarGainsJulW.DefaultValue = null;
            this.txt8SolarGainsJulW.Enterable = false;
            this.txt8SolarGainsJulW.ErrorMessage = null;
            this.txt8SolarGainsJulW.InputType = null;
            this.txt8SolarGainsJulW.IsValid = false;
            this.txt8SolarGainsJulW.Location = new System.Drawing.Point(375, 80);
            this.txt8SolarGainsJulW.LookUp = null;
            this.txt8SolarGainsJulW.MaxValue = null;
            this.txt8SolarGainsJulW.MinValue = null;
            this.txt8SolarGainsJulW.Name = "txt8SolarGainsJulW";
            this.txt8SolarGainsJulW.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8SolarGainsJulW.Size = new System.Drawing.Size(46, 20);
            this.txt8SolarGainsJulW.TabIndex = 144;
            this.txt8SolarGainsJulW.ToolTip = null;
            // 
            // txt8SolarGainsJulKWHD
            // 
            this.txt8SolarGainsJulKWHD.AllowEmpty = false;
            this.txt8SolarGainsJulKWHD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8SolarGainsJulKWHD.DataLength = 0;
            this.txt8SolarGainsJulKWHD.DataPrecision = ((byte)(0));
            this.txt8SolarGainsJulKWHD.DataScale = ((byte)(0));
            this.txt8SolarGainsJulKWHD.DefaultValue = null;
            this.txt8SolarGainsJulKWHD.Enterable = false;
            this.txt8SolarGainsJulKWHD.ErrorMessage = null;
            this.txt8SolarGainsJulKWHD.InputType = null;
            this.txt8SolarGainsJulKWHD.IsValid = false;
            this.txt8SolarGainsJulKWHD.Location = new System.Drawing.Point(375, 47);
            this.txt8SolarGainsJulKWHD.LookUp = null;
            this.txt8SolarGainsJulKWHD.MaxValue = null;
            this.txt8SolarGainsJulKWHD.MinValue = null;
            this.txt8SolarGainsJulKWHD.Name = "txt8SolarGainsJulKWHD";
            this.txt8SolarGainsJulKWHD.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8SolarGainsJulKWHD.Size = new System.Drawing.Size(46, 20);
            this.txt8SolarGainsJulKWHD.TabIndex = 131;
            this.txt8SolarGainsJulKWHD.ToolTip = null;
            // 
            // txt8JunHeatUse
            // 
            this.txt8JunHeatUse.AllowEmpty = false;
            this.txt8JunHeatUse.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8JunHeatUse.DataLength = 0;
            this.txt8JunHeatUse.DataPrecision = ((byte)(0));
            this.txt8JunHeatUse.DataScale = ((byte)(0));
            this.txt8JunHeatUse.DefaultValue = null;
            this.txt8JunHeatUse.Enterable = false;
            this.txt8JunHeatUse.ErrorMessage = null;
            this.txt8JunHeatUse.InputType = null;
            this.txt8JunHeatUse.IsValid = false;
            this.txt8JunHeatUse.Location = new System.Drawing.Point(327, 189);
            this.txt8JunHeatUse.LookUp = null;
            this.txt8JunHeatUse.MaxValue = null;
            this.txt8JunHeatUse.MinValue = null;
            this.txt8JunHeatUse.Name = "txt8JunHeatUse";
            this.txt8JunHeatUse.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8JunHeatUse.Size = new System.Drawing.Size(46, 20);
            this.txt8JunHeatUse.TabIndex = 183;
            this.txt8JunHeatUse.ToolTip = null;
            // 
            // txt8JunHeatLoss
            // 
            this.txt8JunHeatLoss.AllowEmpty = false;
            this.txt8JunHeatLoss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8JunHeatLoss.DataLength = 0;
            this.txt8JunHeatLoss.DataPrecision = ((byte)(0));
            this.txt8JunHeatLoss.DataScale = ((byte)(0));
            this.txt8JunHeatLoss.DefaultValue = null;
            this.txt8JunHeatLoss.Enterable = false;
            this.txt8JunHeatLoss.ErrorMessage = null;
            this.txt8JunHeatLoss.InputType = null;
            this.txt8JunHeatLoss.IsValid = false;
            this.txt8JunHeatLoss.Location = new System.Drawing.Point(327, 163);
            this.txt8JunHeatLoss.LookUp = null;
            this.txt8JunHeatLoss.MaxValue = null;
            this.txt8JunHeatLoss.MinValue = null;
            this.txt8JunHeatLoss.Name = "txt8JunHeatLoss";
            this.txt8JunHeatLoss.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8JunHeatLoss.Size = new System.Drawing.Size(46, 20);
            this.txt8JunHeatLoss.TabIndex = 170;
            this.txt8JunHeatLoss.ToolTip = null;
            // 
            // txt8SolarGainsJunTot
            // 
            this.txt8SolarGainsJunTot.AllowEmpty = false;
            this.txt8SolarGainsJunTot.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8SolarGainsJunTot.DataLength = 0;
            this.txt8SolarGainsJunTot.DataPrecision = ((byte)(0));
            this.txt8SolarGainsJunTot.DataScale = ((byte)(0));
            this.txt8SolarGainsJunTot.DefaultValue = null;
            this.txt8SolarGainsJunTot.Enterable = false;
            this.txt8SolarGainsJunTot.ErrorMessage = null;
            this.txt8SolarGainsJunTot.InputType = null;
            this.txt8SolarGainsJunTot.IsValid = false;
            this.txt8SolarGainsJunTot.Location = new System.Drawing.Point(327, 113);
            this.txt8SolarGainsJunTot.LookUp = null;
            this.txt8SolarGainsJunTot.MaxValue = null;
            this.txt8SolarGainsJunTot.MinValue = null;
            this.txt8SolarGainsJunTot.Name = "txt8SolarGainsJunTot";
            this.txt8SolarGainsJunTot.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8SolarGainsJunTot.Size = new System.Drawing.Size(46, 20);
            this.txt8SolarGainsJunTot.TabIndex = 156;
            this.txt8SolarGainsJunTot.ToolTip = null;
            // 
            // txt8SolarGainsJunW
            // 
            this.txt8SolarGainsJunW.AllowEmpty = false;
            this.txt8SolarGainsJunW.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8SolarGainsJunW.DataLength = 0;
            this.txt8SolarGainsJunW.DataPrecision = ((byte)(0));
            this.txt8SolarGainsJunW.DataScale = ((byte)(0));
            this.txt8SolarGainsJunW.DefaultValue = null;
            this.txt8SolarGainsJunW.Enterable = false;
            this.txt8SolarGainsJunW.ErrorMessage = null;
            this.txt8SolarGainsJunW.InputType = null;
            this.txt8SolarGainsJunW.IsValid = false;
            this.txt8SolarGainsJunW.Location = new System.Drawing.Point(327, 80);
            this.txt8SolarGainsJunW.LookUp = null;
            this.txt8SolarGainsJunW.MaxValue = null;
            this.txt8SolarGainsJunW.MinValue = null;
            this.txt8SolarGainsJunW.Name = "txt8SolarGainsJunW";
            this.txt8SolarGainsJunW.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8SolarGainsJunW.Size = new System.Drawing.Size(46, 20);
            this.txt8SolarGainsJunW.TabIndex = 143;
            this.txt8SolarGainsJunW.ToolTip = null;
            // 
            // txt8SolarGainsJunKWHD
            // 
            this.txt8SolarGainsJunKWHD.AllowEmpty = false;
            this.txt8SolarGainsJunKWHD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8SolarGainsJunKWHD.DataLength = 0;
            this.txt8SolarGainsJunKWHD.DataPrecision = ((byte)(0));
            this.txt8SolarGainsJunKWHD.DataScale = ((byte)(0));
            this.txt8SolarGainsJunKWHD.DefaultValue = null;
            this.txt8SolarGainsJunKWHD.Enterable = false;
            this.txt8SolarGainsJunKWHD.ErrorMessage = null;
            this.txt8SolarGainsJunKWHD.InputType = null;
            this.txt8SolarGainsJunKWHD.IsValid = false;
            this.txt8SolarGainsJunKWHD.Location = new System.Drawing.Point(327, 47);
            this.txt8SolarGainsJunKWHD.LookUp = null;
            this.txt8SolarGainsJunKWHD.MaxValue = null;
            this.txt8SolarGainsJunKWHD.MinValue = null;
            this.txt8SolarGainsJunKWHD.Name = "txt8SolarGainsJunKWHD";
            this.txt8SolarGainsJunKWHD.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8SolarGainsJunKWHD.Size = new System.Drawing.Size(46, 20);
            this.txt8SolarGainsJunKWHD.TabIndex = 130;
            this.txt8SolarGainsJunKWHD.ToolTip = null;
            // 
            // txt8AprHeatUse
            // 
            this.txt8AprHeatUse.AllowEmpty = false;
            this.txt8AprHeatUse.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8AprHeatUse.DataLength = 0;
            this.txt8AprHeatUse.DataPrecision = ((byte)(0));
            this.txt8AprHeatUse.DataScale = ((byte)(0));
            this.txt8AprHeatUse.DefaultValue = null;
            this.txt8AprHeatUse.Enterable = false;
            this.txt8AprHeatUse.ErrorMessage = null;
            this.txt8AprHeatUse.InputType = null;
            this.txt8AprHeatUse.IsValid = false;
            this.txt8AprHeatUse.Location = new System.Drawing.Point(231, 189);
            this.txt8AprHeatUse.LookUp = null;
            this.txt8AprHeatUse.MaxValue = null;
            this.txt8AprHeatUse.MinValue = null;
            this.txt8AprHeatUse.Name = "txt8AprHeatUse";
            this.txt8AprHeatUse.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8AprHeatUse.Size = new System.Drawing.Size(46, 20);
            this.txt8AprHeatUse.TabIndex = 182;
            this.txt8AprHeatUse.ToolTip = null;
            // 
            // txt8MayHeatLoss
            // 
            this.txt8MayHeatLoss.AllowEmpty = false;
            this.txt8MayHeatLoss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8MayHeatLoss.DataLength = 0;
            this.txt8MayHeatLoss.DataPrecision = ((byte)(0));
            this.txt8MayHeatLoss.DataScale = ((byte)(0));
            this.txt8MayHeatLoss.DefaultValue = null;
            this.txt8MayHeatLoss.Enterable = false;
            this.txt8MayHeatLoss.ErrorMessage = null;
            this.txt8MayHeatLoss.InputType = null;
            this.txt8MayHeatLoss.IsValid = false;
            this.txt8MayHeatLoss.Location = new System.Drawing.Point(279, 163);
            this.txt8MayHeatLoss.LookUp = null;
            this.txt8MayHeatLoss.MaxValue = null;
            this.txt8MayHeatLoss.MinValue = null;
            this.txt8MayHeatLoss.Name = "txt8MayHeatLoss";
            this.txt8MayHeatLoss.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8MayHeatLoss.Size = new System.Drawing.Size(46, 20);
            this.txt8MayHeatLoss.TabIndex = 169;
            this.txt8MayHeatLoss.ToolTip = null;
            // 
            // txt8SolarGainsMayTot
            // 
            this.txt8SolarGainsMayTot.AllowEmpty = false;
            this.txt8SolarGainsMayTot.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8SolarGainsMayTot.DataLength = 0;
            this.txt8SolarGainsMayTot.DataPrecision = ((byte)(0));
            this.txt8SolarGainsMayTot.DataScale = ((byte)(0));
            this.txt8SolarGainsMayTot.DefaultValue = null;
            this.txt8SolarGainsMayTot.Enterable = false;
            this.txt8SolarGainsMayTot.ErrorMessage = null;
            this.txt8SolarGainsMayTot.InputType = null;
            this.txt8SolarGainsMayTot.IsValid = false;
            this.txt8SolarGainsMayTot.Location = new System.Drawing.Point(279, 113);
            this.txt8SolarGainsMayTot.LookUp = null;
            this.txt8SolarGainsMayTot.MaxValue = null;
            this.txt8SolarGainsMayTot.MinValue = null;
            this.txt8SolarGainsMayTot.Name = "txt8SolarGainsMayTot";
            this.txt8SolarGainsMayTot.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8SolarGainsMayTot.Size = new System.Drawing.Size(46, 20);
            this.txt8SolarGainsMayTot.TabIndex = 155;
            this.txt8SolarGainsMayTot.ToolTip = null;
            // 
            // txt8SolarGainsMayW
            // 
            this.txt8SolarGainsMayW.AllowEmpty = false;
            this.txt8SolarGainsMayW.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8SolarGainsMayW.DataLength = 0;
            this.txt8SolarGainsMayW.DataPrecision = ((byte)(0));
            this.txt8SolarGainsMayW.DataScale = ((byte)(0));
            this.txt8SolarGainsMayW.DefaultValue = null;
            this.txt8SolarGainsMayW.Enterable = false;
            this.txt8SolarGainsMayW.ErrorMessage = null;
            this.txt8SolarGainsMayW.InputType = null;
            this.txt8SolarGainsMayW.IsValid = false;
            this.txt8SolarGainsMayW.Location = new System.Drawing.Point(279, 80);
            this.txt8SolarGainsMayW.LookUp = null;
            this.txt8SolarGainsMayW.MaxValue = null;
            this.txt8SolarGainsMayW.MinValue = null;
            this.txt8SolarGainsMayW.Name = "txt8SolarGainsMayW";
            this.txt8SolarGainsMayW.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8SolarGainsMayW.Size = new System.Drawing.Size(46, 20);
            this.txt8SolarGainsMayW.TabIndex = 142;
            this.txt8SolarGainsMayW.ToolTip = null;
            // 
            // txt8SolarGainsMayKWHD
            // 
            this.txt8SolarGainsMayKWHD.AllowEmpty = false;
            this.txt8SolarGainsMayKWHD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8SolarGainsMayKWHD.DataLength = 0;
            this.txt8SolarGainsMayKWHD.DataPrecision = ((byte)(0));
            this.txt8SolarGainsMayKWHD.DataScale = ((byte)(0));
            this.txt8SolarGainsMayKWHD.DefaultValue = null;
            this.txt8SolarGainsMayKWHD.Enterable = false;
            this.txt8SolarGainsMayKWHD.ErrorMessage = null;
            this.txt8SolarGainsMayKWHD.InputType = null;
            this.txt8SolarGainsMayKWHD.IsValid = false;
            this.txt8SolarGainsMayKWHD.Location = new System.Drawing.Point(279, 47);
            this.txt8SolarGainsMayKWHD.LookUp = null;
            this.txt8SolarGainsMayKWHD.MaxValue = null;
            this.txt8SolarGainsMayKWHD.MinValue = null;
            this.txt8SolarGainsMayKWHD.Name = "txt8SolarGainsMayKWHD";
            this.txt8SolarGainsMayKWHD.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8SolarGainsMayKWHD.Size = new System.Drawing.Size(46, 20);
            this.txt8SolarGainsMayKWHD.TabIndex = 129;
            this.txt8SolarGainsMayKWHD.ToolTip = null;
            // 
            // txt8MayHeatUse
            // 
            this.txt8MayHeatUse.AllowEmpty = false;
            this.txt8MayHeatUse.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8MayHeatUse.DataLength = 0;
            this.txt8MayHeatUse.DataPrecision = ((byte)(0));
            this.txt8MayHeatUse.DataScale = ((byte)(0));
            this.txt8MayHeatUse.DefaultValue = null;
            this.txt8MayHeatUse.Enterable = false;
            this.txt8MayHeatUse.ErrorMessage = null;
            this.txt8MayHeatUse.InputType = null;
            this.txt8MayHeatUse.IsValid = false;
            this.txt8MayHeatUse.Location = new System.Drawing.Point(279, 189);
            this.txt8MayHeatUse.LookUp = null;
            this.txt8MayHeatUse.MaxValue = null;
            this.txt8MayHeatUse.MinValue = null;
            this.txt8MayHeatUse.Name = "txt8MayHeatUse";
            this.txt8MayHeatUse.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8MayHeatUse.Size = new System.Drawing.Size(46, 20);
            this.txt8MayHeatUse.TabIndex = 181;
            this.txt8MayHeatUse.ToolTip = null;
            // 
            // txt8AprHeatLoss
            // 
            this.txt8AprHeatLoss.AllowEmpty = false;
            this.txt8AprHeatLoss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8AprHeatLoss.DataLength = 0;
            this.txt8AprHeatLoss.DataPrecision = ((byte)(0));
            this.txt8AprHeatLoss.DataScale = ((byte)(0));
            this.txt8AprHeatLoss.DefaultValue = null;
            this.txt8AprHeatLoss.Enterable = false;
            this.txt8AprHeatLoss.ErrorMessage = null;
            this.txt8AprHeatLoss.InputType = null;
            this.txt8AprHeatLoss.IsValid = false;
            this.txt8AprHeatLoss.Location = new System.Drawing.Point(231, 163);
            this.txt8AprHeatLoss.LookUp = null;
            this.txt8AprHeatLoss.MaxValue = null;
            this.txt8AprHeatLoss.MinValue = null;
            this.txt8AprHeatLoss.Name = "txt8AprHeatLoss";
            this.txt8AprHeatLoss.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8AprHeatLoss.Size = new System.Drawing.Size(46, 20);
            this.txt8AprHeatLoss.TabIndex = 168;
            this.txt8AprHeatLoss.ToolTip = null;
            // 
            // txt8SolarGainsAprTot
            // 
            this.txt8SolarGainsAprTot.AllowEmpty = false;
            this.txt8SolarGainsAprTot.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8SolarGainsAprTot.DataLength = 0;
            this.txt8SolarGainsAprTot.DataPrecision = ((byte)(0));
            this.txt8SolarGainsAprTot.DataScale = ((byte)(0));
            this.txt8SolarGainsAprTot.DefaultValue = null;
            this.txt8SolarGainsAprTot.Enterable = false;
            this.txt8SolarGainsAprTot.ErrorMessage = null;
            this.txt8SolarGainsAprTot.InputType = null;
            this.txt8SolarGainsAprTot.IsValid = false;
            this.txt8SolarGainsAprTot.Location = new System.Drawing.Point(231, 113);
            this.txt8SolarGainsAprTot.LookUp = null;
            this.txt8SolarGainsAprTot.MaxValue = null;
            this.txt8SolarGainsAprTot.MinValue = null;
            this.txt8SolarGainsAprTot.Name = "txt8SolarGainsAprTot";
            this.txt8SolarGainsAprTot.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8SolarGainsAprTot.Size = new System.Drawing.Size(46, 20);
            this.txt8SolarGainsAprTot.TabIndex = 154;
            this.txt8SolarGainsAprTot.ToolTip = null;
            // 
            // txt8SolarGainsAprW
            // 
            this.txt8SolarGainsAprW.AllowEmpty = false;
            this.txt8SolarGainsAprW.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8SolarGainsAprW.DataLength = 0;
            this.txt8SolarGainsAprW.DataPrecision = ((byte)(0));
            this.txt8SolarGainsAprW.DataScale = ((byte)(0));
            this.txt8SolarGainsAprW.DefaultValue = null;
            this.txt8SolarGainsAprW.Enterable = false;
            this.txt8SolarGainsAprW.ErrorMessage = null;
            this.txt8SolarGainsAprW.InputType = null;
            this.txt8SolarGainsAprW.IsValid = false;
            this.txt8SolarGainsAprW.Location = new System.Drawing.Point(231, 80);
            this.txt8SolarGainsAprW.LookUp = null;
            this.txt8SolarGainsAprW.MaxValue = null;
            this.txt8SolarGainsAprW.MinValue = null;
            this.txt8SolarGainsAprW.Name = "txt8SolarGainsAprW";
            this.txt8SolarGainsAprW.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8SolarGainsAprW.Size = new System.Drawing.Size(46, 20);
            this.txt8SolarGainsAprW.TabIndex = 141;
            this.txt8SolarGainsAprW.ToolTip = null;
            // 
            // txt8SolarGainsAprKWHD
            // 
            this.txt8SolarGainsAprKWHD.AllowEmpty = false;
            this.txt8SolarGainsAprKWHD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8SolarGainsAprKWHD.DataLength = 0;
            this.txt8SolarGainsAprKWHD.DataPrecision = ((byte)(0));
            this.txt8SolarGainsAprKWHD.DataScale = ((byte)(0));
            this.txt8SolarGainsAprKWHD.DefaultValue = null;
            this.txt8SolarGainsAprKWHD.Enterable = false;
            this.txt8SolarGainsAprKWHD.ErrorMessage = null;
            this.txt8SolarGainsAprKWHD.InputType = null;
            this.txt8SolarGainsAprKWHD.IsValid = false;
            this.txt8SolarGainsAprKWHD.Location = new System.Drawing.Point(231, 47);
            this.txt8SolarGainsAprKWHD.LookUp = null;
            this.txt8SolarGainsAprKWHD.MaxValue = null;
            this.txt8SolarGainsAprKWHD.MinValue = null;
            this.txt8SolarGainsAprKWHD.Name = "txt8SolarGainsAprKWHD";
            this.txt8SolarGainsAprKWHD.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8SolarGainsAprKWHD.Size = new System.Drawing.Size(46, 20);
            this.txt8SolarGainsAprKWHD.TabIndex = 128;
            this.txt8SolarGainsAprKWHD.ToolTip = null;
            // 
            // txt8MarHeatUse
            // 
            this.txt8MarHeatUse.AllowEmpty = false;
            this.txt8MarHeatUse.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8MarHeatUse.DataLength = 0;
            this.txt8MarHeatUse.DataPrecision = ((byte)(0));
            this.txt8MarHeatUse.DataScale = ((byte)(0));
            this.txt8MarHeatUse.DefaultValue = null;
            this.txt8MarHeatUse.Enterable = false;
            this.txt8MarHeatUse.ErrorMessage = null;
            this.txt8MarHeatUse.InputType = null;
            this.txt8MarHeatUse.IsValid = false;
            this.txt8MarHeatUse.Location = new System.Drawing.Point(183, 189);
            this.txt8MarHeatUse.LookUp = null;
            this.txt8MarHeatUse.MaxValue = null;
            this.txt8MarHeatUse.MinValue = null;
            this.txt8MarHeatUse.Name = "txt8MarHeatUse";
            this.txt8MarHeatUse.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8MarHeatUse.Size = new System.Drawing.Size(46, 20);
            this.txt8MarHeatUse.TabIndex = 180;
            this.txt8MarHeatUse.ToolTip = null;
            // 
            // txt8MarHeatLoss
            // 
            this.txt8MarHeatLoss.AllowEmpty = false;
            this.txt8MarHeatLoss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8MarHeatLoss.DataLength = 0;
            this.txt8MarHeatLoss.DataPrecision = ((byte)(0));
            this.txt8MarHeatLoss.DataScale = ((byte)(0));
            this.txt8MarHeatLoss.DefaultValue = null;
            this.txt8MarHeatLoss.Enterable = false;
            this.txt8MarHeatLoss.ErrorMessage = null;
            this.txt8MarHeatLoss.InputType = null;
            this.txt8MarHeatLoss.IsValid = false;
            this.txt8MarHeatLoss.Location = new System.Drawing.Point(183, 163);
            this.txt8MarHeatLoss.LookUp = null;
            this.txt8MarHeatLoss.MaxValue = null;
            this.txt8MarHeatLoss.MinValue = null;
            this.txt8MarHeatLoss.Name = "txt8MarHeatLoss";
            this.txt8MarHeatLoss.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8MarHeatLoss.Size = new System.Drawing.Size(46, 20);
            this.txt8MarHeatLoss.TabIndex = 167;
            this.txt8MarHeatLoss.ToolTip = null;
            // 
            // txt8SolarGainsMarTot
            // 
            this.txt8SolarGainsMarTot.AllowEmpty = false;
            this.txt8SolarGainsMarTot.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8SolarGainsMarTot.DataLength = 0;
            this.txt8SolarGainsMarTot.DataPrecision = ((byte)(0));
            this.txt8SolarGainsMarTot.DataScale = ((byte)(0));
            this.txt8SolarGainsMarTot.DefaultValue = null;
            this.txt8SolarGainsMarTot.Enterable = false;
            this.txt8SolarGainsMarTot.ErrorMessage = null;
            this.txt8SolarGainsMarTot.InputType = null;
            this.txt8SolarGainsMarTot.IsValid = false;
            this.txt8SolarGainsMarTot.Location = new System.Drawing.Point(183, 113);
            this.txt8SolarGainsMarTot.LookUp = null;
            this.txt8SolarGainsMarTot.MaxValue = null;
            this.txt8SolarGainsMarTot.MinValue = null;
            this.txt8SolarGainsMarTot.Name = "txt8SolarGainsMarTot";
            this.txt8SolarGainsMarTot.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8SolarGainsMarTot.Size = new System.Drawing.Size(46, 20);
            this.txt8SolarGainsMarTot.TabIndex = 153;
            this.txt8SolarGainsMarTot.ToolTip = null;
            // 
            // txt8SolarGainsMarW
            // 
            this.txt8SolarGainsMarW.AllowEmpty = false;
            this.txt8SolarGainsMarW.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8SolarGainsMarW.DataLength = 0;
            this.txt8SolarGainsMarW.DataPrecision = ((byte)(0));
            this.txt8SolarGainsMarW.DataScale = ((byte)(0));
            this.txt8SolarGainsMarW.DefaultValue = null;
            this.txt8SolarGainsMarW.Enterable = false;
            this.txt8SolarGainsMarW.ErrorMessage = null;
            this.txt8SolarGainsMarW.InputType = null;
            this.txt8SolarGainsMarW.IsValid = false;
            this.txt8SolarGainsMarW.Location = new System.Drawing.Point(183, 80);
            this.txt8SolarGainsMarW.LookUp = null;
            this.txt8SolarGainsMarW.MaxValue = null;
            this.txt8SolarGainsMarW.MinValue = null;
            this.txt8SolarGainsMarW.Name = "txt8SolarGainsMarW";
            this.txt8SolarGainsMarW.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8SolarGainsMarW.Size = new System.Drawing.Size(46, 20);
            this.txt8SolarGainsMarW.TabIndex = 140;
            this.txt8SolarGainsMarW.ToolTip = null;
            // 
            // txt8SolarGainsMarKWHD
            // 
            this.txt8SolarGainsMarKWHD.AllowEmpty = false;
            this.txt8SolarGainsMarKWHD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8SolarGainsMarKWHD.DataLength = 0;
            this.txt8SolarGainsMarKWHD.DataPrecision = ((byte)(0));
            this.txt8SolarGainsMarKWHD.DataScale = ((byte)(0));
            this.txt8SolarGainsMarKWHD.DefaultValue = null;
            this.txt8SolarGainsMarKWHD.Enterable = false;
            this.txt8SolarGainsMarKWHD.ErrorMessage = null;
            this.txt8SolarGainsMarKWHD.InputType = null;
            this.txt8SolarGainsMarKWHD.IsValid = false;
            this.txt8SolarGainsMarKWHD.Location = new System.Drawing.Point(183, 47);
            this.txt8SolarGainsMarKWHD.LookUp = null;
            this.txt8SolarGainsMarKWHD.MaxValue = null;
            this.txt8SolarGainsMarKWHD.MinValue = null;
            this.txt8SolarGainsMarKWHD.Name = "txt8SolarGainsMarKWHD";
            this.txt8SolarGainsMarKWHD.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8SolarGainsMarKWHD.Size = new System.Drawing.Size(46, 20);
            this.txt8SolarGainsMarKWHD.TabIndex = 127;
            this.txt8SolarGainsMarKWHD.ToolTip = null;
            // 
            // txt8FebHeatUse
            // 
            this.txt8FebHeatUse.AllowEmpty = false;
            this.txt8FebHeatUse.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8FebHeatUse.DataLength = 0;
            this.txt8FebHeatUse.DataPrecision = ((byte)(0));
            this.txt8FebHeatUse.DataScale = ((byte)(0));
            this.txt8FebHeatUse.DefaultValue = null;
            this.txt8FebHeatUse.Enterable = false;
            this.txt8FebHeatUse.ErrorMessage = null;
            this.txt8FebHeatUse.InputType = null;
            this.txt8FebHeatUse.IsValid = false;
            this.txt8FebHeatUse.Location = new System.Drawing.Point(135, 189);
            this.txt8FebHeatUse.LookUp = null;
            this.txt8FebHeatUse.MaxValue = null;
            this.txt8FebHeatUse.MinValue = null;
            this.txt8FebHeatUse.Name = "txt8FebHeatUse";
            this.txt8FebHeatUse.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8FebHeatUse.Size = new System.Drawing.Size(46, 20);
            this.txt8FebHeatUse.TabIndex = 179;
            this.txt8FebHeatUse.ToolTip = null;
            // 
            // txt8FebHeatLoss
            // 
            this.txt8FebHeatLoss.AllowEmpty = false;
            this.txt8FebHeatLoss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8FebHeatLoss.DataLength = 0;
            this.txt8FebHeatLoss.DataPrecision = ((byte)(0));
            this.txt8FebHeatLoss.DataScale = ((byte)(0));
            this.txt8FebHeatLoss.DefaultValue = null;
            this.txt8FebHeatLoss.Enterable = false;
            this.txt8FebHeatLoss.ErrorMessage = null;
            this.txt8FebHeatLoss.InputType = null;
            this.txt8FebHeatLoss.IsValid = false;
            this.txt8FebHeatLoss.Location = new System.Drawing.Point(135, 163);
            this.txt8FebHeatLoss.LookUp = null;
            this.txt8FebHeatLoss.MaxValue = null;
            this.txt8FebHeatLoss.MinValue = null;
            this.txt8FebHeatLoss.Name = "txt8FebHeatLoss";
            this.txt8FebHeatLoss.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8FebHeatLoss.Size = new System.Drawing.Size(46, 20);
            this.txt8FebHeatLoss.TabIndex = 166;
            this.txt8FebHeatLoss.ToolTip = null;
            // 
            // txt8SolarGainsFebTot
            // 
            this.txt8SolarGainsFebTot.AllowEmpty = false;
            this.txt8SolarGainsFebTot.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8SolarGainsFebTot.DataLength = 0;
            this.txt8SolarGainsFebTot.DataPrecision = ((byte)(0));
            this.txt8SolarGainsFebTot.DataScale = ((byte)(0));
            this.txt8SolarGainsFebTot.DefaultValue = null;
            this.txt8SolarGainsFebTot.Enterable = false;
            this.txt8SolarGainsFebTot.ErrorMessage = null;
            this.txt8SolarGainsFebTot.InputType = null;
            this.txt8SolarGainsFebTot.IsValid = false;
            this.txt8SolarGainsFebTot.Location = new System.Drawing.Point(135, 113);
            this.txt8SolarGainsFebTot.LookUp = null;
            this.txt8SolarGainsFebTot.MaxValue = null;
            this.txt8SolarGainsFebTot.MinValue = null;
            this.txt8SolarGainsFebTot.Name = "txt8SolarGainsFebTot";
            this.txt8SolarGainsFebTot.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8SolarGainsFebTot.Size = new System.Drawing.Size(46, 20);
            this.txt8SolarGainsFebTot.TabIndex = 152;
            this.txt8SolarGainsFebTot.ToolTip = null;
            // 
            // txt8SolarGainsFebW
            // 
            this.txt8SolarGainsFebW.AllowEmpty = false;
            this.txt8SolarGainsFebW.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8SolarGainsFebW.DataLength = 0;
            this.txt8SolarGainsFebW.DataPrecision = ((byte)(0));
            this.txt8SolarGainsFebW.DataScale = ((byte)(0));
            this.txt8SolarGainsFebW.DefaultValue = null;
            this.txt8SolarGainsFebW.Enterable = false;
            this.txt8SolarGainsFebW.ErrorMessage = null;
            this.txt8SolarGainsFebW.InputType = null;
            this.txt8SolarGainsFebW.IsValid = false;
            this.txt8SolarGainsFebW.Location = new System.Drawing.Point(135, 80);
            this.txt8SolarGainsFebW.LookUp = null;
            this.txt8SolarGainsFebW.MaxValue = null;
            this.txt8SolarGainsFebW.MinValue = null;
            this.txt8SolarGainsFebW.Name = "txt8SolarGainsFebW";
            this.txt8SolarGainsFebW.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8SolarGainsFebW.Size = new System.Drawing.Size(46, 20);
            this.txt8SolarGainsFebW.TabIndex = 139;
            this.txt8SolarGainsFebW.ToolTip = null;
            // 
            // txt8SolarGainsFebKWHD
            // 
            this.txt8SolarGainsFebKWHD.AllowEmpty = false;
            this.txt8SolarGainsFebKWHD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8SolarGainsFebKWHD.DataLength = 0;
            this.txt8SolarGainsFebKWHD.DataPrecision = ((byte)(0));
            this.txt8SolarGainsFebKWHD.DataScale = ((byte)(0));
            this.txt8SolarGainsFebKWHD.DefaultValue = null;
            this.txt8SolarGainsFebKWHD.Enterable = false;
            this.txt8SolarGainsFebKWHD.ErrorMessage = null;
            this.txt8SolarGainsFebKWHD.InputType = null;
            this.txt8SolarGainsFebKWHD.IsValid = false;
            this.txt8SolarGainsFebKWHD.Location = new System.Drawing.Point(135, 47);
            this.txt8SolarGainsFebKWHD.LookUp = null;
            this.txt8SolarGainsFebKWHD.MaxValue = null;
            this.txt8SolarGainsFebKWHD.MinValue = null;
            this.txt8SolarGainsFebKWHD.Name = "txt8SolarGainsFebKWHD";
            this.txt8SolarGainsFebKWHD.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8SolarGainsFebKWHD.Size = new System.Drawing.Size(46, 20);
            this.txt8SolarGainsFebKWHD.TabIndex = 126;
            this.txt8SolarGainsFebKWHD.ToolTip = null;
            // 
            // grp8ReqInternalTemp
            // 
            this.grp8ReqInternalTemp.Controls.Add(this.txt8ReqTempLivingArea);
            this.grp8ReqInternalTemp.Controls.Add(this.txt8ReqTempRest);
            this.grp8ReqInternalTemp.Controls.Add(this.txt8LivingAreaFraction);
            this.grp8ReqInternalTemp.Controls.Add(this.txt8ReqMeanTemp);
            this.grp8ReqInternalTemp.Controls.Add(this.lbl8ReqTempLivingArea);
            this.grp8ReqInternalTemp.Controls.Add(this.lbl8LivingAreaFraction);
            this.grp8ReqInternalTemp.Controls.Add(this.lbl8ReqTempRest);
            this.grp8ReqInternalTemp.Controls.Add(this.lbl8ReqMeanTemp);
            this.grp8ReqInternalTemp.Location = new System.Drawing.Point(3, 3);
            this.grp8ReqInternalTemp.Name = "grp8ReqInternalTemp";
            this.grp8ReqInternalTemp.Size = new System.Drawing.Size(637, 133);
            this.grp8ReqInternalTemp.TabIndex = 115;
            this.grp8ReqInternalTemp.TabStop = false;
            this.grp8ReqInternalTemp.Text = "grp8ReqInternalTemp";
            this.grp8ReqInternalTemp.ToolTip = null;
            this.grp8ReqInternalTemp.MouseCaptureChanged += new System.EventHandler(this.grp8ReqInternalTemp_MouseCaptureChanged);
            // 
            // txt8ReqTempLivingArea
            // 
            this.txt8ReqTempLivingArea.AllowEmpty = false;
            this.txt8ReqTempLivingArea.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8ReqTempLivingArea.DataLength = 0;
            this.txt8ReqTempLivingArea.DataPrecision = ((byte)(0));
            this.txt8ReqTempLivingArea.DataScale = ((byte)(0));
            this.txt8ReqTempLivingArea.DefaultValue = null;
            this.txt8ReqTempLivingArea.Enterable = false;
            this.txt8ReqTempLivingArea.ErrorMessage = null;
            this.txt8ReqTempLivingArea.InputType = null;
            this.txt8ReqTempLivingArea.IsValid = false;
            this.txt8ReqTempLivingArea.Location = new System.Drawing.Point(330, 17);
            this.txt8ReqTempLivingArea.LookUp = null;
            this.txt8ReqTempLivingArea.MaxValue = null;
            this.txt8ReqTempLivingArea.MinValue = null;
            this.txt8ReqTempLivingArea.Name = "txt8ReqTempLivingArea";
            this.txt8ReqTempLivingArea.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8ReqTempLivingArea.Size = new System.Drawing.Size(100, 20);
            this.txt8ReqTempLivingArea.TabIndex = 10;
            this.txt8ReqTempLivingArea.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt8ReqTempLivingArea.ToolTip = null;
            // 
            // txt8ReqTempRest
            // 
            this.txt8ReqTempRest.AllowEmpty = false;
            this.txt8ReqTempRest.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8ReqTempRest.DataLength = 0;
            this.txt8ReqTempRest.DataPrecision = ((byte)(0));
            this.txt8ReqTempRest.DataScale = ((byte)(0));
            this.txt8ReqTempRest.DefaultValue = null;
            this.txt8ReqTempRest.Enterable = false;
            this.txt8ReqTempRest.ErrorMessage = null;
            this.txt8ReqTempRest.InputType = null;
            this.txt8ReqTempRest.IsValid = false;
            this.txt8ReqTempRest.Location = new System.Drawing.Point(330, 45);
            this.txt8ReqTempRest.LookUp = null;
            this.txt8ReqTempRest.MaxValue = null;
            this.txt8ReqTempRest.MinValue = null;
            this.txt8ReqTempRest.Name = "txt8ReqTempRest";
            this.txt8ReqTempRest.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8ReqTempRest.Size = new System.Drawing.Size(100, 20);
            this.txt8ReqTempRest.TabIndex = 12;
            this.txt8ReqTempRest.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt8ReqTempRest.ToolTip = null;
            // 
            // txt8LivingAreaFraction
            // 
            this.txt8LivingAreaFraction.AllowEmpty = false;
            this.txt8LivingAreaFraction.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8LivingAreaFraction.DataLength = 0;
            this.txt8LivingAreaFraction.DataPrecision = ((byte)(0));
            this.txt8LivingAreaFraction.DataScale = ((byte)(0));
            this.txt8LivingAreaFraction.DefaultValue = null;
            this.txt8LivingAreaFraction.Enterable = false;
            this.txt8LivingAreaFraction.ErrorMessage = null;
            this.txt8LivingAreaFraction.InputType = null;
            this.txt8LivingAreaFraction.IsValid = false;
            this.txt8LivingAreaFraction.Location = new System.Drawing.Point(330, 73);
            this.txt8LivingAreaFraction.LookUp = null;
            this.txt8LivingAreaFraction.MaxValue = null;
            this.txt8LivingAreaFraction.MinValue = null;
            this.txt8LivingAreaFraction.Name = "txt8LivingAreaFraction";
            this.txt8LivingAreaFraction.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8LivingAreaFraction.Size = new System.Drawing.Size(100, 20);
            this.txt8LivingAreaFraction.TabIndex = 14;
            this.txt8LivingAreaFraction.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt8LivingAreaFraction.ToolTip = null;
            // 
            // txt8ReqMeanTemp
            // 
            this.txt8ReqMeanTemp.AllowEmpty = false;
            this.txt8ReqMeanTemp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt8ReqMeanTemp.DataLength = 0;
            this.txt8ReqMeanTemp.DataPrecision = ((byte)(0));
            this.txt8ReqMeanTemp.DataScale = ((byte)(0));
            this.txt8ReqMeanTemp.DefaultValue = null;
            this.txt8ReqMeanTemp.Enterable = false;
            this.txt8ReqMeanTemp.ErrorMessage = null;
            this.txt8ReqMeanTemp.InputType = null;
            this.txt8ReqMeanTemp.IsValid = false;
            this.txt8ReqMeanTemp.Location = new System.Drawing.Point(330, 101);
            this.txt8ReqMeanTemp.LookUp = null;
            this.txt8ReqMeanTemp.MaxValue = null;
            this.txt8ReqMeanTemp.MinValue = null;
            this.txt8ReqMeanTemp.Name = "txt8ReqMeanTemp";
            this.txt8ReqMeanTemp.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt8ReqMeanTemp.Size = new System.Drawing.Size(100, 20);
            this.txt8ReqMeanTemp.TabIndex = 16;
            this.txt8ReqMeanTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt8ReqMeanTemp.ToolTip = null;
            // 
            // lbl8ReqTempLivingArea
            // 
            this.lbl8ReqTempLivingArea.AutoSize = true;
            this.lbl8ReqTempLivingArea.Location = new System.Drawing.Point(7, 20);
            this.lbl8ReqTempLivingArea.Name = "lbl8ReqTempLivingArea";
            this.lbl8ReqTempLivingArea.Size = new System.Drawing.Size(120, 13);
            this.lbl8ReqTempLivingArea.TabIndex = 9;
            this.lbl8ReqTempLivingArea.Text = "lbl8ReqTempLivingArea";
            this.lbl8ReqTempLivingArea.ToolTip = null;
            // 
            // lbl8LivingAreaFraction
            // 
            this.lbl8LivingAreaFraction.AutoSize = true;
            this.lbl8LivingAreaFraction.Location = new System.Drawing.Point(7, 76);
            this.lbl8LivingAreaFraction.Name = "lbl8LivingAreaFraction";
            this.lbl8LivingAreaFraction.Size = new System.Drawing.Size(111, 13);
            this.lbl8LivingAreaFraction.TabIndex = 13;
            this.lbl8LivingAreaFraction.Text = "lbl8LivingAreaFraction";
            this.lbl8LivingAreaFraction.ToolTip = null;
            // 
            // lbl8ReqTempRest
            // 
            this.lbl8ReqTempRest.AutoSize = true;
            this.lbl8ReqTempRest.Location = new System.Drawing.Point(7, 48);
            this.lbl8ReqTempRest.Name = "lbl8ReqTempRest";
            this.lbl8ReqTempRest.Size = new System.Drawing.Size(92, 13);
            this.lbl8ReqTempRest.TabIndex = 11;
            this.lbl8ReqTempRest.Text = "lbl8ReqTempRest";
            this.lbl8ReqTempRest.ToolTip = null;
            // 
            // lbl8ReqMeanTemp
            // 
            this.lbl8ReqMeanTemp.AutoSize = true;
            this.lbl8ReqMeanTemp.Location = new System.Drawing.Point(7, 104);
            this.lbl8ReqMeanTemp.Name = "lbl8ReqMeanTemp";
            this.lbl8ReqMeanTemp.Size = new System.Drawing.Size(97, 13);
            this.lbl8ReqMeanTemp.TabIndex = 15;
            this.lbl8ReqMeanTemp.Text = "lbl8ReqMeanTemp";
            this.lbl8ReqMeanTemp.ToolTip = null;
            // 
            // constantValuesBindingSource
            // 
            this.constantValuesBindingSource.DataMember = "ConstantValues";
            this.constantValuesBindingSource.DataSource = this.alvaRia_LookupTables;
            // 
            // alvaRia_LookupTables
            // 
            this.alvaRia_LookupTables.DataSetName = "ALVARIA_LookupTables";
            this.alvaRia_LookupTables.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // grp8InternalHeatCapTitle
            // 
            this.grp8InternalHeatCapTitle.Controls.Add(this.lbl8ThermalMassCategory);
            this.grp8InternalHeatCapTitle.Controls.Add(this.cbo8ThermalMassCategory);
            this.grp8InternalHeatCapTitle.Controls.Add(this.lbl8IntHeatCapacityPerFA);
            this.grp8InternalHeatCapTitle.Controls.Add(this.txt8UtilisationFactorPerM2);
            this.grp8InternalHeatCapTitle.Controls.Add(this.lbl8IntHeatCapacity);
            this.grp8InternalHeatCapTitle.Controls.Add(this.txt8UtilisationFactor);
            this.grp8InternalHeatCapTitle.Controls.Add(this.lbl8IH);
            this.grp8InternalHeatCapTitle.Controls.Add(this.txt8IntermittentHeatingPerM2);
            this.grp8InternalHeatCapTitle.Controls.Add(this.lbl8UF);
            this.grp8InternalHeatCapTitle.Controls.Add(this.txt8IntermittentHeating);
            this.grp8InternalHeatCapTitle.Location = new System.Drawing.Point(3, 142);
            this.grp8InternalHeatCapTitle.Name = "grp8InternalHeatCapTitle";
            this.grp8InternalHeatCapTitle.Size = new System.Drawing.Size(637, 133);
            this.grp8InternalHeatCapTitle.TabIndex = 116;
            this.grp8InternalHeatCapTitle.TabStop = false;
            this.grp8InternalHeatCapTitle.Text = "grp8InternalHeatCapTitle";
            this.grp8InternalHeatCapTitle.ToolTip = null;
            this.grp8InternalHeatCapTitle.MouseCaptureChanged += new System.EventHandler(this.grp8InternalHeatCapTitle_MouseCaptureChanged);
            // 
            // grp8AdjustedTempCalcTitle
            // 
            this.grp8AdjustedTempCalcTitle.Controls.Add(this.lbl8LengthUnheatedPeriod);
            this.grp8AdjustedTempCalcTitle.Controls.Add(this.txt8LengthUnheatedPeriod);
            this.grp8AdjustedTempCalcTitle.Controls.Add(this.lbl8NoUnheatedPeriods);
            this.grp8AdjustedTempCalcTitle.Controls.Add(this.txt8NoUnheatedPeriods);
            this.grp8AdjustedTempCalcTitle.Location = new System.Drawing.Point(3, 281);
            this.grp8AdjustedTempCalcTitle.Name = "grp8AdjustedTempCalcTitle";
            this.grp8AdjustedTempCalcTitle.Size = new System.Drawing.Size(637, 84);
            this.grp8AdjustedTempCalcTitle.TabIndex = 117;
            this.grp8AdjustedTempCalcTitle.TabStop = false;
            this.grp8AdjustedTempCalcTitle.Text = "grp8AdjustedTempCalcTitle";
            this.grp8AdjustedTempCalcTitle.ToolTip = null;
            this.grp8AdjustedTempCalcTitle.MouseCaptureChanged += new System.EventHandler(this.grp8AdjustedTempCalcTitle_MouseCaptureChanged);
            // 
            // grp8SolarGainsHeatUse
            // 
            this.grp8SolarGainsHeatUse.Controls.Add(this.btn8FullDetails);
            this.grp8SolarGainsHeatUse.Controls.Add(this.lbl8SolarGainsTitle);
            this.grp8SolarGainsHeatUse.Controls.Add(this.lbl8Dec);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8SolarGainsFebKWHD);
            this.grp8SolarGainsHeatUse.Controls.Add(this.lbl8Nov);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8SolarGainsFebW);
            this.grp8SolarGainsHeatUse.Controls.Add(this.lbl8Oct);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8SolarGainsFebTot);
            this.grp8SolarGainsHeatUse.Controls.Add(this.lbl8Sept);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8FebHeatLoss);
            this.grp8SolarGainsHeatUse.Controls.Add(this.lbl8Aug);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8FebHeatUse);
            this.grp8SolarGainsHeatUse.Controls.Add(this.lbl8July);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8SolarGainsMarKWHD);
            this.grp8SolarGainsHeatUse.Controls.Add(this.lbl8June);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8SolarGainsMarW);
            this.grp8SolarGainsHeatUse.Controls.Add(this.lbl8May);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8SolarGainsMarTot);
            this.grp8SolarGainsHeatUse.Controls.Add(this.lbl8April);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8MarHeatLoss);
            this.grp8SolarGainsHeatUse.Controls.Add(this.lbl8March);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8MarHeatUse);
            this.grp8SolarGainsHeatUse.Controls.Add(this.lbl8Feb);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8SolarGainsAprKWHD);
            this.grp8SolarGainsHeatUse.Controls.Add(this.lbl8Jan);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8SolarGainsAprW);
            this.grp8SolarGainsHeatUse.Controls.Add(this.lbl8HeatUsekWhy);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8SolarGainsAprTot);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8AprHeatLoss);
            this.grp8SolarGainsHeatUse.Controls.Add(this.lbl8FullYear);
            this.grp8SolarGainsHeatUse.Controls.Add(this.lbl8HeatingSeason);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8SolarGainsMayKWHD);
            this.grp8SolarGainsHeatUse.Controls.Add(this.lbl8HeatUse);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8SolarGainsMayW);
            this.grp8SolarGainsHeatUse.Controls.Add(this.lbl8HeatLoss);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8SolarGainsMayTot);
            this.grp8SolarGainsHeatUse.Controls.Add(this.lbl8TotalSolarGainsW);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8MayHeatLoss);
            this.grp8SolarGainsHeatUse.Controls.Add(this.lbl8TotalSolarGainskwhd);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8AprHeatUse);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8MayHeatUse);
            this.grp8SolarGainsHeatUse.Controls.Add(this.lbl8HeatUseTitle);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8SolarGainsJunKWHD);
            this.grp8SolarGainsHeatUse.Controls.Add(this.lbl8TotalGains);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8SolarGainsJunW);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txtHeatUseFullYear);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8SolarGainsJunTot);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txtHeatUseHeatingSeason);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8JunHeatLoss);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8DecHeatUse);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8JunHeatUse);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8DecHeatLoss);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8SolarGainsJulKWHD);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8SolarGainsDecTot);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8SolarGainsJulW);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8SolarGainsDecW);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8SolarGainsJulTot);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8SolarGainsDecKWHD);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8JulHeatLoss);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8NovHeatUse);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8JulHeatUse);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8NovHeatLoss);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8SolarGainsJanKWHD);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8SolarGainsNovTot);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8SolarGainsJanW);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8SolarGainsNovW);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8SolarGainsJanTot);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8SolarGainsNovKWHD);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8JanHeatLoss);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8OctHeatUse);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8JanHeatUse);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8OctHeatLoss);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8SolarGainsAugKWHD);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8SolarGainsOctTot);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8SolarGainsAugW);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8SolarGainsOctW);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8SolarGainsAugTot);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8SolarGainsOctKWHD);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8AugHeatLoss);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8SepHeatUse);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8AugHeatUse);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8SepHeatLoss);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8SolarGainsSepKWHD);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8SolarGainsSepTot);
            this.grp8SolarGainsHeatUse.Controls.Add(this.txt8SolarGainsSepW);
            this.grp8SolarGainsHeatUse.Location = new System.Drawing.Point(3, 371);
            this.grp8SolarGainsHeatUse.Name = "grp8SolarGainsHeatUse";
            this.grp8SolarGainsHeatUse.Size = new System.Drawing.Size(669, 279);
            this.grp8SolarGainsHeatUse.TabIndex = 118;
            this.grp8SolarGainsHeatUse.TabStop = false;
            this.grp8SolarGainsHeatUse.Text = "grp8SolarGainsHeatUse";
            this.grp8SolarGainsHeatUse.ToolTip = null;
            this.grp8SolarGainsHeatUse.MouseCaptureChanged += new System.EventHandler(this.grp8SolarGainsHeatUse_MouseCaptureChanged);
            // 
            // constantValuesTableAdapter
            // 
            this.constantValuesTableAdapter.ClearBeforeFill = true;
            // 
            // adptRSpaceHeatDemand
            // 
            this.adptRSpaceHeatDemand.ClearBeforeFill = true;
            // 
            // adptRSpaceHeatDemandDetails
            // 
            this.adptRSpaceHeatDemandDetails.ClearBeforeFill = true;
            // 
            // adptRSolarGains
            // 
            this.adptRSolarGains.ClearBeforeFill = true;
            // 
            // helpProvider1
            // 
            this.helpProvider1.HelpNamespace = "C:\\Program Files\\Meltafen Ltd\\ALVARIA DEAP\\ALVARIA.chm";
            // 
            // btn8ShowChart
            // 
            this.btn8ShowChart.AutoSize = true;
            this.btn8ShowChart.Location = new System.Drawing.Point(565, 664);
            this.btn8ShowChart.Name = "btn8ShowChart";
            this.btn8ShowChart.Size = new System.Drawing.Size(100, 13);
            this.btn8ShowChart.TabIndex = 196;
            this.btn8ShowChart.TabStop = true;
            this.btn8ShowChart.Text = "Click to Show Chart";
            this.btn8ShowChart.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.btn8ShowChart.ToolTip = null;
            this.btn8ShowChart.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btn8ShowChart_LinkClicked);
            // 
            // ucNetSpaceHeatDemand
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.btn8ShowChart);
            this.Controls.Add(this.grp8SolarGainsHeatUse);
            this.Controls.Add(this.grp8AdjustedTempCalcTitle);
            this.Controls.Add(this.grp8InternalHeatCapTitle);
            this.Controls.Add(this.grp8ReqInternalTemp);
            this.Name = "ucNetSpaceHeatDemand";
            this.Size = new System.Drawing.Size(682, 695);
            this.Load += new System.EventHandler(this.ucNetSpaceHeatDemand_Load);
            this.contextMenuStrip1.ResumeLayout(false);
            this.grp8ReqInternalTemp.ResumeLayout(false);
            this.grp8ReqInternalTemp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.constantValuesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.alvaRia_LookupTables)).EndInit();
            this.grp8InternalHeatCapTitle.ResumeLayout(false);
            this.grp8InternalHeatCapTitle.PerformLayout();
            this.grp8AdjustedTempCalcTitle.ResumeLayout(false);
            this.grp8AdjustedTempCalcTitle.PerformLayout();
            this.grp8SolarGainsHeatUse.ResumeLayout(false);
            this.grp8SolarGainsHeatUse.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ALVARIA_ComboBox cbo8ThermalMassCategory;
        private ALVARIA_TextBox txt8UtilisationFactor;
        private ALVARIA_TextBox txt8UtilisationFactorPerM2;
        private ALVARIA_TextBox txt8IntermittentHeating;
        private ALVARIA_TextBox txt8IntermittentHeatingPerM2;
        private ALVARIA_TextBox txt8NoUnheatedPeriods;
        private ALVARIA_TextBox txt8LengthUnheatedPeriod;
        private ALVARIA_Label lbl8UF;
        private ALVARIA_Label lbl8IH;
        private ALVARIA_Label lbl8IntHeatCapacity;
        private ALVARIA_Label lbl8NoUnheatedPeriods;
        private ALVARIA_Label lbl8ThermalMassCategory;
        private ALVARIA_Label lbl8IntHeatCapacityPerFA;
        private ALVARIA_Label lbl8LengthUnheatedPeriod;
        private ALVARIA_LinkLabel btn8FullDetails;
        private ALVARIA_Label lbl8Dec;
        private ALVARIA_Label lbl8Nov;
        private ALVARIA_Label lbl8Oct;
        private ALVARIA_Label lbl8Sept;
        private ALVARIA_Label lbl8Aug;
        private ALVARIA_Label lbl8July;
        private ALVARIA_Label lbl8June;
        private ALVARIA_Label lbl8May;
        private ALVARIA_Label lbl8April;
        private ALVARIA_Label lbl8March;
        private ALVARIA_Label lbl8Feb;
        private ALVARIA_Label lbl8Jan;
        private ALVARIA_Label lbl8HeatUsekWhy;
        private ALVARIA_Label lbl8SolarGainsTitle;
        private ALVARIA_Label lbl8FullYear;
        private ALVARIA_Label lbl8HeatingSeason;
        private ALVARIA_Label lbl8HeatUse;
        private ALVARIA_Label lbl8HeatLoss;
        private ALVARIA_Label lbl8TotalSolarGainsW;
        private ALVARIA_Label lbl8TotalSolarGainskwhd;
        private ALVARIA_Label lbl8HeatUseTitle;
        private ALVARIA_Label lbl8TotalGains;
        private ALVARIA_TextBox txtHeatUseFullYear;
        private ALVARIA_TextBox txtHeatUseHeatingSeason;
        private ALVARIA_TextBox txt8DecHeatUse;
        private ALVARIA_TextBox txt8DecHeatLoss;
        private ALVARIA_TextBox txt8SolarGainsDecTot;
        private ALVARIA_TextBox txt8SolarGainsDecW;
        private ALVARIA_TextBox txt8SolarGainsDecKWHD;
        private ALVARIA_TextBox txt8NovHeatUse;
        private ALVARIA_TextBox txt8NovHeatLoss;
        private ALVARIA_TextBox txt8SolarGainsNovTot;
        private ALVARIA_TextBox txt8SolarGainsNovW;
        private ALVARIA_TextBox txt8SolarGainsNovKWHD;
        private ALVARIA_TextBox txt8OctHeatUse;
        private ALVARIA_TextBox txt8OctHeatLoss;
        private ALVARIA_TextBox txt8SolarGainsOctTot;
        private ALVARIA_TextBox txt8SolarGainsOctW;
        private ALVARIA_TextBox txt8SolarGainsOctKWHD;
        private ALVARIA_TextBox txt8SepHeatUse;
        private ALVARIA_TextBox txt8SepHeatLoss;
        private ALVARIA_TextBox txt8SolarGainsSepTot;
        private ALVARIA_TextBox txt8SolarGainsSepW;
        private ALVARIA_TextBox txt8SolarGainsSepKWHD;
        private ALVARIA_TextBox txt8AugHeatUse;
        private ALVARIA_TextBox txt8AugHeatLoss;
        private ALVARIA_TextBox txt8SolarGainsAugTot;
        private ALVARIA_TextBox txt8SolarGainsAugW;
        private ALVARIA_TextBox txt8SolarGainsAugKWHD;
        private ALVARIA_TextBox txt8JanHeatUse;
        private ALVARIA_TextBox txt8JanHeatLoss;
        private ALVARIA_TextBox txt8SolarGainsJanTot;
        private ALVARIA_TextBox txt8SolarGainsJanW;
        private ALVARIA_TextBox txt8SolarGainsJanKWHD;
        private ALVARIA_TextBox txt8JulHeatUse;
        private ALVARIA_TextBox txt8JulHeatLoss;
        private ALVARIA_TextBox txt8SolarGainsJulTot;
        private ALVARIA_TextBox txt8SolarGainsJulW;
        private ALVARIA_TextBox txt8SolarGainsJulKWHD;
        private ALVARIA_TextBox txt8JunHeatUse;
        private ALVARIA_TextBox txt8JunHeatLoss;
        private ALVARIA_TextBox txt8SolarGainsJunTot;
        private ALVARIA_TextBox txt8SolarGainsJunW;
        private ALVARIA_TextBox txt8SolarGainsJunKWHD;
        private ALVARIA_TextBox txt8AprHeatUse;
        private ALVARIA_TextBox txt8MayHeatLoss;
        private ALVARIA_TextBox txt8SolarGainsMayTot;
        private ALVARIA_TextBox txt8SolarGainsMayW;
        private ALVARIA_TextBox txt8SolarGainsMayKWHD;
        private ALVARIA_TextBox txt8MayHeatUse;
        private ALVARIA_TextBox txt8AprHeatLoss;
        private ALVARIA_TextBox txt8SolarGainsAprTot;
        private ALVARIA_TextBox txt8SolarGainsAprW;
        private ALVARIA_TextBox txt8SolarGainsAprKWHD;
        private ALVARIA_TextBox txt8MarHeatUse;
        private ALVARIA_TextBox txt8MarHeatLoss;
        private ALVARIA_TextBox txt8SolarGainsMarTot;
        private ALVARIA_TextBox txt8SolarGainsMarW;
        private ALVARIA_TextBox txt8SolarGainsMarKWHD;
        private ALVARIA_TextBox txt8FebHeatUse;
        private ALVARIA_TextBox txt8FebHeatLoss;
        private ALVARIA_TextBox txt8SolarGainsFebTot;
        private ALVARIA_TextBox txt8SolarGainsFebW;
        private ALVARIA_TextBox txt8SolarGainsFebKWHD;
        private ALVARIA_Controls.ALVARIA_GroupBox grp8ReqInternalTemp;
        private ALVARIA_Controls.ALVARIA_GroupBox grp8InternalHeatCapTitle;
        private ALVARIA_TextBox txt8ReqTempLivingArea;
        private ALVARIA_TextBox txt8ReqTempRest;
        private ALVARIA_TextBox txt8LivingAreaFraction;
        private ALVARIA_TextBox txt8ReqMeanTemp;
        private ALVARIA_Label lbl8ReqTempLivingArea;
        private ALVARIA_Label lbl8LivingAreaFraction;
        private ALVARIA_Label lbl8ReqTempRest;
        private ALVARIA_Label lbl8ReqMeanTemp;
        private ALVARIA_Controls.ALVARIA_GroupBox grp8AdjustedTempCalcTitle;
        private ALVARIA_Controls.ALVARIA_GroupBox grp8SolarGainsHeatUse;
        private System.Windows.Forms.BindingSource constantValuesBindingSource;
        private ALVARIA.ALVARIA_DataSets.ALVARIA_LookupTables alvaRia_LookupTables;
        private ALVARIA.ALVARIA_DataSets.ALVARIA_LookupTablesTableAdapters.ConstantValuesTableAdapter constantValuesTableAdapter;
        private ALVARIA.ALVARIA_DataSets.ALVARIA_ResultsTableAdapters.RSpaceHeatDemandTableAdapter adptRSpaceHeatDemand;
        private ALVARIA.ALVARIA_DataSets.ALVARIA_ResultsTableAdapters.RSpaceHeatDemandDetailsTableAdapter adptRSpaceHeatDemandDetails;
        private ALVARIA.ALVARIA_DataSets.ALVARIA_ResultsTableAdapters.RSolarGainsTableAdapter adptRSolarGains;
        private System.Windows.Forms.HelpProvider helpProvider1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem whatsThisToolStripMenuItem;
        private ALVARIA.ALVARIA_LinkLabel btn8ShowChart;
    }
}
