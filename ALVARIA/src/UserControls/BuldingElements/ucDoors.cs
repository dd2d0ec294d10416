namespace ALVARIA.UserControls.BuldingElements
{
    #region Using Directives
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;

    using ALVARIA.DEAP.Calculations;
    using ExtensionMethods;
    using ALVARIA.ALVARIA_DataSets;
    using ALVARIA.ALVARIA_DataSets.ALVARIA_ResultsTableAdapters;
    using ALVARIA.Utilities;
    #endregion

    /// <summary>
    /// User Control for Entering Door Information
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.OrderingRules", "SA1213:ElementModifierMustOrderedCorrectly", Justification = "Reviewed. Accessor ordered not possible with partial designer files")]
    public partial class ucDoors : ALVARIABuldingElementControl
    {
        #region Cached Object Members
        /// <summary>
        /// Cached Default U Value For Default Doors Area Calculation
        /// </summary>
        private decimal? _dDefaultUValue = null;
        #endregion

        #region Object Members
             /// <summary>
        /// All Fields Visible Flag
        /// (Used To Adjust Column Layout)
        /// </summary>
        private bool _bAllGridColumnsVisible = true;

        /// <summary>
        /// Key Used To Identify Errors In User Inputs
        /// </summary>
        private Hashtable _htErrors = new Hashtable(5);
        #endregion

        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="ucDoors" /> class.
        /// </summary>
        public ucDoors()
        {
            // The handlers are added after InitializeComponent so that the controls they attach to
            // already exist.
            InitializeComponent();
            this.AddEventHandlers();
        }
        #endregion

        #region Control Events

        #region Textboxes
        /// <summary>
        /// Number Of Doors Input Change Event Handler
        /// </summary>
        /// <param name="sender">
        /// Event Sender
        /// </param>
        /// <param name="e">
        /// Event Arguments
        /// </param>
        private void txtNoOfDoors_TextChanged(object sender, EventArgs e)
        {
            ALVARIA_TextBox textBox = sender as ALVARIA_TextBox;
            if (textBox != null)
            {
                textBox.SetAlvariaValue();
            }

            // Update Door Area
            if (this.RatingType == RatingTypes.ExistingDwelling)
            {
                // Only existing dwellings derive the area from the door count; for other rating
                // types the area is typed in.
                this.SetDoorArea();
            }
        }

        /// <summary>
        /// AU Value Input Changed Event Handler
        /// </summary>
        /// <param name="sender">
        /// Event Sender
        /// </param>
        /// <param name="e">
        /// Event Arguments
        /// </param>
        private void AUInput_TextChanged(object sender, EventArgs e)
        {
            ALVARIA_TextBox textBox = sender as ALVARIA_TextBox;
            if (textBox != null)
            {
                textBox.SetAlvariaValue();
            }

            // The AU value is recalculated on every change to area or U-value, including changes
            // made from code.
            this.SetAUValue();
        }

        #region Data Validation
        /// <summary>
        /// Background Click Event Handler
        /// (Propagate To Parent)
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void BackgroundItem_Click(object sender, EventArgs e)
        {
            this.lblDoorArea.Focus();
        }

        /// <summary>
        /// Text Input Validated Event Handler
        /// </summary>
        /// <param name="sender">
        /// Event Sender
        /// </param>
        /// <param name="e">
        /// Event Arguments
        /// </param>
        private void Textbox_Validated(object sender, EventArgs e)
        {
            // The text box itself is the key, so each invalid box is listed at most once and is
            // removed once it becomes valid. Any entry left makes ValidateBuildingElement refuse
            // the element.
            bool bContainsKey = _htErrors.Contains(sender);
            if (bContainsKey && ((ALVARIA_TextBox)sender).IsValid)
            {
                _htErrors.Remove(sender);
            }
            else if (!bContainsKey && !((ALVARIA_TextBox)sender).IsValid)
            {
                _htErrors.Add(sender, sender);
            }
        }

        /// <summary>
        /// Numeric Input Validated Event Handler
        /// (Remove Any Trailing Zeros From 'Cleaned' Data Input)
        /// </summary>
        /// <param name="sender">
        /// Event Sender
        /// </param>
        /// <param name="e">
        /// Event Arguments
        /// </param>
        protected void NumericInput_Validated(object sender, EventArgs e)
        {
            this.Textbox_Validated(sender, e);

            // Update Control With Extension Method To Remove Trailing Zeros
            ALVARIA_TextBox tbInput = (ALVARIA_TextBox)sender;
            decimal dValue = 0.0M;
            // The value is rewritten only when the text parses and the box reports it as valid, so
            // invalid text stays as typed for the user to correct.
            if (decimal.TryParse(tbInput.Text, out dValue) && tbInput.IsValid)
            {
                tbInput.ALVARIAValue = dValue;
                tbInput.DisplayAlvariaValue();
            }
        }
        #endregion
        #endregion
        #endregion

        #region Custom Virtual Methods / Accessors
        /// <summary>
        /// Control: DataGridView For Displaying Building Element Data
        /// </summary>
        protected override DataGridView _dgBuildingElementsData
        {
            get { return this.dgBuildingElementsDoorData; }
        }

        /// <summary>
        /// Building Element Type Associated With This Control
        /// </summary>
        protected override BuildingElementEnum _elementType
        {
            get { return BuildingElementEnum.Doors; }
        }

        /// <summary>
        /// Control: Panel Used To Display Add Button
        /// </summary>
        protected override Panel _panelAddButton
        {
            get { return this.panelButtonAdd; }
        }

        /// <summary>
        /// Control: Panel For Displaying Update And Cancel Buttons
        /// </summary>
        protected override Panel _panelUpdateCancel
        {
            get { return this.panelUpdateCancel; }
        }

        /// <summary>
        /// Control: Button To Add Building Elements
        /// </summary>
        protected override ALVARIA_Button _btnAdd
        {
            get { return this.btnDoorsAdd; }
        }

        /// <summary>
        /// Control: Button To Cancel Edit Mode On Screen
        /// </summary>
        protected override ALVARIA_Button _btnCancel
        {
            get { return this.btnDoorCancel; }
        }

        /// <summary>
        /// Control: Button To Update Edit Element
        /// </summary>
        protected override ALVARIA_Button _btnUpdate
        {
            get { return this.btnDoorUpdate; }
        }

        /// <summary>
        /// Control: Calculated AU Value Display
        /// </summary>
        protected override ALVARIA_TextBox _txtAUValue
        {
            get { return this.txtDoorAUValue; }
        }

        /// <summary>
        /// Control: Input For U Value
        /// </summary>
        protected override ALVARIA_TextBox _txtUValue
        {
            get { return this.txtDoorUValue; }
        }

        /// <summary>
        /// Control: Input For Building Element Area
        /// </summary>
        protected override ALVARIA_TextBox _txtArea
        {
            get { return this.txtDoorArea; }
        }

        /// <summary>
        /// Control: Display For Total Building Element Area
        /// </summary>
        protected override ALVARIA_TextBox _txtTotalArea
        {
            get { return this.txt4TotalDoorArea; }
        }

        /// <summary>
        /// Control: Age Band For Existing Dwellings
        /// </summary>
        protected override ALVARIA_EnabledListComboBox _cboAgeBand
        {
            get { return this.cboAgeBand; }
        }
        #endregion

        #region Data Grid View Column Type Accessors
        /// <summary>
        /// Data Grid View Unrounded Heat Loss Column
        /// </summary>
        protected override DataGridViewColumn __colUnroundedAUValue
        {
            get { return this._colUnroundedAUValue; }
        }

        /// <summary>
        /// Data Grid View Area Column
        /// </summary>
        protected override DataGridViewColumn __colElementArea
        {
            get { return this._colArea; }
        }

        /// <summary>
        /// Data Grid View Copy Command Column
        /// </summary>
        protected override DataGridViewColumn __colCmdCopy
        {
            get { return this._colCmdCopy; }
        }

        /// <summary>
        /// Data Grid View Delete Command Column
        /// </summary>
        protected override DataGridViewColumn __colCmdDelete
        {
            get { return this._colCmdDelete; }
        }

        /// <summary>
        /// Data Grid View Row Id Column
        /// </summary>
        protected override DataGridViewColumn __colRowId
        {
            get { return this._colRowId; }
        }
        #endregion

        #region Virtual Methods

        #region Data Grid View Methods
        /// <summary>
        /// Update/Copy Building Element Row Data From Screen Elements
        /// </summary>
        /// <param name="drRow">
        /// DataGridRow To Hold Data
        /// </param>
        protected override void SetRowValuesFromScreen(DataGridViewRow drRow)
        {
            // Area
            drRow.Cells[this._colArea.Name].Value = this.txtDoorArea.AlvariaRealValue;

            // AU Value
            if (this.txtDoorAUValue.AlvariaRealValue != null)
            {
                // The stored AU is rounded to the AU box's scale with midpoint away from zero, the
                // same rule used when calculation results are applied.
                drRow.Cells[this._colAUValue.Name].Value = Math.Round(
                    this.txtDoorAUValue.AlvariaRealValue.Value,
                    (int)this.txtDoorAUValue.DataScale,
                    MidpointRounding.AwayFromZero);
            }
            else
            {
                drRow.Cells[this._colAUValue.Name].Value = null;
            }

            // U Value
            drRow.Cells[this._colUValue.Name].Value = this.txtDoorUValue.AlvariaRealValue;

            // Unrounded Heat Loss
            drRow.Cells[this._colUnroundedAUValue.Name].Value = this.CalculateAU(
                new decimal?(decimal.Parse(this.txtDoorUValue.Text)),
                new decimal?(decimal.Parse(this.txtDoorArea.Text)));

            // Number Of Doors
            drRow.Cells[this._colNumberOfDoors.Name].Value = txtNoOfDoors.AlvariaRealValue == null ? (int?)null : (int)txtNoOfDoors.AlvariaRealValue;

            // Description
            drRow.Cells[this._colDoorTypeDescription.Name].Value = this.txtDoorDescription.Text;

            // Default UValue
            drRow.Cells[this._colDefaultUValue.Name].Value = this._dDefaultUValue;

            // Age Band (Existing Dwelling Only)
            if (this.RatingType == RatingTypes.ExistingDwelling)
            {
                drRow.Cells[this._colYear.Name].Value = this.cboAgeBand.Text;
                drRow.Cells[this._colAgeBandId.Name].Value = Utilities.convertTextToInt(cboAgeBand.SelectedValue.ToString());
            }
        }

        /// <summary>
        /// Update Screen Element Values From Building Element DataGridViewRow
        /// </summary>
        /// <param name="drRow">
        /// The Row Used To extract the Data.
        /// </param>
        protected override void SetScreenValuesFromRow(DataGridViewRow drRow)
        {
            // The AU and U-value cells must be non-null here, since ToString on a null cell
            // throws; a null door count or area shows as an empty box.
            this.txtNoOfDoors.Text = Convert.ToString(drRow.Cells[this._colNumberOfDoors.Name].Value);
            this.txtDoorArea.Text = Convert.ToString(drRow.Cells[this._colArea.Name].Value);

            // Description
            string strDescription = (string)drRow.Cells[this._colDoorTypeDescription.Name].Value;
            if (strDescription != null)
            {
                this.txtDoorDescription.Text = strDescription;
            }
            else
            {
                this.txtDoorDescription.Text = string.Empty;
            }

            // Age Band (Existing Dwelling Only)
            if (this.RatingType == RatingTypes.ExistingDwelling)
            {
                if (drRow.Cells[this._colAgeBandId.Name].Value != null)
                {
                    this.cboAgeBand.SelectedValue = drRow.Cells[this._colAgeBandId.Name].Value;
                }
                else
                {
                    this.cboAgeBand.SelectedValue = DefaultAgeBandId;
                }
            }

            // AU Value
            this.txtDoorAUValue.Text = drRow.Cells[this._colAUValue.Name].Value.ToString();

            // U Value
            this.txtDoorUValue.Text = drRow.Cells[this._colUValue.Name].Value.ToString();

            // Default UValue
            this._dDefaultUValue = (decimal?)drRow.Cells[this._colDefaultUValue.Name].Value;
        }

        /// <summary>
        /// Update The Stored Building Element From Its DataGridViewRow
        /// </summary>
        /// <param name="drRow">
        /// The Row Holding The Element Data.
        /// </param>
        protected override void UpdateBuildingElement(DataGridViewRow drRow)
        {
            DoorType door;
            string strKey = this.GetElementKey(drRow);
            if (this.BuildingElements.Contains(strKey))
            {
                door = (DoorType)this.BuildingElements[strKey];
            }
            else
            {
                door = default(DoorType);
            }

            // Each field is set in its own try block, so a missing or unparsable cell leaves just
            // that field as it was and the remaining fields are still copied.
            try
            {
                door.RowIndex = short.Parse(drRow.Cells[this._colRowId.Name].Value.ToString());
            }
            catch { }

            try
            {
                door.Description = drRow.Cells[this._colDoorTypeDescription.Name].Value.ToString();
            }
            catch { }

            try
            {
                door.UValue = Convert.ToDecimal(drRow.Cells[this._colUValue.Name].Value.ToString());
            }
            catch { }

            try
            {
                door.Area = Convert.ToDecimal(drRow.Cells[this._colArea.Name].Value.ToString());
            }
            catch { }

            try
            {
                door.HeatLoss = Convert.ToDecimal(drRow.Cells[this._colAUValue.Name].Value.ToString());
            }
            catch { }

            try
            {
                // Convert.ToDecimal on the cell object turns a null cell into 0, unlike the
                // ToString calls above, where a null cell throws and leaves the field unchanged.
                door.UnroundedHeatLoss = Convert.ToDecimal(drRow.Cells[this._colUnroundedAUValue.Name].Value);
            }
            catch { }

            try
            {
                // A null cell gives 0 here; a count above 32767 overflows Int16 and leaves the
                // field unchanged.
                door.NumberOfDoors = Convert.ToInt16(drRow.Cells[this._colNumberOfDoors.Name].Value);
            }
            catch { }

            // The door is written back under the same key, so the stored element always reflects
            // the field updates made above.
            this.BuildingElements[strKey] = door;
        }
        #endregion

        #region Standard Method Implementation

        #region  Data Validation

        /// <summary>
        /// Validate The Building Element Controls
        /// </summary>
        /// <returns>
        /// Element Is Valid Flag
        /// </returns>
        protected override bool ValidateBuildingElement()
        {
            // The checks run in order, and once one fails the later ones are skipped, so only one
            // warning is shown at a time.
            bool bResult = true;

            // Door Area
            if (bResult && this.txtDoorArea.Text.Trim() == string.Empty)
            {
                MessageBox.Show("The Area cannot be empty", "Empty Field", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                bResult = false;
            }

            // Door U Value
            if (bResult && this.txtDoorUValue.Text.Trim() == string.Empty)
            {
                MessageBox.Show("The U-Value cannot be empty", "Empty Field", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                bResult = false;
            }

            // Handle Field Errors
            if (bResult && this._htErrors.Count != 0)
            {
                MessageBox.Show("One or more input fields contains invalid data.\nYou must fix this data before proceeding.", "Invalid Input", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                bResult = false;
            }

            return bResult;
        }

        /// <summary>
        /// This is to validate that mandatory items within the datagridview are entered.
        /// There is no save button so this is being called in the solution 
        /// summary before the calcs are done.
        /// </summary>
        /// <returns>This passes all the time - there are no mandatory items in this
        /// datagridview</returns>
        public override bool ValidateGrid()
        {

            foreach (DataGridViewRow Door in this._dgBuildingElementsData.Rows)
            {
                if (Door.Cells[this._colNumberOfDoors.Name].Value == null)
                {
                    // A row with no door count is given 1 in place. The method never rejects the
                    // grid and always returns true.
                    Door.Cells[this._colNumberOfDoors.Name].Value = 1;
                    
                }
            }
            return true;
        }
        #endregion

        #region Data Conversion And Calculation
        /// <summary>
        /// Refresh Screen Control Values That Are Not Data Bound
        /// </summary>
        public override void RefreshScreenValues()
        {
            base.RefreshScreenValues();

            // Adjust Grid By Rating Type
            this.SetLayout(this.RatingType);

            // Set Default Values (Existing Dwelling Only)
            if (this.RatingType == RatingTypes.ExistingDwelling)
            {
                // For existing dwellings every refresh resets the count, U-value and area boxes to
                // their defaults, overwriting what is currently in them.
                this.SetDefaultValues();
            }
        }
        #endregion
        #endregion
        #endregion

        #region Screen Layout Configuration
        /// <summary>
        /// Adjust Screen Layout To Match DEAP Calculation Method Option.
        /// </summary>
        /// <param name="layout">
        /// Calculation Rating Type.
        /// </param>
        protected override void SetLayout(RatingTypes layout)
        {
            // Basic Visibility
            bool bIsExistingDwelling = this.RatingType == RatingTypes.ExistingDwelling;
            // The edition panels apply only to new dwellings, and at most one of them is visible
            // at a time.
            this.panelTGDL2006.Visible = !bIsExistingDwelling && this.TGDLEdition == TgdlEditions.TGDL2005;
            this.panelTGDL2008.Visible = !bIsExistingDwelling && this.TGDLEdition == TgdlEditions.TGDL2008;
            this.panelTGDL2011.Visible = !bIsExistingDwelling && this.TGDLEdition == TgdlEditions.TGDL2011;
            // From here on the flag is false whatever the rating type, so the age band panel is
            // hidden and the grid layout below can only ever take the hidden Year column branch.
            bIsExistingDwelling = false;
            this.panelYear.Visible = bIsExistingDwelling;

            // Data Grid Layout On Calculation Type
            if (_bAllGridColumnsVisible != bIsExistingDwelling)
            {
                _bAllGridColumnsVisible = bIsExistingDwelling;
                this._colYear.Visible = bIsExistingDwelling;

                // Calculate Screen Layout Adjustment
                int iOffset = this._colYear.Width;
                iOffset *= (bIsExistingDwelling) ? 1 : -1;

                // Readjust Data Grid Width
                this.dgBuildingElementsDoorData.Width += iOffset;
            }
        }
        #endregion

        #region Control Specific Methods
        /// <summary>
        /// Refresh All Calculation Dependent Fields
        /// </summary>
        public void UpdateRowsFromCalculationResult()
        {

            // With no calculation result the grid keeps its current values.
            CalculationResult result = Utilities.CalculationResult;
            if (result != null)
            {
                foreach (DataGridViewRow row in dgBuildingElementsDoorData.Rows)
                {
                    // Each grid row is matched to the calculation result by row id.
                    // SingleOrDefault yields 0 when no result has that id, so such a row shows
                    // zero heat loss, and it throws if two results share the id.
                    int id = int.Parse(row.Cells[this._colRowId.Name].Value.ToString());
                    var resultValues = from item in result.StructureResult.DoorsResult
                                       where item.Id == id
                                       select item.AUValue;
                    decimal unroundedValue = resultValues.SingleOrDefault();
                    row.Cells[this._colUnroundedAUValue.Name].Value = unroundedValue;
                    // The rounded column uses the AU box's scale with midpoint away from zero,
                    // e.g. 2.345 at two places becomes 2.35 rather than 2.34.
                    row.Cells[this._colAUValue.Name].Value = Math.Round(unroundedValue,
                        (int)this.txtDoorAUValue.DataScale, MidpointRounding.AwayFromZero); ; 
                    
                    this.UpdateBuildingElement(row);
                }
            }
        }

        /// <summary>
        /// Refresh Any External Lookup Fields
        /// </summary>
        /// <param name="drRow">
        /// Operational Data Row.
        /// </param>
        protected override void RefreshLookupFields(DataGridViewRow drRow)
        {
            try
            {
                // The unrounded value is rebuilt from the row's own U-value and area. If either
                // cell is null or does not parse, the exception is swallowed and the previous
                // value stays.
                drRow.Cells[this._colUnroundedAUValue.Name].Value = CalculateAU(
                    new decimal?(decimal.Parse(drRow.Cells[this._colUValue.Name].Value.ToString())),
                        new decimal?(decimal.Parse(drRow.Cells[this._colArea.Name].Value.ToString())));
            }
            catch { }

            try
            {
                // This must follow the unrounded step because it rounds that cell. A null
                // unrounded cell converts to 0, so the shown AU becomes 0.
                drRow.Cells[this._colAUValue.Name].Value = Math.Round(Convert.ToDecimal(drRow.Cells[this._colUnroundedAUValue.Name].Value),
                        (int)this.txtDoorAUValue.DataScale, MidpointRounding.AwayFromZero);
            }
            catch { }
        }
        #endregion

        #region Edit Mode Methods
        /// <summary>
        /// Reset Building Element Controls For Edit
        /// </summary>
        public override void ClearEditBuldingElementControls()
        {
            // Clear Combo Box (Existing Dwelling Only)
            this.cboAgeBand.ResetList();
            this.cboAgeBand.SelectedValue = Utilities.DefaultAgeBandId;

            // Set Default Values
            this.txtDoorDescription.Text = "";
            // A new entry starts with one door. For existing dwellings it starts with the default
            // U-value 3.0 and the area that follows from the count.
            this.txtNoOfDoors.Text = "1";
            this.txtDoorArea.Text = "";
            if (this.RatingType == RatingTypes.ExistingDwelling)
            {
                this.txtDoorUValue.Text = "3.0"; // Only For Existing Dwellings
                this.SetDoorArea();             // Sets Building Element Area
            }
            else
            {
                this.txtDoorUValue.Text = "";
                this.txtDoorArea.Text = "";
            }
        }
        #endregion

        #region Data Handling Methods
        /// <summary>
        /// Populates grid from input XML file that has been run through the schema and transform
        /// </summary>
        /// <param name="ScreenData">populated and transformed xml file of all information</param>
        public override void PopulateFromXML(List<FieldData> ScreenData)
        {
            // Clear The Control
            ClearControls();

            // A Door Row Element Is Required To Be Populated As Values Are Read Sequentially.
            // Elements In The XML File Are Identified By Their Category As The Node Is Not Provided.
            int iRowNumber;
            DataGridViewRow drDoor = null;

            // Add Row To Grid (With Appropriate Identifier).
            foreach (FieldData fdItem in ScreenData)
            {
                switch (fdItem.ControlParent)
                {
                    case "DoorTypes":
                        // Add New Row Entry
                        if (fdItem.ControlName == "ID")
                        {
                            // A new grid row starts at each ID field, so every DoorTypes group
                            // must begin with ID; a field that comes before the first ID finds
                            // drDoor null and throws. The row id stored is the grid index, not the
                            // ID value read from the file.
                            iRowNumber = dgBuildingElementsDoorData.Rows.Add(new DataGridViewRow());
                            drDoor = dgBuildingElementsDoorData.Rows[iRowNumber];
                            drDoor.Cells[this._colRowId.Name].Value = iRowNumber;
                        }

                        // Load Data Within XML File. Not All Sections Exist.
                        switch (fdItem.ControlName)
                        {
                            case "AgeBandId":
                                {
                                    int iAgeBand;
                                    // A value that does not parse leaves its cell empty and does
                                    // not stop the import.
                                    if (int.TryParse(fdItem.ControlValue, out iAgeBand))
                                    {
                                        drDoor.Cells[this._colAgeBandId.Name].Value = iAgeBand;
                                    }

                                    break;
                                }

                            case "NumberOfDoors":
                                {
                                    int iNbrOfDoors;
                                    if (int.TryParse(fdItem.ControlValue, out iNbrOfDoors))
                                        drDoor.Cells[this._colNumberOfDoors.Name].Value = iNbrOfDoors;
                                    break;
                                }

                            case "UValue":
                                {
                                    decimal dUValue;
                                    if (decimal.TryParse(fdItem.ControlValue, out dUValue))
                                    {
                                        drDoor.Cells[this._colUValue.Name].Value = dUValue.RemoveTrailingZeros();
                                    }

                                    break;
                                }

                            case "Area":
                                {
                                    decimal dArea;
                                    if (decimal.TryParse(fdItem.ControlValue, out dArea))
                                    {
                                        drDoor.Cells[this._colArea.Name].Value = dArea.RemoveTrailingZeros();
                                    }

                                    break;
                                }

                            case "Description":
                                {
                                    drDoor.Cells[this._colDoorTypeDescription.Name].Value = fdItem.ControlValue;
                                    break;
                                }

                            case "DefaultUValue":
                                {
                                    decimal dUValue;
                                    if (decimal.TryParse(fdItem.ControlValue, out dUValue))
                                    {
                                        drDoor.Cells[this._colDefaultUValue.Name].Value = dUValue.RemoveTrailingZeros();
                                    }

                                    break;
                                }

                            default:
                                break;
                        }

                        break;

                    default:
                        // Uninterested Element
                        break;
                }
            }

            // Deselect Grid's First Row.
            if (dgBuildingElementsDoorData.SelectedRows.Count > 0)
                dgBuildingElementsDoorData.SelectedRows[0].Selected = false;

            // Refresh Calculation Field Values.
            foreach (DataGridViewRow row in dgBuildingElementsDoorData.Rows)
            {
                // RefreshLookupFields must run first so that UpdateBuildingElement copies the
                // freshly calculated heat loss values into the stored element.
                this.RefreshLookupFields(row);
                this.UpdateBuildingElement(row);
            }

            // New Dataset Entered, So Initialize System Calculation Refresh
            this.RefreshCalculation();
        }

        /// <summary>
        /// Populates the controls on the screen with the values stored in the 
        /// database for the current project.
        /// </summary>
        public override void Populate()
        {

            this.ClearControls();
            using (RBuildingElementFullDoorTableAdapter doorAdapter = new RBuildingElementFullDoorTableAdapter())
            {
                ALVARIA_Results.RBuildingElementFullDoorDataTable doors = doorAdapter.GetDataBy(Utilities.ResultID);

                foreach (ALVARIA_Results.RBuildingElementFullDoorRow doorRow in doors)
                {
                    int iRowNumber = this.dgBuildingElementsDoorData.Rows.Add(new DataGridViewRow());
                    DataGridViewRow drRow = this.dgBuildingElementsDoorData.Rows[iRowNumber];

                    // Rows loaded from the database keep their stored DoorId as row id, whereas
                    // imported rows are numbered by grid position.
                    drRow.Cells[this._colRowId.Name].Value = (int)doorRow.DoorId;
                    if (!doorRow.IsBuildingElementAgeBandIdNull())
                    {
                        drRow.Cells[this._colAgeBandId.Name].Value = doorRow.BuildingElementAgeBandId;
                    }

                    drRow.Cells[this._colArea.Name].Value = doorRow.BuildingElementArea.RemoveTrailingZeros();
                    drRow.Cells[this._colUValue.Name].Value = doorRow.BuildingElementUValue.RemoveTrailingZeros();

                    if (!doorRow.IsBuildingElementDefaultUValueNull())
                    {
                        drRow.Cells[this._colDefaultUValue.Name].Value = doorRow.BuildingElementDefaultUValue.RemoveTrailingZeros();
                    }

                    string strDescription = "";
                    string strComment = "";

                    if (!doorRow.IsBuildingElementDescNull())
                    {
                        strDescription = doorRow.BuildingElementDesc;
                    }

                    if (!doorRow.IsBuildingElementCommentNull())
                    {
                        strComment = doorRow.BuildingElementComment;
                    }

                    // Description and comment are joined with one space and trimmed, e.g. "Front "
                    // and " glazed" give "Front glazed". If both are null the result is an empty
                    // string.
                    drRow.Cells[this._colDoorTypeDescription.Name].Value = (strDescription.Trim() + " " + strComment.Trim()).Trim();

                    if (!doorRow.IsNoOfDoorsNull())
                    {
                        drRow.Cells[this._colNumberOfDoors.Name].Value = doorRow.NoOfDoors;
                    }
                    else
                    {
                        // A missing count is stored in the grid as 0. ValidateGrid only replaces
                        // null with 1, so a 0 loaded here is kept.
                        drRow.Cells[this._colNumberOfDoors.Name].Value = 0;
                    }
                }

                // Deselect Grid's First Row.
                if (dgBuildingElementsDoorData.SelectedRows.Count > 0)
                    dgBuildingElementsDoorData.SelectedRows[0].Selected = false;

                // Refresh Calculation Field Values.
                foreach (DataGridViewRow row in this.dgBuildingElementsDoorData.Rows)
                {
                    this.RefreshLookupFields(row);
                    this.UpdateBuildingElement(row);
                }

                // New Dataset Entered, So Initialize System Calculation Refresh
                this.RefreshCalculation();
            }
        }

        /// <summary>
        /// Add New Row To BuildingElementDoor DataTable And 
        /// BuildingElementi DataTable.
        /// </summary>
        /// <param name="alvariaResults">The Results File</param>
        public void FillBuildingElementDatatables(ALVARIA_Results alvariaResults)
        {
            ALVARIA_Results.RBuildingElementDoorDataTable bldElementsDoor = alvariaResults.RBuildingElementDoor;
            ALVARIA_Results.RBuildingElementsDataTable bldElements = alvariaResults.RBuildingElements;

            foreach (DataGridViewRow row in this.dgBuildingElementsDoorData.Rows)
            {
                // Add New DataRows
                ALVARIA_Results.RBuildingElementDoorRow bldElementDoorRow = bldElementsDoor.NewRBuildingElementDoorRow();
                ALVARIA_Results.RBuildingElementsRow bldElementRow = bldElements.NewRBuildingElementsRow();

                // Assign Values
                bldElementDoorRow.ResultId = Utilities.ResultID;
                bldElementDoorRow.BuildingElementTypeId = (short)this._elementType;
                // The row id must fit in a byte (0 to 255); a larger id makes byte.Parse throw an
                // OverflowException and stops filling the tables.
                bldElementDoorRow.DoorId = byte.Parse(row.Cells[this._colRowId.Name].Value.ToString());

                bldElementRow.ResultID = Utilities.ResultID;
                bldElementRow.BuildingElementTypeID = (short)this._elementType;
                bldElementRow.BuildingElementID = byte.Parse(row.Cells[this._colRowId.Name].Value.ToString());

                // Door Specific Fields
                if (row.Cells[this._colNumberOfDoors.Name].Value != null)
                {
                    bldElementDoorRow.NoOfDoors = int.Parse(row.Cells[this._colNumberOfDoors.Name].Value.ToString());
                }
                else
                {
                    // A null door count is written to the table as 0, not as a database null.
                    bldElementDoorRow.NoOfDoors = 0;
                }

                // Public Columns
                if (row.Cells[this._colArea.Name].Value != null)
                {
                    bldElementRow.BuildingElementArea = decimal.Parse(row.Cells[this._colArea.Name].Value.ToString());
                }
                else
                {
                    bldElementRow.SetBuildingElementAreaNull();
                }

                if (row.Cells[this._colAgeBandId.Name].Value != null)
                {
                    bldElementRow.BuildingElementAgeBandId = int.Parse(row.Cells[this._colAgeBandId.Name].Value.ToString());
                }
                else
                {
                    bldElementRow.SetBuildingElementAgeBandIdNull();
                }

                if (row.Cells[this._colDoorTypeDescription.Name].Value != null)
                {
                    bldElementRow.BuildingElementDesc = row.Cells[this._colDoorTypeDescription.Name].Value.ToString();
                }
                else
                {
                    bldElementRow.SetBuildingElementDescNull();
                }

                if (row.Cells[this._colUnroundedAUValue.Name].Value != null)
                {
                    // The unrounded heat loss is what gets stored; the rounded AU column is for
                    // display only.
                    bldElementRow.BuildingElementHeatLoss = decimal.Parse(row.Cells[this._colUnroundedAUValue.Name].Value.ToString());
                }
                else
                {
                    bldElementRow.SetBuildingElementHeatLossNull();
                }

                if (row.Cells[this._colUValue.Name].Value != null)
                {
                    bldElementRow.BuildingElementUValue = decimal.Parse(row.Cells[this._colUValue.Name].Value.ToString());
                }
                else
                {
                    bldElementRow.SetBuildingElementUValueNull();
                }

                if (row.Cells[this._colDefaultUValue.Name].Value != null)
                {
                    bldElementRow.BuildingElementDefaultUValue = decimal.Parse(row.Cells[this._colDefaultUValue.Name].Value.ToString());
                }
                else
                {
                    bldElementRow.SetBuildingElementDefaultUValueNull();
                }

                // Add New Rows To DataTables
                bldElementsDoor.AddRBuildingElementDoorRow(bldElementDoorRow);
                bldElements.AddRBuildingElementsRow(bldElementRow);
            }
        }

        /// <summary>
        /// Create The Output Elements For The Calculation XML File Transformation
        /// </summary>
        /// <param name="ns">
        /// XNamespace For The XML File.
        /// </param>
        /// <returns>
        /// The XElements To Incorporate Into XML File.
        /// </returns>
        public override System.Xml.Linq.XElement GenerateXElement(System.Xml.Linq.XNamespace ns)
        {
            // Create The Root (Same For All Child Elements - Not Used)
            System.Xml.Linq.XElement xeContainer = new System.Xml.Linq.XElement(ns + "CONTAINER_FOR_DOORTYPES_ELEMENTS-DO_NOT_INCLUDE_IN_XML");

            // Create An Element For Each DataRow As Node Differences Require Individual Elements.
            foreach (DataGridViewRow dgrRow in this.dgBuildingElementsDoorData.Rows)
            {
                System.Xml.Linq.XElement xeWindow = new System.Xml.Linq.XElement(ns + "DoorTypes");
                // These casts unbox the cell value directly, so each cell must hold exactly an
                // int, decimal or string as cast, or null; a boxed short, byte or other type
                // throws InvalidCastException.
                xeWindow.AddElement(ns + "ID", (int?)dgrRow.Cells[this._colRowId.Name].Value);
                xeWindow.AddElement(ns + "Description", (string)dgrRow.Cells[this._colDoorTypeDescription.Name].Value);
                xeWindow.AddElement(ns + "UValue", (decimal?)dgrRow.Cells[this._colUValue.Name].Value, 6);
                xeWindow.AddElement(ns + "Area", (decimal?)dgrRow.Cells[this._colArea.Name].Value, 3);
                xeWindow.AddElement(ns + "AgeBandId", (int?)dgrRow.Cells[this._colAgeBandId.Name].Value);
                xeWindow.AddElement(ns + "DefaultUValue", (decimal?)dgrRow.Cells[this._colDefaultUValue.Name].Value, 6);
                xeWindow.AddElement(ns + "NumberOfDoors", (int?)dgrRow.Cells[this._colNumberOfDoors.Name].Value);
                
                // Amend Container With New Element.
                xeContainer.Add(xeWindow);
            }

            // Return Container
            return xeContainer;
        }
        #endregion

        #region Calculation Specific Methods
        /// <summary>
        /// Calculate AU Value From UValue And Area
        /// </summary>
        /// <param name="uvalue">
        /// The uvalue.
        /// </param>
        /// <param name="area">
        /// The area.
        /// </param>
        /// <returns>
        /// AU Value If Can Be Calculated
        /// </returns>
        private decimal? CalcAU(object uvalue, object area)
        {
            decimal? result = null;

            try
            {
                // A null argument throws on ToString, and any conversion failure is swallowed, so
                // the result is null whenever either input cannot be used.
                result = ALVARIA.Utilities.Utilities.convertTextToDecimal(uvalue.ToString())
                    * ALVARIA.Utilities.Utilities.convertTextToDecimal(area.ToString());
            }
            catch
            {
                // Nothing in particular to do here.
            }

            return result;
        }

        /// <summary>
        /// Calculate Default Doors Area
        /// (The Doors Area Applied By The XML Calculation Engine)
        /// </summary>
        /// <param name="iNumberOfDoors">
        /// Number Of Doors For The Dwelling
        /// </param>
        /// <returns>
        /// Default Calculated Door Area
        /// </returns>
        private decimal? CalculateDefaultDoorArea(int? iNumberOfDoors)
        {
            // Each door counts as 1.85 m², e.g. 3 doors give 5.55 m². No count gives no area, and
            // 0 doors give 0.
            return iNumberOfDoors.HasValue ? 1.85M * (iNumberOfDoors) : (decimal?)null;
        }

        /// <summary>
        /// Set Default U Value And Door Area For The Control
        /// </summary>
        private void SetDefaultValues()
        {
            // Update Cached Values
            this._dDefaultUValue = 3.0M;

            // Update Element Controls
            this.txtNoOfDoors.Text = "1";
            this.txtDoorUValue.Text = Math.Round(this._dDefaultUValue.Value,
                (int)this.txtDoorUValue.DataScale, MidpointRounding.AwayFromZero).ToString();

            // Only For Existing Dwellings
            if (this.RatingType == RatingTypes.ExistingDwelling)
            {
                // Setting the door count above already runs SetDoorArea through its TextChanged
                // handler, but only if the text changed; this call covers a count that was already
                // "1". Changing the area text also recalculates AU through AUInput_TextChanged.
                this.SetDoorArea();   // Also Sets Resultant AU Value
            }

            // Update Default AU Value
            this.SetAUValue();
        }

        /// <summary>
        /// Calculate Door Area From Number Of Doors And Update The Control
        /// </summary>
        private void SetDoorArea()
        {
            // Extract Nullable Integer Value From String
            int iValue;
            int? iNoOfDoors = null;

            // Text that is not a whole number, e.g. "1.5" or empty, leaves the count null, and the
            // area box is then cleared.
            if (int.TryParse(this.txtNoOfDoors.Text, out iValue))
            {
                iNoOfDoors = iValue;
            }

            // Calculate Default Door Area
            decimal? dDoorArea = this.CalculateDefaultDoorArea(iNoOfDoors);
            if (dDoorArea.HasValue)
            {
                // The area is rounded to the area box's scale before display.
                this.txtDoorArea.Text = Math.Round(dDoorArea.Value,
                    (int)this.txtDoorArea.DataScale, MidpointRounding.AwayFromZero).ToString();
            }
            else
            {
                this.txtDoorArea.Text = "";
            }
        }
        #endregion
    }
}
