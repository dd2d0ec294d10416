/*
 * Mirrors a glazing U-value table between a web service and a local SQL Server CE database. The
 * code holds three tables: server rows, the working local rows, and an optional snapshot of the
 * local rows taken at load time. ClearData marks the working rows deleted and SyncData appends
 * server rows as added rows, so a later UpdateDB sends those deletes and inserts inside the
 * caller's transaction. AcceptChanges or RejectChanges then settles or undoes the in-memory row
 * states, and RestoreOriginalLocalData can add the snapshot back as new rows.
 */
using System;
using System.Data.SqlServerCe;
using ALVARIA.Properties;
using ALVARIA.Utilities;
using ALVARIA.DataSynchronization.DataSets;
using ALVARIA.DataSynchronization.DataSets.DataSynchronizationSetTableAdapters;
using ALVARIA.DataSynchronization.DataSets.DataSynchronizationSetTableAdapters;

namespace ALVARIA.DataSynchronization.Classes
{
    internal class GlazingUValues
    {
        private ALVARIA.WSDataSynchronization.DataSynchronizationSet.GlazingUValuesDataTable _dtGlazingUValuesServer;
        private DataSets.DataSynchronizationSet.GlazingUValuesDataTable _dtGlazingUValuesLocal;
        private DataSets.DataSynchronizationSet.GlazingUValuesDataTable _dtGlazingUValuesLocalBeforeSync;
        private GlazingUValuesTableAdapter _taGlazingUValuesLocal;

        #region Constructors then Destructor
        public GlazingUValues()
        {
            _dtGlazingUValuesServer = new WSDataSynchronization.DataSynchronizationSet.GlazingUValuesDataTable();
            _dtGlazingUValuesLocal = new DataSets.DataSynchronizationSet.GlazingUValuesDataTable();
            _dtGlazingUValuesLocalBeforeSync = new DataSets.DataSynchronizationSet.GlazingUValuesDataTable();
        }

        /// <summary>
        /// Disposes each table and the adapter if they are set; the adapter field keeps the last
        /// instance created by a using block.
        /// </summary>
        ~GlazingUValues()
        {
            if (_dtGlazingUValuesServer != null)
            {
                _dtGlazingUValuesServer.Dispose();
            }

            if (_dtGlazingUValuesLocal != null)
            {
                _dtGlazingUValuesLocal.Dispose();
            }

            if (_dtGlazingUValuesLocalBeforeSync != null)
            {
                _dtGlazingUValuesLocalBeforeSync.Dispose();
            }

            if (_taGlazingUValuesLocal != null)
            {
                _taGlazingUValuesLocal.Dispose();
            }
        }
        #endregion
        #region Properties
        public DataSets.DataSynchronizationSet.GlazingUValuesDataTable GlazingUValuesLocalData
        {
            get { return _dtGlazingUValuesLocal; }
            set { _dtGlazingUValuesLocal = value; }
        }

        public DataSets.DataSynchronizationSet.GlazingUValuesDataTable GlazingUValuesLocalDataBeforeSync
        {
            get { return _dtGlazingUValuesLocalBeforeSync; }
            set { _dtGlazingUValuesLocalBeforeSync = value; }
        }

        public ALVARIA.WSDataSynchronization.DataSynchronizationSet.GlazingUValuesDataTable GlazingUValuesServerData
        {
            get { return _dtGlazingUValuesServer; }
            set { _dtGlazingUValuesServer = value; }
        }
        #endregion
        /// <summary>
        /// The proxy is only assigned when the helper returns one; otherwise the service object
        /// keeps its own proxy setting.
        /// </summary>
        public void LoadServerData()
        {
            WSDataSynchronization.DataSynchronizationWebService ws = new WSDataSynchronization.DataSynchronizationWebService();
            String strWSDataSynchronizationURL = Settings.Default.ALVARIA_DEAP_WSDataSynchronization_DataSynchronizationWebService;
            Uri wsURL = new Uri(strWSDataSynchronizationURL);
            System.Net.WebProxy myProxy = ALVARIA.Utilities.Utilities.GetWebProxy(wsURL);
            if (myProxy != null)
            {
                ws.Proxy = myProxy;
            }

            // Replaces the field with the table returned by the service, so the empty table
            // created in the constructor is dropped.
            _dtGlazingUValuesServer = ws.GetGlazingUValuesData();
        }

