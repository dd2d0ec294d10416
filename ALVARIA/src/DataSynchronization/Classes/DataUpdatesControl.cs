/*
 * Keeps the per-table "last updated" stamps that drive data synchronization, in three in-memory
 * tables: the server's stamps fetched from a web service, the live local stamps read from the SQL
 * Server CE database, and an optional snapshot of the local stamps taken before syncing.
 * GetTablesForUpdate compares each server stamp with the stamp saved in the local database and
 * returns the table names to refresh, plus dependent u-value and lookup tables. Changes to the
 * live table are staged in memory by ClearData, SyncData, RestoreOriginalLocalData and
 * UpdateDateLastUpdateLocal, and are written only by UpdateDB inside the caller's transaction;
 * AcceptChanges or RejectChanges then settles the in-memory rows.
 */
using System;
using System.Linq;
using System.Data.SqlServerCe;

using ALVARIA.Utilities;
using System.Data;
using ALVARIA.Properties;

namespace ALVARIA.DataSynchronization.Classes
{
    class DataUpdatesControl
    {
        #region Attributes

        /// <summary>
        /// LoadServerData replaces this table wholesale. Until that call it is the empty table made
        /// in the constructor, and GetTablesForUpdate returns an empty list for it.
        /// </summary>
        private WSDataSynchronization.DataSynchronizationSet.DataUpdatesControlDataTable _dtDataUpdatesControlServer;
        private DataSets.DataSynchronizationSet.DataUpdatesControlDataTable _dtDataUpdatesControlLocal;
        /// <summary>
        /// Filled only when LoadLocalDataFromDB is called with keepDataBeforeSync true;
        /// RestoreOriginalLocalData copies from it.
        /// </summary>
        private DataSets.DataSynchronizationSet.DataUpdatesControlDataTable _dtDataUpdatesControlLocalBeforeSync;
        private DataSets.DataSynchronizationSetTableAdapters.DataUpdatesControlTableAdapter _taDataUpdatesControlLocal;

        #endregion

        #region Constructor

        public DataUpdatesControl()
        {
            _dtDataUpdatesControlServer = new WSDataSynchronization.DataSynchronizationSet.DataUpdatesControlDataTable();
            _dtDataUpdatesControlLocal = new DataSets.DataSynchronizationSet.DataUpdatesControlDataTable();
            _dtDataUpdatesControlLocalBeforeSync = new DataSets.DataSynchronizationSet.DataUpdatesControlDataTable();
        }

        #endregion

        #region Destructor

        ~DataUpdatesControl()
        {
            if (_dtDataUpdatesControlServer != null)
            {
                _dtDataUpdatesControlServer.Dispose();
            }
            if (_dtDataUpdatesControlLocal != null)
            {
                _dtDataUpdatesControlLocal.Dispose();
            }
            if (_dtDataUpdatesControlLocalBeforeSync != null)
            {
                _dtDataUpdatesControlLocalBeforeSync.Dispose();
            }
            if (_taDataUpdatesControlLocal != null)
            {
                _taDataUpdatesControlLocal.Dispose();
            }
        }

        #endregion

        #region Properties

        public DataSets.DataSynchronizationSet.DataUpdatesControlDataTable DataUpdatesControlLocalData
        {
            get { return _dtDataUpdatesControlLocal; }
            set { _dtDataUpdatesControlLocal = value; }
        }

        public DataSets.DataSynchronizationSet.DataUpdatesControlDataTable DataUpdatesControlLocalDataBeforeSync
        {
            get { return _dtDataUpdatesControlLocalBeforeSync; }
            set { _dtDataUpdatesControlLocalBeforeSync = value; }
        }

        public WSDataSynchronization.DataSynchronizationSet.DataUpdatesControlDataTable DataUpdatesControlServerData
        {
            get { return _dtDataUpdatesControlServer; }
            set { _dtDataUpdatesControlServer = value; }
        }

        #endregion

        #region Synchronization Methods

