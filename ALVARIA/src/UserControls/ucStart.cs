/*
 * Shows and edits one dwelling assessment's project details: dwelling and rating type, dates,
 * MPRN, BER number, TGDL edition, extension and rating purpose. Populate loads them from the
 * RPropertyDetails and RRecordName rows for Utils.ResultID, PopulateFromXML loads them from a
 * batch field list, and setScreenDefaults sets starting values; each holds IsLoading true while it
 * runs. Selection handlers copy the user's choices into shared Utils values (rating type, TGDL
 * edition, dwelling type, default age band) and can clear the ventilation screen's sides-sheltered
 * field. The BER number is announced through BER_Changed when it is loaded or validated, and the
 * validate button checks it and the MPRN through the DEAP integration web service once the
 * assessor is logged in. SaveData writes nothing from this screen.
 */
using ALVARIA.ALVARIA_Controls;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ALVARIA.Utilities;
using ALVARIA.DEAPIntegration;
using System.Data.SqlServerCe;
using ALVARIA.Forms;
using ALVARIA.ALVARIA_DataSets;

namespace ALVARIA.UserControls
{
    using Utils = ALVARIA.Utilities.Utilities;

    /// <summary>
    /// A class to store the ZENMERIO-DEAP project details for each dwelling assessed.
    /// </summary>
    public partial class ucStart : ALVARIAControl
    {
        /// <summary>
        /// Declared but not read or written by any code here.
        /// </summary>
        private string countyName;
        /// <summary>
        /// Backing delegate for BER_Changed; the accessors below update it, and onBER_Changed
        /// invokes it.
        /// </summary>
        private EventHandler berChanged;

        /// <summary>
        /// Raised when the BER number is loaded, changed or validated.
        /// </summary>
        public event System.EventHandler BER_Changed
        {
            // Lock-free subscribe. Each pass builds a new combined delegate from the value read
            // and stores it only if the field still holds that value. If another thread changed
            // the field in between, the loop retries with the newer value, so neither subscription
            // is lost.
            add
            {
                EventHandler oldHandler;
                EventHandler assumedHandler = this.berChanged;
                do
                {
                    oldHandler = assumedHandler;
                    EventHandler newHandler = (EventHandler)Delegate.Combine(oldHandler, value);
                    assumedHandler = System.Threading.Interlocked.CompareExchange(
                        ref this.berChanged, newHandler, oldHandler);
                }
                while ((object)assumedHandler != (object)oldHandler);
            }
            // Mirror of add: removes the handler with the same compare-and-swap retry, so a
            // concurrent add or remove is never overwritten.
            remove
            {
                EventHandler oldHandler;
                EventHandler assumedHandler = this.berChanged;
                do
                {
                    oldHandler = assumedHandler;
                    EventHandler newHandler = (EventHandler)Delegate.Remove(oldHandler, value);
                    assumedHandler = System.Threading.Interlocked.CompareExchange(
                        ref this.berChanged, newHandler, oldHandler);
                }
                while ((object)assumedHandler != (object)oldHandler);
            }
        }
        /// <summary>
        /// Default constructor. 
        /// </summary>
        public ucStart()
        {
            // Hooks the menu buttons so this screen reacts when its own button is clicked; see
            // displayUserControl.
            ucButtons.OnMenuButtonClick += new menuButtonClickHandler(displayUserControl);
        }

        private void displayUserControl(ALVARIA_Button btn, buttonClickEventArgs e)
        {
            // Acts only when the event names the clicked button and that button is cmdStart.
            // Clicks on the other menu buttons pass through untouched.
            if ((e.btnName == btn.Name) && (btn.Name == "cmdStart"))
            {
                // Puts the cursor on the assessment date, then re-applies the extension row's
                // visibility for the current rating type.
                this.dtp1DateOfAssessment.Focus();
                SetIsExtensionVisibility();
            }
        }
        #region implemented abstract members of ALVARIAUserControl

        /// <summary>
        /// Not used. Stub overidden from parent ALVARIAControl.
        /// </summary>
        public override bool SaveData(SqlCeTransaction oTran)
        {
            // Always reports success without writing anything.
            return true;
        }