        /// <summary>
        /// With a null connection nothing is filled and both local tables keep their current
        /// contents.
        /// </summary>
        public void LoadLocalDataFromDB(SqlCeConnection conn, bool keepDataBeforeSync)
        {
            using (_taGlazingUValuesLocal = new GlazingUValuesTableAdapter())
            {
                if (conn != null)
                {
                    _taGlazingUValuesLocal.Connection = conn;
                    _taGlazingUValuesLocal.Fill(_dtGlazingUValuesLocal);
                    if (keepDataBeforeSync)
                    {
                        // The snapshot comes from a second query against the database, not from
                        // the rows just loaded into the working table.
                        _taGlazingUValuesLocal.Fill(_dtGlazingUValuesLocalBeforeSync);
                    }
                }
            }
        }

        /// <summary>
        /// Returns the field itself, so changes made by the caller show up in this object's tables.
        /// </summary>
        public DataSynchronizationSet.GlazingUValuesDataTable GetLocalData(Boolean beforeSync)
        {
            if (beforeSync)
            {
                return _dtGlazingUValuesLocalBeforeSync;
            }

            return _dtGlazingUValuesLocal;
        }

        public void SetLocalData(DataSynchronizationSet.GlazingUValuesDataTable dtAgenBands)
        {
            _dtGlazingUValuesLocal = dtAgenBands;
        }

        /// <summary>
        /// Rows are only marked deleted, so UpdateDB can issue the matching DELETE commands.
        /// </summary>
        public void ClearData()
        {
            foreach (DataSynchronizationSet.GlazingUValuesRow r in _dtGlazingUValuesLocal.Rows)
            {
                r.Delete();
            }
        }

        /// <summary>
        /// Copies five columns from each server row into a new local row; each one enters the table
        /// in the Added state and becomes an insert on update.
        /// </summary>
        public void SyncData()
        {
            foreach (WSDataSynchronization.DataSynchronizationSet.GlazingUValuesRow rS in _dtGlazingUValuesServer.Rows)
            {
                DataSynchronizationSet.GlazingUValuesRow rNew = (DataSynchronizationSet.GlazingUValuesRow)_dtGlazingUValuesLocal.NewRow();

                rNew.GlazingTypeID = rS.GlazingTypeID;
                rNew.GapID = rS.GapID;
                rNew.WoodPVCFrame = rS.WoodPVCFrame;
                rNew.MetalFrame = rS.MetalFrame;
                rNew.Enabled = rS.Enabled;

                _dtGlazingUValuesLocal.AddGlazingUValuesRow(rNew);
            }
        }

        /// <summary>
        /// Adds the snapshot rows as new Added rows. It removes none of the current working rows,
        /// so UpdateDB would insert them alongside whatever is still in the working table.
        /// </summary>
        public void RestoreOriginalLocalData()
        {
            foreach (DataSynchronizationSet.GlazingUValuesRow rOriginal in _dtGlazingUValuesLocalBeforeSync.Rows)
            {
                DataSynchronizationSet.GlazingUValuesRow rNew = (DataSynchronizationSet.GlazingUValuesRow)_dtGlazingUValuesLocal.NewRow();

                rNew.GlazingTypeID = rOriginal.GlazingTypeID;
                rNew.GapID = rOriginal.GapID;
                rNew.WoodPVCFrame = rOriginal.WoodPVCFrame;
                rNew.MetalFrame = rOriginal.MetalFrame;
                rNew.Enabled = rOriginal.Enabled;

                _dtGlazingUValuesLocal.AddGlazingUValuesRow(rNew);
            }
        }

        /// <summary>
        /// Nothing is written unless both the connection and the transaction are given. Committing
        /// or rolling back is left to the caller.
        /// </summary>
        public void UpdateDB(SqlCeConnection conn, SqlCeTransaction trans)
        {
            using (_taGlazingUValuesLocal = new GlazingUValuesTableAdapter())
            {
                if (conn != null && trans != null)
                {
                    _taGlazingUValuesLocal.Connection = conn;
                    _taGlazingUValuesLocal.Transaction = trans;
                    _taGlazingUValuesLocal.Update(_dtGlazingUValuesLocal);
                }
            }
        }

        /// <summary>
        /// Run after a successful update: added rows become unchanged and deleted rows leave the
        /// table.
        /// </summary>
        public void AcceptChanges()
        {
            _dtGlazingUValuesLocal.AcceptChanges();            
        }
        /// <summary>
        /// Removes rows added since the last accept and brings deleted rows back, for example after
        /// a failed UpdateDB.
        /// </summary>
        public void RejectChanges()
        {
            _dtGlazingUValuesLocal.RejectChanges();            
        }
    }
}
