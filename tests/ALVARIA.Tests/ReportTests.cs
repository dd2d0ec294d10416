/*
 * Tests the dwelling report control and the monthly chart form against a fresh copy of the built
 * database and a calculation of a sample dwelling. The report test writes four rows under one
 * result id, points the shared connection setting at that copy, sets the static heating choices,
 * and then drives the control's buttons. The chart test sets the static calculation result before
 * the chart form is shown. Dispose puts back both of the static values these tests change.
 */
using System;
using System.Data;
using System.Data.SqlServerCe;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Xml;
using ALVARIA.DEAP.Calculations;
using ALVARIA.Forms;
using ALVARIA.Properties;
using ALVARIA.UserControls;
using Microsoft.Reporting.WinForms;
using Xunit;
using Utils = ALVARIA.Utilities.Utilities;

namespace ALVARIA.Tests
{
    public class ReportTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so each test gets its own folder.
        /// </summary>
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "alvaria-report-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Captured before any test changes it, because SaveAssessment overwrites this static
        /// setting and Dispose must restore it.
        /// </summary>
        private readonly string _deap = Settings.Default.EveryWhereDEAP;

        public ReportTests()
        {
            // Makes relative paths that the program opens resolve against the test output folder
            // rather than the runner's working directory.
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            Directory.CreateDirectory(_folder);
        }

        public void Dispose()
        {
            Settings.Default["EveryWhereDEAP"] = _deap;
            // Clears the static result the chart test sets, so later tests do not see a stale
            // calculation.
            Utils.CalculationResult = null;
            Directory.Delete(_folder, true);
        }

        private void SaveAssessment(int resultId)
        {
            // Works on a private copy, so the inserted rows never reach the shared database under
            // TestDb.
            File.Copy(TestData.BuiltFile("DEAPv321.sdf"), Path.Combine(_folder, "DEAPv321.sdf"));
            // Program code that reads EveryWhereDEAP now opens this copy and finds the rows
            // inserted below.
            Settings.Default["EveryWhereDEAP"] = "Data Source=" + Path.Combine(_folder, "DEAPv321.sdf");
            using (var connection = new SqlCeConnection(Settings.Default.EveryWhereDEAP))
            {
                connection.Open();
                // One row per table the report reads, all under the same ResultID; columns not
                // listed keep their database defaults.
                foreach (string sql in new[] { "INSERT INTO RRecordName (ResultID, ResultName, IsDeleted) VALUES (@id, 'Report house', 0)",
                    "INSERT INTO RPropertyDetails (ResultID, AddressLine1, AssessorRegNo) VALUES (@id, '1 Main St', '101')",
                    "INSERT INTO RResults (ResultID, TotalPerMPrimaryEnergy) VALUES (@id, 120.5)",
                    "INSERT INTO RSummerInternalTemp (ResultID, ThresholdInternalTemp) VALUES (@id, 19)" })
                {
                    var command = new SqlCeCommand(sql) { Connection = connection };
                    // Each statement gets a new command, so @id is bound again for every insert.
                    command.Parameters.Add(new SqlCeParameter { ParameterName = "@id", Value = resultId });
                    command.ExecuteNonQuery();
                }
            }
        }

        [Fact]
        public void DetailedReportOfASavedAssessmentBindsThatAssessmentsValues()
        {
            SaveAssessment(10042);
            Utils.ResultID = 10042;
            // These statics decide which report file is used; individual heating without solar
            // selects the embedded resource checked below.
            Utils.SpaceHeatingType = SpaceHeatingTypes.Individual;
            Utils.WithSolarHeating = false;
            using (var form = new Form())
            {
                var report = new ucDetailedReport();
                report.ManuallyInitializeComponent();
                form.Controls.Add(report);
                form.Show();
                var viewer = (ReportViewer)report.Controls.Find("reportViewer", true)[0];
                report.GetAllReports();
                // Pumps the message queue every 10 ms, up to 500 times (about five seconds), until
                // the viewer holds all 14 data sources.
                for (int i = 0; i < 500 && viewer.LocalReport.DataSources.Count < 14; i++)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(10);
                }
                ((ComboBox)report.Controls.Find("cboSelectReport", true)[0]).SelectedIndex = 0;
                ((Button)report.Controls.Find("btnGenerateReport", true)[0]).PerformClick();

                Assert.Equal("ALVARIA.Reporting.DetailedDwellingReportIndividualWithoutSH.rdlc", viewer.LocalReport.ReportEmbeddedResource);
                Assert.Equal(14, viewer.LocalReport.DataSources.Count);
                // Finds the data source named with the ALVARIA_Reporting_ prefix and takes its
                // only row; Single throws if there is no such source or if the row count is not
                // one.
                Func<string, DataRow> row = name => ((DataTable)viewer.LocalReport.DataSources.Single(s => s.Name == "ALVARIA_Reporting_" + name).Value).Rows.Cast<DataRow>().Single();
                Assert.Equal("1 Main St", row("Report_PropertyDetails")["AddressLine1"]);
                Assert.Equal("Report house", row("Report_PropertyDetails")["ResultName"]);
                // The cell is compared as a boxed value, so it must hold a decimal 120.5; a double
                // would not be equal.
                Assert.Equal(120.5m, row("Report_SummerInternalGainsAndResults")["TotalPerMPrimaryEnergy"]);
                // No rating is inserted, so the test expects B2 to come from the report's own
                // handling of the saved result.
                Assert.Equal("B2", row("Report_SummerInternalGainsAndResults")["res_energyRating"]);
            }
        }

        [Fact]
        public void ChartReceivesTheTwelveMonthsOfHeatUseOfTheCurrentCalculation()
        {
            var doc = new XmlDocument();
            doc.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "Dwelling321.xml"));
            // frmChart reads this static result when it is shown, so it must be set before the
            // form is created.
            Utils.CalculationResult = new Calculator().Process(doc);
            using (var form = new frmChart())
            {
                form.Show();
                Series heatUse = form.Controls.OfType<Chart>().Single().Series.Single(s => s.Name == "Heat Use");

                Assert.Equal(new[] { "Jan", "Feb", "Mar", "Apr", "May", "Jun", "Jul", "Aug", "Sep", "Oct", "Nov", "Dec" }, heatUse.Points.Select(p => p.AxisLabel));
                // Checks both the order and the values: each point's Y must equal that month's
                // HeatUseW cast to double.
                Assert.Equal(Utils.CalculationResult.SpaceHeatUseResult.MonthlyDataList.Select(m => (double)m.HeatUseW), heatUse.Points.Select(p => p.YValues[0]));
            }
        }
    }
}
