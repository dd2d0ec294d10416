/*
 * Copies the perimeter to area ratio table from the web service into the local SQL Server Compact
 * table. The server rows, the working local rows and an optional pre-sync copy live in the fields.
 * The caller fetches and fills them, marks the local rows deleted with ClearData and adds the
 * server rows with SyncData. It then writes with UpdateDB in its own transaction and accepts or
 * rejects the changes.
 */
using System;
using System.Data.SqlServerCe;

namespace ALVARIA.DataSynchronization.Classes
{
    class PARatios
    {
        #region Declarations

        WSDataSynchronization.DataSynchronizationSet.PARatiosDataTable _dtPARatiosServer;
        DataSets.DataSynchronizationSet.PARatiosDataTable _dtPARatiosLocal;
        /// <summary>
        /// Filled alongside the working table only when keepDataBeforeSync is true. No other method
        /// here changes it.
        /// </summary>
        DataSets.DataSynchronizationSet.PARatiosDataTable _dtPARatiosLocalBeforeSync;
        DataSets.DataSynchronizationSetTableAdapters.PARatiosTableAdapter _taPARatiosLocal;
        #endregion

        #region Constructors

        public PARatios()
        {
            _dtPARatiosServer = new WSDataSynchronization.DataSynchronizationSet.PARatiosDataTable();
            _dtPARatiosLocal = new DataSets.DataSynchronizationSet.PARatiosDataTable();
            _dtPARatiosLocalBeforeSync = new DataSets.DataSynchronizationSet.PARatiosDataTable();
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

            _dtPARatiosServer = dataSyncService.GetPARatiosData();
        }

        public void LoadLocalDataFromDB(SqlCeConnection conn, bool keepDataBeforeSync)
        {
            using (_taPARatiosLocal = new DataSets.DataSynchronizationSetTableAdapters.PARatiosTableAdapter())
            {
                // A null connection fills nothing and raises no error.
                if (conn != null)
                {
                    _taPARatiosLocal.Connection = conn;
                    _taPARatiosLocal.Fill(_dtPARatiosLocal);
                    if (keepDataBeforeSync == true)
                    {
                        _taPARatiosLocal.Fill(_dtPARatiosLocalBeforeSync);
                    }
                }
            }
        }

        public void ClearData()
        {
            foreach (DataSets.DataSynchronizationSet.PARatiosRow row in _dtPARatiosLocal.Rows)
            {
                // Loaded rows stay in Rows as Deleted, so the loop is valid. Run this before
                // SyncData, since Delete removes Added rows outright.
                row.Delete();
            }
        }

        /// <summary>
        /// Copy the perimeter to area ratios from the server into the local data.
        /// </summary>
        public void SyncData()
        {
            foreach (WSDataSynchronization.DataSynchronizationSet.PARatiosRow row in _dtPARatiosServer.Rows)
            {
                // Each server row becomes an Added row with its Id and ratio. If the server table
                // is empty, the cleared table ends up with only Deleted rows, so UpdateDB empties
                // the database table.
                _dtPARatiosLocal.AddPARatiosRow(row.Id, row.PARatio);
            }
        }

        public void UpdateDB(SqlCeConnection conn, SqlCeTransaction trans)
        {
            using (_taPARatiosLocal = new DataSets.DataSynchronizationSetTableAdapters.PARatiosTableAdapter())
            {
                // Both a connection and a transaction are required, or nothing is written.
                if ((conn != null) && (trans != null))
                {
                    _taPARatiosLocal.Connection = conn;
                    _taPARatiosLocal.Transaction = trans;
                    _taPARatiosLocal.Update(_dtPARatiosLocal);
                }
            }
        }

        public void AcceptChanges()
        {
            _dtPARatiosLocal.AcceptChanges();
        }

        public void RejectChanges()
        {
            _dtPARatiosLocal.RejectChanges();
        }
        #endregion
    }
}
