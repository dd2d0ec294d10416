/*
 * Keeps floor type rows in three tables: rows downloaded from the synchronization web service, a
 * working copy read from the local SQL CE database, and an optional snapshot of the local rows
 * taken before synchronizing. The working table is the only one written back. ClearData marks its
 * rows for deletion and SyncData appends the server rows. UpdateDB then sends these pending
 * changes inside a transaction the caller supplies, and AcceptChanges or RejectChanges settles the
 * row states afterwards. RestoreOriginalLocalData copies the snapshot rows back into the working
 * table.
 */
using System;
using System.Net;
using System.Data.SqlServerCe;
using System.Windows.Forms;
using System.Web;


namespace ALVARIA.DataSynchronization.Classes
{
    class FloorTypes
    {
        #region Declarations

        /// <summary>
        /// LoadServerData replaces this reference, so the table built in the constructor is dropped
        /// on the first load.
        /// </summary>
        WSDataSynchronization.DataSynchronizationSet.FloorTypesDataTable _dtFloorTypesServer;
        DataSynchronization.DataSets.DataSynchronizationSet.FloorTypesDataTable _dtFloorTypesLocal;
        /// <summary>
        /// Filled only when LoadLocalDataFromDB is called with keepDataBeforeSync true. Otherwise
        /// it stays empty and RestoreOriginalLocalData adds nothing.
        /// </summary>
        DataSynchronization.DataSets.DataSynchronizationSet.FloorTypesDataTable _dtFloorTypesLocalBeforeSync;
        /// <summary>
        /// A new adapter is created and disposed by the using blocks in LoadLocalDataFromDB and
        /// UpdateDB, and this field keeps pointing at the last one afterwards.
        /// </summary>
        DataSets.DataSynchronizationSetTableAdapters.FloorTypesTableAdapter _taFloorTypesLocal;
        #endregion

        #region Constructors & Destructors

        public FloorTypes()
        {
            _dtFloorTypesServer = new WSDataSynchronization.DataSynchronizationSet.FloorTypesDataTable();
            _dtFloorTypesLocal = new DataSynchronization.DataSets.DataSynchronizationSet.FloorTypesDataTable();
            _dtFloorTypesLocalBeforeSync = new DataSynchronization.DataSets.DataSynchronizationSet.FloorTypesDataTable();
        }

        ~FloorTypes()
        {
            if (_dtFloorTypesServer != null)
            {
                _dtFloorTypesServer.Dispose();
            }
            if (_dtFloorTypesLocal != null)
            {
                _dtFloorTypesLocal.Dispose();
            }
            if (_dtFloorTypesLocalBeforeSync != null)
            {
                _dtFloorTypesLocalBeforeSync.Dispose();
            }
            if (_taFloorTypesLocal != null)
            {
                _taFloorTypesLocal.Dispose();
            }
        }
        #endregion

        #region Public Properties

        public ALVARIA.DataSynchronization.DataSets.DataSynchronizationSet.FloorTypesDataTable FloorTypesLocalData
        {
            get { return _dtFloorTypesLocal; }
            set { _dtFloorTypesLocal = value; }
        }

        public ALVARIA.DataSynchronization.DataSets.DataSynchronizationSet.FloorTypesDataTable FloorTypesLocalDataBeforeSync
        {
            get { return _dtFloorTypesLocalBeforeSync; }
            set { _dtFloorTypesLocalBeforeSync = value; }
        }

        public ALVARIA.WSDataSynchronization.DataSynchronizationSet.FloorTypesDataTable FloorTypesServerData
        {
            get { return _dtFloorTypesServer; }
            set { _dtFloorTypesServer = value; }
        }
        #endregion

        #region Public Methods
        public void LoadServerData()
        {
            WSDataSynchronization.DataSynchronizationWebService dataSyncService = new WSDataSynchronization.DataSynchronizationWebService();

            //set the proxy object
            string serverUrl = ALVARIA.Properties.Settings.Default.ALVARIA_DEAP_WSDataSynchronization_DataSynchronizationWebService;
            // The proxy is looked up for the configured service URL. When the helper returns null,
            // the service keeps its default proxy.
            Uri uri = new Uri(serverUrl);
            WebProxy webProxy = ALVARIA.Utilities.Utilities.GetWebProxy(uri);
            if (webProxy != null)
            {
                dataSyncService.Proxy = webProxy;
            }

            // Assigns the returned table rather than merging into it, so rows from an earlier load
            // are not kept.
            _dtFloorTypesServer = dataSyncService.GetFloorTypesData();
        }

