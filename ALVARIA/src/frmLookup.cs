/*
 * Shows the lookup user control filling the window; the constructor only builds the designer
 * layout, and the control's Load handler does nothing.
 */
using System;
using System.Windows.Forms;

using ALVARIA.Utilities;
using ALVARIA.Properties;

namespace ALVARIA
{
    public partial class frmLookup : Form
    {
        #region Constructor

        public frmLookup()
        {
            InitializeComponent();
        }

        #endregion

        private void ucLookup1_Load(object sender, EventArgs e)
        {

        }
    }
}
