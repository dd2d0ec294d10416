/*
 * Copies the default wall U-value table from the web service into the local SQL Server Compact
 * table. A caller loads both sides with LoadServerData and LoadLocalDataFromDB and marks the local
 * rows deleted with ClearData. It then adds the server rows with SyncData and writes both with
 * UpdateDB inside its own transaction. AcceptChanges settles the in-memory rows after a commit,
 * and RejectChanges reverts them. The working local table is the state shared by all these steps.
 */
using System;
using System.Data.SqlServerCe;

namespace ALVARIA.DataSynchronization.Classes
{
    class DefaultWallUValues
    {
        #region Declarations

        WSDataSynchronization.DataSynchronizationSet.DefaultWallUValuesDataTable _dtDefaultWallUValuesServer;
        DataSets.DataSynchronizationSet.DefaultWallUValuesDataTable _dtDefaultWallUValuesLocal;
        /// <summary>
        /// Second copy of the local rows, filled only when keepDataBeforeSync is true. ClearData
        /// and SyncData leave it alone.
        /// </summary>
        DataSets.DataSynchronizationSet.DefaultWallUValuesDataTable _dtDefaultWallUValuesLocalBeforeSync;
        DataSets.DataSynchronizationSetTableAdapters.DefaultWallUValuesTableAdapter _taDefaultWallUValuesLocal;
        #endregion

        #region Constructors

        public DefaultWallUValues()
        {
            _dtDefaultWallUValuesServer = new WSDataSynchronization.DataSynchronizationSet.DefaultWallUValuesDataTable();
            _dtDefaultWallUValuesLocal = new DataSets.DataSynchronizationSet.DefaultWallUValuesDataTable();
            _dtDefaultWallUValuesLocalBeforeSync = new DataSets.DataSynchronizationSet.DefaultWallUValuesDataTable();
        }
        #endregion

        #region Public Methods
        public void LoadServerData()
        {
            WSDataSynchronization.DataSynchronizationWebService dataSyncService = new WSDataSynchronization.DataSynchronizationWebService();

            //set the proxy object
            Uri uri = new Uri(ALVARIA.Properties.Settings.Default.ALVARIA_DEAP_WSDataSynchronization_DataSynchronizationWebService);
            System.Net.WebProxy webProxy = ALVARIA.Utilities.Utilities.GetWebProxy(uri);
            if (webProxy != null)
            {
                dataSyncService.Proxy = webProxy;
            }

            // Replaces the server table wholesale. If the call throws, the old one stays.
            _dtDefaultWallUValuesServer = dataSyncService.GetDefaultWallUValuesData();
        }

        public void LoadLocalDataFromDB(SqlCeConnection conn, bool keepDataBeforeSync)
        {
            using (_taDefaultWallUValuesLocal = new DataSets.DataSynchronizationSetTableAdapters.DefaultWallUValuesTableAdapter())
            {
                // With a null connection the local table stays as it was, and no error is raised.
                if (conn != null)
                {
                    _taDefaultWallUValuesLocal.Connection = conn;
                    _taDefaultWallUValuesLocal.Fill(_dtDefaultWallUValuesLocal);
                    if (keepDataBeforeSync == true)
                    {
                        _taDefaultWallUValuesLocal.Fill(_dtDefaultWallUValuesLocalBeforeSync);
                    }
                }
            }
        }

        public void ClearData()
        {
            // Delete marks loaded rows Deleted without removing them, which keeps this loop valid.
            // Delete would remove Added rows from SyncData outright, so ClearData comes first.
            foreach (DataSets.DataSynchronizationSet.DefaultWallUValuesRow row in _dtDefaultWallUValuesLocal.Rows)
            {
                row.Delete();
            }
        }

        /// <summary>
        /// Copy the default wall u-values from the server into the local data.
        /// </summary>
        public void SyncData()
        {
            foreach (WSDataSynchronization.DataSynchronizationSet.DefaultWallUValuesRow row in _dtDefaultWallUValuesServer.Rows)
            {
                // Each server row becomes an Added local row with the same Id and its three other
                // columns.
                _dtDefaultWallUValuesLocal.AddDefaultWallUValuesRow(row.Id, row.WallTypeId, row.AgeBandId, row.UValue);
            }
        }

        public void UpdateDB(SqlCeConnection conn, SqlCeTransaction trans)
        {
            using (_taDefaultWallUValuesLocal = new DataSets.DataSynchronizationSetTableAdapters.DefaultWallUValuesTableAdapter())
            {
                if ((conn != null) && (trans != null))
                {
                    _taDefaultWallUValuesLocal.Connection = conn;
                    _taDefaultWallUValuesLocal.Transaction = trans;
                    _taDefaultWallUValuesLocal.Update(_dtDefaultWallUValuesLocal);
                }
            }
        }

        public void AcceptChanges()
        {
            // Removes Deleted rows and turns Added rows into Unchanged, so a later UpdateDB does
            // not repeat the writes.
            _dtDefaultWallUValuesLocal.AcceptChanges();
        }

        public void RejectChanges()
        {
            _dtDefaultWallUValuesLocal.RejectChanges();
        }
        #endregion
    }
}
