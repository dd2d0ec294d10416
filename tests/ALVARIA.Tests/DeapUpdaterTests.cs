using System;
using System.Data;
using System.Data.SqlServerCe;
using System.IO;
using System.Linq;
using DEAPUpdate;
using Xunit;

namespace ALVARIA.Tests
{
    // The database upgrade (DeapUpdater) on small databases made here through SQL.
    public class DeapUpdaterTests : IDisposable
    {
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "deapupdate-" + Guid.NewGuid().ToString("N"));

        public DeapUpdaterTests()
        {
            Directory.CreateDirectory(Path.Combine(_dir, "DB"));
            // The program's template (DB/DEAPv321.sdf): the v3 tables, the record list and the version row.
            MakeDatabase("DB/DEAPv321.sdf", new DEAP300(),
                "CREATE TABLE RRecordName (ResultID int, ResultName nvarchar(100), IsDeleted bit, PreviouslyLogged bit)",
                "CREATE TABLE DatabaseVersion (Version nvarchar(20))", "INSERT INTO DatabaseVersion (Version) VALUES ('3.2.1.0')");
            File.Copy(Path.Combine(_dir, "DB/DEAPv321.sdf"), Path.Combine(_dir, "DB/DICT.sdf"));
            DeapUpdater.DictConnectionString = "Data Source=" + Path.Combine(_dir, "DICT.sdf");
            DeapUpdater.PerformDictCeDatabaseReplacement(_dir);
        }

        public void Dispose() { Directory.Delete(_dir, true); }

        private string MakeDatabase(string name, DataSet schema, params string[] sql)
        {
            string path = Path.Combine(_dir, name);
            File.WriteAllBytes(path, new byte[0]);
            using (var connection = new SqlCeConnection("Data Source=" + path))
            {
                connection.Open();
                foreach (string statement in schema.Tables.Cast<DataTable>().Select(t => "CREATE TABLE [" + t.TableName + "] ("
                    + string.Join(", ", t.Columns.Cast<DataColumn>().Select(c => "[" + c.ColumnName + "] " + SqlType(c.DataType))) + ")").Concat(sql))
                    new SqlCeCommand(statement) { Connection = connection }.ExecuteNonQuery();
            }
            return path;
        }

        private static string SqlType(Type t)
        {
            return t == typeof(decimal) ? "numeric(18,4)" : t == typeof(bool) ? "bit" : t == typeof(short) ? "smallint" : t == typeof(byte) ? "tinyint"
                : t == typeof(DateTime) ? "datetime" : t == typeof(string) ? "nvarchar(100)" : "int";
        }

        [Fact]
        public void UpgradeMovesTheRecordsOfAV212DatabaseIntoTheCurrentOne()
        {
            string path = MakeDatabase("DEAPv321.sdf", new DEAP212(),
                "CREATE TABLE RRecordName (ResultID int, ResultName nvarchar(100))",
                "INSERT INTO RRecordName (ResultID, ResultName) VALUES (10001, 'Old house')",
                "INSERT INTO RPropertyDetails (ResultID, AddressLine1, DateOfAssessment, AssessorPhone) VALUES (10001, '1 Main St', '2009-05-01 00:00:00', '0123')",
                "INSERT INTO RVentilationDetails (ResultID, ChhimneyFlow, NoOfStoreys, TotalACH) VALUES (10001, 40, 2, 0.75)",
                "INSERT INTO RResults (ResultID, TotalPerMPrimaryEnergy) VALUES (10001, 180.5)");
            DeapUpdater.DeapConnectionString = "Data Source=" + path;
            Assert.True(DeapUpdater.DeapUpdateRequired());

            Assert.True(DeapUpdater.PerformDeapCeDatabaseUpgrade(_dir));

            Assert.False(DeapUpdater.DeapUpdateRequired());
            var found = new DataTable();
            new SqlCeDataAdapter(new SqlCeCommand("SELECT rec.ResultName, pro.AddressLine1, pro.DateOfAssessment, ven.ChimneyFlow, res.TotalPerMPrimaryEnergy FROM RRecordName rec"
                + " JOIN RPropertyDetails pro ON pro.ResultID = rec.ResultID JOIN RVentilationDetails ven ON ven.ResultID = rec.ResultID"
                + " JOIN RResults res ON res.ResultID = rec.ResultID WHERE rec.IsDeleted = 0") { Connection = new SqlCeConnection("Data Source=" + path) }).Fill(found);
            Assert.Equal(new object[] { "Old house", "1 Main St", new DateTime(2009, 5, 1), (short)40, 180.5m }, found.Rows.Cast<DataRow>().Single().ItemArray);
        }

        [Fact]
        public void UpdateIsRequiredWhenTheDatabaseIsMissingOrUnusableOrTheDictionaryUnusable()
        {
            DeapUpdater.DeapConnectionString = "Data Source=" + Path.Combine(_dir, "none.sdf");
            Assert.True(DeapUpdater.DeapUpdateRequired());

            DeapUpdater.DeapConnectionString = "Data Source=" + Path.Combine(_dir, "DB/DEAPv321.sdf");
            Assert.False(DeapUpdater.DeapUpdateRequired());

            File.WriteAllText(Path.Combine(_dir, "notadb.sdf"), "not a database");
            DeapUpdater.DeapConnectionString = "Data Source=" + Path.Combine(_dir, "notadb.sdf");
            Assert.True(DeapUpdater.DeapUpdateRequired());
            DeapUpdater.DeapConnectionString = "Data Source=" + Path.Combine(_dir, "DB/DEAPv321.sdf");

            File.WriteAllText(DeapUpdater.DictDatabasePath, "not a database");
            Assert.True(DeapUpdater.DeapUpdateRequired());
            DeapUpdater.PerformDictCeDatabaseReplacement(_dir);
            Assert.False(DeapUpdater.DeapUpdateRequired());
        }
    }
}
