namespace ALVARIA
{
    partial class frmExportData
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmExportData));
            this.dgSaveFile = new System.Windows.Forms.SaveFileDialog();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.rIndividualEnergyReqsTableAdapter1 = new ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReportTableAdapters.RIndividualEnergyReqsTableAdapter();
            this.rGroupEnergyReqsTableAdapter1 = new ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReportTableAdapters.RGroupEnergyReqsTableAdapter();
            this.rWindowDataTableAdapter1 = new ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReportTableAdapters.RWindowDataTableAdapter();
            this.rDimensionDetailsTableAdapter1 = new ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReportTableAdapters.RDimensionDetailsTableAdapter();
            this.rSummerInternalTempTableAdapter1 = new ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReportTableAdapters.RSummerInternalTempTableAdapter();
            this.rPropertyDetailsTableAdapter1 = new ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReportTableAdapters.RPropertyDetailsTableAdapter();
            this.rVentilationDetailsTableAdapter1 = new ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReportTableAdapters.RVentilationDetailsTableAdapter();
            this.rDistSystemTableAdapter1 = new ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReportTableAdapters.RDistSystemTableAdapter();
            this.rHeatLossTableAdapter1 = new ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReportTableAdapters.RHeatLossTableAdapter();
            this.rLightingInternalGainsTableAdapter1 = new ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReportTableAdapters.RLightingInternalGainsTableAdapter();
            this.rWaterHeatingTableAdapter1 = new ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReportTableAdapters.RWaterHeatingTableAdapter();
            this.rSpaceHeatDemandTableAdapter1 = new ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReportTableAdapters.RSpaceHeatDemandTableAdapter();
            this.rSpaceHeatDemandDetailsTableAdapter1 = new ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReportTableAdapters.RSpaceHeatDemandDetailsTableAdapter();
            this.alvaRia_DetailedReport1 = new ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport();
            this.rResultsTableAdapter1 = new ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReportTableAdapters.RResultsTableAdapter();
            this.rSolarWaterHeatTableAdapter1 = new ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReportTableAdapters.RSolarWaterHeatTableAdapter();
            this.deapParamsTableAdapter1 = new ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReportTableAdapters.DEAPParamsTableAdapter();
            this.rPartLResultsTableAdapter = new ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReportTableAdapters.RPartLResultsTableAdapter();
            this.rBuildingElementFullDoorTableAdapter1 = new ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReportTableAdapters.RBuildingElementFullDoorTableAdapter();
            this.rBuildingElementFullFloorTableAdapter1 = new ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReportTableAdapters.RBuildingElementFullFloorTableAdapter();
            this.rBuildingElementFullRoofTableAdapter1 = new ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReportTableAdapters.RBuildingElementFullRoofTableAdapter();
            this.rBuildingElementFullWallTableAdapter1 = new ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReportTableAdapters.RBuildingElementFullWallTableAdapter();
            this.grpUploadToNas = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.ucHtmlLookup_fileUpload = new ALVARIA.UserControls.ucLookupHTML();
            this.btnUploadToNas = new ALVARIA.ALVARIA_Button();
            this.lblUploadStatus = new ALVARIA.ALVARIA_Label();
            this.grpEExportFile = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.lblExportFinished = new ALVARIA.ALVARIA_Label();
            this.cmdEOK = new ALVARIA.ALVARIA_Button();
            this.lblEEnterFileName = new ALVARIA.ALVARIA_Label();
            this.btnIBrowseFiles = new ALVARIA.ALVARIA_Button();
            this.txtISelectFile = new ALVARIA.ALVARIA_TextBox();
            this.tmrTimer = new System.Windows.Forms.Timer(this.components);
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.alvaRia_DetailedReport1)).BeginInit();
            this.grpUploadToNas.SuspendLayout();
            this.grpEExportFile.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgSaveFile
            // 
            this.dgSaveFile.DefaultExt = "xml";
            this.dgSaveFile.Filter = "XML Files|*.xml";
            this.dgSaveFile.OverwritePrompt = false;
            this.dgSaveFile.Title = "Save DEAP data file";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 234);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(759, 22);
            this.statusStrip1.TabIndex = 34;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(0, 17);
            // 
            // table adapters
            // 
            this.rIndividualEnergyReqsTableAdapter1.ClearBeforeFill = true;
            this.rGroupEnergyReqsTableAdapter1.ClearBeforeFill = true;
            this.rWindowDataTableAdapter1.ClearBeforeFill = true;
            this.rDimensionDetailsTableAdapter1.ClearBeforeFill = true;
            this.rSummerInternalTempTableAdapter1.ClearBeforeFill = true;
            this.rPropertyDetailsTableAdapter1.ClearBeforeFill = true;
            this.rVentilationDetailsTableAdapter1.ClearBeforeFill = true;
            this.rDistSystemTableAdapter1.ClearBeforeFill = true;
            this.rHeatLossTableAdapter1.ClearBeforeFill = true;
            this.rLightingInternalGainsTableAdapter1.ClearBeforeFill = true;
            this.rWaterHeatingTableAdapter1.ClearBeforeFill = true;
            this.rSpaceHeatDemandTableAdapter1.ClearBeforeFill = true;
            this.rSpaceHeatDemandDetailsTableAdapter1.ClearBeforeFill = true;
            // 
            // alvaRia_DetailedReport1
            // 
            this.alvaRia_DetailedReport1.DataSetName = "ALVARIA_DetailedReport";
            this.alvaRia_DetailedReport1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.rResultsTableAdapter1.ClearBeforeFill = true;
            this.rSolarWaterHeatTableAdapter1.ClearBeforeFill = true;
            this.deapParamsTableAdapter1.ClearBeforeFill = true;
            this.rPartLResultsTableAdapter.ClearBeforeFill = true;
            this.rBuildingElementFullDoorTableAdapter1.ClearBeforeFill = true;
            this.rBuildingElementFullFloorTableAdapter1.ClearBeforeFill = true;
            this.rBuildingElementFullRoofTableAdapter1.ClearBeforeFill = true;
            this.rBuildingElementFullWallTableAdapter1.ClearBeforeFill = true;
            // 
            // grpUploadToNas
            // 
            this.grpUploadToNas.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpUploadToNas.Controls.Add(this.ucHtmlLookup_fileUpload);
            this.grpUploadToNas.Controls.Add(this.btnUploadToNas);
            this.grpUploadToNas.Controls.Add(this.lblUploadStatus);
            this.grpUploadToNas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpUploadToNas.Location = new System.Drawing.Point(12, 110);
            this.grpUploadToNas.Name = "grpUploadToNas";
            this.grpUploadToNas.Size = new System.Drawing.Size(733, 108);
            this.grpUploadToNas.TabIndex = 35;
            this.grpUploadToNas.TabStop = false;
            this.grpUploadToNas.Text = "Upload Directly to NAS";
            this.grpUploadToNas.ToolTip = null;
            // 
            // ucHtmlLookup_fileUpload
            // 
            this.ucHtmlLookup_fileUpload.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucHtmlLookup_fileUpload.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ucHtmlLookup_fileUpload.BackColor = System.Drawing.SystemColors.Window;
            this.ucHtmlLookup_fileUpload.ControlsResultLookUp = null;
            this.ucHtmlLookup_fileUpload.DynamicUri = null;
            this.ucHtmlLookup_fileUpload.HtmlDocument = null;
            this.ucHtmlLookup_fileUpload.InputParametersValues = null;
            this.ucHtmlLookup_fileUpload.Location = new System.Drawing.Point(17, 32);
            this.ucHtmlLookup_fileUpload.LookUpFormType = ALVARIA.UserControls.ucLookupHTML.FormType.NotSpecified;
            this.ucHtmlLookup_fileUpload.Name = "ucHtmlLookup_fileUpload";
            this.ucHtmlLookup_fileUpload.ResultsLookUp = null;
            this.ucHtmlLookup_fileUpload.Size = new System.Drawing.Size(699, 32);
            this.ucHtmlLookup_fileUpload.TabIndex = 38;
            this.ucHtmlLookup_fileUpload.Uri = "";
            // 
            // btnUploadToNas
            // 
            this.btnUploadToNas.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUploadToNas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUploadToNas.Location = new System.Drawing.Point(649, 75);
            this.btnUploadToNas.Name = "btnUploadToNas";
            this.btnUploadToNas.Size = new System.Drawing.Size(75, 23);
            this.btnUploadToNas.TabIndex = 34;
            this.btnUploadToNas.Text = "Upload";
            this.btnUploadToNas.ToolTip = null;
            this.btnUploadToNas.UseVisualStyleBackColor = true;
            this.btnUploadToNas.Click += new System.EventHandler(this.btnUploadToNas_Click);
            // 
            // lblUploadStatus
            // 
            this.lblUploadStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblUploadStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUploadStatus.Location = new System.Drawing.Point(22, 16);
            this.lblUploadStatus.Name = "lblUploadStatus";
            this.lblUploadStatus.Size = new System.Drawing.Size(594, 85);
            this.lblUploadStatus.TabIndex = 35;
            this.lblUploadStatus.Text = "Export completed successfully";
            this.lblUploadStatus.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.lblUploadStatus.ToolTip = null;
            this.lblUploadStatus.Visible = false;
            // 
            // grpEExportFile
            // 
            this.grpEExportFile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpEExportFile.Controls.Add(this.lblExportFinished);
            this.grpEExportFile.Controls.Add(this.cmdEOK);
            this.grpEExportFile.Controls.Add(this.lblEEnterFileName);
            this.grpEExportFile.Controls.Add(this.btnIBrowseFiles);
            this.grpEExportFile.Controls.Add(this.txtISelectFile);
            this.grpEExportFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpEExportFile.Location = new System.Drawing.Point(12, 12);
            this.grpEExportFile.Name = "grpEExportFile";
            this.grpEExportFile.Size = new System.Drawing.Size(732, 92);
            this.grpEExportFile.TabIndex = 30;
            this.grpEExportFile.TabStop = false;
            this.grpEExportFile.Text = "Export file locally";
            this.grpEExportFile.ToolTip = null;
            // 
            // lblExportFinished
            // 
            this.lblExportFinished.AutoSize = true;
            this.lblExportFinished.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExportFinished.Location = new System.Drawing.Point(22, 64);
            this.lblExportFinished.Name = "lblExportFinished";
            this.lblExportFinished.Size = new System.Drawing.Size(149, 13);
            this.lblExportFinished.TabIndex = 35;
            this.lblExportFinished.Text = "Export completed successfully";
            this.lblExportFinished.ToolTip = null;
            this.lblExportFinished.Visible = false;
            // 
            // cmdEOK
            // 
            this.cmdEOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdEOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEOK.Location = new System.Drawing.Point(648, 59);
            this.cmdEOK.Name = "cmdEOK";
            this.cmdEOK.Size = new System.Drawing.Size(75, 23);
            this.cmdEOK.TabIndex = 34;
            this.cmdEOK.Text = "Export";
            this.cmdEOK.ToolTip = null;
            this.cmdEOK.UseVisualStyleBackColor = true;
            this.cmdEOK.Click += new System.EventHandler(this.cmdEOK_Click);
            // 
            // lblEEnterFileName
            // 
            this.lblEEnterFileName.AutoSize = true;
            this.lblEEnterFileName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEEnterFileName.Location = new System.Drawing.Point(22, 26);
            this.lblEEnterFileName.Name = "lblEEnterFileName";
            this.lblEEnterFileName.Size = new System.Drawing.Size(162, 13);
            this.lblEEnterFileName.TabIndex = 18;
            this.lblEEnterFileName.Text = "Please enter a path and filename";
            this.lblEEnterFileName.ToolTip = null;
            // 
            // btnIBrowseFiles
            // 
            this.btnIBrowseFiles.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnIBrowseFiles.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnIBrowseFiles.Location = new System.Drawing.Point(586, 21);
            this.btnIBrowseFiles.Name = "btnIBrowseFiles";
            this.btnIBrowseFiles.Size = new System.Drawing.Size(71, 23);
            this.btnIBrowseFiles.TabIndex = 17;
            this.btnIBrowseFiles.Text = "Browse...";
            this.btnIBrowseFiles.ToolTip = null;
            this.btnIBrowseFiles.UseVisualStyleBackColor = true;
            this.btnIBrowseFiles.Click += new System.EventHandler(this.btnIBrowseFiles_Click);
            // 
            // txtISelectFile
            // 
            this.txtISelectFile.AllowEmpty = false;
            this.txtISelectFile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtISelectFile.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txtISelectFile.DataLength = 0;
            this.txtISelectFile.DataPrecision = 0;
            this.txtISelectFile.DataScale = 0;
            this.txtISelectFile.DefaultValue = null;
            this.txtISelectFile.Enterable = false;
            this.txtISelectFile.ErrorMessage = null;
            this.txtISelectFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtISelectFile.InputType = null;
            this.txtISelectFile.IsValid = false;
            this.txtISelectFile.Location = new System.Drawing.Point(209, 23);
            this.txtISelectFile.LookUp = null;
            this.txtISelectFile.MaxValue = null;
            this.txtISelectFile.MinValue = null;
            this.txtISelectFile.Name = "txtISelectFile";
            this.txtISelectFile.ReadOnly = true;
            this.txtISelectFile.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtISelectFile.Size = new System.Drawing.Size(371, 20);
            this.txtISelectFile.TabIndex = 19;
            this.txtISelectFile.ToolTip = null;
            // 
            // tmrTimer
            // 
            this.tmrTimer.Interval = 1000;
            this.tmrTimer.Tick += new System.EventHandler(this.tmrTimer_Tick);
            // 
            // frmExportData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(759, 256);
            this.Controls.Add(this.grpUploadToNas);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.grpEExportFile);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmExportData";
            this.ShowInTaskbar = false;
            this.Text = "Export or Upload DEAP Data";
            this.Load += new System.EventHandler(this.frmExportData_Load);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.alvaRia_DetailedReport1)).EndInit();
            this.grpUploadToNas.ResumeLayout(false);
            this.grpEExportFile.ResumeLayout(false);
            this.grpEExportFile.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grpEExportFile;
        private ALVARIA.ALVARIA_Label lblEEnterFileName;
        private ALVARIA.ALVARIA_Button btnIBrowseFiles;
        private ALVARIA.ALVARIA_TextBox txtISelectFile;
        private System.Windows.Forms.SaveFileDialog dgSaveFile;
        private ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReportTableAdapters.RIndividualEnergyReqsTableAdapter rIndividualEnergyReqsTableAdapter1;
        private ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReportTableAdapters.RGroupEnergyReqsTableAdapter rGroupEnergyReqsTableAdapter1;
        private ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReportTableAdapters.RWindowDataTableAdapter rWindowDataTableAdapter1;
        private ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReportTableAdapters.RDimensionDetailsTableAdapter rDimensionDetailsTableAdapter1;
        private ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReportTableAdapters.RSummerInternalTempTableAdapter rSummerInternalTempTableAdapter1;
        private ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReportTableAdapters.RPropertyDetailsTableAdapter rPropertyDetailsTableAdapter1;
        private ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReportTableAdapters.RVentilationDetailsTableAdapter rVentilationDetailsTableAdapter1;
        private ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReportTableAdapters.RDistSystemTableAdapter rDistSystemTableAdapter1;
        private ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReportTableAdapters.RHeatLossTableAdapter rHeatLossTableAdapter1;
        private ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReportTableAdapters.RLightingInternalGainsTableAdapter rLightingInternalGainsTableAdapter1;
        private ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReportTableAdapters.RWaterHeatingTableAdapter rWaterHeatingTableAdapter1;
        private ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReportTableAdapters.RSpaceHeatDemandTableAdapter rSpaceHeatDemandTableAdapter1;
        private ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReportTableAdapters.RSpaceHeatDemandDetailsTableAdapter rSpaceHeatDemandDetailsTableAdapter1;
        private ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReport alvaRia_DetailedReport1;
        private ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReportTableAdapters.RResultsTableAdapter rResultsTableAdapter1;
        private ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReportTableAdapters.RSolarWaterHeatTableAdapter rSolarWaterHeatTableAdapter1;
        private ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReportTableAdapters.DEAPParamsTableAdapter deapParamsTableAdapter1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReportTableAdapters.RPartLResultsTableAdapter rPartLResultsTableAdapter;
        private ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReportTableAdapters.RBuildingElementFullDoorTableAdapter rBuildingElementFullDoorTableAdapter1;
        private ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReportTableAdapters.RBuildingElementFullFloorTableAdapter rBuildingElementFullFloorTableAdapter1;
        private ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReportTableAdapters.RBuildingElementFullRoofTableAdapter rBuildingElementFullRoofTableAdapter1;
        private ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReportTableAdapters.RBuildingElementFullWallTableAdapter rBuildingElementFullWallTableAdapter1;
        private ALVARIA.ALVARIA_Label lblExportFinished;
        private ALVARIA.ALVARIA_Button cmdEOK;
        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grpUploadToNas;
        private ALVARIA.ALVARIA_Label lblUploadStatus;
        private ALVARIA.ALVARIA_Button btnUploadToNas;
        private ALVARIA.UserControls.ucLookupHTML ucHtmlLookup_fileUpload;
        private System.Windows.Forms.Timer tmrTimer;
    }
}
