/*
 * Modal dialog that lists warning strings in a scrollable box. btnOK is the AcceptButton and
 * carries DialogResult.OK, so Enter or a click closes it.
 */
using System.Windows.Forms;

namespace ALVARIA
{
    /// <summary>
    /// Lists warnings found while opening an assessment, one a line.
    /// </summary>
    public class frmListWarning : Form
    {
        private ListBox lstWarnings;
        private Button btnOK;

        public frmListWarning(string[] warnings)
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates lstWarnings; a null array throws
            // here.
            lstWarnings.Items.AddRange(warnings);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lstWarnings = new System.Windows.Forms.ListBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lstWarnings
            // 
            this.lstWarnings.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lstWarnings.HorizontalScrollbar = true;
            this.lstWarnings.Location = new System.Drawing.Point(12, 12);
            this.lstWarnings.Name = "lstWarnings";
            this.lstWarnings.Size = new System.Drawing.Size(460, 173);
            this.lstWarnings.TabIndex = 0;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(397, 195);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            // 
            // frmListWarning
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 230);
            this.Controls.Add(this.lstWarnings);
            this.Controls.Add(this.btnOK);
            this.MinimizeBox = false;
            this.Name = "frmListWarning";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Warnings";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
