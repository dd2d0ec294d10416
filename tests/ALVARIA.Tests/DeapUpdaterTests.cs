/*
 * Tests the upgrade of the program's SQL Server Compact database. Each test works in its own
 * temporary folder holding copies of the built database and dictionary, with DeapUpdater's static
 * connection strings pointed there. Older databases are built on the fly from a typed data set's
 * tables plus extra SQL, so the upgrade meets real rows. One test then opens the upgraded record
 * through the main window as a user would, closing any modal box and restoring shared settings
 * afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlServerCe;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ALVARIA.Properties;
using DEAPUpdate;
using Xunit;

namespace ALVARIA.Tests
{
    // The database upgrade (DeapUpdater) on small databases made here through SQL, into the program's built template.
    public class DeapUpdaterTests : IDisposable
    {
        /// <summary>
        /// A Guid in the name gives each test instance its own folder, so tests never share files.
        /// </summary>
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "deapupdate-" + Guid.NewGuid().ToString("N"));

        /// <summary>
        /// Both template files go into DB, while the dictionary connection points at the folder
        /// root; PerformDictCeDatabaseReplacement is run on the folder before any test.
        /// </summary>
        public DeapUpdaterTests()
        {
            Directory.CreateDirectory(Path.Combine(_dir, "DB"));
            foreach (string file in new[] { "DEAPv321.sdf", "DICT.sdf" })
                File.Copy(TestData.BuiltFile(file), Path.Combine(_dir, "DB", file));
            DeapUpdater.DictConnectionString = "Data Source=" + Path.Combine(_dir, "DICT.sdf");
            DeapUpdater.PerformDictCeDatabaseReplacement(_dir);
        }

        /// <summary>
        /// Recursive, so the DB subfolder and every database made here go too.
        /// </summary>
        public void Dispose() { Directory.Delete(_dir, true); }

        /// <summary>
        /// Writes an empty file, opens it, runs one CREATE TABLE per table of schema with columns
        /// typed by SqlType, then each extra statement in order, and returns the path.
        /// </summary>
        private string MakeDatabase(string name, DataSet schema, params string[] sql)
        {
            string path = Path.Combine(_dir, name);
            File.WriteAllBytes(path, new byte[0]);
            using (var connection = new SqlCeConnection("Data Source=" + path))
            {
                connection.Open();
                // All tables exist before the extra SQL runs, so its INSERTs can target them;
                // bracketed names let keyword-like table or column names through.
                foreach (string statement in schema.Tables.Cast<DataTable>().Select(t => "CREATE TABLE [" + t.TableName + "] ("
                    + string.Join(", ", t.Columns.Cast<DataColumn>().Select(c => "[" + c.ColumnName + "] " + SqlType(c.DataType))) + ")").Concat(sql))
                    new SqlCeCommand(statement) { Connection = connection }.ExecuteNonQuery();
            }
            return path;
        }

        // A column a row leaves out holds what a saved record holds there: 0 or an empty text.
        private static string SqlType(Type t)
        {
            // Any type not listed, such as long, falls to int DEFAULT 0; DateTime gets no default,
            // so an omitted date stays NULL.
            return t == typeof(decimal) ? "numeric(18,4) DEFAULT 0" : t == typeof(bool) ? "bit DEFAULT 0" : t == typeof(short) ? "smallint DEFAULT 0" : t == typeof(byte) ? "tinyint DEFAULT 0"
                : t == typeof(DateTime) ? "datetime" : t == typeof(string) ? "nvarchar(100) DEFAULT ''" : "int DEFAULT 0";
        }

        [Fact]
        public void UpgradeMovesTheRecordsOfAV212DatabaseIntoTheCurrentOne()
        {
            // The old database takes the current one's file name and DEAP212's tables, plus
            // RRecordName added by hand. Every row uses ResultID 10001, so the joins below find
            // them together.
            string path = MakeDatabase("DEAPv321.sdf", new DEAP212(),
                "CREATE TABLE RRecordName (ResultID int, ResultName nvarchar(100))",
                "INSERT INTO RRecordName (ResultID, ResultName) VALUES (10001, 'Old house')",
                "INSERT INTO RPropertyDetails (ResultID, DwellingTypeID, AddressLine1, DateOfAssessment, DateOfPlans, AssessorPhone) VALUES (10001, 1, '1 Main St', '2009-05-01 00:00:00', '2009-04-01 00:00:00', '0123')",
                "INSERT INTO RVentilationDetails (ResultID, NoOfChimenys, ChhimneyFlow, NoOfStoreys, TotalACH, VentilationMethodID, WoodenFloorID) VALUES (10001, 1, 40, 2, 0.75, 1, 1)",
                "INSERT INTO RResults (ResultID, TotalPerMPrimaryEnergy) VALUES (10001, 180.5)",
                "INSERT INTO RWaterHeating (ResultID, WaterStorageVolume, InsulationTypeID, CombiElecConsumptionID) VALUES (10001, 120, 1, 1)",
                "INSERT INTO RSolarWaterHeating (ResultID, SolarCollectorAperture, OrientationID) VALUES (10001, 3.5, 2)",
                "INSERT INTO RSpaceHeatDemand (ResultID, ThermalMassCategoryID) VALUES (10001, 3)",
                "INSERT INTO RDistSystem (ResultID) VALUES (10001)", "INSERT INTO RIndividualEnergyReqs (ResultID, ImmersionTypeID, SHRenewableResID, WHRenewableResID) VALUES (10001, 1, 2, 2)",
                "INSERT INTO RGroupEnergyReqs (ResultID, HeatingSystemID, SHRenewableResID, WHRenewableResID) VALUES (10001, 1, 2, 2)", "INSERT INTO RPartLResults (ResultID) VALUES (10001)");
            DeapUpdater.DeapConnectionString = "Data Source=" + path;
            // Before the run the old shape makes an update required; after it, none is.
            Assert.True(DeapUpdater.DeapUpdateRequired());

            Assert.True(DeapUpdater.PerformDeapCeDatabaseUpgrade(_dir));

            Assert.False(DeapUpdater.DeapUpdateRequired());
            var found = new DataTable();
            new SqlCeDataAdapter(new SqlCeCommand("SELECT rec.ResultName, pro.AddressLine1, pro.DateOfAssessment, ven.ChimneyFlow, res.TotalPerMPrimaryEnergy FROM RRecordName rec"
                + " JOIN RPropertyDetails pro ON pro.ResultID = rec.ResultID JOIN RVentilationDetails ven ON ven.ResultID = rec.ResultID"
                + " JOIN RResults res ON res.ResultID = rec.ResultID WHERE rec.IsDeleted = 0") { Connection = new SqlCeConnection("Data Source=" + path) }).Fill(found);
            // The single live row must carry the old values: ChhimneyFlow 40 is read back from
            // ChimneyFlow as a long, and 180.5 as a decimal.
            Assert.Equal(new object[] { "Old house", "1 Main St", new DateTime(2009, 5, 1), 40L, 180.5m }, found.Rows.Cast<DataRow>().Single().ItemArray);

            // Opened as the program opens it (File -> Open, Find, OK) in a main window on the upgraded database; a box
            // shown meanwhile (a "Record error") is noted and closed.
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            TestData.Load();
            // The setting is kept so the finally block can put it back for later tests.
            object testDatabase = Settings.Default["EveryWhereDEAP"];
            Settings.Default["EveryWhereDEAP"] = "Data Source=" + path;
            ALVARIA.Utilities.Utilities.Options = null;   // its adapter keeps the database it was made on
            var boxes = new List<string>();
            // Runs on each idle pass of the message loop. Any modal form open then has its title
            // noted and is closed, so a box cannot block the test, yet the test can still assert
            // that none appeared.
            EventHandler closeBoxes = delegate
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray())
                {
                    boxes.Add(box.Text);
                    box.Close();
                }
            };
            Application.Idle += closeBoxes;
            try
            {
                // Drives File, Open, then Find; selects the first result and presses the select
                // button on the search screen.
                using (frmMain main = new frmMain())
                {
                    main.Show();
                    ((ToolStripMenuItem)((MenuStrip)main.Controls["menuStrip1"]).Items["mnuFile"]).DropDownItems["mnuOpen"].PerformClick();
                    // Controls.Find with true searches all nested children by name.
                    Control search = frmMain.list.GetScreenInstance(ListUserControl.ScreenName.ucSearchRecords);
                    ((Button)search.Controls.Find("cmdSFind", true)[0]).PerformClick();
                    ((DataGridView)search.Controls.Find("grdSResults", true)[0]).Rows[0].Selected = true;
                    ((Button)search.Controls.Find("cmdSSelectRow", true)[0]).PerformClick();

                    // No box may have appeared, and each screen must show the old rows' values:
                    // storeys 2, chimneys 1, storage 120, aperture 3.5.
                    Assert.Empty(boxes);
                    Assert.Equal(ALVARIA.Utilities.Utilities.SaveMode.Update, ALVARIA.Utilities.Utilities.ALVARIASaveMode);   // the open ran to its end
                    Assert.Equal("1 Main St", TextOn(ListUserControl.ScreenName.ucPropertyAssessorDetails, "txt1AddressLine1"));
                    Assert.Equal("2", TextOn(ListUserControl.ScreenName.ucDimensions, "txt2NoStoreys"));
                    Assert.Equal("1", TextOn(ListUserControl.ScreenName.ucVentilation, "txt3NoChimneys"));
                    Assert.Equal("120", TextOn(ListUserControl.ScreenName.ucWaterHeating, "txt5WaterStorageVolume"));
                    Assert.Equal("3.5", TextOn(ListUserControl.ScreenName.ucSolarWaterHeating, "txt10ApertureArea"));
                    // The opened record is then saved through the window before it is disposed.
                    main.SaveRecord(null);
                }
            }
            finally
            {
                // Runs even after a failed assert: the idle handler goes, and the setting and
                // Options are reset.
                Application.Idle -= closeBoxes;
                Settings.Default["EveryWhereDEAP"] = testDatabase;
                ALVARIA.Utilities.Utilities.Options = null;
            }
        }

        /// <summary>
        /// Text of the first control with this name anywhere in the given screen; indexing an empty
        /// result throws.
        /// </summary>
        private static string TextOn(ListUserControl.ScreenName screen, string name)
        {
            return frmMain.list.GetScreenInstance(screen).Controls.Find(name, true)[0].Text;
        }

        /// <summary>
        /// Each case points the shared connection string away and then back to the good copy in DB.
        /// </summary>
        [Fact]
        public void UpdateIsRequiredWhenTheDatabaseIsMissingOrUnusableOrTheDictionaryUnusable()
        {
            // A file that does not exist requires an update.
            DeapUpdater.DeapConnectionString = "Data Source=" + Path.Combine(_dir, "none.sdf");
            Assert.True(DeapUpdater.DeapUpdateRequired());

            // The template copy is current, so none is required.
            DeapUpdater.DeapConnectionString = "Data Source=" + Path.Combine(_dir, "DB/DEAPv321.sdf");
            Assert.False(DeapUpdater.DeapUpdateRequired());

            // A file that is not a database counts as unusable.
            File.WriteAllText(Path.Combine(_dir, "notadb.sdf"), "not a database");
            DeapUpdater.DeapConnectionString = "Data Source=" + Path.Combine(_dir, "notadb.sdf");
            Assert.True(DeapUpdater.DeapUpdateRequired());
            DeapUpdater.DeapConnectionString = "Data Source=" + Path.Combine(_dir, "DB/DEAPv321.sdf");

            // A broken dictionary file makes even the good database require an update; replacing
            // the dictionary again clears that.
            File.WriteAllText(DeapUpdater.DictDatabasePath, "not a database");
            Assert.True(DeapUpdater.DeapUpdateRequired());
            DeapUpdater.PerformDictCeDatabaseReplacement(_dir);
            Assert.False(DeapUpdater.DeapUpdateRequired());
        }
    }
}
