namespace ALVARIA
{
    partial class frmImportData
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmImportData));
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.dgOpenXMLFile = new System.Windows.Forms.OpenFileDialog();
            this.bgDownloadAndImportFromNas = new System.ComponentModel.BackgroundWorker();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.grpIImportFile = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.flpImportSource = new System.Windows.Forms.FlowLayoutPanel();
            this.grpXmlImport = new System.Windows.Forms.GroupBox();
            this.pnlImportXmlFile = new System.Windows.Forms.Panel();
            this.btnIOK = new ALVARIA_Button();
            this.lblISelectFile = new ALVARIA_Label();
            this.btnIBrowseFiles = new ALVARIA_Button();
            this.txtISelectFile = new ALVARIA_TextBox();
            this.grpDownloadFromNAS = new System.Windows.Forms.GroupBox();
            this.pnlDownloadFromNas = new System.Windows.Forms.Panel();
            this.lblBerNumber = new ALVARIA_Label();
            this.btnDownloadBer = new ALVARIA_Button();
            this.txtBerNumber = new ALVARIA_TextBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.grpIIssues = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.lblIDefaultUFloorheatingSuccess = new ALVARIA_Label();
            this.lbIIssues = new ALVARIA_Label();
            this.lstIIssues = new System.Windows.Forms.ListBox();
            this.lblIDefaultUFloorheatingError = new ALVARIA_Label();
            this.pnlOkCancel = new System.Windows.Forms.Panel();
            this.btnCancel = new ALVARIA_Button();
            this.statusStrip1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.grpIImportFile.SuspendLayout();
            this.flpImportSource.SuspendLayout();
            this.grpXmlImport.SuspendLayout();
            this.pnlImportXmlFile.SuspendLayout();
            this.grpDownloadFromNAS.SuspendLayout();
            this.pnlDownloadFromNas.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.grpIIssues.SuspendLayout();
            this.pnlOkCancel.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.BackColor = System.Drawing.Color.White;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripProgressBar1});
            this.statusStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.statusStrip1.Location = new System.Drawing.Point(0, 391);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(698, 22);
            this.statusStrip1.SizingGrip = false;
            this.statusStrip1.TabIndex = 29;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(91, 17);
            this.toolStripStatusLabel1.Spring = true;
            this.toolStripStatusLabel1.Text = "Import Progress";
            this.toolStripStatusLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // toolStripProgressBar1
            // 
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new System.Drawing.Size(200, 16);
            // 
            // dgOpenXMLFile
            // 
            this.dgOpenXMLFile.DefaultExt = "xml";
            this.dgOpenXMLFile.Filter = "XML Files|*.xml";
            this.dgOpenXMLFile.Title = "Open XML File";
            // 
            // bgDownloadAndImportFromNas
            // 
            this.bgDownloadAndImportFromNas.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgDownloadAndImportFromNas_RunWorkerCompleted);
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.grpIImportFile);
            this.flowLayoutPanel2.Controls.Add(this.flowLayoutPanel1);
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(698, 391);
            this.flowLayoutPanel2.TabIndex = 32;
            // 
            // grpIImportFile
            // 
            this.grpIImportFile.Controls.Add(this.flpImportSource);
            this.grpIImportFile.Location = new System.Drawing.Point(3, 3);
            this.grpIImportFile.Name = "grpIImportFile";
            this.grpIImportFile.Size = new System.Drawing.Size(692, 162);
            this.grpIImportFile.TabIndex = 32;
            this.grpIImportFile.TabStop = false;
            this.grpIImportFile.Text = "Import Assessment";
            this.grpIImportFile.ToolTip = null;
            // 
            // flpImportSource
            // 
            this.flpImportSource.Controls.Add(this.grpXmlImport);
            this.flpImportSource.Controls.Add(this.grpDownloadFromNAS);
            this.flpImportSource.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpImportSource.Location = new System.Drawing.Point(3, 16);
            this.flpImportSource.Name = "flpImportSource";
            this.flpImportSource.Size = new System.Drawing.Size(686, 143);
            this.flpImportSource.TabIndex = 23;
            // 
            // grpXmlImport
            // 
            this.grpXmlImport.Controls.Add(this.pnlImportXmlFile);
            this.grpXmlImport.Location = new System.Drawing.Point(3, 3);
            this.grpXmlImport.Name = "grpXmlImport";
            this.grpXmlImport.Size = new System.Drawing.Size(674, 61);
            this.grpXmlImport.TabIndex = 29;
            this.grpXmlImport.TabStop = false;
            this.grpXmlImport.Text = "Import from file";
            // 
            // pnlImportXmlFile
            // 
            this.pnlImportXmlFile.Controls.Add(this.btnIOK);
            this.pnlImportXmlFile.Controls.Add(this.lblISelectFile);
            this.pnlImportXmlFile.Controls.Add(this.btnIBrowseFiles);
            this.pnlImportXmlFile.Controls.Add(this.txtISelectFile);
            this.pnlImportXmlFile.Location = new System.Drawing.Point(3, 16);
            this.pnlImportXmlFile.Name = "pnlImportXmlFile";
            this.pnlImportXmlFile.Size = new System.Drawing.Size(656, 41);
            this.pnlImportXmlFile.TabIndex = 28;
            // 
            // btnIOK
            // 
            this.btnIOK.Location = new System.Drawing.Point(573, 9);
            this.btnIOK.Name = "btnIOK";
            this.btnIOK.Size = new System.Drawing.Size(75, 23);
            this.btnIOK.TabIndex = 27;
            this.btnIOK.Text = "&OK";
            this.btnIOK.ToolTip = null;
            this.btnIOK.UseVisualStyleBackColor = true;
            this.btnIOK.Click += new System.EventHandler(this.btnIOK_Click);
            // 
            // lblISelectFile
            // 
            this.lblISelectFile.AutoSize = true;
            this.lblISelectFile.Location = new System.Drawing.Point(13, 14);
            this.lblISelectFile.Name = "lblISelectFile";
            this.lblISelectFile.Size = new System.Drawing.Size(169, 13);
            this.lblISelectFile.TabIndex = 24;
            this.lblISelectFile.Text = "Please select an XML file to import";
            this.lblISelectFile.ToolTip = null;
            // 
            // btnIBrowseFiles
            // 
            this.btnIBrowseFiles.Location = new System.Drawing.Point(497, 9);
            this.btnIBrowseFiles.Name = "btnIBrowseFiles";
            this.btnIBrowseFiles.Size = new System.Drawing.Size(72, 23);
            this.btnIBrowseFiles.TabIndex = 23;
            this.btnIBrowseFiles.Text = "Browse...";
            this.btnIBrowseFiles.ToolTip = null;
            this.btnIBrowseFiles.UseVisualStyleBackColor = true;
            this.btnIBrowseFiles.Click += new System.EventHandler(this.btnIBrowseFiles_Click);
            // 
            // txtISelectFile
            // 
            this.txtISelectFile.AllowEmpty = false;
            this.txtISelectFile.BackColor = System.Drawing.Color.White;
            this.txtISelectFile.DataLength = 0;
            this.txtISelectFile.DataPrecision = 0;
            this.txtISelectFile.DataScale = 0;
            this.txtISelectFile.DefaultValue = null;
            this.txtISelectFile.Enterable = false;
            this.txtISelectFile.ErrorMessage = null;
            this.txtISelectFile.InputType = null;
            this.txtISelectFile.IsValid = false;
            this.txtISelectFile.Location = new System.Drawing.Point(188, 12);
            this.txtISelectFile.LookUp = null;
            this.txtISelectFile.MaxValue = null;
            this.txtISelectFile.MinValue = null;
            this.txtISelectFile.Name = "txtISelectFile";
            this.txtISelectFile.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtISelectFile.Size = new System.Drawing.Size(291, 20);
            this.txtISelectFile.TabIndex = 25;
            this.txtISelectFile.ToolTip = null;
            // 
            // grpDownloadFromNAS
            // 
            this.grpDownloadFromNAS.Controls.Add(this.pnlDownloadFromNas);
            this.grpDownloadFromNAS.Location = new System.Drawing.Point(3, 70);
            this.grpDownloadFromNAS.Name = "grpDownloadFromNAS";
            this.grpDownloadFromNAS.Size = new System.Drawing.Size(674, 68);
            this.grpDownloadFromNAS.TabIndex = 30;
            this.grpDownloadFromNAS.TabStop = false;
            this.grpDownloadFromNAS.Text = "Download from NAS";
            // 
            // pnlDownloadFromNas
            // 
            this.pnlDownloadFromNas.Controls.Add(this.lblBerNumber);
            this.pnlDownloadFromNas.Controls.Add(this.btnDownloadBer);
            this.pnlDownloadFromNas.Controls.Add(this.txtBerNumber);
            this.pnlDownloadFromNas.Location = new System.Drawing.Point(3, 16);
            this.pnlDownloadFromNas.Name = "pnlDownloadFromNas";
            this.pnlDownloadFromNas.Size = new System.Drawing.Size(656, 41);
            this.pnlDownloadFromNas.TabIndex = 29;
            // 
            // lblBerNumber
            // 
            this.lblBerNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblBerNumber.AutoSize = true;
            this.lblBerNumber.Location = new System.Drawing.Point(13, 14);
            this.lblBerNumber.Name = "lblBerNumber";
            this.lblBerNumber.Size = new System.Drawing.Size(155, 13);
            this.lblBerNumber.TabIndex = 24;
            this.lblBerNumber.Text = "Please enter BER to download:";
            this.lblBerNumber.ToolTip = null;
            // 
            // btnDownloadBer
            // 
            this.btnDownloadBer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnDownloadBer.Location = new System.Drawing.Point(497, 9);
            this.btnDownloadBer.Name = "btnDownloadBer";
            this.btnDownloadBer.Size = new System.Drawing.Size(133, 23);
            this.btnDownloadBer.TabIndex = 23;
            this.btnDownloadBer.Text = "Download from NAS";
            this.btnDownloadBer.ToolTip = null;
            this.btnDownloadBer.UseVisualStyleBackColor = true;
            this.btnDownloadBer.Click += new System.EventHandler(this.btnDownloadBer_Click);
            // 
            // txtBerNumber
            // 
            this.txtBerNumber.AllowEmpty = false;
            this.txtBerNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtBerNumber.BackColor = System.Drawing.Color.White;
            this.txtBerNumber.DataLength = 0;
            this.txtBerNumber.DataPrecision = 0;
            this.txtBerNumber.DataScale = 0;
            this.txtBerNumber.DefaultValue = null;
            this.txtBerNumber.Enterable = false;
            this.txtBerNumber.ErrorMessage = null;
            this.txtBerNumber.InputType = null;
            this.txtBerNumber.IsValid = false;
            this.txtBerNumber.Location = new System.Drawing.Point(188, 10);
            this.txtBerNumber.LookUp = null;
            this.txtBerNumber.MaxValue = null;
            this.txtBerNumber.MinValue = null;
            this.txtBerNumber.Name = "txtBerNumber";
            this.txtBerNumber.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBerNumber.Size = new System.Drawing.Size(291, 20);
            this.txtBerNumber.TabIndex = 25;
            this.txtBerNumber.ToolTip = null;
            this.txtBerNumber.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtBerNumber_KeyUp);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.grpIIssues);
            this.flowLayoutPanel1.Controls.Add(this.pnlOkCancel);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 171);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(692, 212);
            this.flowLayoutPanel1.TabIndex = 33;
            // 
            // grpIIssues
            // 
            this.grpIIssues.Controls.Add(this.lblIDefaultUFloorheatingSuccess);
            this.grpIIssues.Controls.Add(this.lbIIssues);
            this.grpIIssues.Controls.Add(this.lstIIssues);
            this.grpIIssues.Controls.Add(this.lblIDefaultUFloorheatingError);
            this.grpIIssues.Location = new System.Drawing.Point(3, 3);
            this.grpIIssues.Name = "grpIIssues";
            this.grpIIssues.Size = new System.Drawing.Size(686, 169);
            this.grpIIssues.TabIndex = 28;
            this.grpIIssues.TabStop = false;
            this.grpIIssues.Text = "Import issues";
            this.grpIIssues.ToolTip = null;
            // 
            // lblIDefaultUFloorheatingSuccess
            // 
            this.lblIDefaultUFloorheatingSuccess.AutoSize = true;
            this.lblIDefaultUFloorheatingSuccess.Location = new System.Drawing.Point(22, 20);
            this.lblIDefaultUFloorheatingSuccess.Name = "lblIDefaultUFloorheatingSuccess";
            this.lblIDefaultUFloorheatingSuccess.Size = new System.Drawing.Size(1934, 13);
            this.lblIDefaultUFloorheatingSuccess.TabIndex = 21;
            this.lblIDefaultUFloorheatingSuccess.Text = resources.GetString("lblIDefaultUFloorheatingSuccess.Text");
            this.lblIDefaultUFloorheatingSuccess.ToolTip = null;
            this.lblIDefaultUFloorheatingSuccess.Visible = false;
            // 
            // lbIIssues
            // 
            this.lbIIssues.AutoSize = true;
            this.lbIIssues.Location = new System.Drawing.Point(22, 33);
            this.lbIIssues.Name = "lbIIssues";
            this.lbIIssues.Size = new System.Drawing.Size(37, 13);
            this.lbIIssues.TabIndex = 20;
            this.lbIIssues.Text = "Issues";
            this.lbIIssues.ToolTip = null;
            // 
            // lstIIssues
            // 
            this.lstIIssues.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lstIIssues.ForeColor = System.Drawing.Color.Red;
            this.lstIIssues.FormattingEnabled = true;
            this.lstIIssues.HorizontalScrollbar = true;
            this.lstIIssues.Location = new System.Drawing.Point(76, 33);
            this.lstIIssues.Name = "lstIIssues";
            this.lstIIssues.Size = new System.Drawing.Size(578, 108);
            this.lstIIssues.TabIndex = 16;
            // 
            // lblIDefaultUFloorheatingError
            // 
            this.lblIDefaultUFloorheatingError.AutoSize = true;
            this.lblIDefaultUFloorheatingError.Location = new System.Drawing.Point(19, 20);
            this.lblIDefaultUFloorheatingError.Name = "lblIDefaultUFloorheatingError";
            this.lblIDefaultUFloorheatingError.Size = new System.Drawing.Size(2288, 13);
            this.lblIDefaultUFloorheatingError.TabIndex = 22;
            this.lblIDefaultUFloorheatingError.Text = resources.GetString("lblIDefaultUFloorheatingError.Text");
            this.lblIDefaultUFloorheatingError.ToolTip = null;
            this.lblIDefaultUFloorheatingError.Visible = false;
            // 
            // pnlOkCancel
            // 
            this.pnlOkCancel.Controls.Add(this.btnCancel);
            this.pnlOkCancel.Location = new System.Drawing.Point(3, 178);
            this.pnlOkCancel.Name = "pnlOkCancel";
            this.pnlOkCancel.Size = new System.Drawing.Size(665, 32);
            this.pnlOkCancel.TabIndex = 29;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(586, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 25;
            this.btnCancel.Text = "&Cancel";
            this.btnCancel.ToolTip = null;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmImportData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(698, 413);
            this.Controls.Add(this.flowLayoutPanel2);
            this.Controls.Add(this.statusStrip1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmImportData";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "Import Data";
            this.Load += new System.EventHandler(this.frmImportData_Load);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.grpIImportFile.ResumeLayout(false);
            this.flpImportSource.ResumeLayout(false);
            this.grpXmlImport.ResumeLayout(false);
            this.pnlImportXmlFile.ResumeLayout(false);
            this.pnlImportXmlFile.PerformLayout();
            this.grpDownloadFromNAS.ResumeLayout(false);
            this.pnlDownloadFromNas.ResumeLayout(false);
            this.pnlDownloadFromNas.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.grpIIssues.ResumeLayout(false);
            this.grpIIssues.PerformLayout();
            this.pnlOkCancel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
        private System.Windows.Forms.OpenFileDialog dgOpenXMLFile;
        private System.ComponentModel.BackgroundWorker bgDownloadAndImportFromNas;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grpIImportFile;
        private System.Windows.Forms.FlowLayoutPanel flpImportSource;
        private System.Windows.Forms.GroupBox grpXmlImport;
        private System.Windows.Forms.Panel pnlImportXmlFile;
        private ALVARIA_Label lblISelectFile;
        private ALVARIA_Button btnIBrowseFiles;
        private ALVARIA_TextBox txtISelectFile;
        private System.Windows.Forms.GroupBox grpDownloadFromNAS;
        private System.Windows.Forms.Panel pnlDownloadFromNas;
        private ALVARIA_Label lblBerNumber;
        private ALVARIA_Button btnDownloadBer;
        private ALVARIA_TextBox txtBerNumber;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grpIIssues;
        private ALVARIA_Label lblIDefaultUFloorheatingSuccess;
        private ALVARIA_Label lbIIssues;
        internal System.Windows.Forms.ListBox lstIIssues;
        private ALVARIA_Label lblIDefaultUFloorheatingError;
        private System.Windows.Forms.Panel pnlOkCancel;
        private ALVARIA_Button btnCancel;
        private ALVARIA_Button btnIOK;
    }
}
