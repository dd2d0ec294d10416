/*
 * Exports the current assessment as XML, either to a local file the user picks or by uploading it
 * to NAS through a web service and then showing NAS's result page in an embedded browser. The
 * constructor loads the property details row for the current result and decides whether uploading
 * is allowed, based on mandatory fields, login, permission, assessor number and an optional
 * electricity-factor message. Both paths ask the owning main form to build the XML, save it, and
 * then pass the saved file through replaceFirstLine; the upload path also keeps a numbered audit
 * copy. After a successful upload, button presses in the embedded page drive navigation and
 * closing, and a timer delays the close after a discard.
 */
using ExtensionMethods;
using Log4Net.Logging;
using Log4Net.Logging;
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;
using ALVARIA.DataSynchronization;
using ALVARIA.DeapUpload;
using ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReportTableAdapters;
using ALVARIA.ALVARIA_DataSets;
using ALVARIA.ALVARIA_DataSets;
using ALVARIA.ALVARIA_Controls;
using ALVARIA.UserControls;
using ALVARIA.Utilities;

namespace ALVARIA
{
    public partial class frmExportData : Form
    {
        /// <summary>
        /// Form height captured right after InitializeComponent; a failed upload restores it after
        /// a successful one has grown the form to 600.
        /// </summary>
        private int _iStandardHeight;

        /// <summary>
        /// Response from the most recent upload call. It stays null until btnUploadToNas_Click
        /// runs, and the Publish button later reads PublishRatingUrl from it.
        /// </summary>
        private ALVARIA.DeapUpload.DEAPRatingUploadResult _oUploadResponse;

        /// <summary>
        /// Set by the Discard button so that the next completed page load starts the close timer
        /// instead of leaving the form open.
        /// </summary>
        private bool _bClosingScreen;
        /// <summary>
        /// Subfolder of the DEAP data path that holds the local copies of uploaded assessments; the
        /// upload handler also builds the same folder name inline when forming file paths.
        /// </summary>
        private const string XML_AUDIT_FOLDER = @"\UploadedAssessments";

        public event EventHandler<RefreshRequestArg> RefreshRequested;

        /// <summary>
        /// Passes no electricity-factor message, so the constructor's final message check never
        /// blocks the upload here.
        /// </summary>
        public frmExportData() : this(null) {
        }

        public frmExportData(string elecFactorMessage)
        {
            InitializeComponent();

            // Fills the property details table now because GetAssessorRegNo, in the checks below,
            // reads its first row.
            this.rPropertyDetailsTableAdapter1.FillByResultID(this.alvaRia_DetailedReport1.RPropertyDetails, Utilities.Utilities.ResultID);

            ucHtmlLookup_fileUpload.LookUpFormType = ucLookupHTML.FormType.DynamicUpload;

            // Only the first failing check applies, so its message is the one shown. The
            // assessor-number check only blocks users flagged as assessors. Any non-empty
            // elecFactorMessage blocks the upload even when every earlier check passes.
            if (!MandatoryFields.checkMandatoryFields())
            {
                this.btnUploadToNas.Enabled = false;
                this.lblUploadStatus.Text = "Assessment cannot be uploaded to NAS because there are mandatory fields missing.";
                this.lblUploadStatus.Visible = true;
            }
            else if (!ALVARIA.Utilities.Utilities.AssessorDetails.AssessorAuthenticated)
            {
                this.btnUploadToNas.Enabled = false;
                this.lblUploadStatus.Text = "You must be logged on in order to upload an assessment to NAS.";
                this.lblUploadStatus.Visible = true;
            }
            else if (!ALVARIA.Utilities.Utilities.AssessorDetails.AllowUpload)
            {
                this.btnUploadToNas.Enabled = false;
                this.lblUploadStatus.Text = "You do not have permission to upload an assessment to NAS.";
                this.lblUploadStatus.Visible = true;
            }
            else if (ALVARIA.Utilities.Utilities.AssessorDetails.AssessorNumber.ToString() != this.GetAssessorRegNo() && ALVARIA.Utilities.Utilities.AssessorDetails.IsAssessor)
            {
                this.btnUploadToNas.Enabled = false;
                this.lblUploadStatus.Text = "Your assessor number does not match the assessor number entered in the assessment.";
                this.lblUploadStatus.Visible = true;
            }
            else if (!string.IsNullOrEmpty(elecFactorMessage))
            {
                this.btnUploadToNas.Enabled = false;
                this.lblUploadStatus.Text = elecFactorMessage;
                this.lblUploadStatus.Visible = true;
            }
            else
            {
                this.btnUploadToNas.Enabled = true;
                this.lblUploadStatus.Text = "Press 'Upload' to upload the current assessment to NAS";
                this.lblUploadStatus.Visible = true;
            }

            ucHtmlLookup_fileUpload.AutoScroll = false;
            // Taken after InitializeComponent, so this is the designed height before any upload
            // resizes the form.
            this._iStandardHeight = this.Height;

            // These two handlers drive the screen once NAS's page is shown: button presses in the
            // page, and each finished page load.
            ucHtmlLookup_fileUpload.LookupButtonPressed += EmbeddedBrowser_LookupButtonPressed;
            this.ucHtmlLookup_fileUpload.DocumentCompleted += EmbeddedBrowser_DocumentCompleted;
        }

