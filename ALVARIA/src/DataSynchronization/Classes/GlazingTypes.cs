using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlServerCe;
using System.Data.OleDb;
using System.Data;
using System.Data.SqlClient;
using ALVARIA.DataSynchronization.DataSets.DataSynchronizationSetTableAdapters;
namespace ALVARIA.DataSynchronization.Classes
{
    /// <summary>
    /// Holds three tables: the server copy, the local working table that gets edited, and a
    /// snapshot of the local rows taken before any edits so they can be put back.
    /// </summary>
    class GlazingTypes
    {
        #region Variables

        /// <summary>
        /// ALVARIA_DEAP Web Service DataTable variable
        /// </summary>
        private ALVARIA.WSDataSynchronization.DataSynchronizationSet.GlazingTypesDataTable _dtGlazingTypesServer;

        /// <summary>
        /// ALVARIA_DEAP Local Database DataTable variable (populated with server changes)
        /// </summary>
        private DataSets.DataSynchronizationSet.GlazingTypesDataTable _dtGlazingTypesLocal;

        /// <summary>
        /// ALVARIA_DEAP Local Database DataTable variable (No server changes)
        /// </summary>
        private DataSets.DataSynchronizationSet.GlazingTypesDataTable _dtGlazingTypesLocalBeforeSync;

        /// <summary>
        /// Each load or update creates a fresh adapter inside a using block, so this field holds a
        /// disposed adapter between calls and is never reused.
        /// </summary>
        private GlazingTypesTableAdapter _taGlazingTypesLocal;
        #endregion

        public GlazingTypes()
        {
            _dtGlazingTypesServer = new WSDataSynchronization.DataSynchronizationSet.GlazingTypesDataTable();
            _dtGlazingTypesLocal = new DataSets.DataSynchronizationSet.GlazingTypesDataTable();
            _dtGlazingTypesLocalBeforeSync = new DataSets.DataSynchronizationSet.GlazingTypesDataTable();
        }

        /// <summary>
        /// There is no IDisposable, so these tables are released only when the garbage collector
        /// finalizes this object.
        /// </summary>
        ~GlazingTypes()
        {
            if (_dtGlazingTypesServer != null) _dtGlazingTypesServer.Dispose();
            if (_dtGlazingTypesLocal != null) _dtGlazingTypesLocal.Dispose();
            if (_dtGlazingTypesLocalBeforeSync != null) _dtGlazingTypesLocalBeforeSync.Dispose();
            if (_taGlazingTypesLocal != null) _taGlazingTypesLocal.Dispose();
        }

        #region Properties
         /// <summary>
        /// ALVARIA_DEAP Local Database DataTable variable
        /// </summary>
        public DataSets.DataSynchronizationSet.GlazingTypesDataTable GlazingTypesLocalData
        {
            get { return _dtGlazingTypesLocal; }
            set { _dtGlazingTypesLocal = value; }
        }
         
        /// <summary>
        /// ALVARIA_DEAP Local Database DataTable variable
        /// This is used to check the row count on local data for empty database !!
        /// </summary>
        public DataSets.DataSynchronizationSet.GlazingTypesDataTable GlazingTypesLocalDataBeforeSync
        {
            get { return _dtGlazingTypesLocalBeforeSync; }
            set { _dtGlazingTypesLocalBeforeSync = value; }
        }

        /// <summary>
        /// ALVARIA_DEAP Web Service DataTable variable
        /// </summary>
        public WSDataSynchronization.DataSynchronizationSet.GlazingTypesDataTable GlazingTypesServerData
        {
            get { return _dtGlazingTypesServer; }
            set { _dtGlazingTypesServer = value; }
        }
        #endregion

        /// <summary>
        /// Loads the server db ALVARIA_DEAP.dbo.GlazingTypes into this DataTable
        /// </summary>
        public void LoadServerData()
        {
            ALVARIA.WSDataSynchronization.DataSynchronizationWebService wsDataSynchronizationWebService = new WSDataSynchronization.DataSynchronizationWebService();
            String strProxyAddress = Properties.Settings.Default.ALVARIA_DEAP_WSDataSynchronization_DataSynchronizationWebService;
            Uri targetUri = new Uri(strProxyAddress);
            System.Net.WebProxy myProxy = ALVARIA.Utilities.Utilities.GetWebProxy(targetUri);
            // When no proxy is returned, the service keeps its default proxy settings.
            if (myProxy != null)
            {
                wsDataSynchronizationWebService.Proxy = myProxy;
            }
            // This replaces the table made in the constructor, so a reference taken earlier
            // through GlazingTypesServerData still points to the old, empty table.
            _dtGlazingTypesServer = wsDataSynchronizationWebService.GetGlazingTypesData();
        }

