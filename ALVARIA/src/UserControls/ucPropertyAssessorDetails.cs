/*
 * Shows and stores a property's address, the owner or client's contact details and the assessor's
 * name and registration number. The same values move through four paths: to and from the
 * RPropertyDetails table of frmMain.ALVARIAResultSet (SaveData, Populate), in from a list of
 * FieldData records (PopulateFromXML), and out to a ProjectData XML element (GenerateXElement).
 * Many saved and exported values are read from named controls on the ucStart screen, so that
 * screen and those controls must exist before any of these methods runs. The paths share
 * Utilities.ResultID, Utilities.ALVARIASaveMode and the assessor's login state. The MPRN button
 * asks a web service for an address and spreads its lines over the address boxes and the county
 * list.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Linq;

using System.Xml.Linq;

using System.Windows.Forms;
using ALVARIA.ALVARIA_Controls;


using ALVARIA.Utilities;

using ALVARIA.DEAPIntegration;

using System.Reflection;

using System.Data;
using System.Data.SqlServerCe;

using ExtensionMethods;

#endregion

namespace ALVARIA.UserControls
{
    /// <summary>
    /// User control that groups user input data into the following sections:
    /// 1. Property related data, e.g. address, planning ref number, etc.
    /// 2. Owner data, e.g. owner's name, owner's address, etc.
    /// 3. Assessor data, e.g. Assessor's name, company details, etc.
    /// </summary>
    public partial class ucPropertyAssessorDetails : ALVARIAControl
    {
        /// <summary>
        /// Set to true by AddLoginHandler once the login handler is attached, so a second call on
        /// the same instance returns early and attaches nothing.
        /// </summary>
        public bool IsAssigned = false;

        #region Fields

        /// <summary>
        /// Backing values for the public properties below. Only the property setters write them, so
        /// a getter returns the last value assigned through code, not text the user has typed
        /// since.
        /// </summary>
        private string _assessorName;
        private string _assessorNumber;
        private string _addressLine1;
        private string _addressLine2;
        private string _addressLine3;
        private string _county;

        /// <summary>
        /// Holds the last MPRN search result. It is written and read only inside MprnAddressSearch.
        /// </summary>
        MPRNSearchResult _result;

        #endregion

        #region Public Methods and Properties (eg. properties, constructors, overridden methods)
        /// <summary>
        /// Constructor. Initializes all components
        /// </summary>
        public ucPropertyAssessorDetails()
        {
            // Every menu button click reaches displayUserControl, which acts only for the button
            // named cmdProjDetails.
            ucButtons.OnMenuButtonClick += new menuButtonClickHandler(displayUserControl);
            // Attaches loginStatusChanged to the login control's event, so the MPRN button follows
            // the assessor's authentication state.
            this.AddLoginHandler();
        }

        /// <summary>
        /// Called through the delegate built in AddLoginHandler. The MPRN copy button is enabled
        /// only while the assessor is authenticated, the same rule that Populate, PopulateFromXML
        /// and setScreenDefaults apply.
        /// </summary>
        private void loginStatusChanged(object sender, EventArgs e)
        {
             btn1CopyMPRNaddress.Enabled = Utilities.Utilities.AssessorDetails.AssessorAuthenticated;
        }

        #region Implements RefreshCalculation method overridden from parent class
        /// <summary>
        /// Refreshes and recalculates all control values based on user input changes
        /// </summary>
        public override bool RefreshCalculation()
        {
       
            // Nothing on this screen is derived from other values, so no recalculation takes place
            // and false is returned.
            return false;
        }
        #endregion

        /// <summary>
        /// Name of the assessor
        /// </summary>
        public string AssessorName
        {
            // The setter writes the value to both the field and the text box. The getter reads
            // only the field.
            get { return _assessorName; }
            set { _assessorName = value; txt1AssessorName.Text = _assessorName; }
        }
        /// <summary>
        /// Identification number assigned by the government
        /// </summary>
        public string AssessorNumber
        {
            // The setter also sets the text box text, which raises its TextChanged handler and
            // trims the text shown, while the field keeps the untrimmed value.
            get { return _assessorNumber; }
            set { _assessorNumber = value; txt1AssessorPersonalRegNo.Text = _assessorNumber; }
        }
        /// <summary>
        /// First line of property's (or client's) address
        /// </summary>
        public string AddressLine1
        {
            // The setter fills the property's first address line, not the owner's.
            get { return _addressLine1; }
            set { _addressLine1 = value; txt1AddressLine1.Text = _addressLine1; }
        }

        /// <summary>
        /// Second line of property's (or client's) address
        /// </summary>
        public string AddressLine2
        {
            get { return _addressLine2; }
            set { _addressLine2 = value; txt1AddressLine2.Text = _addressLine2; }
        }

        /// <summary>
        /// Third line of property's (or client's) address
        /// </summary>
        public string AddressLine3
        {
            get { return _addressLine3; }
            set { _addressLine3 = value; txt1AddressLine3.Text = _addressLine3; }
        }

        /// <summary>
        /// County where property is situated
        /// </summary>
        public string County
        {
            get { return _county; }
            // The setter title-cases the name and selects the first county item whose text begins
            // with it. If nothing matches, the current selection stays as it is.
            set { _county = value; GetCountySelectedIndex(value); }
        }
        #endregion
        #region Public Methods and Properties (To be implemented in all screen classes. ie. for UI classes)

        /// <summary>
        /// The table is refilled first, so that in update mode AssignValues can find the stored row
        /// for the current ResultID. The method returns true on every path that completes; any
        /// exception from the fill or the update goes to the caller.
        /// </summary>
        public override bool SaveData(SqlCeTransaction oTran)
        {
            select();
            AssignValues(oTran);
            return true;
        }

        private void select()
        {
            // Fill has no filter, and the designer sets ClearBeforeFill to true, so afterwards the
            // table holds every stored RPropertyDetails row and nothing else.
            rPropertyDetailsTableAdapter.Fill(frmMain.ALVARIAResultSet.RPropertyDetails);
        }

        /// <summary>
        /// Used after a save to pick up the stored ResultID, for example for a newly inserted row.
        /// </summary>
        private void checkResultID()
        {
            rPropertyDetailsTableAdapter.Fill(frmMain.ALVARIAResultSet.RPropertyDetails);
            // rID is a row count, not an ID.
            int rID = frmMain.ALVARIAResultSet.RPropertyDetails.Rows.Count;
            if (rID ==1)
            {
                // Only when exactly one row is stored is its ResultID copied to the shared
                // Utilities.ResultID. With zero rows or two or more rows, the shared value is left
                // unchanged.
                Utilities.Utilities.ResultID = Convert.ToInt32(frmMain.ALVARIAResultSet.RPropertyDetails.Rows[0]["ResultID"]);
            }

        }


        /// <summary>
        /// Builds a new row in insert mode, or finds the row for the current ResultID in update
        /// mode. It copies values from ucStart and from this control into the row, writes the table
        /// inside the caller's transaction, then reloads. Update mode needs the row to be in the
        /// table already, which the fill in SaveData provides.
        /// </summary>
        private void AssignValues(SqlCeTransaction oTran)
        {
            // The ucStart instance is taken from the shared screen list. Several values below are
            // read from its controls by name.
            ucStart UCstartObj = (ucStart)frmMain.list.GetScreenInstance(ListUserControl.ScreenName.ucStart);

            ALVARIA_DataSets.ALVARIA_Results.RPropertyDetailsRow propDetailsRow;

            if (Utilities.Utilities.ALVARIASaveMode == Utilities.Utilities.SaveMode.Insert)
            {
                //create a new instance of the dataset
                propDetailsRow = frmMain.ALVARIAResultSet.RPropertyDetails.NewRPropertyDetailsRow();
            }
            else
            {
                //must be finding the row in the table that has the ResultID in order to save the updates.
                propDetailsRow = frmMain.ALVARIAResultSet.RPropertyDetails.FindByResultID
                    (ALVARIA.Utilities.Utilities.ResultID);
            }

            // set all the Data properties
            propDetailsRow.ResultID = ALVARIA.Utilities.Utilities.ResultID;

             /// The following ComboBoxes have to be cast to their true types
           Control ctrl =
                Utilities.Utilities.getControl(this, "ucStart", "cbo1DwellingType");
          // The selected value's text is converted to an int, so a dwelling type must be selected.
          // A value that is not numeric makes Convert throw.
          ComboBox cboDwelType = ctrl as ComboBox;
          propDetailsRow.DwellingTypeID = Convert.ToInt32(cboDwelType.SelectedValue.ToString());
      

             ctrl =
                Utilities.Utilities.getControl(this, "ucStart", "cbo1TypeOfRating");
            // The rating type is read from the RatingType column of the data row behind the
            // selected item, not from the combo's display text.
            ALVARIA_EnabledListComboBox typeOfRating = ctrl as ALVARIA_EnabledListComboBox;
            propDetailsRow.TypeOfRating = ((ALVARIA.ALVARIA_DataSets.ALVARIA_LookupTables.RatingTypeRow)(typeOfRating.SelectedDataRow)).RatingType;

            // Controls.Find with true searches all nested children, and [0] takes the first match.
            // If ucStart has no control of that name, indexing the empty result throws.
            propDetailsRow.GridReference = UCstartObj.Controls.Find("txt1GridRef", true)[0].Text;
            propDetailsRow.PlanningReference = UCstartObj.Controls.Find("txt1PlanningRef", true)[0].Text;
            propDetailsRow.BERReference = UCstartObj.Controls.Find("txt1BERnumber", true)[0].Text;
            propDetailsRow.SharedBERNo = UCstartObj.Controls.Find("txt1SharedBERNo", true)[0].Text;

            ALVARIA_Controls.ALVARIA_DateTimePicker dtpDateOfConstruction =
                    (ALVARIA_Controls.ALVARIA_DateTimePicker)UCstartObj.Controls.Find("dtp1DateOfConstruction", true)[0];
            // The construction date may be left empty. In that case the column is set to DBNull
            // rather than a date.
            if (dtpDateOfConstruction.Value.HasValue)
            {
                // The chosen date is passed through ConvertTo28DayDate before it is stored.
                // GenerateXElement writes the date without this step.
                propDetailsRow.DateOfConstruction = Utilities.Utilities.ConvertTo28DayDate(dtpDateOfConstruction.Value.Value);
            }
            else
            {
                propDetailsRow.SetDateOfConstructionNull();
            }

            propDetailsRow.DateOfAssessment =
                ((DateTimePicker)UCstartObj.Controls.Find("dtp1DateOfAssessment", true)[0]).Value;
            propDetailsRow.DateOfPlans =
                ((DateTimePicker)UCstartObj.Controls.Find("dtp1DateOfPlans", true)[0]).Value;

            // The comment comes from ucStart's own txt1ProjectComment. This control's box of the
            // same name is hidden (Visible is false) and is never read.
            string sComment = UCstartObj.Controls.Find("txt1ProjectComment", true)[0].Text;
            propDetailsRow.Comment = sComment;


            // following ComboBoxes are also casted to thire true types
            ctrl =
                Utilities.Utilities.getControl(UCstartObj, "ucStart", "cbo1MultiDwellingMPRN");
            ALVARIA_ComboBox multiDwellingMPRN = ctrl as ALVARIA_ComboBox;
            // getBooleanValue turns the combo's selection into the bool column value, and
            // IsExtension below is set the same way.
            propDetailsRow.MultiDwellingMPRN = Utilities.Utilities.getBooleanValue(multiDwellingMPRN);

            ctrl =
                Utilities.Utilities.getControl(UCstartObj, "ucStart", "cbo1IsExtension");
            ALVARIA_ComboBox isExtension = ctrl as ALVARIA_ComboBox;
            propDetailsRow.IsExtension = Utilities.Utilities.getBooleanValue(isExtension);

            ctrl =
           Utilities.Utilities.getControl(UCstartObj, "ucStart", "cbo1PurposeRating");
            ALVARIA_EnabledListComboBox purposeOfRating = ctrl as ALVARIA_EnabledListComboBox;
            propDetailsRow.PurposeOfRatingId = Convert.ToInt32(purposeOfRating.SelectedValue);

            ctrl =
           Utilities.Utilities.getControl(UCstartObj, "ucStart", "txt1OtherPurpose");
            ALVARIA_TextBox txt1OtherPurpose = ctrl as ALVARIA_TextBox;
            // When the other-purpose box is read-only, an empty string is stored, so text left in
            // it from earlier is not saved.
            if (txt1OtherPurpose.ReadOnly)
            {
                propDetailsRow.PurposeOfRatingDescription = "";
            }
            else
            {
                propDetailsRow.PurposeOfRatingDescription = txt1OtherPurpose.Text;
            }

            // The TGDL edition's selected value goes through its string form into
            // convertTextToInt. GenerateXElement converts it the same way.
            propDetailsRow.TGDLEdition =
            Utilities.Utilities.convertTextToInt
            (
           ((ALVARIA_EnabledListComboBox)UCstartObj.Controls.Find("cbo1TgdlEdition", true)[0]).SelectedValue.ToString()
            );


            // set all Property properties
            propDetailsRow.AddressLine1 = txt1AddressLine1.Text;
            // The property address lines are copied as typed, so empty text is stored as an empty
            // string.
            propDetailsRow.AddressLine2 = txt1AddressLine2.Text;
            propDetailsRow.AddressLine3 = txt1AddressLine3.Text;
            // With no county selected the column is stored as null. Otherwise the value's text is
            // converted to Int16, which throws for a value outside -32768 to 32767 or for text
            // that is not numeric.
            if (cbo1AddressCounty.SelectedValue == null)
            { 
                propDetailsRow.SetCountyIDNull(); 
            }
            else
            { 
                propDetailsRow.CountyID = 
                    Convert.ToInt16(cbo1AddressCounty.SelectedValue.ToString()); 
            }
            // The property postcode is saved from its own text box, separate from the owner's.
            propDetailsRow.AddressPostCode = txt1PostCode.Text;

                // This box's text is the value that GenerateXElement writes as YourRef.
                propDetailsRow.BERAssessmentNo = txt1BERAssessmentNo.Text;
                propDetailsRow.DevelopmentName = txt1DevelopmentName.Text;
                propDetailsRow.DeveloperName = txt1DeveloperName.Text;

                /// Save information for the Calc Certificate section
                propDetailsRow.OwnerName = txt1OwnerName.Text;
                // The owner address goes to its own set of columns, apart from the property
                // address above.
                propDetailsRow.OwnerAddressLine1 = txt1OwnerAddressLine1.Text;
                propDetailsRow.OwnerAddressLine2 = txt1OwnerAddressLine2.Text;
                propDetailsRow.OwnerAddressLine3 = txt1OwnerAddressLine3.Text;
                // The owner county follows the same null-or-Int16 rule as the property county.
                if (cbo1OwnerAddressCounty.SelectedValue == null)
                { 
                    propDetailsRow.SetOwnerCountyIDNull(); 
                }
                else
                {
                    propDetailsRow.OwnerCountyID = 
                        Convert.ToInt16(cbo1OwnerAddressCounty.SelectedValue.ToString()); 
                }
                propDetailsRow.OwnerPostCode = txt1OwnerPostCode.Text;
                // The owner's phone and email are saved as plain text. No format is checked on
                // this path.
                propDetailsRow.OwnerPhone = txt1OwnerPhone.Text;
                propDetailsRow.OwnerEmail = txt1OwnerEmail.Text;
                propDetailsRow.AssessorName = txt1AssessorName.Text;
                // The text saved here has already been trimmed by the TextChanged handler.
                propDetailsRow.AssessorRegNo = txt1AssessorPersonalRegNo.Text;

            //since we created a new row, we have to add it to the dataset
            if (Utilities.Utilities.ALVARIASaveMode == Utilities.Utilities.SaveMode.Insert)
            {
                // Only a new row has to be added to the table. In update mode the found row
                // already belongs to it, and its edits are tracked.
                frmMain.ALVARIAResultSet.RPropertyDetails.AddRPropertyDetailsRow(propDetailsRow);
            }
            //save to the database
            rPropertyDetailsTableAdapter.Transaction = oTran;
            // Update writes the table's added and changed rows using oTran, so committing or
            // rolling back the transaction is left to the caller.
            rPropertyDetailsTableAdapter.Update
                (frmMain.ALVARIAResultSet.RPropertyDetails);

            //refill the dataset to make sure we are 100% up to date with the database
            select();
            // This must come after the refill so the new row is in the table when the row count is
            // checked.
            checkResultID();
        }

        /// <summary>
        /// Copies the row for the current ResultID into this screen and into ucStart's comment box.
        /// IsLoading stays true while the copying runs.
        /// </summary>
        public override void Populate()
        {
            IsLoading = true;

            ucStart UCstartObj = (ucStart)frmMain.list.GetScreenInstance(ListUserControl.ScreenName.ucStart);

            // Loads only the rows for the current ResultID. Because ClearBeforeFill is true, rows
            // from other results that select() loaded earlier are dropped from the table.
            rPropertyDetailsTableAdapter.FillByResultId(
                frmMain.ALVARIAResultSet.RPropertyDetails, Utilities.Utilities.ResultID);

            ALVARIA_DataSets.ALVARIA_Results.RPropertyDetailsRow propDetailsRow;
            propDetailsRow = frmMain.ALVARIAResultSet.RPropertyDetails.FindByResultID(Utilities.Utilities.ResultID);

            // An exception stops copying at the failing field and is passed on. Fields before it
            // show the new values, and later ones keep what they had. If no row matched ResultID,
            // propDetailsRow is null and nothing is copied.
            try
            {


                /// Property text properties
                txt1AddressLine1.Text = propDetailsRow.AddressLine1;
                txt1AddressLine2.Text = propDetailsRow.AddressLine2;
                txt1AddressLine3.Text = propDetailsRow.AddressLine3;
                // A null property county leaves the combo's selection unchanged. The owner county
                // below is reset instead.
                if (!propDetailsRow.IsCountyIDNull())
                {
                    cbo1AddressCounty.SelectedValue = propDetailsRow.CountyID;
                }
                // Only the assessment number is trimmed when loaded.
                txt1BERAssessmentNo.Text = (propDetailsRow.BERAssessmentNo).Trim();
                txt1DevelopmentName.Text = (propDetailsRow.DevelopmentName);
                txt1DeveloperName.Text = (propDetailsRow.DeveloperName);
                // The stored comment is written to ucStart's visible comment box, the same box
                // that AssignValues reads it from.
                UCstartObj.txt1ProjectComment.Text = propDetailsRow.Comment;
                
                /// Owner text properties
                txt1OwnerName.Text = propDetailsRow.OwnerName;
                txt1OwnerAddressLine1.Text = propDetailsRow.OwnerAddressLine1;
                txt1OwnerAddressLine2.Text = propDetailsRow.OwnerAddressLine2;
                txt1OwnerAddressLine3.Text = propDetailsRow.OwnerAddressLine3;
                if (!propDetailsRow.IsOwnerCountyIDNull())
                {
                    cbo1OwnerAddressCounty.SelectedValue = propDetailsRow.OwnerCountyID;
                }
                else
                {
                    // A null owner county sets the value -1, so a county from an earlier record
                    // does not remain selected.
                    cbo1OwnerAddressCounty.SelectedValue = -1;
                }

                txt1OwnerPhone.Text = propDetailsRow.OwnerPhone;
                txt1OwnerEmail.Text = propDetailsRow.OwnerEmail;
                txt1AssessorName.Text = propDetailsRow.AssessorName;
                string assRegNo = propDetailsRow.AssessorRegNo;
                    // Setting the text raises the TextChanged handler, which trims any surrounding
                    // spaces from the stored number.
                    txt1AssessorPersonalRegNo.Text = assRegNo;
                
                txt1PostCode.Text = propDetailsRow.AddressPostCode;
                txt1OwnerPostCode.Text = propDetailsRow.OwnerPostCode;
                // Placed last inside the try, so if an earlier field fails, the button's enabled
                // state is left unchanged.
                btn1CopyMPRNaddress.Enabled = Utilities.Utilities.AssessorDetails.AssessorAuthenticated;
            }
            catch
            {
                // The record's loader reports the failing screen.
                IsLoading = false;
                // IsLoading is cleared before rethrowing, so a failed load does not leave the flag
                // set.
                throw;
            }

            IsLoading = false;
        }

        /// <summary>
        /// Populates the controls from the XML field data.
        /// Owner's phone, email and address are populated here as well.
        /// </summary>
        public override void PopulateFromXML(List<FieldData> ScreenData)
        {
            // Each record is matched by ControlName. For the address names (AddressLine1 to 3,
            // County and PostCode), ControlParent "DwellingAddress" selects the property controls
            // and "ClientAddress" selects the owner controls. These names match the elements
            // GenerateXElement writes. Unknown names or parents are skipped, and when a name
            // appears twice, the later record wins.
            IsLoading = true;
            ucStart UCstartObj = (ucStart)frmMain.list.GetScreenInstance(ListUserControl.ScreenName.ucStart);
            // All populating of the controls from XML is done here.
            btn1CopyMPRNaddress.Enabled = Utilities.Utilities.AssessorDetails.AssessorAuthenticated;
            // Any exception is swallowed. The records after the failing one are not applied, but
            // IsLoading is still cleared below.
            try
            {
                foreach (FieldData s in ScreenData)
                {
                    switch (s.ControlName)
                    {
                        case "AddressLine1":
                            switch (s.ControlParent)
                            {
                                case "DwellingAddress":
                                    txt1AddressLine1.Text = s.ControlValue;
                                    break;
                                case "ClientAddress":
                                    txt1OwnerAddressLine1.Text = s.ControlValue;
                                    break;
                                default:
                                    break;
                            }
                            break;
                        case "AddressLine2":
                            switch (s.ControlParent)
                            {
                                case "DwellingAddress":
                                    txt1AddressLine2.Text = s.ControlValue;
                                    break;
                                case "ClientAddress":
                                    txt1OwnerAddressLine2.Text = s.ControlValue;
                                    break;
                                default:
                                    break;
                            }
                            break;
                        case "AddressLine3":
                            switch (s.ControlParent)
                            {
                                case "DwellingAddress":
                                    txt1AddressLine3.Text = s.ControlValue;
                                    break;
                                case "ClientAddress":
                                    txt1OwnerAddressLine3.Text = s.ControlValue;
                                    break;
                                default:
                                    break;
                            }
                            break;
                        case "County":
                            switch (s.ControlParent)
                            {
                                case "DwellingAddress":
                                    // ControlValue is a string and is assigned to SelectedValue as
                                    // it is, so an item is selected only if the combo matches its
                                    // value against that string.
                                    cbo1AddressCounty.SelectedValue = s.ControlValue;
                                    break;
                                case "ClientAddress":
                                    cbo1OwnerAddressCounty.SelectedValue = s.ControlValue;
                                    break;
                                default:
                                    break;
                            }
                            break;
                        case "PostCode":
                            switch (s.ControlParent)
                            {
                                case "DwellingAddress":
                                    txt1PostCode.Text = s.ControlValue;
                                    break;
                                case "ClientAddress":
                                    txt1OwnerPostCode.Text = s.ControlValue;
                                    break;
                                default:
                                    break;
                            }
                            break;
                        // YourRef is the element name GenerateXElement uses for the assessment
                        // number.
                        case "YourRef":
                            txt1BERAssessmentNo.Text = s.ControlValue;
                            break;
                        // The comment goes to ucStart's visible comment box, not the hidden box on
                        // this control.
                        case "ProjectComment":
                            UCstartObj.txt1ProjectComment.Text = s.ControlValue;
                            break;
                        case "ClientName":
                            txt1OwnerName.Text = s.ControlValue;
                            break;
                        case "ClientPhone":
                            txt1OwnerPhone.Text = s.ControlValue;
                            break;
                        case "ClientEmail":
                            txt1OwnerEmail.Text = s.ControlValue;
                            break;
                        case "AssessorName":
                            txt1AssessorName.Text = s.ControlValue;
                            break;
                        case "AssessorRegNo":
                            txt1AssessorPersonalRegNo.Text = s.ControlValue;
                            break;
                        case "DevelopmentName":
                            txt1DevelopmentName.Text = s.ControlValue;
                            break;
                        case "DeveloperName":
                            txt1DeveloperName.Text = s.ControlValue;
                            break;
                        // Elements such as MPRNReference, PlanningRef and the three dates, which
                        // GenerateXElement writes, are not read by this method.
                        default:
                            break;
                    }
                }
            }
            catch
            {
            }
            IsLoading = false;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="btn">gets the button that triggered this event</param>
        /// <param name="e">button click event arguments</param>
        private void displayUserControl(ALVARIA_Button btn, buttonClickEventArgs e)
        {
            // The event reaches this handler for every menu button. The block runs only when the
            // event names the sender and that sender is cmdProjDetails, and it moves focus to the
            // first address line.
            if (e.btnName == btn.Name && btn.Name == "cmdProjDetails")
            {
                txt1AddressLine1.Focus();
                // Any failure while looking up or reading ucStart's BER type combo is swallowed,
                // so opening the screen is never stopped by it.
                try
                {
                    ALVARIA_ComboBox berTypeProj = (ALVARIA_ComboBox)
                        Utilities.Utilities.getControl(this,"ucStart", "cbo1BERType");
                    if (berTypeProj != null)
                    {
                        bool bEnable = berTypeProj.SelectedValue.ToString() == "Yes";
                    }
               }
                catch
                {
                }
            }
        }
        /// <summary>
        /// Puts both county combos back to their default selection and sets the MPRN button from
        /// the login state.
        /// </summary>
        public override void setScreenDefaults()
        {
            // Every item's text begins with the empty string, so FindString returns 0 when the
            // combo has items and -1 when it is empty.
            int idxMatch = cbo1AddressCounty.FindString(string.Empty);
            // The index is assigned to SelectedValue, not SelectedIndex. With items present, this
            // selects the item whose value is 0, which need not be the item at position 0.
            cbo1AddressCounty.SelectedValue = idxMatch;
            int idxMatchOwner = cbo1OwnerAddressCounty.FindString(string.Empty);
            cbo1OwnerAddressCounty.SelectedValue = idxMatchOwner;
            btn1CopyMPRNaddress.Enabled = Utilities.Utilities.AssessorDetails.AssessorAuthenticated;
        }
        #endregion
        #region Helper and Event Handling Methods
        public void ShowOnScreen(ALVARIA_Button btn, buttonClickEventArgs e)
        {
        }

        private void dtp1DateOfIssue_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                ALVARIA_ComboBox berTypeProj = (ALVARIA_ComboBox)
                   Utilities.Utilities.getControl(this, "ucStart", "cbo1BERType");
                bool bEnable = berTypeProj.SelectedValue.ToString() == "Yes";
            }
            catch
            {
            }
        }

        private void txt1BERnumber_TextChanged(object sender, EventArgs e)
        {
            BERNumberValidation();
        }

        private void txt1BERnumber_Validated(object sender, EventArgs e)
        {
            BERNumberValidation();
        }
                
        private void txt1GridRef_TextChanged(object sender, EventArgs e)
        {
            MPRNNumberValidation();
        }

        private void txt1GridRef_Validated(object sender, EventArgs e)
        {
            MPRNNumberValidation();
        }
        
        private void txt1BERAssessmentNo_TextChanged(object sender, EventArgs e)
        {
        }

        private void txt1BERAssessmentNo_Validated(object sender, EventArgs e)
        {
        }

        private void BERNumberValidation()
        {
        }

        private void MPRNNumberValidation()
        {
        }
        #endregion

        /// <summary>
        /// A click on the control's background moves focus to the first address label.
        /// </summary>
        private void ucPropertyAssessorDetails_Click(object sender, EventArgs e)
        {
            this.lbl1AddressLine1.Focus();
        }

        /// <summary>
        /// The three group boxes share this behaviour, so focus moves the same way whichever box
        /// takes mouse capture.
        /// </summary>
        private void grp1PropertyDetails_MouseCaptureChanged(object sender, EventArgs e)
        {
            this.lbl1AddressLine1.Focus();
        }

        private void grp1DevOwnerDetails_MouseCaptureChanged(object sender, EventArgs e)
        {
            this.lbl1AddressLine1.Focus();
        }

        private void grp1BERAssessorDetails_MouseCaptureChanged(object sender, EventArgs e)
        {
            this.lbl1AddressLine1.Focus();
        }

        private void txt1AssessorPersonalRegNo_TextChanged(object sender, EventArgs e)
        {
            // Assigning the trimmed text raises TextChanged once more, but that pass finds nothing
            // left to trim, so the handler stops there. For example, " 123456 " becomes "123456".
            txt1AssessorPersonalRegNo.Text = txt1AssessorPersonalRegNo.Text.Trim();
        }

        private void GetCountySelectedIndex(string countyName)
        {
            // ToTitleCase throws for a null name, so the County setter must not be given null.
            countyName = System.Globalization.CultureInfo.CurrentCulture.TextInfo.ToTitleCase(countyName);
            // FindString ignores case and matches the first item whose text starts with the name.
            // For example, "cork" matches an item "Cork".
            int idxMatch = cbo1AddressCounty.FindString(countyName);
            if (idxMatch != -1) cbo1AddressCounty.SelectedIndex = idxMatch;
        }

        /// <summary>
        /// Empty text passes. Other text must parse to a nonzero long and be exactly 6 characters
        /// long: "012345" parses to 12345 and passes, while "000000" (which parses to 0) and
        /// "12a456" (which fails to parse and leaves 0) are both flagged. The error is shown
        /// through the box's own errorProvider1, and e.Cancel is never set, so focus can still
        /// leave the box.
        /// </summary>
        private void txt1AssessorPersonalRegNo_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (txt1AssessorPersonalRegNo.Text != string.Empty)
            {
                long nReg = 0;
                Int64.TryParse(txt1AssessorPersonalRegNo.Text, out nReg);
                if (nReg == 0 || txt1AssessorPersonalRegNo.Text.Length != 6)
                {
                    txt1AssessorPersonalRegNo.errorProvider1.SetError(txt1AssessorPersonalRegNo, "Value must be 6 digits long");
                }
                else
                {
                    txt1AssessorPersonalRegNo.errorProvider1.Clear();
                }
            }
            else
            {
                txt1AssessorPersonalRegNo.errorProvider1.Clear();
            }
        }

        private void cbo1AddressCounty_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void AllComboboxes_DropDownClosed(object sender, EventArgs e)
        {
        }

        private void txtboxes_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Copies the property address, postcode and county into the owner's fields, overwriting
        /// what they held.
        /// </summary>
        private void btn1CopyAddresses_Click(object sender, EventArgs e)
        {
            txt1OwnerAddressLine1.Text = txt1AddressLine1.Text;
            txt1OwnerAddressLine2.Text = txt1AddressLine2.Text;
            txt1OwnerAddressLine3.Text = txt1AddressLine3.Text;
            txt1OwnerPostCode.Text = txt1PostCode.Text;
            // If no property county is selected, the owner county is set to the value 0 rather
            // than left as it was.
            if (cbo1AddressCounty.SelectedValue == null)
                cbo1OwnerAddressCounty.SelectedValue = 0;
            else
                cbo1OwnerAddressCounty.SelectedValue = cbo1AddressCounty.SelectedValue;
        }

        private void btn1CopyMPRNaddress_Click(object sender, EventArgs e)
        {
            // The button is enabled only while the assessor is authenticated, but
            // MprnAddressSearch checks the state again before calling the service.
            MprnAddressSearch();
        }

        /// <summary>
        /// Reads the MPRN from ucStart's txt1GridRef box, asks the web service for its address and
        /// fills the property address lines and county from the reply. The postcode is not changed.
        /// </summary>
        void MprnAddressSearch()
        {
            string mprnValue;
            // The box named txt1GridRef holds the MPRN. GenerateXElement exports the same box as
            // MPRNReference.
            mprnValue = ((ALVARIA_TextBox)(Utilities.Utilities.getControl(this, "ucStart", "txt1GridRef"))).Text;

            // Only exactly 11 characters pass. Anything else shows a message and returns before
            // the button or cursor is changed.
            if (mprnValue.Length != 11)
            {
                System.Windows.Forms.MessageBox.Show("MPRN number is not valid", "MPRN Search",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return;

            }

            // The button is disabled and the wait cursor is shown for the duration of the call.
            // Both are restored at the end of the method on every path after this point, including
            // a swallowed exception.
            btn1CopyMPRNaddress.Enabled = false; 
            this.UseWaitCursor = true;
            
            if (mprnValue != string.Empty)
            {
                try
                {
                    // If the assessor is not authenticated, no search is made and no message is
                    // shown.
                    if (Utilities.Utilities.AssessorDetails.AssessorAuthenticated)
                    {
                        _result = ALVARIA.Utilities.Utilities.wsDEAPIntegration.MPRNSearchAndDownloadCheck(mprnValue);
                        // When the service reports the user offline, the assessor is authenticated
                        // again with the stored credentials and the search is repeated once. The
                        // second result is used whether or not it reports the user online.
                        if (!_result.UserOnline)
                        {
                            // attempt to authenticated automatically
                            NASValidation assess = new NASValidation();
                            assess.AuthenticateAssessor(
                                 Utilities.Utilities.LoginCredentials.Username, Utilities.Utilities.LoginCredentials.Password);
                            _result = ALVARIA.Utilities.Utilities.wsDEAPIntegration.MPRNSearchAndDownloadCheck(mprnValue);
                        }
                        // The reply is split on newline characters only.
                        string[] lines = _result.Address.Split("\n".ToCharArray());
                        List<string> addressLines = new List<string>(lines);
                        // Lines that contain "BER Number", and empty lines, are collected for
                        // removal.
                        string[] trimmables =
                            addressLines.Where(item => (item.IndexOf("BER Number") >= 0 || item.Length == 0)).ToArray();
                        // List.Remove deletes one occurrence per call, and trimmables holds every
                        // matching entry, duplicates included. Two empty lines give two ""
                        // entries, so both are removed.
                        foreach (string x in trimmables) addressLines.Remove(x);
                        lines = addressLines.ToArray();
                        // GetUpperBound gives the last index, so maxLines is the line count minus
                        // one. A single line gives 0, and an empty list gives -1, which is reported
                        // as "Address not found".
                        int maxLines = lines.GetUpperBound(0);
                        bool countyUpdated = false;

                        // The three address lines and the county are cleared before the loop, so
                        // no part of an earlier address survives a successful search.
                        if (maxLines >= 0)
                        {
                            txt1AddressLine1.Text = string.Empty;
                            txt1AddressLine2.Text = string.Empty;
                            txt1AddressLine3.Text = string.Empty;
                            cbo1AddressCounty.SelectedIndex = -1;

                            for (int lineIndex = 0; lineIndex <= maxLines; lineIndex++)
                            {
                                switch (lineIndex)
                                {
                                    case 0:
                                        countyUpdated = updateCountyField(lines[0]);
                                        if (!countyUpdated) txt1AddressLine1.Text = lines[0];
                                        break;
                                    case 1:
                                        if (!countyUpdated)
                                        {
                                            countyUpdated = updateCountyField(lines[1]);
                                            if (!countyUpdated) txt1AddressLine2.Text = lines[1];
                                        }
                                        else
                                        {
                                            txt1AddressLine1.Text = lines[1];
                                        }
                                        break;
                                    case 2:
                                        if (!countyUpdated)
                                        {
                                            countyUpdated = updateCountyField(lines[2]);
                                            if (!countyUpdated) txt1AddressLine3.Text = lines[2];
                                        }
                                        else
                                        {
                                            txt1AddressLine2.Text = lines[2];
                                        }
                                        break;
                                    case 3:
                                    case 4:
                                    case 5:
                                    case 6:
                                    case 7:
                                    case 8:
                                    case 9:
                                    case 10:
                                        if (!countyUpdated)
                                        {
                                            countyUpdated = updateCountyField(lines[lineIndex]);
                                            if (!countyUpdated)
                                            {
                                                if (txt1AddressLine3.Text.Length == 0) txt1AddressLine3.Text = lines[lineIndex];
                                                else txt1AddressLine3.Text += ", " + lines[lineIndex];
                                            }
                                        }
                                        else
                                        {
                                            if (txt1AddressLine3.Text.Length == 0) txt1AddressLine3.Text = lines[lineIndex];
                                            else txt1AddressLine3.Text += ", " + lines[lineIndex];
                                        }
                                        break;
                                    default:
                                        break;
                                }
                            }
                        }
                        else
                        {
                            System.Windows.Forms.MessageBox.Show("Address not found", "MPRN Search",
                                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                        }

                    }
                }
                catch (Exception)
                {
                    // A failure in the service call or in parsing shows no message. Apart from any
                    // boxes already changed, the screen keeps its values.
                    btn1CopyMPRNaddress.Enabled = true;
                }

            }
            this.UseWaitCursor = false;
            btn1CopyMPRNaddress.Enabled = true;
        }

        /// <summary>
        /// Returns true only when the line selects a county. The line counts as a county when some
        /// item's text starts with it, ignoring case.
        /// </summary>
        private bool updateCountyField(string county)
        {
            // The exact text "Dublin" is searched as "Co. Dublin".
            if (county == "Dublin") county = "Co. Dublin";
            int idxMatch = cbo1AddressCounty.FindString(county);
            if (idxMatch >= 0)
            {
                try
                {
                    // An exception thrown while changing the selection is treated as no match, so
                    // the line is then used as an address line.
                    cbo1AddressCounty.SelectedIndex = idxMatch;
                    return true;
                }
                catch
                {
                    return false;
                }
            }
            return false;
        }

        private void AddLoginHandler()
        {
            // do not procede if handler added
            if (this.IsAssigned) return;

            // event handler for ALVARIA.UserControls.ucLogin to notifify web service changes
            Assembly thisExe = System.Reflection.Assembly.GetExecutingAssembly();
            // The login control type is found by its full name in the running assembly, and a new
            // instance of it is created with its parameterless constructor.
            System.Type t = thisExe.GetType("ALVARIA.UserControls.ucLogin");
            var t1 = Activator.CreateInstance(t) as ucLogin;


            // The LoginStatusChanged event is found by name, and its handler type is used to build
            // the delegate.
            EventInfo ei = t.GetEvent("LoginStatusChanged");
            Type tDelegate = ei.EventHandlerType;
            MethodInfo miHandler = typeof(ucPropertyAssessorDetails).GetMethod("loginStatusChanged",
                BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
            // The delegate binds this instance's private loginStatusChanged method. CreateDelegate
            // throws if that method's signature does not fit the event's handler type.
            Delegate d = System.Delegate.CreateDelegate(tDelegate, this, miHandler);
            MethodInfo addHandler = ei.GetAddMethod();
            Object[] addHandlerArgs = { d };
            // The event's add accessor is invoked on the instance t1 created above.
            addHandler.Invoke(t1, addHandlerArgs);
            IsAssigned = true;
        }

        /// <summary>
        /// Builds the ProjectData element from ucStart's controls and this control's fields. The
        /// child elements appear in the order of the calls below, and the property and owner
        /// addresses are nested as DwellingAddress and ClientAddress. The names that
        /// PopulateFromXML reads back follow this layout.
        /// </summary>
        public override XElement GenerateXElement(XNamespace ns)
        {
            XElement screen1 = new XElement(ns + "ProjectData");
            ucStart UCstartObj = (ucStart)frmMain.list.GetScreenInstance(ListUserControl.ScreenName.ucStart);

            // The following ComboBoxes have to be cast to their true types
            Control ctrl = Utilities.Utilities.getControl(UCstartObj, "ucStart", "cbo1DwellingType");
            // The dwelling type combo is cast here to ALVARIA_EnabledListComboBox, while
            // AssignValues casts it to ComboBox.
            ALVARIA_EnabledListComboBox cboDwelType = ctrl as ALVARIA_EnabledListComboBox;
            screen1.AddElement(ns + "DwellingTypeID", cboDwelType.SelectedValue, true);
           
            XElement dwellingAddress = new XElement(ns + "DwellingAddress");
            dwellingAddress.AddElement(ns + "AddressLine1", txt1AddressLine1.Text);
            dwellingAddress.AddElement(ns + "AddressLine2", txt1AddressLine2.Text);
            dwellingAddress.AddElement(ns + "AddressLine3", txt1AddressLine3.Text);
            // The county is written from the combo's selected value, not its display text, and
            // PopulateFromXML assigns it back to SelectedValue.
            dwellingAddress.AddElement(ns + "County", cbo1AddressCounty.SelectedValue, true);
            dwellingAddress.AddElement(ns + "PostCode", txt1PostCode.Text);
            screen1.Add(dwellingAddress);

            ctrl = Utilities.Utilities.getControl(UCstartObj, "ucStart", "txt1GridRef");
            // The MPRN is taken from ucStart's txt1GridRef, the same box that the MPRN search
            // reads.
            screen1.AddElement(ns + "MPRNReference", ctrl.Text);

            ctrl = Utilities.Utilities.getControl(UCstartObj, "ucStart", "cbo1MultiDwellingMPRN");
            ALVARIA_ComboBox multiDwellingMPRN = ctrl as ALVARIA_ComboBox;
            screen1.AddElement(ns + "MultiDwellingMPRN",Utilities.Utilities.getBooleanValue(multiDwellingMPRN));

            ctrl = Utilities.Utilities.getControl(UCstartObj, "ucStart", "txt1PlanningRef");
            screen1.AddElement(ns + "PlanningRef", ctrl.Text);
            ctrl = Utilities.Utilities.getControl(UCstartObj, "ucStart", "txt1BERnumber");
            screen1.AddElement(ns + "BERNumber", ctrl.Text);
            // The assessment number is exported as YourRef, and PopulateFromXML maps YourRef back
            // to the same box.
            screen1.AddElement(ns + "YourRef", txt1BERAssessmentNo.Text);

            DateTimePicker dtpDateofPlans =
                (System.Windows.Forms.DateTimePicker)Utilities.Utilities.getControl(UCstartObj, "ucStart", "dtp1DateOfPlans");
            screen1.AddElement(ns + "DateOfPlans",dtpDateofPlans.Value);

            ALVARIA_Controls.ALVARIA_DateTimePicker dtp1DateOfConstruction =
                     (ALVARIA_Controls.ALVARIA_DateTimePicker)Utilities.Utilities.getControl(UCstartObj, "ucStart", "dtp1DateOfConstruction");
            // The nullable construction date is written as it is, without the 28-day conversion
            // that AssignValues applies before saving.
            screen1.AddElement(ns + "DateOfConstruction", dtp1DateOfConstruction.Value);

            DateTimePicker dtpDateOfAssessment =
                (System.Windows.Forms.DateTimePicker)Utilities.Utilities.getControl(UCstartObj, "ucStart", "dtp1DateOfAssessment");
            screen1.AddElement(ns + "DateOfAssessment", dtpDateOfAssessment.Value);

            Control ctrlComment = Utilities.Utilities.getControl(UCstartObj, "ucStart", "txt1ProjectComment");
            // The comment comes from ucStart's visible box, as it does on the database path.
            screen1.AddElement(ns + "ProjectComment", ctrlComment.Text);

            screen1.AddElement(ns + "ClientName", txt1OwnerName.Text);

            XElement clientAddress = new XElement(ns + "ClientAddress");
            clientAddress.AddElement(ns + "AddressLine1", txt1OwnerAddressLine1.Text);
            clientAddress.AddElement(ns + "AddressLine2", txt1OwnerAddressLine2.Text);
            clientAddress.AddElement(ns + "AddressLine3", txt1OwnerAddressLine3.Text);
            clientAddress.AddElement(ns + "County", cbo1OwnerAddressCounty.SelectedValue, true);
            clientAddress.AddElement(ns + "PostCode", txt1OwnerPostCode.Text);
            screen1.Add(clientAddress);

            screen1.AddElement(ns + "ClientPhone", txt1OwnerPhone.Text);
            screen1.AddElement(ns + "ClientEmail", txt1OwnerEmail.Text);

            screen1.AddElement(ns + "AssessorName", txt1AssessorName.Text);
            screen1.AddElement(ns + "AssessorRegNo", txt1AssessorPersonalRegNo.Text);
            
            screen1.AddElement(ns + "DevelopmentName", txt1DevelopmentName.Text);
            screen1.AddElement(ns + "DeveloperName", txt1DeveloperName.Text);

            ALVARIA_EnabledListComboBox tgdlEdition =
               (ALVARIA_EnabledListComboBox)Utilities.Utilities.getControl(UCstartObj, "ucStart", "cbo1TgdlEdition");
            // The TGDL edition is converted from the selected value's text, the same way
            // AssignValues converts it.
            screen1.AddElement(ns + "TGDLEdition",Utilities.Utilities.convertTextToInt(tgdlEdition.SelectedValue.ToString()));

            Control sharedBERNo = Utilities.Utilities.getControl(UCstartObj,"ucStart","txt1SharedBERNo");
            // The shared BER number is exported as SharedBERNumber. AssignValues stores it in the
            // SharedBERNo column.
            screen1.AddElement(ns + "SharedBERNumber", sharedBERNo.Text);


            return screen1;
        }
    }
}