        private void btnIBrowseFiles_Click(object sender, EventArgs e)
        {
            // Refetches the property details so the default name reflects the current assessment.
            // The name is only preset when a row exists and both fields that GetDefaultFileName
            // reads are present.
            this.rPropertyDetailsTableAdapter1.FillByResultID(this.alvaRia_DetailedReport1.RPropertyDetails, Utilities.Utilities.ResultID);

            if (this.alvaRia_DetailedReport1.RPropertyDetails.Rows.Count != 0 &&
                !this.alvaRia_DetailedReport1.RPropertyDetails[0].IsAssessorRegNoNull() &&
                !this.alvaRia_DetailedReport1.RPropertyDetails[0].IsDateOfAssessmentNull())
            {
                this.dgSaveFile.FileName = this.GetDefaultFileName();
            }

            this.dgSaveFile.ShowDialog();

            // A name with no directory separator means no full path was chosen, as when the dialog is
            // cancelled while holding only the default name set above. The text box then keeps its
            // previous path.
            if (this.dgSaveFile.FileName.IndexOf(Path.DirectorySeparatorChar) != -1)
            {
                this.txtISelectFile.Text = dgSaveFile.FileName;
            }

            // Hides any earlier success or error message, because it no longer matches the newly
            // chosen path.
            this.lblExportFinished.Visible = false;
        }

        private void cmdEOK_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog is designed with OverwritePrompt off, so the overwrite question is
                // asked here instead. An empty path makes FileInfo throw, which leads to the catch
                // below and its message about reselecting a destination.
                var SAVE_fileToWriteTo = new FileInfo(txtISelectFile.Text);
                if (SAVE_fileToWriteTo.Exists)
                {
                    DialogResult SAVE_dialogResult = MessageBox.Show("File already exists, do you wish to overwrite?",
                                                                     "File exists", MessageBoxButtons.YesNo,
                                                                     MessageBoxIcon.Exclamation);
                    if (SAVE_dialogResult == DialogResult.Yes)
                    {
                        startExport(txtISelectFile.Text);
                    }
                }
                else
                {
                    startExport(txtISelectFile.Text);
                }

