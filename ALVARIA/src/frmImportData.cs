/*
 * Imports a dwelling assessment from a local XML file or from a NAS download by BER number, and
 * loads it into every screen of the owning main form. Both paths end in ImportDocument, which
 * upgrades the XML to the latest version, checks its electricity factors, flattens its leaf
 * elements into the shared FieldData list, and has each screen control repopulate itself from that
 * list. The NAS path runs on a BackgroundWorker, so ImportDocument marshals itself back to the UI
 * thread, and the completed handler restores the buttons. The flags _bImportSuccedded and
 * _bAssessmentDownloadedFromNas carry the outcome between the worker, the import and the button
 * handlers, and decide whether OK closes the form and whether Cancel reads "Finish".
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;
using System.IO;
using System.Text.RegularExpressions;
using System.Threading;
using LorleVex;
using ALVARIA.DeapDownload;

namespace ALVARIA
{
    public partial class frmImportData : Form
    {
        #region Private Variables
        /// <summary>
        /// Shared accumulator of (parent, element, text) triples. getNodeValues appends to it
        /// recursively, and every screen control reads from it in PopulateAllScreensFromXML, so it
        /// must be cleared before each import.
        /// </summary>
        private List<FieldData> FieldData = new List<FieldData>();
       
        /// <summary>
        /// Matches ImportDocument's signature so the worker thread can pass it to Invoke.
        /// </summary>
        private delegate bool ImportDocumentCallback(AlvariaXmlDocument importALVARIAXmlDoc);

        /// <summary>
        /// Set once an import has completed. btnIOK_Click then closes instead of re-importing, and
        /// the completed handler turns Cancel into "Finish".
        /// </summary>
        private bool _bImportSuccedded;
        /// <summary>
        /// Only set by the BER constructor. While it is non-null, Load starts the download at once,
        /// and ImportDocument keeps the form open after a successful import.
        /// </summary>
        private string _strBerNumber;
        /// <summary>
        /// Set by the worker after a successful download, so ImportDocument can reset the start
        /// screen's NAS-submitted selection.
        /// </summary>
        private bool _bAssessmentDownloadedFromNas;

        #endregion

        #region Constructors

        /// <summary>
        /// The DoWork handler is attached here, not in the designer code. Without this line
        /// RunWorkerAsync would only raise RunWorkerCompleted.
        /// </summary>
        public frmImportData()
        {
            InitializeComponent();

            // Registers this form with ThreadSafe before any worker code posts list items through
            // it.
            ThreadSafe.CallingForm = this;
            bgDownloadAndImportFromNas.DoWork +=bgDownloadAndImportFromNas_DoWork;
        }

        /// <summary>
        /// Chains to the default constructor so the controls exist before the BER is written into
        /// txtBerNumber.
        /// </summary>
        public frmImportData(string BerNumber) : this()
        {
            _strBerNumber = BerNumber;
            txtBerNumber.Text = BerNumber;
        }
        
        #endregion

        #region Private Methods
        
        /// <summary>
        /// Starts the NAS download and import on the worker. The IsBusy check makes repeated Enter
        /// presses or clicks do nothing while a run is in progress.
        /// </summary>
        private void DownloadAndImportBerFromNas()
        {
            if (bgDownloadAndImportFromNas.IsBusy)
                return;

            //Clear the issues list and reset the controls
            lstIIssues.Items.Clear();

            // These three buttons stay disabled until
            // bgDownloadAndImportFromNas_RunWorkerCompleted re-enables them.
            btnIOK.Enabled = false;
            btnDownloadBer.Enabled = false;
            btnCancel.Enabled = false;

            // Trimmed here, on the UI thread, so DoWork reads the cleaned value.
            txtBerNumber.Text = txtBerNumber.Text.Trim();

            // Both flags are reset so a failure in this run cannot be mistaken for the result of
            // an earlier one.
            _bAssessmentDownloadedFromNas = false;
            _bImportSuccedded = false;

            // The file-import group stays hidden unless the completed handler shows it again after
            // a failure.
            grpIImportFile.Visible = false;
            
            DisplayDownloadIssues();

            bgDownloadAndImportFromNas.RunWorkerAsync();
        }

        /// <summary>
        /// Returns true only when the caller should close the form: a successful import with no
        /// update-from-212 messages, no BER constructor argument, and electricity factors matching
        /// the live values.
        /// </summary>
        internal bool ImportDocument(AlvariaXmlDocument importALVARIAXmlDoc)
        {
            var blnCloseForm = false;

            // When called from the worker, the work runs on the UI thread through Invoke, and the
            // Invoke result is discarded. That path therefore always returns false.
            if (InvokeRequired)
            {
                ImportDocumentCallback d = ImportDocument;
                Invoke(d, new object[] { importALVARIAXmlDoc });
            }
            else
            {
                StringReader reader;
                string strLog;

                try
                {
                    // Clears the cached calculation result before the screens are repopulated.
                    Utilities.Utilities.CalculationResult = null;
                    importALVARIAXmlDoc.TransformedXmlToLatestVersion();
                    // Runs before populateScreenFields so any mismatch messages reach lstIIssues
                    // first.
                    var blnElecFactorMatch = CheckElectricityFactors(importALVARIAXmlDoc.XmlTransformedDocument);
                    populateScreenFields(importALVARIAXmlDoc.XmlTransformedDocument);

                    //Perform specific actions to update an assessment from version 212
                    if (PerformUpdateFrom212Actions(importALVARIAXmlDoc) || _strBerNumber != null)
                    {
                        // Either version-212 messages were added or a BER was supplied, so the
                        // form stays open to show the issues list.
                        _bImportSuccedded = true;
                        DisplayDownloadIssues();
                        ((frmMain)Owner).RefreshCalculations();
                    }
                    else
                    {
                        _bImportSuccedded = true;
                        
                        if (blnElecFactorMatch)
                        {
                            // The only route that yields true: factors match and nothing needs
                            // showing.
                            blnCloseForm = true;
                        }
                        else
                        {
                            DisplayDownloadIssues();
                        }
                    }

                    // When we load an assessment we reset the assessment altered flag
                    Utilities.Utilities.AssessmentAltered = false;

                    // A freshly downloaded assessment with SelectedIndex 1 on the submitted-to-NAS
                    // combo is set back to index 0 and marked as altered.
                    if (_bAssessmentDownloadedFromNas)
                    {
                        var startScreen = (UserControls.ucStart)frmMain.list.GetScreenInstance(ListUserControl.ScreenName.ucStart);

                        if (startScreen.cbo1RatingSubmittedToNas.SelectedIndex == 1)
                        {
                            startScreen.cbo1RatingSubmittedToNas.SelectedIndex = 0;

                            Utilities.Utilities.AssessmentAltered = true;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any exception from transform, factor check or population lands here. Each
                    // line of the message becomes a separate entry in lstIIssues.
                    _bImportSuccedded = false;

                    DisplayDownloadIssues();

                    strLog = ex.Message;
                    reader = new StringReader(strLog);
                    while ((strLog = reader.ReadLine()) != null)
                    {
                        ThreadSafe.AddListBoxItem(lstIIssues, strLog);
                    }
                }
            }

            return blnCloseForm;
        }

        /// <summary>
        /// Compares the XML's electricity factors with the live options. If either element is
        /// missing or empty, both factors fall back to fixed defaults instead of being read.
        /// </summary>
        private bool CheckElectricityFactors(XmlDocument xmlDoc)
        {
            var blnElecFactorMatch = false;

            var nsMgr = new XmlNamespaceManager(xmlDoc.NameTable);
            nsMgr.AddNamespace("alvaria", AlvariaXmlDocument.DeapNamespace);

            var node = xmlDoc.SelectSingleNode("/alvaria:DwellingData/alvaria:ElectricityPEFactor",nsMgr);
            var node2 = xmlDoc.SelectSingleNode("/alvaria:DwellingData/alvaria:ElectricityCO2Factor",nsMgr);

            decimal xmlPEF = 0;
            decimal xmlCO2 = 0;

            if (node == null || node2 == null || string.IsNullOrEmpty(node.InnerText) || string.IsNullOrEmpty(node2.InnerText))
            {
                xmlPEF = new decimal(2.7);
                xmlCO2 = new decimal(0.643);
            }
            else
            {
                xmlPEF = Utilities.Utilities.convertTextToDecimal(node.InnerText);
                xmlCO2 = Utilities.Utilities.convertTextToDecimal(node2.InnerText);
            }

            // In batch mode the factors never block the import. If the option is set they replace
            // the current factors, and true is always returned.
            if (Utilities.Utilities.IsBatchProcess)
            {
                if (Utilities.Utilities.Options.BatchUseXMLElecFactors)
                {
                    Utilities.Utilities.Options.ElecPEF = xmlPEF;
                    Utilities.Utilities.Options.ElecCO2 = xmlCO2;
                }
                return true;
            }
            else
            {
                decimal dPEF;
                decimal dCO2;

                Utilities.Utilities.Options.GetCurrentElecFactors(out dPEF, out dCO2);
                // An exact decimal comparison, so 2.70 and 2.7 count as equal but any rounding
                // difference is reported as a mismatch.
                if (xmlPEF == dPEF && xmlCO2 == dCO2)
                {
                    blnElecFactorMatch = true;
                }
                else
                {
                    // Five lines are added in all, ending with a blank separator and a prompt to
                    // click Finish.
                    lstIIssues.Items.Add("Electricity Factors in assessment, do not match live values.");
                    lstIIssues.Items.Add("Assessment: Primary Energy Factor = " + xmlPEF + ", CO2 Emissions Factor = " + xmlCO2 + ".");
                    lstIIssues.Items.Add("Live: Primary Energy Factor = " + dPEF + ", CO2 Emissions Factor = " + dCO2 + ".");
                    lstIIssues.Items.Add("");
                    lstIIssues.Items.Add("Click Finish to continue. (Note: The factors specified in the Options menu will be used)");
                }
            }

            return blnElecFactorMatch;
        }

     

        /// <summary>
        /// Returns true only for source version 212, unless both values parse and underfloor
        /// heating is false. For example, version 212 with UndergroundHeating "true" and
        /// GroundFloorUValue "0.45" pushes 0.45 to the building-elements screen and returns true.
        /// Version 212 with "false" returns false. Version 212 with either node missing returns
        /// true with no messages. Any other version returns false.
        /// </summary>
        private bool PerformUpdateFrom212Actions(AlvariaXmlDocument importALVARIAXmlDoc)
        {
            var blnUnderFloorHeat = false;
            decimal decGroundFloorUValue = 0.0M;
            var iSourceVersion = importALVARIAXmlDoc.SourceVersion;

            var nsMgr = new XmlNamespaceManager(importALVARIAXmlDoc.XmlTransformedDocument.NameTable);
            nsMgr.AddNamespace("alvaria", AlvariaXmlDocument.DeapNamespace);

            var nodeUnderFloor = importALVARIAXmlDoc.XmlTransformedDocument.SelectSingleNode("/alvaria:DwellingData/alvaria:SpaceHeatingDetails/alvaria:UndergroundHeating", nsMgr);
            var nodeGroundFloorUValue = importALVARIAXmlDoc.XmlTransformedDocument.SelectSingleNode("/alvaria:DwellingData/alvaria:SpaceHeatingDetails/alvaria:GroundFloorUValue", nsMgr);

            if (iSourceVersion == 212)
            {
                // Both nodes need a first child, normally the text node, before TryParse reads its
                // Value. Boolean.TryParse accepts "true"/"false" in any case.
                if (nodeUnderFloor != null && nodeUnderFloor.FirstChild != null && nodeGroundFloorUValue != null &&
                    nodeGroundFloorUValue.FirstChild != null &&
                    Boolean.TryParse(nodeUnderFloor.FirstChild.Value, out blnUnderFloorHeat) &&
                    Decimal.TryParse(nodeGroundFloorUValue.FirstChild.Value, out decGroundFloorUValue))
                {
                    if (blnUnderFloorHeat)
                    {
                        DisplayDownloadIssues();

                        var currentScreen = (UserControls.ucBuildingElements)frmMain.list.GetScreenInstance(ListUserControl.ScreenName.ucBuildingElements);

                        if (currentScreen.SetFloorUnderheatingValue(decGroundFloorUValue))
                        {
                            // The label text is a resource template with an "n.nn" placeholder,
                            // which is filled with the parsed U-value before it is added as an
                            // issue line.
                            lblIDefaultUFloorheatingSuccess.Text = lblIDefaultUFloorheatingSuccess.Text.Replace("n.nn", decGroundFloorUValue.ToString());
                            lstIIssues.Items.Add(lblIDefaultUFloorheatingSuccess.Text);
                        }
                        else
                        {
                            lblIDefaultUFloorheatingError.Text = lblIDefaultUFloorheatingError.Text.Replace("n.nn", decGroundFloorUValue.ToString());
                            lstIIssues.Items.Add(lblIDefaultUFloorheatingError.Text);
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
                return true;
            }

            return false;
        }

        /// <summary>
        /// Checks the file exists
        /// </summary>
        /// <param name="filePath"></param>
        /// <returns></returns>
        private bool validateFileLocation(string filePath)
        {
            // A missing file shows a message box and returns false, and the caller then skips the
            // import.
            if(!File.Exists(filePath))
            {
                MessageBox.Show("The specified file does not exist", "File not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Populates fields on the screen from the data in the XML
        /// </summary>
        /// <param name="ScreenDataDoc"></param>
        /// <returns></returns>
        private bool populateScreenFields(XmlDocument ScreenDataDoc)
        {
            // Returns true in every case that does not throw. With more than one DwellingData
            // element, all of them append to the same shared list.
            List<FieldData> _fieldData = new List<FieldData>();
            this.FieldData.Clear();
            XmlNodeList nodeList = ScreenDataDoc.GetElementsByTagName("DwellingData");
            for (int i = 0; i < nodeList.Count; i++)
            {
                XmlNode dataNode = nodeList[i];
                _fieldData = getNodeValues(dataNode);
            }
            PopulateAllScreensFromXML(_fieldData);
            return true;
        }

        private void PopulateAllScreensFromXML(List<FieldData> ScreenData)
        {
            // The progress bar runs from 1 to the number of screens, advancing one step per
            // control.
            Cursor = Cursors.WaitCursor;
            toolStripProgressBar1.Maximum = frmMain.list.Count;
            toolStripProgressBar1.Minimum = 1;
            toolStripProgressBar1.Step = 1;
            statusStrip1.Visible = true; 

            try
            {
                foreach (ALVARIAControl control in frmMain.list)
                {
                    try
                    {
                        // Each control is cleared before population, so fields absent from the XML
                        // do not keep values from the previous assessment.
                        control.ClearControls(control);
                        control.PopulateFromXML(this.FieldData);
                        toolStripProgressBar1.PerformStep();
                      
                    }
                    catch (Exception e)
                    {
                        // A failing control reports its name and stack trace, and the loop carries
                        // on with the remaining controls.
                        MessageBox.Show("Control: " + control.Name +"\nError " + e.Message + " " + e.StackTrace, "Populate from XML");
                    }

                }
                ((frmMain)Owner).RefreshCalculations();
            }
            catch
            {
            }
           
            // The bar is reset and the strip hidden even when the outer catch has swallowed an
            // error from RefreshCalculations.
            toolStripProgressBar1.Value = 1;
            statusStrip1.Visible = false;
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// recursively get the values of the nodes from the xml data
        /// </summary>
        /// <param name="dataNode"></param>
        /// <returns></returns>
        private List<FieldData> getNodeValues(XmlNode dataNode)
        {
            // An element counts as a leaf when it has exactly one child and that child has no
            // children. For <Wall><Area>12</Area></Wall>, Area's only child is a text node, so
            // ("Wall", "Area", "12") is added. An empty <Area/> has no children, so the recursion
            // adds nothing for it.
            for (int i = 0; i < dataNode.ChildNodes.Count; i++)
            {
                XmlNode thisNode = dataNode.ChildNodes[i];
                if ((thisNode.ChildNodes.Count == 1) && (thisNode.ChildNodes[0].ChildNodes.Count == 0))
                {
                    this.FieldData.Add(new FieldData(thisNode.ParentNode.Name, thisNode.Name, thisNode.InnerText));
                }
                else
                {
                    getNodeValues(thisNode);
                }
            }
            // Returns the shared field list itself, not a copy.
            return this.FieldData;
        }

        #endregion

        #region UI Event Handlers

        /// <summary>
        /// The issues group starts hidden. When the form was opened with a BER number, it is shown
        /// and the download starts without user input.
        /// </summary>
        private void frmImportData_Load(object sender, EventArgs e)
        {
            HideDownloadIssues();
            statusStrip1.Visible = false;
            _bImportSuccedded = false;

            if (_strBerNumber != null)
            {
                DisplayDownloadIssues();
                DownloadAndImportBerFromNas();               
            }
        }

        private void btnIOK_Click(object sender, EventArgs e)
        {
            // After a successful import, a second OK press simply closes the form.
            if (_bImportSuccedded)
            {
                Close();
                return;
            }

            try
            {
                lstIIssues.Items.Clear();
                // The temp folder is emptied first, because replaceFirstLine writes a cleaned copy
                // into it.
                Utilities.Utilities.ClearTempFolder(Utilities.Utilities.GetAppTempFolder());

                var fileLocation = txtISelectFile.Text;
                if (validateFileLocation(fileLocation))
                {
                    // Check the Xml is correct by validating it
                    if (!IsXMLFileValid(fileLocation))
                    {
                        // If the file does not parse as XML, fileLocation is redirected to a temp
                        // copy with the BOM-prefixed declaration removed. The import then reads
                        // that copy.
                        replaceFirstLine(ref fileLocation);
                    }
                    //Perform some extra UI logic
                    if (ImportDocument(new AlvariaXmlDocument(fileLocation)))
                    {
                        Close(); //Assess Elec factor is OK close the form
                    }

                    // Reached even after Close when factors matched. Otherwise it hides the file
                    // group and relabels Cancel so the result can be reviewed.
                    if (_bImportSuccedded)
                    {
                        grpIImportFile.Visible = false;
                        DisplayDownloadIssues();

                        btnCancel.Text = "Finish";
                    }
                }

            }
            catch (Exception ex)
            {
                // Exceptions from the temp folder, file reading or document construction are shown
                // line by line, just as in ImportDocument's own catch.
                DisplayDownloadIssues();
                _bImportSuccedded = false;

                var reader = new StringReader(ex.Message);

                string strLog;
                while ((strLog = reader.ReadLine()) != null)
                {
                    lstIIssues.Items.Add(strLog);
                }
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Leaving with "Cancel" resets the altered flag. Leaving with "Finish" keeps whatever
            // ImportDocument set, including the flag raised for NAS downloads.
            if(btnCancel.Text != "Finish")
                Utilities.Utilities.AssessmentAltered = false;

            Close();
        }

        private void btnIBrowseFiles_Click(object sender,EventArgs e)
        {
            // The dialog result is not checked. The text box takes whatever FileName holds after
            // the dialog closes.
            dgOpenXMLFile.ShowDialog();
            txtISelectFile.Text = dgOpenXMLFile.FileName;
            
            // Choosing a file resets the success flag, so the next OK press imports again instead
            // of closing.
            HideDownloadIssues();
            statusStrip1.Visible = false;
            _bImportSuccedded = false;
        }
        
        private void btnDownloadBer_Click(object sender, EventArgs e)
        {
            DownloadAndImportBerFromNas();
        }

        /// <summary>
        /// Runs on the worker thread, so every list update goes through ThreadSafe.AddListBoxItem.
        /// Each early return leaves _bImportSuccedded false, and the completed handler then
        /// re-enables the controls.
        /// </summary>
        private void bgDownloadAndImportFromNas_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            if (string.IsNullOrEmpty(txtBerNumber.Text))
            {
                ThreadSafe.AddListBoxItem(lstIIssues, "You must enter the BER number of the assessment to download.");
                return;
            }

            // Checks run in a fixed order: BER present, assessor logged on, download permission,
            // BER format. Only the first failure is reported.
            if (!Utilities.Utilities.AssessorDetails.AssessorAuthenticated)
            {
                ThreadSafe.AddListBoxItem(lstIIssues, "You must be logged on to DEAP before you can download an assessment.");
                return;
            }

            if (!Utilities.Utilities.AssessorDetails.AllowDownload)
            {
                ThreadSafe.AddListBoxItem(lstIIssues, "You NAS account permissions do not allow you to download assessments");
                return;
            }

            string validation = Utilities.Utilities.BERAssessmentNoValidation(txtBerNumber.Text);
            if (!string.IsNullOrEmpty(validation))
            {
                ThreadSafe.AddListBoxItem(lstIIssues, validation);
                return;
            }

            try
            {
                ThreadSafe.AddListBoxItem(lstIIssues, "Downloading Assessment ...");
                DEAPDownloadFileResult res = Utilities.Utilities.wsDeapRatingDownload.DownloadXML(Utilities.Utilities.LoginCredentials.Username, Utilities.Utilities.LoginCredentials.Password, txtBerNumber.Text);
                // Result 0 means success. Result 4 gets its own message; any other non-zero result
                // lists every string in res.Errors.
                if (res.Result != 0)
                {
                    ThreadSafe.AddListBoxItem(lstIIssues, "Dwelling Assessment download from NAS was not successfull");
                    if (res.Result == 4)
                    {
                        ThreadSafe.AddListBoxItem(lstIIssues, "You can only download your own assessments");
                    }
                    else
                    {
                        ThreadSafe.AddListBoxItem(lstIIssues, "BER must have a status of Published and have been uploaded by you");
                        for (int i = 0; i < res.Errors.Length; i++)
                        {
                            ThreadSafe.AddListBoxItem(lstIIssues, res.Errors[i]);
                        }
                    }
                }
                else
                {
                    _bAssessmentDownloadedFromNas = true;
                    ThreadSafe.AddListBoxItem(lstIIssues, "Assessment Downloaded from NAS");
                    XmlDocument xRating = new XmlDocument();
                    // With no resolver, the downloaded XML cannot pull in external entities or
                    // DTDs while loading.
                    xRating.XmlResolver = null;
                    ThreadSafe.AddListBoxItem(lstIIssues, "Importing Downloaded assessment into DEAP ...");
                    xRating.LoadXml(res.RatingXML);
                    // Marshalled to the UI thread inside ImportDocument, and its return value is
                    // ignored here, so the form never closes automatically on this path.
                    ImportDocument(new AlvariaXmlDocument(xRating));
                    ThreadSafe.AddListBoxItem(lstIIssues, "Assessment Successfully Imported to DEAP");
                    // Holds the worker for one second before RunWorkerCompleted fires.
                    Thread.Sleep(1000);
                }
            }
            catch (Exception ex)
            {
                ThreadSafe.AddListBoxItem(lstIIssues, "\nErrors occurred while importing the Assessment from NAS");
                _bImportSuccedded = false;

                var reader = new StringReader(ex.Message);
                string strLog;
                while ((strLog = reader.ReadLine()) != null)
                {
                    ThreadSafe.AddListBoxItem(lstIIssues, strLog);
                }
            }
        }

        /// <summary>
        /// On success only Cancel, now "Finish", is re-enabled. On failure all three buttons and
        /// the file-import group come back so either source can be tried again.
        /// </summary>
        private void bgDownloadAndImportFromNas_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (_bImportSuccedded)
            {
                btnCancel.Text = "Finish";
                btnCancel.Enabled = true;
            }
            else
            {
                btnCancel.Enabled = true;
                btnDownloadBer.Enabled = true;
                btnIOK.Enabled = true;
                grpIImportFile.Visible = true;
                DisplayDownloadIssues();
            }
        }
        #endregion

        #region Display Issrues
        /// <summary>
        /// The form height follows the OK/Cancel panel's bottom edge. With the designer positions
        /// this is 178 + 32 + 50 + 171 = 431. The visible group keeps pnlOkCancel below it in the
        /// flow panel.
        /// </summary>
        private void DisplayDownloadIssues()
        {
            grpIIssues.Visible = true;
            Height = pnlOkCancel.Top + pnlOkCancel.Height + 50 + flowLayoutPanel1.Top;
        }

        /// <summary>
        /// Same formula as DisplayDownloadIssues. With the issues group hidden, the flow panel
        /// places pnlOkCancel higher, so the resulting height is smaller.
        /// </summary>
        private void HideDownloadIssues()
        {
            grpIIssues.Visible = false;
            Height = pnlOkCancel.Top + pnlOkCancel.Height + 50 + flowLayoutPanel1.Top;
        }        
        #endregion

        private void txtBerNumber_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter in the BER box acts like the download button, including the IsBusy guard.
            if (e.KeyCode == Keys.Return)
            {
                btnDownloadBer_Click(this, new EventArgs());
            }
        }

        /// <summary>
        /// This routine works around some sent assessments containing a line at the start of the file with a newline at the end
        /// A bad character was being inserted in the file.
        /// </summary>
        /// <param name="fileName"></param>
        /// <returns></returns>
        private bool replaceFirstLine(ref string fileName)
        {
            // The cleaned copy goes in the app temp folder, which btnIOK_Click empties before each
            // file import.
            string tempPath = Utilities.Utilities.GetAppTempFolder();

            string newFileName = Utilities.Utilities.GetTempFileName(tempPath, fileName);
            
            try
            {
                //First we create the new file:
                StreamReader strRead = new StreamReader(fileName);
                // The whole file is read into memory, so the replacement can remove every
                // occurrence, not only the first line.
                string text = strRead.ReadToEnd(); //Read the entire file
                strRead.Close();

                // Matches a literal U+FEFF character followed by the XML declaration. Single
                // quotes are swapped for double quotes before matching.
                String findString = "\uFEFF<?xml version='1.0' encoding='utf-8'?>";

                // Replace single quotes with " characters
                findString = findString.Replace("'", "\"");

                // Escaping keeps "?" and "." in the declaration from being read as regex
                // operators. With no match, the text is written out unchanged.
                text = Regex.Replace(text, Regex.Escape(findString), string.Empty); //Use Regex to replace all occurances
                StreamWriter strWrite = new StreamWriter(newFileName); //We open the document to write
                strWrite.Write(text); //We write the changed text
                strWrite.Close();

                // The caller's path is switched to the copy only after the write succeeds. On any
                // exception false is returned and the original path is kept.
                fileName = newFileName;

                return true;
            }catch(Exception){
                return false;
            }

        }

        /// <summary>
        /// Reports whether the file parses as XML. The reader is disposed before the return.
        /// </summary>
        private bool IsXMLFileValid(string xmlFile)
        {
            var bValidXMLInputFile = false;

            using (var xmlReader = new StreamReader(xmlFile))
            {
                bValidXMLInputFile = LoadSourceXMLDocument(xmlReader);
            }

            return bValidXMLInputFile;
        }


        /// <summary>
        /// Code to validate if the XML file is valid at all
        /// </summary>
        /// <param name="inputStream"></param>
        /// <returns></returns>
        private bool LoadSourceXMLDocument(StreamReader inputStream)
        {
            // The resolver is disabled so checking the file never fetches external DTDs or
            // entities.
            var doc = new XmlDocument();
            doc.XmlResolver = null;
            try
            {
                doc.Load(inputStream);
                return true;
            }
            catch (XmlException)
            {
                // Only XmlException is treated as invalid. IO or other exceptions propagate to
                // btnIOK_Click's catch.
                return false;
            }
        }
    }
}