        /// <summary>
        /// Replaces the server table with the web service result. A proxy is set only when
        /// GetWebProxy returns one for the configured service address; new Uri throws
        /// UriFormatException before any request if that address is not a valid absolute URI.
        /// </summary>
        public void LoadServerData()
        {
            WSDataSynchronization.DataSynchronizationWebService ws = new WSDataSynchronization.DataSynchronizationWebService();

            // Get the proxy information
            String urlServer = Settings.Default.ALVARIA_DEAP_WSDataSynchronization_DataSynchronizationWebService;
            System.Uri uriProxyServer = new System.Uri(urlServer);
            System.Net.WebProxy proxyDS = ALVARIA.Utilities.Utilities.GetWebProxy(uriProxyServer);
            if (proxyDS != null)
            {
                ws.Proxy = proxyDS;
            }
            // [End of] Get the proxy information

            _dtDataUpdatesControlServer = ws.GetDataUpdatesControlData();
        }

        /// <summary>
        /// Reads the saved stamps into the live table. When keepDataBeforeSync is true, a second
        /// query fills the snapshot, so the snapshot holds its own row objects. A null conn loads
        /// nothing and leaves both tables as they were.
        /// </summary>
        public void LoadLocalDataFromDB(SqlCeConnection conn, bool keepDataBeforeSync)
        {
            using (_taDataUpdatesControlLocal =
                new DataSets.DataSynchronizationSetTableAdapters.DataUpdatesControlTableAdapter())
            {
                if (conn != null)
                {
                    _taDataUpdatesControlLocal.Connection = conn;

                    _taDataUpdatesControlLocal.Fill(_dtDataUpdatesControlLocal);

                    if (keepDataBeforeSync)
                    {
                        _taDataUpdatesControlLocal.Fill(_dtDataUpdatesControlLocalBeforeSync);
                    }
                }
            }
        }

        public DataSets.DataSynchronizationSet.DataUpdatesControlDataTable GetLocalData(bool beforeSync)
        {
            if (beforeSync)
            {
                return _dtDataUpdatesControlLocalBeforeSync;
            }
            return _dtDataUpdatesControlLocal;
        }

        public void SetLocalData(DataSets.DataSynchronizationSet.DataUpdatesControlDataTable dtAgenBands)
        {
            _dtDataUpdatesControlLocal = dtAgenBands;
        }

        /// <summary>
        /// Marks every live row Deleted rather than removing it, so UpdateDB later deletes those
        /// rows from the database and RejectChanges can bring them back.
        /// </summary>
        public void ClearData()
        {
            foreach (DataSets.DataSynchronizationSet.DataUpdatesControlRow rowDefaultFloorUValues in _dtDataUpdatesControlLocal.Rows)
            {
                rowDefaultFloorUValues.Delete();
            }
        }

        /// <summary>
        /// Copy the data update control rows from the server into the local data. 
        /// </summary>
        public void SyncData()
        {
            // Each server row becomes a new Added row carrying the server's Id, table name and
            // date, so UpdateDB inserts it. After ClearData, one UpdateDB both deletes the saved
            // rows and inserts the server's rows.
            foreach (WSDataSynchronization.DataSynchronizationSet.DataUpdatesControlRow rowServerDataUpdatesControl in _dtDataUpdatesControlServer.Rows)
            {
                _dtDataUpdatesControlLocal.AddDataUpdatesControlRow(rowServerDataUpdatesControl.Id,
                                                                        rowServerDataUpdatesControl.TableName,
                                                                        rowServerDataUpdatesControl.DateUpdated);
            }
        }

        /// <summary>
        /// Re-adds the snapshot rows to the live table as new Added rows; if no snapshot was taken,
        /// the loop adds nothing.
        /// </summary>
        public void RestoreOriginalLocalData()
        {
            foreach (DataSets.DataSynchronizationSet.DataUpdatesControlRow rowDataUpdatesControl in _dtDataUpdatesControlLocalBeforeSync.Rows)
            {
                _dtDataUpdatesControlLocal.AddDataUpdatesControlRow(rowDataUpdatesControl.Id,
                                                                        rowDataUpdatesControl.TableName,
                                                                        rowDataUpdatesControl.DateUpdated);
            }
        }

