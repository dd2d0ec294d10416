/*
 * Mirrors the server's default roof u-values (a roof type, an age band and a u-value per Id) into
 * the local SQL Server CE table. LoadServerData fetches the server rows, and LoadLocalDataFromDB
 * reads the saved rows, optionally into a before-sync snapshot as well. ClearData marks the local
 * rows deleted, and SyncData or RestoreOriginalLocalData adds copies as new rows. Nothing reaches
 * the database until UpdateDB runs with the caller's connection and transaction; AcceptChanges or
 * RejectChanges then settles the in-memory rows.
 */
using System;
using System.Linq;
using System.Data.SqlServerCe;

using ALVARIA.Utilities;
using ALVARIA.Properties;

namespace ALVARIA.DataSynchronization.Classes
{
    class DefaultRoofUValues
    {
        #region Attributes

        private WSDataSynchronization.DataSynchronizationSet.DefaultRoofUValuesDataTable _dtDefaultRoofUValuesServer;
        private DataSets.DataSynchronizationSet.DefaultRoofUValuesDataTable _dtDefaultRoofUValuesLocal;
        /// <summary>
        /// Filled only when keepDataBeforeSync is true; it is the source for
        /// RestoreOriginalLocalData.
        /// </summary>
        private DataSets.DataSynchronizationSet.DefaultRoofUValuesDataTable _dtDefaultRoofUValuesLocalBeforeSync;
        private DataSets.DataSynchronizationSetTableAdapters.DefaultRoofUValuesTableAdapter _taDefaultRoofUValuesLocal;

        #endregion

        #region Constructor

        public DefaultRoofUValues()
        {
            _dtDefaultRoofUValuesServer = new WSDataSynchronization.DataSynchronizationSet.DefaultRoofUValuesDataTable();
            _dtDefaultRoofUValuesLocal = new DataSets.DataSynchronizationSet.DefaultRoofUValuesDataTable();
            _dtDefaultRoofUValuesLocalBeforeSync = new DataSets.DataSynchronizationSet.DefaultRoofUValuesDataTable();
        }

        #endregion

        #region Destructor

        ~DefaultRoofUValues()
        {
            if (_dtDefaultRoofUValuesServer != null)
            {
                _dtDefaultRoofUValuesServer.Dispose();
            }
            if (_dtDefaultRoofUValuesLocal != null)
            {
                _dtDefaultRoofUValuesLocal.Dispose();
            }
            if (_dtDefaultRoofUValuesLocalBeforeSync != null)
            {
                _dtDefaultRoofUValuesLocalBeforeSync.Dispose();
            }
            if (_taDefaultRoofUValuesLocal != null)
            {
                _taDefaultRoofUValuesLocal.Dispose();
            }            
        }

        #endregion

        #region Properties

        public DataSets.DataSynchronizationSet.DefaultRoofUValuesDataTable DefaultRoofUValuesLocalData
        {
            get { return _dtDefaultRoofUValuesLocal; }
            set { _dtDefaultRoofUValuesLocal = value; }
        }

        public DataSets.DataSynchronizationSet.DefaultRoofUValuesDataTable 
            DefaultRoofUValuesLocalDataBeforeSync
        {
            get { return _dtDefaultRoofUValuesLocalBeforeSync; }
            set { _dtDefaultRoofUValuesLocalBeforeSync = value; }
        }

        public WSDataSynchronization.DataSynchronizationSet.DefaultRoofUValuesDataTable DefaultRoofUValuesServerData
        {
            get { return _dtDefaultRoofUValuesServer; }
            set { _dtDefaultRoofUValuesServer = value; }
        }

        #endregion

        #region Synchronization Methods

        /// <summary>
        /// Replaces the server table with the service result, using a proxy only when GetWebProxy
        /// returns one for the configured address. A malformed address makes new Uri throw before
        /// any request is sent.
        /// </summary>
        public void LoadServerData()
        {
            WSDataSynchronization.DataSynchronizationWebService ws = 
                new WSDataSynchronization.DataSynchronizationWebService();

            // Get the proxy information
            String urlServer = Settings.Default.ALVARIA_DEAP_WSDataSynchronization_DataSynchronizationWebService;
            System.Uri uriProxyServer = new System.Uri(urlServer);
            System.Net.WebProxy proxyDS = ALVARIA.Utilities.Utilities.GetWebProxy(uriProxyServer);
            if (proxyDS != null)
            {
                ws.Proxy = proxyDS;
            }
            // [End of] Get the proxy information

            _dtDefaultRoofUValuesServer = ws.GetDefaultRoofUValuesData();
        }

        /// <summary>
        /// With a null conn, both tables are left untouched. Otherwise the snapshot is filled by
        /// its own query, giving it row objects separate from the live table.
        /// </summary>
        public void LoadLocalDataFromDB(SqlCeConnection conn, bool keepDataBeforeSync)
        {
            using (_taDefaultRoofUValuesLocal = 
                new DataSets.DataSynchronizationSetTableAdapters.DefaultRoofUValuesTableAdapter())
            {
                if (conn != null)
                {
                    _taDefaultRoofUValuesLocal.Connection = conn;

                    _taDefaultRoofUValuesLocal.Fill(_dtDefaultRoofUValuesLocal);

                    if (keepDataBeforeSync)
                    {
                        _taDefaultRoofUValuesLocal.Fill(_dtDefaultRoofUValuesLocalBeforeSync);
                    }
                }
            }
        }

