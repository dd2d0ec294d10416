using System;
using ALVARIA.DataSynchronization.DataSets;
using System.Data.SqlServerCe;
using System.Windows.Forms;
using System.Security;
using ALVARIA.Utilities;

namespace ALVARIA.DataSynchronization.Classes
{
    /// <summary>
    /// Holds three copies of the help-link table: the server's rows, the local working rows, and a
    /// snapshot of the local rows taken before sync so that RestoreOriginalLocalData can put them
    /// back.
    /// </summary>
    internal class LookUpsHtml
    {
        #region Fields
        // Data Tables
        private ALVARIA.WSDataSynchronization.DataSynchronizationSet.LookUpsHtmlDataTable _dtLookUpsHtmlServer;
        private DataSynchronizationSet.LookUpsHtmlDataTable _dtLookUpsHtmlLocal;
        private DataSynchronizationSet.LookUpsHtmlDataTable _dtLookUpsHtmlLocalBeforeSync;
        // TableAdapters
        private ALVARIA.DataSynchronization.DataSets.DataSynchronizationSetTableAdapters.LookUpsHtmlTableAdapter _taLookUpsHtmlLocal;
        #endregion

        #region Constructor / Destructor
        /// <summary>
        /// Constructor
        /// </summary>
        public LookUpsHtml()
        {
            _dtLookUpsHtmlServer = new ALVARIA.WSDataSynchronization.DataSynchronizationSet.LookUpsHtmlDataTable();
            _dtLookUpsHtmlLocal = new DataSynchronizationSet.LookUpsHtmlDataTable();
            _dtLookUpsHtmlLocalBeforeSync = new DataSynchronizationSet.LookUpsHtmlDataTable();
        }

        ~LookUpsHtml()
        {
            // Data Tables
            if (_dtLookUpsHtmlServer != null) _dtLookUpsHtmlServer.Dispose();
            if (_dtLookUpsHtmlLocal != null) _dtLookUpsHtmlLocal.Dispose();
            if (_dtLookUpsHtmlLocalBeforeSync != null) _dtLookUpsHtmlLocalBeforeSync.Dispose();
            // Table Adapter
            if (_taLookUpsHtmlLocal != null) _taLookUpsHtmlLocal.Dispose();
        }
        #endregion

        #region Properties
        /// <summary>
        /// Gets or sets the local Lookup HTML data.
        /// </summary>
        public DataSynchronizationSet.LookUpsHtmlDataTable LookUpsHtmlLocalData
        {
            get { return _dtLookUpsHtmlLocal; }
            set { _dtLookUpsHtmlLocal = value; }
        }

        /// <summary>
        /// Gets or sets a snapshot of local Lookup HTML data before the data was synchronized with the server.
        /// </summary>
        public DataSynchronizationSet.LookUpsHtmlDataTable LookUpsHtmlLocalDataBeforeSync
        {
            get { return _dtLookUpsHtmlLocalBeforeSync; }
            set { _dtLookUpsHtmlLocalBeforeSync = value; }
        }