        /// <summary>
        /// Method to populate the ZENMERIO-DEAP project details for a particular dwelling
        /// assessment. The data is read from RPropertyDetails.
        /// </summary>
        public override void Populate()
        {
            // IsLoading stays true for the whole load and is cleared even when a field throws,
            // before the catch below hands the exception on.
            IsLoading = true;
            // Loads this result's rows into the shared result set; ClearBeforeFill is set on both
            // adapters in the designer, so rows from an earlier fill are dropped first.
            this.rPropertyDetailsTableAdapter.FillByResultId(frmMain.ALVARIAResultSet.RPropertyDetails,
                Utils.ResultID);
            this.rRecordNameTableAdapter1.FillByResultID(frmMain.ALVARIAResultSet.RRecordName, Utils.ResultID);
            // Looks up the one row per table keyed by the current ResultID; a missing row gives
            // null and makes the first field assignment throw.
            ALVARIA_DataSets.ALVARIA_Results.RPropertyDetailsRow row_RPropertyDetails = frmMain.ALVARIAResultSet.RPropertyDetails.FindByResultID(Utils.ResultID);
            ALVARIA_DataSets.ALVARIA_Results.RRecordNameRow row_RRecordName = frmMain.ALVARIAResultSet.RRecordName.FindByResultID(Utils.ResultID);

            // An exception on any field, including a missing row for the current ResultID, stops
            // the remaining assignments and is passed on. The screen keeps whatever was already set.
            try
            {
                cbo1DwellingType.SelectedValue = row_RPropertyDetails.DwellingTypeID;
                cbo1TypeOfRating.SelectedValue = row_RPropertyDetails.TypeOfRating;
                Utils.setComboSelectedIndex(cbo1RatingSubmittedToNas, row_RRecordName.PreviouslyLogged);
                txt1GridRef.Text = row_RPropertyDetails.GridReference.Trim();
                txt1PlanningRef.Text = row_RPropertyDetails.PlanningReference.Trim();
                txt1BERnumber.Text = row_RPropertyDetails.BERReference.Trim();
                // Tells BER_Changed subscribers about the loaded BER number, with the text box as
                // sender.
                onBER_Changed(txt1BERnumber);
                txt1SharedBERNo.Text = row_RPropertyDetails.SharedBERNo.ToString();
                // A null construction date leaves the year picker empty instead of showing a
                // stored value.
                if (!row_RPropertyDetails.IsDateOfConstructionNull())
                    dtp1DateOfConstruction.Value = Utils.ConvertTo28DayDate(row_RPropertyDetails.DateOfConstruction);
                else
                    dtp1DateOfConstruction.Value = null;

                // Assessment and plans dates are copied without a null check, unlike the
                // construction date.
                dtp1DateOfAssessment.Value = row_RPropertyDetails.DateOfAssessment;
                dtp1DateOfPlans.Value = row_RPropertyDetails.DateOfPlans;
                Utils.setComboSelectedIndex(cbo1MultiDwellingMPRN,
                row_RPropertyDetails.MultiDwellingMPRN);
                // The TGDL edition is set after the rating type, so the stored edition replaces
                // the one picked by the rating-type handler.
                cbo1TgdlEdition.SelectedValue = row_RPropertyDetails.TGDLEdition;

                // A null IsExtension selects the first entry, as setScreenDefaults does.
                if (!row_RPropertyDetails.IsIsExtensionNull())
                {
                    Utils.setComboSelectedIndex(cbo1IsExtension, row_RPropertyDetails.IsExtension);
                }
                else
                {
                    cbo1IsExtension.SelectedIndex = 0;
                }

                if (!row_RPropertyDetails.IsPurposeOfRatingIdNull())
                {
                    cbo1PurposeRating.SelectedValue = row_RPropertyDetails.PurposeOfRatingId;
                }

                // The description is restored only when it is stored and the selected purpose row
                // has ShowComment set to true. Otherwise the box keeps whatever it held.
                if (!row_RPropertyDetails.IsPurposeOfRatingDescriptionNull() && !((ALVARIA_LookupTables.RatingPurposeRow)cbo1PurposeRating.SelectedDataRow).IsShowCommentNull() && ((ALVARIA_LookupTables.RatingPurposeRow)cbo1PurposeRating.SelectedDataRow).ShowComment)
                {
                   txt1OtherPurpose.Text = row_RPropertyDetails.PurposeOfRatingDescription;
                }

                // Run after the MPRN text is set, because it checks that text to decide whether
                // the shared-MPRN dropdown is enabled.
                EnableMultiDwellingMPRNdropdown();
            }
            catch
            {
                // The record's loader reports the failing screen.
                IsLoading = false;
                throw;
            }
            // Focus moves to the assessment date only after a load with no exception.
            dtp1DateOfAssessment.Select();
            IsLoading = false;
        }

