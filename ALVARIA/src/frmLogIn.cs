using System;
using System.Windows.Forms;

namespace ALVARIA
{
    public partial class frmLogIn : Form
    {
        #region Constructors

        /// <summary>
        /// Hosts ucLogin. Closes with OK after a successful sign-in, with Cancel otherwise;
        /// Utilities.AssessorDetails holds the outcome.
        /// </summary>
        public frmLogIn()
        {
            InitializeComponent();
        }

        public frmLogIn(frmMain frmMainInstance, Utilities.LoginLocation loginLocation) : this()
        {
        }

        #endregion

        private void ucLogin1_OkClick(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void ucLogin1_CancelClick(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