        /// <summary>
        /// Gets or sets the Lookup HTML data from the server.
        /// </summary>
        public ALVARIA.WSDataSynchronization.DataSynchronizationSet.LookUpsHtmlDataTable LookUpsHtmlServerData
        {
            get { return _dtLookUpsHtmlServer; }
            set { _dtLookUpsHtmlServer = value; }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Loads Lookup HTML data from the server
        /// </summary>
        public void LoadServerData()
        {
            ALVARIA.WSDataSynchronization.DataSynchronizationWebService ws = new ALVARIA.WSDataSynchronization.DataSynchronizationWebService();
            string uri = ALVARIA.Properties.Settings.Default.ALVARIA_DEAP_WSDataSynchronization_DataSynchronizationWebService;
            Uri webServiceURI = new Uri(uri);

            // A proxy is assigned only when GetWebProxy returns one; otherwise the web service
            // client keeps its default settings.
            System.Net.WebProxy webProxy = ALVARIA.Utilities.Utilities.GetWebProxy(webServiceURI);
            if (webProxy != null)
            {
                ws.Proxy = webProxy;
            }
            // This replaces the whole server table, so rows loaded by an earlier call are not
            // merged with the new ones.
            _dtLookUpsHtmlServer = ws.GetLookUpsHtmlData();
        }

        /// <summary>
        /// Loads the local data from the database.
        /// </summary>
        public void LoadLocalDataFromDB(SqlCeConnection conn, bool keepDataBeforeSync)
        {
            // A new adapter is created on every call because the using block disposes it on exit.
            _taLookUpsHtmlLocal = new ALVARIA.DataSynchronization.DataSets.DataSynchronizationSetTableAdapters.LookUpsHtmlTableAdapter();
            using (_taLookUpsHtmlLocal)
            {
                // With a null connection nothing is filled, and both tables keep whatever rows
                // they already held.
                if (conn != null)
                {
                    _taLookUpsHtmlLocal.Connection = conn;
                    _taLookUpsHtmlLocal.Fill(_dtLookUpsHtmlLocal);
                    // This local data is about to be updated with data from the server.
                    if (keepDataBeforeSync)
                    {
                        // The snapshot is filled from the database rather than copied from the
                        // working table, so later edits to the working table do not change it.
                        _taLookUpsHtmlLocal.Fill(this._dtLookUpsHtmlLocalBeforeSync);
                    }
                }
            }
        }

        /// <summary>
        /// Gets the local data.
        /// </summary>
        /// <param name="beforeSync">True to get the data as it was before synchronization.</param>
        public DataSynchronizationSet.LookUpsHtmlDataTable GetLocalData(bool beforeSync)
        {
            if (beforeSync) { return _dtLookUpsHtmlLocalBeforeSync; }
            return _dtLookUpsHtmlLocal;
        }

        /// <summary>
        /// Sets the local data.
        /// </summary>
        /// <param name="dtAgenBands">A copy of DataSynchronizationSet.LookUpsHtmlDataTable.</param>
        public void SetLocalData(DataSynchronizationSet.LookUpsHtmlDataTable dtAgenBands)
        {
            _dtLookUpsHtmlLocal = dtAgenBands;
        }

        /// <summary>
        /// Deletes existing local data.
        /// </summary>
        public void ClearData()
        {
            // Rows are only marked as deleted. UpdateDB turns them into deletes in the database,
            // and RejectChanges brings them back.
            foreach (DataSynchronizationSet.LookUpsHtmlRow row in _dtLookUpsHtmlLocal.Rows)
            {
                row.Delete();
            }
        }

        /// <summary>
        /// Sync the Local Lookup HTML data with the server data
        /// </summary>
        public void SyncData()
        {
            foreach (ALVARIA.WSDataSynchronization.DataSynchronizationSet.LookUpsHtmlRow syncData in _dtLookUpsHtmlServer.Rows)
            {
                // Every server row is added as a new row, and no check is made for an existing row
                // with the same Id. Run ClearData first to replace the local rows.
                _dtLookUpsHtmlLocal.AddLookUpsHtmlRow(syncData.Id, syncData.URI, syncData.IsLocalURI);
            }
        }
        /// <summary>
        /// Restore the original local data.
        /// </summary>
        public void RestoreOriginalLocalData()
        {
            // Rows are added back under the same rule as SyncData. Clear the working rows first,
            // or the restored rows sit beside them.
            foreach (DataSynchronizationSet.LookUpsHtmlRow origData in _dtLookUpsHtmlLocalBeforeSync.Rows)
            {
                _dtLookUpsHtmlLocal.AddLookUpsHtmlRow(origData.Id, origData.URI, origData.IsLocalURI);
            }
        }

        /// <summary>
        /// Updates the database with the latest data.
        /// </summary>
        public void UpdateDB(SqlCeConnection conn, SqlCeTransaction trans)
        {
            _taLookUpsHtmlLocal = new ALVARIA.DataSynchronization.DataSets.DataSynchronizationSetTableAdapters.LookUpsHtmlTableAdapter();
            using (_taLookUpsHtmlLocal)
            {
                // Nothing is written unless both the connection and the transaction are given. The
                // caller owns the transaction and decides whether to commit or roll back.
                if (conn != null && trans != null)
                {
                    _taLookUpsHtmlLocal.Connection = conn;
                    _taLookUpsHtmlLocal.Transaction = trans;
                    _taLookUpsHtmlLocal.Update(_dtLookUpsHtmlLocal);
                }
            }
        }
        /// <summary>
        /// Accepts the changes.
        /// </summary>
        public void AcceptChanges()
        {
            // Call this only after the transaction has committed. Accepting earlier clears the
            // added and deleted states, and a later Update would then write nothing.
            _dtLookUpsHtmlLocal.AcceptChanges();
        }
        /// <summary>
        /// Rejects the changes.
        /// </summary>
        public void RejectChanges()
        {
            // This undoes every add and delete made since the last AcceptChanges, including those
            // from ClearData and SyncData.
            _dtLookUpsHtmlLocal.RejectChanges();
        }
        #endregion
    }
}
