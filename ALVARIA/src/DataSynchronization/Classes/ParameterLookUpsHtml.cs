/*
 * Copies the parameter rows for the HTML lookups from the web service into the local SQL Server
 * Compact table. Each call works on the tables in the fields. LoadServerData replaces the server
 * table, and LoadLocalDataFromDB fills the working local table and optionally a pre-sync copy.
 * ClearData marks the local rows deleted and SyncData appends the server rows. UpdateDB sends
 * those deletes and inserts through the caller's transaction, and AcceptChanges or RejectChanges
 * settles the in-memory rows afterwards.
 */
using System;
using System.Data.SqlServerCe;

namespace ALVARIA.DataSynchronization.Classes
{
    class ParameterLookUpsHtml
    {
        #region Declarations

        WSDataSynchronization.DataSynchronizationSet.ParameterLookUpsHtmlDataTable _dtParameterLookUpsHtmlServer;
        DataSets.DataSynchronizationSet.ParameterLookUpsHtmlDataTable _dtParameterLookUpsHtmlLocal;
        DataSets.DataSynchronizationSet.ParameterLookUpsHtmlDataTable _dtParameterLookUpsHtmlLocalBeforeSync;
        DataSets.DataSynchronizationSetTableAdapters.ParameterLookUpsHtmlTableAdapter _taParameterLookUpsHtmlLocal;
        #endregion

        #region Constructors

        public ParameterLookUpsHtml()
        {
            _dtParameterLookUpsHtmlServer = new WSDataSynchronization.DataSynchronizationSet.ParameterLookUpsHtmlDataTable();
            _dtParameterLookUpsHtmlLocal = new DataSets.DataSynchronizationSet.ParameterLookUpsHtmlDataTable();
            _dtParameterLookUpsHtmlLocalBeforeSync = new DataSets.DataSynchronizationSet.ParameterLookUpsHtmlDataTable();
        }
        #endregion

        #region Public Methods
        public void LoadServerData()
        {
            WSDataSynchronization.DataSynchronizationWebService dataSyncService = new WSDataSynchronization.DataSynchronizationWebService();

            //set the proxy object
            Uri uri = new Uri(ALVARIA.Properties.Settings.Default.ALVARIA_DEAP_WSDataSynchronization_DataSynchronizationWebService);
            System.Net.WebProxy webProxy = ALVARIA.Utilities.Utilities.GetWebProxy(uri);
            // When GetWebProxy returns null, the service proxy is not set.
            if (webProxy != null)
            {
                dataSyncService.Proxy = webProxy;
            }

            // If the service call throws, the old server table stays.
            _dtParameterLookUpsHtmlServer = dataSyncService.GetParameterLookUpsHtmlData();
        }

        public void LoadLocalDataFromDB(SqlCeConnection conn, bool keepDataBeforeSync)
        {
            using (_taParameterLookUpsHtmlLocal = new DataSets.DataSynchronizationSetTableAdapters.ParameterLookUpsHtmlTableAdapter())
            {
                // With a null connection nothing is read and no error is raised.
                if (conn != null)
                {
                    _taParameterLookUpsHtmlLocal.Connection = conn;
                    _taParameterLookUpsHtmlLocal.Fill(_dtParameterLookUpsHtmlLocal);
                    if (keepDataBeforeSync == true)
                    {
                        _taParameterLookUpsHtmlLocal.Fill(_dtParameterLookUpsHtmlLocalBeforeSync);
                    }
                }
            }
        }

        public void ClearData()
        {
            // Delete only marks loaded rows Deleted and leaves them in Rows, which keeps the loop
            // valid. Delete would remove Added rows from SyncData outright, so this runs first.
            foreach (DataSets.DataSynchronizationSet.ParameterLookUpsHtmlRow row in _dtParameterLookUpsHtmlLocal.Rows)
            {
                row.Delete();
            }
        }

        /// <summary>
        /// Copy the parameters of the html lookups from the server into the local data.
        /// </summary>
        public void SyncData()
        {
            foreach (WSDataSynchronization.DataSynchronizationSet.ParameterLookUpsHtmlRow row in _dtParameterLookUpsHtmlServer.Rows)
            {
                // All seven columns, Id included, are copied as they are into Added rows.
                _dtParameterLookUpsHtmlLocal.AddParameterLookUpsHtmlRow(row.Id, row.LookUpId, row.ControlDEAPId, row.ControlHTMLId, row.ControlType, row.SequenceOrder, row.Inbound);
            }
        }

        public void UpdateDB(SqlCeConnection conn, SqlCeTransaction trans)
        {
            using (_taParameterLookUpsHtmlLocal = new DataSets.DataSynchronizationSetTableAdapters.ParameterLookUpsHtmlTableAdapter())
            {
                // If either argument is null, nothing is written. The caller commits or rolls
                // back.
                if ((conn != null) && (trans != null))
                {
                    _taParameterLookUpsHtmlLocal.Connection = conn;
                    _taParameterLookUpsHtmlLocal.Transaction = trans;
                    _taParameterLookUpsHtmlLocal.Update(_dtParameterLookUpsHtmlLocal);
                }
            }
        }

        public void AcceptChanges()
        {
            _dtParameterLookUpsHtmlLocal.AcceptChanges();
        }

        public void RejectChanges()
        {
            // Restores the rows to their state at the last AcceptChanges: Added rows go and
            // Deleted rows come back.
            _dtParameterLookUpsHtmlLocal.RejectChanges();
        }
        #endregion
    }
}
