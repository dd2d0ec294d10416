namespace ALVARIA
{
    partial class frmSolarWaterHeating
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public ALVARIA.UserControls.ucSolarWaterHeating ucSolarWaterHeating1;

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

        private void InitializeComponent()
        {
            this.ucSolarWaterHeating1 = new ALVARIA.UserControls.ucSolarWaterHeating();
            this.SuspendLayout();
            // 
            // ucSolarWaterHeating1
            // 
            this.ucSolarWaterHeating1.Location = new System.Drawing.Point(0, 0);
            this.ucSolarWaterHeating1.Name = "ucSolarWaterHeating1";
            this.ucSolarWaterHeating1.TabIndex = 0;
            // 
            // frmSolarWaterHeating
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(636, 525);
            this.Controls.Add(this.ucSolarWaterHeating1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSolarWaterHeating";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Solar water heating";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