        /// <summary>
        /// Method called when a batch assessment has been loaded. Each field in the xml
        /// file is set on the screen.
        /// </summary>
        /// <param name="ScreenData"> The field collection as defined in the Xml file.</param>
        public override void PopulateFromXML(List<FieldData> ScreenData)
        {
            // IsLoading is cleared below even if a field fails, because the empty catch ends the
            // load at that field.
            IsLoading = true;
            try
            {
                foreach (FieldData field in ScreenData)
                {
                    // Unrecognised control names are skipped; fields apply in file order, so a
                    // later entry for the same name wins.
                    switch (field.ControlName)
                    {
                        case "DwellingTypeID":
                            cbo1DwellingType.SelectedValue = field.ControlValue;
                            break;
                        case "TypeOfRating":
                            cbo1TypeOfRating.SelectedValue = field.ControlValue;
                            break;
                        case "BERSubmitted":
                            Utils.setComboSelectedIndex(cbo1RatingSubmittedToNas, Convert.ToBoolean(field.ControlValue));
                            break;
                        case "DwellingRef":
                            txt1ExportDBRef.Text = field.ControlValue;
                            break;
                        case "MPRNReference":
                            txt1GridRef.Text = field.ControlValue;
                            break;
                        case "PlanningRef":
                            txt1PlanningRef.Text = field.ControlValue;
                            break;
                        case "BERNumber":
                            txt1BERnumber.Text = field.ControlValue;
                            // Raised for every BER number read from the file, whether or not it
                            // passes validation.
                            onBER_Changed(txt1BERnumber);
                            break;
                        case "DateOfConstruction":
                            dtp1DateOfConstruction.Value = Utils.ConvertTo28DayDate(Convert.ToDateTime(field.ControlValue));
                            break;
                        case "DateOfAssessment":
                            dtp1DateOfAssessment.Value = Convert.ToDateTime(field.ControlValue);
                            break;
                        case "DateOfPlans":
                            dtp1DateOfPlans.Value = Convert.ToDateTime(field.ControlValue);
                            break;
                        case "TGDLEdition":
                            // The value is parsed to an int so SelectedValue matches the combo's
                            // integer keys. The selected row's tgdlId is then copied into
                            // Utils.TGDLEdition, because this code sets it directly and does not
                            // count on the change handler.
                            int tgdlEdition = Int32.Parse(field.ControlValue.ToString());
                            cbo1TgdlEdition.SelectedValue = tgdlEdition;
                            Utils.TGDLEdition = (TgdlEditions)((ALVARIA_DataSets.ALVARIA_LookupTables.TGDLEditionRow)cbo1TgdlEdition.SelectedDataRow).tgdlId;
                            break;
                        case "MultiDwellingMPRN":
                            Utils.setComboSelectedIndex(cbo1MultiDwellingMPRN, Convert.ToBoolean(field.ControlValue));
                            break;
                        case "SharedBERNumber":
                            txt1SharedBERNo.Text = field.ControlValue;
                            break;
                        case "PurposeOfRatingID":
                            cbo1PurposeRating.SelectedValue = Convert.ToInt32(field.ControlValue);
                            break;
                        case "PurposeOfRatingDescription":
                            txt1OtherPurpose.Text = field.ControlValue;
                            break;
                        case "IsExtension":
                            // An empty or null value selects the first entry, as in Populate and
                            // setScreenDefaults; otherwise it must parse as a boolean, or the load
                            // stops here.
                            if (!String.IsNullOrEmpty(field.ControlValue))
                            {
                                Utils.setComboSelectedIndex(cbo1IsExtension, Convert.ToBoolean(field.ControlValue));
                            }
                            else
                            {
                                cbo1IsExtension.SelectedIndex = 0;
                            }

                            break;
                    }
                }
                // Reached only if every field loaded; it re-checks the MPRN to enable or disable
                // the shared dropdown.
                EnableMultiDwellingMPRNdropdown();
            }
            catch { }
            IsLoading = false;
        }
        /// <summary>
        /// Stub overridden from parent. Performs no function.
        /// </summary>
        public override bool RefreshCalculation()
        {
            // Always returns false; nothing on this screen is recalculated.
            return false;
        }
        /// <summary>
        /// Called when default screen data is required. Sets up appropriate dropdown list
        /// values.
        /// </summary>
        public override void setScreenDefaults()
        {
            IsLoading = true;
            // Index 1 on the submitted-to-NAS combo triggers its handler: the BER number is
            // cleared, locked and required, and the validate button is disabled.
            cbo1RatingSubmittedToNas.SelectedIndex = 1;
            // Sets the shared-MPRN combo to index 1 before EnableMultiDwellingMPRNdropdown
            // re-checks it at the end of this method.
            cbo1MultiDwellingMPRN.SelectedIndex = 1;
            // The custom format " yyyy" shows only the year in the construction picker.
            this.dtp1DateOfConstruction.CustomFormat = " yyyy";
            dtp1DateOfConstruction.Format = DateTimePickerFormat.Custom;
            dtp1DateOfPlans.Format = DateTimePickerFormat.Long;
            dtp1DateOfAssessment.Format = DateTimePickerFormat.Long;
            dtp1DateOfPlans.Value = DateTime.Now;
            // Sets a date and then clears it below, so a new record starts with no construction
            // year.
            dtp1DateOfConstruction.Value = Utils.ConvertTo28DayDate(DateTime.Now);
            dtp1DateOfAssessment.Value = DateTime.Now;
            // Keeps the month and day of the picker's current upper limit but moves it to this
            // year, so no later year can be picked.
            dtp1DateOfConstruction.MaxDate = new DateTime(DateTime.Now.Year, dtp1DateOfConstruction.MaxDate.Month, dtp1DateOfConstruction.MaxDate.Day);
            dtp1DateOfConstruction.Clear();
            // New records default to the 2011 edition, the same edition the rating-type handler
            // picks for new dwellings.
            cbo1TgdlEdition.SelectedValue = (int)TgdlEditions.TGDL2011;
            cbo1IsExtension.SelectedIndex = 0;
            EnableMultiDwellingMPRNdropdown();
            IsLoading = false;
        }

