/*
 * Copies the age band list from the web service into the local SQL Server Compact table.
 * LoadServerData fetches the server rows and LoadLocalDataFromDB fills the local table. ClearData
 * marks each local row deleted and SyncData adds the server rows, all in the in-memory tables held
 * by the fields. UpdateDB then writes the deletes and inserts inside the caller's transaction,
 * after which the caller calls AcceptChanges or RejectChanges.
 */
using System;
using System.Data.SqlServerCe;

namespace ALVARIA.DataSynchronization.Classes
{
    class AgeBands
    {
        #region Declarations

        WSDataSynchronization.DataSynchronizationSet.AgeBandsDataTable _dtAgeBandsServer;
        DataSets.DataSynchronizationSet.AgeBandsDataTable _dtAgeBandsLocal;
        DataSets.DataSynchronizationSet.AgeBandsDataTable _dtAgeBandsLocalBeforeSync;
        DataSets.DataSynchronizationSetTableAdapters.AgeBandsTableAdapter _taAgeBandsLocal;
        #endregion

        #region Constructors

        public AgeBands()
        {
            _dtAgeBandsServer = new WSDataSynchronization.DataSynchronizationSet.AgeBandsDataTable();
            _dtAgeBandsLocal = new DataSets.DataSynchronizationSet.AgeBandsDataTable();
            _dtAgeBandsLocalBeforeSync = new DataSets.DataSynchronizationSet.AgeBandsDataTable();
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

            // On a service or network failure this throws, and the previous server table is kept.
            _dtAgeBandsServer = dataSyncService.GetAgeBandsData();
        }

        public void LoadLocalDataFromDB(SqlCeConnection conn, bool keepDataBeforeSync)
        {
            using (_taAgeBandsLocal = new DataSets.DataSynchronizationSetTableAdapters.AgeBandsTableAdapter())
            {
                // A null connection fills nothing and raises no error.
                if (conn != null)
                {
                    _taAgeBandsLocal.Connection = conn;
                    _taAgeBandsLocal.Fill(_dtAgeBandsLocal);
                    if (keepDataBeforeSync == true)
                    {
                        _taAgeBandsLocal.Fill(_dtAgeBandsLocalBeforeSync);
                    }
                }
            }
        }

        public void ClearData()
        {
            // Loaded rows are Unchanged, so Delete only marks them Deleted and they stay in Rows,
            // which keeps this loop valid. Delete would remove a row already added by SyncData at
            // once and change the collection under the loop, so this runs before SyncData.
            foreach (DataSets.DataSynchronizationSet.AgeBandsRow row in _dtAgeBandsLocal.Rows)
            {
                row.Delete();
            }
        }

        /// <summary>
        /// Copy the age bands from the server into the local data.
        /// </summary>
        public void SyncData()
        {
            foreach (WSDataSynchronization.DataSynchronizationSet.AgeBandsRow row in _dtAgeBandsServer.Rows)
            {
                // Example: 3 cleared local rows plus 4 server rows leave 7 rows, which UpdateDB
                // sends as 3 deletes and 4 inserts.
                _dtAgeBandsLocal.AddAgeBandsRow(row.Id, row.Description, row.YearFrom, row.YearTo, row.Enabled, row.ListSequence);
            }
        }

        public void UpdateDB(SqlCeConnection conn, SqlCeTransaction trans)
        {
            using (_taAgeBandsLocal = new DataSets.DataSynchronizationSetTableAdapters.AgeBandsTableAdapter())
            {
                // If either argument is null, nothing is written and no error is raised. Commit or
                // rollback is up to the caller.
                if ((conn != null) && (trans != null))
                {
                    _taAgeBandsLocal.Connection = conn;
                    _taAgeBandsLocal.Transaction = trans;
                    _taAgeBandsLocal.Update(_dtAgeBandsLocal);
                }
            }
        }

        public void AcceptChanges()
        {
            _dtAgeBandsLocal.AcceptChanges();
        }

        public void RejectChanges()
        {
            _dtAgeBandsLocal.RejectChanges();
        }
        #endregion
    }
}
