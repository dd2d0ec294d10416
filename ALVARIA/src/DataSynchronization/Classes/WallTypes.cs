/*
 * Keeps three copies of the wall types list for one synchronization run: the server copy fetched
 * from the web service, the local working table, and an optional snapshot of the local table taken
 * at load. The working table is filled from the database, its rows can be marked deleted and
 * replaced by the server rows, and it is written back inside a caller's transaction.
 * RestoreOriginalLocalData re-adds the snapshot rows, and AcceptChanges or RejectChanges settle
 * the row states afterwards.
 */
using System;
using System.Data.SqlServerCe;
using System.Net;
using System.Web;
using System.Windows.Forms;
using ALVARIA.DataSynchronization.DataSets;
using ALVARIA.DataSynchronization.DataSets.DataSynchronizationSetTableAdapters;
using ALVARIA.Utilities;
using ALVARIA.WSDataSynchronization;

namespace ALVARIA.DataSynchronization.Classes
{
    class WallTypes
    {
        private WSDataSynchronization.DataSynchronizationSet.WallTypesDataTable _dtWallTypesServer;
        /// <summary>
        /// Working table: ClearData, SyncData, RestoreOriginalLocalData, UpdateDB, AcceptChanges
        /// and RejectChanges all act on it.
        /// </summary>
        private DataSets.DataSynchronizationSet.WallTypesDataTable _dtWallTypesLocal;
        /// <summary>
        /// Filled only when LoadLocalDataFromDB is asked to keep it; otherwise it stays empty and
        /// RestoreOriginalLocalData adds nothing.
        /// </summary>
        private DataSets.DataSynchronizationSet.WallTypesDataTable _dtWallTypesLocalBeforeSync;
        private WallTypesTableAdapter _taWallTypesLocal;

        public WallTypes()
        {
            _dtWallTypesServer = new WSDataSynchronization.DataSynchronizationSet.WallTypesDataTable();
            _dtWallTypesLocal = new DataSets.DataSynchronizationSet.WallTypesDataTable();
            _dtWallTypesLocalBeforeSync = new DataSets.DataSynchronizationSet.WallTypesDataTable();
        }

        ~WallTypes()
        {
            if (_dtWallTypesServer != null) { _dtWallTypesServer.Dispose(); }
            if (_dtWallTypesLocal != null) { _dtWallTypesLocal.Dispose(); }
            if (_dtWallTypesLocalBeforeSync != null) { _dtWallTypesLocalBeforeSync.Dispose(); }
            if (_taWallTypesLocal != null) { _taWallTypesLocal.Dispose(); }
        }


        public DataSets.DataSynchronizationSet.WallTypesDataTable WallTypesLocalData
        {
            get { return _dtWallTypesLocal; }
            set { _dtWallTypesLocal = value; }
        }

        public DataSets.DataSynchronizationSet.WallTypesDataTable WallTypesLocalDataBeforeSync
        {
            get { return _dtWallTypesLocalBeforeSync; }
            set { _dtWallTypesLocalBeforeSync = value; }
        }

        public WSDataSynchronization.DataSynchronizationSet.WallTypesDataTable WallTypesServerData
        {
            get { return _dtWallTypesServer; }
            set { _dtWallTypesServer = value; }
        }

        /// <summary>
        /// Replaces the server table with the result of GetWallTypesData, using a proxy for the
        /// configured service address when one is found.
        /// </summary>
        public void LoadServerData()
        {
            DataSynchronizationWebService wsSync = new DataSynchronizationWebService();
            string url = Properties.Settings.Default.ALVARIA_DEAP_WSDataSynchronization_DataSynchronizationWebService;
            Uri uri = new Uri(url);
            WebProxy proxy = ALVARIA.Utilities.Utilities.GetWebProxy(uri);
            if (proxy != null)
                wsSync.Proxy = proxy; // If the web call returns null anyway, the proxy will be ignored.
            _dtWallTypesServer = wsSync.GetWallTypesData();
        }

        /// <summary>
        /// Fills the working table, and the snapshot when keepDataBeforeSync is true, through the
        /// caller's connection; a null connection leaves both tables untouched. Each call creates
        /// its own adapter and disposes it when the block ends.
        /// </summary>
        public void LoadLocalDataFromDB(SqlCeConnection conn, bool keepDataBeforeSync)
        {
            using (_taWallTypesLocal = new WallTypesTableAdapter())
            {
                if (conn != null)
                {
                    _taWallTypesLocal.Connection = conn;
                    _taWallTypesLocal.Fill(_dtWallTypesLocal);
                    if (keepDataBeforeSync)
                    {
                        _taWallTypesLocal.Fill(_dtWallTypesLocalBeforeSync);
                    }
                }
            }
        }

        public DataSets.DataSynchronizationSet.WallTypesDataTable GetLocalData(bool beforeSync)
        {
            if (beforeSync)
            {
                return _dtWallTypesLocalBeforeSync;
            }
            return _dtWallTypesLocal;
        }

        public void SetLocalData(DataSets.DataSynchronizationSet.WallTypesDataTable dtAgenBands)
        {
            _dtWallTypesLocal = dtAgenBands;
        }

        /// <summary>
        /// Marks every loaded row as deleted rather than removing it, so the next UpdateDB issues
        /// deletes for those rows.
        /// </summary>
        public void ClearData()
        {
            foreach (DataSets.DataSynchronizationSet.WallTypesRow drRow in _dtWallTypesLocal.Rows)
            {
                drRow.Delete();
            }
        }

        /// <summary>
        /// Adds each server row to the working table as a new row, copying its six fields in order.
        /// </summary>
        public void SyncData()
        {
            foreach (WSDataSynchronization.DataSynchronizationSet.WallTypesRow drRow in _dtWallTypesServer.Rows)
            {
                _dtWallTypesLocal.AddWallTypesRow(drRow.Id, drRow.Description,
                    drRow.Enabled, drRow.IsDefaultWallType,
                    drRow.ListSequence,
                    drRow.IsSemiExposedOption);
            }
        }

        /// <summary>
        /// Re-adds the snapshot rows to the working table as new rows.
        /// </summary>
        public void RestoreOriginalLocalData()
        {
            foreach (DataSets.DataSynchronizationSet.WallTypesRow drRow in _dtWallTypesLocalBeforeSync.Rows)
            {
                _dtWallTypesLocal.AddWallTypesRow(drRow.Id, drRow.Description,
                    drRow.Enabled, drRow.IsDefaultWallType,
                    drRow.ListSequence,
                    drRow.IsSemiExposedOption);
            }
        }

        /// <summary>
        /// Writes pending inserts, updates and deletes of the working table within the caller's
        /// transaction; nothing happens unless both connection and transaction are given.
        /// </summary>
        public void UpdateDB(SqlCeConnection conn, SqlCeTransaction trans)
        {
            using (_taWallTypesLocal = new WallTypesTableAdapter())
            {
                if (conn != null && trans != null)
                {
                    _taWallTypesLocal.Connection = conn;
                    _taWallTypesLocal.Transaction = trans;
                    _taWallTypesLocal.Update(_dtWallTypesLocal);
                }
            }
        }

        /// <summary>
        /// Marks all rows unchanged, so deleted rows leave the table and added rows no longer count
        /// as pending for UpdateDB.
        /// </summary>
        public void AcceptChanges()
        {
            _dtWallTypesLocal.AcceptChanges();
        }

        /// <summary>
        /// Undoes changes since the last accept: added rows are removed and deleted rows come back.
        /// </summary>
        public void RejectChanges()
        {
            _dtWallTypesLocal.RejectChanges();
        }
    }
} 
