/*
 * Keeps three copies of the insulation thickness U-value table: the rows fetched from the web
 * service, the working local table, and an optional snapshot of the local rows taken before sync.
 * A sync pass loads the local rows through a SQL Server Compact connection. It can then mark them
 * all deleted with ClearData and append the server rows with SyncData. UpdateDB writes the pending
 * changes inside the caller's transaction, and AcceptChanges or RejectChanges settles the working
 * table's row states afterwards. RestoreOriginalLocalData adds the snapshot rows back into the
 * working table. The snapshot is filled only when LoadLocalDataFromDB is called with
 * keepDataBeforeSync set.
 */
using System;
using System.Data.SqlServerCe;
using ALVARIA.DataSynchronization.DataSets;
using ALVARIA.DataSynchronization.DataSets.DataSynchronizationSetTableAdapters;

namespace ALVARIA.DataSynchronization.Classes
{
    class InsulationThicknessUValues
    {
        private ALVARIA.WSDataSynchronization.DataSynchronizationSet.InsulationThicknessUValuesDataTable _dtInsulationThicknessUValuesServer; //server data
        private DataSynchronizationSet.InsulationThicknessUValuesDataTable _dtInsulationThicknessUValuesLocal; //local data
        /// <summary>
        /// Stays empty unless LoadLocalDataFromDB runs with keepDataBeforeSync true.
        /// GetLocalData(true) and RestoreOriginalLocalData read from it.
        /// </summary>
        private DataSynchronizationSet.InsulationThicknessUValuesDataTable _dtInsulationThicknessUValuesLocalBeforeSync; //local data
        /// <summary>
        /// Each using block in LoadLocalDataFromDB and UpdateDB creates a new adapter and disposes
        /// it, so between those calls this field holds a disposed adapter.
        /// </summary>
        private InsulationThicknessUValuesTableAdapter _taInsulationThicknessUValuesLocal;

        public InsulationThicknessUValues()
        {
            _dtInsulationThicknessUValuesServer = new WSDataSynchronization.DataSynchronizationSet.InsulationThicknessUValuesDataTable();
            _dtInsulationThicknessUValuesLocal = new DataSynchronizationSet.InsulationThicknessUValuesDataTable();
            _dtInsulationThicknessUValuesLocalBeforeSync = new DataSynchronizationSet.InsulationThicknessUValuesDataTable();
        }

        /// <summary>
        /// Runs only when the garbage collector finalizes the instance. No other code here disposes
        /// the three tables.
        /// </summary>
        ~InsulationThicknessUValues()
        {
            if (_dtInsulationThicknessUValuesServer != null)
            {
                _dtInsulationThicknessUValuesServer.Dispose();
            }
            if (_dtInsulationThicknessUValuesLocal != null)
            {
                _dtInsulationThicknessUValuesLocal.Dispose();
            }
            if (_dtInsulationThicknessUValuesLocalBeforeSync != null)
            {
                _dtInsulationThicknessUValuesLocalBeforeSync.Dispose();
            }
            if (_taInsulationThicknessUValuesLocal != null)
            {
                _taInsulationThicknessUValuesLocal.Dispose();
            }
        }

        public DataSynchronizationSet.InsulationThicknessUValuesDataTable InsulationThicknessUValuesLocalData
        {
            get
            {
                return _dtInsulationThicknessUValuesLocal;
            }
            set
            {
                _dtInsulationThicknessUValuesLocal = value;
            }
        }

        public DataSynchronizationSet.InsulationThicknessUValuesDataTable InsulationThicknessUValuesLocalDataBeforeSync
        {
            get
            {
                return _dtInsulationThicknessUValuesLocalBeforeSync;
            }
            set
            {
                _dtInsulationThicknessUValuesLocalBeforeSync = value;
            }
        }

        public ALVARIA.WSDataSynchronization.DataSynchronizationSet.InsulationThicknessUValuesDataTable InsulationThicknessUValuesServerData
        {
            get
            {
                return _dtInsulationThicknessUValuesServer;
            }
            set
            {
                _dtInsulationThicknessUValuesServer = value;
            }
        }

        public void LoadServerData()
        {
            ALVARIA.WSDataSynchronization.DataSynchronizationWebService objDsWebService = new WSDataSynchronization.DataSynchronizationWebService();
            // The endpoint URL is read from application settings by key. The Uri constructor
            // throws if that value is not a valid absolute URI.
            string strDsWebService = (string)Properties.Settings.Default["ALVARIA_DEAP_WSDataSynchronization_DataSynchronizationWebService"];
            Uri objDBaseUri = new Uri(strDsWebService);
            // A proxy is assigned only when the helper returns one; otherwise the service client
            // keeps its default proxy settings.
            System.Net.WebProxy objProxy = ALVARIA.Utilities.Utilities.GetWebProxy(objDBaseUri);
            if (objProxy != null)
            {
                objDsWebService.Proxy = objProxy;
            }
            // Replaces the table object itself, so a reference taken earlier from
            // InsulationThicknessUValuesServerData no longer points at the current server data.
            _dtInsulationThicknessUValuesServer = objDsWebService.GetInsulationThicknessUValuesData();
        }

