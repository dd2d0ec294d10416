using System;
using System.Data;
using System.Data.SqlServerCe;
using System.IO;
using System.Linq;
using ALVARIA.Properties;
using ServiceStandIn;
using Xunit;

namespace ALVARIA.Tests
{
    /// <summary>Lookup and electricity-factor sync against the stand-in, on a copy of the built database.</summary>
    [Collection("ServiceStandIn")]
    public sealed class DataSyncTests : IDisposable
    {
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "datasync-" + Guid.NewGuid().ToString("N"));
        private readonly string _serviceData;
        private readonly string _oldServiceData = DataSyncService.DataFile;
        private readonly object[] _oldSettings = { Settings.Default["EveryWhereDEAP"], Settings.Default["ALVARIA_DEAP_WSDataSynchronization_DataSynchronizationWebService"] };

        public DataSyncTests()
        {
            Directory.CreateDirectory(_dir);
            File.Copy(TestData.BuiltFile("DEAPv321.sdf"), Path.Combine(_dir, "DEAPv321.sdf"));
            Settings.Default["EveryWhereDEAP"] = "Data Source=" + Path.Combine(_dir, "DEAPv321.sdf");
            Settings.Default["ALVARIA_DEAP_WSDataSynchronization_DataSynchronizationWebService"] = StandInFixture.Prefix + "ALVARIA_DEAP_DataSynchronization.asmx";
            _serviceData = DataSyncService.DataFile = Path.Combine(_dir, "datasync.xml");
            File.Copy(_oldServiceData, _serviceData);
        }

        public void Dispose()
        {
            DataSyncService.DataFile = _oldServiceData;
            Settings.Default["EveryWhereDEAP"] = _oldSettings[0];
            Settings.Default["ALVARIA_DEAP_WSDataSynchronization_DataSynchronizationWebService"] = _oldSettings[1];
            Directory.Delete(_dir, true);
        }

        /// <summary>Changes the service's data as its owner would.</summary>
        private void ChangeServiceData(Action<DataSet> change)
        {
            var data = new DataSet();
            data.ReadXml(_serviceData);
            change(data);
            data.WriteXml(_serviceData, XmlWriteMode.WriteSchema);
        }

        private static object LocalValue(string sql)
        {
            using (var connection = new SqlCeConnection(Settings.Default.EveryWhereDEAP))
            {
                connection.Open();
                return new SqlCeCommand(sql) { Connection = connection }.ExecuteScalar();
            }
        }

        [Fact]
        public void ALookupRowChangedOnTheServiceReachesTheLocalTableAfterASync()
        {
            ChangeServiceData(data =>
            {
                data.Tables["AgeBands"].Select("Id = 1")[0]["Description"] = "Before 1900 (revised)";
                data.Tables["DataUpdatesControl"].Select("TableName = 'AgeBands'")[0]["DateUpdated"] = DateTime.Now.AddMinutes(-1);
            });
            ALVARIA.DataSynchronization.Utilities.DEAPDBSync();
            Assert.Equal("Before 1900 (revised)", LocalValue("SELECT Description FROM AgeBands WHERE Id = 1"));

            // A change the service does not date is older than the local copy and is not fetched.
            ChangeServiceData(data => data.Tables["AgeBands"].Select("Id = 1")[0]["Description"] = "Undated change");
            ALVARIA.DataSynchronization.Utilities.DEAPDBSync();
            Assert.Equal("Before 1900 (revised)", LocalValue("SELECT Description FROM AgeBands WHERE Id = 1"));

            // A table never stamped locally is fetched, and stamped inside the sync's transaction.
            LocalValue("DELETE FROM DataUpdatesControl WHERE TableName = 'AgeBands'");
            ALVARIA.DataSynchronization.Utilities.DEAPDBSync();
            Assert.Equal("Undated change", LocalValue("SELECT Description FROM AgeBands WHERE Id = 1"));
            Assert.Equal(1, Convert.ToInt32(LocalValue("SELECT COUNT(*) FROM DataUpdatesControl WHERE TableName = 'AgeBands'")));
        }

        [Fact]
        public void TheElectricityFactorsOfferedByTheServiceReachOptions()
        {
            ChangeServiceData(data =>
            {
                data.Tables["ElectricityFactors"].Rows[0]["PrimaryEnergyFactor"] = 2.19m;
                data.Tables["ElectricityFactors"].Rows[0]["CO2Emissions"] = 0.409m;
            });
            var options = new Options();
            Assert.Equal(Options.ElecFactorSourceTypes.AutoUpdateFromWeb, options.ElecFactorSource);
            Assert.Equal(new[] { 2.19m, 0.409m }, new[] { options.ElecPEF, options.ElecCO2 });

            // When the service fails, Options takes the factors last stored from it.
            DataSyncService.DataFile = Path.Combine(_dir, "missing.xml");
            options = new Options();
            Assert.Equal(Options.ElecFactorSourceTypes.AutoUpdateFromDB, options.ElecFactorSource);
            Assert.Equal(new[] { 2.19m, 0.409m }, new[] { options.ElecPEF, options.ElecCO2 });
        }
    }
}