        /// <summary>
        /// Gives the shared-MPRN dropdown an on/off state that matches the MPRN text. It also
        /// stores the validation result on the text box for other checks.
        /// </summary>
        private void EnableMultiDwellingMPRNdropdown()
        {
            //Multi dwelling dropdown should only be enable if there
            //is a valid MPRN.
            txt1GridRef.IsValid = DataDictionary.DataDictionary.ValidateAlvariaTextBox(txt1GridRef,txt1GridRef.Text.Trim());
            // Enabled only when the MPRN is valid and not empty; otherwise the answer is forced to
            // false and locked, which also hides the shared-BER panel through its change handler.
            if (txt1GridRef.IsValid && txt1GridRef.Text != string.Empty)
            {
                cbo1MultiDwellingMPRN.Enabled = true;
            }
            else
            {
                // The value is reset before the combo is disabled, so no "shared" answer is left
                // behind when it cannot be changed.
                Utils.setComboSelectedIndex(cbo1MultiDwellingMPRN, false);
                cbo1MultiDwellingMPRN.Enabled = false;
            }
        }

        private void ucStart_Load(object sender, EventArgs e)
        {
            // Passes null event args; the handler uses neither argument and only copies the
            // current edition into Utils.TGDLEdition.
            cbo1TgdlEdition_SelectedValueChanged(this, null);
        }

        #endregion

