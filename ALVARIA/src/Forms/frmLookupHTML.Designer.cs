namespace ALVARIA.Forms
{
    partial class frmLookupHTML
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private ALVARIA.UserControls.ucLookupHTML ucLookupHTML1;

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
            this.ucLookupHTML1 = new ALVARIA.UserControls.ucLookupHTML();
            this.SuspendLayout();
            // 
            // ucLookupHTML1
            // 
            this.ucLookupHTML1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucLookupHTML1.Location = new System.Drawing.Point(0, 0);
            this.ucLookupHTML1.Name = "ucLookupHTML1";
            this.ucLookupHTML1.Size = new System.Drawing.Size(784, 561);
            this.ucLookupHTML1.TabIndex = 0;
            this.ucLookupHTML1.Apply += new ALVARIA.UserControls.ucLookupHTML.ApplyHandler(this.ucLookupHTML1_Apply);
            this.ucLookupHTML1.Cancel += new ALVARIA.UserControls.ucLookupHTML.CancelHandler(this.ucLookupHTML1_Cancel);
            // 
            // frmLookupHTML
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 561);
            this.Controls.Add(this.ucLookupHTML1);
            this.MinimizeBox = false;
            this.Name = "frmLookupHTML";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Look up";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
