namespace ALVARIA.UserControls.BuldingElements
{
    partial class ucDoors
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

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
        /// Required method for Designer support.
        /// </summary>
        protected override void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucDoors));
            this.dgBuildingElementsDoorData = new System.Windows.Forms.DataGridView();
            this._colRowId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._colCmdDelete = new System.Windows.Forms.DataGridViewImageColumn();
            this._colCmdCopy = new System.Windows.Forms.DataGridViewImageColumn();
            this._colNumberOfDoors = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._colDoorTypeDescription = new ALVARIA.ALVARIA_Controls.ALVARIA_GridViewTextBoxColumn();
            this._colYear = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._colArea = new ALVARIA.ALVARIA_Controls.ALVARIA_GridViewTextBoxColumn();
            this._colUValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._colAUValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._colDefaultUValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._colAgeBandId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._colUnroundedAUValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grpDoors = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.panelDoorType = new System.Windows.Forms.Panel();
            this.txtDoorDescription = new ALVARIA_TextBox();
            this.lblDoorDescription = new ALVARIA_Label();
            this.panelYear = new System.Windows.Forms.Panel();
            this.cboAgeBand = new ALVARIA_EnabledListComboBox();
            this.lblAgeBandYear = new ALVARIA_Label();
            this.panelTGDL2006 = new System.Windows.Forms.Panel();
            this.lblTGDL2006 = new ALVARIA_Label();
            this.panelTGDL2008 = new System.Windows.Forms.Panel();
            this.lblTGDL2008 = new ALVARIA_Label();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.txtNoOfDoors = new ALVARIA_TextBox();
            this.txtDoorArea = new ALVARIA_TextBox();
            this.lblDoorNoOfDoors = new ALVARIA_Label();
            this.lblDoorArea = new ALVARIA_Label();
            this.panelUValues = new System.Windows.Forms.Panel();
            this.txtDoorUValue = new ALVARIA_TextBox();
            this.lblDoorAU = new ALVARIA_Label();
            this.lblDoorUValue = new ALVARIA_Label();
            this.txtDoorAUValue = new ALVARIA_TextBox();
            this.panelButtonAdd = new System.Windows.Forms.Panel();
            this.btnDoorsAdd = new ALVARIA_Button();
            this.panelUpdateCancel = new System.Windows.Forms.Panel();
            this.btnDoorCancel = new ALVARIA_Button();
            this.btnDoorUpdate = new ALVARIA_Button();
            this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.lbl4TotalDoorArea = new ALVARIA_Label();
            this.txt4TotalDoorArea = new ALVARIA_TextBox();
            this.flowLayoutPanelMessage = new System.Windows.Forms.FlowLayoutPanel();
            this.lbl4DoorsToolTip = new ALVARIA_Label();
            this.panelTGDL2011 = new System.Windows.Forms.Panel();
            this.lblTGDL2011 = new ALVARIA_Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgBuildingElementsDoorData)).BeginInit();
            this.grpDoors.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.panelDoorType.SuspendLayout();
            this.panelYear.SuspendLayout();
            this.panelTGDL2006.SuspendLayout();
            this.panelTGDL2008.SuspendLayout();
            this.panelBottom.SuspendLayout();
            this.panelUValues.SuspendLayout();
            this.panelButtonAdd.SuspendLayout();
            this.panelUpdateCancel.SuspendLayout();
            this.flowLayoutPanelMessage.SuspendLayout();
            this.panelTGDL2011.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgBuildingElementsDoorData
            // 
            this.dgBuildingElementsDoorData.AllowUserToAddRows = false;
            this.dgBuildingElementsDoorData.AllowUserToDeleteRows = false;
            this.dgBuildingElementsDoorData.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCellsExceptHeaders;
            this.dgBuildingElementsDoorData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgBuildingElementsDoorData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this._colRowId,
            this._colCmdDelete,
            this._colCmdCopy,
            this._colNumberOfDoors,
            this._colDoorTypeDescription,
            this._colYear,
            this._colArea,
            this._colUValue,
            this._colAUValue,
            this._colDefaultUValue,
            this._colAgeBandId,
            this._colUnroundedAUValue});
            this.dgBuildingElementsDoorData.Location = new System.Drawing.Point(3, 204);
            this.dgBuildingElementsDoorData.MultiSelect = false;
            this.dgBuildingElementsDoorData.Name = "dgBuildingElementsDoorData";
            this.dgBuildingElementsDoorData.ReadOnly = true;
            this.dgBuildingElementsDoorData.RowHeadersVisible = false;
            this.dgBuildingElementsDoorData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgBuildingElementsDoorData.Size = new System.Drawing.Size(654, 226);
            this.dgBuildingElementsDoorData.TabIndex = 1;
            // 
            // _colRowId
            // 
            this._colRowId.HeaderText = "RowId";
            this._colRowId.Name = "_colRowId";
            this._colRowId.ReadOnly = true;
            this._colRowId.Visible = false;
            // 
            // _colCmdDelete
            // 
            this._colCmdDelete.HeaderText = "Delete";
            this._colCmdDelete.Image = ((System.Drawing.Image)(resources.GetObject("_colCmdDelete.Image")));
            this._colCmdDelete.Name = "_colCmdDelete";
            this._colCmdDelete.ReadOnly = true;
            this._colCmdDelete.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this._colCmdDelete.Width = 42;
            // 
            // _colCmdCopy
            // 
            this._colCmdCopy.HeaderText = "Copy";
            this._colCmdCopy.Image = ((System.Drawing.Image)(resources.GetObject("_colCmdCopy.Image")));
            this._colCmdCopy.Name = "_colCmdCopy";
            this._colCmdCopy.ReadOnly = true;
            this._colCmdCopy.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this._colCmdCopy.Width = 38;
            // 
            // _colNumberOfDoors
            // 
            this._colNumberOfDoors.HeaderText = "Number of Doors";
            this._colNumberOfDoors.Name = "_colNumberOfDoors";
            this._colNumberOfDoors.ReadOnly = true;
            this._colNumberOfDoors.Width = 60;
            // 
            // _colDoorTypeDescription
            // 
            this._colDoorTypeDescription.AllowEmpty = false;
            this._colDoorTypeDescription.DataLength = 0;
            this._colDoorTypeDescription.DataPrecision = 0;
            this._colDoorTypeDescription.DataScale = 0;
            this._colDoorTypeDescription.DefaultValue = null;
            this._colDoorTypeDescription.Enterable = false;
            this._colDoorTypeDescription.ErrorMessage = null;
            this._colDoorTypeDescription.HeaderText = "Door Description";
            this._colDoorTypeDescription.InputType = null;
            this._colDoorTypeDescription.IsValid = false;
            this._colDoorTypeDescription.LookUp = null;
            this._colDoorTypeDescription.MaxValue = null;
            this._colDoorTypeDescription.MinValue = null;
            this._colDoorTypeDescription.Name = "_colDoorTypeDescription";
            this._colDoorTypeDescription.ReadOnly = true;
            this._colDoorTypeDescription.ToolTip = null;
            this._colDoorTypeDescription.Width = 270;
            // 
            // _colYear
            // 
            this._colYear.HeaderText = "Year";
            this._colYear.Name = "_colYear";
            this._colYear.ReadOnly = true;
            this._colYear.Width = 80;
            // 
            // _colArea
            // 
            this._colArea.AllowEmpty = false;
            this._colArea.DataLength = 0;
            this._colArea.DataPrecision = 0;
            this._colArea.DataScale = 0;
            this._colArea.DefaultValue = null;
            this._colArea.Enterable = false;
            this._colArea.ErrorMessage = null;
            this._colArea.HeaderText = "Area m²";
            this._colArea.InputType = null;
            this._colArea.IsValid = false;
            this._colArea.LookUp = null;
            this._colArea.MaxValue = null;
            this._colArea.MinValue = null;
            this._colArea.Name = "_colArea";
            this._colArea.ReadOnly = true;
            this._colArea.ToolTip = null;
            this._colArea.Width = 50;
            // 
            // _colUValue
            // 
            this._colUValue.HeaderText = "U-Value [W/m²K]";
            this._colUValue.Name = "_colUValue";
            this._colUValue.ReadOnly = true;
            this._colUValue.Width = 50;
            // 
            // _colAUValue
            // 
            this._colAUValue.HeaderText = "AU Value  [W/K]";
            this._colAUValue.Name = "_colAUValue";
            this._colAUValue.ReadOnly = true;
            this._colAUValue.Width = 60;
            // 
            // _colDefaultUValue
            // 
            this._colDefaultUValue.HeaderText = "DefaultUValue";
            this._colDefaultUValue.Name = "_colDefaultUValue";
            this._colDefaultUValue.ReadOnly = true;
            this._colDefaultUValue.Visible = false;
            // 
            // _colAgeBandId
            // 
            this._colAgeBandId.HeaderText = "AgeBandId";
            this._colAgeBandId.Name = "_colAgeBandId";
            this._colAgeBandId.ReadOnly = true;
            this._colAgeBandId.Visible = false;
            // 
            // _colUnroundedAUValue
            // 
            this._colUnroundedAUValue.HeaderText = "UnroundedAUValue";
            this._colUnroundedAUValue.Name = "_colUnroundedAUValue";
            this._colUnroundedAUValue.ReadOnly = true;
            this._colUnroundedAUValue.Visible = false;
            // 
            // grpDoors
            // 
            this.grpDoors.Controls.Add(this.flowLayoutPanel1);
            this.grpDoors.Location = new System.Drawing.Point(3, 3);
            this.grpDoors.Name = "grpDoors";
            this.grpDoors.Size = new System.Drawing.Size(619, 195);
            this.grpDoors.TabIndex = 0;
            this.grpDoors.TabStop = false;
            this.grpDoors.Text = "grpDoors";
            this.grpDoors.ToolTip = null;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.flowLayoutPanel1.Controls.Add(this.panelDoorType);
            this.flowLayoutPanel1.Controls.Add(this.panelYear);
            this.flowLayoutPanel1.Controls.Add(this.panelTGDL2006);
            this.flowLayoutPanel1.Controls.Add(this.panelTGDL2008);
            this.flowLayoutPanel1.Controls.Add(this.panelTGDL2011);
            this.flowLayoutPanel1.Controls.Add(this.panelBottom);
            this.flowLayoutPanel1.Controls.Add(this.panelUValues);
            this.flowLayoutPanel1.Controls.Add(this.panelButtonAdd);
            this.flowLayoutPanel1.Controls.Add(this.panelUpdateCancel);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 19);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(605, 170);
            this.flowLayoutPanel1.TabIndex = 0;
            this.flowLayoutPanel1.Click += new System.EventHandler(this.BackgroundItem_Click);
            // 
            // panelDoorType
            // 
            this.panelDoorType.Controls.Add(this.txtDoorDescription);
            this.panelDoorType.Controls.Add(this.lblDoorDescription);
            this.panelDoorType.Location = new System.Drawing.Point(3, 3);
            this.panelDoorType.Name = "panelDoorType";
            this.panelDoorType.Size = new System.Drawing.Size(400, 23);
            this.panelDoorType.TabIndex = 0;
            this.panelDoorType.Click += new System.EventHandler(this.BackgroundItem_Click);
            // 
            // txtDoorDescription
            // 
            this.txtDoorDescription.AllowEmpty = true;
            this.txtDoorDescription.BackColor = System.Drawing.Color.White;
            this.txtDoorDescription.DataLength = 0;
            this.txtDoorDescription.DataPrecision = 0;
            this.txtDoorDescription.DataScale = 0;
            this.txtDoorDescription.DefaultValue = null;
            this.txtDoorDescription.Enterable = false;
            this.txtDoorDescription.ErrorMessage = null;
            this.txtDoorDescription.InputType = null;
            this.txtDoorDescription.IsValid = false;
            this.txtDoorDescription.Location = new System.Drawing.Point(127, 1);
            this.txtDoorDescription.LookUp = null;
            this.txtDoorDescription.MaxValue = null;
            this.txtDoorDescription.MinValue = null;
            this.txtDoorDescription.Name = "txtDoorDescription";
            this.txtDoorDescription.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDoorDescription.Size = new System.Drawing.Size(256, 20);
            this.txtDoorDescription.TabIndex = 1;
            this.txtDoorDescription.ToolTip = null;
            this.txtDoorDescription.Validated += new System.EventHandler(this.Textbox_Validated);
            // 
            // lblDoorDescription
            // 
            this.lblDoorDescription.AutoSize = true;
            this.lblDoorDescription.Location = new System.Drawing.Point(3, 4);
            this.lblDoorDescription.Name = "lblDoorDescription";
            this.lblDoorDescription.Size = new System.Drawing.Size(93, 13);
            this.lblDoorDescription.TabIndex = 0;
            this.lblDoorDescription.Text = "lblDoorDescription";
            this.lblDoorDescription.ToolTip = null;
            // 
            // panelYear
            // 
            this.panelYear.Controls.Add(this.cboAgeBand);
            this.panelYear.Controls.Add(this.lblAgeBandYear);
            this.panelYear.Location = new System.Drawing.Point(409, 3);
            this.panelYear.Name = "panelYear";
            this.panelYear.Size = new System.Drawing.Size(170, 23);
            this.panelYear.TabIndex = 1;
            this.panelYear.Click += new System.EventHandler(this.BackgroundItem_Click);
            // 
            // cboAgeBand
            // 
            this.cboAgeBand.AllowEmpty = false;
            this.cboAgeBand.DataLength = 0;
            this.cboAgeBand.DataPrecision = 0;
            this.cboAgeBand.DataScale = 0;
            this.cboAgeBand.DatatableType = "";
            this.cboAgeBand.DefaultValue = null;
            this.cboAgeBand.DisabledRowFilter = "";
            this.cboAgeBand.DisplayMember = "AgeBand";
            this.cboAgeBand.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAgeBand.Enterable = true;
            this.cboAgeBand.ErrorMessage = null;
            this.cboAgeBand.FormattingEnabled = true;
            this.cboAgeBand.InputType = null;
            this.cboAgeBand.IsValid = false;
            this.cboAgeBand.ItemDescription = "";
            this.cboAgeBand.ListSequence = null;
            this.cboAgeBand.Location = new System.Drawing.Point(57, 1);
            this.cboAgeBand.LookUp = null;
            this.cboAgeBand.MaxValue = null;
            this.cboAgeBand.MinValue = null;
            this.cboAgeBand.Name = "cboAgeBand";
            this.cboAgeBand.RowFilter = null;
            this.cboAgeBand.Size = new System.Drawing.Size(110, 21);
            this.cboAgeBand.SpecialisedSelectionField = "";
            this.cboAgeBand.TabIndex = 1;
            this.cboAgeBand.ToolTip = null;
            this.cboAgeBand.ValueMember = "AgeBand";
            // 
            // lblAgeBandYear
            // 
            this.lblAgeBandYear.AutoSize = true;
            this.lblAgeBandYear.Location = new System.Drawing.Point(3, 4);
            this.lblAgeBandYear.Name = "lblAgeBandYear";
            this.lblAgeBandYear.Size = new System.Drawing.Size(83, 13);
            this.lblAgeBandYear.TabIndex = 0;
            this.lblAgeBandYear.Text = "lblAgeBandYear";
            this.lblAgeBandYear.ToolTip = null;
            // 
            // panelTGDL2006
            // 
            this.panelTGDL2006.Controls.Add(this.lblTGDL2006);
            this.panelTGDL2006.Location = new System.Drawing.Point(3, 32);
            this.panelTGDL2006.Name = "panelTGDL2006";
            this.panelTGDL2006.Size = new System.Drawing.Size(170, 23);
            this.panelTGDL2006.TabIndex = 2;
            this.panelTGDL2006.Click += new System.EventHandler(this.BackgroundItem_Click);
            // 
            // lblTGDL2006
            // 
            this.lblTGDL2006.AutoSize = true;
            this.lblTGDL2006.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTGDL2006.Location = new System.Drawing.Point(43, 3);
            this.lblTGDL2006.Name = "lblTGDL2006";
            this.lblTGDL2006.Size = new System.Drawing.Size(84, 16);
            this.lblTGDL2006.TabIndex = 0;
            this.lblTGDL2006.Text = "TGDL 2006";
            this.lblTGDL2006.ToolTip = null;
            // 
            // panelTGDL2008
            // 
            this.panelTGDL2008.Controls.Add(this.lblTGDL2008);
            this.panelTGDL2008.Location = new System.Drawing.Point(179, 32);
            this.panelTGDL2008.Name = "panelTGDL2008";
            this.panelTGDL2008.Size = new System.Drawing.Size(170, 23);
            this.panelTGDL2008.TabIndex = 3;
            this.panelTGDL2008.Click += new System.EventHandler(this.BackgroundItem_Click);
            // 
            // lblTGDL2008
            // 
            this.lblTGDL2008.AutoSize = true;
            this.lblTGDL2008.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTGDL2008.Location = new System.Drawing.Point(43, 3);
            this.lblTGDL2008.Name = "lblTGDL2008";
            this.lblTGDL2008.Size = new System.Drawing.Size(84, 16);
            this.lblTGDL2008.TabIndex = 0;
            this.lblTGDL2008.Text = "TGDL 2008";
            this.lblTGDL2008.ToolTip = null;
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.txtNoOfDoors);
            this.panelBottom.Controls.Add(this.txtDoorArea);
            this.panelBottom.Controls.Add(this.lblDoorNoOfDoors);
            this.panelBottom.Controls.Add(this.lblDoorArea);
            this.panelBottom.Location = new System.Drawing.Point(3, 61);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(402, 23);
            this.panelBottom.TabIndex = 4;
            this.panelBottom.Click += new System.EventHandler(this.BackgroundItem_Click);
            // 
            // txtNoOfDoors
            // 
            this.txtNoOfDoors.AllowEmpty = false;
            this.txtNoOfDoors.BackColor = System.Drawing.Color.LightPink;
            this.txtNoOfDoors.DataLength = 0;
            this.txtNoOfDoors.DataPrecision = 0;
            this.txtNoOfDoors.DataScale = 0;
            this.txtNoOfDoors.DefaultValue = null;
            this.txtNoOfDoors.Enterable = false;
            this.txtNoOfDoors.ErrorMessage = null;
            this.txtNoOfDoors.InputType = null;
            this.txtNoOfDoors.IsValid = false;
            this.txtNoOfDoors.Location = new System.Drawing.Point(127, 0);
            this.txtNoOfDoors.LookUp = null;
            this.txtNoOfDoors.MaxValue = null;
            this.txtNoOfDoors.MinValue = null;
            this.txtNoOfDoors.Name = "txtNoOfDoors";
            this.txtNoOfDoors.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtNoOfDoors.Size = new System.Drawing.Size(67, 20);
            this.txtNoOfDoors.TabIndex = 1;
            this.txtNoOfDoors.ToolTip = null;
            this.txtNoOfDoors.TextChanged += new System.EventHandler(this.txtNoOfDoors_TextChanged);
            this.txtNoOfDoors.Validated += new System.EventHandler(this.Textbox_Validated);
            // 
            // txtDoorArea
            // 
            this.txtDoorArea.AllowEmpty = false;
            this.txtDoorArea.BackColor = System.Drawing.Color.LightPink;
            this.txtDoorArea.DataLength = 0;
            this.txtDoorArea.DataPrecision = 0;
            this.txtDoorArea.DataScale = 0;
            this.txtDoorArea.DefaultValue = null;
            this.txtDoorArea.Enterable = false;
            this.txtDoorArea.ErrorMessage = null;
            this.txtDoorArea.InputType = null;
            this.txtDoorArea.IsValid = false;
            this.txtDoorArea.Location = new System.Drawing.Point(305, 0);
            this.txtDoorArea.LookUp = null;
            this.txtDoorArea.MaxValue = null;
            this.txtDoorArea.MinValue = null;
            this.txtDoorArea.Name = "txtDoorArea";
            this.txtDoorArea.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDoorArea.Size = new System.Drawing.Size(67, 20);
            this.txtDoorArea.TabIndex = 3;
            this.txtDoorArea.ToolTip = null;
            this.txtDoorArea.TextChanged += new System.EventHandler(this.AUInput_TextChanged);
            this.txtDoorArea.Validated += new System.EventHandler(this.NumericInput_Validated);
            // 
            // lblDoorNoOfDoors
            // 
            this.lblDoorNoOfDoors.AutoSize = true;
            this.lblDoorNoOfDoors.Location = new System.Drawing.Point(3, 4);
            this.lblDoorNoOfDoors.Name = "lblDoorNoOfDoors";
            this.lblDoorNoOfDoors.Size = new System.Drawing.Size(70, 13);
            this.lblDoorNoOfDoors.TabIndex = 0;
            this.lblDoorNoOfDoors.Text = "lblNoOfDoors";
            this.lblDoorNoOfDoors.ToolTip = null;
            // 
            // lblDoorArea
            // 
            this.lblDoorArea.AutoSize = true;
            this.lblDoorArea.Location = new System.Drawing.Point(241, 4);
            this.lblDoorArea.Name = "lblDoorArea";
            this.lblDoorArea.Size = new System.Drawing.Size(62, 13);
            this.lblDoorArea.TabIndex = 2;
            this.lblDoorArea.Text = "lblDoorArea";
            this.lblDoorArea.ToolTip = null;
            // 
            // panelUValues
            // 
            this.panelUValues.Controls.Add(this.txtDoorUValue);
            this.panelUValues.Controls.Add(this.lblDoorAU);
            this.panelUValues.Controls.Add(this.lblDoorUValue);
            this.panelUValues.Controls.Add(this.txtDoorAUValue);
            this.panelUValues.Location = new System.Drawing.Point(3, 90);
            this.panelUValues.Name = "panelUValues";
            this.panelUValues.Size = new System.Drawing.Size(402, 23);
            this.panelUValues.TabIndex = 5;
            this.panelUValues.Click += new System.EventHandler(this.BackgroundItem_Click);
            // 
            // txtDoorUValue
            // 
            this.txtDoorUValue.AllowEmpty = false;
            this.txtDoorUValue.BackColor = System.Drawing.Color.LightPink;
            this.txtDoorUValue.DataLength = 0;
            this.txtDoorUValue.DataPrecision = 0;
            this.txtDoorUValue.DataScale = 0;
            this.txtDoorUValue.DefaultValue = null;
            this.txtDoorUValue.Enterable = false;
            this.txtDoorUValue.ErrorMessage = null;
            this.txtDoorUValue.InputType = null;
            this.txtDoorUValue.IsValid = false;
            this.txtDoorUValue.Location = new System.Drawing.Point(127, 0);
            this.txtDoorUValue.LookUp = null;
            this.txtDoorUValue.MaxValue = null;
            this.txtDoorUValue.MinValue = null;
            this.txtDoorUValue.Name = "txtDoorUValue";
            this.txtDoorUValue.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDoorUValue.Size = new System.Drawing.Size(67, 20);
            this.txtDoorUValue.TabIndex = 1;
            this.txtDoorUValue.ToolTip = null;
            this.txtDoorUValue.TextChanged += new System.EventHandler(this.AUInput_TextChanged);
            this.txtDoorUValue.Validated += new System.EventHandler(this.NumericInput_Validated);
            // 
            // lblDoorAU
            // 
            this.lblDoorAU.AutoSize = true;
            this.lblDoorAU.Location = new System.Drawing.Point(241, 4);
            this.lblDoorAU.Name = "lblDoorAU";
            this.lblDoorAU.Size = new System.Drawing.Size(55, 13);
            this.lblDoorAU.TabIndex = 2;
            this.lblDoorAU.Text = "lblDoorAU";
            this.lblDoorAU.ToolTip = null;
            // 
            // lblDoorUValue
            // 
            this.lblDoorUValue.AutoSize = true;
            this.lblDoorUValue.Location = new System.Drawing.Point(3, 3);
            this.lblDoorUValue.Name = "lblDoorUValue";
            this.lblDoorUValue.Size = new System.Drawing.Size(75, 13);
            this.lblDoorUValue.TabIndex = 0;
            this.lblDoorUValue.Text = "lblDoorUValue";
            this.lblDoorUValue.ToolTip = null;
            // 
            // txtDoorAUValue
            // 
            this.txtDoorAUValue.AllowEmpty = true;
            this.txtDoorAUValue.BackColor = System.Drawing.Color.White;
            this.txtDoorAUValue.DataLength = 0;
            this.txtDoorAUValue.DataPrecision = 0;
            this.txtDoorAUValue.DataScale = 0;
            this.txtDoorAUValue.DefaultValue = null;
            this.txtDoorAUValue.Enterable = false;
            this.txtDoorAUValue.ErrorMessage = null;
            this.txtDoorAUValue.InputType = null;
            this.txtDoorAUValue.IsValid = false;
            this.txtDoorAUValue.Location = new System.Drawing.Point(305, 0);
            this.txtDoorAUValue.LookUp = null;
            this.txtDoorAUValue.MaxValue = null;
            this.txtDoorAUValue.MinValue = null;
            this.txtDoorAUValue.Name = "txtDoorAUValue";
            this.txtDoorAUValue.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDoorAUValue.Size = new System.Drawing.Size(67, 20);
            this.txtDoorAUValue.TabIndex = 3;
            this.txtDoorAUValue.ToolTip = null;
            // 
            // panelButtonAdd
            // 
            this.panelButtonAdd.Controls.Add(this.btnDoorsAdd);
            this.panelButtonAdd.Location = new System.Drawing.Point(411, 90);
            this.panelButtonAdd.Name = "panelButtonAdd";
            this.panelButtonAdd.Size = new System.Drawing.Size(73, 23);
            this.panelButtonAdd.TabIndex = 6;
            this.panelButtonAdd.Click += new System.EventHandler(this.BackgroundItem_Click);
            // 
            // btnDoorsAdd
            // 
            this.btnDoorsAdd.Location = new System.Drawing.Point(3, 0);
            this.btnDoorsAdd.Name = "btnDoorsAdd";
            this.btnDoorsAdd.Size = new System.Drawing.Size(67, 23);
            this.btnDoorsAdd.TabIndex = 0;
            this.btnDoorsAdd.Text = "btnDoorsAdd";
            this.btnDoorsAdd.ToolTip = null;
            this.btnDoorsAdd.UseVisualStyleBackColor = true;
            // 
            // panelUpdateCancel
            // 
            this.panelUpdateCancel.Controls.Add(this.btnDoorCancel);
            this.panelUpdateCancel.Controls.Add(this.btnDoorUpdate);
            this.panelUpdateCancel.Location = new System.Drawing.Point(3, 119);
            this.panelUpdateCancel.Name = "panelUpdateCancel";
            this.panelUpdateCancel.Size = new System.Drawing.Size(145, 24);
            this.panelUpdateCancel.TabIndex = 7;
            this.panelUpdateCancel.Visible = false;
            this.panelUpdateCancel.Click += new System.EventHandler(this.BackgroundItem_Click);
            // 
            // btnDoorCancel
            // 
            this.btnDoorCancel.CausesValidation = false;
            this.btnDoorCancel.Location = new System.Drawing.Point(76, 1);
            this.btnDoorCancel.Name = "btnDoorCancel";
            this.btnDoorCancel.Size = new System.Drawing.Size(67, 23);
            this.btnDoorCancel.TabIndex = 1;
            this.btnDoorCancel.Text = "btnDoorCancel";
            this.btnDoorCancel.ToolTip = null;
            this.btnDoorCancel.UseVisualStyleBackColor = true;
            // 
            // btnDoorUpdate
            // 
            this.btnDoorUpdate.Location = new System.Drawing.Point(4, 1);
            this.btnDoorUpdate.Name = "btnDoorUpdate";
            this.btnDoorUpdate.Size = new System.Drawing.Size(67, 23);
            this.btnDoorUpdate.TabIndex = 0;
            this.btnDoorUpdate.Text = "btnDoorUpdate";
            this.btnDoorUpdate.ToolTip = null;
            this.btnDoorUpdate.UseVisualStyleBackColor = true;
            // 
            // dataGridViewImageColumn1
            // 
            this.dataGridViewImageColumn1.HeaderText = "Delete";
            this.dataGridViewImageColumn1.Image = ((System.Drawing.Image)(resources.GetObject("dataGridViewImageColumn1.Image")));
            this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            this.dataGridViewImageColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewImageColumn1.Width = 42;
            // 
            // dataGridViewImageColumn2
            // 
            this.dataGridViewImageColumn2.HeaderText = "Copy";
            this.dataGridViewImageColumn2.Image = ((System.Drawing.Image)(resources.GetObject("dataGridViewImageColumn2.Image")));
            this.dataGridViewImageColumn2.Name = "dataGridViewImageColumn2";
            this.dataGridViewImageColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn2.Width = 38;
            // 
            // lbl4TotalDoorArea
            // 
            this.lbl4TotalDoorArea.AutoSize = true;
            this.lbl4TotalDoorArea.Location = new System.Drawing.Point(172, 439);
            this.lbl4TotalDoorArea.Name = "lbl4TotalDoorArea";
            this.lbl4TotalDoorArea.Size = new System.Drawing.Size(93, 13);
            this.lbl4TotalDoorArea.TabIndex = 2;
            this.lbl4TotalDoorArea.Text = "Total door area m²";
            this.lbl4TotalDoorArea.ToolTip = null;
            // 
            // txt4TotalDoorArea
            // 
            this.txt4TotalDoorArea.AllowEmpty = true;
            this.txt4TotalDoorArea.BackColor = System.Drawing.Color.White;
            this.txt4TotalDoorArea.DataLength = 0;
            this.txt4TotalDoorArea.DataPrecision = 0;
            this.txt4TotalDoorArea.DataScale = 0;
            this.txt4TotalDoorArea.DefaultValue = null;
            this.txt4TotalDoorArea.Enterable = false;
            this.txt4TotalDoorArea.ErrorMessage = null;
            this.txt4TotalDoorArea.InputType = null;
            this.txt4TotalDoorArea.IsValid = false;
            this.txt4TotalDoorArea.Location = new System.Drawing.Point(283, 436);
            this.txt4TotalDoorArea.LookUp = null;
            this.txt4TotalDoorArea.MaxValue = null;
            this.txt4TotalDoorArea.MinValue = null;
            this.txt4TotalDoorArea.Name = "txt4TotalDoorArea";
            this.txt4TotalDoorArea.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt4TotalDoorArea.Size = new System.Drawing.Size(84, 20);
            this.txt4TotalDoorArea.TabIndex = 3;
            this.txt4TotalDoorArea.ToolTip = null;
            // 
            // flowLayoutPanelMessage
            // 
            this.flowLayoutPanelMessage.Controls.Add(this.lbl4DoorsToolTip);
            this.flowLayoutPanelMessage.Location = new System.Drawing.Point(3, 464);
            this.flowLayoutPanelMessage.Name = "flowLayoutPanelMessage";
            this.flowLayoutPanelMessage.Size = new System.Drawing.Size(654, 60);
            this.flowLayoutPanelMessage.TabIndex = 4;
            // 
            // lbl4DoorsToolTip
            // 
            this.lbl4DoorsToolTip.AutoSize = true;
            this.lbl4DoorsToolTip.Location = new System.Drawing.Point(3, 0);
            this.lbl4DoorsToolTip.Name = "lbl4DoorsToolTip";
            this.lbl4DoorsToolTip.Size = new System.Drawing.Size(397, 13);
            this.lbl4DoorsToolTip.TabIndex = 0;
            this.lbl4DoorsToolTip.Text = "Doors defaults shown in DEAP Table 6a. Refer to DEAP Section 3 for futher detail.";
            this.lbl4DoorsToolTip.ToolTip = null;
            // 
            // panelTGDL2011
            // 
            this.panelTGDL2011.Controls.Add(this.lblTGDL2011);
            this.panelTGDL2011.Location = new System.Drawing.Point(355, 32);
            this.panelTGDL2011.Name = "panelTGDL2011";
            this.panelTGDL2011.Size = new System.Drawing.Size(170, 23);
            this.panelTGDL2011.TabIndex = 8;
            // 
            // lblTGDL2011
            // 
            this.lblTGDL2011.AutoSize = true;
            this.lblTGDL2011.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTGDL2011.Location = new System.Drawing.Point(43, 3);
            this.lblTGDL2011.Name = "lblTGDL2011";
            this.lblTGDL2011.Size = new System.Drawing.Size(84, 16);
            this.lblTGDL2011.TabIndex = 0;
            this.lblTGDL2011.Text = "TGDL 2011";
            this.lblTGDL2011.ToolTip = null;
            // 
            // ucDoors
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.flowLayoutPanelMessage);
            this.Controls.Add(this.lbl4TotalDoorArea);
            this.Controls.Add(this.txt4TotalDoorArea);
            this.Controls.Add(this.dgBuildingElementsDoorData);
            this.Controls.Add(this.grpDoors);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ucDoors";
            this.Size = new System.Drawing.Size(665, 536);
            this.Click += new System.EventHandler(this.BackgroundItem_Click);
            ((System.ComponentModel.ISupportInitialize)(this.dgBuildingElementsDoorData)).EndInit();
            this.grpDoors.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.panelDoorType.ResumeLayout(false);
            this.panelDoorType.PerformLayout();
            this.panelYear.ResumeLayout(false);
            this.panelYear.PerformLayout();
            this.panelTGDL2006.ResumeLayout(false);
            this.panelTGDL2006.PerformLayout();
            this.panelTGDL2008.ResumeLayout(false);
            this.panelTGDL2008.PerformLayout();
            this.panelBottom.ResumeLayout(false);
            this.panelBottom.PerformLayout();
            this.panelUValues.ResumeLayout(false);
            this.panelUValues.PerformLayout();
            this.panelButtonAdd.ResumeLayout(false);
            this.panelUpdateCancel.ResumeLayout(false);
            this.flowLayoutPanelMessage.ResumeLayout(false);
            this.flowLayoutPanelMessage.PerformLayout();
            this.panelTGDL2011.ResumeLayout(false);
            this.panelTGDL2011.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.DataGridView dgBuildingElementsDoorData;
        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grpDoors;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Panel panelDoorType;
        private ALVARIA_TextBox txtDoorDescription;
        private ALVARIA_Label lblDoorDescription;
        private System.Windows.Forms.Panel panelYear;
        private ALVARIA_EnabledListComboBox cboAgeBand;
        private ALVARIA_Label lblAgeBandYear;
        private System.Windows.Forms.Panel panelBottom;
        private ALVARIA_TextBox txtDoorArea;
        private ALVARIA_Label lblDoorArea;
        private System.Windows.Forms.Panel panelUValues;
        private ALVARIA_TextBox txtDoorAUValue;
        private ALVARIA_Label lblDoorAU;
        private ALVARIA_TextBox txtDoorUValue;
        private ALVARIA_Label lblDoorUValue;
        private System.Windows.Forms.Panel panelButtonAdd;
        private ALVARIA_Button btnDoorsAdd;
        private System.Windows.Forms.Panel panelUpdateCancel;
        private ALVARIA_Button btnDoorCancel;
        private ALVARIA_Button btnDoorUpdate;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn1;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn2;
        private ALVARIA_TextBox txtNoOfDoors;
        private ALVARIA_Label lblDoorNoOfDoors;
        private ALVARIA_Label lbl4TotalDoorArea;
        private ALVARIA_TextBox txt4TotalDoorArea;
        private System.Windows.Forms.DataGridViewTextBoxColumn _colRowId;
        private System.Windows.Forms.DataGridViewImageColumn _colCmdDelete;
        private System.Windows.Forms.DataGridViewImageColumn _colCmdCopy;
        private System.Windows.Forms.DataGridViewTextBoxColumn _colNumberOfDoors;
        private ALVARIA.ALVARIA_Controls.ALVARIA_GridViewTextBoxColumn _colDoorTypeDescription;
        private System.Windows.Forms.DataGridViewTextBoxColumn _colYear;
        private ALVARIA.ALVARIA_Controls.ALVARIA_GridViewTextBoxColumn _colArea;
        private System.Windows.Forms.DataGridViewTextBoxColumn _colUValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn _colAUValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn _colDefaultUValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn _colAgeBandId;
        private System.Windows.Forms.DataGridViewTextBoxColumn _colUnroundedAUValue;
        private System.Windows.Forms.Panel panelTGDL2006;
        private ALVARIA_Label lblTGDL2006;
        private System.Windows.Forms.Panel panelTGDL2008;
        private ALVARIA_Label lblTGDL2008;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelMessage;
        private ALVARIA_Label lbl4DoorsToolTip;
        private System.Windows.Forms.Panel panelTGDL2011;
        private ALVARIA_Label lblTGDL2011;
    }
}
