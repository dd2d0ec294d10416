using System;
using System.Collections.Generic;
using System.Data.SqlServerCe;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ALVARIA.Properties;
using ALVARIA.UserControls;
using DEAPUpdate;
using LorleVex;
using Xunit;
using Utils = ALVARIA.Utilities.Utilities;

namespace ALVARIA.Tests
{
    /// <summary>
    /// Starts the main window as Program.Main does, on the run's copies of the built databases
    /// (TestData). One window for all the tests: the screens hook static events, so the program
    /// builds it once.
    /// </summary>
    public sealed class MainFormFixture : IDisposable
    {
        public readonly frmMain Form;
        private readonly object _oldSyncUrl = Settings.Default["ALVARIA_DEAP_WSDataSynchronization_DataSynchronizationWebService"];

        public MainFormFixture()
        {
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            TestData.Load();
            Settings.Default["ALVARIA_DEAP_WSDataSynchronization_DataSynchronizationWebService"] = "http://127.0.0.1:8731/ALVARIA_DEAP_DataSynchronization.asmx";

            DeapUpdater.DeapConnectionString = Settings.Default.EveryWhereDEAP;
            DeapUpdater.DictConnectionString = Settings.Default.EveryWhereDICT;
            Assert.False(DeapUpdater.DeapUpdateRequired());
            ALVARIA.DataSynchronization.Utilities.DataSynchronization();
            Form = new frmMain();
            Form.Show();
        }

        public void Dispose()
        {
            Form.Dispose();
            Settings.Default["ALVARIA_DEAP_WSDataSynchronization_DataSynchronizationWebService"] = _oldSyncUrl;
        }
    }

    [Collection("ServiceStandIn")]
    public partial class MainFormTests : IClassFixture<MainFormFixture>
    {
        private readonly MainFormFixture _main;

        public MainFormTests(MainFormFixture main)
        {
            _main = main;
            _main.Form.NewRecord();
        }

        private static ALVARIA_TextBox Box(ListUserControl.ScreenName screen, string name)
        {
            return (ALVARIA_TextBox)Utils.getControl(frmMain.list.GetScreenInstance(screen), screen.ToString(), name);
        }

        /// <summary>The test house, entered on the screens the way an import enters it.</summary>
        private void EnterTestHouse()
        {
            using (frmImportData import = new frmImportData { Owner = _main.Form })
                import.ImportDocument(new AlvariaXmlDocument(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "Dwelling321.xml")));
        }

        private static void TypeGroundFloorArea(string area)
        {
            ALVARIA_TextBox box = Box(ListUserControl.ScreenName.ucDimensions, "txt2GFA");
            box.Text = area;
            box.SetAlvariaValue();
        }

        [Fact]
        public void MainWindowHoldsEveryScreenInMenuOrderInOnePanel()
        {
            Assert.Equal(new[] { "ucStart", "ucPropertyAssessorDetails", "ucDimensions", "ucVentilation", "ucBuildingElements",
                "ucWaterHeating", "ucLightingInternalGains", "ucNetSpaceHeatDemand", "ucDistSystemLossesGains", "ucEnergyRequirements",
                "ucSummerInternalTemp", "ucResults", "ucNetSpaceHeatDemandDetails", "ucSearchRecords", "ucDetailedReport" },
                frmMain.list.Select(s => s.GetType().Name).ToArray());
            Assert.All(frmMain.list, s => Assert.Equal(s.GetType().Name, s.Name));
            Assert.Single(frmMain.list.Select(s => s.Parent).Distinct());
            Assert.True(frmMain.list.GetScreenInstance(ListUserControl.ScreenName.ucStart).Visible);
            Assert.IsType<frmSolarWaterHeating>(frmMain.list.GetScreenInstance(ListUserControl.ScreenName.ucSolarWaterHeating).Parent);
        }

        [Fact]
        public void EnteredDwellingIsRecalculatedAndTheResultsScreenShowsItsRating()
        {
            ucResults results = (ucResults)frmMain.list.GetScreenInstance(ListUserControl.ScreenName.ucResults);
            EnterTestHouse();
            Assert.False(Utils.AssessmentAltered);   // as loaded, nothing to save yet
            _main.Form.RefreshCalculations();
            Assert.NotNull(Utils.CalculationResult);
            decimal rating = Utils.CalculationResult.EnergyRequirementsResult.EnergyReqPerMetreSquared.PrimaryEnergy;
            Assert.Equal(Math.Round(rating, 2), Math.Round(results.EnergyRatingValue, 2));

            TypeGroundFloorArea("80");
            _main.Form.RefreshCalculations();
            Assert.Equal(Math.Round(Utils.CalculationResult.EnergyRequirementsResult.EnergyReqPerMetreSquared.PrimaryEnergy, 2), Math.Round(results.EnergyRatingValue, 2));
            Assert.NotEqual(rating, results.EnergyRatingValue);
        }

