/*
 * Modal dialog that fills itself with ucAutenticateProxy and closes through that control's OkClick
 * and CancelClick events, wired in InitializeComponent. The title bar shows no close box.
 */
using System;
using System.Windows.Forms;

namespace ALVARIA
{
    /// <summary>
    /// Asks for the proxy credentials when the proxy requires authentication.
    /// </summary>
    public class frmAutenticateProxy : Form
    {
        private ALVARIA.UserControls.ucAutenticateProxy ucAutenticateProxy1;

        public frmAutenticateProxy()
        {
            InitializeComponent();
        }

        private void ucAutenticateProxy1_OkClick(object sender, EventArgs e)
        {
            // Setting DialogResult on a form shown with ShowDialog closes it and returns this
            // value to the caller.
            DialogResult = DialogResult.OK;
        }

        private void ucAutenticateProxy1_CancelClick(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.ucAutenticateProxy1 = new ALVARIA.UserControls.ucAutenticateProxy();
            this.SuspendLayout();
            // 
            // ucAutenticateProxy1
            // 
            this.ucAutenticateProxy1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucAutenticateProxy1.Location = new System.Drawing.Point(0, 0);
            this.ucAutenticateProxy1.Name = "ucAutenticateProxy1";
            this.ucAutenticateProxy1.Size = new System.Drawing.Size(392, 292);
            this.ucAutenticateProxy1.TabIndex = 0;
            this.ucAutenticateProxy1.OkClick += new System.EventHandler(this.ucAutenticateProxy1_OkClick);
            this.ucAutenticateProxy1.CancelClick += new System.EventHandler(this.ucAutenticateProxy1_CancelClick);
            // 
            // frmAutenticateProxy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(392, 292);
            this.ControlBox = false;
            this.Controls.Add(this.ucAutenticateProxy1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmAutenticateProxy";
            this.ShowInTaskbar = false;
            this.Text = "Proxy authentication";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