        public void LoadLocalDataFromDB(SqlCeConnection conn, bool keepDataBeforeSync)
        {
            using (_taInsulationThicknessUValuesLocal = new InsulationThicknessUValuesTableAdapter())
            {
                // A null connection skips loading entirely and leaves both tables as they were.
                if (conn != null)
                {
                    _taInsulationThicknessUValuesLocal.Connection = conn;
                    _taInsulationThicknessUValuesLocal.Fill(_dtInsulationThicknessUValuesLocal);
                    if (keepDataBeforeSync == true)
                    {
                        // The snapshot is filled by its own query, so it holds separate row
                        // objects. Later edits or deletes in the working table do not change it.
                        _taInsulationThicknessUValuesLocal.Fill(_dtInsulationThicknessUValuesLocalBeforeSync);
                    }
                }
            }
        }

        /// <summary>
        /// true returns the snapshot and false returns the working table. Both are the live table
        /// objects, not copies.
        /// </summary>
        public DataSynchronizationSet.InsulationThicknessUValuesDataTable GetLocalData(bool beforeSync)
        {
            if (beforeSync == true)
            {
                return _dtInsulationThicknessUValuesLocalBeforeSync;
            }
            else
            {
                return _dtInsulationThicknessUValuesLocal;
            }
        }

        /// <summary>
        /// Replaces only the working table reference; the snapshot and the server table are left as
        /// they are.
        /// </summary>
        public void SetLocalData(DataSynchronizationSet.InsulationThicknessUValuesDataTable dtAgenBands)
        {
            _dtInsulationThicknessUValuesLocal = dtAgenBands;
        }

        public void ClearData()
        {
            //delete all rows of data
            foreach (DataSynchronizationSet.InsulationThicknessUValuesRow dr in _dtInsulationThicknessUValuesLocal.Rows)
            {
                // Rows loaded from the database are marked Deleted rather than removed, so
                // UpdateDB can send a delete for each of them.
                dr.Delete();
            }
        }

        /// <summary>
        /// For each row in _dtInsulationThicknessUValuesServer, add a row to _dtInsulationThicknessUValuesLocal
        /// </summary>
        public void SyncData()
        {
            // Rows.Add with an ItemArray copies values by column position, so the server table's
            // columns must be in the same order as the local table's.
            foreach (WSDataSynchronization.DataSynchronizationSet.InsulationThicknessUValuesRow drLocal in _dtInsulationThicknessUValuesServer.Rows)
            {
                // Copied as values, so the "Unknown" row's empty thickness and U-value come across.
                _dtInsulationThicknessUValuesLocal.Rows.Add(drLocal.ItemArray);
            }
        }

        /// <summary>
        /// For each row in _dtInsulationThicknessUValuesLocalBeforeSync, add a row to _dtInsulationThicknessUValuesLocal
        /// </summary>
        public void RestoreOriginalLocalData()
        {
            foreach (DataSynchronizationSet.InsulationThicknessUValuesRow drLocal in _dtInsulationThicknessUValuesLocalBeforeSync.Rows)
            {
                // Each snapshot row is added to the working table as a new Added row that keeps
                // its original Id. UpdateDB then writes it as an insert.
                _dtInsulationThicknessUValuesLocal.AddInsulationThicknessUValuesRow(
                    drLocal.Id
                    , drLocal.Description
                    , drLocal.Thickness
                    , drLocal.UValue
                    , drLocal.ListSequence
                    );
            }
        }

        public void UpdateDB(SqlCeConnection conn, SqlCeTransaction trans)
        {
            //update the data back to the database
            using (_taInsulationThicknessUValuesLocal = new InsulationThicknessUValuesTableAdapter())
            {
                // Both a connection and a transaction are required; if either is null, nothing is
                // written.
                if (conn != null
                    && trans != null)
                {
                    _taInsulationThicknessUValuesLocal.Connection = conn;
                    _taInsulationThicknessUValuesLocal.Transaction = trans;
                    // Update sends an insert for each Added row, a delete for each Deleted row and
                    // an update for each Modified row in the working table.
                    _taInsulationThicknessUValuesLocal.Update(_dtInsulationThicknessUValuesLocal);
                }
            }
        }

        public void AcceptChanges()
        {
            _dtInsulationThicknessUValuesLocal.AcceptChanges();
        }

        /// <summary>
        /// Returns Deleted and Modified rows to their last accepted values and drops rows still in
        /// the Added state.
        /// </summary>
        public void RejectChanges()
        {
            _dtInsulationThicknessUValuesLocal.RejectChanges();
        }
    }
}