        private void chkBatchData_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void cbo0BatchInputOptions_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Always returns false.
        /// </summary>
        public bool IsBatchSave()
        {
            return false;
        }

        /// <summary>
        /// Clicking empty areas of the screen moves focus to the dwelling-type label, so Validating
        /// runs on the text box that was being edited.
        /// </summary>
        private void ucStart_Click(object sender, EventArgs e)
        {
            lbl1DwellingType.Focus();
        }

        private void grp0BatchInputOptions_MouseCaptureChanged(object sender, EventArgs e)
        {
            lbl1DwellingType.Focus();
        }

        private void panel1_Click(object sender, EventArgs e)
        {
            lbl1DwellingType.Focus();
        }

        private void lbl0Warning_Click(object sender, EventArgs e)
        {
            lbl1DwellingType.Focus();
        }


        private void grp1BERInfo_MouseCaptureChanged(object sender, EventArgs e)
        {
            lbl1DwellingType.Focus();
        }

        private void grp1MPRNInfo_MouseCaptureChanged(object sender, EventArgs e)
        {
            lbl1DwellingType.Focus();
        }

        #region NAS
        /// <summary>
        /// Returns null if the assessor is still not logged in after the login dialog, or if any
        /// call throws. In that case the error message has already been shown.
        /// </summary>
        private ValidateResult CallWebService()
        {
            ValidateResult result = null;
            try
            {
                // Shows the login dialog only when the assessor is not yet authenticated; it is
                // modal and disposed when closed.
                if (!Utils.AssessorDetails.AssessorAuthenticated)
                {
                    using (frmLogIn login = new frmLogIn((frmMain)this.FindForm(), LoginLocation.ValidateButtons))
                    {
                        login.StartPosition = FormStartPosition.CenterParent;
                        login.ShowDialog();
                    }
                }

                // Checked again because the dialog may have been cancelled or the login may have
                // failed.
                if (Utils.AssessorDetails.AssessorAuthenticated)
                {
                    // Shares the application's cookies with the web service, then authenticates
                    // with the stored credentials before the lookup.
                    Utils.wsDEAPIntegration.CookieContainer = Utils.Cookies;
                    NASValidation val = new NASValidation();
                    val.AuthenticateAssessor(Utils.LoginCredentials.Username, Utils.LoginCredentials.Password);
                    // Sends the BER and MPRN texts as typed.
                    result = Utils.wsDEAPIntegration.ValidateBERAndDownloadCheck(txt1BERnumber.Text, txt1GridRef.Text);
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("An error has occured: " + e.Message);
            }
            return result;
        }
        #endregion

        private void btn1ValidateBER_Click(object sender, EventArgs e)
        {
            // Checks run in order: an empty BER first, then any error shown on the BER or MPRN
            // box. Only when both pass is the web service called.
            if (txt1BERnumber.Text == string.Empty)
                MessageBox.Show("You must enter a BER number before attempting to validate",
                    "Invalid BER number", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            else if (txt1BERnumber.errorProvider1.GetError(txt1BERnumber)!=string.Empty
                ||txt1GridRef.errorProvider1.GetError(txt1GridRef)!=string.Empty)
                MessageBox.Show("Please fix errors with entered BER/MPRN number(s) and try again",
                    "Invalid BER/MPRN", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            else
            {
                ValidateResult result = CallWebService();
                //Get result
                if (result != null)
                {
                    // Shown modeless, and its lookup requests are routed to the main form's
                    // handler.
                    frmBERMPRNRegister register = new frmBERMPRNRegister(result);
                    register.BerLookupRequest += ((frmMain)this.FindForm()).Event_BerLookupRequest;
                    register.StartPosition = FormStartPosition.CenterParent;
                    register.BerNumber = txt1BERnumber.Text;
                    register.Show();
                }
            }
            // Undoes the wait cursor set in MouseDown, which fires before Click; this runs on
            // every branch.
            this.UseWaitCursor = false;
        }

        /// <summary>
        /// Derives the shared rating type and TGDL edition from the chosen rating-type row.
        /// </summary>
        private void cbo1TypeOfRating_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbo1TypeOfRating.SelectedDataRow != null)
            {
                // Existing dwellings get no TGDL edition and no plans date. A row described
                // exactly "New Dwelling - Final" counts as final, and every other new-dwelling row
                // counts as provisional; both default to the 2011 edition.
                if (((ALVARIA_LookupTables.RatingTypeRow)cbo1TypeOfRating.SelectedDataRow).IsExistingDwelling)
                {
                    Utils.RatingType = RatingTypes.ExistingDwelling;
                    cbo1TgdlEdition.SelectedValue = (int)TgdlEditions.None;
                    dtp1DateOfPlans.Enabled = false;
                }
                else if (((ALVARIA_LookupTables.RatingTypeRow)cbo1TypeOfRating.SelectedDataRow).Description == "New Dwelling - Final")
                {
                    Utils.RatingType = RatingTypes.NewDwellingFinal;
                    cbo1TgdlEdition.SelectedValue = (int)TgdlEditions.TGDL2011;
                    dtp1DateOfPlans.Enabled = true;
                }
                else
                {
                    Utils.RatingType = RatingTypes.NewDwellingProvisional;
                    cbo1TgdlEdition.SelectedValue = (int)TgdlEditions.TGDL2011;
                    dtp1DateOfPlans.Enabled = true;
                }

            }
            // Setting SelectedValue above may or may not have raised the edition's own change
            // handler, so Utils.TGDLEdition is refreshed here as well.
            if (cbo1TgdlEdition.SelectedValue != null)
            {
                Utils.TGDLEdition = (TgdlEditions)((ALVARIA_DataSets.ALVARIA_LookupTables.TGDLEditionRow)cbo1TgdlEdition.SelectedDataRow).tgdlId;
            }
            setDefaultNoOfSidesSheltered();
            SetIsExtensionVisibility();

            // A selected value of "P" makes the MPRN optional; any other value, or none, marks it
            // mandatory by colour.
            if (Convert.ToString(cbo1TypeOfRating.SelectedValue) == "P")
            {
                txt1GridRef.BackColor = MandatoryFields.NonMandatoryFieldColor;
            }
            else
            {
                //Else make gridreference mandatory
                txt1GridRef.BackColor = MandatoryFields.MandatoryFieldColor;
            }
        }

        /// <summary>
        /// Assumes a dwelling-type row is selected; the row's ID is copied into
        /// Utils.DwellingTypeId.
        /// </summary>
        private void cbo1DwellingType_SelectedValueChanged(object sender, EventArgs e)
        {
            Utils.DwellingTypeId = ((ALVARIA_DataSets.ALVARIA_LookupTables.DwellingTypesRow)cbo1DwellingType.SelectedDataRow).DwellingTypeID;
            setDefaultNoOfSidesSheltered();
        }

        /// <summary>
        /// After a dwelling or rating type change, clears the ventilation screen's sides-sheltered
        /// box so its default can apply. It is skipped when no screens are listed, or when the user
        /// has already edited that value.
        /// </summary>
        private void setDefaultNoOfSidesSheltered()
        {
            if (frmMain.list.Count != 0)
            {
                ucVentilation vent = (ucVentilation)frmMain.list.GetScreenInstance(ListUserControl.ScreenName.ucVentilation);
                ALVARIA_TextBox txt3SidesSheltered = (ALVARIA_TextBox)Utils.getControl(vent, "ucVentilation", "txt3SidesSheltered");
                if (!Utils.NoOfSidesShelteredAltered)
                    txt3SidesSheltered.Text = string.Empty;
            }
        }

        private void cbo1MultiDwellingMPRN_SelectedIndexChanged(object sender, EventArgs e)
        {
            // "Yes" shows the panel for the shared dwelling's BER. "No" clears that number before
            // hiding it, so a hidden value is not kept.
            if (Utils.getBooleanValue(cbo1MultiDwellingMPRN))
            {
                pnl1SharedMPRNBER.Visible = true;
            }
            else
            {
                txt1SharedBERNo.Text = string.Empty;
                pnl1SharedMPRNBER.Visible = false;
            }
        }

        private void cbo1RatingSubmittedToNas_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 1 is the screen default. In that state the BER box is cleared, locked and
            // required, and online validation is off. Any other index allows an empty BER and
            // enables validation.
            if (cbo1RatingSubmittedToNas.SelectedIndex == 1)
            {
                txt1BERnumber.Text = string.Empty;
                txt1BERnumber.Enterable = true;
                btn1ValidateBER.Enabled = false;
                txt1BERnumber.AllowEmpty = false;
            }
            else
            {
                txt1BERnumber.Enterable = false;
                btn1ValidateBER.Enabled = true;
                txt1BERnumber.AllowEmpty = true;
            }
            // Subscribers are notified on every change of this answer, even though the BER text
            // may not have changed.
            onBER_Changed(txt1BERnumber);
        }

