/*
 * Runs the DEAP database upgrade, when one is needed, once the dialog is first shown, and closes
 * it with OK; a failure is logged and shown instead, leaving the dialog open with Close enabled.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace DEAPUpdate
{
    // Shown by DeapUpdater.UpgradeDeap(): brings the assessment database to the current version, then closes with OK.
    public partial class FormDeapUpdate : Form
    {
        public FormDeapUpdate()
        {
            InitializeComponent();
        }

        private void FormDeapUpdate_Shown(object sender, EventArgs e)
        {
            // Paints the status label and marquee before the upgrade call, which holds this thread
            // until it returns, so nothing repaints while it runs.
            Refresh();
            try
            {
                if (DeapUpdater.IsDeapCeDatabaseUpgradeRequired())
                    DeapUpdater.PerformDeapCeDatabaseUpgrade(AppDomain.CurrentDomain.BaseDirectory);
                DialogResult = DialogResult.OK;
            }
            catch (Exception oException)
            {
                DeapUpdater.writeToEventLog(oException.ToString(), EventLogEntryType.Error);
                progressBar.Style = ProgressBarStyle.Blocks;
                lblStatus.Text = "The database could not be upgraded: " + oException.Message;
                btnClose.Enabled = true;
            }
        }
    }
}
