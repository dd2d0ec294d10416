/*
 * Hosts every assessment screen in one panel and coordinates them. The constructor registers the
 * screens in menu order in a static ListUserControl, builds them, binds them, then starts a blank
 * record. RefreshCalculations turns all screens into one dwelling XML document, runs it through
 * the Calculator, and asks each screen to redisplay the result. Saving checks every screen first,
 * then writes all of them in a single SQL CE transaction. State shared across screens lives in
 * static Utils members: CalculationResult, ResultID, ALVARIASaveMode and AssessmentAltered.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlServerCe;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Linq;
using ExtensionMethods;
using Log4Net.Logging;
using LorleVex;
using ALVARIA.DEAP.Calculations;
using ALVARIA.UserControls;

namespace ALVARIA
{
    using Utils = ALVARIA.Utilities.Utilities;

    /// <summary>
    /// The main window: the menu buttons, and every screen of the assessment in one panel.
    /// </summary>
    public partial class frmMain : Form
    {
        /// <summary>
        /// Static, and replaced by each frmMain constructor. Every method below walks it in menu
        /// order, so none of them may run before the constructor has filled it.
        /// </summary>
        public static ListUserControl list;
        public static ALVARIA_DataSets.ALVARIA_Results ALVARIAResultSet = new ALVARIA_DataSets.ALVARIA_Results();
        /// <summary>
        /// Created on the first RefreshCalculations and reused by every later call; its Logs are
        /// what gets written when a run returns no result.
        /// </summary>
        private static Calculator _calculator;

        public frmMain()
        {
            InitializeComponent();

            // Menu order: a screen's constructor may look up the screens before it. The screens
            // are built once all are listed, and bound once all are built, because building and
            // binding one screen reaches into the others.
            list = new ListUserControl(pnlOuterCtrlContainer);
            list.Add(new ucStart());
            list.Add(new ucPropertyAssessorDetails());
            list.Add(new ucDimensions());
            list.Add(new ucVentilation());
            list.Add(new ucBuildingElements());
            list.Add(new ucWaterHeating());
            list.Add(new ucLightingInternalGains());
            list.Add(new ucNetSpaceHeatDemand());
            list.Add(new ucDistSystemLossesGains());
            list.Add(new ucEnergyRequirements());
            list.Add(new ucSummerInternalTemp());
            list.Add(new ucResults());
            list.Add(new ucNetSpaceHeatDemandDetails());
            list.Add(new ucSearchRecords());
            list.Add(new ucDetailedReport());
            foreach (ALVARIAControl screen in list)
                if (!(screen is ucNetSpaceHeatDemandDetails))   // builds itself
                    screen.ManuallyInitializeComponent();
            foreach (ALVARIAControl screen in list)
                screen.BindDataDictionary(screen);

            // Leaves the window on a blank assessment: defaults applied, Insert mode, the Start
            // screen shown, and AssessmentAltered false.
            NewRecord();
        }

        #region Calculation and export

        public void RefreshCalculations()
        {
            if (_calculator == null)
                _calculator = new Calculator();
            // The whole dwelling is serialised and recalculated on every call. A null result marks
            // a failed run and only the calculator logs are written.
            Utils.CalculationResult = _calculator.Process(GenerateXDocForExport(true).ToXmlDocument());
            if (Utils.CalculationResult == null)
                Log.WriteError(_calculator.Logs);

            // This runs even after a failed run, so each screen's RefreshCalculation sees
            // CalculationResult null in that case.
            foreach (ALVARIAControl screen in list)
                screen.RefreshCalculation();
        }

        /// <summary>
        /// The dwelling document: the screens' elements in menu order, with the root-level values
        /// that no screen writes placed after the screen they belong to. The solar water heating
        /// element is nested by the water heating screen.
        /// </summary>
        public XDocument GenerateXDocForExport(bool updateFactors)
        {
            XNamespace ns = AlvariaXmlDocument.DeapNamespace;
            // The electricity factors come from Utils.Options, which is why RefreshCalculations
            // runs again when the options dialog is accepted. The version element and both factors
            // precede all screen elements.
            XElement root = new XElement(ns + "DwellingData", new XAttribute("xmlns", ns.NamespaceName),
                new XElement(ns + "DEAPVersion", "3.2.1"),
                new XElement(ns + "ElectricityPEFactor", Utils.Options.ElecPEF),
                new XElement(ns + "ElectricityCO2Factor", Utils.Options.ElecCO2));

            foreach (ALVARIAControl screen in list)
            {
                // A screen's element lands at the current end of root, so the document order
                // follows the order of the screens in list.
                root.Add(screen.GenerateXElement(ns));

                if (screen is ucBuildingElements)
                    root.AddElement(ns + "ThermalBridgingFactor", ((ucBuildingElements)screen).HeatLossResultsUserControl.ThermalBridgingFactor);
                else if (screen is ucLightingInternalGains)
                    root.AddElement(ns + "LowEnergyFixedLighting", ((ucLightingInternalGains)screen).LowEnergyLighting);
                else if (screen is ucNetSpaceHeatDemand)
                    root.AddElement(ns + "ThermalMassCategory", ((ucNetSpaceHeatDemand)screen).ThermalMassCategory);
                else if (screen is ucSummerInternalTemp)
                {
                    // The two summer values are added in this order, after the summer internal
                    // temperature element.
                    root.AddElement(ns + "SummerEffACH", ((ucSummerInternalTemp)screen).EffSummerACH);
                    root.AddElement(ns + "SummerMeanExtTemp", ((ucSummerInternalTemp)screen).SummerMeanExtTemp);
                }
            }
            return new XDocument(root);
        }

        #endregion

        #region Records

        /// <summary>
        /// Clears every screen and gives it its defaults, ready for a new assessment.
        /// </summary>
        public void NewRecord()
        {
            foreach (ALVARIAControl screen in list)
            {
                // The search screen is left untouched, so its own state survives a new record.
                if (screen is ucSearchRecords)
                    continue;
                // Type-specific state is cleared here, before the generic ClearControls and
                // setScreenDefaults calls that every other screen also gets. Examples of such
                // state are the building element list, its grid and the solar water heating
                // values.
                if (screen is ucWaterHeating)
                    ((ucWaterHeating)screen).ClearSolarWaterHeating();
                else if (screen is ucBuildingElements)
                {
                    ucBuildingElements be = (ucBuildingElements)screen;
                    be.EffectiveCollectingAreaGroup.Clear();
                    be.listElements.Clear();
                    be.clearGrid();
                }
                else if (screen is ucNetSpaceHeatDemand)
                    ((ucNetSpaceHeatDemand)screen).hasLoaded = false;
                else if (screen is ucLightingInternalGains)
                    ((ucLightingInternalGains)screen).hasLoaded = false;
                else if (screen is ucResults)
                    ((ucResults)screen).SetDefaults();
                screen.ClearControls(screen);
                screen.setScreenDefaults();
            }
            // The previous result and ID are dropped, and Insert mode makes the next save allocate
            // a fresh ResultID and a record name row.
            Utils.CalculationResult = null;
            Utils.ResultID = 0;
            Utils.ALVARIASaveMode = Utils.SaveMode.Insert;
            lblRecordNo.Text = string.Empty;
            lblRecordName.Text = string.Empty;
            goToStart();
            // This is cleared last, after all clearing, defaults and navigation have run.
            Utils.AssessmentAltered = false;
        }

        /// <summary>
        /// The screens whose boxes are checked before a save, by the names the mandatory-field
        /// check gives them.
        /// </summary>
        private static readonly Dictionary<Type, string> CheckedScreens = new Dictionary<Type, string>
        {
            { typeof(ucStart), "Start" }, { typeof(ucPropertyAssessorDetails), "Property and assessor details" },
            { typeof(ucDimensions), "Dimensions" }, { typeof(ucVentilation), "Ventilation" },
            { typeof(ucBuildingElements), "Building Elements" }, { typeof(ucWaterHeating), "Water Heating" },
            { typeof(ucSolarWaterHeating), "Solar Water Heating" }, { typeof(ucLightingInternalGains), "Lighting/Internal gains" },
            { typeof(ucNetSpaceHeatDemand), "Net Space Heat Demand" }, { typeof(ucDistSystemLossesGains), "Dist. System Losses and Gains" },
            { typeof(ucEnergyRequirements), "Energy Requirements" }, { typeof(ucSummerInternalTemp), "Summer Internal Temperature" }
        };

        /// <summary>
        /// The screens' own checks: every box against the dictionary, and the element grids.
        /// Returns the screens that hold a flagged value, one a line, or an empty string.
        /// </summary>
        public string GetValidationErrors()
        {
            // The errors are accumulated across the screens. CheckControlsValidation receives the
            // text so far and returns it, extended with the given screen name when that screen has
            // flagged values.
            string errors = string.Empty;
            foreach (ALVARIAControl screen in list)
            {
                if (screen is ucBuildingElements)
                    errors += ((ucBuildingElements)screen).GetValidationErrors();
                // Screens with no entry in CheckedScreens, such as Results, Search and Reports,
                // are not checked. The ucSolarWaterHeating entry is used only through the water
                // heating screen below, because that control is not in list.
                if (CheckedScreens.ContainsKey(screen.GetType()))
                    errors = screen.CheckControlsValidation(screen, errors, CheckedScreens[screen.GetType()]);
                if (screen is ucWaterHeating)   // its solar screen is in a popup of its own
                    errors = ((ucWaterHeating)screen).ucSWH.CheckControlsValidation(((ucWaterHeating)screen).ucSWH, errors, CheckedScreens[typeof(ucSolarWaterHeating)]);
            }
            return errors;
        }

        /// <summary>
        /// Saves every screen in one transaction. A new assessment gets the next ResultID and its
        /// record name row.
        /// </summary>
        public void SaveRecord(string recordName)
        {
            // Captured before anything changes, because SaveRecord switches the mode to Update
            // after the commit. The insert-only steps below must still see the original mode.
            bool insert = Utils.ALVARIASaveMode == Utils.SaveMode.Insert;
            using (SqlCeConnection connection = new SqlCeConnection(Properties.Settings.Default.EveryWhereDEAP))
            {
                connection.Open();
                SqlCeTransaction tran = connection.BeginTransaction();
                try
                {
                    // The new ID is taken inside the transaction. If the save fails,
                    // Utils.ResultID keeps this value, but the mode stays Insert, so the next
                    // attempt fetches another ID.
                    if (insert)
                        Utils.ResultID = (int)Utils.GetNextResultId(tran);

                    // An insert writes the name and IsDeleted 0. An update changes only
                    // PreviouslyLogged, so an existing record keeps its stored name.
                    SqlCeCommand command = new SqlCeCommand(insert
                        ? "INSERT INTO [RRecordName] ([ResultID], [ResultName], [PreviouslyLogged], [IsDeleted]) VALUES (@ResultID, @ResultName, @PreviouslyLogged, 0)"
                        : "UPDATE [RRecordName] SET [PreviouslyLogged] = @PreviouslyLogged WHERE [ResultID] = @ResultID") { Connection = connection, Transaction = tran };
                    command.Parameters.Add(new SqlCeParameter { ParameterName = "@ResultID", Value = Utils.ResultID });
                    if (insert)
                        command.Parameters.Add(new SqlCeParameter { ParameterName = "@ResultName", Value = recordName });
                    command.Parameters.Add(new SqlCeParameter { ParameterName = "@PreviouslyLogged",
                        Value = Utils.getBooleanValue(((ucStart)list.GetScreenInstance(ListUserControl.ScreenName.ucStart)).cbo1RatingSubmittedToNas) });
                    command.ExecuteNonQuery();

                    // Every screen, and then the options, write through the same transaction.
                    // Nothing is committed until all of them have succeeded.
                    foreach (ALVARIAControl screen in list)
                        screen.SaveData(tran);
                    Utils.Options.SaveData(tran);
                    tran.Commit();
                }
                catch
                {
                    // The rollback undoes the name row and all screen writes. Rethrowing leaves
                    // the message to the caller and skips the state changes after the using block.
                    tran.Rollback();
                    throw;
                }
            }
            // This is reached only after a commit, so a failed save leaves the record in Insert
            // mode and still marked as altered.
            Utils.ALVARIASaveMode = Utils.SaveMode.Update;
            Utils.AssessmentAltered = false;
            lblRecordNo.Text = "Number:  " + Utils.ResultID;
            // On an update the label keeps the name it already shows.
            if (insert)
                lblRecordName.Text = recordName;
            lblRecordNo.Visible = true;
            lblRecordName.Visible = true;
        }

        #endregion

        #region Navigation

        /// <summary>
        /// Shows the menu and the Start screen, as the record search does after opening a record.
        /// </summary>
        public void goToStart()
        {
            ((ucSearchRecords)list.GetScreenInstance(ListUserControl.ScreenName.ucSearchRecords)).goToStart();
        }

        /// <summary>
        /// Shows a screen across the whole width, without the menu.
        /// </summary>
        private void ShowWithoutMenu(Type screen, string screenName)
        {
            ucButtons1.Visible = false;
            // The panel moves and widens only while it is not yet at Left 10. A second call
            // therefore does not shift the label or widen the panel again. The 115 pixels are
            // applied as one fixed offset, whatever the panel's current Left is.
            if (pnlOuterCtrlContainer.Left != 10)
            {
                lblScreenName.Left -= 115;
                pnlOuterCtrlContainer.Left = 10;
                pnlOuterCtrlContainer.Width += 115;
            }
            list.Push(screen);
            lblScreenName.Text = screenName;
        }

        public void Event_BerLookupRequest(object sender, BerLookupRequestArgs e)
        {
            // A modal import window seeded with the requested BER number. It is disposed when it
            // closes.
            using (frmImportData import = new frmImportData(e.BerNumber))
                import.ShowDialog(this);
        }

        #endregion

        #region Menu

        private void mnuNew_Click(object sender, EventArgs e)
        {
            NewRecord();
        }

        private void mnuOpen_Click(object sender, EventArgs e)
        {
            ShowWithoutMenu(typeof(ucSearchRecords), "Open assessment");
        }

        private void mnuSave_Click(object sender, EventArgs e)
        {
            // Validation runs before any prompt. Any flagged screen aborts the save with the list
            // of screen names.
            string errors = GetValidationErrors();
            if (errors != string.Empty)
            {
                MessageBox.Show("The assessment was not saved. Correct the values flagged on these screens and save again:\n" + errors,
                    "Save", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            string recordName = lblRecordName.Text;
            // Only a new assessment asks for a name. Cancelling or entering a blank name returns
            // without saving anything.
            if (Utils.ALVARIASaveMode == Utils.SaveMode.Insert && !AskRecordName(ref recordName))
                return;
            try
            {
                SaveRecord(recordName);
            }
            catch (Exception ex)
            {
                // The exception has already been rolled back inside SaveRecord. The record stays
                // in its previous save mode, so the user can correct the problem and save again.
                Log.LogException(ex);
                MessageBox.Show("The assessment could not be saved:\n" + ex.Message, "Save", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private bool AskRecordName(ref string recordName)
        {
            using (Form prompt = new Form())
            {
                // The prompt is built in code and pre-filled with the current name.
                TextBox txtName = new TextBox { Location = new Point(10, 10), Width = 260, Text = recordName };
                Button btnOk = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(114, 40) };
                Button btnCancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(195, 40) };
                prompt.Text = "Save as";
                prompt.ClientSize = new Size(280, 75);
                prompt.FormBorderStyle = FormBorderStyle.FixedDialog;
                prompt.StartPosition = FormStartPosition.CenterParent;
                prompt.Controls.AddRange(new Control[] { txtName, btnOk, btnCancel });
                prompt.AcceptButton = btnOk;
                prompt.CancelButton = btnCancel;
                // A name made only of spaces counts as cancelled. On success recordName receives
                // the trimmed text, so "  House 4  " becomes "House 4". On failure it is left
                // unchanged.
                if (prompt.ShowDialog(this) != DialogResult.OK || txtName.Text.Trim() == string.Empty)
                    return false;
                recordName = txtName.Text.Trim();
                return true;
            }
        }

        private void mnuImport_Click(object sender, EventArgs e)
        {
            using (frmImportData import = new frmImportData())
                import.ShowDialog(this);
        }

        private void mnuExport_Click(object sender, EventArgs e)
        {
            // The export window reads the saved record (assessor number, date of assessment).
            if (Utils.ALVARIASaveMode == Utils.SaveMode.Insert)
            {
                if (MessageBox.Show("The assessment must be saved before it is exported or uploaded. Save it now?", "Export",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                    return;
                // The save handler reports its own errors and returns nothing. Success is detected
                // only by the mode having changed from Insert to Update.
                mnuSave_Click(sender, e);
                if (Utils.ALVARIASaveMode == Utils.SaveMode.Insert)
                    return;
            }
            string elecFactorMessage;
            // The message from the factor check is passed on to the export window rather than
            // shown here.
            frmExportData.CheckElectricityFactors(out elecFactorMessage);
            using (frmExportData export = new frmExportData(elecFactorMessage))
                export.ShowDialog(this);
        }

        private void mnuOptions_Click(object sender, EventArgs e)
        {
            using (Form dialog = new Form())
            {
                ucOptions options = new ucOptions();
                // The options control closes the dialog through these handlers by setting
                // DialogResult; Save maps to OK and Cancel to Cancel.
                options.SaveClick += delegate { dialog.DialogResult = DialogResult.OK; };
                options.CancelClick += delegate { dialog.DialogResult = DialogResult.Cancel; };
                dialog.Text = "Options";
                dialog.ClientSize = options.Size;
                dialog.FormBorderStyle = FormBorderStyle.FixedDialog;
                dialog.StartPosition = FormStartPosition.CenterParent;
                dialog.Controls.Add(options);
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    RefreshCalculations();
            }
        }

        private void mnuLogIn_Click(object sender, EventArgs e)
        {
            Utils.LogIn();
        }

        private void mnuReport_Click(object sender, EventArgs e)
        {
            // The record number and name are hidden while the reports screen uses the full width.
            lblRecordNo.Visible = false;
            lblRecordName.Visible = false;
            ShowWithoutMenu(typeof(ucDetailedReport), "Reports");
            ((ucDetailedReport)list.GetScreenInstance(ListUserControl.ScreenName.ucDetailedReport)).GetAllReports();
        }

        private void mnuExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion
    }
}
