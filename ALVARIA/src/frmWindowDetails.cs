/*
 * Restores the form's last saved size from the registry when it is constructed and writes its
 * current width and height back when it closes, so the window reopens at the size it was left.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ALVARIA.ALVARIA_Controls;
using ALVARIA.Utilities;

namespace ALVARIA
{
    public partial class frmWindowDetails : Form
    {
        #region Constants


        private const string REG_BE_WINDOW_WIDTH = "BEWindowDetailsWidth";
        private const string REG_BE_WINDOW_HEIGHT = "BEWindowDetailsHeight";
        #endregion


        public frmWindowDetails()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because the designer code sets ClientSize and
            // would overwrite a size applied earlier.
            resizeWindow();
        }

        private void frmWindowDetails_Load(object sender, EventArgs e)
        {
            // Deselect the first selected row.
            if (dg4WindowsData.SelectedRows.Count != 0)
            {
                dg4WindowsData.SelectedRows[0].Selected = false;
            }
        }

        private void frmWindowDetails_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Both values are stored as decimal text, the same form that resizeWindow reads back
            // through convertTextToInt.
            Utilities.Utilities.SaveValueInRegistry(RegistryKeys.Size, REG_BE_WINDOW_WIDTH, this.Width.ToString());
            Utilities.Utilities.SaveValueInRegistry(RegistryKeys.Size, REG_BE_WINDOW_HEIGHT, this.Height.ToString());
        }

        /// <summary>
        /// Resizes the window
        /// </summary>
        private void resizeWindow()
        {
            string wd = Utilities.Utilities.ReadValueFromRegistry(RegistryKeys.Size, REG_BE_WINDOW_WIDTH);
            string ht = Utilities.Utilities.ReadValueFromRegistry(RegistryKeys.Size, REG_BE_WINDOW_HEIGHT);

            int width = Utilities.Utilities.convertTextToInt(wd);
            int height = Utilities.Utilities.convertTextToInt(ht);

            // Both bounds must hold, so a stored width of 800 with a height of 40 is ignored
            // entirely and the designer size is kept.
            if(width > 150 && height > 50)
                this.Size = new System.Drawing.Size(width,height);
        }
    }
}
