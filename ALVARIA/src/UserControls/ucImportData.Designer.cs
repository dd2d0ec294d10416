namespace ALVARIA.UserControls
{
    partial class ucImportData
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
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lstIIssues = new System.Windows.Forms.ListBox();
            this.btnIBrowseFiles = new ALVARIA_Button();
            this.lblISelectFile = new ALVARIA_Label();
            this.txtISelectFile = new ALVARIA_TextBox();
            this.lbIIssues = new ALVARIA_Label();
            this.btnIImport = new ALVARIA_Button();
            this.lblICancel = new ALVARIA_Button();
            this.grpIImportFile = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.grpIIssues = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.btnIOK = new ALVARIA_Button();
            this.grpIImportFile.SuspendLayout();
            this.grpIIssues.SuspendLayout();
            this.SuspendLayout();
            // 
            // lstIIssues
            // 
            this.lstIIssues.ForeColor = System.Drawing.Color.Red;
            this.lstIIssues.FormattingEnabled = true;
            this.lstIIssues.Items.AddRange(new object[] {
            "Unrecognized Field: \"1ST_FLOOR_AREA\"",
            "Missing Field: \"FIRST_FLOOR_AREA\"",
            "Missing Data: \"WINDOW_TYPES\"",
            "Field \"ASPECT_DESCRIPTION\" has too many characters"});
            this.lstIIssues.Location = new System.Drawing.Point(76, 33);
            this.lstIIssues.Name = "lstIIssues";
            this.lstIIssues.Size = new System.Drawing.Size(557, 186);
            this.lstIIssues.TabIndex = 16;
            // 
            // btnIBrowseFiles
            // 
            this.btnIBrowseFiles.Location = new System.Drawing.Point(494, 27);
            this.btnIBrowseFiles.Name = "btnIBrowseFiles";
            this.btnIBrowseFiles.Size = new System.Drawing.Size(98, 23);
            this.btnIBrowseFiles.TabIndex = 17;
            this.btnIBrowseFiles.Text = "Browse...";
            this.btnIBrowseFiles.ToolTip = null;
            this.btnIBrowseFiles.UseVisualStyleBackColor = true;
            // 
            // lblISelectFile
            // 
            this.lblISelectFile.AutoSize = true;
            this.lblISelectFile.Location = new System.Drawing.Point(22, 32);
            this.lblISelectFile.Name = "lblISelectFile";
            this.lblISelectFile.Size = new System.Drawing.Size(169, 13);
            this.lblISelectFile.TabIndex = 18;
            this.lblISelectFile.Text = "Please select an XML file to import"; 
            this.lblISelectFile.ToolTip = null;
            // 
            // txtISelectFile
            // 
            this.txtISelectFile.AllowEmpty = false;
            this.txtISelectFile.DataLength = 0;
            this.txtISelectFile.DataPrecision = 0;
            this.txtISelectFile.DataScale = 0;
            this.txtISelectFile.DefaultValue = null;
            this.txtISelectFile.Enterable = false;
            this.txtISelectFile.ErrorMessage = null;
            this.txtISelectFile.InputType = null;
            this.txtISelectFile.IsValid = false;
            this.txtISelectFile.Location = new System.Drawing.Point(197, 29);
            this.txtISelectFile.LookUp = null;
            this.txtISelectFile.MaxValue = null;
            this.txtISelectFile.MinValue = null;
            this.txtISelectFile.Name = "txtISelectFile";
            this.txtISelectFile.ALVARIAValue = new decimal(0);
            this.txtISelectFile.Size = new System.Drawing.Size(291, 20);
            this.txtISelectFile.TabIndex = 19;
            this.txtISelectFile.ToolTip = null;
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
            // btnIImport
            // 
            this.btnIImport.Location = new System.Drawing.Point(494, 56);
            this.btnIImport.Name = "btnIImport";
            this.btnIImport.Size = new System.Drawing.Size(98, 23);
            this.btnIImport.TabIndex = 21;
            this.btnIImport.Text = "&Import";
            this.btnIImport.ToolTip = null;
            this.btnIImport.UseVisualStyleBackColor = true;
            this.btnIImport.Click += new System.EventHandler(this.btnIOK_Click);
            // 
            // lblICancel
            // 
            this.lblICancel.Location = new System.Drawing.Point(602, 400);
            this.lblICancel.Name = "lblICancel";
            this.lblICancel.Size = new System.Drawing.Size(75, 23);
            this.lblICancel.TabIndex = 22;
            this.lblICancel.Text = "&Cancel";
            this.lblICancel.ToolTip = null;
            this.lblICancel.UseVisualStyleBackColor = true;
            this.lblICancel.Click += new System.EventHandler(this.lblICancel_Click);
            // 
            // grpIImportFile
            // 
            this.grpIImportFile.Controls.Add(this.lblISelectFile);
            this.grpIImportFile.Controls.Add(this.btnIBrowseFiles);
            this.grpIImportFile.Controls.Add(this.txtISelectFile);
            this.grpIImportFile.Controls.Add(this.btnIImport);
            this.grpIImportFile.Location = new System.Drawing.Point(12, 19);
            this.grpIImportFile.Name = "grpIImportFile";
            this.grpIImportFile.Size = new System.Drawing.Size(667, 95);
            this.grpIImportFile.TabIndex = 23;
            this.grpIImportFile.TabStop = false;
            this.grpIImportFile.Text = "Import file";
            this.grpIImportFile.ToolTip = null;
            // 
            // grpIIssues
            // 
            this.grpIIssues.Controls.Add(this.lbIIssues);
            this.grpIIssues.Controls.Add(this.lstIIssues);
            this.grpIIssues.Location = new System.Drawing.Point(12, 133);
            this.grpIIssues.Name = "grpIIssues";
            this.grpIIssues.Size = new System.Drawing.Size(665, 252);
            this.grpIIssues.TabIndex = 24;
            this.grpIIssues.TabStop = false;
            this.grpIIssues.Text = "Import issues";
            this.grpIIssues.ToolTip = null;
            // 
            // btnIOK
            // 
            this.btnIOK.Location = new System.Drawing.Point(520, 400);
            this.btnIOK.Name = "btnIOK";
            this.btnIOK.Size = new System.Drawing.Size(75, 23);
            this.btnIOK.TabIndex = 22;
            this.btnIOK.Text = "&OK";
            this.btnIOK.ToolTip = null;
            this.btnIOK.UseVisualStyleBackColor = true;
            // 
            // ucImportData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.btnIOK);
            this.Controls.Add(this.grpIIssues);
            this.Controls.Add(this.grpIImportFile);
            this.Controls.Add(this.lblICancel);
            this.Name = "ucImportData";
            this.Size = new System.Drawing.Size(694, 437);
            this.grpIImportFile.ResumeLayout(false);
            this.grpIImportFile.PerformLayout();
            this.grpIIssues.ResumeLayout(false);
            this.grpIIssues.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