        /// <summary>
        /// Writes the live table's pending inserts, edits and deletes through the given connection
        /// and transaction, so a rollback by the caller undoes them. If either argument is null,
        /// nothing is written and no error is raised.
        /// </summary>
        public void UpdateDB(SqlCeConnection conn, SqlCeTransaction trans)
        {
            using (_taDataUpdatesControlLocal =
                new DataSets.DataSynchronizationSetTableAdapters.DataUpdatesControlTableAdapter())
            {
                if ((conn != null) && (trans != null))
                {
                    _taDataUpdatesControlLocal.Connection = conn;
                    _taDataUpdatesControlLocal.Transaction = trans;

                    _taDataUpdatesControlLocal.Update(_dtDataUpdatesControlLocal);
                }
            }
        }

        /// <summary>
        /// Added and Modified rows become Unchanged, and Deleted rows leave the table.
        /// </summary>
        public void AcceptChanges()
        {
            _dtDataUpdatesControlLocal.AcceptChanges();
        }

        /// <summary>
        /// Added rows are dropped, and Modified and Deleted rows return to their last accepted
        /// values.
        /// </summary>
        public void RejectChanges()
        {
            _dtDataUpdatesControlLocal.RejectChanges();
        }

        #endregion

        #region General Methods

        /// <summary>
        /// The result is empty when either table is null or the server sent no rows; "No tables
        /// require updating" is logged only in that last case, not when no server stamp qualifies.
        /// </summary>
        public System.Collections.ArrayList GetTablesForUpdate()
        {
            System.Collections.ArrayList arlResult = new System.Collections.ArrayList();
            DateTime dtDateUpdatedLocal = DateTime.MinValue;

            if (_dtDataUpdatesControlServer != null && _dtDataUpdatesControlLocal != null)
            {
                if (_dtDataUpdatesControlServer.Rows.Count > 0)
                {
                    foreach (WSDataSynchronization.DataSynchronizationSet.DataUpdatesControlRow row in _dtDataUpdatesControlServer.Rows)
                    {
                        // Reads the stamp from the database rather than the in-memory live table,
                        // so unsaved edits do not affect the comparison.
                        dtDateUpdatedLocal = GetDateLastUpdatedLocal(row.TableName);
                        // The test is >=, so a table whose server and local stamps are equal is
                        // still listed, and any table with no local stamp (DateTime.MinValue)
                        // qualifies. A name the server sends twice is added twice, because this
                        // step has no Contains check.
                        if (row.DateUpdated >= dtDateUpdatedLocal)
                        {
                            arlResult.Add(row.TableName);
                            ALVARIA.Utilities.Utilities.WriteToEventLog("Table for updating: " + row.TableName);
                        }
                    }

                    // Ensure the "DefaultFloorUValues" table is sync'ed 
                    // if any of these related tables are sync'ed 
                    // 1. AgeBands
                    // 2. FloorTypes
                    // 3. PARatios
                    if (arlResult.Contains("AgeBands") || arlResult.Contains("FloorTypes") ||
                        arlResult.Contains("PARatios"))
                    {
                        // For example, if the server loop yields only AgeBands, the checks below
                        // add DefaultFloorUValues, DefaultRoofUValues and DefaultWallUValues,
                        // giving four names. The Contains tests stop a dependant that is already
                        // listed from being added again.
                        if (!arlResult.Contains("DefaultFloorUValues"))
                        {
                            arlResult.Add("DefaultFloorUValues");
                        }
                    }

                    // Ensure the "DefaultRoofUValues" table is sync'ed 
                    // if any of these related tables are sync'ed 
                    // 1. AgeBands
                    // 2. RoofTypes
                    if (arlResult.Contains("AgeBands") || arlResult.Contains("RoofTypes"))
                    {
                        if (!arlResult.Contains("DefaultRoofUValues"))
                        {
                            arlResult.Add("DefaultRoofUValues");
                        }
                    }

                    // Ensure the "DefaultWallUValues" table is sync'ed 
                    // if any of these related tables are sync'ed 
                    // 1. AgeBands
                    // 2. WallTypes
                    if (arlResult.Contains("AgeBands") || arlResult.Contains("WallTypes"))
                    {
                        if (!arlResult.Contains("DefaultWallUValues"))
                        {
                            arlResult.Add("DefaultWallUValues");
                        }
                    }

                    // Ensure the "GlazingUValues" table is sync'ed 
                    // if the following table is sync'ed 
                    // 1. GlazingTypes
                    if (arlResult.Contains("GlazingTypes") && 
                        (!arlResult.Contains("GlazingUValues")))
                    {
                        arlResult.Add("GlazingUValues");
                    }

                    // Ensure the "ParameterLookUpsHtml" table is sync'ed 
                    // if the following table is sync'ed 
                    // 1. LookUpsHtml
                    if (arlResult.Contains("LookUpsHtml") && 
                        (!arlResult.Contains("ParameterLookUpsHtml")))
                    {
                        arlResult.Add("ParameterLookUpsHtml");
                    }
                }
                else
                {
                    ALVARIA.Utilities.Utilities.WriteToEventLog("No tables require updating");
                }
            }
            return arlResult;
        }