                // The temp folder is cleared whether or not the user agreed to overwrite. Errors
                // inside startExport are handled there and do not reach this catch.
                ALVARIA.Utilities.Utilities.ClearTempFolder(ALVARIA.Utilities.Utilities.GetAppTempFolder());
            }
            catch (Exception)
            {
                lblExportFinished.Text =
                    "An error occured while trying to export the data. Please reselect a file destination and try again \n";
                lblExportFinished.Visible = true;
            }
        }

        private void btnUploadToNas_Click(object sender, EventArgs e)
        {
            try
            {
                // Passing true always asks the main form to update the factors in the generated
                // XML, unlike local export, which first checks them against the web values.
                XmlDocument xmlDoc = ((frmMain)this.Owner).GenerateXDocForExport(true).ToXmlDocument();

                // Admin users upload under the registration number stored in the assessment, if it
                // parses as a decimal. Everyone else, and admins whose stored number is missing or
                // fails to parse (which leaves 0), use their own assessor number. The later (int)
                // cast drops any fraction.
                decimal assessorRegNo = 0;
                if (ALVARIA.Utilities.Utilities.AssessorDetails.IsAdminUser && !this.alvaRia_DetailedReport1.RPropertyDetails[0].IsAssessorRegNoNull()
                    && decimal.TryParse(this.alvaRia_DetailedReport1.RPropertyDetails[0].AssessorRegNo, out assessorRegNo))
                { }
                else
                {
                    assessorRegNo = ALVARIA.Utilities.Utilities.AssessorDetails.AssessorNumber;
                }

                // save a version of the uploaded file, so that there is a copy in case of a hard drive failure
                try
                {
                    string path = DEAPUpdate.DeapUpdater.GetDeapDataPath() + @"\UploadedAssessments\" + GetDefaultFileName() + ".xml";
                    // The counter is incremented before its first use, so a clash on the base name
                    // gives "_v2", then "_v3", and so on, until an unused name is found.
                    int counter = 1;

                    if (!System.IO.Directory.Exists(DEAPUpdate.DeapUpdater.GetDeapDataPath() + XML_AUDIT_FOLDER))
                    {
                        System.IO.Directory.CreateDirectory(DEAPUpdate.DeapUpdater.GetDeapDataPath() + XML_AUDIT_FOLDER);
                    }

                    while (System.IO.File.Exists(path))
                    {
                        counter++;
                        path = DEAPUpdate.DeapUpdater.GetDeapDataPath() + @"\UploadedAssessments\" + GetDefaultFileName() + "_v" + counter.ToString() + ".xml"; ;                        
                    };

                    xmlDoc.Save(path);

                    this.replaceFirstLine(path);
                }
                catch (Exception ex)
                {
                    // A failure to save the audit copy only warns the user; the upload below still
                    // goes ahead.
                    MessageBox.Show("An unexpected error occurred while saving a copy of your assessment:\n" + ex.Message, "Unexpected Error" ,MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

                this._oUploadResponse = ALVARIA.Utilities.Utilities.wsDeapRatingUpload.RatingUpload(xmlDoc
                                                                                 , ALVARIA.Utilities.Utilities.LoginCredentials.Username, ALVARIA.Utilities.Utilities.LoginCredentials.Password,
                                                                                 (int)assessorRegNo, GetDefaultFileName()+".xml");

                this.ucHtmlLookup_fileUpload.AutoScroll = true;

                // Success requires both a zero result code and a result URL. Otherwise the status
                // label lists each returned error on its own line.
                if (this._oUploadResponse.Result == 0 && this._oUploadResponse.RatingResultUrl != null)
                {
                    string[] inputParameters = new string[2];
                    inputParameters[0] = ALVARIA.Utilities.Utilities.LoginCredentials.Username;
                    inputParameters[1] = ALVARIA.Utilities.Utilities.LoginCredentials.Password;

                    ucHtmlLookup_fileUpload.LookUpFormType = ucLookupHTML.FormType.DynamicUpload;
                    ucHtmlLookup_fileUpload.InputParametersValues = inputParameters;
                    ucHtmlLookup_fileUpload.DynamicUri = this._oUploadResponse.RatingResultUrl;

                    // The login name and password are handed to the lookup control as input values
                    // for the dynamic result page.
                    ucHtmlLookup_fileUpload.LoadLookUp();

                    if (this.grpEExportFile.Visible)
                    {
                        this.grpEExportFile.Visible = false;

                        // With the designer layout this gap is 98 (110 minus 12). The upload group
                        // moves up by this amount and grows by the same amount, so it takes over
                        // the hidden export group's space while its bottom edge stays put.
                        int diffFromEFormeToUpForm = this.grpUploadToNas.Location.Y - this.grpEExportFile.Location.Y;

                        this.grpUploadToNas.Location = new Point(this.grpUploadToNas.Location.X, this.grpUploadToNas.Location.Y - diffFromEFormeToUpForm);
                        this.grpUploadToNas.Height = this.grpUploadToNas.Height + diffFromEFormeToUpForm;
                    }

                    this.lblUploadStatus.Text = "DEAP has passed your XML File to NAS\nPlease wait while NAS processes your upload.";

                    this.btnUploadToNas.Enabled = false;
                    this.Height = 600;

                    this.lblUploadStatus.Visible = true;

                    // Clears the altered flag only on a successful upload, the same as after a
                    // successful local export.
                    ALVARIA.Utilities.Utilities.AssessmentAltered = false;
                }
                else
                {
                    this.lblUploadStatus.Text = "Xml Uploaded to NAS Not successfully!";

                    if (this._oUploadResponse.Errors != null)
                    {
                        for (int i = 0; i < this._oUploadResponse.Errors.Length; i++)
                        {
                            this.lblUploadStatus.Text += "\n" + this._oUploadResponse.Errors[i];
                        }
                    }

                    this.lblUploadStatus.Visible = true;
                    this.Height = this._iStandardHeight;

                }
            }
            catch (Exception error)
            {
                // Any exception in the upload path, including a failed service call, is reported
                // in the upload status label rather than thrown further.
                this.lblUploadStatus.Text = "An error occured while trying to export the data. \n" + error.Message;
                this.lblUploadStatus.Visible = true;
            }
        }

        /// <summary>
        /// Wrapper for callers that only need the result and not the status message.
        /// </summary>
        private bool CheckElectricityFactors()
        {
            string tmp;
            return CheckElectricityFactors(out tmp);
        }

        /// <summary>
        /// Returns true only when the web lookup succeeds and both the primary energy factor and
        /// the CO2 factor equal the values stored in Options. Each failure case sets its own
        /// user-facing message.
        /// </summary>
        internal static bool CheckElectricityFactors(out string statusMessage)
        {
            bool result = false;
            statusMessage = "";

            decimal pef, co2;
            if (ALVARIA.DataSynchronization.Utilities.GetElectricityFactorsFromWeb(out pef, out co2))
            {
                if (Utilities.Utilities.Options.ElecPEF == pef && Utilities.Utilities.Options.ElecCO2 == co2)
                {
                    result = true;
                }
                else
                {
                    result = false;
                    statusMessage = "The electricity factors in DEAP do not match the latest version on NAS.  Please go to the Options menu and set the electricity factor source to Auto-Update before uploading the assessment.";
                }
            }
            else
            {
                result = false;
                statusMessage = "DEAP was unable to access the latest electricity factors from NAS.  Please check your internet connection.";
            }

            return result;
        }

        void EmbeddedBrowser_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            // Runs after each page load in the embedded browser, so the upload button and status
            // label stay hidden from the first NAS page onward.
            this.btnUploadToNas.Visible = false;
            this.lblUploadStatus.Visible = false;

            // The control's top edge is saved before its height is set to 476 and written back
            // afterwards, so it keeps the same top position.
            var top = this.ucHtmlLookup_fileUpload.Top;
            this.ucHtmlLookup_fileUpload.Height = 476;
            this.ucHtmlLookup_fileUpload.Top = top;

            // After a discard, the close timer starts unless the loaded page reports an
            // authentication failure. Given the 1000 ms timer interval, the form then closes about
            // a second later.
            if (this._bClosingScreen && !(this.ucHtmlLookup_fileUpload.Browser.Document.Body.InnerText.Contains("authentication has failed")))
            {
                this.tmrTimer.Start();
            }
        }

        void EmbeddedBrowser_LookupButtonPressed(object sender, BerLookupButtonPressedArgs e)
        {
            // The NYP, Reject and Repair buttons open the assessor's configured link only when one
            // is set. Publish opens the link returned by the last upload and then closes the form.
            // Discard only sets the flag read on the next page load. Any other value is ignored.
            switch (e.ButtonPressed)
            {
                case NasButton.NYP:
                    if (ALVARIA.Utilities.Utilities.AssessorDetails.DeapNYP != null)
                    {
                        ALVARIA.Utilities.Utilities.BrowseTo(ALVARIA.Utilities.Utilities.AssessorDetails.DeapNYP);
                    }
                    break;
                case NasButton.Publish:
                    ALVARIA.Utilities.Utilities.BrowseTo(this._oUploadResponse.PublishRatingUrl);
                    this.Close();
                    break;

                case NasButton.Close:
                    this.Close();
                    break;

                case NasButton.Discard:
                    this._bClosingScreen = true;
                    break;

                case NasButton.Reject:
                    if (ALVARIA.Utilities.Utilities.AssessorDetails.DeapReject != null)
                    {
                        ALVARIA.Utilities.Utilities.BrowseTo(ALVARIA.Utilities.Utilities.AssessorDetails.DeapReject);
                    }
                    break;

                case NasButton.Repair:

                    if (ALVARIA.Utilities.Utilities.AssessorDetails.DeapRepair != null)
                    {
                        ALVARIA.Utilities.Utilities.BrowseTo(ALVARIA.Utilities.Utilities.AssessorDetails.DeapRepair);
                    }
                    break;
            }
        }

        /// <summary>
        /// Closes the form on the first tick. The timer is only started from
        /// EmbeddedBrowser_DocumentCompleted.
        /// </summary>
        private void tmrTimer_Tick(object sender, EventArgs e)
        {
            this.Close();
        }

        private string GetAssessorRegNo()
        {
            // Reads the first property details row, which the constructor and the browse handler
            // fill by ResultID.
            return this.alvaRia_DetailedReport1.RPropertyDetails[0].AssessorRegNo.ToString();
        }

        private string GetDefaultFileName()
        {
            // Example: registration number "1234" and result ID 56 give "1234_56_" followed by the
            // date as a two-digit day, abbreviated month name and four-digit year. The month name
            // follows the current culture.
            return this.alvaRia_DetailedReport1.RPropertyDetails[0].AssessorRegNo.ToString() + "_" + Utilities.Utilities.ResultID +
                "_" + this.alvaRia_DetailedReport1.RPropertyDetails[0].DateOfAssessment.ToString("ddMMMyyyy");
        }

        private void startExport(string fn)
        {
            try
            {
                // The calculations are refreshed first so that the exported XML reflects the
                // current inputs. Factors are only updated in the XML when the web check finds
                // they match Options.
                frmMain myMainForm = (frmMain)Owner;
                myMainForm.RefreshCalculations();

                bool updateFactors = this.CheckElectricityFactors();

                XmlDocument xmlDoc = myMainForm.GenerateXDocForExport(updateFactors).ToXmlDocument();

                xmlDoc.Save(fn);

                // The file is post-processed only after the document has been fully written by
                // Save.
                this.replaceFirstLine(fn);

                this.lblExportFinished.Text = "Export completed successfully";
                this.lblExportFinished.Visible = true;

                // Errors are shown in the export label here, so the caller's catch never sees
                // them.
                ALVARIA.Utilities.Utilities.AssessmentAltered = false;
            }
            catch (Exception error)
            {
                this.lblExportFinished.Text = "An error occured while trying to export the data. \n" + error.Message;
                this.lblExportFinished.Visible = true;
            }
        }

        /// <summary>
        /// Method to return the built XmlDocument of the Assessment
        /// </summary>
        /// <returns>The built XmlDocument of the Assessment Form Opened</returns>
        internal string GetXmlAssessment()
        {
            try
            {
                Log.WriteInfo(this.Owner == null ? "Owner=null" : this.Owner.Name);
                Log.WriteInfo(this.Parent == null ? "Parent=null" : this.Parent.Name);
                Log.WriteInfo(this.ParentForm == null ? "ParentForm=null" : this.ParentForm.Name);
                Log.WriteInfo(this.TopLevelControl == null ? "TopLevelControl=null" : this.TopLevelControl.Name);

                // Factors count as up to date when the options match the batch live values; no web
                // lookup is made here. The serialized XML text is returned, and any failure is
                // rethrown as an ApplicationException wrapping the original exception.
                bool updateFactors = Utilities.Utilities.Options.ElecPEF == Utilities.Utilities.Options.BatchLiveElecPEF &&
                                     Utilities.Utilities.Options.ElecCO2 == Utilities.Utilities.Options.BatchLiveElecCO2;

                XmlDocument xmlDoc = ((frmMain)this.Owner).GenerateXDocForExport(updateFactors).ToXmlDocument();

                return xmlDoc.OuterXml;
            }
            catch (Exception ex)
            {
                throw new ApplicationException("An exception occurred while writing XML Assessment", ex);
            }
        }

        private void frmExportData_Load(object sender, EventArgs e)
        {
            // Hides the lookup control's back button for the whole life of this form.
            this.ucHtmlLookup_fileUpload.btnLookUpBack.Visible = false;
 
        }

        private bool replaceFirstLine(string fileName)
        {
            try
            {

                // The reader is closed before a writer opens the same path, because both cannot
                // hold the file at once. The content is then written back over the file. Any
                // exception in this sequence returns false, and both callers ignore the return
                // value.
                StreamReader SAVE_fileReader = new StreamReader(fileName);
                string tempString = SAVE_fileReader.ReadToEnd();
                SAVE_fileReader.Close();
                string pattern = "\uFEFF<?xml version='1.0' encoding='utf-8'?>";
                pattern = pattern.Replace("'", "\"");
                tempString = Regex.Replace(tempString, pattern, pattern);

                StreamWriter SAVE_fileWriter = new StreamWriter(fileName);
                SAVE_fileWriter.Write(tempString);
                SAVE_fileWriter.Close();

                return true;
            }
            catch (Exception)
            {
                return false;
            }

        }

    }
}
