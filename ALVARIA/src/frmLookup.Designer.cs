namespace ALVARIA
{
    partial class frmLookup
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public ALVARIA.UserControls.ucLookup ucLookup1;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLookup));
            this.ucLookup1 = new ALVARIA.UserControls.ucLookup();
            this.SuspendLayout();
            // 
            // ucLookup1
            // 
            this.ucLookup1.BackColor = System.Drawing.Color.White;
            this.ucLookup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucLookup1.Location = new System.Drawing.Point(0, 0);
            this.ucLookup1.LookupID = -1;
            this.ucLookup1.LookupResult = null;
            this.ucLookup1.MinimumSize = new System.Drawing.Size(434, 477);
            this.ucLookup1.Name = "ucLookup1";
            this.ucLookup1.ResultControl = null;
            this.ucLookup1.Size = new System.Drawing.Size(631, 487);
            this.ucLookup1.TabIndex = 0;
            this.ucLookup1.Load += new System.EventHandler(this.ucLookup1_Load);
            // 
            // frmLookup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(631, 487);
            this.Controls.Add(this.ucLookup1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(540, 521);
            this.Name = "frmLookup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Look up";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
