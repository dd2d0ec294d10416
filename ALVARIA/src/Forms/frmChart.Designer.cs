namespace ALVARIA.Forms
{
    partial class frmChart
    {
        private System.Windows.Forms.DataVisualization.Charting.Chart chart1;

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
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(838, 442);
            this.Name = "TempChart";
            this.Text = "TempChart";
            this.Load += new System.EventHandler(this.frmChart_Load);
            this.ResumeLayout(false);
        }
    }
}