        /// <summary>
        /// Stamps the table with the current local time. A table with no stored date gets a new row;
        /// existing rows are changed. Both stay in memory and are saved on the next UpdateDB, inside
        /// the caller's transaction.
        /// </summary>
        public void UpdateDateLastUpdateLocal(string tableName)
        {
            // The existence test reads the saved database. A row added here but not yet written by
            // UpdateDB still counts as "no date", so a second call before saving adds another row.
            if (GetDateLastUpdatedLocal(tableName) == DateTime.MinValue)
            {
                // The new Id is one above the highest Id in the live table. For example, Ids 3, 5
                // and 7 give 8, and an empty table gives 1.
                _dtDataUpdatesControlLocal.AddDataUpdatesControlRow((GetLastId() + 1), tableName, DateTime.Now);
            }
            else
            {
                // Single quotes are doubled for the DataTable.Select expression, so a name such as
                // Roof's becomes the filter TableName = 'Roof''s'.
                string filter = "TableName = '" + tableName.Replace("'", "''") + "'";
                DataRow[] foundRows = _dtDataUpdatesControlLocal.Select(filter);
                DataSets.DataSynchronizationSet.DataUpdatesControlRow row;

                // Every live row with that name gets the same time. If the name exists in the
                // database but not in the loaded table, nothing changes.
                foreach (DataRow r in foundRows)
                {
                    row = (DataSets.DataSynchronizationSet.DataUpdatesControlRow)r;
                    row.DateUpdated = DateTime.Now;
                }
            }
        }

        /// <summary>
        /// Returns DateTime.MinValue as the "no stamp" marker for a null or empty name or when the
        /// query yields no value; GetTablesForUpdate and UpdateDateLastUpdateLocal both test
        /// against it.
        /// </summary>
        public DateTime GetDateLastUpdatedLocal(string tableName)
        {
            DateTime dtDateUpdatedLocal = DateTime.MinValue;
            using (_taDataUpdatesControlLocal =
                new DataSets.DataSynchronizationSetTableAdapters.DataUpdatesControlTableAdapter())
            {
                if (!string.IsNullOrEmpty(tableName) && _taDataUpdatesControlLocal != null)
                {
                    DateTime? returnValue = _taDataUpdatesControlLocal.GetDateLastUpdated(tableName);
                    if (returnValue.HasValue)
                    {
                        dtDateUpdatedLocal = (DateTime)_taDataUpdatesControlLocal.GetDateLastUpdated(tableName);
                    }
                }
            }
            return dtDateUpdatedLocal;
        }

        /// <summary>
        /// Scans the live table for the highest Id and returns 0 when the table has no rows.
        /// </summary>
        public int GetLastId()
        {
            int lastId = 0;

            if (_dtDataUpdatesControlLocal == null)
            {
                GetLocalData(false);
            }

            foreach (DataSets.DataSynchronizationSet.DataUpdatesControlRow dataRow in _dtDataUpdatesControlLocal)
            {
                if (dataRow.Id > lastId)
                {
                    lastId = dataRow.Id;
                }
            }

            return lastId;
        }

        #endregion
    }
}
