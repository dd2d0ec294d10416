/*
 * Keeps the local electricity primary energy and CO2 factors in step with the web service and
 * hands the values to the caller. Unlike the list tables, only the first row of each side counts.
 * SyncData updates the first local row in place, or inserts one when the local table is empty, and
 * UpdateDB writes that single change in the caller's transaction. GetDefaultsFromDB and
 * GetValuesFromWeb read the first local or server row without changing anything. They therefore
 * need LoadLocalDataFromDB or LoadServerData to have run and found a row.
 */
using System;
using System.Data.SqlServerCe;

namespace ALVARIA.DataSynchronization.Classes
{
    /// <summary>
    /// The electricity primary energy and CO2 factors: the server's current row and the local copy
    /// of the last factors received.
    /// </summary>
    class ElectricityFactors
    {
        #region Declarations

        WSDataSynchronization.DataSynchronizationSet.ElectricityFactorsDataTable _dtElectricityFactorsServer;
        DataSets.DataSynchronizationSet.ElectricityFactorsDataTable _dtElectricityFactorsLocal;
        DataSets.DataSynchronizationSetTableAdapters.ElectricityFactorsTableAdapter _taElectricityFactorsLocal;
        #endregion

        #region Constructors

        public ElectricityFactors()
        {
            _dtElectricityFactorsServer = new WSDataSynchronization.DataSynchronizationSet.ElectricityFactorsDataTable();
            _dtElectricityFactorsLocal = new DataSets.DataSynchronizationSet.ElectricityFactorsDataTable();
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

            // The server table is later read only at index 0, so any extra rows are ignored.
            _dtElectricityFactorsServer = dataSyncService.GetElectricityFactorsData();
        }

        public void LoadLocalDataFromDB(SqlCeConnection conn)
        {
            using (_taElectricityFactorsLocal = new DataSets.DataSynchronizationSetTableAdapters.ElectricityFactorsTableAdapter())
            {
                // Nothing is filled for a null connection. On a fresh instance the table then
                // stays empty, so GetDefaultsFromDB throws and SyncData inserts a new row.
                if (conn != null)
                {
                    _taElectricityFactorsLocal.Connection = conn;
                    _taElectricityFactorsLocal.Fill(_dtElectricityFactorsLocal);
                }
            }
        }

        /// <summary>
        /// Stores the server's factors as the local ones and returns them. Throws when the server
        /// sent no row.
        /// </summary>
        public void SyncData(out decimal elecPEF, out decimal elecCO2)
        {
            // An empty server table makes Rows[0] throw IndexOutOfRangeException before anything
            // local changes.
            WSDataSynchronization.DataSynchronizationSet.ElectricityFactorsRow rowServer =
                (WSDataSynchronization.DataSynchronizationSet.ElectricityFactorsRow)_dtElectricityFactorsServer.Rows[0];

            if (_dtElectricityFactorsLocal.Rows.Count == 0)
            {
                // Only this branch takes over the server's Id. The new row is Added and becomes an
                // insert.
                _dtElectricityFactorsLocal.AddElectricityFactorsRow(rowServer.Id, rowServer.PrimaryEnergyFactor, rowServer.CO2Emissions, rowServer.DateUpdated);
            }
            else
            {
                DataSets.DataSynchronizationSet.ElectricityFactorsRow rowLocal =
                    (DataSets.DataSynchronizationSet.ElectricityFactorsRow)_dtElectricityFactorsLocal.Rows[0];
                // Example: a local row with Id 1 and a server row with Id 5 leave the local row at
                // Id 1, holding the server's two factors and date. The row is marked Modified, so
                // UpdateDB issues an update.
                rowLocal.PrimaryEnergyFactor = rowServer.PrimaryEnergyFactor;
                rowLocal.CO2Emissions = rowServer.CO2Emissions;
                rowLocal.DateUpdated = rowServer.DateUpdated;
            }
            // The returned values are the server's, whichever branch ran.
            elecPEF = rowServer.PrimaryEnergyFactor;
            elecCO2 = rowServer.CO2Emissions;
        }

        public void UpdateDB(SqlCeConnection conn, SqlCeTransaction trans)
        {
            using (_taElectricityFactorsLocal = new DataSets.DataSynchronizationSetTableAdapters.ElectricityFactorsTableAdapter())
            {
                // Nothing is written unless both arguments are non-null. The caller commits or
                // rolls back.
                if ((conn != null) && (trans != null))
                {
                    _taElectricityFactorsLocal.Connection = conn;
                    _taElectricityFactorsLocal.Transaction = trans;
                    _taElectricityFactorsLocal.Update(_dtElectricityFactorsLocal);
                }
            }
        }

        public void AcceptChanges()
        {
            _dtElectricityFactorsLocal.AcceptChanges();
        }

        /// <summary>
        /// The factors last stored locally (those shipped with the database until a sync).
        /// </summary>
        public void GetDefaultsFromDB(out decimal elecPEF, out decimal elecCO2)
        {
            // Throws IndexOutOfRangeException when the local table is empty.
            DataSets.DataSynchronizationSet.ElectricityFactorsRow rowLocal =
                (DataSets.DataSynchronizationSet.ElectricityFactorsRow)_dtElectricityFactorsLocal.Rows[0];
            elecPEF = rowLocal.PrimaryEnergyFactor;
            elecCO2 = rowLocal.CO2Emissions;
        }

        /// <summary>
        /// The factors the server sent, without storing them.
        /// </summary>
        public void GetValuesFromWeb(out decimal elecPEF, out decimal elecCO2)
        {
            WSDataSynchronization.DataSynchronizationSet.ElectricityFactorsRow rowServer =
                (WSDataSynchronization.DataSynchronizationSet.ElectricityFactorsRow)_dtElectricityFactorsServer.Rows[0];
            elecPEF = rowServer.PrimaryEnergyFactor;
            elecCO2 = rowServer.CO2Emissions;
        }
        #endregion
    }
}
