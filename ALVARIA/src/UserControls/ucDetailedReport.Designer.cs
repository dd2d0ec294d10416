namespace ALVARIA.UserControls
{
    partial class ucDetailedReport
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucDetailedReport));
            this.grpReportSelection = new System.Windows.Forms.GroupBox();
            this.btnGenerateReport = new System.Windows.Forms.Button();
            this.cboSelectReport = new System.Windows.Forms.ComboBox();
            this.panelReport = new System.Windows.Forms.Panel();
            this.btnClose = new System.Windows.Forms.Button();
            this.reportViewer = new Microsoft.Reporting.WinForms.ReportViewer();
            this.bgReportWorker = new System.ComponentModel.BackgroundWorker();
            this.grpReportSelection.SuspendLayout();
            this.panelReport.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpReportSelection
            // 
            this.grpReportSelection.Controls.Add(this.btnGenerateReport);
            this.grpReportSelection.Controls.Add(this.cboSelectReport);
            this.grpReportSelection.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpReportSelection.Location = new System.Drawing.Point(0, 0);
            this.grpReportSelection.Name = "grpReportSelection";
            this.grpReportSelection.Size = new System.Drawing.Size(802, 49);
            this.grpReportSelection.TabIndex = 4;
            this.grpReportSelection.TabStop = false;
            this.grpReportSelection.Text = "Select Report";
            // 
            // btnGenerateReport
            // 
            this.btnGenerateReport.Location = new System.Drawing.Point(328, 18);
            this.btnGenerateReport.Name = "btnGenerateReport";
            this.btnGenerateReport.Size = new System.Drawing.Size(85, 21);
            this.btnGenerateReport.TabIndex = 1;
            this.btnGenerateReport.Text = "Generate";
            this.btnGenerateReport.UseVisualStyleBackColor = true;
            this.btnGenerateReport.Click += new System.EventHandler(this.btnGenerateReport_Click);
            // 
            // cboSelectReport
            // 
            this.cboSelectReport.FormattingEnabled = true;
            this.cboSelectReport.Items.AddRange(new object[] {
            "Detailed Report",
            "Part L Specification"});
            this.cboSelectReport.Location = new System.Drawing.Point(33, 19);
            this.cboSelectReport.Name = "cboSelectReport";
            this.cboSelectReport.Size = new System.Drawing.Size(280, 21);
            this.cboSelectReport.TabIndex = 0;
            this.cboSelectReport.SelectedIndexChanged += new System.EventHandler(this.cboSelectReport_SelectedIndexChanged);
            // 
            // panelReport
            // 
            this.panelReport.Controls.Add(this.btnClose);
            this.panelReport.Controls.Add(this.reportViewer);
            this.panelReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelReport.Location = new System.Drawing.Point(0, 49);
            this.panelReport.Name = "panelReport";
            this.panelReport.Size = new System.Drawing.Size(802, 199);
            this.panelReport.TabIndex = 6;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.ForeColor = System.Drawing.Color.Transparent;
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.Location = new System.Drawing.Point(767, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(18, 21);
            this.btnClose.TabIndex = 7;
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // reportViewer
            // 
            this.reportViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportViewer.LocalReport.DisplayName = "Dwelling Report";
            this.reportViewer.LocalReport.ReportEmbeddedResource = "";
            this.reportViewer.LocalReport.ReportPath = "";
            this.reportViewer.Location = new System.Drawing.Point(0, 0);
            this.reportViewer.Name = "reportViewer";
            this.reportViewer.Size = new System.Drawing.Size(802, 199);
            this.reportViewer.TabIndex = 6;
            // 
            // bgReportWorker
            // 
            this.bgReportWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgReportWorker_DoWork);
            this.bgReportWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgReportWorker_RunWorkerCompleted);
            // 
            // ucDetailedReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.panelReport);
            this.Controls.Add(this.grpReportSelection);
            this.Name = "ucDetailedReport";
            this.Size = new System.Drawing.Size(802, 248);
            this.grpReportSelection.ResumeLayout(false);
            this.panelReport.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpReportSelection;
        private System.Windows.Forms.Button btnGenerateReport;
        private System.Windows.Forms.ComboBox cboSelectReport;
        private System.Windows.Forms.Panel panelReport;
        private System.Windows.Forms.Button btnClose;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewer;
        private System.ComponentModel.BackgroundWorker bgReportWorker;
    }
}
