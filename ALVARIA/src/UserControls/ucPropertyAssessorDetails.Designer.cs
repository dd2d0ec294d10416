using ALVARIA.ALVARIA_Controls;

namespace ALVARIA.UserControls
{
    partial class ucPropertyAssessorDetails
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        protected override void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grp1PropertyDetails = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.btn1CopyMPRNaddress = new ALVARIA_Button();
            this.btn1CopyAddress = new ALVARIA_Button();
            this.txt1BERAssessmentNo = new ALVARIA_TextBox();
            this.lbl1BERAssessmentNo = new ALVARIA_Label();
            this.lbl1DeveloperName = new ALVARIA_Label();
            this.txt1DeveloperName = new ALVARIA_TextBox();
            this.txt1DevelopmentName = new ALVARIA_TextBox();
            this.lbl1DevelopmentName = new ALVARIA_Label();
            this.lbl1PostCode = new ALVARIA_Label();
            this.txt1PostCode = new ALVARIA_TextBox();
            this.lbl1AddressCounty = new ALVARIA_Label();
            this.lbl1AddressLine3 = new ALVARIA_Label();
            this.lbl1AddressLine2 = new ALVARIA_Label();
            this.cbo1AddressCounty = new ALVARIA_ComboBox();
            this.txt1AddressLine3 = new ALVARIA_TextBox();
            this.txt1AddressLine2 = new ALVARIA_TextBox();
            this.txt1AddressLine1 = new ALVARIA_TextBox();
            this.txt1ProjectComment = new ALVARIA_TextBox();
            this.lbl1ProjectComment = new ALVARIA_Label();
            this.lbl1AddressLine1 = new ALVARIA_Label();
            this.grp1DevOwnerDetails = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.lbl1OwnerPostCode = new ALVARIA_Label();
            this.txt1OwnerPostCode = new ALVARIA_TextBox();
            this.lbl1OwnerAddressCounty = new ALVARIA_Label();
            this.lbl1OwnerAddressLine3 = new ALVARIA_Label();
            this.lbl1OwnerAddressLine2 = new ALVARIA_Label();
            this.cbo1OwnerAddressCounty = new ALVARIA_ComboBox();
            this.txt1OwnerAddressLine3 = new ALVARIA_TextBox();
            this.txt1OwnerAddressLine2 = new ALVARIA_TextBox();
            this.txt1OwnerAddressLine1 = new ALVARIA_TextBox();
            this.txt1OwnerPhone = new ALVARIA_TextBox();
            this.lbl1OwnerPhone = new ALVARIA_Label();
            this.txt1OwnerEmail = new ALVARIA_TextBox();
            this.lbl1OwnerEmail = new ALVARIA_Label();
            this.txt1OwnerName = new ALVARIA_TextBox();
            this.lbl1OwnerAddressLine1 = new ALVARIA_Label();
            this.lbl1OwnerName = new ALVARIA_Label();
            this.grp1BERAssessorDetails = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.txt1AssessorName = new ALVARIA_TextBox();
            this.lbl1AssessorName = new ALVARIA_Label();
            this.txt1AssessorPersonalRegNo = new ALVARIA_TextBox();
            this.lbl1AssessorPersonalRegNo = new ALVARIA_Label();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.rPropertyDetailsTableAdapter = new ALVARIA.ALVARIA_DataSets.ALVARIA_ResultsTableAdapters.RPropertyDetailsTableAdapter();
            this.grp1PropertyDetails.SuspendLayout();
            this.grp1DevOwnerDetails.SuspendLayout();
            this.grp1BERAssessorDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // grp1PropertyDetails
            // 
            this.grp1PropertyDetails.Controls.Add(this.btn1CopyMPRNaddress);
            this.grp1PropertyDetails.Controls.Add(this.btn1CopyAddress);
            this.grp1PropertyDetails.Controls.Add(this.txt1BERAssessmentNo);
            this.grp1PropertyDetails.Controls.Add(this.lbl1BERAssessmentNo);
            this.grp1PropertyDetails.Controls.Add(this.lbl1DeveloperName);
            this.grp1PropertyDetails.Controls.Add(this.txt1DeveloperName);
            this.grp1PropertyDetails.Controls.Add(this.txt1DevelopmentName);
            this.grp1PropertyDetails.Controls.Add(this.lbl1DevelopmentName);
            this.grp1PropertyDetails.Controls.Add(this.lbl1PostCode);
            this.grp1PropertyDetails.Controls.Add(this.txt1PostCode);
            this.grp1PropertyDetails.Controls.Add(this.lbl1AddressCounty);
            this.grp1PropertyDetails.Controls.Add(this.lbl1AddressLine3);
            this.grp1PropertyDetails.Controls.Add(this.lbl1AddressLine2);
            this.grp1PropertyDetails.Controls.Add(this.cbo1AddressCounty);
            this.grp1PropertyDetails.Controls.Add(this.txt1AddressLine3);
            this.grp1PropertyDetails.Controls.Add(this.txt1AddressLine2);
            this.grp1PropertyDetails.Controls.Add(this.txt1AddressLine1);
            this.grp1PropertyDetails.Controls.Add(this.txt1ProjectComment);
            this.grp1PropertyDetails.Controls.Add(this.lbl1ProjectComment);
            this.grp1PropertyDetails.Controls.Add(this.lbl1AddressLine1);
            this.grp1PropertyDetails.Location = new System.Drawing.Point(3, 3);
            this.grp1PropertyDetails.Name = "grp1PropertyDetails";
            this.grp1PropertyDetails.Size = new System.Drawing.Size(677, 167);
            this.grp1PropertyDetails.TabIndex = 0;
            this.grp1PropertyDetails.TabStop = false;
            this.grp1PropertyDetails.Text = "grp1PropertyDetails";
            this.grp1PropertyDetails.ToolTip = null;
            this.grp1PropertyDetails.MouseCaptureChanged += new System.EventHandler(this.grp1PropertyDetails_MouseCaptureChanged);
            // 
            // btn1CopyMPRNaddress
            // 
            this.btn1CopyMPRNaddress.Location = new System.Drawing.Point(546, 128);
            this.btn1CopyMPRNaddress.Name = "btn1CopyMPRNaddress";
            this.btn1CopyMPRNaddress.Size = new System.Drawing.Size(116, 23);
            this.btn1CopyMPRNaddress.TabIndex = 23;
            this.btn1CopyMPRNaddress.Text = "Copy MPRN address";
            this.btn1CopyMPRNaddress.ToolTip = null;
            this.btn1CopyMPRNaddress.UseVisualStyleBackColor = true;
            this.btn1CopyMPRNaddress.Click += new System.EventHandler(this.btn1CopyMPRNaddress_Click);
            // 
            // btn1CopyAddress
            // 
            this.btn1CopyAddress.Location = new System.Drawing.Point(224, 128);
            this.btn1CopyAddress.Name = "btn1CopyAddress";
            this.btn1CopyAddress.Size = new System.Drawing.Size(116, 23);
            this.btn1CopyAddress.TabIndex = 22;
            this.btn1CopyAddress.Text = "Copy to client details";
            this.btn1CopyAddress.ToolTip = null;
            this.btn1CopyAddress.UseVisualStyleBackColor = true;
            this.btn1CopyAddress.Click += new System.EventHandler(this.btn1CopyAddresses_Click);
            // 
            // txt1BERAssessmentNo
            // 
            this.txt1BERAssessmentNo.AllowEmpty = false;
            this.txt1BERAssessmentNo.BackColor = System.Drawing.Color.FromArgb(255, 255, 153);
            this.txt1BERAssessmentNo.DataLength = 0;
            this.txt1BERAssessmentNo.DataPrecision = 0;
            this.txt1BERAssessmentNo.DataScale = 0;
            this.txt1BERAssessmentNo.DefaultValue = null;
            this.txt1BERAssessmentNo.Enterable = false;
            this.txt1BERAssessmentNo.ErrorMessage = null;
            this.txt1BERAssessmentNo.InputType = null;
            this.txt1BERAssessmentNo.IsValid = false;
            this.txt1BERAssessmentNo.Location = new System.Drawing.Point(506, 49);
            this.txt1BERAssessmentNo.LookUp = null;
            this.txt1BERAssessmentNo.MaxValue = null;
            this.txt1BERAssessmentNo.MinValue = null;
            this.txt1BERAssessmentNo.Name = "txt1BERAssessmentNo";
            this.txt1BERAssessmentNo.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt1BERAssessmentNo.Size = new System.Drawing.Size(156, 20);
            this.txt1BERAssessmentNo.TabIndex = 17;
            this.txt1BERAssessmentNo.ToolTip = null;
            this.txt1BERAssessmentNo.TextChanged += new System.EventHandler(this.txt1BERAssessmentNo_TextChanged);
            this.txt1BERAssessmentNo.Validated += new System.EventHandler(this.txt1BERAssessmentNo_Validated);
            // 
            // lbl1BERAssessmentNo
            // 
            this.lbl1BERAssessmentNo.AutoSize = true;
            this.lbl1BERAssessmentNo.Location = new System.Drawing.Point(360, 52);
            this.lbl1BERAssessmentNo.Name = "lbl1BERAssessmentNo";
            this.lbl1BERAssessmentNo.Size = new System.Drawing.Size(115, 13);
            this.lbl1BERAssessmentNo.TabIndex = 16;
            this.lbl1BERAssessmentNo.Text = "lbl1BERAssessmentNo";
            this.lbl1BERAssessmentNo.ToolTip = null;
            // 
            // lbl1DeveloperName
            // 
            this.lbl1DeveloperName.AutoSize = true;
            this.lbl1DeveloperName.Location = new System.Drawing.Point(360, 102);
            this.lbl1DeveloperName.Name = "lbl1DeveloperName";
            this.lbl1DeveloperName.Size = new System.Drawing.Size(87, 13);
            this.lbl1DeveloperName.TabIndex = 20;
            this.lbl1DeveloperName.Text = "Developer Name";
            this.lbl1DeveloperName.ToolTip = null;
            // 
            // txt1DeveloperName
            // 
            this.txt1DeveloperName.AllowEmpty = false;
            this.txt1DeveloperName.BackColor = System.Drawing.Color.FromArgb(255, 255, 153);
            this.txt1DeveloperName.DataLength = 0;
            this.txt1DeveloperName.DataPrecision = 0;
            this.txt1DeveloperName.DataScale = 0;
            this.txt1DeveloperName.DefaultValue = null;
            this.txt1DeveloperName.Enterable = false;
            this.txt1DeveloperName.ErrorMessage = null;
            this.txt1DeveloperName.InputType = null;
            this.txt1DeveloperName.IsValid = false;
            this.txt1DeveloperName.Location = new System.Drawing.Point(506, 99);
            this.txt1DeveloperName.LookUp = null;
            this.txt1DeveloperName.MaxValue = null;
            this.txt1DeveloperName.MinValue = null;
            this.txt1DeveloperName.Name = "txt1DeveloperName";
            this.txt1DeveloperName.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt1DeveloperName.Size = new System.Drawing.Size(156, 20);
            this.txt1DeveloperName.TabIndex = 21;
            this.txt1DeveloperName.ToolTip = null;
            this.txt1DeveloperName.TextChanged += new System.EventHandler(this.txtboxes_TextChanged);
            // 
            // txt1DevelopmentName
            // 
            this.txt1DevelopmentName.AllowEmpty = false;
            this.txt1DevelopmentName.BackColor = System.Drawing.Color.FromArgb(255, 255, 153);
            this.txt1DevelopmentName.DataLength = 0;
            this.txt1DevelopmentName.DataPrecision = 0;
            this.txt1DevelopmentName.DataScale = 0;
            this.txt1DevelopmentName.DefaultValue = null;
            this.txt1DevelopmentName.Enterable = false;
            this.txt1DevelopmentName.ErrorMessage = null;
            this.txt1DevelopmentName.InputType = null;
            this.txt1DevelopmentName.IsValid = false;
            this.txt1DevelopmentName.Location = new System.Drawing.Point(506, 74);
            this.txt1DevelopmentName.LookUp = null;
            this.txt1DevelopmentName.MaxValue = null;
            this.txt1DevelopmentName.MinValue = null;
            this.txt1DevelopmentName.Name = "txt1DevelopmentName";
            this.txt1DevelopmentName.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt1DevelopmentName.Size = new System.Drawing.Size(156, 20);
            this.txt1DevelopmentName.TabIndex = 19;
            this.txt1DevelopmentName.ToolTip = null;
            this.txt1DevelopmentName.TextChanged += new System.EventHandler(this.txtboxes_TextChanged);
            // 
            // lbl1DevelopmentName
            // 
            this.lbl1DevelopmentName.AutoSize = true;
            this.lbl1DevelopmentName.Location = new System.Drawing.Point(360, 77);
            this.lbl1DevelopmentName.Name = "lbl1DevelopmentName";
            this.lbl1DevelopmentName.Size = new System.Drawing.Size(101, 13);
            this.lbl1DevelopmentName.TabIndex = 18;
            this.lbl1DevelopmentName.Text = "Development Name";
            this.lbl1DevelopmentName.ToolTip = null;
            // 
            // lbl1PostCode
            // 
            this.lbl1PostCode.AutoSize = true;
            this.lbl1PostCode.Location = new System.Drawing.Point(360, 27);
            this.lbl1PostCode.Name = "lbl1PostCode";
            this.lbl1PostCode.Size = new System.Drawing.Size(69, 13);
            this.lbl1PostCode.TabIndex = 8;
            this.lbl1PostCode.Text = "lbl1PostCode";
            this.lbl1PostCode.ToolTip = null;
            // 
            // txt1PostCode
            // 
            this.txt1PostCode.AllowEmpty = false;
            this.txt1PostCode.BackColor = System.Drawing.Color.FromArgb(255, 255, 153);
            this.txt1PostCode.DataLength = 0;
            this.txt1PostCode.DataPrecision = 0;
            this.txt1PostCode.DataScale = 0;
            this.txt1PostCode.DefaultValue = null;
            this.txt1PostCode.Enterable = false;
            this.txt1PostCode.ErrorMessage = null;
            this.txt1PostCode.InputType = null;
            this.txt1PostCode.IsValid = false;
            this.txt1PostCode.Location = new System.Drawing.Point(506, 24);
            this.txt1PostCode.LookUp = null;
            this.txt1PostCode.MaxValue = null;
            this.txt1PostCode.MinValue = null;
            this.txt1PostCode.Name = "txt1PostCode";
            this.txt1PostCode.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt1PostCode.Size = new System.Drawing.Size(156, 20);
            this.txt1PostCode.TabIndex = 9;
            this.txt1PostCode.ToolTip = null;
            this.txt1PostCode.TextChanged += new System.EventHandler(this.txtboxes_TextChanged);
            // 
            // lbl1AddressCounty
            // 
            this.lbl1AddressCounty.AutoSize = true;
            this.lbl1AddressCounty.Location = new System.Drawing.Point(6, 102);
            this.lbl1AddressCounty.Name = "lbl1AddressCounty";
            this.lbl1AddressCounty.Size = new System.Drawing.Size(94, 13);
            this.lbl1AddressCounty.TabIndex = 6;
            this.lbl1AddressCounty.Text = "lbl1AddressCounty";
            this.lbl1AddressCounty.ToolTip = null;
            // 
            // lbl1AddressLine3
            // 
            this.lbl1AddressLine3.AutoSize = true;
            this.lbl1AddressLine3.Location = new System.Drawing.Point(6, 77);
            this.lbl1AddressLine3.Name = "lbl1AddressLine3";
            this.lbl1AddressLine3.Size = new System.Drawing.Size(87, 13);
            this.lbl1AddressLine3.TabIndex = 4;
            this.lbl1AddressLine3.Text = "lbl1AddressLine3";
            this.lbl1AddressLine3.ToolTip = null;
            // 
            // lbl1AddressLine2
            // 
            this.lbl1AddressLine2.AutoSize = true;
            this.lbl1AddressLine2.Location = new System.Drawing.Point(6, 52);
            this.lbl1AddressLine2.Name = "lbl1AddressLine2";
            this.lbl1AddressLine2.Size = new System.Drawing.Size(87, 13);
            this.lbl1AddressLine2.TabIndex = 2;
            this.lbl1AddressLine2.Text = "lbl1AddressLine2";
            this.lbl1AddressLine2.ToolTip = null;
            // 
            // cbo1AddressCounty
            // 
            this.cbo1AddressCounty.AllowEmpty = false;
            this.cbo1AddressCounty.DataLength = 0;
            this.cbo1AddressCounty.DataPrecision = 0;
            this.cbo1AddressCounty.DataScale = 0;
            this.cbo1AddressCounty.DefaultValue = null;
            this.cbo1AddressCounty.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo1AddressCounty.Enterable = false;
            this.cbo1AddressCounty.ErrorMessage = null;
            this.cbo1AddressCounty.FormattingEnabled = true;
            this.cbo1AddressCounty.InputType = null;
            this.cbo1AddressCounty.IsValid = false;
            this.cbo1AddressCounty.Location = new System.Drawing.Point(120, 99);
            this.cbo1AddressCounty.LookUp = null;
            this.cbo1AddressCounty.MaxValue = null;
            this.cbo1AddressCounty.MinValue = null;
            this.cbo1AddressCounty.Name = "cbo1AddressCounty";
            this.cbo1AddressCounty.Size = new System.Drawing.Size(220, 21);
            this.cbo1AddressCounty.TabIndex = 7;
            this.cbo1AddressCounty.ToolTip = null;
            this.cbo1AddressCounty.SelectedIndexChanged += new System.EventHandler(this.cbo1AddressCounty_SelectedIndexChanged);
            this.cbo1AddressCounty.DropDownClosed += new System.EventHandler(this.AllComboboxes_DropDownClosed);
            // 
            // txt1AddressLine3
            // 
            this.txt1AddressLine3.AllowEmpty = false;
            this.txt1AddressLine3.BackColor = System.Drawing.Color.FromArgb(255, 255, 153);
            this.txt1AddressLine3.DataLength = 0;
            this.txt1AddressLine3.DataPrecision = 0;
            this.txt1AddressLine3.DataScale = 0;
            this.txt1AddressLine3.DefaultValue = null;
            this.txt1AddressLine3.Enterable = false;
            this.txt1AddressLine3.ErrorMessage = null;
            this.txt1AddressLine3.InputType = null;
            this.txt1AddressLine3.IsValid = false;
            this.txt1AddressLine3.Location = new System.Drawing.Point(120, 74);
            this.txt1AddressLine3.LookUp = null;
            this.txt1AddressLine3.MaxValue = null;
            this.txt1AddressLine3.MinValue = null;
            this.txt1AddressLine3.Name = "txt1AddressLine3";
            this.txt1AddressLine3.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt1AddressLine3.Size = new System.Drawing.Size(220, 20);
            this.txt1AddressLine3.TabIndex = 5;
            this.txt1AddressLine3.ToolTip = null;
            this.txt1AddressLine3.TextChanged += new System.EventHandler(this.txtboxes_TextChanged);
            // 
            // txt1AddressLine2
            // 
            this.txt1AddressLine2.AllowEmpty = false;
            this.txt1AddressLine2.BackColor = System.Drawing.Color.FromArgb(255, 255, 153);
            this.txt1AddressLine2.DataLength = 0;
            this.txt1AddressLine2.DataPrecision = 0;
            this.txt1AddressLine2.DataScale = 0;
            this.txt1AddressLine2.DefaultValue = null;
            this.txt1AddressLine2.Enterable = false;
            this.txt1AddressLine2.ErrorMessage = null;
            this.txt1AddressLine2.InputType = null;
            this.txt1AddressLine2.IsValid = false;
            this.txt1AddressLine2.Location = new System.Drawing.Point(120, 49);
            this.txt1AddressLine2.LookUp = null;
            this.txt1AddressLine2.MaxValue = null;
            this.txt1AddressLine2.MinValue = null;
            this.txt1AddressLine2.Name = "txt1AddressLine2";
            this.txt1AddressLine2.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt1AddressLine2.Size = new System.Drawing.Size(220, 20);
            this.txt1AddressLine2.TabIndex = 3;
            this.txt1AddressLine2.ToolTip = null;
            this.txt1AddressLine2.TextChanged += new System.EventHandler(this.txtboxes_TextChanged);
            // 
            // txt1AddressLine1
            // 
            this.txt1AddressLine1.AllowEmpty = false;
            this.txt1AddressLine1.BackColor = System.Drawing.SystemColors.Window;
            this.txt1AddressLine1.DataLength = 0;
            this.txt1AddressLine1.DataPrecision = 0;
            this.txt1AddressLine1.DataScale = 0;
            this.txt1AddressLine1.DefaultValue = null;
            this.txt1AddressLine1.Enterable = false;
            this.txt1AddressLine1.ErrorMessage = null;
            this.txt1AddressLine1.InputType = null;
            this.txt1AddressLine1.IsValid = false;
            this.txt1AddressLine1.Location = new System.Drawing.Point(120, 24);
            this.txt1AddressLine1.LookUp = null;
            this.txt1AddressLine1.MaxValue = null;
            this.txt1AddressLine1.MinValue = null;
            this.txt1AddressLine1.Name = "txt1AddressLine1";
            this.txt1AddressLine1.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt1AddressLine1.Size = new System.Drawing.Size(220, 20);
            this.txt1AddressLine1.TabIndex = 1;
            this.txt1AddressLine1.ToolTip = null;
            this.txt1AddressLine1.TextChanged += new System.EventHandler(this.txtboxes_TextChanged);
            // 
            // txt1ProjectComment
            // 
            this.txt1ProjectComment.AllowEmpty = false;
            this.txt1ProjectComment.BackColor = System.Drawing.Color.FromArgb(255, 255, 153);
            this.txt1ProjectComment.DataLength = 0;
            this.txt1ProjectComment.DataPrecision = 0;
            this.txt1ProjectComment.DataScale = 0;
            this.txt1ProjectComment.DefaultValue = null;
            this.txt1ProjectComment.Enterable = false;
            this.txt1ProjectComment.ErrorMessage = null;
            this.txt1ProjectComment.InputType = null;
            this.txt1ProjectComment.IsValid = false;
            this.txt1ProjectComment.Location = new System.Drawing.Point(161, 225);
            this.txt1ProjectComment.LookUp = null;
            this.txt1ProjectComment.MaxValue = null;
            this.txt1ProjectComment.MinValue = null;
            this.txt1ProjectComment.Multiline = true;
            this.txt1ProjectComment.Name = "txt1ProjectComment";
            this.txt1ProjectComment.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt1ProjectComment.Size = new System.Drawing.Size(449, 35);
            this.txt1ProjectComment.TabIndex = 17;
            this.txt1ProjectComment.ToolTip = null;
            this.txt1ProjectComment.Visible = false;
            // 
            // lbl1ProjectComment
            // 
            this.lbl1ProjectComment.AutoSize = true;
            this.lbl1ProjectComment.Location = new System.Drawing.Point(31, 228);
            this.lbl1ProjectComment.Name = "lbl1ProjectComment";
            this.lbl1ProjectComment.Size = new System.Drawing.Size(100, 13);
            this.lbl1ProjectComment.TabIndex = 16;
            this.lbl1ProjectComment.Text = "lbl1ProjectComment";
            this.lbl1ProjectComment.ToolTip = null;
            this.lbl1ProjectComment.Visible = false;
            // 
            // lbl1AddressLine1
            // 
            this.lbl1AddressLine1.AutoSize = true;
            this.lbl1AddressLine1.Location = new System.Drawing.Point(6, 27);
            this.lbl1AddressLine1.Name = "lbl1AddressLine1";
            this.lbl1AddressLine1.Size = new System.Drawing.Size(87, 13);
            this.lbl1AddressLine1.TabIndex = 0;
            this.lbl1AddressLine1.Text = "lbl1AddressLine1";
            this.lbl1AddressLine1.ToolTip = null;
            // 
            // grp1DevOwnerDetails
            // 
            this.grp1DevOwnerDetails.Controls.Add(this.lbl1OwnerPostCode);
            this.grp1DevOwnerDetails.Controls.Add(this.txt1OwnerPostCode);
            this.grp1DevOwnerDetails.Controls.Add(this.lbl1OwnerAddressCounty);
            this.grp1DevOwnerDetails.Controls.Add(this.lbl1OwnerAddressLine3);
            this.grp1DevOwnerDetails.Controls.Add(this.lbl1OwnerAddressLine2);
            this.grp1DevOwnerDetails.Controls.Add(this.cbo1OwnerAddressCounty);
            this.grp1DevOwnerDetails.Controls.Add(this.txt1OwnerAddressLine3);
            this.grp1DevOwnerDetails.Controls.Add(this.txt1OwnerAddressLine2);
            this.grp1DevOwnerDetails.Controls.Add(this.txt1OwnerAddressLine1);
            this.grp1DevOwnerDetails.Controls.Add(this.txt1OwnerPhone);
            this.grp1DevOwnerDetails.Controls.Add(this.lbl1OwnerPhone);
            this.grp1DevOwnerDetails.Controls.Add(this.txt1OwnerEmail);
            this.grp1DevOwnerDetails.Controls.Add(this.lbl1OwnerEmail);
            this.grp1DevOwnerDetails.Controls.Add(this.txt1OwnerName);
            this.grp1DevOwnerDetails.Controls.Add(this.lbl1OwnerAddressLine1);
            this.grp1DevOwnerDetails.Controls.Add(this.lbl1OwnerName);
            this.grp1DevOwnerDetails.Location = new System.Drawing.Point(3, 176);
            this.grp1DevOwnerDetails.Name = "grp1DevOwnerDetails";
            this.grp1DevOwnerDetails.Size = new System.Drawing.Size(677, 164);
            this.grp1DevOwnerDetails.TabIndex = 1;
            this.grp1DevOwnerDetails.TabStop = false;
            this.grp1DevOwnerDetails.Text = "grp1DevOwnerDetails";
            this.grp1DevOwnerDetails.ToolTip = null;
            this.grp1DevOwnerDetails.MouseCaptureChanged += new System.EventHandler(this.grp1DevOwnerDetails_MouseCaptureChanged);
            // 
            // lbl1OwnerPostCode
            // 
            this.lbl1OwnerPostCode.AutoSize = true;
            this.lbl1OwnerPostCode.Location = new System.Drawing.Point(360, 27);
            this.lbl1OwnerPostCode.Name = "lbl1OwnerPostCode";
            this.lbl1OwnerPostCode.Size = new System.Drawing.Size(100, 13);
            this.lbl1OwnerPostCode.TabIndex = 10;
            this.lbl1OwnerPostCode.Text = "lbl1OwnerPostCode";
            this.lbl1OwnerPostCode.ToolTip = null;
            // 
            // txt1OwnerPostCode
            // 
            this.txt1OwnerPostCode.AllowEmpty = false;
            this.txt1OwnerPostCode.BackColor = System.Drawing.Color.FromArgb(255, 255, 153);
            this.txt1OwnerPostCode.DataLength = 0;
            this.txt1OwnerPostCode.DataPrecision = 0;
            this.txt1OwnerPostCode.DataScale = 0;
            this.txt1OwnerPostCode.DefaultValue = null;
            this.txt1OwnerPostCode.Enterable = false;
            this.txt1OwnerPostCode.ErrorMessage = null;
            this.txt1OwnerPostCode.InputType = null;
            this.txt1OwnerPostCode.IsValid = false;
            this.txt1OwnerPostCode.Location = new System.Drawing.Point(507, 24);
            this.txt1OwnerPostCode.LookUp = null;
            this.txt1OwnerPostCode.MaxValue = null;
            this.txt1OwnerPostCode.MinValue = null;
            this.txt1OwnerPostCode.Name = "txt1OwnerPostCode";
            this.txt1OwnerPostCode.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt1OwnerPostCode.Size = new System.Drawing.Size(156, 20);
            this.txt1OwnerPostCode.TabIndex = 11;
            this.txt1OwnerPostCode.ToolTip = null;
            this.txt1OwnerPostCode.TextChanged += new System.EventHandler(this.txtboxes_TextChanged);
            // 
            // lbl1OwnerAddressCounty
            // 
            this.lbl1OwnerAddressCounty.AutoSize = true;
            this.lbl1OwnerAddressCounty.Location = new System.Drawing.Point(6, 131);
            this.lbl1OwnerAddressCounty.Name = "lbl1OwnerAddressCounty";
            this.lbl1OwnerAddressCounty.Size = new System.Drawing.Size(102, 13);
            this.lbl1OwnerAddressCounty.TabIndex = 8;
            this.lbl1OwnerAddressCounty.Text = "lbl1OAddressCounty";
            this.lbl1OwnerAddressCounty.ToolTip = null;
            // 
            // lbl1OwnerAddressLine3
            // 
            this.lbl1OwnerAddressLine3.AutoSize = true;
            this.lbl1OwnerAddressLine3.Location = new System.Drawing.Point(6, 104);
            this.lbl1OwnerAddressLine3.Name = "lbl1OwnerAddressLine3";
            this.lbl1OwnerAddressLine3.Size = new System.Drawing.Size(95, 13);
            this.lbl1OwnerAddressLine3.TabIndex = 6;
            this.lbl1OwnerAddressLine3.Text = "lbl1OAddressLine3";
            this.lbl1OwnerAddressLine3.ToolTip = null;
            // 
            // lbl1OwnerAddressLine2
            // 
            this.lbl1OwnerAddressLine2.AutoSize = true;
            this.lbl1OwnerAddressLine2.Location = new System.Drawing.Point(6, 79);
            this.lbl1OwnerAddressLine2.Name = "lbl1OwnerAddressLine2";
            this.lbl1OwnerAddressLine2.Size = new System.Drawing.Size(95, 13);
            this.lbl1OwnerAddressLine2.TabIndex = 4;
            this.lbl1OwnerAddressLine2.Text = "lbl1OAddressLine2";
            this.lbl1OwnerAddressLine2.ToolTip = null;
            // 
            // cbo1OwnerAddressCounty
            // 
            this.cbo1OwnerAddressCounty.AllowEmpty = false;
            this.cbo1OwnerAddressCounty.DataLength = 0;
            this.cbo1OwnerAddressCounty.DataPrecision = 0;
            this.cbo1OwnerAddressCounty.DataScale = 0;
            this.cbo1OwnerAddressCounty.DefaultValue = null;
            this.cbo1OwnerAddressCounty.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo1OwnerAddressCounty.Enterable = false;
            this.cbo1OwnerAddressCounty.ErrorMessage = null;
            this.cbo1OwnerAddressCounty.FormattingEnabled = true;
            this.cbo1OwnerAddressCounty.InputType = null;
            this.cbo1OwnerAddressCounty.IsValid = false;
            this.cbo1OwnerAddressCounty.Location = new System.Drawing.Point(120, 127);
            this.cbo1OwnerAddressCounty.LookUp = null;
            this.cbo1OwnerAddressCounty.MaxValue = null;
            this.cbo1OwnerAddressCounty.MinValue = null;
            this.cbo1OwnerAddressCounty.Name = "cbo1OwnerAddressCounty";
            this.cbo1OwnerAddressCounty.Size = new System.Drawing.Size(220, 21);
            this.cbo1OwnerAddressCounty.TabIndex = 9;
            this.cbo1OwnerAddressCounty.ToolTip = null;
            this.cbo1OwnerAddressCounty.DropDownClosed += new System.EventHandler(this.AllComboboxes_DropDownClosed);
            // 
            // txt1OwnerAddressLine3
            // 
            this.txt1OwnerAddressLine3.AllowEmpty = false;
            this.txt1OwnerAddressLine3.BackColor = System.Drawing.Color.FromArgb(255, 255, 153);
            this.txt1OwnerAddressLine3.DataLength = 0;
            this.txt1OwnerAddressLine3.DataPrecision = 0;
            this.txt1OwnerAddressLine3.DataScale = 0;
            this.txt1OwnerAddressLine3.DefaultValue = null;
            this.txt1OwnerAddressLine3.Enterable = false;
            this.txt1OwnerAddressLine3.ErrorMessage = null;
            this.txt1OwnerAddressLine3.InputType = null;
            this.txt1OwnerAddressLine3.IsValid = false;
            this.txt1OwnerAddressLine3.Location = new System.Drawing.Point(120, 101);
            this.txt1OwnerAddressLine3.LookUp = null;
            this.txt1OwnerAddressLine3.MaxValue = null;
            this.txt1OwnerAddressLine3.MinValue = null;
            this.txt1OwnerAddressLine3.Name = "txt1OwnerAddressLine3";
            this.txt1OwnerAddressLine3.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt1OwnerAddressLine3.Size = new System.Drawing.Size(220, 20);
            this.txt1OwnerAddressLine3.TabIndex = 7;
            this.txt1OwnerAddressLine3.ToolTip = null;
            this.txt1OwnerAddressLine3.TextChanged += new System.EventHandler(this.txtboxes_TextChanged);
            // 
            // txt1OwnerAddressLine2
            // 
            this.txt1OwnerAddressLine2.AllowEmpty = false;
            this.txt1OwnerAddressLine2.BackColor = System.Drawing.Color.FromArgb(255, 255, 153);
            this.txt1OwnerAddressLine2.DataLength = 0;
            this.txt1OwnerAddressLine2.DataPrecision = 0;
            this.txt1OwnerAddressLine2.DataScale = 0;
            this.txt1OwnerAddressLine2.DefaultValue = null;
            this.txt1OwnerAddressLine2.Enterable = false;
            this.txt1OwnerAddressLine2.ErrorMessage = null;
            this.txt1OwnerAddressLine2.InputType = null;
            this.txt1OwnerAddressLine2.IsValid = false;
            this.txt1OwnerAddressLine2.Location = new System.Drawing.Point(120, 76);
            this.txt1OwnerAddressLine2.LookUp = null;
            this.txt1OwnerAddressLine2.MaxValue = null;
            this.txt1OwnerAddressLine2.MinValue = null;
            this.txt1OwnerAddressLine2.Name = "txt1OwnerAddressLine2";
            this.txt1OwnerAddressLine2.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt1OwnerAddressLine2.Size = new System.Drawing.Size(220, 20);
            this.txt1OwnerAddressLine2.TabIndex = 5;
            this.txt1OwnerAddressLine2.ToolTip = null;
            this.txt1OwnerAddressLine2.TextChanged += new System.EventHandler(this.txtboxes_TextChanged);
            // 
            // txt1OwnerAddressLine1
            // 
            this.txt1OwnerAddressLine1.AllowEmpty = false;
            this.txt1OwnerAddressLine1.BackColor = System.Drawing.Color.FromArgb(255, 255, 153);
            this.txt1OwnerAddressLine1.DataLength = 0;
            this.txt1OwnerAddressLine1.DataPrecision = 0;
            this.txt1OwnerAddressLine1.DataScale = 0;
            this.txt1OwnerAddressLine1.DefaultValue = null;
            this.txt1OwnerAddressLine1.Enterable = false;
            this.txt1OwnerAddressLine1.ErrorMessage = null;
            this.txt1OwnerAddressLine1.InputType = null;
            this.txt1OwnerAddressLine1.IsValid = false;
            this.txt1OwnerAddressLine1.Location = new System.Drawing.Point(120, 50);
            this.txt1OwnerAddressLine1.LookUp = null;
            this.txt1OwnerAddressLine1.MaxValue = null;
            this.txt1OwnerAddressLine1.MinValue = null;
            this.txt1OwnerAddressLine1.Name = "txt1OwnerAddressLine1";
            this.txt1OwnerAddressLine1.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt1OwnerAddressLine1.Size = new System.Drawing.Size(220, 20);
            this.txt1OwnerAddressLine1.TabIndex = 3;
            this.txt1OwnerAddressLine1.ToolTip = null;
            this.txt1OwnerAddressLine1.TextChanged += new System.EventHandler(this.txtboxes_TextChanged);
            // 
            // txt1OwnerPhone
            // 
            this.txt1OwnerPhone.AllowEmpty = false;
            this.txt1OwnerPhone.BackColor = System.Drawing.Color.FromArgb(255, 255, 153);
            this.txt1OwnerPhone.DataLength = 0;
            this.txt1OwnerPhone.DataPrecision = 0;
            this.txt1OwnerPhone.DataScale = 0;
            this.txt1OwnerPhone.DefaultValue = null;
            this.txt1OwnerPhone.Enterable = false;
            this.txt1OwnerPhone.ErrorMessage = null;
            this.txt1OwnerPhone.InputType = null;
            this.txt1OwnerPhone.IsValid = false;
            this.txt1OwnerPhone.Location = new System.Drawing.Point(506, 50);
            this.txt1OwnerPhone.LookUp = null;
            this.txt1OwnerPhone.MaxValue = null;
            this.txt1OwnerPhone.MinValue = null;
            this.txt1OwnerPhone.Name = "txt1OwnerPhone";
            this.txt1OwnerPhone.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt1OwnerPhone.Size = new System.Drawing.Size(156, 20);
            this.txt1OwnerPhone.TabIndex = 13;
            this.txt1OwnerPhone.ToolTip = null;
            this.txt1OwnerPhone.TextChanged += new System.EventHandler(this.txtboxes_TextChanged);
            // 
            // lbl1OwnerPhone
            // 
            this.lbl1OwnerPhone.AutoSize = true;
            this.lbl1OwnerPhone.Location = new System.Drawing.Point(360, 53);
            this.lbl1OwnerPhone.Name = "lbl1OwnerPhone";
            this.lbl1OwnerPhone.Size = new System.Drawing.Size(85, 13);
            this.lbl1OwnerPhone.TabIndex = 12;
            this.lbl1OwnerPhone.Text = "lbl1OwnerPhone";
            this.lbl1OwnerPhone.ToolTip = null;
            // 
            // txt1OwnerEmail
            // 
            this.txt1OwnerEmail.AllowEmpty = false;
            this.txt1OwnerEmail.BackColor = System.Drawing.Color.FromArgb(255, 255, 153);
            this.txt1OwnerEmail.DataLength = 0;
            this.txt1OwnerEmail.DataPrecision = 0;
            this.txt1OwnerEmail.DataScale = 0;
            this.txt1OwnerEmail.DefaultValue = null;
            this.txt1OwnerEmail.Enterable = false;
            this.txt1OwnerEmail.ErrorMessage = null;
            this.txt1OwnerEmail.InputType = null;
            this.txt1OwnerEmail.IsValid = false;
            this.txt1OwnerEmail.Location = new System.Drawing.Point(506, 76);
            this.txt1OwnerEmail.LookUp = null;
            this.txt1OwnerEmail.MaxValue = null;
            this.txt1OwnerEmail.MinValue = null;
            this.txt1OwnerEmail.Multiline = true;
            this.txt1OwnerEmail.Name = "txt1OwnerEmail";
            this.txt1OwnerEmail.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt1OwnerEmail.Size = new System.Drawing.Size(156, 45);
            this.txt1OwnerEmail.TabIndex = 15;
            this.txt1OwnerEmail.ToolTip = null;
            this.txt1OwnerEmail.TextChanged += new System.EventHandler(this.txtboxes_TextChanged);
            // 
            // lbl1OwnerEmail
            // 
            this.lbl1OwnerEmail.AutoSize = true;
            this.lbl1OwnerEmail.Location = new System.Drawing.Point(360, 79);
            this.lbl1OwnerEmail.Name = "lbl1OwnerEmail";
            this.lbl1OwnerEmail.Size = new System.Drawing.Size(79, 13);
            this.lbl1OwnerEmail.TabIndex = 14;
            this.lbl1OwnerEmail.Text = "lbl1OwnerEmail";
            this.lbl1OwnerEmail.ToolTip = null;
            // 
            // txt1OwnerName
            // 
            this.txt1OwnerName.AllowEmpty = false;
            this.txt1OwnerName.BackColor = System.Drawing.Color.FromArgb(255, 255, 153);
            this.txt1OwnerName.DataLength = 0;
            this.txt1OwnerName.DataPrecision = 0;
            this.txt1OwnerName.DataScale = 0;
            this.txt1OwnerName.DefaultValue = null;
            this.txt1OwnerName.Enterable = false;
            this.txt1OwnerName.ErrorMessage = null;
            this.txt1OwnerName.InputType = null;
            this.txt1OwnerName.IsValid = false;
            this.txt1OwnerName.Location = new System.Drawing.Point(120, 24);
            this.txt1OwnerName.LookUp = null;
            this.txt1OwnerName.MaxValue = null;
            this.txt1OwnerName.MinValue = null;
            this.txt1OwnerName.Name = "txt1OwnerName";
            this.txt1OwnerName.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt1OwnerName.Size = new System.Drawing.Size(220, 20);
            this.txt1OwnerName.TabIndex = 1;
            this.txt1OwnerName.ToolTip = null;
            this.txt1OwnerName.TextChanged += new System.EventHandler(this.txtboxes_TextChanged);
            // 
            // lbl1OwnerAddressLine1
            // 
            this.lbl1OwnerAddressLine1.AutoSize = true;
            this.lbl1OwnerAddressLine1.Location = new System.Drawing.Point(6, 53);
            this.lbl1OwnerAddressLine1.Name = "lbl1OwnerAddressLine1";
            this.lbl1OwnerAddressLine1.Size = new System.Drawing.Size(95, 13);
            this.lbl1OwnerAddressLine1.TabIndex = 2;
            this.lbl1OwnerAddressLine1.Text = "lbl1OAddressLine1";
            this.lbl1OwnerAddressLine1.ToolTip = null;
            // 
            // lbl1OwnerName
            // 
            this.lbl1OwnerName.AutoSize = true;
            this.lbl1OwnerName.Location = new System.Drawing.Point(6, 27);
            this.lbl1OwnerName.Name = "lbl1OwnerName";
            this.lbl1OwnerName.Size = new System.Drawing.Size(59, 13);
            this.lbl1OwnerName.TabIndex = 0;
            this.lbl1OwnerName.Text = "lbl1OName";
            this.lbl1OwnerName.ToolTip = null;
            // 
            // grp1BERAssessorDetails
            // 
            this.grp1BERAssessorDetails.Controls.Add(this.txt1AssessorName);
            this.grp1BERAssessorDetails.Controls.Add(this.lbl1AssessorName);
            this.grp1BERAssessorDetails.Controls.Add(this.txt1AssessorPersonalRegNo);
            this.grp1BERAssessorDetails.Controls.Add(this.lbl1AssessorPersonalRegNo);
            this.grp1BERAssessorDetails.Location = new System.Drawing.Point(3, 345);
            this.grp1BERAssessorDetails.Name = "grp1BERAssessorDetails";
            this.grp1BERAssessorDetails.Size = new System.Drawing.Size(677, 59);
            this.grp1BERAssessorDetails.TabIndex = 2;
            this.grp1BERAssessorDetails.TabStop = false;
            this.grp1BERAssessorDetails.Text = "grp1BERAssessorDetails";
            this.grp1BERAssessorDetails.ToolTip = null;
            this.grp1BERAssessorDetails.MouseCaptureChanged += new System.EventHandler(this.grp1BERAssessorDetails_MouseCaptureChanged);
            // 
            // txt1AssessorName
            // 
            this.txt1AssessorName.AllowEmpty = false;
            this.txt1AssessorName.BackColor = System.Drawing.Color.FromArgb(255, 255, 153);
            this.txt1AssessorName.DataLength = 0;
            this.txt1AssessorName.DataPrecision = 0;
            this.txt1AssessorName.DataScale = 0;
            this.txt1AssessorName.DefaultValue = null;
            this.txt1AssessorName.Enterable = false;
            this.txt1AssessorName.ErrorMessage = null;
            this.txt1AssessorName.InputType = null;
            this.txt1AssessorName.IsValid = false;
            this.txt1AssessorName.Location = new System.Drawing.Point(120, 24);
            this.txt1AssessorName.LookUp = null;
            this.txt1AssessorName.MaxValue = null;
            this.txt1AssessorName.MinValue = null;
            this.txt1AssessorName.Name = "txt1AssessorName";
            this.txt1AssessorName.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt1AssessorName.Size = new System.Drawing.Size(220, 20);
            this.txt1AssessorName.TabIndex = 1;
            this.txt1AssessorName.ToolTip = null;
            this.txt1AssessorName.TextChanged += new System.EventHandler(this.txtboxes_TextChanged);
            // 
            // lbl1AssessorName
            // 
            this.lbl1AssessorName.AutoSize = true;
            this.lbl1AssessorName.Location = new System.Drawing.Point(6, 27);
            this.lbl1AssessorName.Name = "lbl1AssessorName";
            this.lbl1AssessorName.Size = new System.Drawing.Size(93, 13);
            this.lbl1AssessorName.TabIndex = 0;
            this.lbl1AssessorName.Text = "lbl1AssessorName";
            this.lbl1AssessorName.ToolTip = null;
            // 
            // txt1AssessorPersonalRegNo
            // 
            this.txt1AssessorPersonalRegNo.AllowEmpty = false;
            this.txt1AssessorPersonalRegNo.BackColor = System.Drawing.Color.FromArgb(255, 255, 153);
            this.txt1AssessorPersonalRegNo.DataLength = 0;
            this.txt1AssessorPersonalRegNo.DataPrecision = 0;
            this.txt1AssessorPersonalRegNo.DataScale = 0;
            this.txt1AssessorPersonalRegNo.DefaultValue = null;
            this.txt1AssessorPersonalRegNo.Enterable = false;
            this.txt1AssessorPersonalRegNo.ErrorMessage = null;
            this.txt1AssessorPersonalRegNo.InputType = null;
            this.txt1AssessorPersonalRegNo.IsValid = false;
            this.txt1AssessorPersonalRegNo.Location = new System.Drawing.Point(506, 25);
            this.txt1AssessorPersonalRegNo.LookUp = null;
            this.txt1AssessorPersonalRegNo.MaxValue = null;
            this.txt1AssessorPersonalRegNo.MinValue = null;
            this.txt1AssessorPersonalRegNo.Name = "txt1AssessorPersonalRegNo";
            this.txt1AssessorPersonalRegNo.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt1AssessorPersonalRegNo.Size = new System.Drawing.Size(156, 20);
            this.txt1AssessorPersonalRegNo.TabIndex = 3;
            this.txt1AssessorPersonalRegNo.ToolTip = null;
            this.txt1AssessorPersonalRegNo.TextChanged += new System.EventHandler(this.txt1AssessorPersonalRegNo_TextChanged);
            this.txt1AssessorPersonalRegNo.Validating += new System.ComponentModel.CancelEventHandler(this.txt1AssessorPersonalRegNo_Validating);
            // 
            // lbl1AssessorPersonalRegNo
            // 
            this.lbl1AssessorPersonalRegNo.AutoSize = true;
            this.lbl1AssessorPersonalRegNo.Location = new System.Drawing.Point(360, 28);
            this.lbl1AssessorPersonalRegNo.Name = "lbl1AssessorPersonalRegNo";
            this.lbl1AssessorPersonalRegNo.Size = new System.Drawing.Size(140, 13);
            this.lbl1AssessorPersonalRegNo.TabIndex = 2;
            this.lbl1AssessorPersonalRegNo.Text = "lbl1AssessorPersonalRegNo";
            this.lbl1AssessorPersonalRegNo.ToolTip = null;
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataMember = "RPropertyDetails";
            // 
            // rPropertyDetailsTableAdapter
            // 
            this.rPropertyDetailsTableAdapter.ClearBeforeFill = true;
            this.rPropertyDetailsTableAdapter.Transaction = null;
            // 
            // ucPropertyAssessorDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.grp1BERAssessorDetails);
            this.Controls.Add(this.grp1DevOwnerDetails);
            this.Controls.Add(this.grp1PropertyDetails);
            this.Name = "ucPropertyAssessorDetails";
            this.Size = new System.Drawing.Size(683, 412);
            this.Click += new System.EventHandler(this.ucPropertyAssessorDetails_Click);
            this.grp1PropertyDetails.ResumeLayout(false);
            this.grp1PropertyDetails.PerformLayout();
            this.grp1DevOwnerDetails.ResumeLayout(false);
            this.grp1DevOwnerDetails.PerformLayout();
            this.grp1BERAssessorDetails.ResumeLayout(false);
            this.grp1BERAssessorDetails.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grp1PropertyDetails;
        private ALVARIA_Label lbl1AddressCounty;
        private ALVARIA_Label lbl1AddressLine3;
        private ALVARIA_Label lbl1AddressLine2;
        private ALVARIA_ComboBox cbo1AddressCounty;
        private ALVARIA_TextBox txt1AddressLine3;
        private ALVARIA_TextBox txt1AddressLine2;
        private ALVARIA_TextBox txt1AddressLine1;
        private ALVARIA_TextBox txt1ProjectComment;
        private ALVARIA_Label lbl1ProjectComment;
        private ALVARIA_Label lbl1AddressLine1;
        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grp1DevOwnerDetails;
        private ALVARIA_TextBox txt1OwnerPhone;
        private ALVARIA_Label lbl1OwnerPhone;
        private ALVARIA_TextBox txt1OwnerEmail;
        private ALVARIA_Label lbl1OwnerEmail;
        private ALVARIA_TextBox txt1OwnerName;
        private ALVARIA_Label lbl1OwnerAddressLine1;
        private ALVARIA_Label lbl1OwnerName;
        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grp1BERAssessorDetails;
        private ALVARIA_TextBox txt1AssessorName;
        private ALVARIA_Label lbl1AssessorName;
        private ALVARIA_TextBox txt1AssessorPersonalRegNo;
        private ALVARIA_Label lbl1AssessorPersonalRegNo;
        private ALVARIA_Label lbl1OwnerAddressCounty;
        private ALVARIA_Label lbl1OwnerAddressLine3;
        private ALVARIA_Label lbl1OwnerAddressLine2;
        private ALVARIA_ComboBox cbo1OwnerAddressCounty;
        private ALVARIA_TextBox txt1OwnerAddressLine3;
        private ALVARIA_TextBox txt1OwnerAddressLine2;
        private ALVARIA_TextBox txt1OwnerAddressLine1;
        private ALVARIA_Label lbl1PostCode;
        private ALVARIA_TextBox txt1PostCode;
        private ALVARIA_Label lbl1OwnerPostCode;
        private ALVARIA_TextBox txt1OwnerPostCode;
        private System.Windows.Forms.BindingSource bindingSource1;
        private ALVARIA.ALVARIA_DataSets.ALVARIA_ResultsTableAdapters.RPropertyDetailsTableAdapter rPropertyDetailsTableAdapter;
        private ALVARIA_Label lbl1DeveloperName;
        private ALVARIA_TextBox txt1DeveloperName;
        private ALVARIA_TextBox txt1DevelopmentName;
        private ALVARIA_Label lbl1DevelopmentName;
        private ALVARIA_TextBox txt1BERAssessmentNo;
        private ALVARIA_Label lbl1BERAssessmentNo;
        private ALVARIA_Button btn1CopyAddress;
        private ALVARIA_Button btn1CopyMPRNaddress;
    }
}
