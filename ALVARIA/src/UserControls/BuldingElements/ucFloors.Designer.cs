using ALVARIA.ALVARIA_Controls;

namespace ALVARIA.UserControls.BuldingElements
{
    partial class ucFloors
    {
        private System.ComponentModel.IContainer components;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucFloors));
            this.grp4Floors = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.panelFloorType = new System.Windows.Forms.Panel();
            this.txt4FloorDescription = new ALVARIA_TextBox();
            this.lbl4FloorDescription = new ALVARIA_Label();
            this.cbo4FloorType = new ALVARIA_EnabledListComboBox();
            this.lbl4FloorType = new ALVARIA_Label();
            this.panelYear = new System.Windows.Forms.Panel();
            this.cboAgeBand = new ALVARIA_EnabledListComboBox();
            this.lblAgeBandYear = new ALVARIA_Label();
            this.panelTGDL2008 = new System.Windows.Forms.Panel();
            this.lblTGDL2008 = new ALVARIA_Label();
            this.panelTGDL2006 = new System.Windows.Forms.Panel();
            this.lblTGDL2006 = new ALVARIA_Label();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.txt4FloorAreaWallExposedToGround = new ALVARIA_TextBox();
            this.txt4FloorArea = new ALVARIA_TextBox();
            this.lbl4FloorArea = new ALVARIA_Label();
            this.chk4FloorUnderfloorHeating = new ALVARIA_CheckBox(this.components);
            this.lbl4FloorUnderFloorHeating = new ALVARIA_Label();
            this.lbl4FloorAreaWallExposedToGround = new ALVARIA_Label();
            this.lbl4FloorAreaFloor = new ALVARIA_Label();
            this.panelPerimeter = new System.Windows.Forms.Panel();
            this.txt4FloorPARatio = new ALVARIA_TextBox();
            this.lbl4FloorPARatio = new ALVARIA_Label();
            this.txt4FloorPerimeterLength = new ALVARIA_TextBox();
            this.lbl4FloorPerimeterLength = new ALVARIA_Label();
            this.panelUValues = new System.Windows.Forms.Panel();
            this.txt4FloorAUValue = new ALVARIA_TextBox();
            this.lbl4FloorAU = new ALVARIA_Label();
            this.txt4FloorUValue = new ALVARIA_TextBox();
            this.lbl4FloorUValue = new ALVARIA_Label();
            this.panelAddButton = new System.Windows.Forms.Panel();
            this.btn4FloorsAdd = new ALVARIA_Button();
            this.panelUpdateCancel = new System.Windows.Forms.Panel();
            this.btn4FloorCancel = new ALVARIA_Button();
            this.btn4FloorUpdate = new ALVARIA_Button();
            this.dgBuildingElementsFloorData = new System.Windows.Forms.DataGridView();
            this._colRowId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._colCmdDelete = new System.Windows.Forms.DataGridViewImageColumn();
            this._colCmdCopy = new System.Windows.Forms.DataGridViewImageColumn();
            this._colFloorType = new ALVARIA.ALVARIA_Controls.ALVARIA_GridViewTextBoxColumn();
            this._colFloorTypeDescription = new ALVARIA.ALVARIA_Controls.ALVARIA_GridViewTextBoxColumn();
            this._colAgeBand = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._colUnderfloorHeating = new ALVARIA.ALVARIA_Controls.ALVARIA_GridViewTextBoxColumn();
            this._colTotalArea = new ALVARIA.ALVARIA_Controls.ALVARIA_GridViewTextBoxColumn();
            this._colPerimeterLength = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._colPARatio = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._colUValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._colAUValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._colFloorTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._colPARatioId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._colDefaultUValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._colUnderfloorHeatingValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._colAgeBandId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._colUnroundedAUValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._colAreaFloor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._colAreaExposedWall = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.lbl4TotalFloorArea = new ALVARIA_Label();
            this.txt4TotalFloorArea = new ALVARIA_TextBox();
            this.lbl4FloorAreaComparison = new System.Windows.Forms.Label();
            this.lbl4FloorsTooltip = new ALVARIA_Label();
            this.lbl4FloorMissingGridFields = new ALVARIA_Label();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.panelTGDL2011 = new System.Windows.Forms.Panel();
            this.lblTGDL2011 = new ALVARIA_Label();
            this.grp4Floors.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.panelFloorType.SuspendLayout();
            this.panelYear.SuspendLayout();
            this.panelTGDL2008.SuspendLayout();
            this.panelTGDL2006.SuspendLayout();
            this.panelBottom.SuspendLayout();
            this.panelPerimeter.SuspendLayout();
            this.panelUValues.SuspendLayout();
            this.panelAddButton.SuspendLayout();
            this.panelUpdateCancel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgBuildingElementsFloorData)).BeginInit();
            this.flowLayoutPanel2.SuspendLayout();
            this.panelTGDL2011.SuspendLayout();
            this.SuspendLayout();
            // 
            // grp4Floors
            // 
            this.grp4Floors.Controls.Add(this.flowLayoutPanel1);
            this.grp4Floors.Location = new System.Drawing.Point(3, 3);
            this.grp4Floors.Name = "grp4Floors";
            this.grp4Floors.Size = new System.Drawing.Size(623, 195);
            this.grp4Floors.TabIndex = 0;
            this.grp4Floors.TabStop = false;
            this.grp4Floors.Text = "grpFloors";
            this.grp4Floors.ToolTip = null;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.flowLayoutPanel1.Controls.Add(this.panelFloorType);
            this.flowLayoutPanel1.Controls.Add(this.panelYear);
            this.flowLayoutPanel1.Controls.Add(this.panelTGDL2008);
            this.flowLayoutPanel1.Controls.Add(this.panelTGDL2006);
            this.flowLayoutPanel1.Controls.Add(this.panelTGDL2011);
            this.flowLayoutPanel1.Controls.Add(this.panelBottom);
            this.flowLayoutPanel1.Controls.Add(this.panelPerimeter);
            this.flowLayoutPanel1.Controls.Add(this.panelUValues);
            this.flowLayoutPanel1.Controls.Add(this.panelAddButton);
            this.flowLayoutPanel1.Controls.Add(this.panelUpdateCancel);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 19);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(605, 171);
            this.flowLayoutPanel1.TabIndex = 0;
            this.flowLayoutPanel1.Click += new System.EventHandler(this.BackgroundItem_Click);
            // 
            // panelFloorType
            // 
            this.panelFloorType.Controls.Add(this.txt4FloorDescription);
            this.panelFloorType.Controls.Add(this.lbl4FloorDescription);
            this.panelFloorType.Controls.Add(this.cbo4FloorType);
            this.panelFloorType.Controls.Add(this.lbl4FloorType);
            this.panelFloorType.Location = new System.Drawing.Point(3, 3);
            this.panelFloorType.Name = "panelFloorType";
            this.panelFloorType.Size = new System.Drawing.Size(400, 53);
            this.panelFloorType.TabIndex = 0;
            this.panelFloorType.Click += new System.EventHandler(this.BackgroundItem_Click);
            // 
            // txt4FloorDescription
            // 
            this.txt4FloorDescription.AllowEmpty = false;
            this.txt4FloorDescription.BackColor = System.Drawing.Color.LightPink;
            this.txt4FloorDescription.DataLength = 0;
            this.txt4FloorDescription.DataPrecision = 0;
            this.txt4FloorDescription.DataScale = 0;
            this.txt4FloorDescription.DefaultValue = null;
            this.txt4FloorDescription.Enterable = false;
            this.txt4FloorDescription.ErrorMessage = null;
            this.txt4FloorDescription.InputType = null;
            this.txt4FloorDescription.IsValid = false;
            this.txt4FloorDescription.Location = new System.Drawing.Point(127, 32);
            this.txt4FloorDescription.LookUp = null;
            this.txt4FloorDescription.MaxValue = null;
            this.txt4FloorDescription.MinValue = null;
            this.txt4FloorDescription.Name = "txt4FloorDescription";
            this.txt4FloorDescription.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt4FloorDescription.Size = new System.Drawing.Size(256, 20);
            this.txt4FloorDescription.TabIndex = 3;
            this.txt4FloorDescription.ToolTip = null;
            this.txt4FloorDescription.Validated += new System.EventHandler(this.Textbox_Validated);
            // 
            // lbl4FloorDescription
            // 
            this.lbl4FloorDescription.AutoSize = true;
            this.lbl4FloorDescription.Location = new System.Drawing.Point(3, 35);
            this.lbl4FloorDescription.Name = "lbl4FloorDescription";
            this.lbl4FloorDescription.Size = new System.Drawing.Size(99, 13);
            this.lbl4FloorDescription.TabIndex = 2;
            this.lbl4FloorDescription.Text = "lbl4FloorDescription";
            this.lbl4FloorDescription.ToolTip = null;
            // 
            // cbo4FloorType
            // 
            this.cbo4FloorType.AllowEmpty = false;
            this.cbo4FloorType.DataLength = 0;
            this.cbo4FloorType.DataPrecision = 0;
            this.cbo4FloorType.DataScale = 0;
            this.cbo4FloorType.DatatableType = "";
            this.cbo4FloorType.DefaultValue = null;
            this.cbo4FloorType.DisabledRowFilter = "";
            this.cbo4FloorType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo4FloorType.Enterable = false;
            this.cbo4FloorType.ErrorMessage = null;
            this.cbo4FloorType.FormattingEnabled = true;
            this.cbo4FloorType.InputType = null;
            this.cbo4FloorType.IsValid = false;
            this.cbo4FloorType.ItemDescription = "";
            this.cbo4FloorType.ListSequence = null;
            this.cbo4FloorType.Location = new System.Drawing.Point(127, 6);
            this.cbo4FloorType.LookUp = null;
            this.cbo4FloorType.MaxValue = null;
            this.cbo4FloorType.MinValue = null;
            this.cbo4FloorType.Name = "cbo4FloorType";
            this.cbo4FloorType.RowFilter = null;
            this.cbo4FloorType.Size = new System.Drawing.Size(256, 21);
            this.cbo4FloorType.SpecialisedSelectionField = "";
            this.cbo4FloorType.TabIndex = 1;
            this.cbo4FloorType.ToolTip = null;
            this.cbo4FloorType.SelectedValueChanged += new System.EventHandler(this.cboFloorType_SelectedValueChanged);
            // 
            // lbl4FloorType
            // 
            this.lbl4FloorType.AutoSize = true;
            this.lbl4FloorType.Location = new System.Drawing.Point(3, 9);
            this.lbl4FloorType.Name = "lbl4FloorType";
            this.lbl4FloorType.Size = new System.Drawing.Size(70, 13);
            this.lbl4FloorType.TabIndex = 0;
            this.lbl4FloorType.Text = "lbl4FloorType";
            this.lbl4FloorType.ToolTip = null;
            // 
            // panelYear
            // 
            this.panelYear.Controls.Add(this.cboAgeBand);
            this.panelYear.Controls.Add(this.lblAgeBandYear);
            this.panelYear.Location = new System.Drawing.Point(409, 3);
            this.panelYear.Name = "panelYear";
            this.panelYear.Size = new System.Drawing.Size(170, 53);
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
            this.cboAgeBand.Location = new System.Drawing.Point(58, 32);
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
            this.cboAgeBand.SelectedValueChanged += new System.EventHandler(this.cboFloorYear_SelectedValueChanged);
            // 
            // lblAgeBandYear
            // 
            this.lblAgeBandYear.AutoSize = true;
            this.lblAgeBandYear.Location = new System.Drawing.Point(3, 35);
            this.lblAgeBandYear.Name = "lblAgeBandYear";
            this.lblAgeBandYear.Size = new System.Drawing.Size(83, 13);
            this.lblAgeBandYear.TabIndex = 0;
            this.lblAgeBandYear.Text = "lblAgeBandYear";
            this.lblAgeBandYear.ToolTip = null;
            // 
            // panelTGDL2008
            // 
            this.panelTGDL2008.Controls.Add(this.lblTGDL2008);
            this.panelTGDL2008.Location = new System.Drawing.Point(3, 62);
            this.panelTGDL2008.Name = "panelTGDL2008";
            this.panelTGDL2008.Size = new System.Drawing.Size(170, 53);
            this.panelTGDL2008.TabIndex = 2;
            this.panelTGDL2008.Click += new System.EventHandler(this.BackgroundItem_Click);
            // 
            // lblTGDL2008
            // 
            this.lblTGDL2008.AutoSize = true;
            this.lblTGDL2008.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTGDL2008.Location = new System.Drawing.Point(43, 18);
            this.lblTGDL2008.Name = "lblTGDL2008";
            this.lblTGDL2008.Size = new System.Drawing.Size(88, 16);
            this.lblTGDL2008.TabIndex = 0;
            this.lblTGDL2008.Text = "2008 TGD L";
            this.lblTGDL2008.ToolTip = null;
            // 
            // panelTGDL2006
            // 
            this.panelTGDL2006.Controls.Add(this.lblTGDL2006);
            this.panelTGDL2006.Location = new System.Drawing.Point(179, 62);
            this.panelTGDL2006.Name = "panelTGDL2006";
            this.panelTGDL2006.Size = new System.Drawing.Size(170, 53);
            this.panelTGDL2006.TabIndex = 3;
            this.panelTGDL2006.Click += new System.EventHandler(this.BackgroundItem_Click);
            // 
            // lblTGDL2006
            // 
            this.lblTGDL2006.AutoSize = true;
            this.lblTGDL2006.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTGDL2006.Location = new System.Drawing.Point(43, 18);
            this.lblTGDL2006.Name = "lblTGDL2006";
            this.lblTGDL2006.Size = new System.Drawing.Size(88, 16);
            this.lblTGDL2006.TabIndex = 0;
            this.lblTGDL2006.Text = "2005 TGD L";
            this.lblTGDL2006.ToolTip = null;
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.txt4FloorAreaWallExposedToGround);
            this.panelBottom.Controls.Add(this.txt4FloorArea);
            this.panelBottom.Controls.Add(this.lbl4FloorArea);
            this.panelBottom.Controls.Add(this.chk4FloorUnderfloorHeating);
            this.panelBottom.Controls.Add(this.lbl4FloorUnderFloorHeating);
            this.panelBottom.Controls.Add(this.lbl4FloorAreaWallExposedToGround);
            this.panelBottom.Controls.Add(this.lbl4FloorAreaFloor);
            this.panelBottom.Location = new System.Drawing.Point(3, 121);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(529, 46);
            this.panelBottom.TabIndex = 4;
            this.panelBottom.Click += new System.EventHandler(this.BackgroundItem_Click);
            // 
            // txt4FloorAreaWallExposedToGround
            // 
            this.txt4FloorAreaWallExposedToGround.AllowEmpty = false;
            this.txt4FloorAreaWallExposedToGround.BackColor = System.Drawing.Color.LightPink;
            this.txt4FloorAreaWallExposedToGround.DataLength = 0;
            this.txt4FloorAreaWallExposedToGround.DataPrecision = 0;
            this.txt4FloorAreaWallExposedToGround.DataScale = 0;
            this.txt4FloorAreaWallExposedToGround.DefaultValue = null;
            this.txt4FloorAreaWallExposedToGround.Enterable = false;
            this.txt4FloorAreaWallExposedToGround.ErrorMessage = null;
            this.txt4FloorAreaWallExposedToGround.InputType = null;
            this.txt4FloorAreaWallExposedToGround.IsValid = false;
            this.txt4FloorAreaWallExposedToGround.Location = new System.Drawing.Point(305, 23);
            this.txt4FloorAreaWallExposedToGround.LookUp = null;
            this.txt4FloorAreaWallExposedToGround.MaxValue = null;
            this.txt4FloorAreaWallExposedToGround.MinValue = null;
            this.txt4FloorAreaWallExposedToGround.Name = "txt4FloorAreaWallExposedToGround";
            this.txt4FloorAreaWallExposedToGround.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt4FloorAreaWallExposedToGround.Size = new System.Drawing.Size(67, 20);
            this.txt4FloorAreaWallExposedToGround.TabIndex = 5;
            this.txt4FloorAreaWallExposedToGround.ToolTip = null;
            this.txt4FloorAreaWallExposedToGround.TextChanged += new System.EventHandler(this.AUInput_TextChanged);
            this.txt4FloorAreaWallExposedToGround.Validated += new System.EventHandler(this.NumericInput_Validated);
            // 
            // txt4FloorArea
            // 
            this.txt4FloorArea.AllowEmpty = false;
            this.txt4FloorArea.BackColor = System.Drawing.Color.LightPink;
            this.txt4FloorArea.DataLength = 0;
            this.txt4FloorArea.DataPrecision = 0;
            this.txt4FloorArea.DataScale = 0;
            this.txt4FloorArea.DefaultValue = null;
            this.txt4FloorArea.Enterable = false;
            this.txt4FloorArea.ErrorMessage = null;
            this.txt4FloorArea.InputType = null;
            this.txt4FloorArea.IsValid = false;
            this.txt4FloorArea.Location = new System.Drawing.Point(127, 23);
            this.txt4FloorArea.LookUp = null;
            this.txt4FloorArea.MaxValue = null;
            this.txt4FloorArea.MinValue = null;
            this.txt4FloorArea.Name = "txt4FloorArea";
            this.txt4FloorArea.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt4FloorArea.Size = new System.Drawing.Size(67, 20);
            this.txt4FloorArea.TabIndex = 3;
            this.txt4FloorArea.ToolTip = null;
            this.txt4FloorArea.TextChanged += new System.EventHandler(this.txtFloorArea_TextChanged);
            this.txt4FloorArea.Validated += new System.EventHandler(this.NumericInput_Validated);
            // 
            // lbl4FloorArea
            // 
            this.lbl4FloorArea.AutoSize = true;
            this.lbl4FloorArea.Location = new System.Drawing.Point(3, 27);
            this.lbl4FloorArea.Name = "lbl4FloorArea";
            this.lbl4FloorArea.Size = new System.Drawing.Size(68, 13);
            this.lbl4FloorArea.TabIndex = 2;
            this.lbl4FloorArea.Text = "lbl4FloorArea";
            this.lbl4FloorArea.ToolTip = null;
            // 
            // chk4FloorUnderfloorHeating
            // 
            this.chk4FloorUnderfloorHeating.AutoSize = true;
            this.chk4FloorUnderfloorHeating.Location = new System.Drawing.Point(127, 0);
            this.chk4FloorUnderfloorHeating.Name = "chk4FloorUnderfloorHeating";
            this.chk4FloorUnderfloorHeating.Size = new System.Drawing.Size(159, 17);
            this.chk4FloorUnderfloorHeating.TabIndex = 1;
            this.chk4FloorUnderfloorHeating.Text = "chk4FloorUnderfloorHeating";
            this.chk4FloorUnderfloorHeating.ToolTip = null;
            this.chk4FloorUnderfloorHeating.UseVisualStyleBackColor = true;
            // 
            // lbl4FloorUnderFloorHeating
            // 
            this.lbl4FloorUnderFloorHeating.AutoSize = true;
            this.lbl4FloorUnderFloorHeating.Location = new System.Drawing.Point(3, 2);
            this.lbl4FloorUnderFloorHeating.Name = "lbl4FloorUnderFloorHeating";
            this.lbl4FloorUnderFloorHeating.Size = new System.Drawing.Size(135, 13);
            this.lbl4FloorUnderFloorHeating.TabIndex = 0;
            this.lbl4FloorUnderFloorHeating.Text = "lbl4FloorUnderFloorHeating";
            this.lbl4FloorUnderFloorHeating.ToolTip = null;
            // 
            // lbl4FloorAreaWallExposedToGround
            // 
            this.lbl4FloorAreaWallExposedToGround.AutoSize = true;
            this.lbl4FloorAreaWallExposedToGround.Location = new System.Drawing.Point(369, 27);
            this.lbl4FloorAreaWallExposedToGround.Name = "lbl4FloorAreaWallExposedToGround";
            this.lbl4FloorAreaWallExposedToGround.Size = new System.Drawing.Size(122, 13);
            this.lbl4FloorAreaWallExposedToGround.TabIndex = 6;
            this.lbl4FloorAreaWallExposedToGround.Text = "(wall exposed to ground)";
            this.lbl4FloorAreaWallExposedToGround.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.lbl4FloorAreaWallExposedToGround.ToolTip = null;
            // 
            // lbl4FloorAreaFloor
            // 
            this.lbl4FloorAreaFloor.AutoSize = true;
            this.lbl4FloorAreaFloor.Location = new System.Drawing.Point(191, 27);
            this.lbl4FloorAreaFloor.Name = "lbl4FloorAreaFloor";
            this.lbl4FloorAreaFloor.Size = new System.Drawing.Size(33, 13);
            this.lbl4FloorAreaFloor.TabIndex = 4;
            this.lbl4FloorAreaFloor.Text = "(floor)";
            this.lbl4FloorAreaFloor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.lbl4FloorAreaFloor.ToolTip = null;
            // 
            // panelPerimeter
            // 
            this.panelPerimeter.Controls.Add(this.txt4FloorPARatio);
            this.panelPerimeter.Controls.Add(this.lbl4FloorPARatio);
            this.panelPerimeter.Controls.Add(this.txt4FloorPerimeterLength);
            this.panelPerimeter.Controls.Add(this.lbl4FloorPerimeterLength);
            this.panelPerimeter.Location = new System.Drawing.Point(3, 173);
            this.panelPerimeter.Name = "panelPerimeter";
            this.panelPerimeter.Size = new System.Drawing.Size(402, 23);
            this.panelPerimeter.TabIndex = 5;
            this.panelPerimeter.Click += new System.EventHandler(this.BackgroundItem_Click);
            // 
            // txt4FloorPARatio
            // 
            this.txt4FloorPARatio.AllowEmpty = true;
            this.txt4FloorPARatio.BackColor = System.Drawing.Color.White;
            this.txt4FloorPARatio.DataLength = 0;
            this.txt4FloorPARatio.DataPrecision = 0;
            this.txt4FloorPARatio.DataScale = 0;
            this.txt4FloorPARatio.DefaultValue = null;
            this.txt4FloorPARatio.Enterable = false;
            this.txt4FloorPARatio.ErrorMessage = null;
            this.txt4FloorPARatio.InputType = null;
            this.txt4FloorPARatio.IsValid = false;
            this.txt4FloorPARatio.Location = new System.Drawing.Point(305, 0);
            this.txt4FloorPARatio.LookUp = null;
            this.txt4FloorPARatio.MaxValue = null;
            this.txt4FloorPARatio.MinValue = null;
            this.txt4FloorPARatio.Name = "txt4FloorPARatio";
            this.txt4FloorPARatio.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt4FloorPARatio.Size = new System.Drawing.Size(67, 20);
            this.txt4FloorPARatio.TabIndex = 3;
            this.txt4FloorPARatio.ToolTip = null;
            // 
            // lbl4FloorPARatio
            // 
            this.lbl4FloorPARatio.AutoSize = true;
            this.lbl4FloorPARatio.Location = new System.Drawing.Point(241, 4);
            this.lbl4FloorPARatio.Name = "lbl4FloorPARatio";
            this.lbl4FloorPARatio.Size = new System.Drawing.Size(85, 13);
            this.lbl4FloorPARatio.TabIndex = 2;
            this.lbl4FloorPARatio.Text = "lbl4FloorPARatio";
            this.lbl4FloorPARatio.ToolTip = null;
            // 
            // txt4FloorPerimeterLength
            // 
            this.txt4FloorPerimeterLength.AllowEmpty = true;
            this.txt4FloorPerimeterLength.BackColor = System.Drawing.Color.White;
            this.txt4FloorPerimeterLength.DataLength = 0;
            this.txt4FloorPerimeterLength.DataPrecision = 0;
            this.txt4FloorPerimeterLength.DataScale = 0;
            this.txt4FloorPerimeterLength.DefaultValue = null;
            this.txt4FloorPerimeterLength.Enterable = false;
            this.txt4FloorPerimeterLength.ErrorMessage = null;
            this.txt4FloorPerimeterLength.InputType = null;
            this.txt4FloorPerimeterLength.IsValid = false;
            this.txt4FloorPerimeterLength.Location = new System.Drawing.Point(127, 0);
            this.txt4FloorPerimeterLength.LookUp = null;
            this.txt4FloorPerimeterLength.MaxValue = null;
            this.txt4FloorPerimeterLength.MinValue = null;
            this.txt4FloorPerimeterLength.Name = "txt4FloorPerimeterLength";
            this.txt4FloorPerimeterLength.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt4FloorPerimeterLength.Size = new System.Drawing.Size(67, 20);
            this.txt4FloorPerimeterLength.TabIndex = 1;
            this.txt4FloorPerimeterLength.ToolTip = null;
            this.txt4FloorPerimeterLength.TextChanged += new System.EventHandler(this.PARatioInput_TextChanged);
            this.txt4FloorPerimeterLength.Validated += new System.EventHandler(this.NumericInput_Validated);
            // 
            // lbl4FloorPerimeterLength
            // 
            this.lbl4FloorPerimeterLength.AutoSize = true;
            this.lbl4FloorPerimeterLength.Location = new System.Drawing.Point(3, 4);
            this.lbl4FloorPerimeterLength.Name = "lbl4FloorPerimeterLength";
            this.lbl4FloorPerimeterLength.Size = new System.Drawing.Size(123, 13);
            this.lbl4FloorPerimeterLength.TabIndex = 0;
            this.lbl4FloorPerimeterLength.Text = "lbl4FloorPerimeterLength";
            this.lbl4FloorPerimeterLength.ToolTip = null;
            // 
            // panelUValues
            // 
            this.panelUValues.Controls.Add(this.txt4FloorAUValue);
            this.panelUValues.Controls.Add(this.lbl4FloorAU);
            this.panelUValues.Controls.Add(this.txt4FloorUValue);
            this.panelUValues.Controls.Add(this.lbl4FloorUValue);
            this.panelUValues.Location = new System.Drawing.Point(3, 202);
            this.panelUValues.Name = "panelUValues";
            this.panelUValues.Size = new System.Drawing.Size(402, 23);
            this.panelUValues.TabIndex = 6;
            this.panelUValues.Click += new System.EventHandler(this.BackgroundItem_Click);
            // 
            // txt4FloorAUValue
            // 
            this.txt4FloorAUValue.AllowEmpty = true;
            this.txt4FloorAUValue.BackColor = System.Drawing.Color.White;
            this.txt4FloorAUValue.DataLength = 0;
            this.txt4FloorAUValue.DataPrecision = 0;
            this.txt4FloorAUValue.DataScale = 0;
            this.txt4FloorAUValue.DefaultValue = null;
            this.txt4FloorAUValue.Enterable = false;
            this.txt4FloorAUValue.ErrorMessage = null;
            this.txt4FloorAUValue.InputType = null;
            this.txt4FloorAUValue.IsValid = false;
            this.txt4FloorAUValue.Location = new System.Drawing.Point(305, 0);
            this.txt4FloorAUValue.LookUp = null;
            this.txt4FloorAUValue.MaxValue = null;
            this.txt4FloorAUValue.MinValue = null;
            this.txt4FloorAUValue.Name = "txt4FloorAUValue";
            this.txt4FloorAUValue.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt4FloorAUValue.Size = new System.Drawing.Size(67, 20);
            this.txt4FloorAUValue.TabIndex = 3;
            this.txt4FloorAUValue.ToolTip = null;
            // 
            // lbl4FloorAU
            // 
            this.lbl4FloorAU.AutoSize = true;
            this.lbl4FloorAU.Location = new System.Drawing.Point(241, 3);
            this.lbl4FloorAU.Name = "lbl4FloorAU";
            this.lbl4FloorAU.Size = new System.Drawing.Size(61, 13);
            this.lbl4FloorAU.TabIndex = 2;
            this.lbl4FloorAU.Text = "lbl4FloorAU";
            this.lbl4FloorAU.ToolTip = null;
            // 
            // txt4FloorUValue
            // 
            this.txt4FloorUValue.AllowEmpty = false;
            this.txt4FloorUValue.BackColor = System.Drawing.Color.LightPink;
            this.txt4FloorUValue.DataLength = 0;
            this.txt4FloorUValue.DataPrecision = 0;
            this.txt4FloorUValue.DataScale = 0;
            this.txt4FloorUValue.DefaultValue = null;
            this.txt4FloorUValue.Enterable = false;
            this.txt4FloorUValue.ErrorMessage = null;
            this.txt4FloorUValue.InputType = null;
            this.txt4FloorUValue.IsValid = false;
            this.txt4FloorUValue.Location = new System.Drawing.Point(127, 0);
            this.txt4FloorUValue.LookUp = null;
            this.txt4FloorUValue.MaxValue = null;
            this.txt4FloorUValue.MinValue = null;
            this.txt4FloorUValue.Name = "txt4FloorUValue";
            this.txt4FloorUValue.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt4FloorUValue.Size = new System.Drawing.Size(67, 20);
            this.txt4FloorUValue.TabIndex = 1;
            this.txt4FloorUValue.ToolTip = null;
            this.txt4FloorUValue.TextChanged += new System.EventHandler(this.AUInput_TextChanged);
            this.txt4FloorUValue.Validated += new System.EventHandler(this.NumericInput_Validated);
            // 
            // lbl4FloorUValue
            // 
            this.lbl4FloorUValue.AutoSize = true;
            this.lbl4FloorUValue.Location = new System.Drawing.Point(3, 3);
            this.lbl4FloorUValue.Name = "lbl4FloorUValue";
            this.lbl4FloorUValue.Size = new System.Drawing.Size(81, 13);
            this.lbl4FloorUValue.TabIndex = 0;
            this.lbl4FloorUValue.Text = "lbl4FloorUValue";
            this.lbl4FloorUValue.ToolTip = null;
            // 
            // panelAddButton
            // 
            this.panelAddButton.Controls.Add(this.btn4FloorsAdd);
            this.panelAddButton.Location = new System.Drawing.Point(411, 202);
            this.panelAddButton.Name = "panelAddButton";
            this.panelAddButton.Size = new System.Drawing.Size(73, 23);
            this.panelAddButton.TabIndex = 7;
            this.panelAddButton.Click += new System.EventHandler(this.BackgroundItem_Click);
            // 
            // btn4FloorsAdd
            // 
            this.btn4FloorsAdd.Location = new System.Drawing.Point(3, 0);
            this.btn4FloorsAdd.Name = "btn4FloorsAdd";
            this.btn4FloorsAdd.Size = new System.Drawing.Size(67, 23);
            this.btn4FloorsAdd.TabIndex = 0;
            this.btn4FloorsAdd.Text = "btn4FloorsAdd";
            this.btn4FloorsAdd.ToolTip = null;
            this.btn4FloorsAdd.UseVisualStyleBackColor = true;
            // 
            // panelUpdateCancel
            // 
            this.panelUpdateCancel.Controls.Add(this.btn4FloorCancel);
            this.panelUpdateCancel.Controls.Add(this.btn4FloorUpdate);
            this.panelUpdateCancel.Location = new System.Drawing.Point(3, 231);
            this.panelUpdateCancel.Name = "panelUpdateCancel";
            this.panelUpdateCancel.Size = new System.Drawing.Size(145, 24);
            this.panelUpdateCancel.TabIndex = 8;
            this.panelUpdateCancel.Visible = false;
            this.panelUpdateCancel.Click += new System.EventHandler(this.BackgroundItem_Click);
            // 
            // btn4FloorCancel
            // 
            this.btn4FloorCancel.CausesValidation = false;
            this.btn4FloorCancel.Location = new System.Drawing.Point(76, 1);
            this.btn4FloorCancel.Name = "btn4FloorCancel";
            this.btn4FloorCancel.Size = new System.Drawing.Size(67, 23);
            this.btn4FloorCancel.TabIndex = 1;
            this.btn4FloorCancel.Text = "btn4FloorCancel";
            this.btn4FloorCancel.ToolTip = null;
            this.btn4FloorCancel.UseVisualStyleBackColor = true;
            // 
            // btn4FloorUpdate
            // 
            this.btn4FloorUpdate.Location = new System.Drawing.Point(3, 1);
            this.btn4FloorUpdate.Name = "btn4FloorUpdate";
            this.btn4FloorUpdate.Size = new System.Drawing.Size(67, 23);
            this.btn4FloorUpdate.TabIndex = 0;
            this.btn4FloorUpdate.Text = "btn4FloorUpdate";
            this.btn4FloorUpdate.ToolTip = null;
            this.btn4FloorUpdate.UseVisualStyleBackColor = true;
            // 
            // dgBuildingElementsFloorData
            // 
            this.dgBuildingElementsFloorData.AllowUserToAddRows = false;
            this.dgBuildingElementsFloorData.AllowUserToDeleteRows = false;
            this.dgBuildingElementsFloorData.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCellsExceptHeaders;
            this.dgBuildingElementsFloorData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgBuildingElementsFloorData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this._colRowId,
            this._colCmdDelete,
            this._colCmdCopy,
            this._colFloorType,
            this._colFloorTypeDescription,
            this._colAgeBand,
            this._colUnderfloorHeating,
            this._colTotalArea,
            this._colPerimeterLength,
            this._colPARatio,
            this._colUValue,
            this._colAUValue,
            this._colFloorTypeID,
            this._colPARatioId,
            this._colDefaultUValue,
            this._colUnderfloorHeatingValue,
            this._colAgeBandId,
            this._colUnroundedAUValue,
            this._colAreaFloor,
            this._colAreaExposedWall});
            this.dgBuildingElementsFloorData.Location = new System.Drawing.Point(3, 204);
            this.dgBuildingElementsFloorData.MultiSelect = false;
            this.dgBuildingElementsFloorData.Name = "dgBuildingElementsFloorData";
            this.dgBuildingElementsFloorData.ReadOnly = true;
            this.dgBuildingElementsFloorData.RowHeadersVisible = false;
            this.dgBuildingElementsFloorData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgBuildingElementsFloorData.Size = new System.Drawing.Size(809, 226);
            this.dgBuildingElementsFloorData.TabIndex = 1;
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
            // _colFloorType
            // 
            this._colFloorType.AllowEmpty = false;
            this._colFloorType.DataLength = 0;
            this._colFloorType.DataPrecision = 0;
            this._colFloorType.DataScale = 0;
            this._colFloorType.DefaultValue = null;
            this._colFloorType.Enterable = false;
            this._colFloorType.ErrorMessage = null;
            this._colFloorType.HeaderText = "Floor Type";
            this._colFloorType.InputType = null;
            this._colFloorType.IsValid = false;
            this._colFloorType.LookUp = null;
            this._colFloorType.MaxValue = null;
            this._colFloorType.MinValue = null;
            this._colFloorType.Name = "_colFloorType";
            this._colFloorType.ReadOnly = true;
            this._colFloorType.ToolTip = null;
            this._colFloorType.Width = 160;
            // 
            // _colFloorTypeDescription
            // 
            this._colFloorTypeDescription.AllowEmpty = false;
            this._colFloorTypeDescription.DataLength = 0;
            this._colFloorTypeDescription.DataPrecision = 0;
            this._colFloorTypeDescription.DataScale = 0;
            this._colFloorTypeDescription.DefaultValue = null;
            this._colFloorTypeDescription.Enterable = false;
            this._colFloorTypeDescription.ErrorMessage = null;
            this._colFloorTypeDescription.HeaderText = "Floor Description";
            this._colFloorTypeDescription.InputType = null;
            this._colFloorTypeDescription.IsValid = false;
            this._colFloorTypeDescription.LookUp = null;
            this._colFloorTypeDescription.MaxValue = null;
            this._colFloorTypeDescription.MinValue = null;
            this._colFloorTypeDescription.Name = "_colFloorTypeDescription";
            this._colFloorTypeDescription.ReadOnly = true;
            this._colFloorTypeDescription.ToolTip = null;
            this._colFloorTypeDescription.Width = 230;
            // 
            // _colAgeBand
            // 
            this._colAgeBand.HeaderText = "Age Band";
            this._colAgeBand.Name = "_colAgeBand";
            this._colAgeBand.ReadOnly = true;
            this._colAgeBand.Width = 80;
            // 
            // _colUnderfloorHeating
            // 
            this._colUnderfloorHeating.AllowEmpty = false;
            this._colUnderfloorHeating.DataLength = 0;
            this._colUnderfloorHeating.DataPrecision = 0;
            this._colUnderfloorHeating.DataScale = 0;
            this._colUnderfloorHeating.DefaultValue = null;
            this._colUnderfloorHeating.Enterable = false;
            this._colUnderfloorHeating.ErrorMessage = null;
            this._colUnderfloorHeating.HeaderText = "Underfloor Heating";
            this._colUnderfloorHeating.InputType = null;
            this._colUnderfloorHeating.IsValid = false;
            this._colUnderfloorHeating.LookUp = null;
            this._colUnderfloorHeating.MaxValue = null;
            this._colUnderfloorHeating.MinValue = null;
            this._colUnderfloorHeating.Name = "_colUnderfloorHeating";
            this._colUnderfloorHeating.ReadOnly = true;
            this._colUnderfloorHeating.ToolTip = null;
            this._colUnderfloorHeating.Width = 60;
            // 
            // _colTotalArea
            // 
            this._colTotalArea.AllowEmpty = false;
            this._colTotalArea.DataLength = 0;
            this._colTotalArea.DataPrecision = 0;
            this._colTotalArea.DataScale = 0;
            this._colTotalArea.DefaultValue = null;
            this._colTotalArea.Enterable = false;
            this._colTotalArea.ErrorMessage = null;
            this._colTotalArea.HeaderText = "Area m²";
            this._colTotalArea.InputType = null;
            this._colTotalArea.IsValid = false;
            this._colTotalArea.LookUp = null;
            this._colTotalArea.MaxValue = null;
            this._colTotalArea.MinValue = null;
            this._colTotalArea.Name = "_colTotalArea";
            this._colTotalArea.ReadOnly = true;
            this._colTotalArea.ToolTip = null;
            this._colTotalArea.Width = 50;
            // 
            // _colPerimeterLength
            // 
            this._colPerimeterLength.HeaderText = "Perimeter Length [m]";
            this._colPerimeterLength.Name = "_colPerimeterLength";
            this._colPerimeterLength.ReadOnly = true;
            this._colPerimeterLength.Visible = false;
            this._colPerimeterLength.Width = 65;
            // 
            // _colPARatio
            // 
            this._colPARatio.HeaderText = "PA Ratio";
            this._colPARatio.Name = "_colPARatio";
            this._colPARatio.ReadOnly = true;
            this._colPARatio.Width = 35;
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
            // _colFloorTypeID
            // 
            this._colFloorTypeID.HeaderText = "FloorTypeId";
            this._colFloorTypeID.Name = "_colFloorTypeID";
            this._colFloorTypeID.ReadOnly = true;
            this._colFloorTypeID.Visible = false;
            // 
            // _colPARatioId
            // 
            this._colPARatioId.HeaderText = "PARatioId";
            this._colPARatioId.Name = "_colPARatioId";
            this._colPARatioId.ReadOnly = true;
            this._colPARatioId.Visible = false;
            // 
            // _colDefaultUValue
            // 
            this._colDefaultUValue.HeaderText = "DefaultUValue";
            this._colDefaultUValue.Name = "_colDefaultUValue";
            this._colDefaultUValue.ReadOnly = true;
            this._colDefaultUValue.Visible = false;
            // 
            // _colUnderfloorHeatingValue
            // 
            this._colUnderfloorHeatingValue.HeaderText = "UnderfloorHeatingValue";
            this._colUnderfloorHeatingValue.Name = "_colUnderfloorHeatingValue";
            this._colUnderfloorHeatingValue.ReadOnly = true;
            this._colUnderfloorHeatingValue.Visible = false;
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
            // _colAreaFloor
            // 
            this._colAreaFloor.HeaderText = "FloorArea";
            this._colAreaFloor.Name = "_colAreaFloor";
            this._colAreaFloor.ReadOnly = true;
            this._colAreaFloor.Visible = false;
            // 
            // _colAreaExposedWall
            // 
            this._colAreaExposedWall.HeaderText = "ExposedWallArea";
            this._colAreaExposedWall.Name = "_colAreaExposedWall";
            this._colAreaExposedWall.ReadOnly = true;
            this._colAreaExposedWall.Visible = false;
            // 
            // dataGridViewImageColumn1
            // 
            this.dataGridViewImageColumn1.HeaderText = "Delete";
            this.dataGridViewImageColumn1.Image = ((System.Drawing.Image)(resources.GetObject("dataGridViewImageColumn1.Image")));
            this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            this.dataGridViewImageColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewImageColumn1.Width = 45;
            // 
            // dataGridViewImageColumn2
            // 
            this.dataGridViewImageColumn2.HeaderText = "Copy";
            this.dataGridViewImageColumn2.Image = ((System.Drawing.Image)(resources.GetObject("dataGridViewImageColumn2.Image")));
            this.dataGridViewImageColumn2.Name = "dataGridViewImageColumn2";
            this.dataGridViewImageColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn2.Width = 40;
            // 
            // lbl4TotalFloorArea
            // 
            this.lbl4TotalFloorArea.AutoSize = true;
            this.lbl4TotalFloorArea.Location = new System.Drawing.Point(172, 439);
            this.lbl4TotalFloorArea.Name = "lbl4TotalFloorArea";
            this.lbl4TotalFloorArea.Size = new System.Drawing.Size(92, 13);
            this.lbl4TotalFloorArea.TabIndex = 2;
            this.lbl4TotalFloorArea.Text = "Total floor area m²";
            this.lbl4TotalFloorArea.ToolTip = null;
            // 
            // txt4TotalFloorArea
            // 
            this.txt4TotalFloorArea.AllowEmpty = true;
            this.txt4TotalFloorArea.BackColor = System.Drawing.Color.White;
            this.txt4TotalFloorArea.DataLength = 0;
            this.txt4TotalFloorArea.DataPrecision = 0;
            this.txt4TotalFloorArea.DataScale = 0;
            this.txt4TotalFloorArea.DefaultValue = null;
            this.txt4TotalFloorArea.Enterable = false;
            this.txt4TotalFloorArea.ErrorMessage = null;
            this.txt4TotalFloorArea.InputType = null;
            this.txt4TotalFloorArea.IsValid = false;
            this.txt4TotalFloorArea.Location = new System.Drawing.Point(283, 436);
            this.txt4TotalFloorArea.LookUp = null;
            this.txt4TotalFloorArea.MaxValue = null;
            this.txt4TotalFloorArea.MinValue = null;
            this.txt4TotalFloorArea.Name = "txt4TotalFloorArea";
            this.txt4TotalFloorArea.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt4TotalFloorArea.Size = new System.Drawing.Size(84, 20);
            this.txt4TotalFloorArea.TabIndex = 3;
            this.txt4TotalFloorArea.ToolTip = null;
            // 
            // lbl4FloorAreaComparison
            // 
            this.lbl4FloorAreaComparison.AutoSize = true;
            this.lbl4FloorAreaComparison.ForeColor = System.Drawing.Color.Red;
            this.lbl4FloorAreaComparison.Location = new System.Drawing.Point(3, 13);
            this.lbl4FloorAreaComparison.Name = "lbl4FloorAreaComparison";
            this.lbl4FloorAreaComparison.Size = new System.Drawing.Size(319, 13);
            this.lbl4FloorAreaComparison.TabIndex = 1;
            this.lbl4FloorAreaComparison.Text = "The total floor area must be the same as on the dimensions screen";
            this.lbl4FloorAreaComparison.Visible = false;
            // 
            // lbl4FloorsTooltip
            // 
            this.lbl4FloorsTooltip.AutoSize = true;
            this.lbl4FloorsTooltip.Location = new System.Drawing.Point(3, 0);
            this.lbl4FloorsTooltip.Name = "lbl4FloorsTooltip";
            this.lbl4FloorsTooltip.Size = new System.Drawing.Size(573, 13);
            this.lbl4FloorsTooltip.TabIndex = 0;
            this.lbl4FloorsTooltip.Text = "Exposed floors and floors adjacent to unheated spaces should be treated separately.  Refer to DEAP manual section 3.3";
            this.lbl4FloorsTooltip.ToolTip = null;
            // 
            // lbl4FloorMissingGridFields
            // 
            this.lbl4FloorMissingGridFields.AutoSize = true;
            this.lbl4FloorMissingGridFields.ForeColor = System.Drawing.Color.Red;
            this.lbl4FloorMissingGridFields.Location = new System.Drawing.Point(3, 26);
            this.lbl4FloorMissingGridFields.Name = "lbl4FloorMissingGridFields";
            this.lbl4FloorMissingGridFields.Size = new System.Drawing.Size(449, 13);
            this.lbl4FloorMissingGridFields.TabIndex = 2;
            this.lbl4FloorMissingGridFields.Text = "Because some external inputs to this screen have changed not all grid rows contain valid data";
            this.lbl4FloorMissingGridFields.ToolTip = null;
            this.lbl4FloorMissingGridFields.Visible = false;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.lbl4FloorsTooltip);
            this.flowLayoutPanel2.Controls.Add(this.lbl4FloorAreaComparison);
            this.flowLayoutPanel2.Controls.Add(this.lbl4FloorMissingGridFields);
            this.flowLayoutPanel2.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(3, 464);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(808, 55);
            this.flowLayoutPanel2.TabIndex = 4;
            // 
            // panelTGDL2011
            // 
            this.panelTGDL2011.Controls.Add(this.lblTGDL2011);
            this.panelTGDL2011.Location = new System.Drawing.Point(355, 62);
            this.panelTGDL2011.Name = "panelTGDL2011";
            this.panelTGDL2011.Size = new System.Drawing.Size(170, 53);
            this.panelTGDL2011.TabIndex = 9;
            // 
            // lblTGDL2011
            // 
            this.lblTGDL2011.AutoSize = true;
            this.lblTGDL2011.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTGDL2011.Location = new System.Drawing.Point(43, 18);
            this.lblTGDL2011.Name = "lblTGDL2011";
            this.lblTGDL2011.Size = new System.Drawing.Size(84, 16);
            this.lblTGDL2011.TabIndex = 0;
            this.lblTGDL2011.Text = "TGDL 2011";
            this.lblTGDL2011.ToolTip = null;
            // 
            // ucFloors
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.flowLayoutPanel2);
            this.Controls.Add(this.lbl4TotalFloorArea);
            this.Controls.Add(this.txt4TotalFloorArea);
            this.Controls.Add(this.dgBuildingElementsFloorData);
            this.Controls.Add(this.grp4Floors);
            this.Name = "ucFloors";
            this.Size = new System.Drawing.Size(814, 520);
            this.Click += new System.EventHandler(this.BackgroundItem_Click);
            this.grp4Floors.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.panelFloorType.ResumeLayout(false);
            this.panelFloorType.PerformLayout();
            this.panelYear.ResumeLayout(false);
            this.panelYear.PerformLayout();
            this.panelTGDL2008.ResumeLayout(false);
            this.panelTGDL2008.PerformLayout();
            this.panelTGDL2006.ResumeLayout(false);
            this.panelTGDL2006.PerformLayout();
            this.panelBottom.ResumeLayout(false);
            this.panelBottom.PerformLayout();
            this.panelPerimeter.ResumeLayout(false);
            this.panelPerimeter.PerformLayout();
            this.panelUValues.ResumeLayout(false);
            this.panelUValues.PerformLayout();
            this.panelAddButton.ResumeLayout(false);
            this.panelUpdateCancel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgBuildingElementsFloorData)).EndInit();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.panelTGDL2011.ResumeLayout(false);
            this.panelTGDL2011.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grp4Floors;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Panel panelPerimeter;
        private ALVARIA_TextBox txt4FloorPARatio;
        private ALVARIA_Label lbl4FloorPARatio;
        private ALVARIA_TextBox txt4FloorPerimeterLength;
        private ALVARIA_Label lbl4FloorPerimeterLength;
        private System.Windows.Forms.Panel panelUValues;
        private ALVARIA_TextBox txt4FloorAUValue;
        private ALVARIA_Label lbl4FloorAU;
        private ALVARIA_TextBox txt4FloorUValue;
        private ALVARIA_Label lbl4FloorUValue;
        private System.Windows.Forms.Panel panelFloorType;
        private ALVARIA_TextBox txt4FloorDescription;
        private ALVARIA_Label lbl4FloorDescription;
        private ALVARIA_EnabledListComboBox cbo4FloorType;
        private ALVARIA_Label lbl4FloorType;
        private System.Windows.Forms.Panel panelBottom;
        private ALVARIA_TextBox txt4FloorArea;
        private ALVARIA_Label lbl4FloorArea;
        private ALVARIA_CheckBox chk4FloorUnderfloorHeating;
        private ALVARIA_Label lbl4FloorUnderFloorHeating;
        private System.Windows.Forms.Panel panelYear;
        private ALVARIA_Label lblAgeBandYear;
        private System.Windows.Forms.Panel panelAddButton;
        private ALVARIA_EnabledListComboBox cboAgeBand;
        private System.Windows.Forms.DataGridView dgBuildingElementsFloorData;
        private ALVARIA_Button btn4FloorsAdd;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn1;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn2;
        private System.Windows.Forms.Panel panelUpdateCancel;
        private ALVARIA_Button btn4FloorCancel;
        private ALVARIA_Button btn4FloorUpdate;
        private ALVARIA_Label lbl4TotalFloorArea;
        private ALVARIA_TextBox txt4TotalFloorArea;
        private System.Windows.Forms.Panel panelTGDL2008;
        private ALVARIA_Label lblTGDL2008;
        private System.Windows.Forms.Panel panelTGDL2006;
        private ALVARIA_Label lblTGDL2006;
        private ALVARIA_Label lbl4FloorAreaFloor;
        private ALVARIA_Label lbl4FloorAreaWallExposedToGround;
        private ALVARIA_TextBox txt4FloorAreaWallExposedToGround;
        private System.Windows.Forms.Label lbl4FloorAreaComparison;
        private ALVARIA_Label lbl4FloorsTooltip;
        private ALVARIA_Label lbl4FloorMissingGridFields;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.DataGridViewTextBoxColumn _colRowId;
        private System.Windows.Forms.DataGridViewImageColumn _colCmdDelete;
        private System.Windows.Forms.DataGridViewImageColumn _colCmdCopy;
        private ALVARIA.ALVARIA_Controls.ALVARIA_GridViewTextBoxColumn _colFloorType;
        private ALVARIA.ALVARIA_Controls.ALVARIA_GridViewTextBoxColumn _colFloorTypeDescription;
        private System.Windows.Forms.DataGridViewTextBoxColumn _colAgeBand;
        private ALVARIA.ALVARIA_Controls.ALVARIA_GridViewTextBoxColumn _colUnderfloorHeating;
        private ALVARIA.ALVARIA_Controls.ALVARIA_GridViewTextBoxColumn _colTotalArea;
        private System.Windows.Forms.DataGridViewTextBoxColumn _colPerimeterLength;
        private System.Windows.Forms.DataGridViewTextBoxColumn _colPARatio;
        private System.Windows.Forms.DataGridViewTextBoxColumn _colUValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn _colAUValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn _colFloorTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn _colPARatioId;
        private System.Windows.Forms.DataGridViewTextBoxColumn _colDefaultUValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn _colUnderfloorHeatingValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn _colAgeBandId;
        private System.Windows.Forms.DataGridViewTextBoxColumn _colUnroundedAUValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn _colAreaFloor;
        private System.Windows.Forms.DataGridViewTextBoxColumn _colAreaExposedWall;
        private System.Windows.Forms.Panel panelTGDL2011;
        private ALVARIA_Label lblTGDL2011;
    }
}
