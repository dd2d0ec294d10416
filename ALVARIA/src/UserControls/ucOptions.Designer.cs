namespace ALVARIA.UserControls
{
    partial class ucOptions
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

        private void InitializeComponent()
        {
            this.grpElecFactors = new System.Windows.Forms.GroupBox();
            this.txt15ElecCO2 = new ALVARIA_TextBox();
            this.txt15ElecPEF = new ALVARIA_TextBox();
            this.lblElecPEF = new System.Windows.Forms.Label();
            this.lblElecCO2 = new System.Windows.Forms.Label();
            this.rdbUserDefined = new System.Windows.Forms.RadioButton();
            this.lblSource = new System.Windows.Forms.Label();
            this.rdbAutoUpdate = new System.Windows.Forms.RadioButton();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.grpElecFactors.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpElecFactors
            // 
            this.grpElecFactors.Controls.Add(this.txt15ElecCO2);
            this.grpElecFactors.Controls.Add(this.txt15ElecPEF);
            this.grpElecFactors.Controls.Add(this.lblElecPEF);
            this.grpElecFactors.Controls.Add(this.lblElecCO2);
            this.grpElecFactors.Controls.Add(this.rdbUserDefined);
            this.grpElecFactors.Controls.Add(this.lblSource);
            this.grpElecFactors.Controls.Add(this.rdbAutoUpdate);
            this.grpElecFactors.Location = new System.Drawing.Point(10, 10);
            this.grpElecFactors.Name = "grpElecFactors";
            this.grpElecFactors.Size = new System.Drawing.Size(350, 230);
            this.grpElecFactors.TabIndex = 0;
            this.grpElecFactors.TabStop = false;
            this.grpElecFactors.Text = "Source of Electricity Factors";
            // 
            // txt15ElecCO2
            // 
            this.txt15ElecCO2.AllowEmpty = false;
            this.txt15ElecCO2.BackColor = System.Drawing.Color.LightPink;
            this.txt15ElecCO2.DataLength = 0;
            this.txt15ElecCO2.DataPrecision = 0;
            this.txt15ElecCO2.DataScale = 0;
            this.txt15ElecCO2.DefaultValue = null;
            this.txt15ElecCO2.Enterable = false;
            this.txt15ElecCO2.ErrorMessage = null;
            this.txt15ElecCO2.InputType = null;
            this.txt15ElecCO2.IsValid = false;
            this.txt15ElecCO2.Location = new System.Drawing.Point(275, 132);
            this.txt15ElecCO2.LookUp = null;
            this.txt15ElecCO2.MaxValue = null;
            this.txt15ElecCO2.MinValue = null;
            this.txt15ElecCO2.Name = "txt15ElecCO2";
            this.txt15ElecCO2.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt15ElecCO2.Size = new System.Drawing.Size(50, 20);
            this.txt15ElecCO2.TabIndex = 8;
            this.txt15ElecCO2.ToolTip = null;
            this.txt15ElecCO2.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // txt15ElecPEF
            // 
            this.txt15ElecPEF.AllowEmpty = false;
            this.txt15ElecPEF.BackColor = System.Drawing.Color.LightPink;
            this.txt15ElecPEF.DataLength = 0;
            this.txt15ElecPEF.DataPrecision = 0;
            this.txt15ElecPEF.DataScale = 0;
            this.txt15ElecPEF.DefaultValue = null;
            this.txt15ElecPEF.Enterable = false;
            this.txt15ElecPEF.ErrorMessage = null;
            this.txt15ElecPEF.InputType = null;
            this.txt15ElecPEF.IsValid = false;
            this.txt15ElecPEF.Location = new System.Drawing.Point(275, 107);
            this.txt15ElecPEF.LookUp = null;
            this.txt15ElecPEF.MaxValue = null;
            this.txt15ElecPEF.MinValue = null;
            this.txt15ElecPEF.Name = "txt15ElecPEF";
            this.txt15ElecPEF.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt15ElecPEF.Size = new System.Drawing.Size(50, 20);
            this.txt15ElecPEF.TabIndex = 7;
            this.txt15ElecPEF.ToolTip = null;
            this.txt15ElecPEF.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // lblElecPEF
            // 
            this.lblElecPEF.AutoSize = true;
            this.lblElecPEF.Location = new System.Drawing.Point(68, 110);
            this.lblElecPEF.Name = "lblElecPEF";
            this.lblElecPEF.Size = new System.Drawing.Size(161, 13);
            this.lblElecPEF.TabIndex = 6;
            this.lblElecPEF.Text = "Electricity Primary Energy Factor:";
            // 
            // lblElecCO2
            // 
            this.lblElecCO2.AutoSize = true;
            this.lblElecCO2.Location = new System.Drawing.Point(68, 135);
            this.lblElecCO2.Name = "lblElecCO2";
            this.lblElecCO2.Size = new System.Drawing.Size(201, 13);
            this.lblElecCO2.TabIndex = 4;
            this.lblElecCO2.Text = "Electricity CO2 emission factor [kg/kWh]:";
            // 
            // rdbUserDefined
            // 
            this.rdbUserDefined.AutoSize = true;
            this.rdbUserDefined.Location = new System.Drawing.Point(89, 72);
            this.rdbUserDefined.Name = "rdbUserDefined";
            this.rdbUserDefined.Size = new System.Drawing.Size(87, 17);
            this.rdbUserDefined.TabIndex = 2;
            this.rdbUserDefined.TabStop = true;
            this.rdbUserDefined.Text = "User Defined";
            this.rdbUserDefined.UseVisualStyleBackColor = true;
            this.rdbUserDefined.CheckedChanged += new System.EventHandler(this.rdbUserDefined_CheckedChanged);
            // 
            // lblSource
            // 
            this.lblSource.AutoSize = true;
            this.lblSource.Location = new System.Drawing.Point(20, 50);
            this.lblSource.Name = "lblSource";
            this.lblSource.Size = new System.Drawing.Size(44, 13);
            this.lblSource.TabIndex = 1;
            this.lblSource.Text = "Source:";
            // 
            // rdbAutoUpdate
            // 
            this.rdbAutoUpdate.AutoSize = true;
            this.rdbAutoUpdate.Location = new System.Drawing.Point(89, 48);
            this.rdbAutoUpdate.Name = "rdbAutoUpdate";
            this.rdbAutoUpdate.Size = new System.Drawing.Size(159, 17);
            this.rdbAutoUpdate.TabIndex = 0;
            this.rdbAutoUpdate.TabStop = true;
            this.rdbAutoUpdate.Text = "Automatic Update from Web";
            this.rdbAutoUpdate.UseVisualStyleBackColor = true;
            this.rdbAutoUpdate.CheckedChanged += new System.EventHandler(this.rdbAutoUpdate_CheckedChanged);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(204, 246);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "&Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(285, 246);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "&Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // ucOptions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.grpElecFactors);
            this.Name = "ucOptions";
            this.Size = new System.Drawing.Size(370, 280);
            this.Load += new System.EventHandler(this.ucOptions_Load);
            this.grpElecFactors.ResumeLayout(false);
            this.grpElecFactors.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox grpElecFactors;
        private ALVARIA_TextBox txt15ElecCO2;
        private ALVARIA_TextBox txt15ElecPEF;
        private System.Windows.Forms.Label lblElecPEF;
        private System.Windows.Forms.Label lblElecCO2;
        private System.Windows.Forms.RadioButton rdbUserDefined;
        private System.Windows.Forms.Label lblSource;
        private System.Windows.Forms.RadioButton rdbAutoUpdate;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnCancel;
    }
}