        /// <summary>
        /// Runs before Click, so the wait cursor shows while the web service call blocks.
        /// </summary>
        private void btn1ValidateBER_MouseDown(object sender, MouseEventArgs e)
        {
            UseWaitCursor = true;
        }

        private void txt1BERnumber_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidateBerNumber();
        }

        /// <summary>
        /// Returns whether the BER text passes Utils.BERAssessmentNoValidation, which returns an
        /// empty string when the number is acceptable.
        /// </summary>
        public bool ValidateBerNumber()
        {
            string errorText = Utils.BERAssessmentNoValidation(txt1BERnumber.Text);
            if (errorText != string.Empty)
            {
                txt1BERnumber.errorProvider1.SetError(txt1BERnumber, errorText);
                txt1BERnumber.IsValid = false;
                // On failure the event is raised with a null sender, so subscribers can tell an
                // invalid number from a valid one, which passes the text box.
                onBER_Changed(null);
            }
            else
            {
                txt1BERnumber.errorProvider1.Clear();
                txt1BERnumber.IsValid = true;
                onBER_Changed(txt1BERnumber);
            }
            return txt1BERnumber.IsValid;
        }

        /// <summary>
        /// Raises BER_Changed with the given sender, which is null when validation failed.
        /// </summary>
        private void onBER_Changed(object sender)
        {
            if (berChanged != null)
            {
                berChanged(sender, new EventArgs());
            }
        }

