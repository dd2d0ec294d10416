/*
 * Decides whether two SQL Server Compact database files need replacing or upgrading, and can
 * replace the dictionary file. Setting a connection string also stores a file path derived from it
 * by GetFilePath. The setters must therefore run before the check methods, which test File.Exists
 * on those stored paths. DeapUpdateRequired combines both checks, and UpgradeDeap runs the update
 * form modally.
 */
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using System.Configuration.Install;
using System.Data.SqlServerCe;


namespace DEAPUpdate
{
    public partial class DeapUpdater
    {
        /// <summary>
        /// Assigned only through the matching connection-string setter, so it stays null until that
        /// setter runs.
        /// </summary>
        private static string _strDeapDatabasePath;
        private static string _strDeapConnectionString;
        private static string _strDictDatabasePath;
        private static string _strDictConnectionString;

        public static string DeapConnectionString
        {
            get { return _strDeapConnectionString; }
            set
            {
                // The path is recomputed on every assignment so it always matches the current
                // connection string.
                _strDeapConnectionString = value;
                _strDeapDatabasePath = GetFilePath(value);
            }
        }
        public static string DeapDatabasePath
        {
            get { return _strDeapDatabasePath; }
        }
        public static string DictConnectionString
        {
            get { return _strDictConnectionString; }
            set
            {
                _strDictConnectionString = value;
                _strDictDatabasePath = GetFilePath(value);
            }
        }
        public static string DictDatabasePath
        {
            get { return _strDictDatabasePath; }
        }

        /// <summary>
        /// Returns true only when the dialog closes with OK; Cancel or closing the window gives
        /// false.
        /// </summary>
        public static bool UpgradeDeap()
        {
            FormDeapUpdate oFormDeapUpdate = new FormDeapUpdate();

            DialogResult oResult = oFormDeapUpdate.ShowDialog();

            if (oResult == DialogResult.OK) return true;

            return false;
        }

        public static bool DeapUpdateRequired()
        {
            // The || short-circuits: when the dictionary needs replacing, the DEAP check,
            // including its version query, is skipped.
            return  (IsDictCeDatabaseReplacementRequired() || IsDeapCeDatabaseUpgradeRequired());
        }

        /// <summary>
        /// Returns true when the file is missing or opening fails with one of the two listed native
        /// codes; any other SqlCeException is logged and then rethrown.
        /// </summary>
        public static bool IsDictCeDatabaseReplacementRequired()
        {
            bool bDictDBReplacementRequired = false;
            if (File.Exists(_strDictDatabasePath))
            {
                SqlCeConnection oConnect = null;
                try
                {
                    // The connection string is rebuilt from the path rather than taken from
                    // DictConnectionString.
                    oConnect = new SqlCeConnection(GenerateConnectionString(_strDictDatabasePath));
                    oConnect.Open();
                }
                catch (SqlCeException oSqlCeException)
                {
                    writeToEventLog(oSqlCeException.Message + " " + oSqlCeException.StackTrace, EventLogEntryType.Error);
                    if (oSqlCeException.NativeError == 25138 || oSqlCeException.NativeError == 25046)
                        bDictDBReplacementRequired = true;
                    else
                        throw;
                }
                finally
                {
                    if (oConnect != null && oConnect.State == System.Data.ConnectionState.Open)
                        oConnect.Close();
                }
            }
            else
            {
                // DICT database doesn't exist at all and must be copied
                bDictDBReplacementRequired = true;
            }
            return bDictDBReplacementRequired;
        }

        public static bool IsDeapCeDatabaseUpgradeRequired()
        {

            bool bDeapDBUpgradeRequired = false;
            // Unlike the dictionary check, SqlCe errors with other native codes are only logged
            // and swallowed, leaving the flag false.
            if (File.Exists(_strDeapDatabasePath))
            {
                SqlCeConnection oConnect = null;
                try
                {
                    oConnect = new SqlCeConnection(_strDeapConnectionString);
                    oConnect.Open();
                }
                catch (SqlCeException oSqlCeException)
                {
                    writeToEventLog(oSqlCeException.Message + " " + oSqlCeException.StackTrace, EventLogEntryType.Error);
                    if (oSqlCeException.NativeError == 25138)
                        bDeapDBUpgradeRequired = true;
                }
                finally
                {
                    if (oConnect != null && oConnect.State == System.Data.ConnectionState.Open)
                        oConnect.Close();
                }
            }
            else
            {
                // DEAP database doesn't exist at all and must be copied
                bDeapDBUpgradeRequired = true;
            }

            if (!bDeapDBUpgradeRequired)
                bDeapDBUpgradeRequired = (GetDeapVersion() != "3.2.1.0");

            return bDeapDBUpgradeRequired;
        }

		public static bool PerformDictCeDatabaseReplacement(string strDeapInstallationDirectory)
		{
			// Creates the target folder first so the copy does not fail when it is missing;
			// CreateDirectory does nothing if the folder already exists.
			Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(DictDatabasePath)));
			// The true argument overwrites an existing file, and copy failures surface as
			// exceptions, so the method only ever returns true.
			File.Copy(Path.Combine(strDeapInstallationDirectory, "DB", "DICT.sdf"), DictDatabasePath, true);
			return true;
		}
    }
}