        public DataSets.DataSynchronizationSet.DefaultRoofUValuesDataTable GetLocalData(bool beforeSync)
        {
            if (beforeSync)
            {
                return _dtDefaultRoofUValuesLocalBeforeSync;
            }
            return _dtDefaultRoofUValuesLocal;
        }

        public void SetLocalData(DataSets.DataSynchronizationSet.DefaultRoofUValuesDataTable dtAgenBands)
        {
            _dtDefaultRoofUValuesLocal = dtAgenBands;
        }

        /// <summary>
        /// Rows are marked Deleted, not removed, so UpdateDB deletes them from the database and
        /// RejectChanges can restore them.
        /// </summary>
        public void ClearData()
        {
            foreach (DataSets.DataSynchronizationSet.DefaultRoofUValuesRow rowDefaultRoofUValues in _dtDefaultRoofUValuesLocal.Rows)
            {
                rowDefaultRoofUValues.Delete();
            }
        }

        /// <summary>
        /// Copy the default roof u-values from the server into the local data. 
        /// </summary>
        public void SyncData()
        {
            DataSets.DataSynchronizationSet.DefaultRoofUValuesRow rowSqlCeDefaultRoofUValues;

            // A row from the service's table belongs to another DataTable, so each one is copied
            // column by column into a row made by the local table's NewRow. Ids are kept, so local
            // rows carry the server's Ids and are inserted on the next UpdateDB.
            foreach (WSDataSynchronization.DataSynchronizationSet.DefaultRoofUValuesRow rowServerDefaultRoofUValues in _dtDefaultRoofUValuesServer.Rows)
            {
                rowSqlCeDefaultRoofUValues = 
                    (DataSets.DataSynchronizationSet.DefaultRoofUValuesRow)_dtDefaultRoofUValuesLocal.NewRow();
                rowSqlCeDefaultRoofUValues.Id = rowServerDefaultRoofUValues.Id;
                rowSqlCeDefaultRoofUValues.RoofTypeId = rowServerDefaultRoofUValues.RoofTypeId;
                rowSqlCeDefaultRoofUValues.AgeBandId = rowServerDefaultRoofUValues.AgeBandId;
                rowSqlCeDefaultRoofUValues.UValue = rowServerDefaultRoofUValues.UValue;

                _dtDefaultRoofUValuesLocal.AddDefaultRoofUValuesRow(rowSqlCeDefaultRoofUValues);
            }
        }

        public void RestoreOriginalLocalData()
        {
            DataSets.DataSynchronizationSet.DefaultRoofUValuesRow rowSqlCeDefaultRoofUValues;

            // Uses the same column copy, from the snapshot; if no snapshot was taken, the table is
            // empty and nothing is added.
            foreach (DataSets.DataSynchronizationSet.DefaultRoofUValuesRow rowDefaultRoofUValues in _dtDefaultRoofUValuesLocalBeforeSync.Rows)
            {
                rowSqlCeDefaultRoofUValues =
                    (DataSets.DataSynchronizationSet.DefaultRoofUValuesRow)_dtDefaultRoofUValuesLocal.NewRow();
                rowSqlCeDefaultRoofUValues.Id = rowDefaultRoofUValues.Id;
                rowSqlCeDefaultRoofUValues.RoofTypeId = rowDefaultRoofUValues.RoofTypeId;
                rowSqlCeDefaultRoofUValues.AgeBandId = rowDefaultRoofUValues.AgeBandId;
                rowSqlCeDefaultRoofUValues.UValue = rowDefaultRoofUValues.UValue;

                _dtDefaultRoofUValuesLocal.AddDefaultRoofUValuesRow(rowSqlCeDefaultRoofUValues);
            }
        }

        /// <summary>
        /// Writes pending inserts, edits and deletes inside the caller's transaction. Nothing is
        /// written, and no error is raised, if conn or trans is null.
        /// </summary>
        public void UpdateDB(SqlCeConnection conn, SqlCeTransaction trans)
        {
            using (_taDefaultRoofUValuesLocal =
                new DataSets.DataSynchronizationSetTableAdapters.DefaultRoofUValuesTableAdapter())
            {
                if ((conn != null) && (trans != null))
                {
                    _taDefaultRoofUValuesLocal.Connection = conn;
                    _taDefaultRoofUValuesLocal.Transaction = trans;

                    _taDefaultRoofUValuesLocal.Update(_dtDefaultRoofUValuesLocal);
                }
            }
        }

        /// <summary>
        /// Makes the staged rows the new baseline, so a later RejectChanges no longer reverts them.
        /// </summary>
        public void AcceptChanges()
        {
            _dtDefaultRoofUValuesLocal.AcceptChanges();
        }

        /// <summary>
        /// Drops rows added since the last accept and restores deleted or edited ones.
        /// </summary>
        public void RejectChanges()
        {
            _dtDefaultRoofUValuesLocal.RejectChanges();
        }

        #endregion
    }
}