        private void txt1GridRef_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // An empty MPRN clears the error but leaves the shared dropdown's enabled state as it
            // was.
            if (txt1GridRef.Text != string.Empty)
            {
                long test = 0;
                // A failed parse leaves test at 0, so text with letters is rejected. All zeros is
                // also rejected; "12345678901" parses to a non-zero value of length 11 and passes.
                long.TryParse(txt1GridRef.Text, out test);
                if (test!=0 && txt1GridRef.Text.Length == 11)
                {
                    txt1GridRef.errorProvider1.Clear();
                    cbo1MultiDwellingMPRN.Enabled = true;
                }
                else
                {
                    txt1GridRef.errorProvider1.SetError(txt1GridRef, "MPRN must be an 11 digit number");
                    Utils.setComboSelectedIndex(cbo1MultiDwellingMPRN, false);
                    cbo1MultiDwellingMPRN.Enabled = false;
                }
            }
            else
                txt1GridRef.errorProvider1.Clear();
        }

        /// <summary>
        /// Same check as the main BER number, but it only sets or clears the error icon; IsValid
        /// and BER_Changed are left alone.
        /// </summary>
        private void txt1SharedBERNo_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string errorText = Utils.BERAssessmentNoValidation(txt1SharedBERNo.Text);
            if (errorText != string.Empty)
                txt1SharedBERNo.errorProvider1.SetError(txt1SharedBERNo, errorText);
            else
                txt1SharedBERNo.errorProvider1.Clear();
        }


        /// <summary>
        /// Copies the age band for the chosen construction year into Utils.DefaultAgeBandId. An
        /// empty picker, or a year with no band, stores 0.
        /// </summary>
        private void dtp1DateOfConstruction_ValueChanged(object sender, EventArgs e)
        {
            if (dtp1DateOfConstruction.Value != null)
            {
                int? ageBandId = ageBandsTableAdapter1.GetAgeBandByYear(this.dtp1DateOfConstruction.Value.Value.Year);
                if (ageBandId != null)
                {
                    Utils.DefaultAgeBandId = ageBandId.Value;
                }
                else
                {
                    Utils.DefaultAgeBandId = 0;
                }
            }
            else
            {
                Utils.DefaultAgeBandId = 0;
            }
        }
        private void grpMPRN_MouseCaptureChanged(object sender, EventArgs e)
        {
            lbl1DwellingType.Focus();
        }

        private void grpBER_MouseCaptureChanged(object sender, EventArgs e)
        {
            lbl1DwellingType.Focus();
        }

        /// <summary>
        /// Skipped while nothing is selected; otherwise the selected row's tgdlId becomes the
        /// shared edition.
        /// </summary>
        private void cbo1TgdlEdition_SelectedValueChanged(object sender, EventArgs e)
        {
            if (cbo1TgdlEdition.SelectedValue != null)
            {
                Utils.TGDLEdition = (TgdlEditions) ((ALVARIA_DataSets.ALVARIA_LookupTables.TGDLEditionRow)cbo1TgdlEdition.SelectedDataRow).tgdlId;
            }
        }

        private void cmdMPRNAddressSearch_Click(object sender, EventArgs e)
        {
            // The form is created even when the assessor is not logged in, but it is shown only if
            // they are; the using block disposes it either way.
            using (frmMPRNAddressSearch form = new frmMPRNAddressSearch((frmMain) this.FindForm()))
            {
                if (Utils.AssessorDetails.AssessorAuthenticated)
                {
                    form.BerLookupRequest += ((frmMain) this.FindForm()).Event_BerLookupRequest;
                    // The search starts from the MPRN currently typed on this screen.
                    form.PassedMPRN = this.txt1GridRef.Text;
                    form.StartPosition = FormStartPosition.CenterParent;
                    form.ShowDialog();
                }                
            }                          
        }

        /// <summary>
        /// Focus goes to the comment label, not the text box.
        /// </summary>
        public void FocusOnComments()
        {
            this.lbl1ProjectComment.Focus();
        }

        private void cboAll_DropDownClosed(object sender, EventArgs e)
        {
        }

        private void dtp1DateOfAssessment_ValueChanged(object sender, EventArgs e)
        {
        }

        private void txtAll_TextChanged(object sender, EventArgs e)
        {
        }

        private void cbo1PurposeRating_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A missing row or a null ShowComment is treated as false, which clears and locks the
            // other-purpose box.
            if (cbo1PurposeRating.SelectedDataRow != null && !((ALVARIA_LookupTables.RatingPurposeRow)cbo1PurposeRating.SelectedDataRow).IsShowCommentNull())
            {
                allowOtherPurpose(((ALVARIA_LookupTables.RatingPurposeRow)cbo1PurposeRating.SelectedDataRow).ShowComment);
            }
            else
            {
                allowOtherPurpose(false);
            }            
        }

        /// <summary>
        /// Turning the box off clears its text, so no description is kept for a purpose that does
        /// not ask for one. Turning it on moves focus into it.
        /// </summary>
        private void allowOtherPurpose(bool allow)
        {
            lbl1OtherPurpose.Enabled = allow;
            if (!allow)
            {
                txt1OtherPurpose.Text = string.Empty;
            }
            else
            {
                txt1OtherPurpose.Focus();

            }
            // ReadOnly and Enterable are both set to the opposite of allow.
            txt1OtherPurpose.ReadOnly = !allow;
            txt1OtherPurpose.Enterable = !allow;
        }

        private void SetIsExtensionVisibility()
        {
            // With no rating type selected, the extension row keeps its current visibility.
            if (cbo1TypeOfRating.SelectedDataRow != null)
            {
                // The extension question is shown only for existing-dwelling rating types.
                if (((ALVARIA_LookupTables.RatingTypeRow)cbo1TypeOfRating.SelectedDataRow).IsExistingDwelling)
                {
                    cbo1IsExtension.Visible = true;
                    lbl1IsExtension.Visible = true;
                }
                else
                {
                    cbo1IsExtension.Visible = false;
                    lbl1IsExtension.Visible = false;
                }
            }
        }
    }
}
