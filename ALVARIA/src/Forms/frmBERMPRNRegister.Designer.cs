namespace ALVARIA.Forms
{
    partial class frmBERMPRNRegister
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBERMPRNRegister));
            this.cmdClose = new System.Windows.Forms.Button();
            this.cm = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.miCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.cmMPRNAddress = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.miCopy2 = new System.Windows.Forms.ToolStripMenuItem();
            this.btnDownload = new System.Windows.Forms.Button();
            this.grp14BERInfo = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.grpBER = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.txt14BERAddress = new System.Windows.Forms.RichTextBox();
            this.lnkCopyAddress = new System.Windows.Forms.LinkLabel();
            this.txt14BERBuildingType = new System.Windows.Forms.TextBox();
            this.txt14BERexpiresOnLabel = new System.Windows.Forms.TextBox();
            this.txt14BERwasIssuedOn = new System.Windows.Forms.TextBox();
            this.lbl14BuildingType = new ALVARIA_Label();
            this.lbl14BERexpiresOnLabel = new ALVARIA_Label();
            this.lbl14BERAddress = new ALVARIA_Label();
            this.lbl14BERwasIssuedOn = new ALVARIA_Label();
            this.grpMPRN = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.txt14MPRNAddress = new System.Windows.Forms.RichTextBox();
            this.txt14MPRNnoHeld = new ALVARIA_TextBox();
            this.lbl14MPRNAddress = new ALVARIA_Label();
            this.lbl14MPRNno = new ALVARIA_Label();
            this.lblError = new ALVARIA_Label();
            this.cm.SuspendLayout();
            this.cmMPRNAddress.SuspendLayout();
            this.grp14BERInfo.SuspendLayout();
            this.grpBER.SuspendLayout();
            this.grpMPRN.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdClose
            // 
            this.cmdClose.Location = new System.Drawing.Point(645, 282);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(94, 28);
            this.cmdClose.TabIndex = 17;
            this.cmdClose.Text = "Close";
            this.cmdClose.UseVisualStyleBackColor = true;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // cm
            // 
            this.cm.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miCopy});
            this.cm.Name = "cm";
            this.cm.Size = new System.Drawing.Size(103, 26);
            // 
            // miCopy
            // 
            this.miCopy.Name = "miCopy";
            this.miCopy.Size = new System.Drawing.Size(102, 22);
            this.miCopy.Text = "Copy";
            this.miCopy.Click += new System.EventHandler(this.miCopy_Click);
            // 
            // cmMPRNAddress
            // 
            this.cmMPRNAddress.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miCopy2});
            this.cmMPRNAddress.Name = "cm";
            this.cmMPRNAddress.Size = new System.Drawing.Size(103, 26);
            // 
            // miCopy2
            // 
            this.miCopy2.Name = "miCopy2";
            this.miCopy2.Size = new System.Drawing.Size(102, 22);
            this.miCopy2.Text = "Copy";
            this.miCopy2.Click += new System.EventHandler(this.miCopy2_Click);
            // 
            // btnDownload
            // 
            this.btnDownload.Enabled = false;
            this.btnDownload.Location = new System.Drawing.Point(15, 282);
            this.btnDownload.Name = "btnDownload";
            this.btnDownload.Size = new System.Drawing.Size(142, 28);
            this.btnDownload.TabIndex = 18;
            this.btnDownload.Text = "Download";
            this.btnDownload.UseVisualStyleBackColor = true;
            this.btnDownload.Click += new System.EventHandler(this.btnDownload_Click);
            // 
            // grp14BERInfo
            // 
            this.grp14BERInfo.BackColor = System.Drawing.SystemColors.Window;
            this.grp14BERInfo.Controls.Add(this.grpBER);
            this.grp14BERInfo.Controls.Add(this.grpMPRN);
            this.grp14BERInfo.Location = new System.Drawing.Point(15, 12);
            this.grp14BERInfo.Name = "grp14BERInfo";
            this.grp14BERInfo.Size = new System.Drawing.Size(721, 264);
            this.grp14BERInfo.TabIndex = 16;
            this.grp14BERInfo.TabStop = false;
            this.grp14BERInfo.Text = "BER/MPRN Info";
            this.grp14BERInfo.ToolTip = null;
            // 
            // grpBER
            // 
            this.grpBER.Controls.Add(this.txt14BERAddress);
            this.grpBER.Controls.Add(this.lnkCopyAddress);
            this.grpBER.Controls.Add(this.txt14BERBuildingType);
            this.grpBER.Controls.Add(this.txt14BERexpiresOnLabel);
            this.grpBER.Controls.Add(this.txt14BERwasIssuedOn);
            this.grpBER.Controls.Add(this.lbl14BuildingType);
            this.grpBER.Controls.Add(this.lbl14BERexpiresOnLabel);
            this.grpBER.Controls.Add(this.lbl14BERAddress);
            this.grpBER.Controls.Add(this.lbl14BERwasIssuedOn);
            this.grpBER.Location = new System.Drawing.Point(11, 16);
            this.grpBER.Name = "grpBER";
            this.grpBER.Size = new System.Drawing.Size(348, 224);
            this.grpBER.TabIndex = 52;
            this.grpBER.TabStop = false;
            this.grpBER.Text = "BER";
            this.grpBER.ToolTip = null;
            // 
            // txt14BERAddress
            // 
            this.txt14BERAddress.BackColor = System.Drawing.SystemColors.Window;
            this.txt14BERAddress.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt14BERAddress.ContextMenuStrip = this.cm;
            this.txt14BERAddress.Location = new System.Drawing.Point(67, 57);
            this.txt14BERAddress.Name = "txt14BERAddress";
            this.txt14BERAddress.ReadOnly = true;
            this.txt14BERAddress.Size = new System.Drawing.Size(223, 81);
            this.txt14BERAddress.TabIndex = 63;
            this.txt14BERAddress.Text = "XXXXXX\nXXXXXX\nXXXXXX\nXXXXXX\nXXXXXX";
            // 
            // lnkCopyAddress
            // 
            this.lnkCopyAddress.AutoSize = true;
            this.lnkCopyAddress.Location = new System.Drawing.Point(13, 198);
            this.lnkCopyAddress.Name = "lnkCopyAddress";
            this.lnkCopyAddress.Size = new System.Drawing.Size(193, 13);
            this.lnkCopyAddress.TabIndex = 16;
            this.lnkCopyAddress.TabStop = true;
            this.lnkCopyAddress.Text = "Copy address to Property Address fields";
            this.lnkCopyAddress.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkCopyAddress_LinkClicked);
            // 
            // txt14BERBuildingType
            // 
            this.txt14BERBuildingType.BackColor = System.Drawing.SystemColors.Window;
            this.txt14BERBuildingType.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt14BERBuildingType.Location = new System.Drawing.Point(107, 30);
            this.txt14BERBuildingType.Name = "txt14BERBuildingType";
            this.txt14BERBuildingType.ReadOnly = true;
            this.txt14BERBuildingType.Size = new System.Drawing.Size(118, 13);
            this.txt14BERBuildingType.TabIndex = 15;
            this.txt14BERBuildingType.Text = "XXXXXX";
            // 
            // txt14BERexpiresOnLabel
            // 
            this.txt14BERexpiresOnLabel.BackColor = System.Drawing.SystemColors.Window;
            this.txt14BERexpiresOnLabel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt14BERexpiresOnLabel.Location = new System.Drawing.Point(113, 169);
            this.txt14BERexpiresOnLabel.Name = "txt14BERexpiresOnLabel";
            this.txt14BERexpiresOnLabel.ReadOnly = true;
            this.txt14BERexpiresOnLabel.Size = new System.Drawing.Size(118, 13);
            this.txt14BERexpiresOnLabel.TabIndex = 14;
            this.txt14BERexpiresOnLabel.Text = "DD MMM YYYY";
            // 
            // txt14BERwasIssuedOn
            // 
            this.txt14BERwasIssuedOn.BackColor = System.Drawing.SystemColors.Window;
            this.txt14BERwasIssuedOn.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt14BERwasIssuedOn.Location = new System.Drawing.Point(113, 151);
            this.txt14BERwasIssuedOn.Name = "txt14BERwasIssuedOn";
            this.txt14BERwasIssuedOn.ReadOnly = true;
            this.txt14BERwasIssuedOn.Size = new System.Drawing.Size(118, 13);
            this.txt14BERwasIssuedOn.TabIndex = 13;
            this.txt14BERwasIssuedOn.Text = "DD MMM YYYY";
            // 
            // lbl14BuildingType
            // 
            this.lbl14BuildingType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl14BuildingType.Location = new System.Drawing.Point(9, 28);
            this.lbl14BuildingType.Name = "lbl14BuildingType";
            this.lbl14BuildingType.Size = new System.Drawing.Size(92, 20);
            this.lbl14BuildingType.TabIndex = 0;
            this.lbl14BuildingType.Text = "Building Type";
            this.lbl14BuildingType.ToolTip = null;
            // 
            // lbl14BERexpiresOnLabel
            // 
            this.lbl14BERexpiresOnLabel.AutoSize = true;
            this.lbl14BERexpiresOnLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl14BERexpiresOnLabel.Location = new System.Drawing.Point(13, 170);
            this.lbl14BERexpiresOnLabel.Name = "lbl14BERexpiresOnLabel";
            this.lbl14BERexpiresOnLabel.Size = new System.Drawing.Size(70, 13);
            this.lbl14BERexpiresOnLabel.TabIndex = 10;
            this.lbl14BERexpiresOnLabel.Text = "Expires on ";
            this.lbl14BERexpiresOnLabel.ToolTip = null;
            // 
            // lbl14BERAddress
            // 
            this.lbl14BERAddress.AutoSize = true;
            this.lbl14BERAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl14BERAddress.Location = new System.Drawing.Point(9, 57);
            this.lbl14BERAddress.Name = "lbl14BERAddress";
            this.lbl14BERAddress.Size = new System.Drawing.Size(52, 13);
            this.lbl14BERAddress.TabIndex = 2;
            this.lbl14BERAddress.Text = "Address";
            this.lbl14BERAddress.ToolTip = null;
            // 
            // lbl14BERwasIssuedOn
            // 
            this.lbl14BERwasIssuedOn.AutoSize = true;
            this.lbl14BERwasIssuedOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl14BERwasIssuedOn.Location = new System.Drawing.Point(13, 150);
            this.lbl14BERwasIssuedOn.Name = "lbl14BERwasIssuedOn";
            this.lbl14BERwasIssuedOn.Size = new System.Drawing.Size(94, 13);
            this.lbl14BERwasIssuedOn.TabIndex = 8;
            this.lbl14BERwasIssuedOn.Text = "Was issued on ";
            this.lbl14BERwasIssuedOn.ToolTip = null;
            // 
            // grpMPRN
            // 
            this.grpMPRN.Controls.Add(this.txt14MPRNAddress);
            this.grpMPRN.Controls.Add(this.txt14MPRNnoHeld);
            this.grpMPRN.Controls.Add(this.lbl14MPRNAddress);
            this.grpMPRN.Controls.Add(this.lbl14MPRNno);
            this.grpMPRN.Location = new System.Drawing.Point(365, 16);
            this.grpMPRN.Name = "grpMPRN";
            this.grpMPRN.Size = new System.Drawing.Size(333, 224);
            this.grpMPRN.TabIndex = 8;
            this.grpMPRN.TabStop = false;
            this.grpMPRN.Text = "MPRN";
            this.grpMPRN.ToolTip = null;
            // 
            // txt14MPRNAddress
            // 
            this.txt14MPRNAddress.BackColor = System.Drawing.SystemColors.Window;
            this.txt14MPRNAddress.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt14MPRNAddress.ContextMenuStrip = this.cmMPRNAddress;
            this.txt14MPRNAddress.Location = new System.Drawing.Point(64, 57);
            this.txt14MPRNAddress.Name = "txt14MPRNAddress";
            this.txt14MPRNAddress.ReadOnly = true;
            this.txt14MPRNAddress.Size = new System.Drawing.Size(208, 81);
            this.txt14MPRNAddress.TabIndex = 62;
            this.txt14MPRNAddress.Text = "XXXXXX\nXXXXXX\nXXXXXX\nXXXXXX\nXXXXXX";
            // 
            // txt14MPRNnoHeld
            // 
            this.txt14MPRNnoHeld.AllowEmpty = false;
            this.txt14MPRNnoHeld.BackColor = System.Drawing.SystemColors.Window;
            this.txt14MPRNnoHeld.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt14MPRNnoHeld.DataLength = 0;
            this.txt14MPRNnoHeld.DataPrecision = 0;
            this.txt14MPRNnoHeld.DataScale = 0;
            this.txt14MPRNnoHeld.DefaultValue = null;
            this.txt14MPRNnoHeld.Enterable = false;
            this.txt14MPRNnoHeld.ErrorMessage = null;
            this.txt14MPRNnoHeld.InputType = null;
            this.txt14MPRNnoHeld.IsValid = false;
            this.txt14MPRNnoHeld.Location = new System.Drawing.Point(72, 28);
            this.txt14MPRNnoHeld.LookUp = null;
            this.txt14MPRNnoHeld.MaxValue = null;
            this.txt14MPRNnoHeld.MinValue = null;
            this.txt14MPRNnoHeld.Name = "txt14MPRNnoHeld";
            this.txt14MPRNnoHeld.ReadOnly = true;
            this.txt14MPRNnoHeld.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt14MPRNnoHeld.Size = new System.Drawing.Size(255, 13);
            this.txt14MPRNnoHeld.TabIndex = 16;
            this.txt14MPRNnoHeld.ToolTip = null;
            // 
            // lbl14MPRNAddress
            // 
            this.lbl14MPRNAddress.AutoSize = true;
            this.lbl14MPRNAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl14MPRNAddress.Location = new System.Drawing.Point(6, 56);
            this.lbl14MPRNAddress.Name = "lbl14MPRNAddress";
            this.lbl14MPRNAddress.Size = new System.Drawing.Size(52, 13);
            this.lbl14MPRNAddress.TabIndex = 10;
            this.lbl14MPRNAddress.Text = "Address";
            this.lbl14MPRNAddress.ToolTip = null;
            // 
            // lbl14MPRNno
            // 
            this.lbl14MPRNno.AutoSize = true;
            this.lbl14MPRNno.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl14MPRNno.Location = new System.Drawing.Point(6, 27);
            this.lbl14MPRNno.Name = "lbl14MPRNno";
            this.lbl14MPRNno.Size = new System.Drawing.Size(67, 13);
            this.lbl14MPRNno.TabIndex = 8;
            this.lbl14MPRNno.Text = "MPRN No.";
            this.lbl14MPRNno.ToolTip = null;
            // 
            // lblError
            // 
            this.lblError.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblError.ForeColor = System.Drawing.Color.Red;
            this.lblError.Location = new System.Drawing.Point(163, 282);
            this.lblError.Name = "lblError";
            this.lblError.Size = new System.Drawing.Size(476, 28);
            this.lblError.TabIndex = 61;
            this.lblError.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblError.ToolTip = null;
            // 
            // frmBERMPRNRegister
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(756, 317);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.grp14BERInfo);
            this.Controls.Add(this.btnDownload);
            this.Controls.Add(this.lblError);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmBERMPRNRegister";
            this.ShowInTaskbar = false;
            this.Text = "BER/MPRN Data held on register";
            this.Load += new System.EventHandler(this.frmBERMPRNRegister_Load);
            this.cm.ResumeLayout(false);
            this.cmMPRNAddress.ResumeLayout(false);
            this.grp14BERInfo.ResumeLayout(false);
            this.grpBER.ResumeLayout(false);
            this.grpBER.PerformLayout();
            this.grpMPRN.ResumeLayout(false);
            this.grpMPRN.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grp14BERInfo;
        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grpBER;
        private ALVARIA_Label lbl14BuildingType;
        private ALVARIA_Label lbl14BERexpiresOnLabel;
        private ALVARIA_Label lbl14BERAddress;
        private ALVARIA_Label lbl14BERwasIssuedOn;
        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grpMPRN;
        private ALVARIA_TextBox txt14MPRNnoHeld;
        private ALVARIA_Label lbl14MPRNAddress;
        private ALVARIA_Label lbl14MPRNno;
        private System.Windows.Forms.TextBox txt14BERexpiresOnLabel;
        private System.Windows.Forms.TextBox txt14BERwasIssuedOn;
        private System.Windows.Forms.TextBox txt14BERBuildingType;
        private System.Windows.Forms.LinkLabel lnkCopyAddress;
        private System.Windows.Forms.Button cmdClose;
        private System.Windows.Forms.RichTextBox txt14MPRNAddress;
        private System.Windows.Forms.RichTextBox txt14BERAddress;
        private System.Windows.Forms.ContextMenuStrip cm;
        private System.Windows.Forms.ToolStripMenuItem miCopy;
        private System.Windows.Forms.ContextMenuStrip cmMPRNAddress;
        private System.Windows.Forms.ToolStripMenuItem miCopy2;
        private System.Windows.Forms.Button btnDownload;
        private ALVARIA_Label lblError;
    }
}