        /// <summary>
        /// Load local data in to DataSet using dataadapter 
        /// </summary>
        /// <param name="conn"></param>
        /// <param name="keepDataBeforeSync"></param>
        public void LoadLocalDataFromDB(SqlCeConnection conn, bool keepDataBeforeSync)
        {
            using (_taGlazingTypesLocal = new GlazingTypesTableAdapter())
            {
                // A null connection leaves both tables as they were and raises no error.
                if (conn != null)
                {
                    _taGlazingTypesLocal.Connection = conn;
                    _taGlazingTypesLocal.Fill(_dtGlazingTypesLocal);
                    if (keepDataBeforeSync)
                    {
                        // A second read from the database gives a snapshot that later edits to the
                        // working table do not touch.
                        _taGlazingTypesLocal.Fill(_dtGlazingTypesLocalBeforeSync);
                    }
                }
            }
        }

        /// <summary>
        /// Gets local DataTable 
        /// </summary>
        /// <param name="beforeSync">If before sync true returns copy of DataTable with records before sync</param>
        /// <returns>Local datatable</returns>
        public DataSets.DataSynchronizationSet.GlazingTypesDataTable GetLocalData(bool beforeSync)
        {
            // Both branches return the held table itself, not a copy, so a caller's edits change
            // this object's data.
            if (beforeSync)
                return _dtGlazingTypesLocalBeforeSync;
            return _dtGlazingTypesLocal;
        }

        public void SetLocalData(DataSets.DataSynchronizationSet.GlazingTypesDataTable dtAgenBands)
        {
            _dtGlazingTypesLocal = dtAgenBands;
        }

        /// <summary>
        /// Rows are only marked Deleted, not removed, so UpdateDB turns them into DELETEs and
        /// RejectChanges can bring them back.
        /// </summary>
        public void ClearData()
        {
            foreach (DataSets.DataSynchronizationSet.GlazingTypesRow drAgenBands in _dtGlazingTypesLocal.Rows)
            {
                drAgenBands.Delete();
            }
        }
        /// <summary>
        /// Merges the server db ALVARIA_DEAP.dbo.GlazingTypes and client
        /// db (GlazingTypes) DataTables and writes the results to the client DataTable
        /// </summary>
        public void SyncData()
        {
            // Rows are not matched by GlazingTypeID; every server row is added as a new row. The
            // existing rows therefore need deleting first, or those IDs are added a second time.
            foreach (WSDataSynchronization.DataSynchronizationSet.GlazingTypesRow odrowGlazingType in _dtGlazingTypesServer.Rows)
            {
                _dtGlazingTypesLocal.AddGlazingTypesRow(odrowGlazingType.GlazingTypeID, odrowGlazingType.GlazingTypeDesc, odrowGlazingType.GlazingLayers, odrowGlazingType.SolarEnergyTransmittance, odrowGlazingType.LightTransmittance, odrowGlazingType.Enabled, odrowGlazingType.EnableGap, odrowGlazingType.ListSequence, odrowGlazingType.ExistingOnly);
            }
        }

        /// <summary>
        /// Re-adds the snapshot rows as new rows. The snapshot is empty unless LoadLocalDataFromDB
        /// ran with keepDataBeforeSync true, in which case nothing is added.
        /// </summary>
        public void RestoreOriginalLocalData()
        {
            foreach (DataSets.DataSynchronizationSet.GlazingTypesRow odrowGlazingTypes in _dtGlazingTypesLocalBeforeSync.Rows)
            {
                _dtGlazingTypesLocal.AddGlazingTypesRow(odrowGlazingTypes.GlazingTypeID, odrowGlazingTypes.GlazingTypeDesc, odrowGlazingTypes.GlazingLayers, odrowGlazingTypes.SolarEnergyTransmittance, odrowGlazingTypes.LightTransmittance, odrowGlazingTypes.Enabled, odrowGlazingTypes.EnableGap, odrowGlazingTypes.ListSequence, odrowGlazingTypes.ExistingOnly);
            }
        }

        /// <summary>
        /// Updates the client (GlazingTypes) DataTable to the client DB DEAP51
        /// </summary>
        public void UpdateDB(SqlCeConnection conn, SqlCeTransaction trans)
        {
            using (_taGlazingTypesLocal = new GlazingTypesTableAdapter())
            {
                // Both connection and transaction are required, or nothing is written and no error
                // is raised. Commit and rollback are left to the owner of the transaction.
                if (conn != null && trans != null)
                {
                    _taGlazingTypesLocal.Connection = conn;
                    _taGlazingTypesLocal.Transaction = trans;
                    _taGlazingTypesLocal.Update(_dtGlazingTypesLocal);
                }
            }
        }

        public void AcceptChanges()
        {
            _dtGlazingTypesLocal.AcceptChanges();
        }

        /// <summary>
        /// Undoes deletes and drops added rows made since the last AcceptChanges, so after a
        /// rollback the table matches the database again.
        /// </summary>
        public void RejectChanges()
        {
            _dtGlazingTypesLocal.RejectChanges();
        }
    }
}
