using ALVARIA.ALVARIA_Controls;
namespace ALVARIA.UserControls
{
    partial class ucVentilation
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
            this.structuralInfiltrationTableAdapter1 = new ALVARIA.ALVARIA_DataSets.ALVARIA_LookupTablesTableAdapters.StructuralInfiltrationTableAdapter();
            this.woodenGroundFloorsTableAdapter1 = new ALVARIA.ALVARIA_DataSets.ALVARIA_LookupTablesTableAdapters.WoodenGroundFloorsTableAdapter();
            this.grp3Ventilation = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.chk3ManuValuesAvail = new System.Windows.Forms.CheckBox();
            this.lbl3ManuValuesAvail = new ALVARIA_Label();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.grp3VentilationSub = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lbl3ManuValue = new ALVARIA_Label();
            this.txt3ManuValue = new ALVARIA_TextBox();
            this.pnlHeatExchangerEff = new System.Windows.Forms.Panel();
            this.lbl3HeatExchangerEff = new ALVARIA_Label();
            this.txt3HeatExchangerEff = new ALVARIA_TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lbl3NoWetRooms = new ALVARIA_Label();
            this.txt3NoWetRooms = new ALVARIA_TextBox();
            this.lbl3ManuName = new ALVARIA_Label();
            this.txt3ManuName = new ALVARIA_TextBox();
            this.txt3ModelName = new ALVARIA_TextBox();
            this.alvaRia_Panel2 = new ALVARIA.ALVARIA_Controls.ALVARIA_Panel();
            this.lbl3EffAirChange = new ALVARIA_Label();
            this.lbl3VentHeatLoss = new ALVARIA_Label();
            this.txt3VentLoss = new ALVARIA_TextBox();
            this.lbl3HeatGainsFans = new ALVARIA_Label();
            this.txt3ElectFans = new ALVARIA_TextBox();
            this.txt3HeatGains = new ALVARIA_TextBox();
            this.lbl3ElectForFans = new ALVARIA_Label();
            this.txt3EffChange = new ALVARIA_TextBox();
            this.cbo3VentMethod = new ALVARIA_ComboBox();
            this.lbl3VentMethod = new ALVARIA_Label();
            this.grp3Structural = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.ucPTmeetsTGDL = new ALVARIA.UserControls.ucComply();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.grp3PressTestYes = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.lbl3PressTest = new ALVARIA_Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txt3PressureTest = new ALVARIA_TextBox();
            this.grp3PressTstNO = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.lbl3NoStoreysACH = new ALVARIA_Label();
            this.lbl3Header3 = new ALVARIA_Label();
            this.lbl3StructTotal = new ALVARIA_Label();
            this.lbl3PercentDS = new ALVARIA_Label();
            this.lbl3SuspFloor = new ALVARIA_Label();
            this.lbl3StructureType = new ALVARIA_Label();
            this.txt3StructTotal = new ALVARIA_TextBox();
            this.txt3PercentACH = new ALVARIA_TextBox();
            this.txt3PercentDS = new ALVARIA_TextBox();
            this.txt3StructureACH = new ALVARIA_TextBox();
            this.txt3SuspACH = new ALVARIA_TextBox();
            this.cbo3SuspFloor = new ALVARIA_ComboBox();
            this.cbo3StructureType = new ALVARIA_ComboBox();
            this.txt3StoreysACH = new ALVARIA_TextBox();
            this.alvaRia_Panel1 = new ALVARIA.ALVARIA_Controls.ALVARIA_Panel();
            this.lbl3Infiltration = new ALVARIA_Label();
            this.lbl3SidesSheltered = new ALVARIA_Label();
            this.lbl3TotInfilt = new ALVARIA_Label();
            this.txt3Infiltration = new ALVARIA_TextBox();
            this.txt3Infiltrationr1 = new ALVARIA_TextBox();
            this.txt3TotInfilt = new ALVARIA_TextBox();
            this.txt3SidesSheltered = new ALVARIA_TextBox();
            this.lbl3InfiltrationRate1 = new ALVARIA_Label();
            this.lbl3PermeabilityTestMeetsTGDL = new ALVARIA_Label();
            this.cbo3PressureTest = new ALVARIA_ComboBox();
            this.lbl3PressureTest = new ALVARIA_Label();
            this.grp3Openings = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.lbl3DraftLobby = new ALVARIA_Label();
            this.lbl3Infilt = new ALVARIA_Label();
            this.txt3Infilt = new ALVARIA_TextBox();
            this.txt3Lobby = new ALVARIA_TextBox();
            this.lbl3ACHLobby = new ALVARIA_Label();
            this.lbl3OpeningHdr1 = new ALVARIA_Label();
            this.cbo3DraughtLobby = new ALVARIA_ComboBox();
            this.txt3OpenTot = new ALVARIA_TextBox();
            this.lbl3OpeningsSubTotal = new ALVARIA_Label();
            this.txt3NoFires = new ALVARIA_TextBox();
            this.txt3mhFires = new ALVARIA_TextBox();
            this.lbl3NoFires = new ALVARIA_Label();
            this.txt3mhChimneys = new ALVARIA_TextBox();
            this.txt3NoFlues = new ALVARIA_TextBox();
            this.txt3mhFlutes = new ALVARIA_TextBox();
            this.txt3NoFans = new ALVARIA_TextBox();
            this.txt3mhFans = new ALVARIA_TextBox();
            this.lbl3OpeningHdr2 = new ALVARIA_Label();
            this.lbl3NoFlutes = new ALVARIA_Label();
            this.lbl3NoFans = new ALVARIA_Label();
            this.txt3NoChimneys = new ALVARIA_TextBox();
            this.lbl3NoChimneys = new ALVARIA_Label();
            this.ventilationMethodsTableAdapter1 = new ALVARIA.ALVARIA_DataSets.ALVARIA_ResultsTableAdapters.VentilationMethodsTableAdapter();
            this.rVentilationDetailsTableAdapter1 = new ALVARIA.ALVARIA_DataSets.ALVARIA_ResultsTableAdapters.RVentilationDetailsTableAdapter();
            this.grp3Ventilation.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.grp3VentilationSub.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.pnlHeatExchangerEff.SuspendLayout();
            this.panel1.SuspendLayout();
            this.alvaRia_Panel2.SuspendLayout();
            this.grp3Structural.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.grp3PressTestYes.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            this.grp3PressTstNO.SuspendLayout();
            this.alvaRia_Panel1.SuspendLayout();
            this.grp3Openings.SuspendLayout();
            this.SuspendLayout();
            // 
            // structuralInfiltrationTableAdapter1
            // 
            this.structuralInfiltrationTableAdapter1.ClearBeforeFill = true;
            // 
            // woodenGroundFloorsTableAdapter1
            // 
            this.woodenGroundFloorsTableAdapter1.ClearBeforeFill = true;
            // 
            // grp3Ventilation
            // 
            this.grp3Ventilation.Controls.Add(this.chk3ManuValuesAvail);
            this.grp3Ventilation.Controls.Add(this.lbl3ManuValuesAvail);
            this.grp3Ventilation.Controls.Add(this.flowLayoutPanel2);
            this.grp3Ventilation.Controls.Add(this.cbo3VentMethod);
            this.grp3Ventilation.Controls.Add(this.lbl3VentMethod);
            this.grp3Ventilation.Location = new System.Drawing.Point(3, 648);
            this.grp3Ventilation.Name = "grp3Ventilation";
            this.grp3Ventilation.Size = new System.Drawing.Size(599, 376);
            this.grp3Ventilation.TabIndex = 3;
            this.grp3Ventilation.TabStop = false;
            this.grp3Ventilation.Text = "Ventilation method";
            this.grp3Ventilation.ToolTip = null;
            this.grp3Ventilation.MouseCaptureChanged += new System.EventHandler(this.grp3Ventilation_MouseCaptureChanged);
            // 
            // chk3ManuValuesAvail
            // 
            this.chk3ManuValuesAvail.AutoSize = true;
            this.chk3ManuValuesAvail.Location = new System.Drawing.Point(266, 46);
            this.chk3ManuValuesAvail.Name = "chk3ManuValuesAvail";
            this.chk3ManuValuesAvail.Size = new System.Drawing.Size(15, 14);
            this.chk3ManuValuesAvail.TabIndex = 1;
            this.chk3ManuValuesAvail.UseVisualStyleBackColor = true;
            this.chk3ManuValuesAvail.Visible = false;
            this.chk3ManuValuesAvail.CheckedChanged += new System.EventHandler(this.chk3ManuValuesAvail_CheckedChanged);
            // 
            // lbl3ManuValuesAvail
            // 
            this.lbl3ManuValuesAvail.Location = new System.Drawing.Point(8, 46);
            this.lbl3ManuValuesAvail.Name = "lbl3ManuValuesAvail";
            this.lbl3ManuValuesAvail.Size = new System.Drawing.Size(227, 32);
            this.lbl3ManuValuesAvail.TabIndex = 48;
            this.lbl3ManuValuesAvail.Text = "Manufacturer\'s declared (Appendix Q) values available";
            this.lbl3ManuValuesAvail.ToolTip = null;
            this.lbl3ManuValuesAvail.Visible = false;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.grp3VentilationSub);
            this.flowLayoutPanel2.Controls.Add(this.alvaRia_Panel2);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(5, 81);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(587, 286);
            this.flowLayoutPanel2.TabIndex = 47;
            this.flowLayoutPanel2.Click += new System.EventHandler(this.flowLayoutPanel2_Click);
            // 
            // grp3VentilationSub
            // 
            this.grp3VentilationSub.Controls.Add(this.flowLayoutPanel3);
            this.grp3VentilationSub.Location = new System.Drawing.Point(3, 3);
            this.grp3VentilationSub.Name = "grp3VentilationSub";
            this.grp3VentilationSub.Size = new System.Drawing.Size(580, 160);
            this.grp3VentilationSub.TabIndex = 10;
            this.grp3VentilationSub.TabStop = false;
            this.grp3VentilationSub.Text = "Specific fan power for mechanical ventilation system";
            this.grp3VentilationSub.Visible = false;
            this.grp3VentilationSub.MouseCaptureChanged += new System.EventHandler(this.grp3VentilationSub_MouseCaptureChanged);
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.Controls.Add(this.panel2);
            this.flowLayoutPanel3.Controls.Add(this.pnlHeatExchangerEff);
            this.flowLayoutPanel3.Controls.Add(this.panel1);
            this.flowLayoutPanel3.Location = new System.Drawing.Point(6, 19);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(563, 135);
            this.flowLayoutPanel3.TabIndex = 0;
            this.flowLayoutPanel3.Click += new System.EventHandler(this.flowLayoutPanel3_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.lbl3ManuValue);
            this.panel2.Controls.Add(this.txt3ManuValue);
            this.panel2.Location = new System.Drawing.Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(380, 27);
            this.panel2.TabIndex = 0;
            this.panel2.Click += new System.EventHandler(this.panel2_Click);
            // 
            // lbl3ManuValue
            // 
            this.lbl3ManuValue.AutoSize = true;
            this.lbl3ManuValue.Location = new System.Drawing.Point(0, 3);
            this.lbl3ManuValue.Name = "lbl3ManuValue";
            this.lbl3ManuValue.Size = new System.Drawing.Size(192, 13);
            this.lbl3ManuValue.TabIndex = 45;
            this.lbl3ManuValue.Text = "Manufacturers declared value [W/[I/s]]";
            this.lbl3ManuValue.ToolTip = null;
            // 
            // txt3ManuValue
            // 
            this.txt3ManuValue.AllowEmpty = false;
            this.txt3ManuValue.BackColor = System.Drawing.Color.LightPink;
            this.txt3ManuValue.DataLength = 0;
            this.txt3ManuValue.DataPrecision = 0;
            this.txt3ManuValue.DataScale = 0;
            this.txt3ManuValue.DefaultValue = null;
            this.txt3ManuValue.Enterable = false;
            this.txt3ManuValue.ErrorMessage = null;
            this.txt3ManuValue.InputType = null;
            this.txt3ManuValue.IsValid = false;
            this.txt3ManuValue.Location = new System.Drawing.Point(245, 1);
            this.txt3ManuValue.LookUp = null;
            this.txt3ManuValue.MaxValue = null;
            this.txt3ManuValue.MinValue = null;
            this.txt3ManuValue.Name = "txt3ManuValue";
            this.txt3ManuValue.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt3ManuValue.Size = new System.Drawing.Size(102, 20);
            this.txt3ManuValue.TabIndex = 0;
            this.txt3ManuValue.ToolTip = null;
            this.txt3ManuValue.TextChanged += new System.EventHandler(this.txt3ManuValue_TextChanged);
            // 
            // pnlHeatExchangerEff
            // 
            this.pnlHeatExchangerEff.Controls.Add(this.lbl3HeatExchangerEff);
            this.pnlHeatExchangerEff.Controls.Add(this.txt3HeatExchangerEff);
            this.pnlHeatExchangerEff.Location = new System.Drawing.Point(3, 33);
            this.pnlHeatExchangerEff.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.pnlHeatExchangerEff.Name = "pnlHeatExchangerEff";
            this.pnlHeatExchangerEff.Size = new System.Drawing.Size(380, 26);
            this.pnlHeatExchangerEff.TabIndex = 1;
            this.pnlHeatExchangerEff.Visible = false;
            this.pnlHeatExchangerEff.Click += new System.EventHandler(this.pnlHeatExchangerEff_Click);
            // 
            // lbl3HeatExchangerEff
            // 
            this.lbl3HeatExchangerEff.AutoSize = true;
            this.lbl3HeatExchangerEff.Location = new System.Drawing.Point(0, 6);
            this.lbl3HeatExchangerEff.Name = "lbl3HeatExchangerEff";
            this.lbl3HeatExchangerEff.Size = new System.Drawing.Size(131, 13);
            this.lbl3HeatExchangerEff.TabIndex = 47;
            this.lbl3HeatExchangerEff.Text = "Heat exchanger efficiency";
            this.lbl3HeatExchangerEff.ToolTip = null;
            // 
            // txt3HeatExchangerEff
            // 
            this.txt3HeatExchangerEff.AllowEmpty = false;
            this.txt3HeatExchangerEff.BackColor = System.Drawing.Color.LightPink;
            this.txt3HeatExchangerEff.DataLength = 0;
            this.txt3HeatExchangerEff.DataPrecision = 0;
            this.txt3HeatExchangerEff.DataScale = 0;
            this.txt3HeatExchangerEff.DefaultValue = null;
            this.txt3HeatExchangerEff.Enterable = false;
            this.txt3HeatExchangerEff.ErrorMessage = null;
            this.txt3HeatExchangerEff.InputType = null;
            this.txt3HeatExchangerEff.IsValid = false;
            this.txt3HeatExchangerEff.Location = new System.Drawing.Point(245, 1);
            this.txt3HeatExchangerEff.LookUp = null;
            this.txt3HeatExchangerEff.MaxValue = null;
            this.txt3HeatExchangerEff.MinValue = null;
            this.txt3HeatExchangerEff.Name = "txt3HeatExchangerEff";
            this.txt3HeatExchangerEff.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt3HeatExchangerEff.Size = new System.Drawing.Size(102, 20);
            this.txt3HeatExchangerEff.TabIndex = 0;
            this.txt3HeatExchangerEff.ToolTip = null;
            this.txt3HeatExchangerEff.TextChanged += new System.EventHandler(this.txt3HeatExchangerEff_TextChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lbl3NoWetRooms);
            this.panel1.Controls.Add(this.txt3NoWetRooms);
            this.panel1.Controls.Add(this.lbl3ManuName);
            this.panel1.Controls.Add(this.txt3ManuName);
            this.panel1.Controls.Add(this.txt3ModelName);
            this.panel1.Location = new System.Drawing.Point(3, 62);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(553, 69);
            this.panel1.TabIndex = 2;
            this.panel1.Click += new System.EventHandler(this.panel1_Click);
            // 
            // lbl3NoWetRooms
            // 
            this.lbl3NoWetRooms.Location = new System.Drawing.Point(0, 35);
            this.lbl3NoWetRooms.Name = "lbl3NoWetRooms";
            this.lbl3NoWetRooms.Size = new System.Drawing.Size(202, 31);
            this.lbl3NoWetRooms.TabIndex = 45;
            this.lbl3NoWetRooms.Text = "How many wetrooms (incl. kitchen)?\r\nIs the vent. ducting flexible/rigid/both?";
            this.lbl3NoWetRooms.ToolTip = null;
            // 
            // txt3NoWetRooms
            // 
            this.txt3NoWetRooms.AllowEmpty = false;
            this.txt3NoWetRooms.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt3NoWetRooms.DataLength = 0;
            this.txt3NoWetRooms.DataPrecision = 0;
            this.txt3NoWetRooms.DataScale = 0;
            this.txt3NoWetRooms.DefaultValue = null;
            this.txt3NoWetRooms.Enterable = false;
            this.txt3NoWetRooms.ErrorMessage = null;
            this.txt3NoWetRooms.InputType = null;
            this.txt3NoWetRooms.IsValid = false;
            this.txt3NoWetRooms.Location = new System.Drawing.Point(245, 32);
            this.txt3NoWetRooms.LookUp = null;
            this.txt3NoWetRooms.MaxValue = null;
            this.txt3NoWetRooms.MinValue = null;
            this.txt3NoWetRooms.Multiline = true;
            this.txt3NoWetRooms.Name = "txt3NoWetRooms";
            this.txt3NoWetRooms.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt3NoWetRooms.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt3NoWetRooms.Size = new System.Drawing.Size(287, 34);
            this.txt3NoWetRooms.TabIndex = 44;
            this.txt3NoWetRooms.ToolTip = null;
            this.txt3NoWetRooms.Validating += new System.ComponentModel.CancelEventHandler(this.txt3NoWetRooms_Validating);
            // 
            // lbl3ManuName
            // 
            this.lbl3ManuName.AutoSize = true;
            this.lbl3ManuName.Location = new System.Drawing.Point(0, 6);
            this.lbl3ManuName.Name = "lbl3ManuName";
            this.lbl3ManuName.Size = new System.Drawing.Size(151, 13);
            this.lbl3ManuName.TabIndex = 43;
            this.lbl3ManuName.Text = "Manufacturer and model name";
            this.lbl3ManuName.ToolTip = null;
            // 
            // txt3ManuName
            // 
            this.txt3ManuName.AllowEmpty = false;
            this.txt3ManuName.BackColor = System.Drawing.Color.LightPink;
            this.txt3ManuName.DataLength = 0;
            this.txt3ManuName.DataPrecision = 0;
            this.txt3ManuName.DataScale = 0;
            this.txt3ManuName.DefaultValue = null;
            this.txt3ManuName.Enterable = false;
            this.txt3ManuName.ErrorMessage = null;
            this.txt3ManuName.InputType = null;
            this.txt3ManuName.IsValid = false;
            this.txt3ManuName.Location = new System.Drawing.Point(245, 1);
            this.txt3ManuName.LookUp = "";
            this.txt3ManuName.MaxValue = null;
            this.txt3ManuName.MinValue = null;
            this.txt3ManuName.Name = "txt3ManuName";
            this.txt3ManuName.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt3ManuName.Size = new System.Drawing.Size(132, 20);
            this.txt3ManuName.TabIndex = 2;
            this.txt3ManuName.ToolTip = null;
            this.txt3ManuName.Validating += new System.ComponentModel.CancelEventHandler(this.txt3ManuName_Validating);
            // 
            // txt3ModelName
            // 
            this.txt3ModelName.AllowEmpty = false;
            this.txt3ModelName.BackColor = System.Drawing.Color.LightPink;
            this.txt3ModelName.DataLength = 0;
            this.txt3ModelName.DataPrecision = 0;
            this.txt3ModelName.DataScale = 0;
            this.txt3ModelName.DefaultValue = null;
            this.txt3ModelName.Enterable = false;
            this.txt3ModelName.ErrorMessage = null;
            this.txt3ModelName.InputType = null;
            this.txt3ModelName.IsValid = false;
            this.txt3ModelName.Location = new System.Drawing.Point(400, 1);
            this.txt3ModelName.LookUp = null;
            this.txt3ModelName.MaxValue = null;
            this.txt3ModelName.MinValue = null;
            this.txt3ModelName.Name = "txt3ModelName";
            this.txt3ModelName.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt3ModelName.Size = new System.Drawing.Size(132, 20);
            this.txt3ModelName.TabIndex = 2;
            this.txt3ModelName.ToolTip = null;
            this.txt3ModelName.Validating += new System.ComponentModel.CancelEventHandler(this.txt3ModelName_Validating);
            // 
            // alvaRia_Panel2
            // 
            this.alvaRia_Panel2.Controls.Add(this.lbl3EffAirChange);
            this.alvaRia_Panel2.Controls.Add(this.lbl3VentHeatLoss);
            this.alvaRia_Panel2.Controls.Add(this.txt3VentLoss);
            this.alvaRia_Panel2.Controls.Add(this.lbl3HeatGainsFans);
            this.alvaRia_Panel2.Controls.Add(this.txt3ElectFans);
            this.alvaRia_Panel2.Controls.Add(this.txt3HeatGains);
            this.alvaRia_Panel2.Controls.Add(this.lbl3ElectForFans);
            this.alvaRia_Panel2.Controls.Add(this.txt3EffChange);
            this.alvaRia_Panel2.Location = new System.Drawing.Point(3, 169);
            this.alvaRia_Panel2.Name = "alvaRia_Panel2";
            this.alvaRia_Panel2.Size = new System.Drawing.Size(370, 111);
            this.alvaRia_Panel2.TabIndex = 4;
            this.alvaRia_Panel2.ToolTip = null;
            this.alvaRia_Panel2.Click += new System.EventHandler(this.alvaRia_Panel2_Click);
            // 
            // lbl3EffAirChange
            // 
            this.lbl3EffAirChange.AutoSize = true;
            this.lbl3EffAirChange.Location = new System.Drawing.Point(-1, 61);
            this.lbl3EffAirChange.Name = "lbl3EffAirChange";
            this.lbl3EffAirChange.Size = new System.Drawing.Size(155, 13);
            this.lbl3EffAirChange.TabIndex = 9;
            this.lbl3EffAirChange.Text = "Effective air change rate [ac/h]";
            this.lbl3EffAirChange.ToolTip = null;
            // 
            // lbl3VentHeatLoss
            // 
            this.lbl3VentHeatLoss.AutoSize = true;
            this.lbl3VentHeatLoss.Location = new System.Drawing.Point(-1, 87);
            this.lbl3VentHeatLoss.Name = "lbl3VentHeatLoss";
            this.lbl3VentHeatLoss.Size = new System.Drawing.Size(133, 13);
            this.lbl3VentHeatLoss.TabIndex = 3;
            this.lbl3VentHeatLoss.Text = "Ventilation heat loss [W/K]";
            this.lbl3VentHeatLoss.ToolTip = null;
            // 
            // txt3VentLoss
            // 
            this.txt3VentLoss.AllowEmpty = false;
            this.txt3VentLoss.BackColor = System.Drawing.Color.LightPink;
            this.txt3VentLoss.DataLength = 0;
            this.txt3VentLoss.DataPrecision = 0;
            this.txt3VentLoss.DataScale = 0;
            this.txt3VentLoss.DefaultValue = null;
            this.txt3VentLoss.Enterable = false;
            this.txt3VentLoss.ErrorMessage = null;
            this.txt3VentLoss.InputType = null;
            this.txt3VentLoss.IsValid = false;
            this.txt3VentLoss.Location = new System.Drawing.Point(254, 84);
            this.txt3VentLoss.LookUp = null;
            this.txt3VentLoss.MaxValue = null;
            this.txt3VentLoss.MinValue = null;
            this.txt3VentLoss.Name = "txt3VentLoss";
            this.txt3VentLoss.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt3VentLoss.Size = new System.Drawing.Size(83, 20);
            this.txt3VentLoss.TabIndex = 2;
            this.txt3VentLoss.ToolTip = null;
            // 
            // lbl3HeatGainsFans
            // 
            this.lbl3HeatGainsFans.AutoSize = true;
            this.lbl3HeatGainsFans.Location = new System.Drawing.Point(-1, 36);
            this.lbl3HeatGainsFans.Name = "lbl3HeatGainsFans";
            this.lbl3HeatGainsFans.Size = new System.Drawing.Size(175, 13);
            this.lbl3HeatGainsFans.TabIndex = 46;
            this.lbl3HeatGainsFans.Text = "Heat gains from ventilation fans [W]";
            this.lbl3HeatGainsFans.ToolTip = null;
            // 
            // txt3ElectFans
            // 
            this.txt3ElectFans.AllowEmpty = false;
            this.txt3ElectFans.BackColor = System.Drawing.Color.LightPink;
            this.txt3ElectFans.DataLength = 0;
            this.txt3ElectFans.DataPrecision = 0;
            this.txt3ElectFans.DataScale = 0;
            this.txt3ElectFans.DefaultValue = null;
            this.txt3ElectFans.Enterable = false;
            this.txt3ElectFans.ErrorMessage = null;
            this.txt3ElectFans.InputType = null;
            this.txt3ElectFans.IsValid = false;
            this.txt3ElectFans.Location = new System.Drawing.Point(254, 7);
            this.txt3ElectFans.LookUp = null;
            this.txt3ElectFans.MaxValue = null;
            this.txt3ElectFans.MinValue = null;
            this.txt3ElectFans.Name = "txt3ElectFans";
            this.txt3ElectFans.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt3ElectFans.Size = new System.Drawing.Size(102, 20);
            this.txt3ElectFans.TabIndex = 40;
            this.txt3ElectFans.ToolTip = null;
            // 
            // txt3HeatGains
            // 
            this.txt3HeatGains.AllowEmpty = false;
            this.txt3HeatGains.BackColor = System.Drawing.Color.LightPink;
            this.txt3HeatGains.DataLength = 0;
            this.txt3HeatGains.DataPrecision = 0;
            this.txt3HeatGains.DataScale = 0;
            this.txt3HeatGains.DefaultValue = null;
            this.txt3HeatGains.Enterable = false;
            this.txt3HeatGains.ErrorMessage = null;
            this.txt3HeatGains.InputType = null;
            this.txt3HeatGains.IsValid = false;
            this.txt3HeatGains.Location = new System.Drawing.Point(254, 33);
            this.txt3HeatGains.LookUp = null;
            this.txt3HeatGains.MaxValue = null;
            this.txt3HeatGains.MinValue = null;
            this.txt3HeatGains.Name = "txt3HeatGains";
            this.txt3HeatGains.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt3HeatGains.Size = new System.Drawing.Size(102, 20);
            this.txt3HeatGains.TabIndex = 41;
            this.txt3HeatGains.ToolTip = null;
            // 
            // lbl3ElectForFans
            // 
            this.lbl3ElectForFans.AutoSize = true;
            this.lbl3ElectForFans.Location = new System.Drawing.Point(-1, 10);
            this.lbl3ElectForFans.Name = "lbl3ElectForFans";
            this.lbl3ElectForFans.Size = new System.Drawing.Size(183, 13);
            this.lbl3ElectForFans.TabIndex = 44;
            this.lbl3ElectForFans.Text = "Electricity for ventilation fans [kWh/y]";
            this.lbl3ElectForFans.ToolTip = null;
            // 
            // txt3EffChange
            // 
            this.txt3EffChange.AllowEmpty = false;
            this.txt3EffChange.BackColor = System.Drawing.Color.LightPink;
            this.txt3EffChange.DataLength = 0;
            this.txt3EffChange.DataPrecision = 0;
            this.txt3EffChange.DataScale = 0;
            this.txt3EffChange.DefaultValue = null;
            this.txt3EffChange.Enterable = false;
            this.txt3EffChange.ErrorMessage = null;
            this.txt3EffChange.InputType = null;
            this.txt3EffChange.IsValid = false;
            this.txt3EffChange.Location = new System.Drawing.Point(254, 58);
            this.txt3EffChange.LookUp = null;
            this.txt3EffChange.MaxValue = null;
            this.txt3EffChange.MinValue = null;
            this.txt3EffChange.Name = "txt3EffChange";
            this.txt3EffChange.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt3EffChange.Size = new System.Drawing.Size(83, 20);
            this.txt3EffChange.TabIndex = 1;
            this.txt3EffChange.ToolTip = null;
            // 
            // cbo3VentMethod
            // 
            this.cbo3VentMethod.AllowEmpty = false;
            this.cbo3VentMethod.DataLength = 0;
            this.cbo3VentMethod.DataPrecision = 0;
            this.cbo3VentMethod.DataScale = 0;
            this.cbo3VentMethod.DefaultValue = null;
            this.cbo3VentMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo3VentMethod.Enterable = false;
            this.cbo3VentMethod.ErrorMessage = null;
            this.cbo3VentMethod.FormattingEnabled = true;
            this.cbo3VentMethod.InputType = null;
            this.cbo3VentMethod.IsValid = false;
            this.cbo3VentMethod.Location = new System.Drawing.Point(266, 19);
            this.cbo3VentMethod.LookUp = null;
            this.cbo3VentMethod.MaxValue = null;
            this.cbo3VentMethod.MinValue = null;
            this.cbo3VentMethod.Name = "cbo3VentMethod";
            this.cbo3VentMethod.Size = new System.Drawing.Size(322, 21);
            this.cbo3VentMethod.TabIndex = 0;
            this.cbo3VentMethod.ToolTip = null;
            this.cbo3VentMethod.SelectedIndexChanged += new System.EventHandler(this.cbo3VentMethod_SelectedIndexChanged_1);
            // 
            // lbl3VentMethod
            // 
            this.lbl3VentMethod.AutoSize = true;
            this.lbl3VentMethod.Location = new System.Drawing.Point(8, 22);
            this.lbl3VentMethod.Name = "lbl3VentMethod";
            this.lbl3VentMethod.Size = new System.Drawing.Size(94, 13);
            this.lbl3VentMethod.TabIndex = 0;
            this.lbl3VentMethod.Text = "Ventilation method";
            this.lbl3VentMethod.ToolTip = null;
            // 
            // grp3Structural
            // 
            this.grp3Structural.Controls.Add(this.ucPTmeetsTGDL);
            this.grp3Structural.Controls.Add(this.flowLayoutPanel1);
            this.grp3Structural.Controls.Add(this.lbl3PermeabilityTestMeetsTGDL);
            this.grp3Structural.Controls.Add(this.cbo3PressureTest);
            this.grp3Structural.Controls.Add(this.lbl3PressureTest);
            this.grp3Structural.Location = new System.Drawing.Point(3, 244);
            this.grp3Structural.Name = "grp3Structural";
            this.grp3Structural.Size = new System.Drawing.Size(599, 396);
            this.grp3Structural.TabIndex = 2;
            this.grp3Structural.TabStop = false;
            this.grp3Structural.Text = "Structural air-tightness";
            this.grp3Structural.ToolTip = null;
            this.grp3Structural.MouseCaptureChanged += new System.EventHandler(this.grp3Structural_MouseCaptureChanged);
            // 
            // ucPTmeetsTGDL
            // 
            this.ucPTmeetsTGDL.Comply = false;
            this.ucPTmeetsTGDL.Location = new System.Drawing.Point(567, 14);
            this.ucPTmeetsTGDL.Name = "ucPTmeetsTGDL";
            this.ucPTmeetsTGDL.Size = new System.Drawing.Size(23, 23);
            this.ucPTmeetsTGDL.TabIndex = 17;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.grp3PressTestYes);
            this.flowLayoutPanel1.Controls.Add(this.grp3PressTstNO);
            this.flowLayoutPanel1.Controls.Add(this.alvaRia_Panel1);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(5, 43);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(587, 345);
            this.flowLayoutPanel1.TabIndex = 22;
            this.flowLayoutPanel1.Click += new System.EventHandler(this.flowLayoutPanel1_Click);
            // 
            // grp3PressTestYes
            // 
            this.grp3PressTestYes.Controls.Add(this.flowLayoutPanel4);
            this.grp3PressTestYes.Controls.Add(this.txt3PressureTest);
            this.grp3PressTestYes.Location = new System.Drawing.Point(3, 3);
            this.grp3PressTestYes.Name = "grp3PressTestYes";
            this.grp3PressTestYes.Size = new System.Drawing.Size(580, 54);
            this.grp3PressTestYes.TabIndex = 3;
            this.grp3PressTestYes.TabStop = false;
            this.grp3PressTestYes.Text = "If pressurisation test has been carried out please complete the following";
            this.grp3PressTestYes.ToolTip = null;
            this.grp3PressTestYes.Visible = false;
            this.grp3PressTestYes.MouseCaptureChanged += new System.EventHandler(this.grp3PressTestYes_MouseCaptureChanged);
            // 
            // flowLayoutPanel4
            // 
            this.flowLayoutPanel4.Controls.Add(this.lbl3PressTest);
            this.flowLayoutPanel4.Controls.Add(this.label1);
            this.flowLayoutPanel4.Location = new System.Drawing.Point(4, 24);
            this.flowLayoutPanel4.Margin = new System.Windows.Forms.Padding(2);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Size = new System.Drawing.Size(247, 19);
            this.flowLayoutPanel4.TabIndex = 15;
            // 
            // lbl3PressTest
            // 
            this.lbl3PressTest.AutoSize = true;
            this.lbl3PressTest.Location = new System.Drawing.Point(3, 0);
            this.lbl3PressTest.Margin = new System.Windows.Forms.Padding(3, 0, 1, 0);
            this.lbl3PressTest.Name = "lbl3PressTest";
            this.lbl3PressTest.Size = new System.Drawing.Size(217, 13);
            this.lbl3PressTest.TabIndex = 13;
            this.lbl3PressTest.Text = "Adjusted result of air permeability test in ac/h";
            this.lbl3PressTest.ToolTip = null;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(221, 4);
            this.label1.Margin = new System.Windows.Forms.Padding(0, 4, 3, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(21, 13);
            this.label1.TabIndex = 14;
            this.label1.Text = "adj";
            // 
            // txt3PressureTest
            // 
            this.txt3PressureTest.AllowEmpty = false;
            this.txt3PressureTest.BackColor = System.Drawing.Color.LightPink;
            this.txt3PressureTest.DataLength = 0;
            this.txt3PressureTest.DataPrecision = 0;
            this.txt3PressureTest.DataScale = 0;
            this.txt3PressureTest.DefaultValue = null;
            this.txt3PressureTest.Enterable = false;
            this.txt3PressureTest.ErrorMessage = null;
            this.txt3PressureTest.InputType = null;
            this.txt3PressureTest.IsValid = false;
            this.txt3PressureTest.Location = new System.Drawing.Point(258, 24);
            this.txt3PressureTest.LookUp = null;
            this.txt3PressureTest.MaxValue = null;
            this.txt3PressureTest.MinValue = null;
            this.txt3PressureTest.Name = "txt3PressureTest";
            this.txt3PressureTest.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt3PressureTest.Size = new System.Drawing.Size(83, 20);
            this.txt3PressureTest.TabIndex = 0;
            this.txt3PressureTest.ToolTip = null;
            this.txt3PressureTest.TextChanged += new System.EventHandler(this.txtPressureTest_TextChanged);
            // 
            // grp3PressTstNO
            // 
            this.grp3PressTstNO.Controls.Add(this.lbl3NoStoreysACH);
            this.grp3PressTstNO.Controls.Add(this.lbl3Header3);
            this.grp3PressTstNO.Controls.Add(this.lbl3StructTotal);
            this.grp3PressTstNO.Controls.Add(this.lbl3PercentDS);
            this.grp3PressTstNO.Controls.Add(this.lbl3SuspFloor);
            this.grp3PressTstNO.Controls.Add(this.lbl3StructureType);
            this.grp3PressTstNO.Controls.Add(this.txt3StructTotal);
            this.grp3PressTstNO.Controls.Add(this.txt3PercentACH);
            this.grp3PressTstNO.Controls.Add(this.txt3PercentDS);
            this.grp3PressTstNO.Controls.Add(this.txt3StructureACH);
            this.grp3PressTstNO.Controls.Add(this.txt3SuspACH);
            this.grp3PressTstNO.Controls.Add(this.cbo3SuspFloor);
            this.grp3PressTstNO.Controls.Add(this.cbo3StructureType);
            this.grp3PressTstNO.Controls.Add(this.txt3StoreysACH);
            this.grp3PressTstNO.Location = new System.Drawing.Point(3, 63);
            this.grp3PressTstNO.Name = "grp3PressTstNO";
            this.grp3PressTstNO.Size = new System.Drawing.Size(580, 164);
            this.grp3PressTstNO.TabIndex = 2;
            this.grp3PressTstNO.TabStop = false;
            this.grp3PressTstNO.Text = "If pressurisation test has not been carried out please complete the following";
            this.grp3PressTstNO.ToolTip = null;
            this.grp3PressTstNO.Visible = false;
            this.grp3PressTstNO.MouseCaptureChanged += new System.EventHandler(this.grp3PressTstNO_MouseCaptureChanged);
            // 
            // lbl3NoStoreysACH
            // 
            this.lbl3NoStoreysACH.AutoSize = true;
            this.lbl3NoStoreysACH.Location = new System.Drawing.Point(9, 32);
            this.lbl3NoStoreysACH.Name = "lbl3NoStoreysACH";
            this.lbl3NoStoreysACH.Size = new System.Drawing.Size(195, 13);
            this.lbl3NoStoreysACH.TabIndex = 35;
            this.lbl3NoStoreysACH.Text = "Air change rate due to number of stories";
            this.lbl3NoStoreysACH.ToolTip = null;
            // 
            // lbl3Header3
            // 
            this.lbl3Header3.AutoSize = true;
            this.lbl3Header3.Location = new System.Drawing.Point(434, 15);
            this.lbl3Header3.Name = "lbl3Header3";
            this.lbl3Header3.Size = new System.Drawing.Size(36, 13);
            this.lbl3Header3.TabIndex = 34;
            this.lbl3Header3.Text = "[ac/h]";
            this.lbl3Header3.ToolTip = null;
            // 
            // lbl3StructTotal
            // 
            this.lbl3StructTotal.AutoSize = true;
            this.lbl3StructTotal.Location = new System.Drawing.Point(9, 139);
            this.lbl3StructTotal.Name = "lbl3StructTotal";
            this.lbl3StructTotal.Size = new System.Drawing.Size(31, 13);
            this.lbl3StructTotal.TabIndex = 11;
            this.lbl3StructTotal.Text = "Total";
            this.lbl3StructTotal.ToolTip = null;
            // 
            // lbl3PercentDS
            // 
            this.lbl3PercentDS.Location = new System.Drawing.Point(9, 105);
            this.lbl3PercentDS.Name = "lbl3PercentDS";
            this.lbl3PercentDS.Size = new System.Drawing.Size(175, 34);
            this.lbl3PercentDS.TabIndex = 10;
            this.lbl3PercentDS.Text = "Percentage of  windows and doors draughtstripped [%]";
            this.lbl3PercentDS.ToolTip = null;
            // 
            // lbl3SuspFloor
            // 
            this.lbl3SuspFloor.AutoSize = true;
            this.lbl3SuspFloor.Location = new System.Drawing.Point(9, 87);
            this.lbl3SuspFloor.Name = "lbl3SuspFloor";
            this.lbl3SuspFloor.Size = new System.Drawing.Size(212, 13);
            this.lbl3SuspFloor.TabIndex = 6;
            this.lbl3SuspFloor.Text = "Is there a suspended wooden ground floor?";
            this.lbl3SuspFloor.ToolTip = null;
            // 
            // lbl3StructureType
            // 
            this.lbl3StructureType.AutoSize = true;
            this.lbl3StructureType.Location = new System.Drawing.Point(9, 61);
            this.lbl3StructureType.Name = "lbl3StructureType";
            this.lbl3StructureType.Size = new System.Drawing.Size(77, 13);
            this.lbl3StructureType.TabIndex = 7;
            this.lbl3StructureType.Text = "Structure Type";
            this.lbl3StructureType.ToolTip = null;
            // 
            // txt3StructTotal
            // 
            this.txt3StructTotal.AllowEmpty = false;
            this.txt3StructTotal.BackColor = System.Drawing.Color.LightPink;
            this.txt3StructTotal.DataLength = 0;
            this.txt3StructTotal.DataPrecision = 0;
            this.txt3StructTotal.DataScale = 0;
            this.txt3StructTotal.DefaultValue = null;
            this.txt3StructTotal.Enterable = false;
            this.txt3StructTotal.ErrorMessage = null;
            this.txt3StructTotal.InputType = null;
            this.txt3StructTotal.IsValid = false;
            this.txt3StructTotal.Location = new System.Drawing.Point(412, 136);
            this.txt3StructTotal.LookUp = null;
            this.txt3StructTotal.MaxValue = null;
            this.txt3StructTotal.MinValue = null;
            this.txt3StructTotal.Name = "txt3StructTotal";
            this.txt3StructTotal.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt3StructTotal.Size = new System.Drawing.Size(80, 20);
            this.txt3StructTotal.TabIndex = 8;
            this.txt3StructTotal.ToolTip = null;
            // 
            // txt3PercentACH
            // 
            this.txt3PercentACH.AllowEmpty = false;
            this.txt3PercentACH.BackColor = System.Drawing.Color.LightPink;
            this.txt3PercentACH.DataLength = 0;
            this.txt3PercentACH.DataPrecision = 0;
            this.txt3PercentACH.DataScale = 0;
            this.txt3PercentACH.DefaultValue = null;
            this.txt3PercentACH.Enterable = false;
            this.txt3PercentACH.ErrorMessage = null;
            this.txt3PercentACH.InputType = null;
            this.txt3PercentACH.IsValid = false;
            this.txt3PercentACH.Location = new System.Drawing.Point(412, 111);
            this.txt3PercentACH.LookUp = null;
            this.txt3PercentACH.MaxValue = null;
            this.txt3PercentACH.MinValue = null;
            this.txt3PercentACH.Name = "txt3PercentACH";
            this.txt3PercentACH.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt3PercentACH.Size = new System.Drawing.Size(80, 20);
            this.txt3PercentACH.TabIndex = 7;
            this.txt3PercentACH.ToolTip = null;
            // 
            // txt3PercentDS
            // 
            this.txt3PercentDS.AllowEmpty = false;
            this.txt3PercentDS.BackColor = System.Drawing.Color.LightPink;
            this.txt3PercentDS.DataLength = 0;
            this.txt3PercentDS.DataPrecision = 0;
            this.txt3PercentDS.DataScale = 0;
            this.txt3PercentDS.DefaultValue = null;
            this.txt3PercentDS.Enterable = false;
            this.txt3PercentDS.ErrorMessage = null;
            this.txt3PercentDS.InputType = null;
            this.txt3PercentDS.IsValid = false;
            this.txt3PercentDS.Location = new System.Drawing.Point(257, 110);
            this.txt3PercentDS.LookUp = null;
            this.txt3PercentDS.MaxValue = null;
            this.txt3PercentDS.MinValue = null;
            this.txt3PercentDS.Name = "txt3PercentDS";
            this.txt3PercentDS.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt3PercentDS.Size = new System.Drawing.Size(83, 20);
            this.txt3PercentDS.TabIndex = 6;
            this.txt3PercentDS.ToolTip = null;
            this.txt3PercentDS.TextChanged += new System.EventHandler(this.txt3PercentDS_TextChanged);
            // 
            // txt3StructureACH
            // 
            this.txt3StructureACH.AllowEmpty = false;
            this.txt3StructureACH.BackColor = System.Drawing.Color.LightPink;
            this.txt3StructureACH.DataLength = 0;
            this.txt3StructureACH.DataPrecision = 0;
            this.txt3StructureACH.DataScale = 0;
            this.txt3StructureACH.DefaultValue = null;
            this.txt3StructureACH.Enterable = false;
            this.txt3StructureACH.ErrorMessage = null;
            this.txt3StructureACH.InputType = null;
            this.txt3StructureACH.IsValid = false;
            this.txt3StructureACH.Location = new System.Drawing.Point(412, 58);
            this.txt3StructureACH.LookUp = null;
            this.txt3StructureACH.MaxValue = null;
            this.txt3StructureACH.MinValue = null;
            this.txt3StructureACH.Name = "txt3StructureACH";
            this.txt3StructureACH.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt3StructureACH.Size = new System.Drawing.Size(80, 20);
            this.txt3StructureACH.TabIndex = 3;
            this.txt3StructureACH.ToolTip = null;
            // 
            // txt3SuspACH
            // 
            this.txt3SuspACH.AllowEmpty = false;
            this.txt3SuspACH.BackColor = System.Drawing.Color.LightPink;
            this.txt3SuspACH.DataLength = 0;
            this.txt3SuspACH.DataPrecision = 0;
            this.txt3SuspACH.DataScale = 0;
            this.txt3SuspACH.DefaultValue = null;
            this.txt3SuspACH.Enterable = false;
            this.txt3SuspACH.ErrorMessage = null;
            this.txt3SuspACH.InputType = null;
            this.txt3SuspACH.IsValid = false;
            this.txt3SuspACH.Location = new System.Drawing.Point(412, 84);
            this.txt3SuspACH.LookUp = null;
            this.txt3SuspACH.MaxValue = null;
            this.txt3SuspACH.MinValue = null;
            this.txt3SuspACH.Name = "txt3SuspACH";
            this.txt3SuspACH.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt3SuspACH.Size = new System.Drawing.Size(80, 20);
            this.txt3SuspACH.TabIndex = 5;
            this.txt3SuspACH.ToolTip = null;
            // 
            // cbo3SuspFloor
            // 
            this.cbo3SuspFloor.AllowEmpty = false;
            this.cbo3SuspFloor.DataLength = 0;
            this.cbo3SuspFloor.DataPrecision = 0;
            this.cbo3SuspFloor.DataScale = 0;
            this.cbo3SuspFloor.DefaultValue = null;
            this.cbo3SuspFloor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo3SuspFloor.Enterable = false;
            this.cbo3SuspFloor.ErrorMessage = null;
            this.cbo3SuspFloor.FormattingEnabled = true;
            this.cbo3SuspFloor.InputType = null;
            this.cbo3SuspFloor.IsValid = false;
            this.cbo3SuspFloor.Location = new System.Drawing.Point(257, 84);
            this.cbo3SuspFloor.LookUp = null;
            this.cbo3SuspFloor.MaxValue = null;
            this.cbo3SuspFloor.MinValue = null;
            this.cbo3SuspFloor.Name = "cbo3SuspFloor";
            this.cbo3SuspFloor.Size = new System.Drawing.Size(146, 21);
            this.cbo3SuspFloor.TabIndex = 4;
            this.cbo3SuspFloor.ToolTip = null;
            this.cbo3SuspFloor.SelectedIndexChanged += new System.EventHandler(this.cboSuspFloor_SelectedIndexChanged);
            this.cbo3SuspFloor.DropDownClosed += new System.EventHandler(this.AllComboboxes_DropDownClosed);
            // 
            // cbo3StructureType
            // 
            this.cbo3StructureType.AllowEmpty = false;
            this.cbo3StructureType.DataLength = 0;
            this.cbo3StructureType.DataPrecision = 0;
            this.cbo3StructureType.DataScale = 0;
            this.cbo3StructureType.DefaultValue = null;
            this.cbo3StructureType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo3StructureType.Enterable = false;
            this.cbo3StructureType.ErrorMessage = null;
            this.cbo3StructureType.FormattingEnabled = true;
            this.cbo3StructureType.InputType = null;
            this.cbo3StructureType.IsValid = false;
            this.cbo3StructureType.Location = new System.Drawing.Point(258, 58);
            this.cbo3StructureType.LookUp = null;
            this.cbo3StructureType.MaxValue = null;
            this.cbo3StructureType.MinValue = null;
            this.cbo3StructureType.Name = "cbo3StructureType";
            this.cbo3StructureType.Size = new System.Drawing.Size(146, 21);
            this.cbo3StructureType.TabIndex = 2;
            this.cbo3StructureType.ToolTip = null;
            this.cbo3StructureType.SelectedIndexChanged += new System.EventHandler(this.cbo3StructureType_SelectedIndexChanged);
            this.cbo3StructureType.DropDownClosed += new System.EventHandler(this.AllComboboxes_DropDownClosed);
            // 
            // txt3StoreysACH
            // 
            this.txt3StoreysACH.AllowEmpty = false;
            this.txt3StoreysACH.BackColor = System.Drawing.Color.LightPink;
            this.txt3StoreysACH.DataLength = 0;
            this.txt3StoreysACH.DataPrecision = 0;
            this.txt3StoreysACH.DataScale = 0;
            this.txt3StoreysACH.DefaultValue = null;
            this.txt3StoreysACH.Enterable = false;
            this.txt3StoreysACH.ErrorMessage = null;
            this.txt3StoreysACH.InputType = null;
            this.txt3StoreysACH.IsValid = false;
            this.txt3StoreysACH.Location = new System.Drawing.Point(412, 32);
            this.txt3StoreysACH.LookUp = null;
            this.txt3StoreysACH.MaxValue = null;
            this.txt3StoreysACH.MinValue = null;
            this.txt3StoreysACH.Name = "txt3StoreysACH";
            this.txt3StoreysACH.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt3StoreysACH.Size = new System.Drawing.Size(80, 20);
            this.txt3StoreysACH.TabIndex = 1;
            this.txt3StoreysACH.ToolTip = null;
            // 
            // alvaRia_Panel1
            // 
            this.alvaRia_Panel1.Controls.Add(this.lbl3Infiltration);
            this.alvaRia_Panel1.Controls.Add(this.lbl3SidesSheltered);
            this.alvaRia_Panel1.Controls.Add(this.lbl3TotInfilt);
            this.alvaRia_Panel1.Controls.Add(this.txt3Infiltration);
            this.alvaRia_Panel1.Controls.Add(this.txt3Infiltrationr1);
            this.alvaRia_Panel1.Controls.Add(this.txt3TotInfilt);
            this.alvaRia_Panel1.Controls.Add(this.txt3SidesSheltered);
            this.alvaRia_Panel1.Controls.Add(this.lbl3InfiltrationRate1);
            this.alvaRia_Panel1.Location = new System.Drawing.Point(3, 233);
            this.alvaRia_Panel1.Name = "alvaRia_Panel1";
            this.alvaRia_Panel1.Size = new System.Drawing.Size(552, 108);
            this.alvaRia_Panel1.TabIndex = 21;
            this.alvaRia_Panel1.ToolTip = null;
            this.alvaRia_Panel1.Click += new System.EventHandler(this.alvaRia_Panel1_Click);
            // 
            // lbl3Infiltration
            // 
            this.lbl3Infiltration.AutoSize = true;
            this.lbl3Infiltration.Location = new System.Drawing.Point(-1, 9);
            this.lbl3Infiltration.Name = "lbl3Infiltration";
            this.lbl3Infiltration.Size = new System.Drawing.Size(129, 13);
            this.lbl3Infiltration.TabIndex = 13;
            this.lbl3Infiltration.Text = "Infiltration due to structure";
            this.lbl3Infiltration.ToolTip = null;
            // 
            // lbl3SidesSheltered
            // 
            this.lbl3SidesSheltered.AutoSize = true;
            this.lbl3SidesSheltered.Location = new System.Drawing.Point(-1, 61);
            this.lbl3SidesSheltered.Name = "lbl3SidesSheltered";
            this.lbl3SidesSheltered.Size = new System.Drawing.Size(94, 13);
            this.lbl3SidesSheltered.TabIndex = 15;
            this.lbl3SidesSheltered.Text = "lbl3SidesSheltered";
            this.lbl3SidesSheltered.ToolTip = null;
            // 
            // lbl3TotInfilt
            // 
            this.lbl3TotInfilt.AutoSize = true;
            this.lbl3TotInfilt.Location = new System.Drawing.Point(-1, 87);
            this.lbl3TotInfilt.Name = "lbl3TotInfilt";
            this.lbl3TotInfilt.Size = new System.Drawing.Size(58, 13);
            this.lbl3TotInfilt.TabIndex = 19;
            this.lbl3TotInfilt.Text = "lbl3TotInfilt";
            this.lbl3TotInfilt.ToolTip = null;
            // 
            // txt3Infiltration
            // 
            this.txt3Infiltration.AllowEmpty = false;
            this.txt3Infiltration.BackColor = System.Drawing.Color.LightPink;
            this.txt3Infiltration.DataLength = 0;
            this.txt3Infiltration.DataPrecision = 0;
            this.txt3Infiltration.DataScale = 0;
            this.txt3Infiltration.DefaultValue = null;
            this.txt3Infiltration.Enterable = false;
            this.txt3Infiltration.ErrorMessage = null;
            this.txt3Infiltration.InputType = null;
            this.txt3Infiltration.IsValid = false;
            this.txt3Infiltration.Location = new System.Drawing.Point(257, 3);
            this.txt3Infiltration.LookUp = null;
            this.txt3Infiltration.MaxValue = null;
            this.txt3Infiltration.MinValue = null;
            this.txt3Infiltration.Name = "txt3Infiltration";
            this.txt3Infiltration.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt3Infiltration.Size = new System.Drawing.Size(83, 20);
            this.txt3Infiltration.TabIndex = 4;
            this.txt3Infiltration.ToolTip = null;
            // 
            // txt3Infiltrationr1
            // 
            this.txt3Infiltrationr1.AllowEmpty = false;
            this.txt3Infiltrationr1.BackColor = System.Drawing.Color.LightPink;
            this.txt3Infiltrationr1.DataLength = 0;
            this.txt3Infiltrationr1.DataPrecision = 0;
            this.txt3Infiltrationr1.DataScale = 0;
            this.txt3Infiltrationr1.DefaultValue = null;
            this.txt3Infiltrationr1.Enterable = false;
            this.txt3Infiltrationr1.ErrorMessage = null;
            this.txt3Infiltrationr1.InputType = null;
            this.txt3Infiltrationr1.IsValid = false;
            this.txt3Infiltrationr1.Location = new System.Drawing.Point(257, 28);
            this.txt3Infiltrationr1.LookUp = null;
            this.txt3Infiltrationr1.MaxValue = null;
            this.txt3Infiltrationr1.MinValue = null;
            this.txt3Infiltrationr1.Name = "txt3Infiltrationr1";
            this.txt3Infiltrationr1.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt3Infiltrationr1.Size = new System.Drawing.Size(83, 20);
            this.txt3Infiltrationr1.TabIndex = 5;
            this.txt3Infiltrationr1.ToolTip = null;
            // 
            // txt3TotInfilt
            // 
            this.txt3TotInfilt.AllowEmpty = false;
            this.txt3TotInfilt.BackColor = System.Drawing.Color.LightPink;
            this.txt3TotInfilt.DataLength = 0;
            this.txt3TotInfilt.DataPrecision = 0;
            this.txt3TotInfilt.DataScale = 0;
            this.txt3TotInfilt.DefaultValue = null;
            this.txt3TotInfilt.Enterable = false;
            this.txt3TotInfilt.ErrorMessage = null;
            this.txt3TotInfilt.InputType = null;
            this.txt3TotInfilt.IsValid = false;
            this.txt3TotInfilt.Location = new System.Drawing.Point(257, 76);
            this.txt3TotInfilt.LookUp = null;
            this.txt3TotInfilt.MaxValue = null;
            this.txt3TotInfilt.MinValue = null;
            this.txt3TotInfilt.Name = "txt3TotInfilt";
            this.txt3TotInfilt.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt3TotInfilt.Size = new System.Drawing.Size(83, 20);
            this.txt3TotInfilt.TabIndex = 7;
            this.txt3TotInfilt.ToolTip = null;
            // 
            // txt3SidesSheltered
            // 
            this.txt3SidesSheltered.AllowEmpty = false;
            this.txt3SidesSheltered.BackColor = System.Drawing.Color.LightPink;
            this.txt3SidesSheltered.DataLength = 0;
            this.txt3SidesSheltered.DataPrecision = 0;
            this.txt3SidesSheltered.DataScale = 0;
            this.txt3SidesSheltered.DefaultValue = null;
            this.txt3SidesSheltered.Enterable = false;
            this.txt3SidesSheltered.ErrorMessage = null;
            this.txt3SidesSheltered.InputType = null;
            this.txt3SidesSheltered.IsValid = false;
            this.txt3SidesSheltered.Location = new System.Drawing.Point(257, 52);
            this.txt3SidesSheltered.LookUp = null;
            this.txt3SidesSheltered.MaxValue = null;
            this.txt3SidesSheltered.MinValue = null;
            this.txt3SidesSheltered.Name = "txt3SidesSheltered";
            this.txt3SidesSheltered.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt3SidesSheltered.Size = new System.Drawing.Size(83, 20);
            this.txt3SidesSheltered.TabIndex = 6;
            this.txt3SidesSheltered.ToolTip = null;
            this.txt3SidesSheltered.TextChanged += new System.EventHandler(this.txt3SidesSheltered_TextChanged);
            // 
            // lbl3InfiltrationRate1
            // 
            this.lbl3InfiltrationRate1.AutoSize = true;
            this.lbl3InfiltrationRate1.Location = new System.Drawing.Point(-1, 35);
            this.lbl3InfiltrationRate1.Name = "lbl3InfiltrationRate1";
            this.lbl3InfiltrationRate1.Size = new System.Drawing.Size(97, 13);
            this.lbl3InfiltrationRate1.TabIndex = 17;
            this.lbl3InfiltrationRate1.Text = "lbl3InfiltrationRate1";
            this.lbl3InfiltrationRate1.ToolTip = null;
            // 
            // lbl3PermeabilityTestMeetsTGDL
            // 
            this.lbl3PermeabilityTestMeetsTGDL.Location = new System.Drawing.Point(366, 12);
            this.lbl3PermeabilityTestMeetsTGDL.Name = "lbl3PermeabilityTestMeetsTGDL";
            this.lbl3PermeabilityTestMeetsTGDL.Size = new System.Drawing.Size(194, 31);
            this.lbl3PermeabilityTestMeetsTGDL.TabIndex = 16;
            this.lbl3PermeabilityTestMeetsTGDL.Text = "Permeability test carried out and meets guidelines in TGD L";
            this.lbl3PermeabilityTestMeetsTGDL.ToolTip = null;
            // 
            // cbo3PressureTest
            // 
            this.cbo3PressureTest.AllowEmpty = false;
            this.cbo3PressureTest.DataLength = 0;
            this.cbo3PressureTest.DataPrecision = 0;
            this.cbo3PressureTest.DataScale = 0;
            this.cbo3PressureTest.DefaultValue = null;
            this.cbo3PressureTest.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo3PressureTest.Enterable = false;
            this.cbo3PressureTest.ErrorMessage = null;
            this.cbo3PressureTest.FormattingEnabled = true;
            this.cbo3PressureTest.InputType = null;
            this.cbo3PressureTest.IsValid = false;
            this.cbo3PressureTest.Location = new System.Drawing.Point(266, 16);
            this.cbo3PressureTest.LookUp = null;
            this.cbo3PressureTest.MaxValue = null;
            this.cbo3PressureTest.MinValue = null;
            this.cbo3PressureTest.Name = "cbo3PressureTest";
            this.cbo3PressureTest.Size = new System.Drawing.Size(83, 21);
            this.cbo3PressureTest.TabIndex = 1;
            this.cbo3PressureTest.ToolTip = null;
            this.cbo3PressureTest.SelectedIndexChanged += new System.EventHandler(this.cbo3PressureTest_SelectedIndexChanged);
            this.cbo3PressureTest.DropDownClosed += new System.EventHandler(this.AllComboboxes_DropDownClosed);
            // 
            // lbl3PressureTest
            // 
            this.lbl3PressureTest.AutoSize = true;
            this.lbl3PressureTest.Location = new System.Drawing.Point(7, 19);
            this.lbl3PressureTest.Name = "lbl3PressureTest";
            this.lbl3PressureTest.Size = new System.Drawing.Size(199, 13);
            this.lbl3PressureTest.TabIndex = 1;
            this.lbl3PressureTest.Text = "Has pressurisation test been carried out?";
            this.lbl3PressureTest.ToolTip = null;
            // 
            // grp3Openings
            // 
            this.grp3Openings.Controls.Add(this.lbl3DraftLobby);
            this.grp3Openings.Controls.Add(this.lbl3Infilt);
            this.grp3Openings.Controls.Add(this.txt3Infilt);
            this.grp3Openings.Controls.Add(this.txt3Lobby);
            this.grp3Openings.Controls.Add(this.lbl3ACHLobby);
            this.grp3Openings.Controls.Add(this.lbl3OpeningHdr1);
            this.grp3Openings.Controls.Add(this.cbo3DraughtLobby);
            this.grp3Openings.Controls.Add(this.txt3OpenTot);
            this.grp3Openings.Controls.Add(this.lbl3OpeningsSubTotal);
            this.grp3Openings.Controls.Add(this.txt3NoFires);
            this.grp3Openings.Controls.Add(this.txt3mhFires);
            this.grp3Openings.Controls.Add(this.lbl3NoFires);
            this.grp3Openings.Controls.Add(this.txt3mhChimneys);
            this.grp3Openings.Controls.Add(this.txt3NoFlues);
            this.grp3Openings.Controls.Add(this.txt3mhFlutes);
            this.grp3Openings.Controls.Add(this.txt3NoFans);
            this.grp3Openings.Controls.Add(this.txt3mhFans);
            this.grp3Openings.Controls.Add(this.lbl3OpeningHdr2);
            this.grp3Openings.Controls.Add(this.lbl3NoFlutes);
            this.grp3Openings.Controls.Add(this.lbl3NoFans);
            this.grp3Openings.Controls.Add(this.txt3NoChimneys);
            this.grp3Openings.Controls.Add(this.lbl3NoChimneys);
            this.grp3Openings.Location = new System.Drawing.Point(3, 3);
            this.grp3Openings.Name = "grp3Openings";
            this.grp3Openings.Size = new System.Drawing.Size(599, 235);
            this.grp3Openings.TabIndex = 0;
            this.grp3Openings.TabStop = false;
            this.grp3Openings.Text = "Openings";
            this.grp3Openings.ToolTip = null;
            this.grp3Openings.MouseCaptureChanged += new System.EventHandler(this.grp3Openings_MouseCaptureChanged);
            // 
            // lbl3DraftLobby
            // 
            this.lbl3DraftLobby.AutoSize = true;
            this.lbl3DraftLobby.Location = new System.Drawing.Point(7, 178);
            this.lbl3DraftLobby.Name = "lbl3DraftLobby";
            this.lbl3DraftLobby.Size = new System.Drawing.Size(194, 13);
            this.lbl3DraftLobby.TabIndex = 33;
            this.lbl3DraftLobby.Text = "Is there a draft lobby on main entrance?";
            this.lbl3DraftLobby.ToolTip = null;
            // 
            // lbl3Infilt
            // 
            this.lbl3Infilt.AutoSize = true;
            this.lbl3Infilt.Location = new System.Drawing.Point(7, 204);
            this.lbl3Infilt.Name = "lbl3Infilt";
            this.lbl3Infilt.Size = new System.Drawing.Size(131, 13);
            this.lbl3Infilt.TabIndex = 32;
            this.lbl3Infilt.Text = "Infiltration due to openings";
            this.lbl3Infilt.ToolTip = null;
            // 
            // txt3Infilt
            // 
            this.txt3Infilt.AllowEmpty = false;
            this.txt3Infilt.BackColor = System.Drawing.Color.LightPink;
            this.txt3Infilt.DataLength = 0;
            this.txt3Infilt.DataPrecision = 0;
            this.txt3Infilt.DataScale = 0;
            this.txt3Infilt.DefaultValue = null;
            this.txt3Infilt.Enterable = false;
            this.txt3Infilt.ErrorMessage = null;
            this.txt3Infilt.InputType = null;
            this.txt3Infilt.IsValid = false;
            this.txt3Infilt.Location = new System.Drawing.Point(421, 201);
            this.txt3Infilt.LookUp = null;
            this.txt3Infilt.MaxValue = null;
            this.txt3Infilt.MinValue = null;
            this.txt3Infilt.Name = "txt3Infilt";
            this.txt3Infilt.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt3Infilt.Size = new System.Drawing.Size(83, 20);
            this.txt3Infilt.TabIndex = 11;
            this.txt3Infilt.ToolTip = null;
            // 
            // txt3Lobby
            // 
            this.txt3Lobby.AllowEmpty = false;
            this.txt3Lobby.BackColor = System.Drawing.Color.LightPink;
            this.txt3Lobby.DataLength = 0;
            this.txt3Lobby.DataPrecision = 0;
            this.txt3Lobby.DataScale = 0;
            this.txt3Lobby.DefaultValue = null;
            this.txt3Lobby.Enterable = false;
            this.txt3Lobby.ErrorMessage = null;
            this.txt3Lobby.InputType = null;
            this.txt3Lobby.IsValid = false;
            this.txt3Lobby.Location = new System.Drawing.Point(421, 175);
            this.txt3Lobby.LookUp = null;
            this.txt3Lobby.MaxValue = null;
            this.txt3Lobby.MinValue = null;
            this.txt3Lobby.Name = "txt3Lobby";
            this.txt3Lobby.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt3Lobby.Size = new System.Drawing.Size(83, 20);
            this.txt3Lobby.TabIndex = 10;
            this.txt3Lobby.ToolTip = null;
            // 
            // lbl3ACHLobby
            // 
            this.lbl3ACHLobby.AutoSize = true;
            this.lbl3ACHLobby.Location = new System.Drawing.Point(442, 159);
            this.lbl3ACHLobby.Name = "lbl3ACHLobby";
            this.lbl3ACHLobby.Size = new System.Drawing.Size(36, 13);
            this.lbl3ACHLobby.TabIndex = 26;
            this.lbl3ACHLobby.Text = "[ac/h]";
            this.lbl3ACHLobby.ToolTip = null;
            // 
            // lbl3OpeningHdr1
            // 
            this.lbl3OpeningHdr1.AutoSize = true;
            this.lbl3OpeningHdr1.Location = new System.Drawing.Point(440, 16);
            this.lbl3OpeningHdr1.Name = "lbl3OpeningHdr1";
            this.lbl3OpeningHdr1.Size = new System.Drawing.Size(38, 13);
            this.lbl3OpeningHdr1.TabIndex = 22;
            this.lbl3OpeningHdr1.Text = "[m3/h]";
            this.lbl3OpeningHdr1.ToolTip = null;
            // 
            // cbo3DraughtLobby
            // 
            this.cbo3DraughtLobby.AllowEmpty = false;
            this.cbo3DraughtLobby.DataLength = 0;
            this.cbo3DraughtLobby.DataPrecision = 0;
            this.cbo3DraughtLobby.DataScale = 0;
            this.cbo3DraughtLobby.DefaultValue = null;
            this.cbo3DraughtLobby.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo3DraughtLobby.Enterable = false;
            this.cbo3DraughtLobby.ErrorMessage = null;
            this.cbo3DraughtLobby.FormattingEnabled = true;
            this.cbo3DraughtLobby.InputType = null;
            this.cbo3DraughtLobby.IsValid = false;
            this.cbo3DraughtLobby.Location = new System.Drawing.Point(266, 175);
            this.cbo3DraughtLobby.LookUp = null;
            this.cbo3DraughtLobby.MaxValue = null;
            this.cbo3DraughtLobby.MinValue = null;
            this.cbo3DraughtLobby.Name = "cbo3DraughtLobby";
            this.cbo3DraughtLobby.Size = new System.Drawing.Size(83, 21);
            this.cbo3DraughtLobby.TabIndex = 9;
            this.cbo3DraughtLobby.ToolTip = null;
            this.cbo3DraughtLobby.SelectedIndexChanged += new System.EventHandler(this.cbo3DraughtLobby_SelectedIndexChanged);
            this.cbo3DraughtLobby.DropDownClosed += new System.EventHandler(this.AllComboboxes_DropDownClosed);
            // 
            // txt3OpenTot
            // 
            this.txt3OpenTot.AllowEmpty = false;
            this.txt3OpenTot.BackColor = System.Drawing.Color.LightPink;
            this.txt3OpenTot.DataLength = 0;
            this.txt3OpenTot.DataPrecision = 0;
            this.txt3OpenTot.DataScale = 0;
            this.txt3OpenTot.DefaultValue = null;
            this.txt3OpenTot.Enterable = false;
            this.txt3OpenTot.ErrorMessage = null;
            this.txt3OpenTot.InputType = null;
            this.txt3OpenTot.IsValid = false;
            this.txt3OpenTot.Location = new System.Drawing.Point(421, 136);
            this.txt3OpenTot.LookUp = null;
            this.txt3OpenTot.MaxValue = null;
            this.txt3OpenTot.MinValue = null;
            this.txt3OpenTot.Name = "txt3OpenTot";
            this.txt3OpenTot.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt3OpenTot.Size = new System.Drawing.Size(83, 20);
            this.txt3OpenTot.TabIndex = 8;
            this.txt3OpenTot.ToolTip = null;
            // 
            // lbl3OpeningsSubTotal
            // 
            this.lbl3OpeningsSubTotal.AutoSize = true;
            this.lbl3OpeningsSubTotal.Location = new System.Drawing.Point(7, 139);
            this.lbl3OpeningsSubTotal.Name = "lbl3OpeningsSubTotal";
            this.lbl3OpeningsSubTotal.Size = new System.Drawing.Size(53, 13);
            this.lbl3OpeningsSubTotal.TabIndex = 19;
            this.lbl3OpeningsSubTotal.Text = "Sub-Total";
            this.lbl3OpeningsSubTotal.ToolTip = null;
            // 
            // txt3NoFires
            // 
            this.txt3NoFires.AllowEmpty = false;
            this.txt3NoFires.BackColor = System.Drawing.Color.LightPink;
            this.txt3NoFires.DataLength = 0;
            this.txt3NoFires.DataPrecision = 0;
            this.txt3NoFires.DataScale = 0;
            this.txt3NoFires.DefaultValue = null;
            this.txt3NoFires.Enterable = false;
            this.txt3NoFires.ErrorMessage = null;
            this.txt3NoFires.InputType = null;
            this.txt3NoFires.IsValid = false;
            this.txt3NoFires.Location = new System.Drawing.Point(266, 110);
            this.txt3NoFires.LookUp = null;
            this.txt3NoFires.MaxValue = null;
            this.txt3NoFires.MinValue = null;
            this.txt3NoFires.Name = "txt3NoFires";
            this.txt3NoFires.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt3NoFires.Size = new System.Drawing.Size(83, 20);
            this.txt3NoFires.TabIndex = 6;
            this.txt3NoFires.ToolTip = null;
            this.txt3NoFires.TextChanged += new System.EventHandler(this.txtNoFires_TextChanged);
            // 
            // txt3mhFires
            // 
            this.txt3mhFires.AllowEmpty = false;
            this.txt3mhFires.BackColor = System.Drawing.Color.LightPink;
            this.txt3mhFires.DataLength = 0;
            this.txt3mhFires.DataPrecision = 0;
            this.txt3mhFires.DataScale = 0;
            this.txt3mhFires.DefaultValue = null;
            this.txt3mhFires.Enterable = false;
            this.txt3mhFires.ErrorMessage = null;
            this.txt3mhFires.InputType = null;
            this.txt3mhFires.IsValid = false;
            this.txt3mhFires.Location = new System.Drawing.Point(421, 110);
            this.txt3mhFires.LookUp = null;
            this.txt3mhFires.MaxValue = null;
            this.txt3mhFires.MinValue = null;
            this.txt3mhFires.Name = "txt3mhFires";
            this.txt3mhFires.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt3mhFires.Size = new System.Drawing.Size(83, 20);
            this.txt3mhFires.TabIndex = 7;
            this.txt3mhFires.ToolTip = null;
            // 
            // lbl3NoFires
            // 
            this.lbl3NoFires.AutoSize = true;
            this.lbl3NoFires.Location = new System.Drawing.Point(7, 113);
            this.lbl3NoFires.Name = "lbl3NoFires";
            this.lbl3NoFires.Size = new System.Drawing.Size(136, 13);
            this.lbl3NoFires.TabIndex = 16;
            this.lbl3NoFires.Text = "Number of flueless gas fires";
            this.lbl3NoFires.ToolTip = null;
            // 
            // txt3mhChimneys
            // 
            this.txt3mhChimneys.AllowEmpty = false;
            this.txt3mhChimneys.BackColor = System.Drawing.Color.LightPink;
            this.txt3mhChimneys.DataLength = 0;
            this.txt3mhChimneys.DataPrecision = 0;
            this.txt3mhChimneys.DataScale = 0;
            this.txt3mhChimneys.DefaultValue = null;
            this.txt3mhChimneys.Enterable = false;
            this.txt3mhChimneys.ErrorMessage = null;
            this.txt3mhChimneys.InputType = null;
            this.txt3mhChimneys.IsValid = false;
            this.txt3mhChimneys.Location = new System.Drawing.Point(421, 32);
            this.txt3mhChimneys.LookUp = null;
            this.txt3mhChimneys.MaxValue = null;
            this.txt3mhChimneys.MinValue = null;
            this.txt3mhChimneys.Name = "txt3mhChimneys";
            this.txt3mhChimneys.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt3mhChimneys.Size = new System.Drawing.Size(83, 20);
            this.txt3mhChimneys.TabIndex = 1;
            this.txt3mhChimneys.ToolTip = null;
            // 
            // txt3NoFlues
            // 
            this.txt3NoFlues.AllowEmpty = false;
            this.txt3NoFlues.BackColor = System.Drawing.Color.LightPink;
            this.txt3NoFlues.DataLength = 0;
            this.txt3NoFlues.DataPrecision = 0;
            this.txt3NoFlues.DataScale = 0;
            this.txt3NoFlues.DefaultValue = null;
            this.txt3NoFlues.Enterable = false;
            this.txt3NoFlues.ErrorMessage = null;
            this.txt3NoFlues.InputType = null;
            this.txt3NoFlues.IsValid = false;
            this.txt3NoFlues.Location = new System.Drawing.Point(266, 58);
            this.txt3NoFlues.LookUp = null;
            this.txt3NoFlues.MaxValue = null;
            this.txt3NoFlues.MinValue = null;
            this.txt3NoFlues.Name = "txt3NoFlues";
            this.txt3NoFlues.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt3NoFlues.Size = new System.Drawing.Size(83, 20);
            this.txt3NoFlues.TabIndex = 2;
            this.txt3NoFlues.ToolTip = null;
            this.txt3NoFlues.TextChanged += new System.EventHandler(this.txtNoFlues_TextChanged);
            // 
            // txt3mhFlutes
            // 
            this.txt3mhFlutes.AllowEmpty = false;
            this.txt3mhFlutes.BackColor = System.Drawing.Color.LightPink;
            this.txt3mhFlutes.DataLength = 0;
            this.txt3mhFlutes.DataPrecision = 0;
            this.txt3mhFlutes.DataScale = 0;
            this.txt3mhFlutes.DefaultValue = null;
            this.txt3mhFlutes.Enterable = false;
            this.txt3mhFlutes.ErrorMessage = null;
            this.txt3mhFlutes.InputType = null;
            this.txt3mhFlutes.IsValid = false;
            this.txt3mhFlutes.Location = new System.Drawing.Point(421, 58);
            this.txt3mhFlutes.LookUp = null;
            this.txt3mhFlutes.MaxValue = null;
            this.txt3mhFlutes.MinValue = null;
            this.txt3mhFlutes.Name = "txt3mhFlutes";
            this.txt3mhFlutes.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt3mhFlutes.Size = new System.Drawing.Size(83, 20);
            this.txt3mhFlutes.TabIndex = 3;
            this.txt3mhFlutes.ToolTip = null;
            // 
            // txt3NoFans
            // 
            this.txt3NoFans.AllowEmpty = false;
            this.txt3NoFans.BackColor = System.Drawing.Color.LightPink;
            this.txt3NoFans.DataLength = 0;
            this.txt3NoFans.DataPrecision = 0;
            this.txt3NoFans.DataScale = 0;
            this.txt3NoFans.DefaultValue = null;
            this.txt3NoFans.Enterable = false;
            this.txt3NoFans.ErrorMessage = null;
            this.txt3NoFans.InputType = null;
            this.txt3NoFans.IsValid = false;
            this.txt3NoFans.Location = new System.Drawing.Point(266, 84);
            this.txt3NoFans.LookUp = null;
            this.txt3NoFans.MaxValue = null;
            this.txt3NoFans.MinValue = null;
            this.txt3NoFans.Name = "txt3NoFans";
            this.txt3NoFans.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt3NoFans.Size = new System.Drawing.Size(83, 20);
            this.txt3NoFans.TabIndex = 4;
            this.txt3NoFans.ToolTip = null;
            this.txt3NoFans.TextChanged += new System.EventHandler(this.txtNoFans_TextChanged);
            // 
            // txt3mhFans
            // 
            this.txt3mhFans.AllowEmpty = false;
            this.txt3mhFans.BackColor = System.Drawing.Color.LightPink;
            this.txt3mhFans.DataLength = 0;
            this.txt3mhFans.DataPrecision = 0;
            this.txt3mhFans.DataScale = 0;
            this.txt3mhFans.DefaultValue = null;
            this.txt3mhFans.Enterable = false;
            this.txt3mhFans.ErrorMessage = null;
            this.txt3mhFans.InputType = null;
            this.txt3mhFans.IsValid = false;
            this.txt3mhFans.Location = new System.Drawing.Point(421, 84);
            this.txt3mhFans.LookUp = null;
            this.txt3mhFans.MaxValue = null;
            this.txt3mhFans.MinValue = null;
            this.txt3mhFans.Name = "txt3mhFans";
            this.txt3mhFans.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt3mhFans.Size = new System.Drawing.Size(83, 20);
            this.txt3mhFans.TabIndex = 5;
            this.txt3mhFans.ToolTip = null;
            // 
            // lbl3OpeningHdr2
            // 
            this.lbl3OpeningHdr2.AutoSize = true;
            this.lbl3OpeningHdr2.Location = new System.Drawing.Point(285, 16);
            this.lbl3OpeningHdr2.Name = "lbl3OpeningHdr2";
            this.lbl3OpeningHdr2.Size = new System.Drawing.Size(44, 13);
            this.lbl3OpeningHdr2.TabIndex = 0;
            this.lbl3OpeningHdr2.Text = "Number";
            this.lbl3OpeningHdr2.ToolTip = null;
            // 
            // lbl3NoFlutes
            // 
            this.lbl3NoFlutes.AutoSize = true;
            this.lbl3NoFlutes.Location = new System.Drawing.Point(7, 61);
            this.lbl3NoFlutes.Name = "lbl3NoFlutes";
            this.lbl3NoFlutes.Size = new System.Drawing.Size(111, 13);
            this.lbl3NoFlutes.TabIndex = 9;
            this.lbl3NoFlutes.Text = "Number of open flutes";
            this.lbl3NoFlutes.ToolTip = null;
            // 
            // lbl3NoFans
            // 
            this.lbl3NoFans.AutoSize = true;
            this.lbl3NoFans.Location = new System.Drawing.Point(7, 87);
            this.lbl3NoFans.Name = "lbl3NoFans";
            this.lbl3NoFans.Size = new System.Drawing.Size(222, 13);
            this.lbl3NoFans.TabIndex = 3;
            this.lbl3NoFans.Text = "Number of intermittant fans and passive vents";
            this.lbl3NoFans.ToolTip = null;
            // 
            // txt3NoChimneys
            // 
            this.txt3NoChimneys.AllowEmpty = false;
            this.txt3NoChimneys.BackColor = System.Drawing.Color.LightPink;
            this.txt3NoChimneys.DataLength = 0;
            this.txt3NoChimneys.DataPrecision = 0;
            this.txt3NoChimneys.DataScale = 0;
            this.txt3NoChimneys.DefaultValue = null;
            this.txt3NoChimneys.Enterable = false;
            this.txt3NoChimneys.ErrorMessage = null;
            this.txt3NoChimneys.InputType = null;
            this.txt3NoChimneys.IsValid = false;
            this.txt3NoChimneys.Location = new System.Drawing.Point(266, 32);
            this.txt3NoChimneys.LookUp = null;
            this.txt3NoChimneys.MaxValue = null;
            this.txt3NoChimneys.MinValue = null;
            this.txt3NoChimneys.Name = "txt3NoChimneys";
            this.txt3NoChimneys.ALVARIAValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txt3NoChimneys.Size = new System.Drawing.Size(83, 20);
            this.txt3NoChimneys.TabIndex = 0;
            this.txt3NoChimneys.ToolTip = null;
            this.txt3NoChimneys.TextChanged += new System.EventHandler(this.txt3NoChimneys_TextChanged);
            // 
            // lbl3NoChimneys
            // 
            this.lbl3NoChimneys.AutoSize = true;
            this.lbl3NoChimneys.Location = new System.Drawing.Point(7, 35);
            this.lbl3NoChimneys.Name = "lbl3NoChimneys";
            this.lbl3NoChimneys.Size = new System.Drawing.Size(103, 13);
            this.lbl3NoChimneys.TabIndex = 0;
            this.lbl3NoChimneys.Text = "Number of chimneys";
            this.lbl3NoChimneys.ToolTip = null;
            // 
            // ventilationMethodsTableAdapter1
            // 
            this.ventilationMethodsTableAdapter1.ClearBeforeFill = true;
            // 
            // rVentilationDetailsTableAdapter1
            // 
            this.rVentilationDetailsTableAdapter1.ClearBeforeFill = true;
            // 
            // ucVentilation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grp3Ventilation);
            this.Controls.Add(this.grp3Structural);
            this.Controls.Add(this.grp3Openings);
            this.Name = "ucVentilation";
            this.Size = new System.Drawing.Size(611, 1027);
            this.Load += new System.EventHandler(this.ucVentilation_Load);
            this.Click += new System.EventHandler(this.ucVentilation_Click);
            this.grp3Ventilation.ResumeLayout(false);
            this.grp3Ventilation.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.grp3VentilationSub.ResumeLayout(false);
            this.flowLayoutPanel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.pnlHeatExchangerEff.ResumeLayout(false);
            this.pnlHeatExchangerEff.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.alvaRia_Panel2.ResumeLayout(false);
            this.alvaRia_Panel2.PerformLayout();
            this.grp3Structural.ResumeLayout(false);
            this.grp3Structural.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.grp3PressTestYes.ResumeLayout(false);
            this.grp3PressTestYes.PerformLayout();
            this.flowLayoutPanel4.ResumeLayout(false);
            this.flowLayoutPanel4.PerformLayout();
            this.grp3PressTstNO.ResumeLayout(false);
            this.grp3PressTstNO.PerformLayout();
            this.alvaRia_Panel1.ResumeLayout(false);
            this.alvaRia_Panel1.PerformLayout();
            this.grp3Openings.ResumeLayout(false);
            this.grp3Openings.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private ALVARIA_GroupBox grp3Openings;
        private ALVARIA_TextBox txt3mhChimneys;
        private ALVARIA_TextBox txt3NoFlues;
        private ALVARIA_TextBox txt3mhFlutes;
        private ALVARIA_TextBox txt3NoFans;
        private ALVARIA_TextBox txt3mhFans;
        private ALVARIA_Label lbl3OpeningHdr2;
        private ALVARIA_Label lbl3NoFlutes;
        private ALVARIA_Label lbl3NoFans;
        private ALVARIA_TextBox txt3NoChimneys;
        private ALVARIA_Label lbl3NoChimneys;
        private ALVARIA_TextBox txt3NoFires;
        private ALVARIA_TextBox txt3mhFires;
        private ALVARIA_Label lbl3NoFires;
        private ALVARIA_TextBox txt3OpenTot;
        private ALVARIA_Label lbl3OpeningsSubTotal;
        private ALVARIA_ComboBox cbo3DraughtLobby;
        private ALVARIA_TextBox txt3Infilt;
        private ALVARIA_TextBox txt3Lobby;
        private ALVARIA_Label lbl3ACHLobby;
        private ALVARIA_Label lbl3OpeningHdr1;
        private ALVARIA_Label lbl3DraftLobby;
        private ALVARIA_Label lbl3Infilt;
        private ALVARIA_GroupBox grp3Structural;
        private ALVARIA_ComboBox cbo3StructureType;
        private ALVARIA_ComboBox cbo3SuspFloor;
        private ALVARIA_ComboBox cbo3PressureTest;
        private ALVARIA_Label lbl3PressureTest;
        private ALVARIA_TextBox txt3StoreysACH;
        private ALVARIA_GroupBox grp3PressTstNO;
        private ALVARIA_TextBox txt3StructTotal;
        private ALVARIA_TextBox txt3PercentACH;
        private ALVARIA_TextBox txt3PercentDS;
        private ALVARIA_TextBox txt3StructureACH;
        private ALVARIA_TextBox txt3SuspACH;
        private ALVARIA_Label lbl3PercentDS;
        private ALVARIA_Label lbl3SuspFloor;
        private ALVARIA_Label lbl3StructureType;
        private ALVARIA_Label lbl3StructTotal;
        private ALVARIA_GroupBox grp3PressTestYes;
        private ALVARIA_Label lbl3PressTest;
        private ALVARIA_TextBox txt3PressureTest;
        private ALVARIA.ALVARIA_DataSets.ALVARIA_ResultsTableAdapters.VentilationMethodsTableAdapter ventilationMethodsTableAdapter1;
        private ALVARIA_Label lbl3Header3;
        private ALVARIA_Panel alvaRia_Panel1;
        private ALVARIA_Label lbl3Infiltration;
        private ALVARIA_Label lbl3SidesSheltered;
        private ALVARIA_Label lbl3TotInfilt;
        private ALVARIA_TextBox txt3Infiltration;
        private ALVARIA_TextBox txt3Infiltrationr1;
        private ALVARIA_TextBox txt3TotInfilt;
        private ALVARIA_TextBox txt3SidesSheltered;
        private ALVARIA_Label lbl3InfiltrationRate1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private ALVARIA.ALVARIA_DataSets.ALVARIA_LookupTablesTableAdapters.StructuralInfiltrationTableAdapter structuralInfiltrationTableAdapter1;
        private ALVARIA.ALVARIA_DataSets.ALVARIA_LookupTablesTableAdapters.WoodenGroundFloorsTableAdapter woodenGroundFloorsTableAdapter1;
        private ALVARIA_GroupBox grp3Ventilation;
        private ALVARIA_ComboBox cbo3VentMethod;
        private ALVARIA_TextBox txt3EffChange;
        private ALVARIA_TextBox txt3VentLoss;
        private ALVARIA_Label lbl3EffAirChange;
        private ALVARIA_Label lbl3VentHeatLoss;
        private ALVARIA_Label lbl3VentMethod;
        private ALVARIA_DataSets.ALVARIA_ResultsTableAdapters.RVentilationDetailsTableAdapter rVentilationDetailsTableAdapter1;
        private System.Windows.Forms.GroupBox grp3VentilationSub;
        private ALVARIA_Label lbl3HeatGainsFans;
        private ALVARIA_TextBox txt3HeatGains;
        private ALVARIA_Label lbl3ManuValue;
        private ALVARIA_Label lbl3ElectForFans;
        private ALVARIA_TextBox txt3ElectFans;
        private ALVARIA_TextBox txt3ModelName;
        private ALVARIA_Label lbl3ManuName;
        private ALVARIA_TextBox txt3ManuValue;
        private ALVARIA_TextBox txt3ManuName;
        private System.Windows.Forms.CheckBox chk3ManuValuesAvail;
        private ALVARIA_Label lbl3ManuValuesAvail;
        private ALVARIA_Panel alvaRia_Panel2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private ALVARIA_Label lbl3HeatExchangerEff;
        private ALVARIA_TextBox txt3HeatExchangerEff;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel pnlHeatExchangerEff;
        private ALVARIA_Label lbl3NoStoreysACH;
        private System.Windows.Forms.Label label1;
        private ALVARIA_Label lbl3NoWetRooms;
        private ALVARIA_TextBox txt3NoWetRooms;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;
        private ucComply ucPTmeetsTGDL;
        private ALVARIA_Label lbl3PermeabilityTestMeetsTGDL;
    }
}
