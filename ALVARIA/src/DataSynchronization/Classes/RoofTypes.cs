/*
 * Copies the roof type list from the web service into the local SQL Server Compact table.
 * LoadServerData and LoadLocalDataFromDB fill the server and local tables held in the fields.
 * ClearData marks the local rows deleted, SyncData adds the server rows, and UpdateDB writes both
 * inside the caller's transaction. AcceptChanges or RejectChanges then settles the local rows in
 * memory.
 */
using System;
using System.Data.SqlServerCe;

namespace ALVARIA.DataSynchronization.Classes
{
    class RoofTypes
    {
        #region Declarations

        WSDataSynchronization.DataSynchronizationSet.RoofTypesDataTable _dtRoofTypesServer;
        DataSets.DataSynchronizationSet.RoofTypesDataTable _dtRoofTypesLocal;
        /// <summary>
        /// Second copy of the local rows, filled only when keepDataBeforeSync is true. Nothing else
        /// here writes to it.
        /// </summary>
        DataSets.DataSynchronizationSet.RoofTypesDataTable _dtRoofTypesLocalBeforeSync;
        DataSets.DataSynchronizationSetTableAdapters.RoofTypesTableAdapter _taRoofTypesLocal;
        #endregion

        #region Constructors

        public RoofTypes()
        {
            _dtRoofTypesServer = new WSDataSynchronization.DataSynchronizationSet.RoofTypesDataTable();
            _dtRoofTypesLocal = new DataSets.DataSynchronizationSet.RoofTypesDataTable();
            _dtRoofTypesLocalBeforeSync = new DataSets.DataSynchronizationSet.RoofTypesDataTable();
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

            _dtRoofTypesServer = dataSyncService.GetRoofTypesData();
        }

        public void LoadLocalDataFromDB(SqlCeConnection conn, bool keepDataBeforeSync)
        {
            using (_taRoofTypesLocal = new DataSets.DataSynchronizationSetTableAdapters.RoofTypesTableAdapter())
            {
                // A null connection leaves the local table unchanged and raises no error.
                if (conn != null)
                {
                    _taRoofTypesLocal.Connection = conn;
                    _taRoofTypesLocal.Fill(_dtRoofTypesLocal);
                    if (keepDataBeforeSync == true)
                    {
                        _taRoofTypesLocal.Fill(_dtRoofTypesLocalBeforeSync);
                    }
                }
            }
        }

        public void ClearData()
        {
            // Loaded rows are only marked Deleted and remain in Rows, which keeps the loop valid.
            // ClearData has to precede SyncData because Delete removes Added rows at once.
            foreach (DataSets.DataSynchronizationSet.RoofTypesRow row in _dtRoofTypesLocal.Rows)
            {
                row.Delete();
            }
        }

        /// <summary>
        /// Copy the roof types from the server into the local data.
        /// </summary>
        public void SyncData()
        {
            foreach (WSDataSynchronization.DataSynchronizationSet.RoofTypesRow row in _dtRoofTypesServer.Rows)
            {
                // Nine columns are copied per row, in the order of the generated Add method's
                // parameters. The new rows are Added and become inserts.
                _dtRoofTypesLocal.AddRoofTypesRow(row.Id, row.Description, row.Enabled, row.IsDefaultRoofType, row.RequiresInsulationThickness, row.GenerateDefaultArea, row.TGDLRoofTypeId, row.ExistingOnly, row.ListSequence);
            }
        }

        public void UpdateDB(SqlCeConnection conn, SqlCeTransaction trans)
        {
            using (_taRoofTypesLocal = new DataSets.DataSynchronizationSetTableAdapters.RoofTypesTableAdapter())
            {
                // Nothing is written unless both a connection and a transaction are given.
                if ((conn != null) && (trans != null))
                {
                    _taRoofTypesLocal.Connection = conn;
                    _taRoofTypesLocal.Transaction = trans;
                    _taRoofTypesLocal.Update(_dtRoofTypesLocal);
                }
            }
        }

        public void AcceptChanges()
        {
            // Clears the Deleted and Added marks so the rows match the database after a commit.
            _dtRoofTypesLocal.AcceptChanges();
        }

        public void RejectChanges()
        {
            _dtRoofTypesLocal.RejectChanges();
        }
        #endregion
    }
}
