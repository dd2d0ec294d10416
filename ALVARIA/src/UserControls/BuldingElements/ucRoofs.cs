/*
 * Provides the roof screen of a building-element editor: edit controls for roof type, age band,
 * insulation thickness, area and U-value feed a read-only grid in which each row is one stored
 * roof element. Rows are loaded from the results table by Populate or from field data by
 * PopulateFromXML, then completed by RefreshLookupFields and mirrored into the BuildingElements
 * collection by UpdateBuildingElement. They are written back out by FillBuildingElementDatatables
 * and GenerateXElement. For existing dwellings the U-value is defaulted from the insulation
 * thickness or from a roof type and age band lookup, and the area can be derived from
 * RoomInRoofArea. Several public methods total areas and area-weighted mean U-values over the grid
 * rows for each TGDL roof category.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Linq;
using ALVARIA.ALVARIA_DataSets;
using ALVARIA.ALVARIA_DataSets.ALVARIA_ResultsTableAdapters;
using ALVARIA.Utilities;
using ALVARIA.DEAP.Calculations;
using System.Linq;
using ExtensionMethods;
using RoofTypesDataTable = ALVARIA.ALVARIA_DataSets.ALVARIA_LookupTables.RoofTypesDataTable;
using RoofTypesRow = ALVARIA.ALVARIA_DataSets.ALVARIA_LookupTables.RoofTypesRow;
using InsulationThicknessUValuesDataTable = ALVARIA.ALVARIA_DataSets.ALVARIA_LookupTables.InsulationThicknessUValuesDataTable;
using InsulationThicknessUValuesRow = ALVARIA.ALVARIA_DataSets.ALVARIA_LookupTables.InsulationThicknessUValuesRow;
using AgeBandsDataTable = ALVARIA.ALVARIA_DataSets.ALVARIA_LookupTables.AgeBandsDataTable;
using AgeBandsRow = ALVARIA.ALVARIA_DataSets.ALVARIA_LookupTables.AgeBandsRow;

namespace ALVARIA.UserControls.BuldingElements
{
    /// <summary>
    /// Hands its own controls and grid columns to the base class through the overrides in the
    /// Abstract members region, and keeps the grid rows, the edit controls and the BuildingElements
    /// collection in step.
    /// </summary>
    public class ucRoofs : ALVARIABuldingElementControl
    {
        /// <summary>
        /// Records whether the age band and insulation thickness columns are currently shown, so
        /// SetLayout changes the grid width only when that visibility actually flips.
        /// </summary>
        private bool _bAllGridColumnsVisible;

        //holds default U-value
        //not always a value so define as nullable
        private decimal? _dDefaultUValue = null;
        /// <summary>
        /// Input to CalculateDefaultRoomInRoofArea; a value of zero stops
        /// cboRoofType_SelectedValueChanged from filling in a default area.
        /// </summary>
        private decimal _roomInRoofArea;
        
        /// hashtable to hold the errors of the input text boxes in
        /// a key-value pair, will not allow to continue to access and proceed
        /// unless the validated is true
        Hashtable _htErrors = new Hashtable(5);

        /// <summary>
        /// InitializeComponent must run first, because AddEventHandlers and every later member work
        /// on the controls it creates.
        /// </summary>
        public ucRoofs()
        {
            InitializeComponent();
            AddEventHandlers();
            // Starts as true because the designer leaves the age band and insulation thickness
            // columns visible, so the first SetLayout for a new dwelling hides them and shrinks
            // the grid to match.
            _bAllGridColumnsVisible = true;
        }

        #region Abstract members

        protected override Panel _panelAddButton
        {
            get { return panelButtonAdd; }
        }

        protected override Panel _panelUpdateCancel
        {
            get { return panelUpdateCancel; }
        }

        protected override DataGridView _dgBuildingElementsData
        {
            get { return dgBuildingElementsRoofData; }
        }

        /// <summary>
        /// Also cast to short by FillBuildingElementDatatables and stored as the building element
        /// type id of every saved row.
        /// </summary>
        protected override BuildingElementEnum _elementType
        {
            get { return BuildingElementEnum.Roofs; }
        }

        protected override ALVARIA_Button _btnAdd
        {
            get { return btnRoofsAdd; }
        }

        protected override ALVARIA_Button _btnCancel
        {
            get { return btnRoofCancel; }
        }

        protected override ALVARIA_Button _btnUpdate
        {
            get { return btnRoofUpdate; }
        }

        protected override ALVARIA_TextBox _txtAUValue
        {
            get { return txtRoofAUValue; }
        }

        protected override ALVARIA_TextBox _txtUValue
        {
            get { return txtRoofUValue; }
        }

        protected override ALVARIA_TextBox _txtArea
        {
            get { return txtRoofArea; }
        }

        protected override ALVARIA_TextBox _txtTotalArea
        {
            get { return txt4TotalRoofArea; }
        }

        protected override ALVARIA_EnabledListComboBox _cboAgeBand
        {
            get { return cboAgeBand; }
        }

        /// <summary>
        /// Hidden column holding the unrounded A×U product; the visible AU column holds the same
        /// value rounded to txtRoofAUValue.DataScale.
        /// </summary>
        protected override DataGridViewColumn __colUnroundedAUValue
        {
            get { return this._colUnroundedAUValue; }
        }

        protected override DataGridViewColumn __colElementArea
        {
            get { return this._colArea; }
        }

        protected override DataGridViewColumn __colCmdCopy
        {
            get { return this._colCmdCopy; }
        }

        protected override DataGridViewColumn __colCmdDelete
        {
            get { return this._colCmdDelete; }
        }

        protected override DataGridViewColumn __colRowId
        {
            get { return this._colRowId; }
        }
        #endregion

        /// <summary>
        /// Setting this does not refresh the screen; it is read the next time the roof type
        /// selection changes, including the call made from RefreshScreenValues.
        /// </summary>
        public decimal RoomInRoofArea
        {
            get { return _roomInRoofArea; }
            set { _roomInRoofArea = value; }
        }

        #region Overridden Methods

        /// <summary>
        /// Decides the layout from RatingType: only the panel for the current TGDL edition is
        /// shown, and only for a new dwelling, while the age band and insulation thickness panels
        /// appear only for an existing dwelling.
        /// </summary>
        protected override void SetLayout(RatingTypes layout)
        {
            bool bExisting = (RatingType == RatingTypes.ExistingDwelling);

            panelTGDL2006.Visible = (!bExisting && TGDLEdition == TgdlEditions.TGDL2005);
            panelTGDL2008.Visible = (!bExisting && TGDLEdition == TgdlEditions.TGDL2008);
            panelTGDL2011.Visible = (!bExisting && TGDLEdition == TgdlEditions.TGDL2011);
            panelYear.Visible = bExisting;
            panelInsulationThickness.Visible = bExisting;

            // Resizes the grid only on a real change of visibility, so calling SetLayout
            // repeatedly does not keep growing or shrinking it. With the designer widths, 80 + 85
            // = 165: hiding both columns narrows the grid by 165 and showing them again widens it
            // by 165.
            if (_bAllGridColumnsVisible != bExisting)
            {
                _bAllGridColumnsVisible = bExisting;
                _colAgeBand.Visible = bExisting;
                _colInsulationThickness.Visible = bExisting;

                int columnWidths = _colAgeBand.Width + _colInsulationThickness.Width;

                // A negative sum narrows the grid when the columns are being hidden.
                if (!bExisting)
                    columnWidths *= -1;

                dgBuildingElementsRoofData.Width += columnWidths;
            }
        }

        /// <summary>
        /// Sets Enterable to the opposite of bEnable, and clears the text when bEnable is false.
        /// </summary>
        private void SetTextboxMode(ALVARIA_TextBox tb, bool bEnable)
        {
            tb.Enterable = !bEnable;

            if (!bEnable)
            {
                tb.Text = "";
            }
        }

        /// <summary>
        /// Stores the computed default in _dDefaultUValue, which SetRowValuesFromScreen later
        /// copies into the hidden default U-value column. For a new dwelling CalculateDefaultUValue
        /// returns null, so the U-value box is cleared.
        /// </summary>
        private void SetDefaultUValue()
        {
            _dDefaultUValue = CalculateDefaultUValue();

            if (_dDefaultUValue != null)
            {
                txtRoofUValue.Text = _dDefaultUValue.ToString();
            }
            else
            {
                txtRoofUValue.Text = "";
            }
        }

        /// <summary>
        /// Rounds the computed area to txtRoofArea.DataScale with midpoint values rounded away from
        /// zero, then writes it to the area box. The red "autocalculated" label is shown only when
        /// the rounded value is nonzero.
        /// </summary>
        private void SetDefaultRoomInRoofArea()
        {
            decimal dDefaultRoomInRoofArea = 0;
            lbl4RoomInRoofDefault.Visible = false;
            decimal? dCalcDefaultRoomInRoofArea = CalculateDefaultRoomInRoofArea();
            if (dCalcDefaultRoomInRoofArea != null)
            {
                dDefaultRoomInRoofArea = (decimal)Math.Round(((double)dCalcDefaultRoomInRoofArea), txtRoofArea.DataScale, MidpointRounding.AwayFromZero);
                txtRoofArea.Text = dDefaultRoomInRoofArea.ToString();

                if (dDefaultRoomInRoofArea != 0)
                {
                    lbl4RoomInRoofDefault.Visible = true;
                }
            }
            else
            {
                txtRoofArea.Text = "";
            }

        }

        /// <summary>
        /// Runs the checks in a fixed order: roof type, age band (existing dwellings only), area,
        /// U-value, description, and finally outstanding text box errors. Once one check fails, the
        /// later checks are skipped, so the user sees a single message box and the method returns
        /// false.
        /// </summary>
        protected override bool ValidateBuildingElement()
        {
            bool bSaveData = true;

            if (bSaveData)
            {
                // A selected value of 0 is treated as no roof type chosen.
                if (Convert.ToInt16(cboRoofType.SelectedValue) == 0)
                {
                    MessageBox.Show("You must select a roof type", "Invalid Selection", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    bSaveData = false;
                }
            }

            if (bSaveData)
            {
                if (RatingType == RatingTypes.ExistingDwelling)
                {
                    // The age band is required only for existing dwellings, matching the panel
                    // that SetLayout shows only in that case.
                    if (Convert.ToInt16(cboAgeBand.SelectedValue) == 0)
                    {
                        MessageBox.Show("You must select an age band", "Invalid Selection", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        bSaveData = false;
                    }
                }
            }

            //this is redundant w/ a validation check - leave it here for safety
            if (bSaveData && txtRoofArea.Text.Trim() == string.Empty)
            {
                MessageBox.Show("The Area cannot be empty", "Empty Field", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                bSaveData = false;
            }

            //this is redundant w/ a validation check - leave it here for safety
            if (bSaveData && txtRoofUValue.Text.Trim() == string.Empty)
            {
                MessageBox.Show("The U-Value cannot be empty", "Empty Field", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                bSaveData = false;
            }

            RoofTypesRow roofType = (RoofTypesRow)cboRoofType.SelectedDataRow;

            // A description is required only for roof types flagged IsDefaultRoofType. This is the
            // same rule cboRoofType_SelectedValueChanged applies through
            // txtRoofDescription.AllowEmpty.
            if (bSaveData && roofType.IsDefaultRoofType && txtRoofDescription.Text.Trim() == string.Empty)
            {
                MessageBox.Show("A Description is required", "Empty Field", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                bSaveData = false;
            }

            // _htErrors holds every text box whose last Validated event found it invalid, so any
            // entry blocks saving even if all the earlier checks passed.
            if (bSaveData && _htErrors.Count > 0)
            {
                MessageBox.Show("One or more input fields contains invalid data.\nYou must fix this data before proceeding.", "Invalid Input", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                bSaveData = false;
            }

            return bSaveData;
        }

        /// <summary>
        /// return a yes/no description from nullable bool
        /// returns an empty string if null
        /// </summary>
        /// <param name="bUndergroundHeating"></param>
        /// <returns></returns>
        private string GetUndergroundHeatingDescription(bool? bUndergroundHeating)
        {
            if (bUndergroundHeating == null)
                return string.Empty;
            else
                return (bool)bUndergroundHeating ? "YES" : "NO";
        }

        /// <summary>
        /// Resets each combo and clears each text box. It also nulls _dDefaultUValue, because
        /// SetRowValuesFromScreen saves that field unconditionally and the next row would otherwise
        /// carry the previous row's default.
        /// </summary>
        public override void ClearEditBuldingElementControls()
        {
            cboRoofInsulationThickness.ResetList();
            cboAgeBand.ResetList();
            // The age band combo is returned to the application-wide default id instead of being
            // left empty.
            cboAgeBand.SelectedValue = Utilities.Utilities.DefaultAgeBandId;
            cboRoofType.ResetList();
            lbl4RoomInRoofDefault.Visible = false;
            txtRoofArea.Text = "";
            txtRoofDescription.Text = "";
            txtRoofUValue.Text = "";
            txtRoofAUValue.Text = "";

            _dDefaultUValue = null;
        }

        /// <summary>
        /// Existing dwellings can choose from all roof types; for any other rating type, rows whose
        /// ExistingOnly column is true are filtered out of the list. The typed table is used only
        /// to get that column's name.
        /// </summary>
        private void SetRoofTypeFilter()
        {
            RoofTypesDataTable roofTypes = (RoofTypesDataTable)cboRoofType.TypedDataTable;

            if (RatingType == RatingTypes.ExistingDwelling)
            {
                cboRoofType.RowFilter = "";
            }
            else
            {
                cboRoofType.RowFilter = roofTypes.ExistingOnlyColumn.ColumnName + " = false";
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Returns null unless the dwelling is existing. For an existing dwelling, a selected
        /// insulation thickness with a U-value takes precedence; otherwise the default is looked up
        /// in the database by the selected roof type id and age band id.
        /// </summary>
        private decimal? CalculateDefaultUValue()
        {
            decimal? dUValue = null;

            if (RatingType == RatingTypes.ExistingDwelling)
            {
                InsulationThicknessUValuesRow insulationThicknessRow = (InsulationThicknessUValuesRow)cboRoofInsulationThickness.SelectedDataRow;
                RoofTypesRow roofType = (RoofTypesRow)cboRoofType.SelectedDataRow;
                AgeBandsRow ageBand = (AgeBandsRow)cboAgeBand.SelectedDataRow;

                if (insulationThicknessRow != null && !insulationThicknessRow.IsUValueNull())
                {
                    dUValue = insulationThicknessRow.UValue;
                }
                else
                {
                    using (ALVARIA_DataSets.ALVARIA_LookupTablesTableAdapters.BuildingElementsQueries getLookup = new ALVARIA_DataSets.ALVARIA_LookupTablesTableAdapters.BuildingElementsQueries())
                    {
                        dUValue = (decimal?)getLookup.GetDefaultRoofUValue(roofType.Id, ageBand.Id);
                    }
                }
            }

            return dUValue;
        }

        /// <summary>
        /// Computes A + 11·√(A/1.5), where A is RoomInRoofArea. For example, A = 24 gives 24/1.5 =
        /// 16, √16 = 4 and 11 × 4 = 44, so the result is 68. A = 0 gives 0.
        /// </summary>
        private Nullable<decimal> CalculateDefaultRoomInRoofArea()
        {
            Nullable<decimal> dRoomInRoofArea = RoomInRoofArea + 11.0M * ((decimal)Math.Sqrt((double)(RoomInRoofArea / 1.5M)));
            return dRoomInRoofArea;
        }

        /// <summary>
        /// action to take if any input has changed
        /// force screen to be redrawn
        /// force combo boxes to be dirty to they'll be refreshed
        /// </summary>
        public override void RefreshScreenValues()
        {
            //refresh the base DEAP controls
            base.RefreshScreenValues();

            //setup controls according to whether new or existing
            SetLayout(RatingType);

            //available roof types will depend on which rating type is selected
            SetRoofTypeFilter();

            //refresh the combobox settings (item descriptions, enable/disable controls, etc...)
            cboRoofType_SelectedValueChanged(cboRoofType, new EventArgs());

        }

        /// <summary>
        /// Records in grid highlighted if not valid
        /// return is false if any invalid
        /// </summary>
        /// <returns></returns>
        public override bool ValidateGrid()
        {
            // Nothing in this method sets this to false: missing values are filled in rather than
            // flagged, so the method returns true.
            bool bValidGrid = true;

            // Only existing-dwelling rows use the age band and thickness columns, so rows for
            // other rating types are left as they are.
            if (RatingType == RatingTypes.ExistingDwelling)
            {
                foreach (DataGridViewRow gridrow in this._dgBuildingElementsData.Rows)
                {
                    //make sure all have age bands to get around issue of default not being populated because not selected
                    if (gridrow.Cells[this._colAgeBandId.Name].Value == null)
                    {

                        // A row with no age band gets the DefaultAgeBandId entry from the combo's
                        // lookup table, both its id and its description.
                        AgeBandsDataTable ages = (AgeBandsDataTable)this.cboAgeBand.TypedDataTable;
                        AgeBandsRow row = ages.FindById(DefaultAgeBandId);
                        gridrow.Cells[this._colAgeBandId.Name].Value = row.Id;
                        gridrow.Cells[this._colAgeBand.Name].Value = row.Description;
                    }


                    if (gridrow.Cells[this._colInsulationThicknessId.Name].Value == null)
                    {

                        // A row with no thickness gets the first row of the thickness lookup
                        // table. This is the same entry that cboRoofType_SelectedValueChanged
                        // selects, by index 0, when a roof type does not need a thickness.
                        InsulationThicknessUValuesDataTable thicknesses = (InsulationThicknessUValuesDataTable)this.cboRoofInsulationThickness.TypedDataTable;
                        InsulationThicknessUValuesRow row = (InsulationThicknessUValuesRow)thicknesses.Rows[0];
                        gridrow.Cells[this._colInsulationThicknessId.Name].Value = row.Id;
                        gridrow.Cells[this._colInsulationThickness.Name].Value = row.Description;
                    }
                }
            }

            // Because bValidGrid stays true, this label stays hidden.
            lbl4RoofMissingGridFields.Visible = !(bValidGrid);

            return bValidGrid;
        }
        #endregion

        #region Control Events
        /// <summary>
        /// Also called directly by RefreshScreenValues with cboRoofType as the sender, so the
        /// sender must be an ALVARIA_EnabledListComboBox. The method updates the description
        /// requirement, the default area, the state of the thickness combo, and then the default
        /// U-value.
        /// </summary>
        private void cboRoofType_SelectedValueChanged(object sender, EventArgs e)
        {
            ALVARIA_EnabledListComboBox cbo = (ALVARIA_EnabledListComboBox)sender;
            RoofTypesRow roofType = (RoofTypesRow)cbo.SelectedDataRow;

            // A description may be left empty unless the roof type is a default type.
            // ValidateBuildingElement enforces the same rule.
            txtRoofDescription.AllowEmpty = !roofType.IsDefaultRoofType;

            // A default area is filled in only for an existing dwelling whose roof type has
            // GenerateDefaultArea set and whose RoomInRoofArea is nonzero. In every other case
            // only the label is hidden, and any area already typed is kept.
            if (RatingType == RatingTypes.ExistingDwelling && roofType.GenerateDefaultArea && RoomInRoofArea != 0.0M)
            {
                SetDefaultRoomInRoofArea();
            }
            else
            {
                lbl4RoomInRoofDefault.Visible = false;
            }

            //check we can set insulation thickness and if not then set to default and disable
            if (cboRoofInsulationThickness.DataSource != null)
            {
                // The thickness combo is enabled only when it is bound to data and the roof type
                // needs a thickness. Otherwise it is reset to its first entry and disabled before
                // the U-value default below is recomputed, so that default is based on the reset
                // thickness.
                if (roofType.RequiresInsulationThickness)
                {
                    cboRoofInsulationThickness.Enabled = true;
                }
                else
                {
                    cboRoofInsulationThickness.SelectedIndex = 0;
                    cboRoofInsulationThickness.Enabled = false;
                }
            }
            else
            {
                cboRoofInsulationThickness.Enabled = false;
            }

            // Runs last, so the default U-value reflects the roof type and thickness settled
            // above.
            if (RatingType == RatingTypes.ExistingDwelling)
            {
                SetDefaultUValue();
            }

        }

        /// <summary>
        /// A change of age band can change the looked-up default U-value, but only existing
        /// dwellings use defaults.
        /// </summary>
        private void cboAgeBand_SelectedValueChanged(object sender, EventArgs e)
        {
            if (RatingType == RatingTypes.ExistingDwelling)
            {
                SetDefaultUValue();
            }
        }

        /// <summary>
        /// A thickness with its own U-value overrides the roof type and age band lookup, so the
        /// default is recomputed whenever the thickness changes.
        /// </summary>
        private void cboRoofInsulationThickness_SelectedValueChanged(object sender, EventArgs e)
        {
            if (RatingType == RatingTypes.ExistingDwelling)
            {
                SetDefaultUValue();
            }
        }

        /// <summary>
        /// Hooked to TextChanged on both the area and U-value boxes. The text is pushed into the
        /// box's value first, then SetAUValue is called, so the AU box follows edits to either
        /// input.
        /// </summary>
        private void AUInput_TextChanged(object sender, EventArgs e)
        {
            ALVARIA_TextBox alvariaTextBox = sender as ALVARIA_TextBox;
            if (alvariaTextBox != null)
                alvariaTextBox.SetAlvariaValue();
            SetAUValue();
        }

        /// <summary>
        /// Hooked to the clicks of the control and its panels, so clicking empty space moves focus
        /// to the area label.
        /// </summary>
        private void BackgroundItem_Click(object sender, EventArgs e)
        {
            lblRoofArea.Focus();
        }

        private void ucRoofs_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// _htErrors uses the text box itself as key and value. An invalid box is added only if it
        /// is absent, and a valid box is removed only if it is present, so each box appears at most
        /// once and the count equals the number of boxes currently invalid.
        /// </summary>
        private void Textbox_Validated(object sender, EventArgs e)
        {
            //sets the fields to be valid
            //any broken rule controls will be noted

            bool bExists = _htErrors.Contains(sender);

            if (bExists && ((ALVARIA_TextBox)sender).IsValid)
            {
                _htErrors.Remove(sender);
            }
            else if (!bExists && !((ALVARIA_TextBox)sender).IsValid)
            {
                _htErrors.Add(sender, sender);
            }


        }

        /// <summary>
        /// Updates the error table first. Then, only if the text parses as a decimal and the box is
        /// valid, stores that decimal as the box's value and redisplays it; otherwise the stored
        /// value is left untouched.
        /// </summary>
        protected void NumericInput_Validated(object sender, EventArgs e)
        {
            Textbox_Validated(sender, e);

            //rebuild seivalue
            ALVARIA_TextBox theTextBox = (ALVARIA_TextBox)sender;
            decimal theDecimal = 0.0M;
            if (decimal.TryParse(theTextBox.Text, out theDecimal) && theTextBox.IsValid)
            {
                theTextBox.ALVARIAValue = theDecimal;
                theTextBox.DisplayAlvariaValue();
            }
        }

        #endregion

        #region Guff

        /// <summary>
        /// Copies the edit controls into a grid row. The area and U-value come from the boxes' real
        /// values, while the unrounded AU is recomputed by parsing their texts, so both boxes must
        /// hold parseable numbers, which ValidateBuildingElement's empty checks precede.
        /// </summary>
        protected override void SetRowValuesFromScreen(DataGridViewRow drRow)
        {
            drRow.Cells[this._colArea.Name].Value = txtRoofArea.AlvariaRealValue;
            Nullable<decimal> roundedAU = txtRoofAUValue.AlvariaRealValue;
            if (roundedAU != null)
                drRow.Cells[this._colAUValue.Name].Value = Math.Round((decimal)txtRoofAUValue.AlvariaRealValue, txtRoofAUValue.DataScale, MidpointRounding.AwayFromZero);
            else
                drRow.Cells[this._colAUValue.Name].Value = null;
            drRow.Cells[this._colRoofType.Name].Value = cboRoofType.Text;
            drRow.Cells[this._colRoofTypeID.Name].Value = Utilities.Utilities.convertTextToInt(cboRoofType.SelectedValue.ToString());
            drRow.Cells[this._colUValue.Name].Value = txtRoofUValue.AlvariaRealValue;
            drRow.Cells[this._colUnroundedAUValue.Name].Value = CalculateAU(decimal.Parse(txtRoofUValue.Text), decimal.Parse(txtRoofArea.Text));

            drRow.Cells[this._colRoofTypeDescription.Name].Value = txtRoofDescription.Text;

            //just save value regardless - it will only get set when applicable
            drRow.Cells[this._colDefaultUValue.Name].Value = _dDefaultUValue;

            //Insulation thickness
            drRow.Cells[this._colInsulationThicknessId.Name].Value = Utilities.Utilities.convertTextToInt(cboRoofInsulationThickness.SelectedValue.ToString());
            drRow.Cells[this._colInsulationThickness.Name].Value = cboRoofInsulationThickness.Text;

            //used in Existing Dwellings
            if (RatingType == RatingTypes.ExistingDwelling)
            {
                drRow.Cells[this._colAgeBand.Name].Value = cboAgeBand.Text;
                drRow.Cells[this._colAgeBandId.Name].Value = Utilities.Utilities.convertTextToInt(cboAgeBand.SelectedValue.ToString());
            }
        }

        /// <summary>
        /// The roof type is set first because its change event may fill in a default area and
        /// U-value. The area, thickness and age band assignments, which may also recompute the
        /// default U-value, come before the U-value, AU and default U-value are restored from the
        /// row, so the stored values win over any defaults recomputed by those events.
        /// </summary>
        protected override void SetScreenValuesFromRow(DataGridViewRow drRow)
        {
            cboRoofType.SelectedValue = drRow.Cells[this._colRoofTypeID.Name].Value;
            txtRoofArea.Text = Convert.ToString(drRow.Cells[this._colArea.Name].Value);

            // A null description cell shows as an empty box.
            string description = (string)drRow.Cells[this._colRoofTypeDescription.Name].Value;
            if (description != null)
                txtRoofDescription.Text = description;
            else
                txtRoofDescription.Text = string.Empty;

            // A row with no thickness id selects the first thickness entry, the same fallback
            // ValidateGrid uses.
            if (drRow.Cells[this._colInsulationThicknessId.Name].Value != null)
                cboRoofInsulationThickness.SelectedValue = drRow.Cells[this._colInsulationThicknessId.Name].Value;
            else
                cboRoofInsulationThickness.SelectedIndex = 0;

            if (RatingType == RatingTypes.ExistingDwelling)
            {
                if (drRow.Cells[this._colAgeBandId.Name].Value != null)
                    cboAgeBand.SelectedValue = drRow.Cells[this._colAgeBandId.Name].Value;
                else
                    cboAgeBand.SelectedValue = DefaultAgeBandId;
            }

            txtRoofAUValue.Text = drRow.Cells[this._colAUValue.Name].Value.ToString();
            txtRoofUValue.Text = drRow.Cells[this._colUValue.Name].Value.ToString();

            _dDefaultUValue = (decimal?)drRow.Cells[this._colDefaultUValue.Name].Value;

        }

        /// <summary>
        /// Finds the RoofType already stored under this row's key, or creates a new one, and copies
        /// the row's cells into it. Each cell is read in its own try block, so a null or unparsable
        /// cell leaves only that field unchanged and does not stop the others. The result is then
        /// stored back under the same key.
        /// </summary>
        protected override void UpdateBuildingElement(DataGridViewRow drRow)
        {
            string key = this.GetElementKey(drRow);
            RoofType floor;//strongly typed structure variable
            if (this.BuildingElements.Contains(key))//if this element has been added previously, then grab it back from the collection
                floor = (RoofType)this.BuildingElements[key];
            else
                floor = new RoofType();//otherwise, create a new structure

            try { floor.RowIndex = Int16.Parse(drRow.Cells[this._colRowId.Name].Value.ToString()); }
            catch { }

            try { floor.Description = drRow.Cells[this._colRoofTypeDescription.Name].Value.ToString(); }
            catch { }

            try { floor.UValue = Convert.ToDecimal(drRow.Cells[this._colUValue.Name].Value.ToString()); }
            catch { }
            try { floor.Area = Convert.ToDecimal(drRow.Cells[this._colArea.Name].Value.ToString()); }
            catch { }
            try { floor.HeatLoss = Convert.ToDecimal(drRow.Cells[this._colAUValue.Name].Value.ToString()); }
            catch { }
            try { floor.UnroundedHeatLoss = Convert.ToDecimal(drRow.Cells[this._colUnroundedAUValue.Name].Value); }
            catch { }

            try { floor.InsulationThicknessId = Convert.ToInt16(drRow.Cells[this._colInsulationThicknessId.Name].Value); }
            catch { }

            try { floor.RoofTypeId = Convert.ToInt16(drRow.Cells[this._colRoofTypeID.Name].Value); }
            catch { }

            // Storing the result back under the key keeps BuildingElements in step with the grid
            // row.
            this.BuildingElements[key] = floor;//save the structure to the collection for retrieval later, e.g. for saving to db
        }

        /// <summary>
        /// Does nothing when there is no calculation result. For each row it takes the roof result
        /// whose Id equals the row id: SingleOrDefault gives 0 when none matches and throws when
        /// more than one does. It then rewrites the unrounded and rounded AU values and resyncs the
        /// stored element.
        /// </summary>
        public void UpdateRowsFromCalculationResult()
        {
            CalculationResult result = Utilities.Utilities.CalculationResult;
            if (result != null)
            {

                foreach (DataGridViewRow drRow in this.dgBuildingElementsRoofData.Rows)
                {
                    decimal newUnroundedAUValue = 0;
                    int nId = Int32.Parse(drRow.Cells[this._colRowId.Name].Value.ToString());
                    newUnroundedAUValue = result.StructureResult.RoofsResult.Where(item => item.Id == nId).Select(item => item.AUValue).SingleOrDefault();
                    drRow.Cells[this._colUnroundedAUValue.Name].Value = newUnroundedAUValue;
                    drRow.Cells[this._colAUValue.Name].Value = Math.Round(newUnroundedAUValue, txtRoofAUValue.DataScale, MidpointRounding.AwayFromZero);
                    this.UpdateBuildingElement(drRow);
                }
            }
        }

        /// <summary>
        /// Fills the derived cells of a row from its stored values. Each step is in its own try
        /// block, so one failing step leaves its cell as it was and the later steps still run.
        /// </summary>
        protected override void RefreshLookupFields(DataGridViewRow drRow)
        {
            try
            {
                // Recomputes the unrounded AU from the stored U-value and area, and the next step
                // rounds it for display in the same way as SetRowValuesFromScreen.
                drRow.Cells[this._colUnroundedAUValue.Name].Value = CalculateAU(decimal.Parse(drRow.Cells[this._colUValue.Name].Value.ToString()),
                        decimal.Parse(drRow.Cells[this._colArea.Name].Value.ToString()));
            }
            catch { }

            try
            {
                drRow.Cells[this._colAUValue.Name].Value = Math.Round(Convert.ToDecimal(drRow.Cells[this._colUnroundedAUValue.Name].Value), txtRoofAUValue.DataScale, MidpointRounding.AwayFromZero);
            }
            catch { }

            try
            {
                // A row with no roof type id gets the database default. This step must come before
                // the roof type description lookup below so that the description can resolve.
                if (drRow.Cells[this._colRoofTypeID.Name].Value == null)
                {
                    using (ALVARIA_DataSets.ALVARIA_LookupTablesTableAdapters.BuildingElementsQueries getDefault = new ALVARIA_DataSets.ALVARIA_LookupTablesTableAdapters.BuildingElementsQueries())
                    {
                        drRow.Cells[this._colRoofTypeID.Name].Value = getDefault.GetDefaultRoofType();
                    }
                }
            }
            catch { }

            try
            {
                if (drRow.Cells[this._colInsulationThicknessId.Name].Value != null)
                {
                    // Thickness and roof type descriptions are looked up by id in the combos'
                    // typed tables, after parsing the id to Int16.
                    drRow.Cells[this._colInsulationThickness.Name].Value = ((InsulationThicknessUValuesDataTable)this.cboRoofInsulationThickness.TypedDataTable).FindById(Convert.ToInt16(drRow.Cells[this._colInsulationThicknessId.Name].Value.ToString())).Description;
                }
            }
            catch { }

            try
            {
                drRow.Cells[this._colRoofType.Name].Value = ((RoofTypesDataTable)this.cboRoofType.TypedDataTable).FindById(Convert.ToInt16(drRow.Cells[this._colRoofTypeID.Name].Value.ToString())).Description;
            }
            catch { }

            //used in Existing Dwellings
            try
            {
                if (drRow.Cells[this._colAgeBandId.Name].Value != null)
                {
                    // The unboxing cast needs an int in the cell; any other boxed type throws, and
                    // the catch leaves the age band description unset.
                    drRow.Cells[this._colAgeBand.Name].Value = ((AgeBandsDataTable)this.cboAgeBand.TypedDataTable).FindById((int)drRow.Cells[this._colAgeBandId.Name].Value).Description;
                }
            }
            catch { }
        }

        /// <summary>
        /// Rebuilds the grid from a flat list of field entries. Only entries whose parent is
        /// "RoofTypes" are used, and an "ID" entry starts a new row that the following entries
        /// fill. Numbers that fail to parse are skipped, leaving their cells null. Afterwards every
        /// row is completed and resynced, and the heat loss results are recalculated.
        /// </summary>
        public override void PopulateFromXML(List<FieldData> ScreenData)
        {
            int nRow;
            DataGridViewRow gridRow = null;

            ClearControls();

            foreach (FieldData data in ScreenData)
            {
                switch (data.ControlParent)
                {
                    case "RoofTypes":
                        if (data.ControlName == "ID")//indicates new block
                        {
                            nRow = dgBuildingElementsRoofData.Rows.Add(new DataGridViewRow());
                            gridRow = dgBuildingElementsRoofData.Rows[nRow];
                            // The row id is the grid index, not the value in the ID entry; for
                            // example, the third block gets row id 2.
                            gridRow.Cells[this._colRowId.Name].Value = nRow;
                        }
                        else if (data.ControlName == "AgeBandId")
                        {
                            int intValue = 0;
                            if (int.TryParse(data.ControlValue, out intValue))
                            {
                                gridRow.Cells[this._colAgeBandId.Name].Value = intValue;
                            }
                        }
                        else if (data.ControlName == "RoofTypeId")
                        {
                            int intValue = 0;
                            if (int.TryParse(data.ControlValue, out intValue))
                            {
                                gridRow.Cells[this._colRoofTypeID.Name].Value = intValue;
                            }
                        }
                        else if (data.ControlName == "InsulationThicknessId")
                        {
                            int intValue = 0;
                            if (int.TryParse(data.ControlValue, out intValue))
                            {
                                gridRow.Cells[this._colInsulationThicknessId.Name].Value = intValue;
                            }
                        }
                        else if (data.ControlName == "UValue")
                        {
                            decimal decValue = 0;
                            if (decimal.TryParse(data.ControlValue, out decValue))
                            {
                                gridRow.Cells[this._colUValue.Name].Value = decValue.RemoveTrailingZeros();
                            }

                        }
                        else if (data.ControlName == "Area")
                        {
                            decimal decValue = 0;
                            if (decimal.TryParse(data.ControlValue, out decValue))
                            {
                                gridRow.Cells[this._colArea.Name].Value = decValue.RemoveTrailingZeros();
                            }
                        }
                        else if (data.ControlName == "Description")
                        {
                            gridRow.Cells[this._colRoofTypeDescription.Name].Value = data.ControlValue;
                        }
                        else if (data.ControlName == "DefaultUValue")
                        {
                            decimal decValue = 0;
                            if (decimal.TryParse(data.ControlValue, out decValue))
                            {
                                gridRow.Cells[this._colDefaultUValue.Name].Value = decValue.RemoveTrailingZeros();
                            }
                        }
                        break;
                    default:
                        break;
                }
            }
            // MultiSelect is false, so at most one row can be selected and clearing the first one
            // clears the selection.
            if (dgBuildingElementsRoofData.SelectedRows.Count > 0)
                dgBuildingElementsRoofData.SelectedRows[0].Selected = false;//deselect the selected row

            // RefreshLookupFields must run before UpdateBuildingElement because it fills the AU
            // and roof type cells that the element is built from.
            foreach (DataGridViewRow drRow in dgBuildingElementsRoofData.Rows)
            {
                this.RefreshLookupFields(drRow);
                this.UpdateBuildingElement(drRow);
            }

            RefreshCalculation();//refresh the heat loss results
        }

        /// <summary>
        /// Loads the rows saved under the current ResultID. Unlike PopulateFromXML, the row id here
        /// is the stored RoofId. Nullable database columns are copied only when present, and the
        /// rows are then completed and resynced in the same way as in PopulateFromXML.
        /// </summary>
        public override void Populate()
        {
            int nRow;

            ClearControls();


            using (RBuildingElementFullRoofTableAdapter tableAdapter = new RBuildingElementFullRoofTableAdapter())
            {
                ALVARIA_Results.RBuildingElementFullRoofDataTable sourceTable = tableAdapter.GetDataBy(Utilities.Utilities.ResultID);
                DataGridViewRow gridRow = null;
                foreach (ALVARIA_Results.RBuildingElementFullRoofRow floor in sourceTable)
                {
                    nRow = dgBuildingElementsRoofData.Rows.Add(new DataGridViewRow());
                    gridRow = dgBuildingElementsRoofData.Rows[nRow];
                    gridRow.Cells[this._colRowId.Name].Value = (int)floor.RoofId;
                    if (!floor.IsBuildingElementAgeBandIdNull())
                        gridRow.Cells[this._colAgeBandId.Name].Value = floor.BuildingElementAgeBandId;
                    gridRow.Cells[this._colArea.Name].Value = floor.BuildingElementArea.RemoveTrailingZeros();
                    gridRow.Cells[this._colUValue.Name].Value = floor.BuildingElementUValue.RemoveTrailingZeros();
                    if (!floor.IsBuildingElementDefaultUValueNull())
                        gridRow.Cells[this._colDefaultUValue.Name].Value = floor.BuildingElementDefaultUValue.RemoveTrailingZeros();
                    string strDescription = "";
                    string strComment = "";
                    if (!floor.IsBuildingElementDescNull())
                        strDescription = floor.BuildingElementDesc;
                    if (!floor.IsBuildingElementCommentNull())
                        strComment = floor.BuildingElementComment;

                    // The description and comment are each trimmed, joined by one space and
                    // trimmed again; for example, "Attic " and " north" become "Attic north", and
                    // "Attic" with no comment stays "Attic".
                    gridRow.Cells[this._colRoofTypeDescription.Name].Value = (strDescription.Trim() + " " + strComment.Trim()).Trim();

                    if (!floor.IsRoofTypeIdNull())
                    {
                        gridRow.Cells[this._colRoofTypeID.Name].Value = floor.RoofTypeId;
                    }

                    if (!floor.IsInsulationThicknessIdNull())
                    {
                        gridRow.Cells[this._colInsulationThicknessId.Name].Value = floor.InsulationThicknessId;
                    }

                }
            }

            if (dgBuildingElementsRoofData.SelectedRows.Count > 0)
                dgBuildingElementsRoofData.SelectedRows[0].Selected = false;//deselect the selected row

            foreach (DataGridViewRow drRow in dgBuildingElementsRoofData.Rows)
            {
                this.RefreshLookupFields(drRow);
                this.UpdateBuildingElement(drRow);
            }

            RefreshCalculation();//refresh the heat loss results
        }

        /// <summary>
        /// Adds two rows per grid row to the results dataset: a roof row and a generic building
        /// element row. Both carry the same ResultID, element type and row id. Each nullable cell
        /// maps either to a parsed value or to the matching Set...Null call.
        /// </summary>
        public void FillBuildingElementDatatables(ALVARIA_Results alvariaResults)
        {
            ALVARIA_Results.RBuildingElementRoofDataTable floorTable = alvariaResults.RBuildingElementRoof;
            ALVARIA_Results.RBuildingElementsDataTable elementTable = alvariaResults.RBuildingElements;

            ALVARIA_Results.RBuildingElementRoofRow newRBuildingElementFloorRow;
            ALVARIA_Results.RBuildingElementsRow newRBuildingElementsRow;

            foreach (DataGridViewRow drRow in dgBuildingElementsRoofData.Rows)
            {
                newRBuildingElementFloorRow = floorTable.NewRBuildingElementRoofRow();
                newRBuildingElementsRow = elementTable.NewRBuildingElementsRow();

                newRBuildingElementFloorRow.ResultId = Utilities.Utilities.ResultID;
                newRBuildingElementFloorRow.BuildingElementTypeId = (short)_elementType;
                // The row id is parsed as a byte, so row ids must lie between 0 and 255.
                newRBuildingElementFloorRow.RoofId = byte.Parse(drRow.Cells[this._colRowId.Name].Value.ToString());

                newRBuildingElementsRow.ResultID = Utilities.Utilities.ResultID;
                newRBuildingElementsRow.BuildingElementTypeID = (short)_elementType;
                newRBuildingElementsRow.BuildingElementID = byte.Parse(drRow.Cells[this._colRowId.Name].Value.ToString());

                if (drRow.Cells[this._colRoofTypeID.Name].Value != null)
                    newRBuildingElementFloorRow.RoofTypeId = int.Parse(drRow.Cells[this._colRoofTypeID.Name].Value.ToString());
                if (drRow.Cells[this._colInsulationThicknessId.Name].Value != null)
                    newRBuildingElementFloorRow.InsulationThicknessId = int.Parse(drRow.Cells[this._colInsulationThicknessId.Name].Value.ToString());
                else
                    newRBuildingElementFloorRow.SetInsulationThicknessIdNull();
                if (drRow.Cells[this._colArea.Name].Value != null)
                    newRBuildingElementsRow.BuildingElementArea = decimal.Parse(drRow.Cells[this._colArea.Name].Value.ToString());
                else
                    newRBuildingElementsRow.SetBuildingElementAreaNull();
                if (drRow.Cells[this._colAgeBandId.Name].Value != null)
                    newRBuildingElementsRow.BuildingElementAgeBandId = int.Parse(drRow.Cells[this._colAgeBandId.Name].Value.ToString());
                else
                    newRBuildingElementsRow.SetBuildingElementAgeBandIdNull();
                if (drRow.Cells[this._colRoofTypeDescription.Name].Value != null)
                    newRBuildingElementsRow.BuildingElementDesc = drRow.Cells[this._colRoofTypeDescription.Name].Value.ToString();
                else
                    newRBuildingElementsRow.SetBuildingElementDescNull();
                // The heat loss saved is the unrounded AU value, not the rounded one shown in the
                // grid.
                if (drRow.Cells[this._colUnroundedAUValue.Name].Value != null)
                    newRBuildingElementsRow.BuildingElementHeatLoss = decimal.Parse(drRow.Cells[this._colUnroundedAUValue.Name].Value.ToString());
                else
                    newRBuildingElementsRow.SetBuildingElementHeatLossNull();
                if (drRow.Cells[this._colUValue.Name].Value != null)
                    newRBuildingElementsRow.BuildingElementUValue = decimal.Parse(drRow.Cells[this._colUValue.Name].Value.ToString());
                else
                    newRBuildingElementsRow.SetBuildingElementUValueNull();
                if (drRow.Cells[this._colDefaultUValue.Name].Value != null)
                    newRBuildingElementsRow.BuildingElementDefaultUValue = decimal.Parse(drRow.Cells[this._colDefaultUValue.Name].Value.ToString());
                else
                    newRBuildingElementsRow.SetBuildingElementDefaultUValueNull();
                
                floorTable.AddRBuildingElementRoofRow(newRBuildingElementFloorRow);
                elementTable.AddRBuildingElementsRow(newRBuildingElementsRow);
            }
        }

        /// <summary>
        /// Builds a container element with one "RoofTypes" child per grid row. The child names
        /// match the ones PopulateFromXML reads, so the output can be loaded back, except that the
        /// ID is replaced by the grid index on reading.
        /// </summary>
        public override XElement GenerateXElement(XNamespace ns)
        {
            XElement gridResults = new XElement(ns + "CONTAINER_FOR_ROOFTYPES_ELEMENTS-DO_NOT_INCLUDE_IN_XML");

            foreach (DataGridViewRow drRow in dgBuildingElementsRoofData.Rows)
            {
                XElement floors = new XElement(ns + "RoofTypes");


                // The nullable casts need each cell to be null or to hold a boxed value of exactly
                // that type; an int in a decimal cell, for example, throws InvalidCastException.
                floors.AddElement(ns + "ID", (int?)drRow.Cells[this._colRowId.Name].Value);
                floors.AddElement(ns + "Description", (string)drRow.Cells[this._colRoofTypeDescription.Name].Value);
                floors.AddElement(ns + "UValue", (decimal?)drRow.Cells[this._colUValue.Name].Value, 6);
                floors.AddElement(ns + "Area", (decimal?)drRow.Cells[this._colArea.Name].Value, 3);
                floors.AddElement(ns + "AgeBandId", (int?)drRow.Cells[this._colAgeBandId.Name].Value);
                floors.AddElement(ns + "DefaultUValue", (decimal?)drRow.Cells[this._colDefaultUValue.Name].Value, 6);

                floors.AddElement(ns + "InsulationThicknessId", (int?)drRow.Cells[this._colInsulationThicknessId.Name].Value);

                floors.AddElement(ns + "RoofTypeId", (int?)drRow.Cells[this._colRoofTypeID.Name].Value);


                gridResults.Add(floors);
            }

            return gridResults;

        }

        /// <summary>
        /// Calculate a weighted average U-Value for all Pitched roof insulated on Slope roofs requirement at ZENMERIO Meeting 07/09
        /// </summary>
        /// <returns></returns>
        public decimal CalculateMean_PitchedRoofInsulatedOnSlope_UValue()
        {
            // Returns the area-weighted mean U-value: the sum of the unrounded AU values divided
            // by the sum of the areas, over rows whose roof type maps to this TGDL type. For
            // example, 40 m² with AU 8 and 60 m² with AU 9 give 17 / 100 = 0.17. The result is 0
            // when no matching area exists. Every row must have a roof type id, and the unrounded
            // AU cell must hold a boxed decimal.
            decimal dTempHeatLoss = 0.0M;
            decimal dTempArea = 0.0M;
            decimal dTempMeanUValue = 0.0M;
            RoofTypesDataTable tableRoofTypes = (RoofTypesDataTable)cboRoofType.TypedDataTable;
            RoofTypesRow currRow;
            foreach (DataGridViewRow gridRow in this._dgBuildingElementsData.Rows)
            {
                currRow = tableRoofTypes.FindById(int.Parse(gridRow.Cells[this._colRoofTypeID.Name].Value.ToString()));
                if (currRow.TGDLRoofTypeId == (int)TGDLRoofTypes.PitchedRoofInsulatedOnSlope)
                {
                    dTempArea += decimal.Parse(gridRow.Cells[this._colArea.Name].Value.ToString());
                    dTempHeatLoss += (decimal)gridRow.Cells[this._colUnroundedAUValue.Name].Value;
                }
            }

            // Guards against division by zero when no row matches or every matching area is zero.
            if (dTempArea != 0.0M)
                dTempMeanUValue = dTempHeatLoss / dTempArea;

            return dTempMeanUValue;
        }

        /// <summary>
        /// Calculate a weighted average U-Value of Pitched roof insulated at Ceiling Level roofs requirement at ZENMERIO Meeting 07/09
        /// </summary>
        /// <returns></returns>
        public decimal CalculateMean_PitchedRoofInsulatedOnCeling_UValue()
        {
            // Same calculation as the insulated-on-slope mean, but for rows whose roof type maps
            // to ceiling-level insulation.
            decimal dTempHeatLoss = 0.0M;
            decimal dTempArea = 0.0M;
            decimal dTempMeanUValue = 0.0M;
            RoofTypesDataTable tableRoofTypes = (RoofTypesDataTable)cboRoofType.TypedDataTable;
            RoofTypesRow currRow;
            foreach (DataGridViewRow gridRow in this._dgBuildingElementsData.Rows)
            {
                currRow = tableRoofTypes.FindById(int.Parse(gridRow.Cells[this._colRoofTypeID.Name].Value.ToString()));
                if (currRow.TGDLRoofTypeId == (int)TGDLRoofTypes.PitchedRoofInsulatedOnCeiling)
                {
                    dTempArea += decimal.Parse(gridRow.Cells[this._colArea.Name].Value.ToString());
                    dTempHeatLoss += (decimal)gridRow.Cells[this._colUnroundedAUValue.Name].Value;
                }
            }

            if (dTempArea != 0.0M)
                dTempMeanUValue = dTempHeatLoss / dTempArea;

            return dTempMeanUValue;
        }

        /// <summary>
        /// Calculate a weighted average U-Value of Flat roofs requirement at ZENMERIO Meeting 07/09
        /// </summary>
        /// <returns></returns>
        public decimal CalculateMean_FlatRoof_UValue()
        {
            // Same calculation as the insulated-on-slope mean, but for rows whose roof type maps
            // to flat roofs.
            decimal dTempHeatLoss = 0.0M;
            decimal dTempArea = 0.0M;
            decimal dTempMeanUValue = 0.0M;
            RoofTypesDataTable tableRoofTypes = (RoofTypesDataTable)cboRoofType.TypedDataTable;
            InsulationThicknessUValuesDataTable tableInsulationThicknessUValues = (InsulationThicknessUValuesDataTable)cboRoofInsulationThickness.TypedDataTable;
            RoofTypesRow currRow;
            foreach (DataGridViewRow gridRow in this._dgBuildingElementsData.Rows)
            {
                currRow = tableRoofTypes.FindById(int.Parse(gridRow.Cells[this._colRoofTypeID.Name].Value.ToString()));
                if (currRow.TGDLRoofTypeId == (int)TGDLRoofTypes.FlatRoof)
                {
                    dTempArea += decimal.Parse(gridRow.Cells[this._colArea.Name].Value.ToString());
                    dTempHeatLoss += (decimal)gridRow.Cells[this._colUnroundedAUValue.Name].Value;
                }
            }

            if (dTempArea != 0.0M)
                dTempMeanUValue = dTempHeatLoss / dTempArea;

            return dTempMeanUValue;
        }

        /// <summary>
        /// Calculate a Total Roof area for all pitched roofs insulated on Slope roofs requirement at ZENMERIO Meeting 07/09
        /// </summary>
        /// <returns></returns>
        public decimal Calculate_PitchedRoofInsulatedOnSlope_TotalArea()
        {
            // Sums the area of rows whose roof type maps to this TGDL type, and returns 0 when
            // none match. Like the mean calculations, it needs a roof type id on every row.
            decimal dTempArea = 0.0M;
            RoofTypesDataTable tableRoofTypes = (RoofTypesDataTable)cboRoofType.TypedDataTable;
            RoofTypesRow currRow;
            foreach (DataGridViewRow gridRow in this._dgBuildingElementsData.Rows)
            {
                currRow = tableRoofTypes.FindById(int.Parse(gridRow.Cells[this._colRoofTypeID.Name].Value.ToString()));
                if (currRow.TGDLRoofTypeId == (int)TGDLRoofTypes.PitchedRoofInsulatedOnSlope)
                {
                    dTempArea += decimal.Parse(gridRow.Cells[this._colArea.Name].Value.ToString());
                }
            }

            return dTempArea;
        }

        /// <summary>
        /// Calculate a Total Roof area for all pitched roofs insulated at Ceiling Level roofs requirement at ZENMERIO Meeting 07/09
        /// </summary>
        /// <returns></returns>
        public decimal Calculate_PitchedRoofInsulatedOnCeling_TotalArea()
        {
            // Sum of areas for rows whose roof type maps to ceiling-level insulation.
            decimal dTempArea = 0.0M;
            RoofTypesDataTable tableRoofTypes = (RoofTypesDataTable)cboRoofType.TypedDataTable;
            RoofTypesRow currRow;
            foreach (DataGridViewRow gridRow in this._dgBuildingElementsData.Rows)
            {
                currRow = tableRoofTypes.FindById(int.Parse(gridRow.Cells[this._colRoofTypeID.Name].Value.ToString()));
                if (currRow.TGDLRoofTypeId == (int)TGDLRoofTypes.PitchedRoofInsulatedOnCeiling)
                {
                    dTempArea += decimal.Parse(gridRow.Cells[this._colArea.Name].Value.ToString());
                }
            }

            return dTempArea;
        }

        /// <summary>
        /// Calculate a Total Roof area for all flat roofs requirement at ZENMERIO Meeting 07/09
        /// </summary>
        /// <returns></returns>
        public decimal Calculate_FlatRoof_TotalArea()
        {
            // Sum of areas for rows whose roof type maps to flat roofs.
            decimal dTempArea = 0.0M;
            RoofTypesDataTable tableRoofTypes = (RoofTypesDataTable)cboRoofType.TypedDataTable;
            RoofTypesRow currRow;
            foreach (DataGridViewRow gridRow in this._dgBuildingElementsData.Rows)
            {
                currRow = tableRoofTypes.FindById(int.Parse(gridRow.Cells[this._colRoofTypeID.Name].Value.ToString()));
                if (currRow.TGDLRoofTypeId == (int)TGDLRoofTypes.FlatRoof)
                {
                    dTempArea += decimal.Parse(gridRow.Cells[this._colArea.Name].Value.ToString());
                }
            }

            return dTempArea;
        }
        #endregion

        #region Autogenerated code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        protected override void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucRoofs));
            this.dgBuildingElementsRoofData = new System.Windows.Forms.DataGridView();
            this._colRowId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._colCmdDelete = new System.Windows.Forms.DataGridViewImageColumn();
            this._colCmdCopy = new System.Windows.Forms.DataGridViewImageColumn();
            this._colRoofType = new ALVARIA.ALVARIA_Controls.ALVARIA_GridViewTextBoxColumn();
            this._colRoofTypeDescription = new ALVARIA.ALVARIA_Controls.ALVARIA_GridViewTextBoxColumn();
            this._colAgeBand = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._colInsulationThickness = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._colArea = new ALVARIA.ALVARIA_Controls.ALVARIA_GridViewTextBoxColumn();
            this._colUValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._colAUValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._colRoofTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._colDefaultUValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._colAgeBandId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._colInsulationThicknessId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._colUnroundedAUValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grpRoofs = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.panelRoofType = new System.Windows.Forms.Panel();
            this.txtRoofDescription = new ALVARIA_TextBox();
            this.lblRoofDescription = new ALVARIA_Label();
            this.cboRoofType = new ALVARIA_EnabledListComboBox();
            this.lblRoofType = new ALVARIA_Label();
            this.panelYear = new System.Windows.Forms.Panel();
            this.cboAgeBand = new ALVARIA_EnabledListComboBox();
            this.lblAgeBandYear = new ALVARIA_Label();
            this.panelTGDL2006 = new System.Windows.Forms.Panel();
            this.lblTGDL2006 = new ALVARIA_Label();
            this.panelTGDL2008 = new System.Windows.Forms.Panel();
            this.lblTGDL2008 = new ALVARIA_Label();
            this.panelTGDL2011 = new System.Windows.Forms.Panel();
            this.lblTGDL2011 = new ALVARIA_Label();
            this.panelInsulationThickness = new System.Windows.Forms.Panel();
            this.cboRoofInsulationThickness = new ALVARIA_EnabledListComboBox();
            this.lblRoofInsulationThickness = new ALVARIA_Label();
            this.panelRoofArea = new System.Windows.Forms.Panel();
            this.lbl4RoomInRoofDefault = new ALVARIA_Label();
            this.txtRoofArea = new ALVARIA_TextBox();
            this.lblRoofArea = new ALVARIA_Label();
            this.panelUValues = new System.Windows.Forms.Panel();
            this.txtRoofAUValue = new ALVARIA_TextBox();
            this.lblRoofAU = new ALVARIA_Label();
            this.txtRoofUValue = new ALVARIA_TextBox();
            this.lblRoofUValue = new ALVARIA_Label();
            this.panelButtonAdd = new System.Windows.Forms.Panel();
            this.btnRoofsAdd = new ALVARIA_Button();
            this.panelUpdateCancel = new System.Windows.Forms.Panel();
            this.btnRoofCancel = new ALVARIA_Button();
            this.btnRoofUpdate = new ALVARIA_Button();
            this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.lbl4TotalRoofArea = new ALVARIA_Label();
            this.txt4TotalRoofArea = new ALVARIA_TextBox();
            this.lbl4RoofsTooltip = new ALVARIA_Label();
            this.lbl4RoofMissingGridFields = new ALVARIA_Label();
            this.flowLayoutPanelMessages = new System.Windows.Forms.FlowLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.dgBuildingElementsRoofData)).BeginInit();
            this.grpRoofs.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.panelRoofType.SuspendLayout();
            this.panelYear.SuspendLayout();
            this.panelTGDL2006.SuspendLayout();
            this.panelTGDL2008.SuspendLayout();
            this.panelTGDL2011.SuspendLayout();
            this.panelInsulationThickness.SuspendLayout();
            this.panelRoofArea.SuspendLayout();
            this.panelUValues.SuspendLayout();
            this.panelButtonAdd.SuspendLayout();
            this.panelUpdateCancel.SuspendLayout();
            this.flowLayoutPanelMessages.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgBuildingElementsRoofData
            // 
            this.dgBuildingElementsRoofData.AllowUserToAddRows = false;
            this.dgBuildingElementsRoofData.AllowUserToDeleteRows = false;
            this.dgBuildingElementsRoofData.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCellsExceptHeaders;
            this.dgBuildingElementsRoofData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgBuildingElementsRoofData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this._colRowId,
            this._colCmdDelete,
            this._colCmdCopy,
            this._colRoofType,
            this._colRoofTypeDescription,
            this._colAgeBand,
            this._colInsulationThickness,
            this._colArea,
            this._colUValue,
            this._colAUValue,
            this._colRoofTypeID,
            this._colDefaultUValue,
            this._colAgeBandId,
            this._colInsulationThicknessId,
            this._colUnroundedAUValue});
            this.dgBuildingElementsRoofData.Location = new System.Drawing.Point(3, 204);
            this.dgBuildingElementsRoofData.MultiSelect = false;
            this.dgBuildingElementsRoofData.Name = "dgBuildingElementsRoofData";
            this.dgBuildingElementsRoofData.ReadOnly = true;
            this.dgBuildingElementsRoofData.RowHeadersVisible = false;
            this.dgBuildingElementsRoofData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgBuildingElementsRoofData.Size = new System.Drawing.Size(809, 226);
            this.dgBuildingElementsRoofData.TabIndex = 1;
            // 
            // _colRowId
            // 
            this._colRowId.HeaderText = "RowId";
            this._colRowId.Name = "_colRowId";
            this._colRowId.ReadOnly = true;
            this._colRowId.Visible = false;
            // 
            // _colCmdDelete
            // 
            this._colCmdDelete.HeaderText = "Delete";
            this._colCmdDelete.Image = ((System.Drawing.Image)(resources.GetObject("_colCmdDelete.Image")));
            this._colCmdDelete.Name = "_colCmdDelete";
            this._colCmdDelete.ReadOnly = true;
            this._colCmdDelete.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this._colCmdDelete.Width = 42;
            // 
            // _colCmdCopy
            // 
            this._colCmdCopy.HeaderText = "Copy";
            this._colCmdCopy.Image = ((System.Drawing.Image)(resources.GetObject("_colCmdCopy.Image")));
            this._colCmdCopy.Name = "_colCmdCopy";
            this._colCmdCopy.ReadOnly = true;
            this._colCmdCopy.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this._colCmdCopy.Width = 38;
            // 
            // _colRoofType
            // 
            this._colRoofType.AllowEmpty = false;
            this._colRoofType.DataLength = ((short)(0));
            this._colRoofType.DataPrecision = ((byte)(0));
            this._colRoofType.DataScale = ((byte)(0));
            this._colRoofType.DefaultValue = null;
            this._colRoofType.Enterable = false;
            this._colRoofType.ErrorMessage = null;
            this._colRoofType.HeaderText = "Roof Type";
            this._colRoofType.InputType = null;
            this._colRoofType.IsValid = false;
            this._colRoofType.LookUp = null;
            this._colRoofType.MaxValue = null;
            this._colRoofType.MinValue = null;
            this._colRoofType.Name = "_colRoofType";
            this._colRoofType.ReadOnly = true;
            this._colRoofType.ToolTip = null;
            this._colRoofType.Width = 160;
            // 
            // _colRoofTypeDescription
            // 
            this._colRoofTypeDescription.AllowEmpty = false;
            this._colRoofTypeDescription.DataLength = ((short)(0));
            this._colRoofTypeDescription.DataPrecision = ((byte)(0));
            this._colRoofTypeDescription.DataScale = ((byte)(0));
            this._colRoofTypeDescription.DefaultValue = null;
            this._colRoofTypeDescription.Enterable = false;
            this._colRoofTypeDescription.ErrorMessage = null;
            this._colRoofTypeDescription.HeaderText = "Roof Description";
            this._colRoofTypeDescription.InputType = null;
            this._colRoofTypeDescription.IsValid = false;
            this._colRoofTypeDescription.LookUp = null;
            this._colRoofTypeDescription.MaxValue = null;
            this._colRoofTypeDescription.MinValue = null;
            this._colRoofTypeDescription.Name = "_colRoofTypeDescription";
            this._colRoofTypeDescription.ReadOnly = true;
            this._colRoofTypeDescription.ToolTip = null;
            this._colRoofTypeDescription.Width = 235;
            // 
            // _colAgeBand
            // 
            this._colAgeBand.HeaderText = "Age Band";
            this._colAgeBand.Name = "_colAgeBand";
            this._colAgeBand.ReadOnly = true;
            this._colAgeBand.Width = 80;
            // 
            // _colInsulationThickness
            // 
            this._colInsulationThickness.HeaderText = "Insulation Thickness";
            this._colInsulationThickness.Name = "_colInsulationThickness";
            this._colInsulationThickness.ReadOnly = true;
            this._colInsulationThickness.Width = 85;
            // 
            // _colArea
            // 
            this._colArea.AllowEmpty = false;
            this._colArea.DataLength = ((short)(0));
            this._colArea.DataPrecision = ((byte)(0));
            this._colArea.DataScale = ((byte)(0));
            this._colArea.DefaultValue = null;
            this._colArea.Enterable = false;
            this._colArea.ErrorMessage = null;
            this._colArea.HeaderText = "Area m²";
            this._colArea.InputType = null;
            this._colArea.IsValid = false;
            this._colArea.LookUp = null;
            this._colArea.MaxValue = null;
            this._colArea.MinValue = null;
            this._colArea.Name = "_colArea";
            this._colArea.ReadOnly = true;
            this._colArea.ToolTip = null;
            this._colArea.Width = 50;
            // 
            // _colUValue
            // 
            this._colUValue.HeaderText = "U-Value [W/m²K]";
            this._colUValue.Name = "_colUValue";
            this._colUValue.ReadOnly = true;
            this._colUValue.Width = 50;
            // 
            // _colAUValue
            // 
            this._colAUValue.HeaderText = "AU Value  [W/K]";
            this._colAUValue.Name = "_colAUValue";
            this._colAUValue.ReadOnly = true;
            this._colAUValue.Width = 60;
            // 
            // _colRoofTypeID
            // 
            this._colRoofTypeID.HeaderText = "RoofTypeId";
            this._colRoofTypeID.Name = "_colRoofTypeID";
            this._colRoofTypeID.ReadOnly = true;
            this._colRoofTypeID.Visible = false;
            // 
            // _colDefaultUValue
            // 
            this._colDefaultUValue.HeaderText = "DefaultUValue";
            this._colDefaultUValue.Name = "_colDefaultUValue";
            this._colDefaultUValue.ReadOnly = true;
            this._colDefaultUValue.Visible = false;
            // 
            // _colAgeBandId
            // 
            this._colAgeBandId.HeaderText = "AgeBandId";
            this._colAgeBandId.Name = "_colAgeBandId";
            this._colAgeBandId.ReadOnly = true;
            this._colAgeBandId.Visible = false;
            // 
            // _colInsulationThicknessId
            // 
            this._colInsulationThicknessId.HeaderText = "Insulation Thickness";
            this._colInsulationThicknessId.Name = "_colInsulationThicknessId";
            this._colInsulationThicknessId.ReadOnly = true;
            this._colInsulationThicknessId.Visible = false;
            // 
            // _colUnroundedAUValue
            // 
            this._colUnroundedAUValue.HeaderText = "UnroundedAUValue";
            this._colUnroundedAUValue.Name = "_colUnroundedAUValue";
            this._colUnroundedAUValue.ReadOnly = true;
            this._colUnroundedAUValue.Visible = false;
            // 
            // grpRoofs
            // 
            this.grpRoofs.Controls.Add(this.flowLayoutPanel1);
            this.grpRoofs.Location = new System.Drawing.Point(3, 3);
            this.grpRoofs.Name = "grpRoofs";
            this.grpRoofs.Size = new System.Drawing.Size(621, 195);
            this.grpRoofs.TabIndex = 0;
            this.grpRoofs.TabStop = false;
            this.grpRoofs.Text = "grpRoofs";
            this.grpRoofs.ToolTip = null;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.flowLayoutPanel1.Controls.Add(this.panelRoofType);
            this.flowLayoutPanel1.Controls.Add(this.panelYear);
            this.flowLayoutPanel1.Controls.Add(this.panelTGDL2006);
            this.flowLayoutPanel1.Controls.Add(this.panelTGDL2008);
            this.flowLayoutPanel1.Controls.Add(this.panelTGDL2011);
            this.flowLayoutPanel1.Controls.Add(this.panelInsulationThickness);
            this.flowLayoutPanel1.Controls.Add(this.panelRoofArea);
            this.flowLayoutPanel1.Controls.Add(this.panelUValues);
            this.flowLayoutPanel1.Controls.Add(this.panelButtonAdd);
            this.flowLayoutPanel1.Controls.Add(this.panelUpdateCancel);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 19);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(605, 171);
            this.flowLayoutPanel1.TabIndex = 0;
            this.flowLayoutPanel1.Click += new System.EventHandler(this.BackgroundItem_Click);
            // 
            // panelRoofType
            // 
            this.panelRoofType.Controls.Add(this.txtRoofDescription);
            this.panelRoofType.Controls.Add(this.lblRoofDescription);
            this.panelRoofType.Controls.Add(this.cboRoofType);
            this.panelRoofType.Controls.Add(this.lblRoofType);
            this.panelRoofType.Location = new System.Drawing.Point(3, 3);
            this.panelRoofType.Name = "panelRoofType";
            this.panelRoofType.Size = new System.Drawing.Size(400, 53);
            this.panelRoofType.TabIndex = 1;
            this.panelRoofType.Click += new System.EventHandler(this.BackgroundItem_Click);
            // 
            // txtRoofDescription
            // 
            this.txtRoofDescription.AllowEmpty = false;
            this.txtRoofDescription.BackColor = System.Drawing.Color.LightPink;
            this.txtRoofDescription.DataLength = ((short)(0));
            this.txtRoofDescription.DataPrecision = ((byte)(0));
            this.txtRoofDescription.DataScale = ((byte)(0));
            this.txtRoofDescription.DefaultValue = null;
            this.txtRoofDescription.Enterable = false;
            this.txtRoofDescription.ErrorMessage = null;
            this.txtRoofDescription.InputType = null;
            this.txtRoofDescription.IsValid = false;
            this.txtRoofDescription.Location = new System.Drawing.Point(127, 32);
            this.txtRoofDescription.LookUp = null;
            this.txtRoofDescription.MaxValue = null;
            this.txtRoofDescription.MinValue = null;
            this.txtRoofDescription.Name = "txtRoofDescription";
            this.txtRoofDescription.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRoofDescription.Size = new System.Drawing.Size(256, 20);
            this.txtRoofDescription.TabIndex = 3;
            this.txtRoofDescription.ToolTip = null;
            this.txtRoofDescription.Validated += new System.EventHandler(this.Textbox_Validated);
            // 
            // lblRoofDescription
            // 
            this.lblRoofDescription.AutoSize = true;
            this.lblRoofDescription.Location = new System.Drawing.Point(3, 35);
            this.lblRoofDescription.Name = "lblRoofDescription";
            this.lblRoofDescription.Size = new System.Drawing.Size(93, 13);
            this.lblRoofDescription.TabIndex = 2;
            this.lblRoofDescription.Text = "lblRoofDescription";
            this.lblRoofDescription.ToolTip = null;
            // 
            // cboRoofType
            // 
            this.cboRoofType.AllowEmpty = false;
            this.cboRoofType.DataLength = ((short)(0));
            this.cboRoofType.DataPrecision = ((byte)(0));
            this.cboRoofType.DataScale = ((byte)(0));
            this.cboRoofType.DatatableType = "";
            this.cboRoofType.DefaultValue = null;
            this.cboRoofType.DisabledRowFilter = "";
            this.cboRoofType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboRoofType.Enterable = false;
            this.cboRoofType.ErrorMessage = null;
            this.cboRoofType.FormattingEnabled = true;
            this.cboRoofType.InputType = null;
            this.cboRoofType.IsValid = false;
            this.cboRoofType.ItemDescription = "";
            this.cboRoofType.ListSequence = null;
            this.cboRoofType.Location = new System.Drawing.Point(127, 6);
            this.cboRoofType.LookUp = null;
            this.cboRoofType.MaxValue = null;
            this.cboRoofType.MinValue = null;
            this.cboRoofType.Name = "cboRoofType";
            this.cboRoofType.RowFilter = null;
            this.cboRoofType.Size = new System.Drawing.Size(256, 21);
            this.cboRoofType.SpecialisedSelectionField = "";
            this.cboRoofType.TabIndex = 1;
            this.cboRoofType.ToolTip = null;
            this.cboRoofType.SelectedValueChanged += new System.EventHandler(this.cboRoofType_SelectedValueChanged);
            // 
            // lblRoofType
            // 
            this.lblRoofType.AutoSize = true;
            this.lblRoofType.Location = new System.Drawing.Point(3, 9);
            this.lblRoofType.Name = "lblRoofType";
            this.lblRoofType.Size = new System.Drawing.Size(64, 13);
            this.lblRoofType.TabIndex = 0;
            this.lblRoofType.Text = "lblRoofType";
            this.lblRoofType.ToolTip = null;
            // 
            // panelYear
            // 
            this.panelYear.Controls.Add(this.cboAgeBand);
            this.panelYear.Controls.Add(this.lblAgeBandYear);
            this.panelYear.Location = new System.Drawing.Point(409, 3);
            this.panelYear.Name = "panelYear";
            this.panelYear.Size = new System.Drawing.Size(170, 53);
            this.panelYear.TabIndex = 2;
            this.panelYear.Click += new System.EventHandler(this.BackgroundItem_Click);
            // 
            // cboAgeBand
            // 
            this.cboAgeBand.AllowEmpty = false;
            this.cboAgeBand.DataLength = ((short)(0));
            this.cboAgeBand.DataPrecision = ((byte)(0));
            this.cboAgeBand.DataScale = ((byte)(0));
            this.cboAgeBand.DatatableType = "";
            this.cboAgeBand.DefaultValue = null;
            this.cboAgeBand.DisabledRowFilter = "";
            this.cboAgeBand.DisplayMember = "AgeBand";
            this.cboAgeBand.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAgeBand.Enterable = true;
            this.cboAgeBand.ErrorMessage = null;
            this.cboAgeBand.FormattingEnabled = true;
            this.cboAgeBand.InputType = null;
            this.cboAgeBand.IsValid = false;
            this.cboAgeBand.ItemDescription = "";
            this.cboAgeBand.ListSequence = null;
            this.cboAgeBand.Location = new System.Drawing.Point(58, 32);
            this.cboAgeBand.LookUp = null;
            this.cboAgeBand.MaxValue = null;
            this.cboAgeBand.MinValue = null;
            this.cboAgeBand.Name = "cboAgeBand";
            this.cboAgeBand.RowFilter = null;
            this.cboAgeBand.Size = new System.Drawing.Size(110, 21);
            this.cboAgeBand.SpecialisedSelectionField = "";
            this.cboAgeBand.TabIndex = 1;
            this.cboAgeBand.ToolTip = null;
            this.cboAgeBand.ValueMember = "AgeBand";
            this.cboAgeBand.SelectedValueChanged += new System.EventHandler(this.cboAgeBand_SelectedValueChanged);
            // 
            // lblAgeBandYear
            // 
            this.lblAgeBandYear.AutoSize = true;
            this.lblAgeBandYear.Location = new System.Drawing.Point(3, 35);
            this.lblAgeBandYear.Name = "lblAgeBandYear";
            this.lblAgeBandYear.Size = new System.Drawing.Size(83, 13);
            this.lblAgeBandYear.TabIndex = 0;
            this.lblAgeBandYear.Text = "lblAgeBandYear";
            this.lblAgeBandYear.ToolTip = null;
            // 
            // panelTGDL2006
            // 
            this.panelTGDL2006.Controls.Add(this.lblTGDL2006);
            this.panelTGDL2006.Location = new System.Drawing.Point(3, 62);
            this.panelTGDL2006.Name = "panelTGDL2006";
            this.panelTGDL2006.Size = new System.Drawing.Size(170, 53);
            this.panelTGDL2006.TabIndex = 3;
            this.panelTGDL2006.Click += new System.EventHandler(this.BackgroundItem_Click);
            // 
            // lblTGDL2006
            // 
            this.lblTGDL2006.AutoSize = true;
            this.lblTGDL2006.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTGDL2006.Location = new System.Drawing.Point(43, 18);
            this.lblTGDL2006.Name = "lblTGDL2006";
            this.lblTGDL2006.Size = new System.Drawing.Size(84, 16);
            this.lblTGDL2006.TabIndex = 0;
            this.lblTGDL2006.Text = "TGDL 2006";
            this.lblTGDL2006.ToolTip = null;
            // 
            // panelTGDL2008
            // 
            this.panelTGDL2008.Controls.Add(this.lblTGDL2008);
            this.panelTGDL2008.Location = new System.Drawing.Point(179, 62);
            this.panelTGDL2008.Name = "panelTGDL2008";
            this.panelTGDL2008.Size = new System.Drawing.Size(170, 53);
            this.panelTGDL2008.TabIndex = 4;
            this.panelTGDL2008.Click += new System.EventHandler(this.BackgroundItem_Click);
            // 
            // lblTGDL2008
            // 
            this.lblTGDL2008.AutoSize = true;
            this.lblTGDL2008.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTGDL2008.Location = new System.Drawing.Point(43, 18);
            this.lblTGDL2008.Name = "lblTGDL2008";
            this.lblTGDL2008.Size = new System.Drawing.Size(84, 16);
            this.lblTGDL2008.TabIndex = 0;
            this.lblTGDL2008.Text = "TGDL 2008";
            this.lblTGDL2008.ToolTip = null;
            // 
            // panelTGDL2011
            // 
            this.panelTGDL2011.Controls.Add(this.lblTGDL2011);
            this.panelTGDL2011.Location = new System.Drawing.Point(355, 62);
            this.panelTGDL2011.Name = "panelTGDL2011";
            this.panelTGDL2011.Size = new System.Drawing.Size(170, 53);
            this.panelTGDL2011.TabIndex = 10;
            // 
            // lblTGDL2011
            // 
            this.lblTGDL2011.AutoSize = true;
            this.lblTGDL2011.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTGDL2011.Location = new System.Drawing.Point(43, 18);
            this.lblTGDL2011.Name = "lblTGDL2011";
            this.lblTGDL2011.Size = new System.Drawing.Size(84, 16);
            this.lblTGDL2011.TabIndex = 0;
            this.lblTGDL2011.Text = "TGDL 2011";
            this.lblTGDL2011.ToolTip = null;
            // 
            // panelInsulationThickness
            // 
            this.panelInsulationThickness.Controls.Add(this.cboRoofInsulationThickness);
            this.panelInsulationThickness.Controls.Add(this.lblRoofInsulationThickness);
            this.panelInsulationThickness.Location = new System.Drawing.Point(3, 121);
            this.panelInsulationThickness.Name = "panelInsulationThickness";
            this.panelInsulationThickness.Size = new System.Drawing.Size(402, 23);
            this.panelInsulationThickness.TabIndex = 5;
            this.panelInsulationThickness.Click += new System.EventHandler(this.BackgroundItem_Click);
            // 
            // cboRoofInsulationThickness
            // 
            this.cboRoofInsulationThickness.AllowEmpty = false;
            this.cboRoofInsulationThickness.DataLength = ((short)(0));
            this.cboRoofInsulationThickness.DataPrecision = ((byte)(0));
            this.cboRoofInsulationThickness.DataScale = ((byte)(0));
            this.cboRoofInsulationThickness.DatatableType = "";
            this.cboRoofInsulationThickness.DefaultValue = null;
            this.cboRoofInsulationThickness.DisabledRowFilter = "";
            this.cboRoofInsulationThickness.DisplayMember = "AgeBand";
            this.cboRoofInsulationThickness.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboRoofInsulationThickness.Enterable = true;
            this.cboRoofInsulationThickness.ErrorMessage = null;
            this.cboRoofInsulationThickness.FormattingEnabled = true;
            this.cboRoofInsulationThickness.InputType = null;
            this.cboRoofInsulationThickness.IsValid = false;
            this.cboRoofInsulationThickness.ItemDescription = "";
            this.cboRoofInsulationThickness.ListSequence = null;
            this.cboRoofInsulationThickness.Location = new System.Drawing.Point(127, 0);
            this.cboRoofInsulationThickness.LookUp = null;
            this.cboRoofInsulationThickness.MaxValue = null;
            this.cboRoofInsulationThickness.MinValue = null;
            this.cboRoofInsulationThickness.Name = "cboRoofInsulationThickness";
            this.cboRoofInsulationThickness.RowFilter = null;
            this.cboRoofInsulationThickness.Size = new System.Drawing.Size(110, 21);
            this.cboRoofInsulationThickness.SpecialisedSelectionField = "";
            this.cboRoofInsulationThickness.TabIndex = 1;
            this.cboRoofInsulationThickness.ToolTip = null;
            this.cboRoofInsulationThickness.ValueMember = "AgeBand";
            this.cboRoofInsulationThickness.SelectedValueChanged += new System.EventHandler(this.cboRoofInsulationThickness_SelectedValueChanged);
            // 
            // lblRoofInsulationThickness
            // 
            this.lblRoofInsulationThickness.AutoSize = true;
            this.lblRoofInsulationThickness.Location = new System.Drawing.Point(3, 4);
            this.lblRoofInsulationThickness.Name = "lblRoofInsulationThickness";
            this.lblRoofInsulationThickness.Size = new System.Drawing.Size(134, 13);
            this.lblRoofInsulationThickness.TabIndex = 0;
            this.lblRoofInsulationThickness.Text = "lblRoofInsulationThickness";
            this.lblRoofInsulationThickness.ToolTip = null;
            // 
            // panelRoofArea
            // 
            this.panelRoofArea.Controls.Add(this.lbl4RoomInRoofDefault);
            this.panelRoofArea.Controls.Add(this.txtRoofArea);
            this.panelRoofArea.Controls.Add(this.lblRoofArea);
            this.panelRoofArea.Location = new System.Drawing.Point(3, 150);
            this.panelRoofArea.Name = "panelRoofArea";
            this.panelRoofArea.Size = new System.Drawing.Size(443, 23);
            this.panelRoofArea.TabIndex = 6;
            this.panelRoofArea.Click += new System.EventHandler(this.BackgroundItem_Click);
            // 
            // lbl4RoomInRoofDefault
            // 
            this.lbl4RoomInRoofDefault.AutoSize = true;
            this.lbl4RoomInRoofDefault.ForeColor = System.Drawing.Color.Red;
            this.lbl4RoomInRoofDefault.Location = new System.Drawing.Point(200, 5);
            this.lbl4RoomInRoofDefault.Name = "lbl4RoomInRoofDefault";
            this.lbl4RoomInRoofDefault.Size = new System.Drawing.Size(230, 13);
            this.lbl4RoomInRoofDefault.TabIndex = 2;
            this.lbl4RoomInRoofDefault.Text = "autocalculated from dimensions per Appendix S";
            this.lbl4RoomInRoofDefault.ToolTip = null;
            this.lbl4RoomInRoofDefault.Visible = false;
            // 
            // txtRoofArea
            // 
            this.txtRoofArea.AllowEmpty = false;
            this.txtRoofArea.BackColor = System.Drawing.Color.LightPink;
            this.txtRoofArea.DataLength = ((short)(0));
            this.txtRoofArea.DataPrecision = ((byte)(0));
            this.txtRoofArea.DataScale = ((byte)(0));
            this.txtRoofArea.DefaultValue = null;
            this.txtRoofArea.Enterable = false;
            this.txtRoofArea.ErrorMessage = null;
            this.txtRoofArea.InputType = null;
            this.txtRoofArea.IsValid = false;
            this.txtRoofArea.Location = new System.Drawing.Point(127, 1);
            this.txtRoofArea.LookUp = null;
            this.txtRoofArea.MaxValue = null;
            this.txtRoofArea.MinValue = null;
            this.txtRoofArea.Name = "txtRoofArea";
            this.txtRoofArea.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRoofArea.Size = new System.Drawing.Size(67, 20);
            this.txtRoofArea.TabIndex = 1;
            this.txtRoofArea.ToolTip = null;
            this.txtRoofArea.TextChanged += new System.EventHandler(this.AUInput_TextChanged);
            this.txtRoofArea.Validated += new System.EventHandler(this.NumericInput_Validated);
            // 
            // lblRoofArea
            // 
            this.lblRoofArea.AutoSize = true;
            this.lblRoofArea.Location = new System.Drawing.Point(3, 5);
            this.lblRoofArea.Name = "lblRoofArea";
            this.lblRoofArea.Size = new System.Drawing.Size(62, 13);
            this.lblRoofArea.TabIndex = 0;
            this.lblRoofArea.Text = "lblRoofArea";
            this.lblRoofArea.ToolTip = null;
            // 
            // panelUValues
            // 
            this.panelUValues.Controls.Add(this.txtRoofAUValue);
            this.panelUValues.Controls.Add(this.lblRoofAU);
            this.panelUValues.Controls.Add(this.txtRoofUValue);
            this.panelUValues.Controls.Add(this.lblRoofUValue);
            this.panelUValues.Location = new System.Drawing.Point(3, 179);
            this.panelUValues.Name = "panelUValues";
            this.panelUValues.Size = new System.Drawing.Size(402, 23);
            this.panelUValues.TabIndex = 7;
            this.panelUValues.Click += new System.EventHandler(this.BackgroundItem_Click);
            // 
            // txtRoofAUValue
            // 
            this.txtRoofAUValue.AllowEmpty = true;
            this.txtRoofAUValue.BackColor = System.Drawing.Color.White;
            this.txtRoofAUValue.DataLength = ((short)(0));
            this.txtRoofAUValue.DataPrecision = ((byte)(0));
            this.txtRoofAUValue.DataScale = ((byte)(0));
            this.txtRoofAUValue.DefaultValue = null;
            this.txtRoofAUValue.Enterable = false;
            this.txtRoofAUValue.ErrorMessage = null;
            this.txtRoofAUValue.InputType = null;
            this.txtRoofAUValue.IsValid = false;
            this.txtRoofAUValue.Location = new System.Drawing.Point(305, 0);
            this.txtRoofAUValue.LookUp = null;
            this.txtRoofAUValue.MaxValue = null;
            this.txtRoofAUValue.MinValue = null;
            this.txtRoofAUValue.Name = "txtRoofAUValue";
            this.txtRoofAUValue.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRoofAUValue.Size = new System.Drawing.Size(67, 20);
            this.txtRoofAUValue.TabIndex = 3;
            this.txtRoofAUValue.ToolTip = null;
            // 
            // lblRoofAU
            // 
            this.lblRoofAU.AutoSize = true;
            this.lblRoofAU.Location = new System.Drawing.Point(241, 4);
            this.lblRoofAU.Name = "lblRoofAU";
            this.lblRoofAU.Size = new System.Drawing.Size(55, 13);
            this.lblRoofAU.TabIndex = 2;
            this.lblRoofAU.Text = "lblRoofAU";
            this.lblRoofAU.ToolTip = null;
            // 
            // txtRoofUValue
            // 
            this.txtRoofUValue.AllowEmpty = false;
            this.txtRoofUValue.BackColor = System.Drawing.Color.LightPink;
            this.txtRoofUValue.DataLength = ((short)(0));
            this.txtRoofUValue.DataPrecision = ((byte)(0));
            this.txtRoofUValue.DataScale = ((byte)(0));
            this.txtRoofUValue.DefaultValue = null;
            this.txtRoofUValue.Enterable = false;
            this.txtRoofUValue.ErrorMessage = null;
            this.txtRoofUValue.InputType = null;
            this.txtRoofUValue.IsValid = false;
            this.txtRoofUValue.Location = new System.Drawing.Point(127, 0);
            this.txtRoofUValue.LookUp = null;
            this.txtRoofUValue.MaxValue = null;
            this.txtRoofUValue.MinValue = null;
            this.txtRoofUValue.Name = "txtRoofUValue";
            this.txtRoofUValue.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRoofUValue.Size = new System.Drawing.Size(67, 20);
            this.txtRoofUValue.TabIndex = 1;
            this.txtRoofUValue.ToolTip = null;
            this.txtRoofUValue.TextChanged += new System.EventHandler(this.AUInput_TextChanged);
            this.txtRoofUValue.Validated += new System.EventHandler(this.NumericInput_Validated);
            // 
            // lblRoofUValue
            // 
            this.lblRoofUValue.AutoSize = true;
            this.lblRoofUValue.Location = new System.Drawing.Point(3, 3);
            this.lblRoofUValue.Name = "lblRoofUValue";
            this.lblRoofUValue.Size = new System.Drawing.Size(75, 13);
            this.lblRoofUValue.TabIndex = 0;
            this.lblRoofUValue.Text = "lblRoofUValue";
            this.lblRoofUValue.ToolTip = null;
            // 
            // panelButtonAdd
            // 
            this.panelButtonAdd.Controls.Add(this.btnRoofsAdd);
            this.panelButtonAdd.Location = new System.Drawing.Point(411, 179);
            this.panelButtonAdd.Name = "panelButtonAdd";
            this.panelButtonAdd.Size = new System.Drawing.Size(73, 23);
            this.panelButtonAdd.TabIndex = 8;
            this.panelButtonAdd.Click += new System.EventHandler(this.BackgroundItem_Click);
            // 
            // btnRoofsAdd
            // 
            this.btnRoofsAdd.Location = new System.Drawing.Point(3, 0);
            this.btnRoofsAdd.Name = "btnRoofsAdd";
            this.btnRoofsAdd.Size = new System.Drawing.Size(67, 23);
            this.btnRoofsAdd.TabIndex = 0;
            this.btnRoofsAdd.Text = "btnRoofsAdd";
            this.btnRoofsAdd.ToolTip = null;
            this.btnRoofsAdd.UseVisualStyleBackColor = true;
            // 
            // panelUpdateCancel
            // 
            this.panelUpdateCancel.CausesValidation = false;
            this.panelUpdateCancel.Controls.Add(this.btnRoofCancel);
            this.panelUpdateCancel.Controls.Add(this.btnRoofUpdate);
            this.panelUpdateCancel.Location = new System.Drawing.Point(3, 208);
            this.panelUpdateCancel.Name = "panelUpdateCancel";
            this.panelUpdateCancel.Size = new System.Drawing.Size(145, 24);
            this.panelUpdateCancel.TabIndex = 0;
            this.panelUpdateCancel.Visible = false;
            this.panelUpdateCancel.Click += new System.EventHandler(this.BackgroundItem_Click);
            // 
            // btnRoofCancel
            // 
            this.btnRoofCancel.CausesValidation = false;
            this.btnRoofCancel.Location = new System.Drawing.Point(76, 1);
            this.btnRoofCancel.Name = "btnRoofCancel";
            this.btnRoofCancel.Size = new System.Drawing.Size(67, 23);
            this.btnRoofCancel.TabIndex = 1;
            this.btnRoofCancel.Text = "btnRoofCancel";
            this.btnRoofCancel.ToolTip = null;
            this.btnRoofCancel.UseVisualStyleBackColor = true;
            // 
            // btnRoofUpdate
            // 
            this.btnRoofUpdate.Location = new System.Drawing.Point(3, 1);
            this.btnRoofUpdate.Name = "btnRoofUpdate";
            this.btnRoofUpdate.Size = new System.Drawing.Size(67, 23);
            this.btnRoofUpdate.TabIndex = 0;
            this.btnRoofUpdate.Text = "btnRoofUpdate";
            this.btnRoofUpdate.ToolTip = null;
            this.btnRoofUpdate.UseVisualStyleBackColor = true;
            // 
            // dataGridViewImageColumn1
            // 
            this.dataGridViewImageColumn1.HeaderText = "Delete";
            this.dataGridViewImageColumn1.Image = ((System.Drawing.Image)(resources.GetObject("dataGridViewImageColumn1.Image")));
            this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            this.dataGridViewImageColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewImageColumn1.Width = 42;
            // 
            // dataGridViewImageColumn2
            // 
            this.dataGridViewImageColumn2.HeaderText = "Copy";
            this.dataGridViewImageColumn2.Image = ((System.Drawing.Image)(resources.GetObject("dataGridViewImageColumn2.Image")));
            this.dataGridViewImageColumn2.Name = "dataGridViewImageColumn2";
            this.dataGridViewImageColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn2.Width = 38;
            // 
            // lbl4TotalRoofArea
            // 
            this.lbl4TotalRoofArea.AutoSize = true;
            this.lbl4TotalRoofArea.Location = new System.Drawing.Point(172, 439);
            this.lbl4TotalRoofArea.Name = "lbl4TotalRoofArea";
            this.lbl4TotalRoofArea.Size = new System.Drawing.Size(90, 13);
            this.lbl4TotalRoofArea.TabIndex = 2;
            this.lbl4TotalRoofArea.Text = "Total roof area m²";
            this.lbl4TotalRoofArea.ToolTip = null;
            // 
            // txt4TotalRoofArea
            // 
            this.txt4TotalRoofArea.AllowEmpty = true;
            this.txt4TotalRoofArea.BackColor = System.Drawing.Color.White;
            this.txt4TotalRoofArea.DataLength = ((short)(0));
            this.txt4TotalRoofArea.DataPrecision = ((byte)(0));
            this.txt4TotalRoofArea.DataScale = ((byte)(0));
            this.txt4TotalRoofArea.DefaultValue = null;
            this.txt4TotalRoofArea.Enterable = false;
            this.txt4TotalRoofArea.ErrorMessage = null;
            this.txt4TotalRoofArea.InputType = null;
            this.txt4TotalRoofArea.IsValid = false;
            this.txt4TotalRoofArea.Location = new System.Drawing.Point(283, 436);
            this.txt4TotalRoofArea.LookUp = null;
            this.txt4TotalRoofArea.MaxValue = null;
            this.txt4TotalRoofArea.MinValue = null;
            this.txt4TotalRoofArea.Name = "txt4TotalRoofArea";
            this.txt4TotalRoofArea.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt4TotalRoofArea.Size = new System.Drawing.Size(84, 20);
            this.txt4TotalRoofArea.TabIndex = 3;
            this.txt4TotalRoofArea.ToolTip = null;
            // 
            // lbl4RoofsTooltip
            // 
            this.lbl4RoofsTooltip.AutoSize = true;
            this.lbl4RoofsTooltip.Location = new System.Drawing.Point(3, 0);
            this.lbl4RoofsTooltip.Name = "lbl4RoofsTooltip";
            this.lbl4RoofsTooltip.Size = new System.Drawing.Size(573, 13);
            this.lbl4RoofsTooltip.TabIndex = 0;
            this.lbl4RoofsTooltip.Text = "Exposed floors and floors adjacent to unheated spaces should be treated separatel" +
                "y.  Refer to DEAP manual section 3.3";
            this.lbl4RoofsTooltip.ToolTip = null;
            // 
            // lbl4RoofMissingGridFields
            // 
            this.lbl4RoofMissingGridFields.AutoSize = true;
            this.lbl4RoofMissingGridFields.ForeColor = System.Drawing.Color.Red;
            this.lbl4RoofMissingGridFields.Location = new System.Drawing.Point(3, 13);
            this.lbl4RoofMissingGridFields.Name = "lbl4RoofMissingGridFields";
            this.lbl4RoofMissingGridFields.Size = new System.Drawing.Size(449, 13);
            this.lbl4RoofMissingGridFields.TabIndex = 1;
            this.lbl4RoofMissingGridFields.Text = "Because some external inputs to this screen have changed not all grid rows contai" +
                "n valid data";
            this.lbl4RoofMissingGridFields.ToolTip = null;
            this.lbl4RoofMissingGridFields.Visible = false;
            // 
            // flowLayoutPanelMessages
            // 
            this.flowLayoutPanelMessages.Controls.Add(this.lbl4RoofsTooltip);
            this.flowLayoutPanelMessages.Controls.Add(this.lbl4RoofMissingGridFields);
            this.flowLayoutPanelMessages.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanelMessages.Location = new System.Drawing.Point(3, 464);
            this.flowLayoutPanelMessages.Name = "flowLayoutPanelMessages";
            this.flowLayoutPanelMessages.Size = new System.Drawing.Size(809, 66);
            this.flowLayoutPanelMessages.TabIndex = 4;
            // 
            // ucRoofs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CausesValidation = false;
            this.Controls.Add(this.flowLayoutPanelMessages);
            this.Controls.Add(this.lbl4TotalRoofArea);
            this.Controls.Add(this.txt4TotalRoofArea);
            this.Controls.Add(this.dgBuildingElementsRoofData);
            this.Controls.Add(this.grpRoofs);
            this.Name = "ucRoofs";
            this.Size = new System.Drawing.Size(820, 530);
            this.Load += new System.EventHandler(this.ucRoofs_Load);
            this.Click += new System.EventHandler(this.BackgroundItem_Click);
            ((System.ComponentModel.ISupportInitialize)(this.dgBuildingElementsRoofData)).EndInit();
            this.grpRoofs.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.panelRoofType.ResumeLayout(false);
            this.panelRoofType.PerformLayout();
            this.panelYear.ResumeLayout(false);
            this.panelYear.PerformLayout();
            this.panelTGDL2006.ResumeLayout(false);
            this.panelTGDL2006.PerformLayout();
            this.panelTGDL2008.ResumeLayout(false);
            this.panelTGDL2008.PerformLayout();
            this.panelTGDL2011.ResumeLayout(false);
            this.panelTGDL2011.PerformLayout();
            this.panelInsulationThickness.ResumeLayout(false);
            this.panelInsulationThickness.PerformLayout();
            this.panelRoofArea.ResumeLayout(false);
            this.panelRoofArea.PerformLayout();
            this.panelUValues.ResumeLayout(false);
            this.panelUValues.PerformLayout();
            this.panelButtonAdd.ResumeLayout(false);
            this.panelUpdateCancel.ResumeLayout(false);
            this.flowLayoutPanelMessages.ResumeLayout(false);
            this.flowLayoutPanelMessages.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Read-only grid whose rows are the roof elements; every load, save, XML and aggregate
        /// method in this class reads or writes its cells.
        /// </summary>
        private System.Windows.Forms.DataGridView dgBuildingElementsRoofData;
        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grpRoofs;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Panel panelRoofType;
        private ALVARIA_TextBox txtRoofDescription;
        private ALVARIA_Label lblRoofDescription;
        private ALVARIA_EnabledListComboBox cboRoofType;
        private ALVARIA_Label lblRoofType;
        private System.Windows.Forms.Panel panelInsulationThickness;
        private ALVARIA_Label lblRoofInsulationThickness;
        private System.Windows.Forms.Panel panelUValues;
        private ALVARIA_TextBox txtRoofAUValue;
        private ALVARIA_Label lblRoofAU;
        private ALVARIA_TextBox txtRoofUValue;
        private ALVARIA_Label lblRoofUValue;
        private System.Windows.Forms.Panel panelButtonAdd;
        private ALVARIA_Button btnRoofsAdd;
        private System.Windows.Forms.Panel panelUpdateCancel;
        private ALVARIA_Button btnRoofCancel;
        private ALVARIA_Button btnRoofUpdate;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn1;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn2;
        /// <summary>
        /// Its lookup rows supply the U-value that CalculateDefaultUValue takes in preference to
        /// the roof type and age band lookup.
        /// </summary>
        private ALVARIA_EnabledListComboBox cboRoofInsulationThickness;
        private System.Windows.Forms.Panel panelRoofArea;
        private ALVARIA_TextBox txtRoofArea;
        private ALVARIA_Label lblRoofArea;
        private System.Windows.Forms.Panel panelYear;
        private ALVARIA_EnabledListComboBox cboAgeBand;
        private ALVARIA_Label lblAgeBandYear;
        private ALVARIA_Label lbl4TotalRoofArea;
        private ALVARIA_TextBox txt4TotalRoofArea;
        private System.Windows.Forms.Panel panelTGDL2006;
        private ALVARIA_Label lblTGDL2006;
        private System.Windows.Forms.Panel panelTGDL2008;
        private ALVARIA_Label lblTGDL2008;
        private ALVARIA_Label lbl4RoofsTooltip;
        private ALVARIA_Label lbl4RoofMissingGridFields;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelMessages;
        /// <summary>
        /// Hidden row id: written as RoofId and BuildingElementID on save, matched against
        /// calculation result ids, and emitted as the XML ID.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn _colRowId;
        private System.Windows.Forms.DataGridViewImageColumn _colCmdDelete;
        private System.Windows.Forms.DataGridViewImageColumn _colCmdCopy;
        private ALVARIA.ALVARIA_Controls.ALVARIA_GridViewTextBoxColumn _colRoofType;
        private ALVARIA.ALVARIA_Controls.ALVARIA_GridViewTextBoxColumn _colRoofTypeDescription;
        private System.Windows.Forms.DataGridViewTextBoxColumn _colAgeBand;
        private System.Windows.Forms.DataGridViewTextBoxColumn _colInsulationThickness;
        private ALVARIA.ALVARIA_Controls.ALVARIA_GridViewTextBoxColumn _colArea;
        private System.Windows.Forms.DataGridViewTextBoxColumn _colUValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn _colAUValue;
        /// <summary>
        /// Hidden roof type id; the visible roof type text is looked up from it by
        /// RefreshLookupFields.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn _colRoofTypeID;
        /// <summary>
        /// Hidden default U-value, saved as it stood when the row was written so that it survives a
        /// reload.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn _colDefaultUValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn _colAgeBandId;
        private System.Windows.Forms.DataGridViewTextBoxColumn _colInsulationThicknessId;
        /// <summary>
        /// Hidden unrounded AU used for saved heat loss and for the area-weighted means; the
        /// visible AU column holds the rounded value.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn _colUnroundedAUValue;
        /// <summary>
        /// Shown only when a nonzero default area has been filled in from RoomInRoofArea.
        /// </summary>
        private ALVARIA_Label lbl4RoomInRoofDefault;
        private System.Windows.Forms.Panel panelTGDL2011;
        private ALVARIA_Label lblTGDL2011;

        #endregion
    }
}
