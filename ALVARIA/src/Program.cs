/*
 * Starts the application. It sets up Windows Forms rendering, starts logging from log4net.config
 * beside the executable and brings the local databases up to date. It then synchronises data,
 * loads the data dictionary and runs the main window's message loop until that window closes.
 */
using System;
using System.IO;
using System.Windows.Forms;
using DEAPUpdate;
using Log4Net.Logging;
using ALVARIA.Properties;

namespace ALVARIA
{
    static class Program
    {
        /// <summary>
        /// Logging, the databases (dictionary replaced, assessment database created or upgraded when
        /// needed), the data synchronisation and the data dictionary, then the main window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Both calls come before any form is created, because
            // SetCompatibleTextRenderingDefault throws once a window exists.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            Log.PathToConfigurationFile = Path.Combine(Application.StartupPath, "log4net.config");
            Log.Initialize();

            DeapUpdater.DeapConnectionString = Settings.Default.EveryWhereDEAP;
            DeapUpdater.DictConnectionString = Settings.Default.EveryWhereDICT;
            if (DeapUpdater.DeapUpdateRequired())
            {
                Directory.CreateDirectory(DeapUpdater.GetDeapDataPath());
                if (DeapUpdater.IsDictCeDatabaseReplacementRequired())
                    DeapUpdater.PerformDictCeDatabaseReplacement(Application.StartupPath);
                // If an upgrade is needed and UpgradeDeap returns false, Main returns here, so
                // synchronisation and the main window are skipped.
                if (DeapUpdater.IsDeapCeDatabaseUpgradeRequired() && !DeapUpdater.UpgradeDeap())
                    return;
            }

            ALVARIA.DataSynchronization.Utilities.DataSynchronization();
            global::DataDictionary.DataDictionary.LoadDataDictionary();

            Application.Run(new frmMain());
        }
    }
}
