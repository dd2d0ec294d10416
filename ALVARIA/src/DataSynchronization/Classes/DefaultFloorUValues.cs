/*
 * Copies the default floor U-value table from the web service into the local SQL Server Compact
 * table, following the same load, clear, sync, update and accept cycle as the other synchronised
 * tables. The fields hold the server rows, the working local rows and, when requested, a second
 * copy of the local rows. SyncData differs from the plain copies: it builds each local row field
 * by field, so a missing PARatioId stays null.
 */
using System;
using System.Data.SqlServerCe;

namespace ALVARIA.DataSynchronization.Classes
{
    class DefaultFloorUValues
    {
        #region Declarations

        WSDataSynchronization.DataSynchronizationSet.DefaultFloorUValuesDataTable _dtDefaultFloorUValuesServer;
        DataSets.DataSynchronizationSet.DefaultFloorUValuesDataTable _dtDefaultFloorUValuesLocal;
        /// <summary>
        /// Filled from the same connection only when keepDataBeforeSync is true. No other method
        /// here changes it.
        /// </summary>
        DataSets.DataSynchronizationSet.DefaultFloorUValuesDataTable _dtDefaultFloorUValuesLocalBeforeSync;
        DataSets.DataSynchronizationSetTableAdapters.DefaultFloorUValuesTableAdapter _taDefaultFloorUValuesLocal;
        #endregion

        #region Constructors

        public DefaultFloorUValues()
        {
            _dtDefaultFloorUValuesServer = new WSDataSynchronization.DataSynchronizationSet.DefaultFloorUValuesDataTable();
            _dtDefaultFloorUValuesLocal = new DataSets.DataSynchronizationSet.DefaultFloorUValuesDataTable();
            _dtDefaultFloorUValuesLocalBeforeSync = new DataSets.DataSynchronizationSet.DefaultFloorUValuesDataTable();
        }
        #endregion

        #region Public Methods
        public void LoadServerData()
        {
            WSDataSynchronization.DataSynchronizationWebService dataSyncService = new WSDataSynchronization.DataSynchronizationWebService();

            //set the proxy object
            Uri uri = new Uri(ALVARIA.Properties.Settings.Default.ALVARIA_DEAP_WSDataSynchronization_DataSynchronizationWebService);
            System.Net.WebProxy webProxy = ALVARIA.Utilities.Utilities.GetWebProxy(uri);
            // When GetWebProxy returns null, the service keeps whatever proxy it had.
            if (webProxy != null)
            {
                dataSyncService.Proxy = webProxy;
            }

            _dtDefaultFloorUValuesServer = dataSyncService.GetDefaultFloorUValuesData();
        }

        public void LoadLocalDataFromDB(SqlCeConnection conn, bool keepDataBeforeSync)
        {
            using (_taDefaultFloorUValuesLocal = new DataSets.DataSynchronizationSetTableAdapters.DefaultFloorUValuesTableAdapter())
            {
                if (conn != null)
                {
                    _taDefaultFloorUValuesLocal.Connection = conn;
                    _taDefaultFloorUValuesLocal.Fill(_dtDefaultFloorUValuesLocal);
                    if (keepDataBeforeSync == true)
                    {
                        _taDefaultFloorUValuesLocal.Fill(_dtDefaultFloorUValuesLocalBeforeSync);
                    }
                }
            }
        }

        public void ClearData()
        {
            // Loaded rows are only marked Deleted and stay in Rows, so the loop is valid. Call
            // this before SyncData, because Delete would remove its Added rows outright while the
            // loop runs.
            foreach (DataSets.DataSynchronizationSet.DefaultFloorUValuesRow row in _dtDefaultFloorUValuesLocal.Rows)
            {
                row.Delete();
            }
        }

        /// <summary>
        /// Copy the default floor u-values from the server into the local data.
        /// </summary>
        public void SyncData()
        {
            DataSets.DataSynchronizationSet.DefaultFloorUValuesRow rowLocal;

            foreach (WSDataSynchronization.DataSynchronizationSet.DefaultFloorUValuesRow row in _dtDefaultFloorUValuesServer.Rows)
            {
                // NewRow starts every column at DBNull and does not attach the row. The generated
                // Add overload takes PARatioId as an int and could not carry a null, which is why
                // the row is built this way.
                rowLocal = (DataSets.DataSynchronizationSet.DefaultFloorUValuesRow)_dtDefaultFloorUValuesLocal.NewRow();
                rowLocal.Id = row.Id;
                rowLocal.FloorTypeId = row.FloorTypeId;
                rowLocal.AgeBandId = row.AgeBandId;
                // Floor types without a perimeter have no PA ratio.
                if (!row.IsPARatioIdNull())
                {
                    // Skipping this assignment leaves PARatioId as DBNull, which is stored as
                    // NULL. Reading rowLocal.PARatioId on such a row throws StrongTypingException,
                    // so readers check IsPARatioIdNull first.
                    rowLocal.PARatioId = row.PARatioId;
                }
                rowLocal.UValue = row.UValue;

                // Adds the finished row in the Added state, so UpdateDB inserts it.
                _dtDefaultFloorUValuesLocal.AddDefaultFloorUValuesRow(rowLocal);
            }
        }

        public void UpdateDB(SqlCeConnection conn, SqlCeTransaction trans)
        {
            using (_taDefaultFloorUValuesLocal = new DataSets.DataSynchronizationSetTableAdapters.DefaultFloorUValuesTableAdapter())
            {
                // Nothing is written, and no error is raised, unless both a connection and a
                // transaction are given. The caller commits or rolls back.
                if ((conn != null) && (trans != null))
                {
                    _taDefaultFloorUValuesLocal.Connection = conn;
                    _taDefaultFloorUValuesLocal.Transaction = trans;
                    _taDefaultFloorUValuesLocal.Update(_dtDefaultFloorUValuesLocal);
                }
            }
        }

        public void AcceptChanges()
        {
            _dtDefaultFloorUValuesLocal.AcceptChanges();
        }

        public void RejectChanges()
        {
            _dtDefaultFloorUValuesLocal.RejectChanges();
        }
        #endregion
    }
}
