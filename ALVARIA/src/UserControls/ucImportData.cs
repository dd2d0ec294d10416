/*
 * Builds the data-import screen: a file path box with Browse and Import buttons, a red issues
 * list, and OK and Cancel buttons, all created by InitializeComponent in the constructor.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Data.SqlServerCe;
using System.Data.Common;

namespace ALVARIA.UserControls
{
    public partial class ucImportData : UserControl
    {
        /// <summary>
        /// Internal, so other code in this assembly can fill the issues list.
        /// </summary>
        internal ListBox lstIIssues;
        private ALVARIA_Button btnIBrowseFiles;
        private ALVARIA_Label lblISelectFile;
        private ALVARIA_TextBox txtISelectFile;
        private ALVARIA_Label lbIIssues;
        private ALVARIA_Button btnIImport;
        private ALVARIA_Button lblICancel;
        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grpIImportFile;
        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grpIIssues;
        private ALVARIA_Button btnIOK;


        public ucImportData()
        {
            InitializeComponent();
        }

        private void lblICancel_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Handles the Import button's Click, not the OK button's.
        /// </summary>
        private void btnIOK_Click(object sender, EventArgs e)
        {
        }
    }
}