        public void LoadLocalDataFromDB(SqlCeConnection conn, bool keepDataBeforeSync)
        {
            // With a null connection nothing is filled and no error is raised.
            using (_taFloorTypesLocal = new DataSets.DataSynchronizationSetTableAdapters.FloorTypesTableAdapter())
            {
                if (conn != null)
                {
                    _taFloorTypesLocal.Connection = conn;
                    _taFloorTypesLocal.Fill(_dtFloorTypesLocal);
                    if (keepDataBeforeSync == true)
                    {
                        // A second Fill gives the snapshot its own rows, which later ClearData and
                        // SyncData calls on the working table do not touch.
                        _taFloorTypesLocal.Fill(_dtFloorTypesLocalBeforeSync);
                    }
                }
            }
        }

        public DataSynchronization.DataSets.DataSynchronizationSet.FloorTypesDataTable GetLocalData(bool beforeSync)
        {
            if (beforeSync == true)
            {
                return _dtFloorTypesLocalBeforeSync;
            }
            else
            {
                return _dtFloorTypesLocal;
            }
        }

        public void SetLocalData(DataSynchronization.DataSets.DataSynchronizationSet.FloorTypesDataTable dtAgenBands)
        {
            // Only the working table is replaced; the snapshot and server tables stay as they
            // were.
            _dtFloorTypesLocal = dtAgenBands;
        }

        public void ClearData()
        {
            foreach (DataSynchronization.DataSets.DataSynchronizationSet.FloorTypesRow row in _dtFloorTypesLocal.Rows)
            {
                // Delete marks a row as Deleted instead of removing it, so UpdateDB turns rows
                // loaded from the database into deletes.
                row.Delete();
            }
        }

        public void SyncData()
        {
            foreach (WSDataSynchronization.DataSynchronizationSet.FloorTypesRow row in _dtFloorTypesServer.Rows)
            {
                // Each server row enters in the Added state and becomes an insert. For example, 3
                // cleared local rows and 4 server rows give 3 deletes and 4 inserts.
                _dtFloorTypesLocal.AddFloorTypesRow(row.Id, row.Description, row.Enabled, row.IsDefaultFloorType, row.RequiresPerimeterLength, row.IsHeatedBasement, row.ListSequence);
            }
        }

        public void RestoreOriginalLocalData()
        {
            foreach (DataSynchronization.DataSets.DataSynchronizationSet.FloorTypesRow row in _dtFloorTypesLocalBeforeSync.Rows)
            {
                // Snapshot rows are appended in the Added state. Rows already in the working table
                // are left in place.
                _dtFloorTypesLocal.AddFloorTypesRow(row.Id, row.Description, row.Enabled, row.IsDefaultFloorType, row.RequiresPerimeterLength, row.IsHeatedBasement, row.ListSequence);
            }
        }

        public void UpdateDB(SqlCeConnection conn, SqlCeTransaction trans)
        {
            using (_taFloorTypesLocal = new DataSets.DataSynchronizationSetTableAdapters.FloorTypesTableAdapter())
            {
                // Both the connection and the transaction are needed. If either is null, nothing
                // is written and no error is raised.
                if ((conn != null) && (trans != null))
                {
                    _taFloorTypesLocal.Connection = conn;
                    _taFloorTypesLocal.Transaction = trans;
                    // Pending deletes and inserts run inside the caller's transaction, and
                    // committing or rolling it back is left to the caller.
                    _taFloorTypesLocal.Update(_dtFloorTypesLocal);
                }
            }
        }

        public void AcceptChanges()
        {
            // Resets row states so that a later UpdateDB does not send the same changes again.
            _dtFloorTypesLocal.AcceptChanges();
        }

        public void RejectChanges()
        {
            // Deleted rows return to their earlier state and rows added since the last accept are
            // removed.
            _dtFloorTypesLocal.RejectChanges();
        }
        #endregion
    }
}