        [Fact]
        public void SavedAssessmentOpensAgainWithItsInputs()
        {
            EnterTestHouse();
            TypeGroundFloorArea("84");
            ucSolarWaterHeating solar = (ucSolarWaterHeating)frmMain.list.GetScreenInstance(ListUserControl.ScreenName.ucSolarWaterHeating);
            solar.SWHPumpElecConsumption = 50m;
            _main.Form.RefreshCalculations();
            decimal rating = Utils.CalculationResult.EnergyRequirementsResult.EnergyReqPerMetreSquared.PrimaryEnergy;
            _main.Form.SaveRecord("Saved house");
            int resultId = Utils.ResultID;
            Assert.Equal(Utils.SaveMode.Update, Utils.ALVARIASaveMode);

            _main.Form.NewRecord();
            Utils.ResultID = resultId;
            Utils.ALVARIASaveMode = Utils.SaveMode.Update;
            solar.SWHPumpElecConsumption = 12m;
            foreach (ALVARIAControl screen in frmMain.list)
                screen.Populate();
            Assert.Equal(50m, solar.SWHPumpElecConsumption);

            _main.Form.RefreshCalculations();

            Assert.Equal(84m, Box(ListUserControl.ScreenName.ucDimensions, "txt2GFA").AlvariaRealValue);
            Assert.Equal(rating, Utils.CalculationResult.EnergyRequirementsResult.EnergyReqPerMetreSquared.PrimaryEnergy);
            using (SqlCeConnection connection = new SqlCeConnection(Settings.Default.EveryWhereDEAP))
            using (SqlCeCommand command = new SqlCeCommand("SELECT [ResultName] FROM [RRecordName] WHERE [ResultID] = @ResultID") { Connection = connection })
            {
                command.Parameters.Add(new SqlCeParameter { ParameterName = "@ResultID", Value = resultId });
                connection.Open();
                Assert.Equal("Saved house", command.ExecuteScalar());
            }
        }

