namespace ALVARIA.UserControls
{
    partial class ucWaterHeating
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

        #region Component Designer generated code

        protected override void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.txt5EnerReqsAtTaps = new ALVARIA_TextBox();
            this.txt5NoOccupants = new ALVARIA_TextBox();
            this.txt5HotWaterUSage = new ALVARIA_TextBox();
            this.lbl5HotWaterUSage = new ALVARIA_Label();
            this.lbl5NoOccupants = new ALVARIA_Label();
            this.lbl5EnerReqsAtTaps = new ALVARIA_Label();
            this.lbl5EnergyTapsKW = new ALVARIA_Label();
            this.cbo5DistLosses = new ALVARIA_ComboBox();
            this.cbo5StrgLoss = new ALVARIA_ComboBox();
            this.lbl5DistLosses = new ALVARIA_Label();
            this.lbl5StorageLosses = new ALVARIA_Label();
            this.grp5Losses = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.cbo5StorageIndoors = new ALVARIA_ComboBox();
            this.txt5LookupValues = new ALVARIA_TextBox();
            this.lbl5StorageIndoors = new ALVARIA_Label();
            this.lbl5LookupValues = new ALVARIA_Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.txt5TempFactorMultiplier = new ALVARIA_TextBox();
            this.txt5TempFactorUnadj = new ALVARIA_TextBox();
            this.lbl5TempFactorUnadj = new ALVARIA_Label();
            this.lbl5TempFactorMultiplier = new ALVARIA_Label();
            this.lbl5WaterStorageVolume = new ALVARIA_Label();
            this.txt5WaterStorageVolume = new ALVARIA_TextBox();
            this.cbo5LossFactor = new ALVARIA_ComboBox();
            this.lbl5LossFactorAvail = new ALVARIA_Label();
            this.grp5LossFactNO = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.cbo5WaterStoreInsulationType = new ALVARIA_ComboBox();
            this.lbl5VolumeFactor = new ALVARIA_Label();
            this.lbl5WaterStoreInsulationType = new ALVARIA_Label();
            this.txt5VolumeFactor = new ALVARIA_TextBox();
            this.txt5InsulationThickness = new ALVARIA_TextBox();
            this.txt5HotwaterStorageLossFactor = new ALVARIA_TextBox();
            this.lbl5HotwaterStorageLossFactor = new ALVARIA_Label();
            this.lbl5InsulationThickness = new ALVARIA_Label();
            this.grp5LossFactYes = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.txt5ManuModelName = new ALVARIA_TextBox();
            this.lbl5DeclaredLossFactor = new ALVARIA_Label();
            this.lbl5ManuModelName = new ALVARIA_Label();
            this.txt5DeclaredLossFactor = new ALVARIA_TextBox();
            this.txt5StorageLossAdj = new ALVARIA_TextBox();
            this.lbl5WaterHeatGains = new ALVARIA_Label();
            this.txt5CircuitLossAdj = new ALVARIA_TextBox();
            this.txt5WaterHeaterOutput = new ALVARIA_TextBox();
            this.txt5StorageLoss = new ALVARIA_TextBox();
            this.txt5WaterHeatGains = new ALVARIA_TextBox();
            this.lbl5StorageLoss = new ALVARIA_Label();
            this.lbl5EnergyReqForWaterHeater = new ALVARIA_Label();
            this.lbl5StorageLossAdj = new ALVARIA_Label();
            this.lbl5CircuitLoss = new ALVARIA_Label();
            this.lbl5SupplHeaterOutput = new ALVARIA_Label();
            this.txt5EnergyReqForWaterHeater = new ALVARIA_TextBox();
            this.txt5CircuitLoss = new ALVARIA_TextBox();
            this.txt5SupplHeaterOutput = new ALVARIA_TextBox();
            this.lbl5CircuitLossAdj = new ALVARIA_Label();
            this.lbl5WaterHeaterOutput = new ALVARIA_Label();
            this.lbl5SolarWaterHeating = new ALVARIA_Label();
            this.cbo5ElectInSum = new ALVARIA_ComboBox();
            this.lbl5SuppElectInSummer = new ALVARIA_Label();
            this.cbo5SolarWtrHeat = new ALVARIA_ComboBox();
            this.lbl5DistributionLosses = new ALVARIA_Label();
            this.txt5DistributionLosses = new ALVARIA_TextBox();
            this.txt5EnergyTapsKW = new ALVARIA_TextBox();
            this.grp5General = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.pnlSolarWaterHeatingResult = new System.Windows.Forms.Panel();
            this.lbl5SolarFractionFlag = new ALVARIA_Label();
            this.lbl5SolarFraction = new ALVARIA_Label();
            this.txt5SolarFraction = new ALVARIA_TextBox();
            this.lbl5SolarHotWaterInput = new ALVARIA_Label();
            this.txt5SolarHotWaterInput = new ALVARIA_TextBox();
            this.lnk5SWH = new ALVARIA_LinkLabel();
            this.cbo5CombiBoiler = new ALVARIA_ComboBox();
            this.lbl5CombiBoiler = new ALVARIA_Label();
            this.grp5Options = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.grp5CombiBoiler = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.lbl5KeepHotType = new ALVARIA_Label();
            this.cbo5KeepHotType = new ALVARIA_ComboBox();
            this.lbl5CombiType = new ALVARIA_Label();
            this.cbo5CombiType = new ALVARIA_ComboBox();
            this.lbl5CombiBoilerLoss = new ALVARIA_Label();
            this.txt5CombiBoilerLoss = new ALVARIA_TextBox();
            this.lbl5KeepHotConsumption = new ALVARIA_Label();
            this.txt5KeepHotConsumption = new ALVARIA_TextBox();
            this.grp5StorageLossEnergyOutput = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.lbl5CircuitLossType = new ALVARIA_Label();
            this.cbo5CircuitLoss = new ALVARIA_ComboBox();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.rWaterHeatingTableAdapter = new ALVARIA.ALVARIA_DataSets.ALVARIA_ResultsTableAdapters.RWaterHeatingTableAdapter();
            this.bindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.rSolarWaterHeatTableAdapter = new ALVARIA.ALVARIA_DataSets.ALVARIA_ResultsTableAdapters.RSolarWaterHeatTableAdapter();
            this.grp5Losses.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.grp5LossFactNO.SuspendLayout();
            this.grp5LossFactYes.SuspendLayout();
            this.grp5General.SuspendLayout();
            this.pnlSolarWaterHeatingResult.SuspendLayout();
            this.grp5Options.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.grp5CombiBoiler.SuspendLayout();
            this.grp5StorageLossEnergyOutput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource2)).BeginInit();
            this.SuspendLayout();
            // 
            // txt5EnerReqsAtTaps
            // 
            this.txt5EnerReqsAtTaps.AllowEmpty = false;
            this.txt5EnerReqsAtTaps.BackColor = System.Drawing.Color.LightPink;
            this.txt5EnerReqsAtTaps.DataLength = 0;
            this.txt5EnerReqsAtTaps.DataPrecision = 0;
            this.txt5EnerReqsAtTaps.DataScale = 0;
            this.txt5EnerReqsAtTaps.DefaultValue = null;
            this.txt5EnerReqsAtTaps.Enterable = false;
            this.txt5EnerReqsAtTaps.ErrorMessage = null;
            this.txt5EnerReqsAtTaps.InputType = null;
            this.txt5EnerReqsAtTaps.IsValid = false;
            this.txt5EnerReqsAtTaps.Location = new System.Drawing.Point(165, 71);
            this.txt5EnerReqsAtTaps.LookUp = null;
            this.txt5EnerReqsAtTaps.MaxValue = null;
            this.txt5EnerReqsAtTaps.MinValue = null;
            this.txt5EnerReqsAtTaps.Name = "txt5EnerReqsAtTaps";
            this.txt5EnerReqsAtTaps.ReadOnly = true;
            this.txt5EnerReqsAtTaps.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt5EnerReqsAtTaps.Size = new System.Drawing.Size(100, 20);
            this.txt5EnerReqsAtTaps.TabIndex = 3;
            this.txt5EnerReqsAtTaps.ToolTip = null;
            // 
            // txt5NoOccupants
            // 
            this.txt5NoOccupants.AcceptsReturn = true;
            this.txt5NoOccupants.AllowEmpty = false;
            this.txt5NoOccupants.BackColor = System.Drawing.Color.LightPink;
            this.txt5NoOccupants.DataLength = 0;
            this.txt5NoOccupants.DataPrecision = 0;
            this.txt5NoOccupants.DataScale = 0;
            this.txt5NoOccupants.DefaultValue = null;
            this.txt5NoOccupants.Enterable = false;
            this.txt5NoOccupants.ErrorMessage = null;
            this.txt5NoOccupants.InputType = null;
            this.txt5NoOccupants.IsValid = false;
            this.txt5NoOccupants.Location = new System.Drawing.Point(165, 13);
            this.txt5NoOccupants.LookUp = null;
            this.txt5NoOccupants.MaxValue = null;
            this.txt5NoOccupants.MinValue = null;
            this.txt5NoOccupants.Name = "txt5NoOccupants";
            this.txt5NoOccupants.ReadOnly = true;
            this.txt5NoOccupants.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt5NoOccupants.Size = new System.Drawing.Size(100, 20);
            this.txt5NoOccupants.TabIndex = 0;
            this.txt5NoOccupants.ToolTip = null;
            // 
            // txt5HotWaterUSage
            // 
            this.txt5HotWaterUSage.AllowEmpty = false;
            this.txt5HotWaterUSage.BackColor = System.Drawing.Color.LightPink;
            this.txt5HotWaterUSage.DataLength = 0;
            this.txt5HotWaterUSage.DataPrecision = 0;
            this.txt5HotWaterUSage.DataScale = 0;
            this.txt5HotWaterUSage.DefaultValue = null;
            this.txt5HotWaterUSage.Enterable = false;
            this.txt5HotWaterUSage.ErrorMessage = null;
            this.txt5HotWaterUSage.InputType = null;
            this.txt5HotWaterUSage.IsValid = false;
            this.txt5HotWaterUSage.Location = new System.Drawing.Point(165, 42);
            this.txt5HotWaterUSage.LookUp = null;
            this.txt5HotWaterUSage.MaxValue = null;
            this.txt5HotWaterUSage.MinValue = null;
            this.txt5HotWaterUSage.Name = "txt5HotWaterUSage";
            this.txt5HotWaterUSage.ReadOnly = true;
            this.txt5HotWaterUSage.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt5HotWaterUSage.Size = new System.Drawing.Size(100, 20);
            this.txt5HotWaterUSage.TabIndex = 1;
            this.txt5HotWaterUSage.ToolTip = null;
            // 
            // lbl5HotWaterUSage
            // 
            this.lbl5HotWaterUSage.AutoSize = true;
            this.lbl5HotWaterUSage.Location = new System.Drawing.Point(6, 45);
            this.lbl5HotWaterUSage.Name = "lbl5HotWaterUSage";
            this.lbl5HotWaterUSage.Size = new System.Drawing.Size(109, 13);
            this.lbl5HotWaterUSage.TabIndex = 6;
            this.lbl5HotWaterUSage.Text = "Daily hot water usage";
            this.lbl5HotWaterUSage.ToolTip = null;
            // 
            // lbl5NoOccupants
            // 
            this.lbl5NoOccupants.AutoSize = true;
            this.lbl5NoOccupants.Location = new System.Drawing.Point(6, 16);
            this.lbl5NoOccupants.Name = "lbl5NoOccupants";
            this.lbl5NoOccupants.Size = new System.Drawing.Size(153, 13);
            this.lbl5NoOccupants.TabIndex = 5;
            this.lbl5NoOccupants.Text = "Standard number of occupants";
            this.lbl5NoOccupants.ToolTip = null;
            // 
            // lbl5EnerReqsAtTaps
            // 
            this.lbl5EnerReqsAtTaps.Location = new System.Drawing.Point(6, 69);
            this.lbl5EnerReqsAtTaps.Name = "lbl5EnerReqsAtTaps";
            this.lbl5EnerReqsAtTaps.Size = new System.Drawing.Size(153, 32);
            this.lbl5EnerReqsAtTaps.TabIndex = 7;
            this.lbl5EnerReqsAtTaps.Text = "Hot water energy requirements at taps [kWh/y]";
            this.lbl5EnerReqsAtTaps.ToolTip = null;
            // 
            // lbl5EnergyTapsKW
            // 
            this.lbl5EnergyTapsKW.AutoSize = true;
            this.lbl5EnergyTapsKW.Location = new System.Drawing.Point(295, 16);
            this.lbl5EnergyTapsKW.Name = "lbl5EnergyTapsKW";
            this.lbl5EnergyTapsKW.Size = new System.Drawing.Size(41, 13);
            this.lbl5EnergyTapsKW.TabIndex = 9;
            this.lbl5EnergyTapsKW.Text = "KWh/y";
            this.lbl5EnergyTapsKW.ToolTip = null;
            // 
            // cbo5DistLosses
            // 
            this.cbo5DistLosses.AllowEmpty = false;
            this.cbo5DistLosses.DataLength = 0;
            this.cbo5DistLosses.DataPrecision = 0;
            this.cbo5DistLosses.DataScale = 0;
            this.cbo5DistLosses.DefaultValue = null;
            this.cbo5DistLosses.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo5DistLosses.Enterable = false;
            this.cbo5DistLosses.ErrorMessage = null;
            this.cbo5DistLosses.FormattingEnabled = true;
            this.cbo5DistLosses.InputType = null;
            this.cbo5DistLosses.IsValid = false;
            this.cbo5DistLosses.Location = new System.Drawing.Point(165, 16);
            this.cbo5DistLosses.LookUp = null;
            this.cbo5DistLosses.MaxValue = null;
            this.cbo5DistLosses.MinValue = null;
            this.cbo5DistLosses.Name = "cbo5DistLosses";
            this.cbo5DistLosses.Size = new System.Drawing.Size(100, 21);
            this.cbo5DistLosses.TabIndex = 0;
            this.cbo5DistLosses.ToolTip = null;
            this.cbo5DistLosses.SelectedIndexChanged += new System.EventHandler(this.cbo5DistLosses_SelectedIndexChanged);
            this.cbo5DistLosses.DropDownClosed += new System.EventHandler(this.AllComboboxes_DropDownClosed);
            // 
            // cbo5StrgLoss
            // 
            this.cbo5StrgLoss.AllowEmpty = false;
            this.cbo5StrgLoss.DataLength = 0;
            this.cbo5StrgLoss.DataPrecision = 0;
            this.cbo5StrgLoss.DataScale = 0;
            this.cbo5StrgLoss.DefaultValue = null;
            this.cbo5StrgLoss.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo5StrgLoss.Enterable = false;
            this.cbo5StrgLoss.ErrorMessage = null;
            this.cbo5StrgLoss.FormattingEnabled = true;
            this.cbo5StrgLoss.InputType = null;
            this.cbo5StrgLoss.IsValid = false;
            this.cbo5StrgLoss.Location = new System.Drawing.Point(165, 51);
            this.cbo5StrgLoss.LookUp = null;
            this.cbo5StrgLoss.MaxValue = null;
            this.cbo5StrgLoss.MinValue = null;
            this.cbo5StrgLoss.Name = "cbo5StrgLoss";
            this.cbo5StrgLoss.Size = new System.Drawing.Size(100, 21);
            this.cbo5StrgLoss.TabIndex = 1;
            this.cbo5StrgLoss.ToolTip = null;
            this.cbo5StrgLoss.SelectedIndexChanged += new System.EventHandler(this.cbo5StrgLoss_SelectedIndexChanged);
            this.cbo5StrgLoss.DropDownClosed += new System.EventHandler(this.AllComboboxes_DropDownClosed);
            // 
            // lbl5DistLosses
            // 
            this.lbl5DistLosses.AutoSize = true;
            this.lbl5DistLosses.Location = new System.Drawing.Point(6, 19);
            this.lbl5DistLosses.Name = "lbl5DistLosses";
            this.lbl5DistLosses.Size = new System.Drawing.Size(141, 13);
            this.lbl5DistLosses.TabIndex = 7;
            this.lbl5DistLosses.Text = "Are there distribution losses?";
            this.lbl5DistLosses.ToolTip = null;
            // 
            // lbl5StorageLosses
            // 
            this.lbl5StorageLosses.AutoSize = true;
            this.lbl5StorageLosses.Location = new System.Drawing.Point(6, 53);
            this.lbl5StorageLosses.Name = "lbl5StorageLosses";
            this.lbl5StorageLosses.Size = new System.Drawing.Size(126, 13);
            this.lbl5StorageLosses.TabIndex = 8;
            this.lbl5StorageLosses.Text = "Are there storage losses?";
            this.lbl5StorageLosses.ToolTip = null;
            // 
            // grp5Losses
            // 
            this.grp5Losses.Controls.Add(this.cbo5StorageIndoors);
            this.grp5Losses.Controls.Add(this.txt5LookupValues);
            this.grp5Losses.Controls.Add(this.lbl5StorageIndoors);
            this.grp5Losses.Controls.Add(this.lbl5LookupValues);
            this.grp5Losses.Controls.Add(this.pictureBox1);
            this.grp5Losses.Controls.Add(this.txt5TempFactorMultiplier);
            this.grp5Losses.Controls.Add(this.txt5TempFactorUnadj);
            this.grp5Losses.Controls.Add(this.lbl5TempFactorUnadj);
            this.grp5Losses.Controls.Add(this.lbl5TempFactorMultiplier);
            this.grp5Losses.Controls.Add(this.lbl5WaterStorageVolume);
            this.grp5Losses.Controls.Add(this.txt5WaterStorageVolume);
            this.grp5Losses.Controls.Add(this.cbo5LossFactor);
            this.grp5Losses.Controls.Add(this.lbl5LossFactorAvail);
            this.grp5Losses.Controls.Add(this.grp5LossFactNO);
            this.grp5Losses.Controls.Add(this.grp5LossFactYes);
            this.grp5Losses.Location = new System.Drawing.Point(3, 3);
            this.grp5Losses.Name = "grp5Losses";
            this.grp5Losses.Size = new System.Drawing.Size(625, 264);
            this.grp5Losses.TabIndex = 0;
            this.grp5Losses.TabStop = false;
            this.grp5Losses.Text = "(If there are storage Losses)";
            this.grp5Losses.ToolTip = null;
            this.grp5Losses.Visible = false;
            this.grp5Losses.MouseCaptureChanged += new System.EventHandler(this.grp5Losses_MouseCaptureChanged);
            // 
            // cbo5StorageIndoors
            // 
            this.cbo5StorageIndoors.AllowEmpty = false;
            this.cbo5StorageIndoors.DataLength = 0;
            this.cbo5StorageIndoors.DataPrecision = 0;
            this.cbo5StorageIndoors.DataScale = 0;
            this.cbo5StorageIndoors.DefaultValue = null;
            this.cbo5StorageIndoors.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo5StorageIndoors.Enterable = false;
            this.cbo5StorageIndoors.ErrorMessage = null;
            this.cbo5StorageIndoors.FormattingEnabled = true;
            this.cbo5StorageIndoors.InputType = null;
            this.cbo5StorageIndoors.IsValid = false;
            this.cbo5StorageIndoors.Location = new System.Drawing.Point(295, 17);
            this.cbo5StorageIndoors.LookUp = null;
            this.cbo5StorageIndoors.MaxValue = null;
            this.cbo5StorageIndoors.MinValue = null;
            this.cbo5StorageIndoors.Name = "cbo5StorageIndoors";
            this.cbo5StorageIndoors.Size = new System.Drawing.Size(100, 21);
            this.cbo5StorageIndoors.TabIndex = 8;
            this.cbo5StorageIndoors.ToolTip = null;
            this.cbo5StorageIndoors.SelectedIndexChanged += new System.EventHandler(this.cbo5StorageIndoors_SelectedIndexChanged);
            // 
            // txt5LookupValues
            // 
            this.txt5LookupValues.AllowEmpty = false;
            this.txt5LookupValues.BackColor = System.Drawing.Color.FromArgb(255, 255, 153);
            this.txt5LookupValues.DataLength = 0;
            this.txt5LookupValues.DataPrecision = 0;
            this.txt5LookupValues.DataScale = 0;
            this.txt5LookupValues.DefaultValue = null;
            this.txt5LookupValues.Enterable = false;
            this.txt5LookupValues.ErrorMessage = null;
            this.txt5LookupValues.InputType = null;
            this.txt5LookupValues.IsValid = false;
            this.txt5LookupValues.Location = new System.Drawing.Point(162, 107);
            this.txt5LookupValues.LookUp = null;
            this.txt5LookupValues.MaxValue = null;
            this.txt5LookupValues.MinValue = null;
            this.txt5LookupValues.Multiline = true;
            this.txt5LookupValues.Name = "txt5LookupValues";
            this.txt5LookupValues.ReadOnly = true;
            this.txt5LookupValues.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt5LookupValues.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt5LookupValues.Size = new System.Drawing.Size(436, 50);
            this.txt5LookupValues.TabIndex = 23;
            this.txt5LookupValues.ToolTip = null;
            // 
            // lbl5StorageIndoors
            // 
            this.lbl5StorageIndoors.AutoSize = true;
            this.lbl5StorageIndoors.Location = new System.Drawing.Point(6, 22);
            this.lbl5StorageIndoors.Name = "lbl5StorageIndoors";
            this.lbl5StorageIndoors.Size = new System.Drawing.Size(274, 13);
            this.lbl5StorageIndoors.TabIndex = 83;
            this.lbl5StorageIndoors.Text = "Is hot water storage indoors or in group heating scheme?";
            this.lbl5StorageIndoors.ToolTip = null;
            // 
            // lbl5LookupValues
            // 
            this.lbl5LookupValues.AutoSize = true;
            this.lbl5LookupValues.Location = new System.Drawing.Point(6, 107);
            this.lbl5LookupValues.Name = "lbl5LookupValues";
            this.lbl5LookupValues.Size = new System.Drawing.Size(59, 13);
            this.lbl5LookupValues.TabIndex = 22;
            this.lbl5LookupValues.Text = "alvaRia_Label1";
            this.lbl5LookupValues.ToolTip = null;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::ALVARIA.Properties.Resources.MagnifyGlass;
            this.pictureBox1.Location = new System.Drawing.Point(601, 46);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 17);
            this.pictureBox1.TabIndex = 21;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // txt5TempFactorMultiplier
            // 
            this.txt5TempFactorMultiplier.AllowEmpty = false;
            this.txt5TempFactorMultiplier.BackColor = System.Drawing.Color.LightPink;
            this.txt5TempFactorMultiplier.DataLength = 0;
            this.txt5TempFactorMultiplier.DataPrecision = 0;
            this.txt5TempFactorMultiplier.DataScale = 0;
            this.txt5TempFactorMultiplier.DefaultValue = null;
            this.txt5TempFactorMultiplier.Enterable = false;
            this.txt5TempFactorMultiplier.ErrorMessage = null;
            this.txt5TempFactorMultiplier.InputType = null;
            this.txt5TempFactorMultiplier.IsValid = false;
            this.txt5TempFactorMultiplier.Location = new System.Drawing.Point(503, 80);
            this.txt5TempFactorMultiplier.LookUp = null;
            this.txt5TempFactorMultiplier.MaxValue = null;
            this.txt5TempFactorMultiplier.MinValue = null;
            this.txt5TempFactorMultiplier.Name = "txt5TempFactorMultiplier";
            this.txt5TempFactorMultiplier.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt5TempFactorMultiplier.Size = new System.Drawing.Size(93, 20);
            this.txt5TempFactorMultiplier.TabIndex = 3;
            this.txt5TempFactorMultiplier.ToolTip = null;
            this.txt5TempFactorMultiplier.TextChanged += new System.EventHandler(this.txt5TempFactorMultiplier_TextChanged);
            // 
            // txt5TempFactorUnadj
            // 
            this.txt5TempFactorUnadj.AllowEmpty = false;
            this.txt5TempFactorUnadj.BackColor = System.Drawing.Color.LightPink;
            this.txt5TempFactorUnadj.DataLength = 0;
            this.txt5TempFactorUnadj.DataPrecision = 0;
            this.txt5TempFactorUnadj.DataScale = 0;
            this.txt5TempFactorUnadj.DefaultValue = null;
            this.txt5TempFactorUnadj.Enterable = false;
            this.txt5TempFactorUnadj.ErrorMessage = null;
            this.txt5TempFactorUnadj.InputType = null;
            this.txt5TempFactorUnadj.IsValid = false;
            this.txt5TempFactorUnadj.Location = new System.Drawing.Point(503, 46);
            this.txt5TempFactorUnadj.LookUp = null;
            this.txt5TempFactorUnadj.MaxValue = null;
            this.txt5TempFactorUnadj.MinValue = null;
            this.txt5TempFactorUnadj.Name = "txt5TempFactorUnadj";
            this.txt5TempFactorUnadj.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt5TempFactorUnadj.Size = new System.Drawing.Size(93, 20);
            this.txt5TempFactorUnadj.TabIndex = 2;
            this.txt5TempFactorUnadj.ToolTip = null;
            this.txt5TempFactorUnadj.TextChanged += new System.EventHandler(this.txt5TempFactorUnadj_TextChanged);
            // 
            // lbl5TempFactorUnadj
            // 
            this.lbl5TempFactorUnadj.AutoSize = true;
            this.lbl5TempFactorUnadj.Location = new System.Drawing.Point(292, 49);
            this.lbl5TempFactorUnadj.Name = "lbl5TempFactorUnadj";
            this.lbl5TempFactorUnadj.Size = new System.Drawing.Size(146, 13);
            this.lbl5TempFactorUnadj.TabIndex = 2;
            this.lbl5TempFactorUnadj.Text = "Tempature factor unadjusted ";
            this.lbl5TempFactorUnadj.ToolTip = null;
            // 
            // lbl5TempFactorMultiplier
            // 
            this.lbl5TempFactorMultiplier.AutoSize = true;
            this.lbl5TempFactorMultiplier.Location = new System.Drawing.Point(292, 83);
            this.lbl5TempFactorMultiplier.Name = "lbl5TempFactorMultiplier";
            this.lbl5TempFactorMultiplier.Size = new System.Drawing.Size(131, 13);
            this.lbl5TempFactorMultiplier.TabIndex = 5;
            this.lbl5TempFactorMultiplier.Text = "Tempature factor multiplier";
            this.lbl5TempFactorMultiplier.ToolTip = null;
            // 
            // lbl5WaterStorageVolume
            // 
            this.lbl5WaterStorageVolume.AutoSize = true;
            this.lbl5WaterStorageVolume.Location = new System.Drawing.Point(6, 49);
            this.lbl5WaterStorageVolume.Name = "lbl5WaterStorageVolume";
            this.lbl5WaterStorageVolume.Size = new System.Drawing.Size(145, 13);
            this.lbl5WaterStorageVolume.TabIndex = 8;
            this.lbl5WaterStorageVolume.Text = "Water storage volume [Litres]";
            this.lbl5WaterStorageVolume.ToolTip = null;
            // 
            // txt5WaterStorageVolume
            // 
            this.txt5WaterStorageVolume.AllowEmpty = false;
            this.txt5WaterStorageVolume.BackColor = System.Drawing.Color.LightPink;
            this.txt5WaterStorageVolume.DataLength = 0;
            this.txt5WaterStorageVolume.DataPrecision = 0;
            this.txt5WaterStorageVolume.DataScale = 0;
            this.txt5WaterStorageVolume.DefaultValue = null;
            this.txt5WaterStorageVolume.Enterable = false;
            this.txt5WaterStorageVolume.ErrorMessage = null;
            this.txt5WaterStorageVolume.InputType = null;
            this.txt5WaterStorageVolume.IsValid = false;
            this.txt5WaterStorageVolume.Location = new System.Drawing.Point(162, 46);
            this.txt5WaterStorageVolume.LookUp = null;
            this.txt5WaterStorageVolume.MaxValue = null;
            this.txt5WaterStorageVolume.MinValue = null;
            this.txt5WaterStorageVolume.Name = "txt5WaterStorageVolume";
            this.txt5WaterStorageVolume.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt5WaterStorageVolume.Size = new System.Drawing.Size(100, 20);
            this.txt5WaterStorageVolume.TabIndex = 0;
            this.txt5WaterStorageVolume.ToolTip = null;
            this.txt5WaterStorageVolume.TextChanged += new System.EventHandler(this.txt5WaterStorageVolume_TextChanged);
            // 
            // cbo5LossFactor
            // 
            this.cbo5LossFactor.AllowEmpty = false;
            this.cbo5LossFactor.DataLength = 0;
            this.cbo5LossFactor.DataPrecision = 0;
            this.cbo5LossFactor.DataScale = 0;
            this.cbo5LossFactor.DefaultValue = null;
            this.cbo5LossFactor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo5LossFactor.Enterable = false;
            this.cbo5LossFactor.ErrorMessage = null;
            this.cbo5LossFactor.FormattingEnabled = true;
            this.cbo5LossFactor.InputType = null;
            this.cbo5LossFactor.IsValid = false;
            this.cbo5LossFactor.Location = new System.Drawing.Point(162, 79);
            this.cbo5LossFactor.LookUp = null;
            this.cbo5LossFactor.MaxValue = null;
            this.cbo5LossFactor.MinValue = null;
            this.cbo5LossFactor.Name = "cbo5LossFactor";
            this.cbo5LossFactor.Size = new System.Drawing.Size(100, 21);
            this.cbo5LossFactor.TabIndex = 1;
            this.cbo5LossFactor.ToolTip = null;
            this.cbo5LossFactor.SelectedIndexChanged += new System.EventHandler(this.cbo5LossFactor_SelectedIndexChanged);
            this.cbo5LossFactor.DropDownClosed += new System.EventHandler(this.AllComboboxes_DropDownClosed);
            // 
            // lbl5LossFactorAvail
            // 
            this.lbl5LossFactorAvail.Location = new System.Drawing.Point(6, 68);
            this.lbl5LossFactorAvail.Name = "lbl5LossFactorAvail";
            this.lbl5LossFactorAvail.Size = new System.Drawing.Size(135, 35);
            this.lbl5LossFactorAvail.TabIndex = 9;
            this.lbl5LossFactorAvail.Text = "Is manufacturer's declared loss factor available?";
            this.lbl5LossFactorAvail.ToolTip = null;
            // 
            // grp5LossFactNO
            // 
            this.grp5LossFactNO.Controls.Add(this.cbo5WaterStoreInsulationType);
            this.grp5LossFactNO.Controls.Add(this.lbl5VolumeFactor);
            this.grp5LossFactNO.Controls.Add(this.lbl5WaterStoreInsulationType);
            this.grp5LossFactNO.Controls.Add(this.txt5VolumeFactor);
            this.grp5LossFactNO.Controls.Add(this.txt5InsulationThickness);
            this.grp5LossFactNO.Controls.Add(this.txt5HotwaterStorageLossFactor);
            this.grp5LossFactNO.Controls.Add(this.lbl5HotwaterStorageLossFactor);
            this.grp5LossFactNO.Controls.Add(this.lbl5InsulationThickness);
            this.grp5LossFactNO.Location = new System.Drawing.Point(10, 164);
            this.grp5LossFactNO.Name = "grp5LossFactNO";
            this.grp5LossFactNO.Size = new System.Drawing.Size(597, 90);
            this.grp5LossFactNO.TabIndex = 2;
            this.grp5LossFactNO.TabStop = false;
            this.grp5LossFactNO.Text = "grp5LossFactNO";
            this.grp5LossFactNO.ToolTip = null;
            this.grp5LossFactNO.MouseCaptureChanged += new System.EventHandler(this.grp5LossFactNO_MouseCaptureChanged);
            // 
            // cbo5WaterStoreInsulationType
            // 
            this.cbo5WaterStoreInsulationType.AllowEmpty = false;
            this.cbo5WaterStoreInsulationType.DataLength = 0;
            this.cbo5WaterStoreInsulationType.DataPrecision = 0;
            this.cbo5WaterStoreInsulationType.DataScale = 0;
            this.cbo5WaterStoreInsulationType.DefaultValue = null;
            this.cbo5WaterStoreInsulationType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo5WaterStoreInsulationType.Enterable = false;
            this.cbo5WaterStoreInsulationType.ErrorMessage = null;
            this.cbo5WaterStoreInsulationType.FormattingEnabled = true;
            this.cbo5WaterStoreInsulationType.InputType = null;
            this.cbo5WaterStoreInsulationType.IsValid = false;
            this.cbo5WaterStoreInsulationType.Location = new System.Drawing.Point(151, 17);
            this.cbo5WaterStoreInsulationType.LookUp = null;
            this.cbo5WaterStoreInsulationType.MaxValue = null;
            this.cbo5WaterStoreInsulationType.MinValue = null;
            this.cbo5WaterStoreInsulationType.Name = "cbo5WaterStoreInsulationType";
            this.cbo5WaterStoreInsulationType.Size = new System.Drawing.Size(100, 21);
            this.cbo5WaterStoreInsulationType.TabIndex = 0;
            this.cbo5WaterStoreInsulationType.ToolTip = null;
            this.cbo5WaterStoreInsulationType.SelectedIndexChanged += new System.EventHandler(this.cbo5WaterStoreInsulationType_SelectedIndexChanged);
            this.cbo5WaterStoreInsulationType.DropDownClosed += new System.EventHandler(this.AllComboboxes_DropDownClosed);
            // 
            // lbl5VolumeFactor
            // 
            this.lbl5VolumeFactor.AutoSize = true;
            this.lbl5VolumeFactor.Location = new System.Drawing.Point(282, 54);
            this.lbl5VolumeFactor.Name = "lbl5VolumeFactor";
            this.lbl5VolumeFactor.Size = new System.Drawing.Size(75, 13);
            this.lbl5VolumeFactor.TabIndex = 7;
            this.lbl5VolumeFactor.Text = "Volume Factor";
            this.lbl5VolumeFactor.ToolTip = null;
            // 
            // lbl5WaterStoreInsulationType
            // 
            this.lbl5WaterStoreInsulationType.Location = new System.Drawing.Point(6, 20);
            this.lbl5WaterStoreInsulationType.Name = "lbl5WaterStoreInsulationType";
            this.lbl5WaterStoreInsulationType.Size = new System.Drawing.Size(126, 30);
            this.lbl5WaterStoreInsulationType.TabIndex = 4;
            this.lbl5WaterStoreInsulationType.Text = "Insulation Type on Water Store";
            this.lbl5WaterStoreInsulationType.ToolTip = null;
            // 
            // txt5VolumeFactor
            // 
            this.txt5VolumeFactor.AllowEmpty = false;
            this.txt5VolumeFactor.BackColor = System.Drawing.Color.LightPink;
            this.txt5VolumeFactor.DataLength = 0;
            this.txt5VolumeFactor.DataPrecision = 0;
            this.txt5VolumeFactor.DataScale = 0;
            this.txt5VolumeFactor.DefaultValue = null;
            this.txt5VolumeFactor.Enterable = false;
            this.txt5VolumeFactor.ErrorMessage = null;
            this.txt5VolumeFactor.InputType = null;
            this.txt5VolumeFactor.IsValid = false;
            this.txt5VolumeFactor.Location = new System.Drawing.Point(488, 51);
            this.txt5VolumeFactor.LookUp = null;
            this.txt5VolumeFactor.MaxValue = null;
            this.txt5VolumeFactor.MinValue = null;
            this.txt5VolumeFactor.Name = "txt5VolumeFactor";
            this.txt5VolumeFactor.ReadOnly = true;
            this.txt5VolumeFactor.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt5VolumeFactor.Size = new System.Drawing.Size(100, 20);
            this.txt5VolumeFactor.TabIndex = 3;
            this.txt5VolumeFactor.ToolTip = null;
            // 
            // txt5InsulationThickness
            // 
            this.txt5InsulationThickness.AllowEmpty = false;
            this.txt5InsulationThickness.BackColor = System.Drawing.Color.LightPink;
            this.txt5InsulationThickness.DataLength = 0;
            this.txt5InsulationThickness.DataPrecision = 0;
            this.txt5InsulationThickness.DataScale = 0;
            this.txt5InsulationThickness.DefaultValue = null;
            this.txt5InsulationThickness.Enterable = false;
            this.txt5InsulationThickness.ErrorMessage = null;
            this.txt5InsulationThickness.InputType = null;
            this.txt5InsulationThickness.IsValid = false;
            this.txt5InsulationThickness.Location = new System.Drawing.Point(151, 51);
            this.txt5InsulationThickness.LookUp = null;
            this.txt5InsulationThickness.MaxValue = null;
            this.txt5InsulationThickness.MinValue = null;
            this.txt5InsulationThickness.Name = "txt5InsulationThickness";
            this.txt5InsulationThickness.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt5InsulationThickness.Size = new System.Drawing.Size(100, 20);
            this.txt5InsulationThickness.TabIndex = 1;
            this.txt5InsulationThickness.ToolTip = null;
            this.txt5InsulationThickness.TextChanged += new System.EventHandler(this.txt5InsulationThickness_TextChanged);
            // 
            // txt5HotwaterStorageLossFactor
            // 
            this.txt5HotwaterStorageLossFactor.AllowEmpty = false;
            this.txt5HotwaterStorageLossFactor.BackColor = System.Drawing.Color.LightPink;
            this.txt5HotwaterStorageLossFactor.DataLength = 0;
            this.txt5HotwaterStorageLossFactor.DataPrecision = 0;
            this.txt5HotwaterStorageLossFactor.DataScale = 0;
            this.txt5HotwaterStorageLossFactor.DefaultValue = null;
            this.txt5HotwaterStorageLossFactor.Enterable = false;
            this.txt5HotwaterStorageLossFactor.ErrorMessage = null;
            this.txt5HotwaterStorageLossFactor.InputType = null;
            this.txt5HotwaterStorageLossFactor.IsValid = false;
            this.txt5HotwaterStorageLossFactor.Location = new System.Drawing.Point(488, 21);
            this.txt5HotwaterStorageLossFactor.LookUp = null;
            this.txt5HotwaterStorageLossFactor.MaxValue = null;
            this.txt5HotwaterStorageLossFactor.MinValue = null;
            this.txt5HotwaterStorageLossFactor.Name = "txt5HotwaterStorageLossFactor";
            this.txt5HotwaterStorageLossFactor.ReadOnly = true;
            this.txt5HotwaterStorageLossFactor.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt5HotwaterStorageLossFactor.Size = new System.Drawing.Size(100, 20);
            this.txt5HotwaterStorageLossFactor.TabIndex = 2;
            this.txt5HotwaterStorageLossFactor.ToolTip = null;
            // 
            // lbl5HotwaterStorageLossFactor
            // 
            this.lbl5HotwaterStorageLossFactor.Location = new System.Drawing.Point(282, 24);
            this.lbl5HotwaterStorageLossFactor.Name = "lbl5HotwaterStorageLossFactor";
            this.lbl5HotwaterStorageLossFactor.Size = new System.Drawing.Size(159, 26);
            this.lbl5HotwaterStorageLossFactor.TabIndex = 6;
            this.lbl5HotwaterStorageLossFactor.Text = "Hot water Storage Loss Factor [kWh/I d]";
            this.lbl5HotwaterStorageLossFactor.ToolTip = null;
            // 
            // lbl5InsulationThickness
            // 
            this.lbl5InsulationThickness.AutoSize = true;
            this.lbl5InsulationThickness.Location = new System.Drawing.Point(6, 54);
            this.lbl5InsulationThickness.Name = "lbl5InsulationThickness";
            this.lbl5InsulationThickness.Size = new System.Drawing.Size(129, 13);
            this.lbl5InsulationThickness.TabIndex = 5;
            this.lbl5InsulationThickness.Text = "Insulation Thickness [mm]";
            this.lbl5InsulationThickness.ToolTip = null;
            // 
            // grp5LossFactYes
            // 
            this.grp5LossFactYes.Controls.Add(this.txt5ManuModelName);
            this.grp5LossFactYes.Controls.Add(this.lbl5DeclaredLossFactor);
            this.grp5LossFactYes.Controls.Add(this.lbl5ManuModelName);
            this.grp5LossFactYes.Controls.Add(this.txt5DeclaredLossFactor);
            this.grp5LossFactYes.Location = new System.Drawing.Point(10, 163);
            this.grp5LossFactYes.Name = "grp5LossFactYes";
            this.grp5LossFactYes.Size = new System.Drawing.Size(598, 90);
            this.grp5LossFactYes.TabIndex = 1;
            this.grp5LossFactYes.TabStop = false;
            this.grp5LossFactYes.Text = "grp5LossFactYes";
            this.grp5LossFactYes.ToolTip = null;
            this.grp5LossFactYes.Visible = false;
            // 
            // txt5ManuModelName
            // 
            this.txt5ManuModelName.AllowEmpty = false;
            this.txt5ManuModelName.BackColor = System.Drawing.Color.LightPink;
            this.txt5ManuModelName.DataLength = 0;
            this.txt5ManuModelName.DataPrecision = 0;
            this.txt5ManuModelName.DataScale = 0;
            this.txt5ManuModelName.DefaultValue = null;
            this.txt5ManuModelName.Enterable = false;
            this.txt5ManuModelName.ErrorMessage = null;
            this.txt5ManuModelName.InputType = null;
            this.txt5ManuModelName.IsValid = false;
            this.txt5ManuModelName.Location = new System.Drawing.Point(147, 20);
            this.txt5ManuModelName.LookUp = null;
            this.txt5ManuModelName.MaxValue = null;
            this.txt5ManuModelName.MinValue = null;
            this.txt5ManuModelName.Name = "txt5ManuModelName";
            this.txt5ManuModelName.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt5ManuModelName.Size = new System.Drawing.Size(350, 20);
            this.txt5ManuModelName.TabIndex = 0;
            this.txt5ManuModelName.ToolTip = null;
            this.txt5ManuModelName.TextChanged += new System.EventHandler(this.txt5ManuModelName_TextChanged);
            // 
            // lbl5DeclaredLossFactor
            // 
            this.lbl5DeclaredLossFactor.Location = new System.Drawing.Point(6, 53);
            this.lbl5DeclaredLossFactor.Name = "lbl5DeclaredLossFactor";
            this.lbl5DeclaredLossFactor.Size = new System.Drawing.Size(124, 34);
            this.lbl5DeclaredLossFactor.TabIndex = 25;
            this.lbl5DeclaredLossFactor.Text = "Declared loss factor [kWh/day]";
            this.lbl5DeclaredLossFactor.ToolTip = null;
            // 
            // lbl5ManuModelName
            // 
            this.lbl5ManuModelName.Location = new System.Drawing.Point(6, 20);
            this.lbl5ManuModelName.Name = "lbl5ManuModelName";
            this.lbl5ManuModelName.Size = new System.Drawing.Size(126, 29);
            this.lbl5ManuModelName.TabIndex = 2;
            this.lbl5ManuModelName.Text = "Manufacturer name and model";
            this.lbl5ManuModelName.ToolTip = null;
            // 
            // txt5DeclaredLossFactor
            // 
            this.txt5DeclaredLossFactor.AllowEmpty = false;
            this.txt5DeclaredLossFactor.BackColor = System.Drawing.Color.LightPink;
            this.txt5DeclaredLossFactor.DataLength = 0;
            this.txt5DeclaredLossFactor.DataPrecision = 0;
            this.txt5DeclaredLossFactor.DataScale = 0;
            this.txt5DeclaredLossFactor.DefaultValue = null;
            this.txt5DeclaredLossFactor.Enterable = false;
            this.txt5DeclaredLossFactor.ErrorMessage = null;
            this.txt5DeclaredLossFactor.InputType = null;
            this.txt5DeclaredLossFactor.IsValid = false;
            this.txt5DeclaredLossFactor.Location = new System.Drawing.Point(147, 50);
            this.txt5DeclaredLossFactor.LookUp = null;
            this.txt5DeclaredLossFactor.MaxValue = null;
            this.txt5DeclaredLossFactor.MinValue = null;
            this.txt5DeclaredLossFactor.Name = "txt5DeclaredLossFactor";
            this.txt5DeclaredLossFactor.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt5DeclaredLossFactor.Size = new System.Drawing.Size(100, 20);
            this.txt5DeclaredLossFactor.TabIndex = 1;
            this.txt5DeclaredLossFactor.ToolTip = null;
            this.txt5DeclaredLossFactor.TextChanged += new System.EventHandler(this.txt5DeclaredLossFactor_TextChanged);
            // 
            // txt5StorageLossAdj
            // 
            this.txt5StorageLossAdj.AllowEmpty = false;
            this.txt5StorageLossAdj.BackColor = System.Drawing.Color.LightPink;
            this.txt5StorageLossAdj.DataLength = 0;
            this.txt5StorageLossAdj.DataPrecision = 0;
            this.txt5StorageLossAdj.DataScale = 0;
            this.txt5StorageLossAdj.DefaultValue = null;
            this.txt5StorageLossAdj.Enterable = false;
            this.txt5StorageLossAdj.ErrorMessage = null;
            this.txt5StorageLossAdj.InputType = null;
            this.txt5StorageLossAdj.IsValid = false;
            this.txt5StorageLossAdj.Location = new System.Drawing.Point(506, 26);
            this.txt5StorageLossAdj.LookUp = null;
            this.txt5StorageLossAdj.MaxValue = null;
            this.txt5StorageLossAdj.MinValue = null;
            this.txt5StorageLossAdj.Name = "txt5StorageLossAdj";
            this.txt5StorageLossAdj.ReadOnly = true;
            this.txt5StorageLossAdj.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt5StorageLossAdj.Size = new System.Drawing.Size(100, 20);
            this.txt5StorageLossAdj.TabIndex = 5;
            this.txt5StorageLossAdj.ToolTip = null;
            // 
            // lbl5WaterHeatGains
            // 
            this.lbl5WaterHeatGains.Location = new System.Drawing.Point(7, 174);
            this.lbl5WaterHeatGains.Name = "lbl5WaterHeatGains";
            this.lbl5WaterHeatGains.Size = new System.Drawing.Size(146, 27);
            this.lbl5WaterHeatGains.TabIndex = 76;
            this.lbl5WaterHeatGains.Text = "Annual heat Gains from water heating system [kWh/y]";
            this.lbl5WaterHeatGains.ToolTip = null;
            // 
            // txt5CircuitLossAdj
            // 
            this.txt5CircuitLossAdj.AllowEmpty = false;
            this.txt5CircuitLossAdj.BackColor = System.Drawing.Color.LightPink;
            this.txt5CircuitLossAdj.DataLength = 0;
            this.txt5CircuitLossAdj.DataPrecision = 0;
            this.txt5CircuitLossAdj.DataScale = 0;
            this.txt5CircuitLossAdj.DefaultValue = null;
            this.txt5CircuitLossAdj.Enterable = false;
            this.txt5CircuitLossAdj.ErrorMessage = null;
            this.txt5CircuitLossAdj.InputType = null;
            this.txt5CircuitLossAdj.IsValid = false;
            this.txt5CircuitLossAdj.Location = new System.Drawing.Point(506, 98);
            this.txt5CircuitLossAdj.LookUp = null;
            this.txt5CircuitLossAdj.MaxValue = null;
            this.txt5CircuitLossAdj.MinValue = null;
            this.txt5CircuitLossAdj.Name = "txt5CircuitLossAdj";
            this.txt5CircuitLossAdj.ReadOnly = true;
            this.txt5CircuitLossAdj.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt5CircuitLossAdj.Size = new System.Drawing.Size(100, 20);
            this.txt5CircuitLossAdj.TabIndex = 6;
            this.txt5CircuitLossAdj.ToolTip = null;
            // 
            // txt5WaterHeaterOutput
            // 
            this.txt5WaterHeaterOutput.AllowEmpty = false;
            this.txt5WaterHeaterOutput.BackColor = System.Drawing.Color.LightPink;
            this.txt5WaterHeaterOutput.DataLength = 0;
            this.txt5WaterHeaterOutput.DataPrecision = 0;
            this.txt5WaterHeaterOutput.DataScale = 0;
            this.txt5WaterHeaterOutput.DefaultValue = null;
            this.txt5WaterHeaterOutput.Enterable = false;
            this.txt5WaterHeaterOutput.ErrorMessage = null;
            this.txt5WaterHeaterOutput.InputType = null;
            this.txt5WaterHeaterOutput.IsValid = false;
            this.txt5WaterHeaterOutput.Location = new System.Drawing.Point(162, 137);
            this.txt5WaterHeaterOutput.LookUp = null;
            this.txt5WaterHeaterOutput.MaxValue = null;
            this.txt5WaterHeaterOutput.MinValue = null;
            this.txt5WaterHeaterOutput.Name = "txt5WaterHeaterOutput";
            this.txt5WaterHeaterOutput.ReadOnly = true;
            this.txt5WaterHeaterOutput.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt5WaterHeaterOutput.Size = new System.Drawing.Size(100, 20);
            this.txt5WaterHeaterOutput.TabIndex = 3;
            this.txt5WaterHeaterOutput.ToolTip = null;
            // 
            // txt5StorageLoss
            // 
            this.txt5StorageLoss.AllowEmpty = false;
            this.txt5StorageLoss.BackColor = System.Drawing.Color.LightPink;
            this.txt5StorageLoss.DataLength = 0;
            this.txt5StorageLoss.DataPrecision = 0;
            this.txt5StorageLoss.DataScale = 0;
            this.txt5StorageLoss.DefaultValue = null;
            this.txt5StorageLoss.Enterable = false;
            this.txt5StorageLoss.ErrorMessage = null;
            this.txt5StorageLoss.InputType = null;
            this.txt5StorageLoss.IsValid = false;
            this.txt5StorageLoss.Location = new System.Drawing.Point(162, 26);
            this.txt5StorageLoss.LookUp = null;
            this.txt5StorageLoss.MaxValue = null;
            this.txt5StorageLoss.MinValue = null;
            this.txt5StorageLoss.Name = "txt5StorageLoss";
            this.txt5StorageLoss.ReadOnly = true;
            this.txt5StorageLoss.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt5StorageLoss.Size = new System.Drawing.Size(100, 20);
            this.txt5StorageLoss.TabIndex = 0;
            this.txt5StorageLoss.ToolTip = null;
            // 
            // txt5WaterHeatGains
            // 
            this.txt5WaterHeatGains.AllowEmpty = false;
            this.txt5WaterHeatGains.BackColor = System.Drawing.Color.LightPink;
            this.txt5WaterHeatGains.DataLength = 0;
            this.txt5WaterHeatGains.DataPrecision = 0;
            this.txt5WaterHeatGains.DataScale = 0;
            this.txt5WaterHeatGains.DefaultValue = null;
            this.txt5WaterHeatGains.Enterable = false;
            this.txt5WaterHeatGains.ErrorMessage = null;
            this.txt5WaterHeatGains.InputType = null;
            this.txt5WaterHeatGains.IsValid = false;
            this.txt5WaterHeatGains.Location = new System.Drawing.Point(162, 178);
            this.txt5WaterHeatGains.LookUp = null;
            this.txt5WaterHeatGains.MaxValue = null;
            this.txt5WaterHeatGains.MinValue = null;
            this.txt5WaterHeatGains.Name = "txt5WaterHeatGains";
            this.txt5WaterHeatGains.ReadOnly = true;
            this.txt5WaterHeatGains.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt5WaterHeatGains.Size = new System.Drawing.Size(100, 20);
            this.txt5WaterHeatGains.TabIndex = 4;
            this.txt5WaterHeatGains.ToolTip = null;
            // 
            // lbl5StorageLoss
            // 
            this.lbl5StorageLoss.AutoSize = true;
            this.lbl5StorageLoss.Location = new System.Drawing.Point(6, 29);
            this.lbl5StorageLoss.Name = "lbl5StorageLoss";
            this.lbl5StorageLoss.Size = new System.Drawing.Size(111, 13);
            this.lbl5StorageLoss.TabIndex = 63;
            this.lbl5StorageLoss.Text = "Storage Loss [kWh/y]";
            this.lbl5StorageLoss.ToolTip = null;
            // 
            // lbl5EnergyReqForWaterHeater
            // 
            this.lbl5EnergyReqForWaterHeater.AutoSize = true;
            this.lbl5EnergyReqForWaterHeater.Location = new System.Drawing.Point(292, 140);
            this.lbl5EnergyReqForWaterHeater.Name = "lbl5EnergyReqForWaterHeater";
            this.lbl5EnergyReqForWaterHeater.Size = new System.Drawing.Size(203, 13);
            this.lbl5EnergyReqForWaterHeater.TabIndex = 74;
            this.lbl5EnergyReqForWaterHeater.Text = "Heat gains from water heating system [W]";
            this.lbl5EnergyReqForWaterHeater.ToolTip = null;
            // 
            // lbl5StorageLossAdj
            // 
            this.lbl5StorageLossAdj.Location = new System.Drawing.Point(292, 24);
            this.lbl5StorageLossAdj.Name = "lbl5StorageLossAdj";
            this.lbl5StorageLossAdj.Size = new System.Drawing.Size(193, 34);
            this.lbl5StorageLossAdj.TabIndex = 71;
            this.lbl5StorageLossAdj.Text = "Storage loss- final (adjusted for dedicated solar storage) [kWh/y]";
            this.lbl5StorageLossAdj.ToolTip = null;
            // 
            // lbl5CircuitLoss
            // 
            this.lbl5CircuitLoss.AutoSize = true;
            this.lbl5CircuitLoss.Location = new System.Drawing.Point(7, 101);
            this.lbl5CircuitLoss.Name = "lbl5CircuitLoss";
            this.lbl5CircuitLoss.Size = new System.Drawing.Size(140, 13);
            this.lbl5CircuitLoss.TabIndex = 65;
            this.lbl5CircuitLoss.Text = "Primary Circuit Loss [kWh/y]";
            this.lbl5CircuitLoss.ToolTip = null;
            // 
            // lbl5SupplHeaterOutput
            // 
            this.lbl5SupplHeaterOutput.Location = new System.Drawing.Point(292, 171);
            this.lbl5SupplHeaterOutput.Name = "lbl5SupplHeaterOutput";
            this.lbl5SupplHeaterOutput.Size = new System.Drawing.Size(193, 27);
            this.lbl5SupplHeaterOutput.TabIndex = 73;
            this.lbl5SupplHeaterOutput.Text = "Output from Supplementry Heater [kWh/y]";
            this.lbl5SupplHeaterOutput.ToolTip = null;
            // 
            // txt5EnergyReqForWaterHeater
            // 
            this.txt5EnergyReqForWaterHeater.AllowEmpty = false;
            this.txt5EnergyReqForWaterHeater.BackColor = System.Drawing.Color.LightPink;
            this.txt5EnergyReqForWaterHeater.DataLength = 0;
            this.txt5EnergyReqForWaterHeater.DataPrecision = 0;
            this.txt5EnergyReqForWaterHeater.DataScale = 0;
            this.txt5EnergyReqForWaterHeater.DefaultValue = null;
            this.txt5EnergyReqForWaterHeater.Enterable = false;
            this.txt5EnergyReqForWaterHeater.ErrorMessage = null;
            this.txt5EnergyReqForWaterHeater.InputType = null;
            this.txt5EnergyReqForWaterHeater.IsValid = false;
            this.txt5EnergyReqForWaterHeater.Location = new System.Drawing.Point(506, 137);
            this.txt5EnergyReqForWaterHeater.LookUp = null;
            this.txt5EnergyReqForWaterHeater.MaxValue = null;
            this.txt5EnergyReqForWaterHeater.MinValue = null;
            this.txt5EnergyReqForWaterHeater.Name = "txt5EnergyReqForWaterHeater";
            this.txt5EnergyReqForWaterHeater.ReadOnly = true;
            this.txt5EnergyReqForWaterHeater.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt5EnergyReqForWaterHeater.Size = new System.Drawing.Size(100, 20);
            this.txt5EnergyReqForWaterHeater.TabIndex = 7;
            this.txt5EnergyReqForWaterHeater.ToolTip = null;
            // 
            // txt5CircuitLoss
            // 
            this.txt5CircuitLoss.AllowEmpty = false;
            this.txt5CircuitLoss.BackColor = System.Drawing.Color.LightPink;
            this.txt5CircuitLoss.DataLength = 0;
            this.txt5CircuitLoss.DataPrecision = 0;
            this.txt5CircuitLoss.DataScale = 0;
            this.txt5CircuitLoss.DefaultValue = null;
            this.txt5CircuitLoss.Enterable = false;
            this.txt5CircuitLoss.ErrorMessage = null;
            this.txt5CircuitLoss.InputType = null;
            this.txt5CircuitLoss.IsValid = false;
            this.txt5CircuitLoss.Location = new System.Drawing.Point(162, 98);
            this.txt5CircuitLoss.LookUp = null;
            this.txt5CircuitLoss.MaxValue = null;
            this.txt5CircuitLoss.MinValue = null;
            this.txt5CircuitLoss.Name = "txt5CircuitLoss";
            this.txt5CircuitLoss.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt5CircuitLoss.Size = new System.Drawing.Size(100, 20);
            this.txt5CircuitLoss.TabIndex = 2;
            this.txt5CircuitLoss.ToolTip = null;
            // 
            // txt5SupplHeaterOutput
            // 
            this.txt5SupplHeaterOutput.AllowEmpty = false;
            this.txt5SupplHeaterOutput.BackColor = System.Drawing.Color.LightPink;
            this.txt5SupplHeaterOutput.DataLength = 0;
            this.txt5SupplHeaterOutput.DataPrecision = 0;
            this.txt5SupplHeaterOutput.DataScale = 0;
            this.txt5SupplHeaterOutput.DefaultValue = null;
            this.txt5SupplHeaterOutput.Enterable = false;
            this.txt5SupplHeaterOutput.ErrorMessage = null;
            this.txt5SupplHeaterOutput.InputType = null;
            this.txt5SupplHeaterOutput.IsValid = false;
            this.txt5SupplHeaterOutput.Location = new System.Drawing.Point(506, 178);
            this.txt5SupplHeaterOutput.LookUp = null;
            this.txt5SupplHeaterOutput.MaxValue = null;
            this.txt5SupplHeaterOutput.MinValue = null;
            this.txt5SupplHeaterOutput.Name = "txt5SupplHeaterOutput";
            this.txt5SupplHeaterOutput.ReadOnly = true;
            this.txt5SupplHeaterOutput.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt5SupplHeaterOutput.Size = new System.Drawing.Size(100, 20);
            this.txt5SupplHeaterOutput.TabIndex = 8;
            this.txt5SupplHeaterOutput.ToolTip = null;
            // 
            // lbl5CircuitLossAdj
            // 
            this.lbl5CircuitLossAdj.Location = new System.Drawing.Point(292, 98);
            this.lbl5CircuitLossAdj.Name = "lbl5CircuitLossAdj";
            this.lbl5CircuitLossAdj.Size = new System.Drawing.Size(193, 31);
            this.lbl5CircuitLossAdj.TabIndex = 70;
            this.lbl5CircuitLossAdj.Text = "Primary Circuit Loss adjusted for Occupancy [kWh/y]";
            this.lbl5CircuitLossAdj.ToolTip = null;
            // 
            // lbl5WaterHeaterOutput
            // 
            this.lbl5WaterHeaterOutput.Location = new System.Drawing.Point(7, 130);
            this.lbl5WaterHeaterOutput.Name = "lbl5WaterHeaterOutput";
            this.lbl5WaterHeaterOutput.Size = new System.Drawing.Size(111, 27);
            this.lbl5WaterHeaterOutput.TabIndex = 75;
            this.lbl5WaterHeaterOutput.Text = "Output from main water heater [kWh/y]";
            this.lbl5WaterHeaterOutput.ToolTip = null;
            // 
            // lbl5SolarWaterHeating
            // 
            this.lbl5SolarWaterHeating.Location = new System.Drawing.Point(6, 80);
            this.lbl5SolarWaterHeating.Name = "lbl5SolarWaterHeating";
            this.lbl5SolarWaterHeating.Size = new System.Drawing.Size(145, 31);
            this.lbl5SolarWaterHeating.TabIndex = 10;
            this.lbl5SolarWaterHeating.Text = "Is there a solar water heating system?";
            this.lbl5SolarWaterHeating.ToolTip = null;
            // 
            // cbo5ElectInSum
            // 
            this.cbo5ElectInSum.AllowEmpty = false;
            this.cbo5ElectInSum.DataLength = 0;
            this.cbo5ElectInSum.DataPrecision = 0;
            this.cbo5ElectInSum.DataScale = 0;
            this.cbo5ElectInSum.DefaultValue = null;
            this.cbo5ElectInSum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo5ElectInSum.Enterable = false;
            this.cbo5ElectInSum.ErrorMessage = null;
            this.cbo5ElectInSum.FormattingEnabled = true;
            this.cbo5ElectInSum.InputType = null;
            this.cbo5ElectInSum.IsValid = false;
            this.cbo5ElectInSum.Location = new System.Drawing.Point(509, 16);
            this.cbo5ElectInSum.LookUp = null;
            this.cbo5ElectInSum.MaxValue = null;
            this.cbo5ElectInSum.MinValue = null;
            this.cbo5ElectInSum.Name = "cbo5ElectInSum";
            this.cbo5ElectInSum.Size = new System.Drawing.Size(100, 21);
            this.cbo5ElectInSum.TabIndex = 3;
            this.cbo5ElectInSum.ToolTip = null;
            this.cbo5ElectInSum.SelectedIndexChanged += new System.EventHandler(this.cbo5ElectInSum_SelectedIndexChanged);
            this.cbo5ElectInSum.DropDownClosed += new System.EventHandler(this.AllComboboxes_DropDownClosed);
            // 
            // lbl5SuppElectInSummer
            // 
            this.lbl5SuppElectInSummer.Location = new System.Drawing.Point(295, 13);
            this.lbl5SuppElectInSummer.Name = "lbl5SuppElectInSummer";
            this.lbl5SuppElectInSummer.Size = new System.Drawing.Size(193, 28);
            this.lbl5SuppElectInSummer.TabIndex = 11;
            this.lbl5SuppElectInSummer.Text = "Is supplementry electric immersion heating used in summer?";
            this.lbl5SuppElectInSummer.ToolTip = null;
            // 
            // cbo5SolarWtrHeat
            // 
            this.cbo5SolarWtrHeat.AllowEmpty = false;
            this.cbo5SolarWtrHeat.DataLength = 0;
            this.cbo5SolarWtrHeat.DataPrecision = 0;
            this.cbo5SolarWtrHeat.DataScale = 0;
            this.cbo5SolarWtrHeat.DefaultValue = null;
            this.cbo5SolarWtrHeat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo5SolarWtrHeat.Enterable = false;
            this.cbo5SolarWtrHeat.ErrorMessage = null;
            this.cbo5SolarWtrHeat.FormattingEnabled = true;
            this.cbo5SolarWtrHeat.InputType = null;
            this.cbo5SolarWtrHeat.IsValid = false;
            this.cbo5SolarWtrHeat.Location = new System.Drawing.Point(165, 86);
            this.cbo5SolarWtrHeat.LookUp = null;
            this.cbo5SolarWtrHeat.MaxValue = null;
            this.cbo5SolarWtrHeat.MinValue = null;
            this.cbo5SolarWtrHeat.Name = "cbo5SolarWtrHeat";
            this.cbo5SolarWtrHeat.Size = new System.Drawing.Size(100, 21);
            this.cbo5SolarWtrHeat.TabIndex = 2;
            this.cbo5SolarWtrHeat.ToolTip = null;
            this.cbo5SolarWtrHeat.SelectedIndexChanged += new System.EventHandler(this.cbo5SolarWtrHeat_SelectedIndexChanged);
            this.cbo5SolarWtrHeat.DropDownClosed += new System.EventHandler(this.AllComboboxes_DropDownClosed);
            // 
            // lbl5DistributionLosses
            // 
            this.lbl5DistributionLosses.AutoSize = true;
            this.lbl5DistributionLosses.Location = new System.Drawing.Point(6, 101);
            this.lbl5DistributionLosses.Name = "lbl5DistributionLosses";
            this.lbl5DistributionLosses.Size = new System.Drawing.Size(138, 13);
            this.lbl5DistributionLosses.TabIndex = 8;
            this.lbl5DistributionLosses.Text = "Distribution Losses [KWh/y]";
            this.lbl5DistributionLosses.ToolTip = null;
            // 
            // txt5DistributionLosses
            // 
            this.txt5DistributionLosses.AllowEmpty = false;
            this.txt5DistributionLosses.BackColor = System.Drawing.Color.LightPink;
            this.txt5DistributionLosses.DataLength = 0;
            this.txt5DistributionLosses.DataPrecision = 0;
            this.txt5DistributionLosses.DataScale = 0;
            this.txt5DistributionLosses.DefaultValue = null;
            this.txt5DistributionLosses.Enterable = false;
            this.txt5DistributionLosses.ErrorMessage = null;
            this.txt5DistributionLosses.InputType = null;
            this.txt5DistributionLosses.IsValid = false;
            this.txt5DistributionLosses.Location = new System.Drawing.Point(165, 98);
            this.txt5DistributionLosses.LookUp = null;
            this.txt5DistributionLosses.MaxValue = null;
            this.txt5DistributionLosses.MinValue = null;
            this.txt5DistributionLosses.Name = "txt5DistributionLosses";
            this.txt5DistributionLosses.ReadOnly = true;
            this.txt5DistributionLosses.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt5DistributionLosses.Size = new System.Drawing.Size(100, 20);
            this.txt5DistributionLosses.TabIndex = 4;
            this.txt5DistributionLosses.ToolTip = null;
            // 
            // txt5EnergyTapsKW
            // 
            this.txt5EnergyTapsKW.AllowEmpty = false;
            this.txt5EnergyTapsKW.BackColor = System.Drawing.Color.LightPink;
            this.txt5EnergyTapsKW.DataLength = 0;
            this.txt5EnergyTapsKW.DataPrecision = 0;
            this.txt5EnergyTapsKW.DataScale = 0;
            this.txt5EnergyTapsKW.DefaultValue = null;
            this.txt5EnergyTapsKW.Enterable = false;
            this.txt5EnergyTapsKW.ErrorMessage = null;
            this.txt5EnergyTapsKW.InputType = null;
            this.txt5EnergyTapsKW.IsValid = false;
            this.txt5EnergyTapsKW.Location = new System.Drawing.Point(506, 13);
            this.txt5EnergyTapsKW.LookUp = null;
            this.txt5EnergyTapsKW.MaxValue = null;
            this.txt5EnergyTapsKW.MinValue = null;
            this.txt5EnergyTapsKW.Name = "txt5EnergyTapsKW";
            this.txt5EnergyTapsKW.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt5EnergyTapsKW.Size = new System.Drawing.Size(105, 20);
            this.txt5EnergyTapsKW.TabIndex = 2;
            this.txt5EnergyTapsKW.ToolTip = null;
            // 
            // grp5General
            // 
            this.grp5General.Controls.Add(this.pnlSolarWaterHeatingResult);
            this.grp5General.Controls.Add(this.txt5DistributionLosses);
            this.grp5General.Controls.Add(this.lbl5DistributionLosses);
            this.grp5General.Controls.Add(this.lbl5NoOccupants);
            this.grp5General.Controls.Add(this.lbl5EnergyTapsKW);
            this.grp5General.Controls.Add(this.txt5EnergyTapsKW);
            this.grp5General.Controls.Add(this.txt5EnerReqsAtTaps);
            this.grp5General.Controls.Add(this.lbl5EnerReqsAtTaps);
            this.grp5General.Controls.Add(this.txt5NoOccupants);
            this.grp5General.Controls.Add(this.lbl5HotWaterUSage);
            this.grp5General.Controls.Add(this.txt5HotWaterUSage);
            this.grp5General.Location = new System.Drawing.Point(3, 126);
            this.grp5General.Name = "grp5General";
            this.grp5General.Size = new System.Drawing.Size(628, 140);
            this.grp5General.TabIndex = 1;
            this.grp5General.TabStop = false;
            this.grp5General.ToolTip = null;
            this.grp5General.MouseCaptureChanged += new System.EventHandler(this.grp5General_MouseCaptureChanged);
            // 
            // pnlSolarWaterHeatingResult
            // 
            this.pnlSolarWaterHeatingResult.Controls.Add(this.lbl5SolarFractionFlag);
            this.pnlSolarWaterHeatingResult.Controls.Add(this.lbl5SolarFraction);
            this.pnlSolarWaterHeatingResult.Controls.Add(this.txt5SolarFraction);
            this.pnlSolarWaterHeatingResult.Controls.Add(this.lbl5SolarHotWaterInput);
            this.pnlSolarWaterHeatingResult.Controls.Add(this.txt5SolarHotWaterInput);
            this.pnlSolarWaterHeatingResult.Location = new System.Drawing.Point(287, 39);
            this.pnlSolarWaterHeatingResult.Name = "pnlSolarWaterHeatingResult";
            this.pnlSolarWaterHeatingResult.Size = new System.Drawing.Size(335, 98);
            this.pnlSolarWaterHeatingResult.TabIndex = 12;
            this.pnlSolarWaterHeatingResult.Visible = false;
            // 
            // lbl5SolarFractionFlag
            // 
            this.lbl5SolarFractionFlag.ForeColor = System.Drawing.Color.Red;
            this.lbl5SolarFractionFlag.Location = new System.Drawing.Point(12, 56);
            this.lbl5SolarFractionFlag.Name = "lbl5SolarFractionFlag";
            this.lbl5SolarFractionFlag.Size = new System.Drawing.Size(312, 40);
            this.lbl5SolarFractionFlag.TabIndex = 14;
            this.lbl5SolarFractionFlag.Text = "If solar fraction is > 60% then the system may be oversized. This statement does not apply to solar heating systems also providing space heating.";
            this.lbl5SolarFractionFlag.ToolTip = null;
            // 
            // lbl5SolarFraction
            // 
            this.lbl5SolarFraction.AutoSize = true;
            this.lbl5SolarFraction.Location = new System.Drawing.Point(8, 32);
            this.lbl5SolarFraction.Name = "lbl5SolarFraction";
            this.lbl5SolarFraction.Size = new System.Drawing.Size(69, 13);
            this.lbl5SolarFraction.TabIndex = 13;
            this.lbl5SolarFraction.Text = "Solar fraction";
            this.lbl5SolarFraction.ToolTip = null;
            // 
            // txt5SolarFraction
            // 
            this.txt5SolarFraction.AllowEmpty = false;
            this.txt5SolarFraction.BackColor = System.Drawing.Color.LightPink;
            this.txt5SolarFraction.DataLength = 0;
            this.txt5SolarFraction.DataPrecision = 0;
            this.txt5SolarFraction.DataScale = 0;
            this.txt5SolarFraction.DefaultValue = null;
            this.txt5SolarFraction.Enterable = false;
            this.txt5SolarFraction.ErrorMessage = null;
            this.txt5SolarFraction.InputType = null;
            this.txt5SolarFraction.IsValid = false;
            this.txt5SolarFraction.Location = new System.Drawing.Point(219, 32);
            this.txt5SolarFraction.LookUp = null;
            this.txt5SolarFraction.MaxValue = null;
            this.txt5SolarFraction.MinValue = null;
            this.txt5SolarFraction.Name = "txt5SolarFraction";
            this.txt5SolarFraction.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt5SolarFraction.Size = new System.Drawing.Size(105, 20);
            this.txt5SolarFraction.TabIndex = 12;
            this.txt5SolarFraction.ToolTip = null;
            // 
            // lbl5SolarHotWaterInput
            // 
            this.lbl5SolarHotWaterInput.AutoSize = true;
            this.lbl5SolarHotWaterInput.Location = new System.Drawing.Point(9, 6);
            this.lbl5SolarHotWaterInput.Name = "lbl5SolarHotWaterInput";
            this.lbl5SolarHotWaterInput.Size = new System.Drawing.Size(41, 13);
            this.lbl5SolarHotWaterInput.TabIndex = 11;
            this.lbl5SolarHotWaterInput.Text = "KWh/y";
            this.lbl5SolarHotWaterInput.ToolTip = null;
            // 
            // txt5SolarHotWaterInput
            // 
            this.txt5SolarHotWaterInput.AllowEmpty = false;
            this.txt5SolarHotWaterInput.BackColor = System.Drawing.Color.LightPink;
            this.txt5SolarHotWaterInput.DataLength = 0;
            this.txt5SolarHotWaterInput.DataPrecision = 0;
            this.txt5SolarHotWaterInput.DataScale = 0;
            this.txt5SolarHotWaterInput.DefaultValue = null;
            this.txt5SolarHotWaterInput.Enterable = false;
            this.txt5SolarHotWaterInput.ErrorMessage = null;
            this.txt5SolarHotWaterInput.InputType = null;
            this.txt5SolarHotWaterInput.IsValid = false;
            this.txt5SolarHotWaterInput.Location = new System.Drawing.Point(219, 3);
            this.txt5SolarHotWaterInput.LookUp = null;
            this.txt5SolarHotWaterInput.MaxValue = null;
            this.txt5SolarHotWaterInput.MinValue = null;
            this.txt5SolarHotWaterInput.Name = "txt5SolarHotWaterInput";
            this.txt5SolarHotWaterInput.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt5SolarHotWaterInput.Size = new System.Drawing.Size(105, 20);
            this.txt5SolarHotWaterInput.TabIndex = 10;
            this.txt5SolarHotWaterInput.ToolTip = null;
            // 
            // lnk5SWH
            // 
            this.lnk5SWH.AutoSize = true;
            this.lnk5SWH.Location = new System.Drawing.Point(295, 89);
            this.lnk5SWH.Name = "lnk5SWH";
            this.lnk5SWH.Size = new System.Drawing.Size(131, 13);
            this.lnk5SWH.TabIndex = 4;
            this.lnk5SWH.TabStop = true;
            this.lnk5SWH.Text = "Enter Solar Water Heating";
            this.lnk5SWH.ToolTip = null;
            this.lnk5SWH.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnk5SWH_LinkClicked);
            // 
            // cbo5CombiBoiler
            // 
            this.cbo5CombiBoiler.AllowEmpty = false;
            this.cbo5CombiBoiler.DataLength = 0;
            this.cbo5CombiBoiler.DataPrecision = 0;
            this.cbo5CombiBoiler.DataScale = 0;
            this.cbo5CombiBoiler.DefaultValue = null;
            this.cbo5CombiBoiler.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo5CombiBoiler.Enterable = false;
            this.cbo5CombiBoiler.ErrorMessage = null;
            this.cbo5CombiBoiler.FormattingEnabled = true;
            this.cbo5CombiBoiler.InputType = null;
            this.cbo5CombiBoiler.IsValid = false;
            this.cbo5CombiBoiler.Location = new System.Drawing.Point(509, 51);
            this.cbo5CombiBoiler.LookUp = null;
            this.cbo5CombiBoiler.MaxValue = null;
            this.cbo5CombiBoiler.MinValue = null;
            this.cbo5CombiBoiler.Name = "cbo5CombiBoiler";
            this.cbo5CombiBoiler.Size = new System.Drawing.Size(100, 21);
            this.cbo5CombiBoiler.TabIndex = 4;
            this.cbo5CombiBoiler.ToolTip = null;
            this.cbo5CombiBoiler.SelectedIndexChanged += new System.EventHandler(this.cboCombiBoiler_SelectedIndexChanged);
            this.cbo5CombiBoiler.DropDownClosed += new System.EventHandler(this.AllComboboxes_DropDownClosed);
            // 
            // lbl5CombiBoiler
            // 
            this.lbl5CombiBoiler.AutoSize = true;
            this.lbl5CombiBoiler.Location = new System.Drawing.Point(295, 53);
            this.lbl5CombiBoiler.Name = "lbl5CombiBoiler";
            this.lbl5CombiBoiler.Size = new System.Drawing.Size(116, 13);
            this.lbl5CombiBoiler.TabIndex = 12;
            this.lbl5CombiBoiler.Text = "Is there a combi-boiler?";
            this.lbl5CombiBoiler.ToolTip = null;
            // 
            // grp5Options
            // 
            this.grp5Options.Controls.Add(this.lnk5SWH);
            this.grp5Options.Controls.Add(this.lbl5DistLosses);
            this.grp5Options.Controls.Add(this.cbo5CombiBoiler);
            this.grp5Options.Controls.Add(this.cbo5StrgLoss);
            this.grp5Options.Controls.Add(this.lbl5CombiBoiler);
            this.grp5Options.Controls.Add(this.lbl5StorageLosses);
            this.grp5Options.Controls.Add(this.cbo5ElectInSum);
            this.grp5Options.Controls.Add(this.lbl5SolarWaterHeating);
            this.grp5Options.Controls.Add(this.cbo5DistLosses);
            this.grp5Options.Controls.Add(this.lbl5SuppElectInSummer);
            this.grp5Options.Controls.Add(this.cbo5SolarWtrHeat);
            this.grp5Options.Location = new System.Drawing.Point(3, 3);
            this.grp5Options.Name = "grp5Options";
            this.grp5Options.Size = new System.Drawing.Size(628, 121);
            this.grp5Options.TabIndex = 0;
            this.grp5Options.TabStop = false;
            this.grp5Options.Text = "grp5Options";
            this.grp5Options.ToolTip = null;
            this.grp5Options.MouseCaptureChanged += new System.EventHandler(this.grp5Options_MouseCaptureChanged);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.grp5Losses);
            this.flowLayoutPanel1.Controls.Add(this.grp5CombiBoiler);
            this.flowLayoutPanel1.Controls.Add(this.grp5StorageLossEnergyOutput);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 267);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(635, 653);
            this.flowLayoutPanel1.TabIndex = 2;
            this.flowLayoutPanel1.Click += new System.EventHandler(this.flowLayoutPanel1_Click);
            // 
            // grp5CombiBoiler
            // 
            this.grp5CombiBoiler.Controls.Add(this.lbl5KeepHotType);
            this.grp5CombiBoiler.Controls.Add(this.cbo5KeepHotType);
            this.grp5CombiBoiler.Controls.Add(this.lbl5CombiType);
            this.grp5CombiBoiler.Controls.Add(this.cbo5CombiType);
            this.grp5CombiBoiler.Controls.Add(this.lbl5CombiBoilerLoss);
            this.grp5CombiBoiler.Controls.Add(this.txt5CombiBoilerLoss);
            this.grp5CombiBoiler.Controls.Add(this.lbl5KeepHotConsumption);
            this.grp5CombiBoiler.Controls.Add(this.txt5KeepHotConsumption);
            this.grp5CombiBoiler.Location = new System.Drawing.Point(3, 273);
            this.grp5CombiBoiler.Name = "grp5CombiBoiler";
            this.grp5CombiBoiler.Size = new System.Drawing.Size(625, 152);
            this.grp5CombiBoiler.TabIndex = 1;
            this.grp5CombiBoiler.TabStop = false;
            this.grp5CombiBoiler.Text = "grp5CombiBoiler";
            this.grp5CombiBoiler.ToolTip = null;
            this.grp5CombiBoiler.MouseCaptureChanged += new System.EventHandler(this.grp5CombiBoiler_MouseCaptureChanged);
            // 
            // lbl5KeepHotType
            // 
            this.lbl5KeepHotType.AutoSize = true;
            this.lbl5KeepHotType.Location = new System.Drawing.Point(6, 75);
            this.lbl5KeepHotType.Name = "lbl5KeepHotType";
            this.lbl5KeepHotType.Size = new System.Drawing.Size(114, 13);
            this.lbl5KeepHotType.TabIndex = 82;
            this.lbl5KeepHotType.Text = "Keep Hot Facility Type";
            this.lbl5KeepHotType.ToolTip = null;
            // 
            // cbo5KeepHotType
            // 
            this.cbo5KeepHotType.AllowEmpty = false;
            this.cbo5KeepHotType.DataLength = 0;
            this.cbo5KeepHotType.DataPrecision = 0;
            this.cbo5KeepHotType.DataScale = 0;
            this.cbo5KeepHotType.DefaultValue = null;
            this.cbo5KeepHotType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo5KeepHotType.Enterable = false;
            this.cbo5KeepHotType.ErrorMessage = null;
            this.cbo5KeepHotType.FormattingEnabled = true;
            this.cbo5KeepHotType.InputType = null;
            this.cbo5KeepHotType.IsValid = false;
            this.cbo5KeepHotType.Location = new System.Drawing.Point(162, 72);
            this.cbo5KeepHotType.LookUp = null;
            this.cbo5KeepHotType.MaxValue = null;
            this.cbo5KeepHotType.MinValue = null;
            this.cbo5KeepHotType.Name = "cbo5KeepHotType";
            this.cbo5KeepHotType.Size = new System.Drawing.Size(444, 21);
            this.cbo5KeepHotType.TabIndex = 1;
            this.cbo5KeepHotType.ToolTip = null;
            this.cbo5KeepHotType.SelectedIndexChanged += new System.EventHandler(this.cbo5KeepHotType_SelectedIndexChanged);
            this.cbo5KeepHotType.DropDownClosed += new System.EventHandler(this.AllComboboxes_DropDownClosed);
            // 
            // lbl5CombiType
            // 
            this.lbl5CombiType.AutoSize = true;
            this.lbl5CombiType.Location = new System.Drawing.Point(6, 48);
            this.lbl5CombiType.Name = "lbl5CombiType";
            this.lbl5CombiType.Size = new System.Drawing.Size(92, 13);
            this.lbl5CombiType.TabIndex = 80;
            this.lbl5CombiType.Text = "Combi-Boiler Type";
            this.lbl5CombiType.ToolTip = null;
            // 
            // cbo5CombiType
            // 
            this.cbo5CombiType.AllowEmpty = false;
            this.cbo5CombiType.DataLength = 0;
            this.cbo5CombiType.DataPrecision = 0;
            this.cbo5CombiType.DataScale = 0;
            this.cbo5CombiType.DefaultValue = null;
            this.cbo5CombiType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo5CombiType.Enterable = false;
            this.cbo5CombiType.ErrorMessage = null;
            this.cbo5CombiType.FormattingEnabled = true;
            this.cbo5CombiType.InputType = null;
            this.cbo5CombiType.IsValid = false;
            this.cbo5CombiType.Location = new System.Drawing.Point(162, 45);
            this.cbo5CombiType.LookUp = null;
            this.cbo5CombiType.MaxValue = null;
            this.cbo5CombiType.MinValue = null;
            this.cbo5CombiType.Name = "cbo5CombiType";
            this.cbo5CombiType.Size = new System.Drawing.Size(444, 21);
            this.cbo5CombiType.TabIndex = 0;
            this.cbo5CombiType.ToolTip = null;
            this.cbo5CombiType.SelectedIndexChanged += new System.EventHandler(this.cbo5CombiType_SelectedIndexChanged);
            this.cbo5CombiType.DropDownClosed += new System.EventHandler(this.AllComboboxes_DropDownClosed);
            // 
            // lbl5CombiBoilerLoss
            // 
            this.lbl5CombiBoilerLoss.Location = new System.Drawing.Point(6, 106);
            this.lbl5CombiBoilerLoss.Name = "lbl5CombiBoilerLoss";
            this.lbl5CombiBoilerLoss.Size = new System.Drawing.Size(111, 39);
            this.lbl5CombiBoilerLoss.TabIndex = 75;
            this.lbl5CombiBoilerLoss.Text = "Additional Loss for Combi-boiler [kWh/y]";
            this.lbl5CombiBoilerLoss.ToolTip = null;
            // 
            // txt5CombiBoilerLoss
            // 
            this.txt5CombiBoilerLoss.AllowEmpty = false;
            this.txt5CombiBoilerLoss.BackColor = System.Drawing.Color.LightPink;
            this.txt5CombiBoilerLoss.DataLength = 0;
            this.txt5CombiBoilerLoss.DataPrecision = 0;
            this.txt5CombiBoilerLoss.DataScale = 0;
            this.txt5CombiBoilerLoss.DefaultValue = null;
            this.txt5CombiBoilerLoss.Enterable = false;
            this.txt5CombiBoilerLoss.ErrorMessage = null;
            this.txt5CombiBoilerLoss.InputType = null;
            this.txt5CombiBoilerLoss.IsValid = false;
            this.txt5CombiBoilerLoss.Location = new System.Drawing.Point(162, 106);
            this.txt5CombiBoilerLoss.LookUp = null;
            this.txt5CombiBoilerLoss.MaxValue = null;
            this.txt5CombiBoilerLoss.MinValue = null;
            this.txt5CombiBoilerLoss.Name = "txt5CombiBoilerLoss";
            this.txt5CombiBoilerLoss.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt5CombiBoilerLoss.Size = new System.Drawing.Size(100, 20);
            this.txt5CombiBoilerLoss.TabIndex = 2;
            this.txt5CombiBoilerLoss.ToolTip = null;
            this.txt5CombiBoilerLoss.TextChanged += new System.EventHandler(this.txt5CombiBoilerLoss_TextChanged);
            // 
            // lbl5KeepHotConsumption
            // 
            this.lbl5KeepHotConsumption.Location = new System.Drawing.Point(292, 106);
            this.lbl5KeepHotConsumption.Name = "lbl5KeepHotConsumption";
            this.lbl5KeepHotConsumption.Size = new System.Drawing.Size(184, 43);
            this.lbl5KeepHotConsumption.TabIndex = 76;
            this.lbl5KeepHotConsumption.Text = "Electricity Consumption of Electric Keep Hot Facility of combi boiler [kWh/y]";
            this.lbl5KeepHotConsumption.ToolTip = null;
            // 
            // txt5KeepHotConsumption
            // 
            this.txt5KeepHotConsumption.AllowEmpty = false;
            this.txt5KeepHotConsumption.BackColor = System.Drawing.Color.LightPink;
            this.txt5KeepHotConsumption.DataLength = 0;
            this.txt5KeepHotConsumption.DataPrecision = 0;
            this.txt5KeepHotConsumption.DataScale = 0;
            this.txt5KeepHotConsumption.DefaultValue = null;
            this.txt5KeepHotConsumption.Enterable = false;
            this.txt5KeepHotConsumption.ErrorMessage = null;
            this.txt5KeepHotConsumption.InputType = null;
            this.txt5KeepHotConsumption.IsValid = false;
            this.txt5KeepHotConsumption.Location = new System.Drawing.Point(506, 106);
            this.txt5KeepHotConsumption.LookUp = null;
            this.txt5KeepHotConsumption.MaxValue = null;
            this.txt5KeepHotConsumption.MinValue = null;
            this.txt5KeepHotConsumption.Name = "txt5KeepHotConsumption";
            this.txt5KeepHotConsumption.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt5KeepHotConsumption.Size = new System.Drawing.Size(100, 20);
            this.txt5KeepHotConsumption.TabIndex = 3;
            this.txt5KeepHotConsumption.ToolTip = null;
            this.txt5KeepHotConsumption.TextChanged += new System.EventHandler(this.txt5KeepHotConsumption_TextChanged);
            // 
            // grp5StorageLossEnergyOutput
            // 
            this.grp5StorageLossEnergyOutput.Controls.Add(this.lbl5CircuitLossType);
            this.grp5StorageLossEnergyOutput.Controls.Add(this.cbo5CircuitLoss);
            this.grp5StorageLossEnergyOutput.Controls.Add(this.lbl5StorageLoss);
            this.grp5StorageLossEnergyOutput.Controls.Add(this.txt5StorageLossAdj);
            this.grp5StorageLossEnergyOutput.Controls.Add(this.lbl5SupplHeaterOutput);
            this.grp5StorageLossEnergyOutput.Controls.Add(this.lbl5WaterHeatGains);
            this.grp5StorageLossEnergyOutput.Controls.Add(this.txt5EnergyReqForWaterHeater);
            this.grp5StorageLossEnergyOutput.Controls.Add(this.lbl5CircuitLoss);
            this.grp5StorageLossEnergyOutput.Controls.Add(this.txt5CircuitLossAdj);
            this.grp5StorageLossEnergyOutput.Controls.Add(this.txt5CircuitLoss);
            this.grp5StorageLossEnergyOutput.Controls.Add(this.lbl5StorageLossAdj);
            this.grp5StorageLossEnergyOutput.Controls.Add(this.txt5WaterHeaterOutput);
            this.grp5StorageLossEnergyOutput.Controls.Add(this.lbl5EnergyReqForWaterHeater);
            this.grp5StorageLossEnergyOutput.Controls.Add(this.txt5StorageLoss);
            this.grp5StorageLossEnergyOutput.Controls.Add(this.txt5SupplHeaterOutput);
            this.grp5StorageLossEnergyOutput.Controls.Add(this.lbl5CircuitLossAdj);
            this.grp5StorageLossEnergyOutput.Controls.Add(this.txt5WaterHeatGains);
            this.grp5StorageLossEnergyOutput.Controls.Add(this.lbl5WaterHeaterOutput);
            this.grp5StorageLossEnergyOutput.Location = new System.Drawing.Point(3, 431);
            this.grp5StorageLossEnergyOutput.Name = "grp5StorageLossEnergyOutput";
            this.grp5StorageLossEnergyOutput.Size = new System.Drawing.Size(625, 212);
            this.grp5StorageLossEnergyOutput.TabIndex = 2;
            this.grp5StorageLossEnergyOutput.TabStop = false;
            this.grp5StorageLossEnergyOutput.Text = "grp5StorageLossEnergyOutput";
            this.grp5StorageLossEnergyOutput.ToolTip = null;
            this.grp5StorageLossEnergyOutput.MouseCaptureChanged += new System.EventHandler(this.grp5StorageLossEnergyOutput_MouseCaptureChanged);
            // 
            // lbl5CircuitLossType
            // 
            this.lbl5CircuitLossType.AutoSize = true;
            this.lbl5CircuitLossType.Location = new System.Drawing.Point(6, 64);
            this.lbl5CircuitLossType.Name = "lbl5CircuitLossType";
            this.lbl5CircuitLossType.Size = new System.Drawing.Size(125, 13);
            this.lbl5CircuitLossType.TabIndex = 78;
            this.lbl5CircuitLossType.Text = "Primary Circuit Loss Type";
            this.lbl5CircuitLossType.ToolTip = null;
            // 
            // cbo5CircuitLoss
            // 
            this.cbo5CircuitLoss.AllowEmpty = false;
            this.cbo5CircuitLoss.DataLength = 0;
            this.cbo5CircuitLoss.DataPrecision = 0;
            this.cbo5CircuitLoss.DataScale = 0;
            this.cbo5CircuitLoss.DefaultValue = null;
            this.cbo5CircuitLoss.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo5CircuitLoss.Enterable = false;
            this.cbo5CircuitLoss.ErrorMessage = null;
            this.cbo5CircuitLoss.FormattingEnabled = true;
            this.cbo5CircuitLoss.InputType = null;
            this.cbo5CircuitLoss.IsValid = false;
            this.cbo5CircuitLoss.Location = new System.Drawing.Point(162, 61);
            this.cbo5CircuitLoss.LookUp = null;
            this.cbo5CircuitLoss.MaxValue = null;
            this.cbo5CircuitLoss.MinValue = null;
            this.cbo5CircuitLoss.Name = "cbo5CircuitLoss";
            this.cbo5CircuitLoss.Size = new System.Drawing.Size(444, 21);
            this.cbo5CircuitLoss.TabIndex = 1;
            this.cbo5CircuitLoss.ToolTip = null;
            this.cbo5CircuitLoss.SelectedIndexChanged += new System.EventHandler(this.cbo5CircuitLoss_SelectedIndexChanged);
            this.cbo5CircuitLoss.DropDownClosed += new System.EventHandler(this.AllComboboxes_DropDownClosed);
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataMember = "RWaterHeating";
            // 
            // rWaterHeatingTableAdapter
            // 
            this.rWaterHeatingTableAdapter.ClearBeforeFill = true;
            this.rWaterHeatingTableAdapter.Transaction = null;
            // 
            // bindingSource2
            // 
            this.bindingSource2.DataMember = "RSolarWaterHeat";
            // 
            // rSolarWaterHeatTableAdapter
            // 
            this.rSolarWaterHeatTableAdapter.ClearBeforeFill = true;
            this.rSolarWaterHeatTableAdapter.Transaction = null;
            // 
            // ucWaterHeating
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.grp5Options);
            this.Controls.Add(this.grp5General);
            this.Name = "ucWaterHeating";
            this.Size = new System.Drawing.Size(644, 932);
            this.Click += new System.EventHandler(this.ucWaterHeating_Click);
            this.grp5Losses.ResumeLayout(false);
            this.grp5Losses.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.grp5LossFactNO.ResumeLayout(false);
            this.grp5LossFactNO.PerformLayout();
            this.grp5LossFactYes.ResumeLayout(false);
            this.grp5LossFactYes.PerformLayout();
            this.grp5General.ResumeLayout(false);
            this.grp5General.PerformLayout();
            this.pnlSolarWaterHeatingResult.ResumeLayout(false);
            this.pnlSolarWaterHeatingResult.PerformLayout();
            this.grp5Options.ResumeLayout(false);
            this.grp5Options.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.grp5CombiBoiler.ResumeLayout(false);
            this.grp5CombiBoiler.PerformLayout();
            this.grp5StorageLossEnergyOutput.ResumeLayout(false);
            this.grp5StorageLossEnergyOutput.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ALVARIA_TextBox txt5EnerReqsAtTaps;
        private ALVARIA_TextBox txt5NoOccupants;
        private ALVARIA_TextBox txt5HotWaterUSage;
        private ALVARIA_Label lbl5HotWaterUSage;
        private ALVARIA_Label lbl5NoOccupants;
        private ALVARIA_Label lbl5EnerReqsAtTaps;
        private ALVARIA_Label lbl5EnergyTapsKW;
        private ALVARIA_ComboBox cbo5DistLosses;
        private ALVARIA_ComboBox cbo5StrgLoss;
        private ALVARIA_Label lbl5DistLosses;
        private ALVARIA_Label lbl5StorageLosses;
        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grp5Losses;
        private ALVARIA_TextBox txt5TempFactorMultiplier;
        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grp5LossFactYes;
        private ALVARIA_Label lbl5DeclaredLossFactor;
        private ALVARIA_Label lbl5ManuModelName;
        private ALVARIA_TextBox txt5DeclaredLossFactor;
        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grp5LossFactNO;
        private ALVARIA_Label lbl5VolumeFactor;
        private ALVARIA_Label lbl5WaterStoreInsulationType;
        private ALVARIA_TextBox txt5InsulationThickness;
        private ALVARIA_Label lbl5HotwaterStorageLossFactor;
        private ALVARIA_TextBox txt5HotwaterStorageLossFactor;
        private ALVARIA_TextBox txt5VolumeFactor;
        private ALVARIA_Label lbl5InsulationThickness;
        private ALVARIA_TextBox txt5TempFactorUnadj;
        private ALVARIA_Label lbl5TempFactorUnadj;
        private ALVARIA_Label lbl5TempFactorMultiplier;
        private ALVARIA_Label lbl5WaterStorageVolume;
        private ALVARIA_TextBox txt5WaterStorageVolume;
        private ALVARIA_Label lbl5LossFactorAvail;
        private ALVARIA_ComboBox cbo5LossFactor;
        private ALVARIA_Label lbl5WaterHeatGains;
        private ALVARIA_TextBox txt5StorageLossAdj;
        private ALVARIA_Label lbl5WaterHeaterOutput;
        private ALVARIA_Label lbl5SolarWaterHeating;
        private ALVARIA_TextBox txt5StorageLoss;
        private ALVARIA_TextBox txt5CircuitLossAdj;
        private ALVARIA_ComboBox cbo5SolarWtrHeat;
        private ALVARIA_TextBox txt5CircuitLoss;
        private ALVARIA_Label lbl5StorageLoss;
        private ALVARIA_Label lbl5CircuitLoss;
        private ALVARIA_Label lbl5StorageLossAdj;
        private ALVARIA_Label lbl5SuppElectInSummer;
        private ALVARIA_TextBox txt5EnergyReqForWaterHeater;
        private ALVARIA_ComboBox cbo5ElectInSum;
        private ALVARIA_Label lbl5CircuitLossAdj;
        private ALVARIA_TextBox txt5WaterHeaterOutput;
        private ALVARIA_TextBox txt5WaterHeatGains;
        private ALVARIA_TextBox txt5SupplHeaterOutput;
        private ALVARIA_Label lbl5SupplHeaterOutput;
        private ALVARIA_Label lbl5EnergyReqForWaterHeater;
        private ALVARIA_Label lbl5DistributionLosses;
        private ALVARIA_TextBox txt5DistributionLosses;
        private ALVARIA_TextBox txt5EnergyTapsKW;
        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grp5General;
        private ALVARIA_ComboBox cbo5CombiBoiler;
        private ALVARIA_Label lbl5CombiBoiler;
        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grp5Options;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grp5StorageLossEnergyOutput;
        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grp5CombiBoiler;
        private ALVARIA_Label lbl5CombiBoilerLoss;
        private ALVARIA_TextBox txt5CombiBoilerLoss;
        private ALVARIA_Label lbl5KeepHotConsumption;
        private ALVARIA_TextBox txt5KeepHotConsumption;
        private ALVARIA_ComboBox cbo5WaterStoreInsulationType;
        private ALVARIA_TextBox txt5ManuModelName;
        private ALVARIA_ComboBox cbo5CircuitLoss;
        private ALVARIA_Label lbl5CircuitLossType;
        private System.Windows.Forms.BindingSource bindingSource1;
        private ALVARIA.ALVARIA_DataSets.ALVARIA_ResultsTableAdapters.RWaterHeatingTableAdapter rWaterHeatingTableAdapter;
        private ALVARIA_Label lbl5KeepHotType;
        private ALVARIA_ComboBox cbo5KeepHotType;
        private ALVARIA_Label lbl5CombiType;
        private ALVARIA_ComboBox cbo5CombiType;
        private System.Windows.Forms.BindingSource bindingSource2;
        private ALVARIA.ALVARIA_DataSets.ALVARIA_ResultsTableAdapters.RSolarWaterHeatTableAdapter rSolarWaterHeatTableAdapter;
        private ALVARIA_LinkLabel lnk5SWH;
        private ALVARIA_Label lbl5SolarHotWaterInput;
        private ALVARIA_TextBox txt5SolarHotWaterInput;
        private System.Windows.Forms.Panel pnlSolarWaterHeatingResult;
        private System.Windows.Forms.PictureBox pictureBox1;
        private ALVARIA_TextBox txt5LookupValues;
        private ALVARIA_Label lbl5LookupValues;
        private ALVARIA_Label lbl5SolarFraction;
        private ALVARIA_TextBox txt5SolarFraction;
        private ALVARIA_Label lbl5SolarFractionFlag;
        private ALVARIA_Label lbl5StorageIndoors;
        private ALVARIA_ComboBox cbo5StorageIndoors;
    }
}