        [Fact]
        public void FileSaveWritesNothingWhileAScreenHoldsAFlaggedValue()
        {
            EnterTestHouse();
            Box(ListUserControl.ScreenName.ucDimensions, "txt2GFA").Text = "abc";
            string recordName = "Flagged " + Guid.NewGuid().ToString("N");
            ToolStripItem save = ((ToolStripMenuItem)((MenuStrip)_main.Form.Controls["menuStrip1"]).Items["mnuFile"]).DropDownItems["mnuSave"];
            var shown = new List<string>();
            EventHandler answer = delegate
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray())
                {
                    shown.Add(box.Text);
                    TextBox name = box.Controls.OfType<TextBox>().FirstOrDefault();
                    if (name == null)
                        box.Close();
                    else
                    {
                        name.Text = recordName;
                        box.DialogResult = DialogResult.OK;
                    }
                }
            };
            Application.Idle += answer;   // the message and the record name prompt are modal
            try
            {
                save.PerformClick();
                Assert.Equal(new[] { "Save" }, shown);
                Assert.Equal(0, RecordsNamed(recordName));

                TypeGroundFloorArea("50");
                shown.Clear();
                save.PerformClick();
                Assert.Equal(new[] { "Save as" }, shown);
                Assert.Equal(1, RecordsNamed(recordName));
            }
            finally
            {
                Application.Idle -= answer;
            }
        }

        private static int RecordsNamed(string recordName)
        {
            using (SqlCeConnection connection = new SqlCeConnection(Settings.Default.EveryWhereDEAP))
            using (SqlCeCommand command = new SqlCeCommand("SELECT COUNT(*) FROM [RRecordName] WHERE [ResultName] = @ResultName") { Connection = connection })
            {
                command.Parameters.Add(new SqlCeParameter { ParameterName = "@ResultName", Value = recordName });
                connection.Open();
                return Convert.ToInt32(command.ExecuteScalar());
            }
        }

        [Fact]
        public void NewClearsTheAssessment()
        {
            EnterTestHouse();
            _main.Form.RefreshCalculations();
            Utils.ALVARIASaveMode = Utils.SaveMode.Update;

            _main.Form.NewRecord();

            Assert.Null(Box(ListUserControl.ScreenName.ucDimensions, "txt2GFA").AlvariaRealValue);
            Assert.Null(Utils.CalculationResult);
            Assert.Equal(Utils.SaveMode.Insert, Utils.ALVARIASaveMode);
        }

        private static string TextOf(Control form, string name)
        {
            return form.Controls.Find(name, true)[0].Text;
        }

        [Fact]
        public void ExportWritesTheEnteredDwellingToAFileThatPassesTheV320Schema()
        {
            EnterTestHouse();
            string file = Path.Combine(Path.GetTempPath(), "export-" + Guid.NewGuid().ToString("N") + ".xml");
            string message;
            frmExportData.CheckElectricityFactors(out message);
            using (frmExportData export = new frmExportData(message) { Owner = _main.Form })
            {
                export.Show();
                export.Controls.Find("txtISelectFile", true)[0].Text = file;
                ((Button)export.Controls.Find("cmdEOK", true)[0]).PerformClick();
                Assert.Equal("Export completed successfully", TextOf(export, "lblExportFinished"));
            }
            AlvariaXmlDocument exported = new AlvariaXmlDocument(file);   // loading validates against the v320 schema
            File.Delete(file);
            Assert.Equal(321, exported.SourceVersion);
            Assert.Equal(2, exported.XmlSourceDocument.GetElementsByTagName("WindowData").Count);
            Assert.Equal(50m, decimal.Parse(exported.XmlSourceDocument.DocumentElement["DimensionDetails"]["GroundFloorArea"].InnerText));
        }

        [Fact]
        public void WindowDetailsShowsTheWindowsGridOfTheAssessment()
        {
            EnterTestHouse();
            ucBuildingElements elements = (ucBuildingElements)frmMain.list.GetScreenInstance(ListUserControl.ScreenName.ucBuildingElements);
            object[][] shown = null;
            EventHandler readAndClose = delegate
            {
                frmWindowDetails details = Application.OpenForms.OfType<frmWindowDetails>().FirstOrDefault(f => f.Visible);
                if (details == null)
                    return;
                shown = details.dg4WindowsData.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                    .Select(r => new[] { r.Cells["dgGlazingReference"].Value, r.Cells["dgArea"].Value }).ToArray();
                details.Close();
            };
            Application.Idle += readAndClose;   // the details form is modal
            try
            {
                typeof(ucBuildingElements).GetMethod("btn8FullDetails_LinkClicked", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(elements, new object[] { null, null });
            }
            finally
            {
                Application.Idle -= readAndClose;
            }
            Assert.Equal(new[] { "1:10", "2:8" }, shown.Select(r => r[0] + ":" + Convert.ToDecimal(r[1]).ToString("0.##")).ToArray());
        }

        [Fact]
        public void ElementScreensTakeALetterInTheBlindsFactorAndEditADoorRowWithNoArea()
        {
            EnterTestHouse();
            ucBuildingElements elements = (ucBuildingElements)frmMain.list.GetScreenInstance(ListUserControl.ScreenName.ucBuildingElements);
            Box(ListUserControl.ScreenName.ucBuildingElements, "txt4ShadingFactor").Text = "0.5x";

            DataGridView doors = (DataGridView)elements.Controls.Find("dgBuildingElementsDoorData", true)[0];
            doors.Rows[0].Cells["_colArea"].Value = null;   // as a file with no door area leaves it
            typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(doors, new object[] { new DataGridViewCellEventArgs(doors.Columns["_colArea"].Index, 0) });
            Assert.Equal("", elements.Controls.Find("txtDoorArea", true)[0].Text);
        }

        [Fact]
        public void GridLookupCopiesTheChosenCategoryAndLeavesTheTemperatureAdjustment()
        {
            EnterTestHouse();
            ALVARIAControl screen = frmMain.list.GetScreenInstance(ListUserControl.ScreenName.ucDistSystemLossesGains);
            frmMain.list.Push(screen.GetType());
            Button lookupButton = (Button)screen.Controls.Find("lkuptxt9HSControlCat", true)[0];
            ALVARIA_TextBox tempAdjustment = Box(ListUserControl.ScreenName.ucDistSystemLossesGains, "txt9TempAdjustment");
            tempAdjustment.Text = "0.1";
            string[] chosen = null;
            EventHandler chooseSecondRow = delegate
            {
                frmLookup lookup = Application.OpenForms.OfType<frmLookup>().FirstOrDefault(f => f.Visible);
                if (lookup == null)
                    return;
                DataGridView grid = (DataGridView)lookup.ucLookup1.Controls["grdLookup"];
                grid.CurrentCell = grid.Rows[1].Cells[0];
                chosen = grid.Rows[1].Cells.Cast<DataGridViewCell>().Select(c => Convert.ToString(c.Value)).ToArray();
                ((Button)lookup.ucLookup1.Controls["btnSelect"]).PerformClick();
            };
            Application.Idle += chooseSecondRow;   // the lookup form is modal
            try
            {
                lookupButton.PerformClick();
            }
            finally
            {
                Application.Idle -= chooseSecondRow;
            }
            Assert.Equal(chosen[0], Box(ListUserControl.ScreenName.ucDistSystemLossesGains, "txt9HSControlCat").Text);
            Assert.Equal(chosen[1], Box(ListUserControl.ScreenName.ucDistSystemLossesGains, "txt9Table4LookupValues").Text);
            Assert.Equal("0.1", tempAdjustment.Text);   // the calculator adds the category's DeltaT itself
        }

        [Fact]
        public void StoreysTypedOnDimensionsReachTheVentilationScreenAndOptionsBoxesLockInAutomaticMode()
        {
            EnterTestHouse();
            ALVARIA_TextBox storeys = Box(ListUserControl.ScreenName.ucDimensions, "txt2NoStoreys");
            ALVARIA_TextBox storeysAch = Box(ListUserControl.ScreenName.ucVentilation, "txt3StoreysACH");
            Assert.False(storeys.ReadOnly);
            Assert.False(Box(ListUserControl.ScreenName.ucDimensions, "txt2LivingAreaM2").ReadOnly);
            Assert.True(storeysAch.ReadOnly);
            foreach (int typed in new[] { 3, 1 })
            {
                storeys.Text = typed.ToString();
                storeys.SetAlvariaValue();
                _main.Form.RefreshCalculations();
                Assert.Equal((typed - 1) * 0.1m, storeysAch.ALVARIAValue);
            }

            bool[] lockedAutomatic = null, lockedUserDefined = null;
            EventHandler switchModes = delegate
            {
                ucOptions options = Application.OpenForms.Cast<Form>().Where(f => f.Visible).SelectMany(f => f.Controls.OfType<ucOptions>()).FirstOrDefault();
                if (options == null)
                    return;
                Func<bool[]> locked = () => new[] { "txt15ElecPEF", "txt15ElecCO2" }.Select(n => ((TextBox)options.Controls.Find(n, true)[0]).ReadOnly).ToArray();
                ((RadioButton)options.Controls.Find("rdbUserDefined", true)[0]).Checked = true;
                lockedUserDefined = locked();
                ((RadioButton)options.Controls.Find("rdbAutoUpdate", true)[0]).Checked = true;
                lockedAutomatic = locked();
                ((Button)options.Controls.Find("btnCancel", true)[0]).PerformClick();
            };
            Application.Idle += switchModes;   // the options dialog is modal
            try
            {
                ((ToolStripMenuItem)_main.Form.MainMenuStrip.Items["mnuTools"]).DropDownItems["mnuOptions"].PerformClick();
            }
            finally
            {
                Application.Idle -= switchModes;
            }
            Assert.Equal(new[] { true, true }, lockedAutomatic);
            Assert.Equal(new[] { false, false }, lockedUserDefined);
        }

        [Fact]
        public void MandatoryFieldCheckNamesTheScreenOfAMissingFieldAndUploadStaysDisabled()
        {
            EnterTestHouse();
            MandatoryFields.checkMandatoryFields();
            Assert.DoesNotContain("Dimensions", MandatoryFields.errorscreens);

            // No storey left with both its area and room height.
            TypeGroundFloorArea("");
            Box(ListUserControl.ScreenName.ucDimensions, "txt2FFA").Text = "";
            Assert.False(MandatoryFields.checkMandatoryFields());
            Assert.Contains("Dimensions", MandatoryFields.errorscreens);
            using (frmExportData export = new frmExportData(null) { Owner = _main.Form })
            {
                Assert.False(export.Controls.Find("btnUploadToNas", true)[0].Enabled);
                Assert.Contains("mandatory fields missing", TextOf(export, "lblUploadStatus"));
            }
        }
    }
}
