/*
 * A WinForms user control for entering a dwelling's walls. An entry panel takes the wall type,
 * description, age band, semi-exposed flag, compliance flag, area, U-value and AU value, and a
 * read-only grid holds one row per wall, with display columns and hidden columns for ids and raw
 * values. Grid rows are the central store: values move between panel and row in both directions,
 * derived cells are recomputed from raw cells, and each row is mirrored into a WallType object in
 * BuildingElements. Rows come from the results database or an XML field list and go out to result
 * tables or XML. For existing dwellings, the U-value is filled with a default looked up by wall
 * type and age band, adjusted when the wall is semi-exposed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ALVARIA.ALVARIA_Controls;
using ALVARIA.Utilities;
using ALVARIA.ALVARIA_DataSets;
using ExtensionMethods;
using System.Xml.Linq;
using ALVARIA.ALVARIA_DataSets.ALVARIA_ResultsTableAdapters;
using ALVARIA.ALVARIA_DataSets.ALVARIA_LookupTablesTableAdapters;

namespace ALVARIA.UserControls.BuldingElements
{
    /// <summary>
    /// The overriding properties below hand this control's panels, buttons, text boxes, grid and
    /// grid columns to the ALVARIABuldingElementControl base class, so its shared code works on the
    /// wall grid.
    /// </summary>
    public class ucWalls : ALVARIABuldingElementControl
    {
        #region Constructors

        /// <summary>
        /// _bAllGridColumnsVisible starts true because the designer leaves the age band and
        /// semi-exposed columns visible; SetLayout compares against it before changing the grid
        /// width.
        /// </summary>
        public ucWalls() {
            InitializeComponent();
            AddEventHandlers();
            _bAllGridColumnsVisible = true;
        }

        #endregion

        #region Fields

        /// <summary>
        /// Whether the age band and semi-exposed grid columns are currently shown, so SetLayout
        /// resizes the grid only when their visibility actually flips.
        /// </summary>
        private bool _bAllGridColumnsVisible;
        /// <summary>
        /// Dwelling type passed to GetDwellingWallRUValue when a semi-exposed wall's default
        /// U-value is adjusted; it stays 0 until DwellingTypeId is set.
        /// </summary>
        private int _dwellingTypeId;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Panel panelWallType;
        private ALVARIA_TextBox txtWallDescription;
        private ALVARIA_Label lblWallDescription;
        private ALVARIA_EnabledListComboBox cboWallType;
        private ALVARIA_Label lblWallType;
        private System.Windows.Forms.Panel panelExposedWall;
        private System.Windows.Forms.Panel panelArea;
        private ALVARIA_TextBox txtWallArea;
        private ALVARIA_Label lblWallArea;
        private System.Windows.Forms.Panel panelUValues;
        private ALVARIA_TextBox txtWallAUValue;
        private ALVARIA_Label lblWallAU;
        private ALVARIA_TextBox txtWallUValue;
        private ALVARIA_Label lblWallUValue;
        private System.Windows.Forms.Panel panelButtonAdd;
        private ALVARIA_Button btnWallsAdd;
        private System.Windows.Forms.Panel panelUpdateCancel;
        private ALVARIA_Button btnWallCancel;
        private ALVARIA_Button btnWallUpdate;
        private System.Windows.Forms.DataGridView dgBuildingElementsWallData;
        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grpWalls;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn1;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn2;
        private ALVARIA_CheckBox chkWallIsSemiExposed;
        private ALVARIA_Label lblWallIsSemiExposed;
        private System.Windows.Forms.Panel panelAgeBand;
        private ALVARIA_EnabledListComboBox cboAgeBand;
        private ALVARIA_Label lblAgeBandYear;
        private ALVARIA_Label lbl4TotalWallArea;
        private ALVARIA_TextBox txt4TotalWallArea;
        private System.Windows.Forms.Panel panelTGDL2006;
        private ALVARIA_Label lblTGDL2006;
        private System.Windows.Forms.Panel panelTGDL2008;
        private ALVARIA_Label lblTGDL2008;
        private ALVARIA_Label lbl4WallsTooltip2;
        private ALVARIA_Label lbl4WallsTooltip1;
        private ALVARIA_Label lbl4FloorMissingGridFields;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelMessages;
        private ALVARIA_CheckBox chkIncludeInTGDL;
        private ALVARIA_Label lblIncludeInTGDL;
        private System.Windows.Forms.Panel panelCheckboxes;
        private System.Windows.Forms.Panel panelIncludeInTGDL;
        private System.Windows.Forms.Panel panelTGDL2011;
        private ALVARIA_Label lblTGDL2011;
        /// <summary>
        /// Holds the wall's row id, which becomes the WallId and BuildingElementID in result
        /// tables, the ID in XML and the Id matched against calculation results.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn _colRowId;
        private System.Windows.Forms.DataGridViewImageColumn _colCmdDelete;
        private System.Windows.Forms.DataGridViewImageColumn _colCmdCopy;
        private ALVARIA.ALVARIA_Controls.ALVARIA_GridViewTextBoxColumn _colWallType;
        private ALVARIA.ALVARIA_Controls.ALVARIA_GridViewTextBoxColumn _colWallTypeDescription;
        private System.Windows.Forms.DataGridViewTextBoxColumn _colAgeBand;
        /// <summary>
        /// Shows the semi-exposed flag as Yes/No text, while _colWalIsSemiExposedValue holds the
        /// bool that is saved and read back.
        /// </summary>
        private ALVARIA.ALVARIA_Controls.ALVARIA_GridViewTextBoxColumn _colWallIsSemiExposed;
        private ALVARIA.ALVARIA_Controls.ALVARIA_GridViewTextBoxColumn _colArea;
        private System.Windows.Forms.DataGridViewTextBoxColumn _colUValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn _colAUValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn _colWallTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn _colDefaultUValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn _colWalIsSemiExposedValue;
        /// <summary>
        /// Holds a nullable bool; every reader in this class treats null as true, meaning the wall
        /// is included in the compliance check.
        /// </summary>
        private ALVARIA.ALVARIA_Controls.ALVARIA_GridViewTextBoxColumn _colIncludeInTGDL;
        private System.Windows.Forms.DataGridViewTextBoxColumn _colAgeBandId;
        /// <summary>
        /// Full-precision area times U-value; _colAUValue holds the same figure rounded for
        /// display, while totals, the mean U-value and saved heat loss use this one.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn _colUnroundedAUValue;
        /// <summary>
        /// The last default U-value from the lookup, or the one restored from a row; copied into
        /// the hidden DefaultUValue column when a row is written, and null when no default applies.
        /// </summary>
        private decimal? _dDefaultUValue = null;
        /// <summary>
        /// Text boxes whose last validation failed, keyed by the control itself; any entry here
        /// makes ValidateBuildingElement refuse the element.
        /// </summary>
        private System.Collections.Hashtable _htErrors = new System.Collections.Hashtable(5);

        #endregion

        #region Properties

        /// <summary>
        /// Each override returns the matching wall control, which the base class uses in place of
        /// its own abstract members.
        /// </summary>
        protected override System.Windows.Forms.Panel _panelAddButton
        {
            get { return panelButtonAdd; }
        }

        protected override System.Windows.Forms.Panel _panelUpdateCancel
        {
            get { return panelUpdateCancel; }
        }

        protected override System.Windows.Forms.DataGridView _dgBuildingElementsData
        {
            get { return dgBuildingElementsWallData; }
        }

        protected override BuildingElementEnum _elementType
        {
            get { return BuildingElementEnum.Walls; }
        }

        protected override ALVARIA_Button _btnAdd
        {
            get { return btnWallsAdd; }
        }

        protected override ALVARIA_Button _btnCancel
        {
            get { return btnWallCancel; }
        }

        protected override ALVARIA_Button _btnUpdate
        {
            get { return btnWallUpdate; }
        }

        protected override ALVARIA_TextBox _txtAUValue
        {
            get { return txtWallAUValue; }
        }

        protected override ALVARIA_TextBox _txtUValue
        {
            get { return txtWallUValue; }
        }

        protected override ALVARIA_TextBox _txtArea
        {
            get { return txtWallArea; }
        }

        protected override ALVARIA_TextBox _txtTotalArea
        {
            get { return txt4TotalWallArea; }
        }

        protected override ALVARIA_EnabledListComboBox _cboAgeBand
        {
            get { return cboAgeBand; }
        }

        /// <summary>
        /// The double-underscore overrides give the base class the grid columns for area, unrounded
        /// AU, copy, delete and row id.
        /// </summary>
        protected override DataGridViewColumn __colElementArea
        {
            get { return _colArea; }
        }

        protected override DataGridViewColumn __colUnroundedAUValue
        {
            get { return _colUnroundedAUValue; }
        }

        protected override DataGridViewColumn __colCmdCopy
        {
            get { return _colCmdCopy; }
        }

        protected override DataGridViewColumn __colCmdDelete
        {
            get { return _colCmdDelete; }
        }

        protected override DataGridViewColumn __colRowId
        {
            get { return _colRowId; }
        }

        /// <summary>
        /// Must be set before a semi-exposed default U-value is computed, or dwelling type 0 is
        /// passed to the R-value lookup.
        /// </summary>
        public int DwellingTypeId
        {
            get { return _dwellingTypeId; }
            set { _dwellingTypeId = value; }
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Copies the entry panel into a grid row; the visible text cells and the hidden id and
        /// bool cells are set together so display and stored values agree.
        /// </summary>
        protected override void SetRowValuesFromScreen(DataGridViewRow drRow)
        {
            drRow.Cells[_colArea.Name].Value = txtWallArea.AlvariaRealValue;
             if (txtWallAUValue.AlvariaRealValue != null){
                // AU is rounded half away from zero to the AU box's scale, so with a scale of 2 a
                // value of 12.345 is stored as 12.35.
                drRow.Cells[_colAUValue.Name].Value = Math.Round((decimal)txtWallAUValue.AlvariaRealValue, (int)txtWallAUValue.DataScale, MidpointRounding.AwayFromZero);
            }
            else{
                drRow.Cells[_colAUValue.Name].Value = null;
            }
            drRow.Cells[_colWallType.Name].Value = cboWallType.Text;
            // Relies on a wall type being selected, since SelectedValue is converted through
            // ToString.
            drRow.Cells[_colWallTypeID.Name].Value = ALVARIA.Utilities.Utilities.convertTextToInt(cboWallType.SelectedValue.ToString());
            drRow.Cells[_colUValue.Name].Value = txtWallUValue.AlvariaRealValue;
            // The unrounded AU is computed from the raw text of the U-value and area boxes, so
            // both must hold parseable numbers at this point.
            drRow.Cells[_colUnroundedAUValue.Name].Value = CalculateAU(decimal.Parse(txtWallUValue.Text), decimal.Parse(txtWallArea.Text));
            drRow.Cells[_colWallTypeDescription.Name].Value = txtWallDescription.Text;
            drRow.Cells[_colDefaultUValue.Name].Value = _dDefaultUValue;
            // The visible column gets Yes/No text and the hidden one gets the bool itself.
            drRow.Cells[_colWallIsSemiExposed.Name].Value = BoolToYesOrNo(chkWallIsSemiExposed.Checked);
            drRow.Cells[_colWalIsSemiExposedValue.Name].Value = chkWallIsSemiExposed.Checked;
            drRow.Cells[_colIncludeInTGDL.Name].Value = chkIncludeInTGDL.Checked;

            // Age band cells are written only for existing dwellings; other rating types leave
            // them as they were.
            if (RatingType == RatingTypes.ExistingDwelling)
            {
                drRow.Cells[_colAgeBand.Name].Value = cboAgeBand.Text;
                drRow.Cells[_colAgeBandId.Name].Value = ALVARIA.Utilities.Utilities.convertTextToInt(cboAgeBand.SelectedValue.ToString());
            }
        }

        /// <summary>
        /// Loads a grid row back into the entry panel. Setting the combos and the semi-exposed
        /// checkbox raises handlers that recompute the default U-value and overwrite the U-value
        /// box, so the stored U-value, AU and default are restored last.
        /// </summary>
        protected override void SetScreenValuesFromRow(DataGridViewRow drRow)
        {
            cboWallType.SelectedValue = drRow.Cells[_colWallTypeID.Name].Value;
            txtWallArea.Text = Convert.ToString(drRow.Cells[_colArea.Name].Value);
            // A null cell casts to a null string, which is shown as an empty description.
            string sWall = (string)drRow.Cells[_colWallTypeDescription.Name].Value;
            if (sWall != null)
            {
                txtWallDescription.Text = sWall;
            }
            else
            {
                txtWallDescription.Text = string.Empty;
            }
            // A missing semi-exposed value leaves the box unchecked.
            bool? wallIsSemiExposed = (bool?)drRow.Cells[_colWalIsSemiExposedValue.Name].Value;
            if (wallIsSemiExposed != null)
            {
                chkWallIsSemiExposed.Checked = (bool)wallIsSemiExposed;
            }
            else
            {
                chkWallIsSemiExposed.Checked = false;
            }

            bool? includeInTGDL = (bool?)drRow.Cells[_colIncludeInTGDL.Name].Value;
            // A missing compliance flag checks the box, matching the null-means-included rule.
            chkIncludeInTGDL.Checked = includeInTGDL ?? true;

            if (RatingType == RatingTypes.ExistingDwelling)
            {
                // Rows without an age band get DefaultAgeBandId instead.
                if (drRow.Cells[_colAgeBandId.Name].Value != null)
                {
                    cboAgeBand.SelectedValue = drRow.Cells[_colAgeBandId.Name].Value;
                }
                else
                {
                    cboAgeBand.SelectedValue = DefaultAgeBandId;
                }
            }

            // Both the AU and U-value cells must be non-null here, since ToString is called on
            // them directly.
            txtWallAUValue.Text = drRow.Cells[_colAUValue.Name].Value.ToString();
            txtWallUValue.Text = drRow.Cells[_colUValue.Name].Value.ToString();
            // The cell must hold a decimal or null for this cast to succeed.
            _dDefaultUValue = (decimal?)drRow.Cells[_colDefaultUValue.Name].Value;
        }

        /// <summary>
        /// Mirrors a grid row into the WallType stored under the row's element key, reusing the
        /// existing object when there is one. Each property is copied in its own try block, so an
        /// empty or unparsable cell leaves just that property at its earlier value and the rest are
        /// still copied.
        /// </summary>
        protected override void UpdateBuildingElement(DataGridViewRow drRow)
        {
            var sKey = GetElementKey(drRow);
            WallType w;
            if(BuildingElements.Contains(sKey))
            {
                w = (WallType)BuildingElements[sKey];
            }
            else
            {
                w = new WallType();
            }

            try { w.RowIndex = Int16.Parse(drRow.Cells[_colRowId.Name].Value.ToString()); }
            catch { }

            try { w.Description = drRow.Cells[_colWallTypeDescription.Name].Value.ToString(); }
            catch { }

            try { w.UValue = Convert.ToDecimal(drRow.Cells[_colUValue.Name].Value.ToString()); }
            catch { }

            try { w.Area = Convert.ToDecimal(drRow.Cells[_colArea.Name].Value.ToString()); }
            catch { }

            // HeatLoss takes the rounded AU and UnroundedHeatLoss the full-precision one.
            try { w.HeatLoss = Convert.ToDecimal(drRow.Cells[_colAUValue.Name].Value.ToString()); }
            catch { }

            try { w.UnroundedHeatLoss = Convert.ToDecimal(drRow.Cells[_colUnroundedAUValue.Name].Value); }
            catch { }

            try { w.IsSemiExposed = Convert.ToBoolean(drRow.Cells[_colWalIsSemiExposedValue.Name].Value); }
            catch { }

            try { w.WallTypeId = Convert.ToInt16(drRow.Cells[_colWallTypeID.Name].Value); }
            catch { }

            try {
                // A null flag becomes true, as in the other readers of this column.
                bool? includeInTGDL = (bool?)drRow.Cells[_colIncludeInTGDL.Name].Value;
                w.IncludeInTGDL = includeInTGDL ?? true;
            }
            catch { }

            // Adds the object or replaces it under the same key.
            BuildingElements[sKey] = w;
        }

        /// <summary>
        /// Does nothing when there is no CalculationResult. Otherwise, for each row it takes the
        /// AUValue of the wall result whose Id equals the row id, stores it unrounded and rounded,
        /// and then refreshes the row's WallType.
        /// </summary>
        public void UpdateRowsFromCalculationResult()
        {
            var dbElementResults = ALVARIA.Utilities.Utilities.CalculationResult;
            if (dbElementResults != null){
                foreach (DataGridViewRow drRow in dgBuildingElementsWallData.Rows){
                    int id = int.Parse(drRow.Cells[_colRowId.Name].Value.ToString());
                    {
                        // SingleOrDefault gives zero when no result has this id, and throws when
                        // more than one does.
                        var ele = dbElementResults.StructureResult.WallsResult.Where(item => item.Id == id).Select(item => item.AUValue).SingleOrDefault();
                        drRow.Cells[_colUnroundedAUValue.Name].Value = ele;
                        drRow.Cells[_colAUValue.Name].Value = Math.Round(ele, (int)this.txtWallAUValue.DataScale, MidpointRounding.AwayFromZero);
                    }
                    UpdateBuildingElement(drRow);
                }
            }
        }

        /// <summary>
        /// Recomputes a row's derived cells from its raw cells. Each step has its own try block, so
        /// a failing step leaves its cell unchanged and the later steps still run.
        /// </summary>
        protected override void RefreshLookupFields(DataGridViewRow drRow)
        {
            try {
                // The unrounded AU must be computed before the rounded AU below, which reads it.
                drRow.Cells[_colUnroundedAUValue.Name].Value = CalculateAU(
                    decimal.Parse(drRow.Cells[_colUValue.Name].Value.ToString()), 
                    decimal.Parse(drRow.Cells[_colArea.Name].Value.ToString())
                    );
            }
            catch { }
            try {
                drRow.Cells[_colAUValue.Name].Value = Math.Round(Convert.ToDecimal(drRow.Cells[_colUnroundedAUValue.Name].Value), (int)this.txtWallAUValue.DataScale, MidpointRounding.AwayFromZero);
            }
            catch { }
            try {
                // A row without a wall type id gets the default wall type from the database, so
                // the description lookup that follows has an id to find.
                if (drRow.Cells[_colWallTypeID.Name].Value == null)
                {
                    using (BuildingElementsQueries taBuildings = new BuildingElementsQueries())
                    {
                        drRow.Cells[_colWallTypeID.Name].Value = taBuildings.GetDefaultWallType();
                    }
                }
            }
            catch { }
            try {
                // The visible wall type text comes from the combo's lookup table by id, not from
                // stored text.
                drRow.Cells[_colWallType.Name].Value = ((ALVARIA_LookupTables.WallTypesDataTable)cboWallType.TypedDataTable).FindById((int)drRow.Cells[_colWallTypeID.Name].Value).Description;
            }
            catch { }
            try {
                bool? isSemiExposed = (bool?)drRow.Cells[_colWalIsSemiExposedValue.Name].Value;
                // Converts the hidden nullable bool into the visible Yes/No text.
                drRow.Cells[_colWallIsSemiExposed.Name].Value = BoolToYesOrNo(isSemiExposed);
            }
            catch { }
            try
            {
                // The age band text is looked up only when an id is present; otherwise the cell is
                // left as it was.
                if (drRow.Cells[_colAgeBandId.Name].Value != null)
                {
                    drRow.Cells[_colAgeBand.Name].Value = ((ALVARIA_LookupTables.AgeBandsDataTable)cboAgeBand.TypedDataTable).FindById((int)drRow.Cells[_colAgeBandId.Name].Value).Description;
                }
            }
            catch { }
        }

        /// <summary>
        /// Resets the entry panel for a new wall. Resetting the combos can raise the handlers that
        /// write a default U-value, so the text boxes and _dDefaultUValue are cleared afterwards
        /// and end up empty.
        /// </summary>
        public override void ClearEditBuldingElementControls()
        {
            cboAgeBand.ResetList();
            cboAgeBand.SelectedValue = ALVARIA.Utilities.Utilities.DefaultAgeBandId;
            cboWallType.ResetList();

            chkWallIsSemiExposed.Checked = false;
            chkIncludeInTGDL.Checked = true;

            txtWallDescription.Text = "";
            txtWallArea.Text = "";
            txtWallUValue.Text = "";
            txtWallAUValue.Text = "";
            _dDefaultUValue = null;
        }

        /// <summary>
        /// Shows the TGDL heading panel that matches the edition, only for ratings other than
        /// existing dwellings, and shows the age band and semi-exposed inputs only for existing
        /// dwellings.
        /// </summary>
        protected override void SetLayout(RatingTypes layout)
        {
            bool bExistingDwelling = (RatingType == RatingTypes.ExistingDwelling);
            panelTGDL2006.Visible = (!bExistingDwelling && TGDLEdition == TgdlEditions.TGDL2005);
            panelTGDL2008.Visible = (!bExistingDwelling && TGDLEdition == TgdlEditions.TGDL2008);
            panelTGDL2011.Visible = (!bExistingDwelling && TGDLEdition == TgdlEditions.TGDL2011);

            panelAgeBand.Visible = bExistingDwelling;
            panelExposedWall.Visible = bExistingDwelling;

            // The compliance checkbox panel appears only for the 2008 and 2011 editions.
            panelIncludeInTGDL.Visible = (TGDLEdition == TgdlEditions.TGDL2008 || TGDLEdition == TgdlEditions.TGDL2011);

            // When the two columns switch visibility, the grid changes width by their combined
            // width: with the designer widths of 80 and 80, showing them widens the grid by 160
            // pixels and hiding them narrows it by 160.
            if (_bAllGridColumnsVisible != bExistingDwelling)
            {
                _bAllGridColumnsVisible = bExistingDwelling;
                _colAgeBand.Visible = bExistingDwelling;
                _colWallIsSemiExposed.Visible = bExistingDwelling;
                int i = _colAgeBand.Width + _colWallIsSemiExposed.Width;
                i *= (bExistingDwelling ? 1 : -1);
                dgBuildingElementsWallData.Width += i;
            }
            // Depends on the edition enum's order: 2008 and every later value show the compliance
            // column.
            _colIncludeInTGDL.Visible = (ALVARIA.Utilities.Utilities.TGDLEdition >= TgdlEditions.TGDL2008);

        }

        /// <summary>
        /// Runs the checks in order, and each runs only while the earlier ones have passed, so at
        /// most one message box appears. A SelectedValue of 0 counts as no selection. The
        /// description rules apply only when the selected wall type row is flagged as the default
        /// wall type.
        /// </summary>
        protected override bool ValidateBuildingElement()
        {
            bool bValidated = true;
            if (bValidated && Convert.ToInt16(cboWallType.SelectedValue) == 0)
            {
                MessageBox.Show("You must select a wall type", "Invalid Selection", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                bValidated = false;
            }

            if (bValidated && RatingType == RatingTypes.ExistingDwelling && Convert.ToInt16(cboAgeBand.SelectedValue) == 0)
            {
                MessageBox.Show("You must select an age band", "Invalid Selection", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                bValidated = false;
            }

            if (bValidated && txtWallArea.Text.Trim() == string.Empty)
            {
                MessageBox.Show("The Area cannot be empty", "Empty Field", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                bValidated = false;
            }

            if (bValidated && txtWallUValue.Text.Trim() == string.Empty)
            {
                MessageBox.Show("The U-Value cannot be empty", "Empty Field", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                bValidated = false;
            }

            if (bValidated && ((ALVARIA_DataSets.ALVARIA_LookupTables.WallTypesRow)cboWallType.SelectedDataRow).IsDefaultWallType && txtWallDescription.Text.Trim() == string.Empty)
            {
                MessageBox.Show("A Description is required", "Empty Field", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                bValidated = false;
            }

            if (bValidated && ((ALVARIA_DataSets.ALVARIA_LookupTables.WallTypesRow)cboWallType.SelectedDataRow).IsDefaultWallType && txtWallDescription.Text.Length > 100)
            {
                MessageBox.Show("The Description must be less than 100 characters long", "Empty Field", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                bValidated = false;
            }

            // Any text box still listed in _htErrors blocks the element, even when all the checks
            // above pass.
            if (bValidated && _htErrors.Count > 0)
            {
                MessageBox.Show("One or more input fields contains invalid data.\nYou must fix this data before proceeding.", "Invalid Input", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                bValidated = false;
            }

            return bValidated;
        }

        /// <summary>
        /// For existing dwellings, gives every grid row without an age band the default age band's
        /// id and description from the combo's lookup table, then sets the missing-fields message
        /// from the result.
        /// </summary>
        public override bool ValidateGrid()
        {
            bool bValidated = true;
            if (RatingType == RatingTypes.ExistingDwelling)
            {
                foreach (DataGridViewRow dgrRow in _dgBuildingElementsData.Rows)
                {
                    if (dgrRow.Cells[_colAgeBandId.Name].Value == null)
                    {
                        var dt = (ALVARIA_LookupTables.AgeBandsDataTable)cboAgeBand.TypedDataTable;
                        var dr = dt.FindById(DefaultAgeBandId);
                        dgrRow.Cells[_colAgeBandId.Name].Value = dr.Id;
                        dgrRow.Cells[_colAgeBand.Name].Value = dr.Description;
                    }
                }
            }
            lbl4FloorMissingGridFields.Visible = !bValidated;
            return bValidated;
        }
        #endregion

        #region Private methods

        /// <summary>
        /// Makes the description mandatory only for the default wall type. For existing dwellings
        /// it also recomputes the default U-value and enables the semi-exposed box only when the
        /// selected type offers that option.
        /// </summary>
        private void cboWallType_SelectedValueChanged(Object sender, EventArgs e)
        {
            ALVARIA_EnabledListComboBox cboBox = (ALVARIA_EnabledListComboBox)sender;
            ALVARIA_DataSets.ALVARIA_LookupTables.WallTypesRow drRow = (ALVARIA_DataSets.ALVARIA_LookupTables.WallTypesRow)cboBox.SelectedDataRow;
            txtWallDescription.AllowEmpty = !drRow.IsDefaultWallType;
            if (RatingType == RatingTypes.ExistingDwelling)
            {
                SetDefaultUValue();
                if (!drRow.IsSemiExposedOption)
                {
                    // Unchecking raises CheckedChanged, which recomputes the default U-value
                    // again, so a value adjusted for semi-exposure just above is replaced by the
                    // unadjusted one.
                    chkWallIsSemiExposed.Checked = false;
                }
                chkWallIsSemiExposed.Enabled = drRow.IsSemiExposedOption;
            }
        }

        /// <summary>
        /// Wired to the age band combo and the semi-exposed checkbox, so either change refreshes
        /// the default U-value for existing dwellings.
        /// </summary>
        private void DefaultUValueInput_ValueChanged(Object sender, EventArgs e)
        {
            if (RatingType == RatingTypes.ExistingDwelling)
            {
                SetDefaultUValue();
            }
        }

        /// <summary>
        /// Wired to the area and U-value boxes: the box's stored value is updated from its text
        /// before SetAUValue recomputes the AU.
        /// </summary>
        private void AUInput_TextChanged(Object sender, EventArgs e)
        {
            var text = sender as ALVARIA_TextBox;
            if (text != null)
            {
                text.SetAlvariaValue();
            }
            SetAUValue();
        }

        /// <summary>
        /// Wired to clicks on the control and its entry panel; it asks for focus on the area label.
        /// </summary>
        private void BackgroundItem_Click(Object sender, EventArgs e)
        {
            lblWallArea.Focus();
        }

        /// <summary>
        /// Keeps _htErrors in step with each box's IsValid flag; the Contains check stops
        /// Hashtable.Add from throwing on a box that is already listed.
        /// </summary>
        private void Textbox_Validated(Object sender, EventArgs e)
        {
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
        /// After recording validity, a valid box whose text parses as a decimal stores that number
        /// and redisplays it in its own format; invalid or unparsable text is left as typed.
        /// </summary>
        protected void NumericInput_Validated(Object sender, EventArgs e)
        {
            Textbox_Validated(sender, e);
            ALVARIA_TextBox txtInput = (ALVARIA_TextBox)sender;
            decimal dDataValue = 0.0M;
            if (decimal.TryParse(txtInput.Text, out dDataValue) && txtInput.IsValid)
            {
                txtInput.ALVARIAValue = dDataValue;
                txtInput.DisplayAlvariaValue();
            }
        }

        /// <summary>
        /// Re-applies the layout and replays the wall type handler, so the description rule,
        /// default U-value and semi-exposed state match the current type and rating.
        /// </summary>
        public override void RefreshScreenValues()
        {
            base.RefreshScreenValues();
            SetLayout(RatingType);
            cboWallType_SelectedValueChanged(cboWallType, new EventArgs());
        }

        /// <summary>
        /// Keeps the unrounded default in _dDefaultUValue and shows it rounded to the U-value box's
        /// scale; setting the text raises AUInput_TextChanged, so the AU follows.
        /// </summary>
        private void SetDefaultUValue()
        {
            _dDefaultUValue = CalculateDefaultUValue();
            if (_dDefaultUValue != null)
            {
                txtWallUValue.Text = Math.Round((decimal)_dDefaultUValue, (int)txtWallUValue.DataScale, MidpointRounding.AwayFromZero).ToString();
            }
            else
            {
                txtWallUValue.Text = "";
            }
        }

        private bool ValidateWall()
        {
            bool bValidated = true;
            if (bValidated && txtWallArea.Text.Trim() == string.Empty)
            {
                MessageBox.Show("The Area cannot be empty", "Empty Field", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                bValidated = false;
            }
            if (bValidated && txtWallUValue.Text.Trim() == string.Empty)
            {
                MessageBox.Show("The U-Value cannot be empty", "Empty Field", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                bValidated = false;
            }
            if (bValidated && ((ALVARIA_LookupTables.FloorTypesRow)cboWallType.SelectedDataRow).IsDefaultFloorType && txtWallDescription.Text.Trim() == string.Empty)
            {
                MessageBox.Show("A Description is required", "Empty Field", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                bValidated = false;
            }
            return bValidated;
        }

        private decimal? CalcAU(object uvalue, object area)
        {
            decimal? dResult = null;
            try { dResult = ALVARIA.Utilities.Utilities.convertTextToDecimal(uvalue.ToString()) * ALVARIA.Utilities.Utilities.convertTextToDecimal(area.ToString()); }
            catch { }

            return dResult;
        }

        /// <summary>
        /// Returns null unless both a wall type and an age band are selected. The default comes
        /// from the wall type and age band ids; when the wall is semi-exposed, the dwelling's wall
        /// R-value is added in CalculateAdjustedUValue.
        /// </summary>
        private decimal? CalculateDefaultUValue()
        {
            decimal? dUValue = null;
            decimal? dRUValue = null;

            ALVARIA_LookupTables.WallTypesRow wtRow = (ALVARIA_LookupTables.WallTypesRow)cboWallType.SelectedDataRow;
            ALVARIA_LookupTables.AgeBandsRow agRow = (ALVARIA_LookupTables.AgeBandsRow)cboAgeBand.SelectedDataRow;
            if ((wtRow != null) && (agRow != null))
            {
                using (BuildingElementsQueries taBuildingElements = new BuildingElementsQueries())
                {
                    dUValue = taBuildingElements.GetDefaultWallUValue(wtRow.Id, agRow.Id);

                    if (chkWallIsSemiExposed.Checked)
                    {
                        dRUValue = taBuildingElements.GetDwellingWallRUValue(DwellingTypeId);
                        dUValue = CalculateAdjustedUValue(dUValue, dRUValue);
                    }
                }
            }
            return dUValue;
        }

        /// <summary>
        /// Treats the wall and the extra resistance as being in series: 1/U plus R, then inverted.
        /// For example, U 2.0 and R 0.5 give 0.5 + 0.5 = 1.0, and an adjusted U of 1.0. Either
        /// input null gives null, and a U of zero would make the division throw.
        /// </summary>
        private decimal? CalculateAdjustedUValue(decimal? dUValue, decimal? dRUValue)
        {
            decimal? dAdjustedUValue = null;
            if (dUValue != null && dRUValue != null)
            {
                decimal? dExteriorRUValue = 1.0M / dUValue;
                decimal? dSemiExposedComboRUValue = dExteriorRUValue + dRUValue;
                dAdjustedUValue = 1.0M / dSemiExposedComboRUValue;
            }
            return dAdjustedUValue;
        }

        /// <summary>
        /// Rebuilds the grid from a flat list of fields, using only entries whose parent is
        /// WallTypes. An ID field starts a new row whose row id is its grid index, and the fields
        /// after it fill that row, so each wall's fields must follow its ID.
        /// </summary>
        public override void PopulateFromXML(List<FieldData> ScreenData)
        {
            int iRowIndex = 0;
            DataGridViewRow drRow = null;

            ClearControls();

            foreach (FieldData fd in ScreenData)
            {
                switch (fd.ControlParent)
                {
                    case "WallTypes":
                        if (fd.ControlName == "ID")
                        {
                            iRowIndex = _dgBuildingElementsData.Rows.Add(new DataGridViewRow()); 
                            drRow = _dgBuildingElementsData.Rows[iRowIndex];
                            drRow.Cells[_colRowId.Name].Value = iRowIndex;
                        }
                        else if (fd.ControlName == "AgeBandId")
                        {
                            int iInputValue = 0;
                            // Values that fail TryParse are skipped, leaving the cell null for the
                            // defaults applied later.
                            if (int.TryParse(fd.ControlValue, out iInputValue))
                            {
                                drRow.Cells[_colAgeBandId.Name].Value = iInputValue;
                            }
                        }
                        else if (fd.ControlName == "IsSemiExposed")
                        {
                            bool bInputValue = false;
                            if (bool.TryParse(fd.ControlValue, out bInputValue))
                            {
                                drRow.Cells[_colWalIsSemiExposedValue.Name].Value = bInputValue;
                            }
                        }
                        else if (fd.ControlName == "WallTypeId")
                        {
                            int iInputValue = 0;
                            if (int.TryParse(fd.ControlValue, out iInputValue))
                            {
                                drRow.Cells[_colWallTypeID.Name].Value = iInputValue;
                            }
                        }
                        else if (fd.ControlName == "UValue")
                        {
                            // U-value and area are converted without a parse check and stored
                            // without trailing zeros.
                            drRow.Cells[_colUValue.Name].Value = ALVARIA.Utilities.Utilities.convertTextToDecimal(fd.ControlValue).RemoveTrailingZeros();
                        }
                        else if (fd.ControlName == "Area")
                        {
                            drRow.Cells[_colArea.Name].Value = ALVARIA.Utilities.Utilities.convertTextToDecimal(fd.ControlValue).RemoveTrailingZeros();
                        }
                        else if (fd.ControlName == "Description")
                        {
                            drRow.Cells[_colWallTypeDescription.Name].Value = fd.ControlValue;
                        }
                        else if (fd.ControlName == "DefaultUValue")
                        {
                            decimal dInputValue = 0;
                            if (decimal.TryParse(fd.ControlValue, out dInputValue))
                            {
                                drRow.Cells[_colDefaultUValue.Name].Value = dInputValue.RemoveTrailingZeros();
                            }
                        }
                        else if (fd.ControlName == "IsRelevantForTGDLComplyCheck")
                        {
                            // An empty flag becomes true only for the 2008 edition and later; for
                            // earlier editions it stays null.
                            if (!string.IsNullOrEmpty(fd.ControlValue))
                            {
                                drRow.Cells[_colIncludeInTGDL.Name].Value = ALVARIA.Utilities.Utilities.convertTextToBoolean(fd.ControlValue);
                            }
                            else if (TGDLEdition >= TgdlEditions.TGDL2008)
                            {
                                drRow.Cells[_colIncludeInTGDL.Name].Value = true;
                            }
                        }
                        break;
                    default:
                        break;
                }
            }

            // Clears any selection the added rows picked up, so no row looks selected after
            // loading.
            if (_dgBuildingElementsData.SelectedRows.Count > 0)
            {
                _dgBuildingElementsData.SelectedRows[0].Selected = false;
            }

            // Derived cells must be filled before each row is mirrored into BuildingElements, and
            // both before RefreshCalculation.
            foreach (DataGridViewRow drRow2 in dgBuildingElementsWallData.Rows)
            {
                RefreshLookupFields(drRow2);
                UpdateBuildingElement(drRow2);
            }
            RefreshCalculation();
        }

        /// <summary>
        /// Rebuilds the grid from the stored wall rows of the current ResultID. The row id here is
        /// the stored WallId rather than the grid index, and nullable database fields leave their
        /// cells empty.
        /// </summary>
        public override void Populate()
        {
            ClearControls();
            using (RBuildingElementFullWallTableAdapter taWallData = new RBuildingElementFullWallTableAdapter())
            {
                ALVARIA_Results.RBuildingElementFullWallDataTable dtWallData = taWallData.GetDataBy(ALVARIA.Utilities.Utilities.ResultID);
                int iIndex;
                DataGridViewRow drRow = null;
                string sDesc;
                string sComment;
                foreach (ALVARIA_DataSets.ALVARIA_Results.RBuildingElementFullWallRow wall in dtWallData)
                {
                    iIndex = _dgBuildingElementsData.Rows.Add(new DataGridViewRow()); ;
                    drRow = _dgBuildingElementsData.Rows[iIndex];
                    drRow.Cells[_colRowId.Name].Value = (int)wall.WallId;
                    if (!wall.IsBuildingElementAgeBandIdNull()) { drRow.Cells[_colAgeBandId.Name].Value = wall.BuildingElementAgeBandId; }
                    drRow.Cells[_colArea.Name].Value = wall.BuildingElementArea.RemoveTrailingZeros();
                    drRow.Cells[_colUValue.Name].Value = wall.BuildingElementUValue.RemoveTrailingZeros();
                    if (!wall.IsBuildingElementDefaultUValueNull()) { drRow.Cells[_colDefaultUValue.Name].Value = wall.BuildingElementDefaultUValue.RemoveTrailingZeros(); }
                    sDesc = "";
                    sComment = "";
                    if (!wall.IsBuildingElementDescNull()) { sDesc = wall.BuildingElementDesc; }
                    if (!wall.IsBuildingElementCommentNull()) { sComment = wall.BuildingElementComment; }
                    // Joins description and comment with a space and trims the result: "Cavity"
                    // and "north" give "Cavity north", and a missing comment gives just "Cavity".
                    drRow.Cells[_colWallTypeDescription.Name].Value = (sDesc.Trim() + " " + sComment.Trim()).Trim();
                    if (!wall.IsWallTypeIdNull()) { drRow.Cells[_colWallTypeID.Name].Value = wall.WallTypeId; }
                    if (!wall.IsIsSemiExposedNull()) { drRow.Cells[_colWalIsSemiExposedValue.Name].Value = wall.IsSemiExposed; }

                    // Same rule as the XML path: a null flag becomes true only for the 2008
                    // edition and later.
                    if (!wall.IsIsRelevantForTGDLComplyCheckNull()) { drRow.Cells[_colIncludeInTGDL.Name].Value = wall.IsRelevantForTGDLComplyCheck; }
                    else if (TGDLEdition >= TgdlEditions.TGDL2008) { drRow.Cells[_colIncludeInTGDL.Name].Value = true; }
                }

                if (_dgBuildingElementsData.SelectedRows.Count > 0)
                {
                    _dgBuildingElementsData.SelectedRows[0].Selected = false;
                }

                foreach (DataGridViewRow drRow2 in dgBuildingElementsWallData.Rows)
                {
                    RefreshLookupFields(drRow2);
                    UpdateBuildingElement(drRow2);
                }
                RefreshCalculation();
            }
        }

        /// <summary>
        /// Adds a wall row and a general building element row to the given tables for each grid
        /// row, both keyed by ResultID, element type and row id. The row id is parsed as a byte, so
        /// an id above 255 throws.
        /// </summary>
        public void FillBuildingElementDatatables(ALVARIA_Results alvariaResults)
        {
            ALVARIA_Results.RBuildingElementWallDataTable dtResults = alvariaResults.RBuildingElementWall;
            ALVARIA_Results.RBuildingElementsDataTable dtBuildElements = alvariaResults.RBuildingElements;
            ALVARIA_Results.RBuildingElementWallRow rowWall;
            ALVARIA_Results.RBuildingElementsRow rowBuildElement;

            foreach(DataGridViewRow drRow in dgBuildingElementsWallData.Rows)
            {
                rowWall = dtResults.NewRBuildingElementWallRow();
                rowBuildElement = dtBuildElements.NewRBuildingElementsRow();
                rowWall.ResultId = ALVARIA.Utilities.Utilities.ResultID;
                rowWall.BuildingElementTypeId = (short)_elementType;
                rowWall.WallId = byte.Parse(drRow.Cells[_colRowId.Name].Value.ToString());

                rowBuildElement.ResultID = ALVARIA.Utilities.Utilities.ResultID;
                rowBuildElement.BuildingElementTypeID = (short)_elementType;
                rowBuildElement.BuildingElementID = byte.Parse(drRow.Cells[_colRowId.Name].Value.ToString());

                if (drRow.Cells[_colWallTypeID.Name].Value != null) { rowWall.WallTypeId = int.Parse(drRow.Cells[_colWallTypeID.Name].Value.ToString()); }
                // A missing semi-exposed flag is saved as false and a missing compliance flag as
                // true.
                if (drRow.Cells[_colWalIsSemiExposedValue.Name].Value != null) { rowWall.IsSemiExposed = bool.Parse(drRow.Cells[_colWalIsSemiExposedValue.Name].Value.ToString()); }
                else { rowWall.IsSemiExposed = false; }
                if (drRow.Cells[_colIncludeInTGDL.Name].Value != null) { rowWall.IsRelevantForTGDLComplyCheck = bool.Parse(drRow.Cells[_colIncludeInTGDL.Name].Value.ToString()); }
                else {rowWall.IsRelevantForTGDLComplyCheck = true; }

                // Other empty cells are saved as database nulls rather than zeros.
                if (drRow.Cells[_colArea.Name].Value != null) { rowBuildElement.BuildingElementArea = decimal.Parse(drRow.Cells[_colArea.Name].Value.ToString()); }
                else{ rowBuildElement.SetBuildingElementAreaNull(); }
                if (drRow.Cells[_colAgeBandId.Name].Value != null) { rowBuildElement.BuildingElementAgeBandId = int.Parse(drRow.Cells[_colAgeBandId.Name].Value.ToString()); }
                else { rowBuildElement.SetBuildingElementAgeBandIdNull(); }
                if (drRow.Cells[_colWallTypeDescription.Name].Value != null) { rowBuildElement.BuildingElementDesc = drRow.Cells[_colWallTypeDescription.Name].Value.ToString(); }
                else { rowBuildElement.SetBuildingElementDescNull(); }
                // Saved heat loss is the unrounded AU.
                if (drRow.Cells[_colUnroundedAUValue.Name].Value != null) { rowBuildElement.BuildingElementHeatLoss = decimal.Parse(drRow.Cells[_colUnroundedAUValue.Name].Value.ToString()); }
                else { rowBuildElement.SetBuildingElementHeatLossNull(); }
                if (drRow.Cells[_colUValue.Name].Value != null) { rowBuildElement.BuildingElementUValue = decimal.Parse(drRow.Cells[_colUValue.Name].Value.ToString()); }
                else { rowBuildElement.SetBuildingElementUValueNull(); }
                if (drRow.Cells[_colDefaultUValue.Name].Value != null) { rowBuildElement.BuildingElementDefaultUValue = decimal.Parse(drRow.Cells[_colDefaultUValue.Name].Value.ToString()); }
                else { rowBuildElement.SetBuildingElementDefaultUValueNull(); }

                // Rows are only added to the in-memory tables here; nothing is written to the
                // database.
                dtResults.AddRBuildingElementWallRow(rowWall);
                dtBuildElements.AddRBuildingElementsRow(rowBuildElement);
            }
 
        }

        /// <summary>
        /// Returns a container element holding one WallTypes child per grid row. The casts require
        /// each cell to hold the matching type or null.
        /// </summary>
        public override XElement GenerateXElement(XNamespace ns)
        {
            XElement xeWallTypes = new XElement(ns + "CONTAINER_FOR_WALLTYPES_ELEMENTS-DO_NOT_INCLUDE_IN_XML");

            foreach (DataGridViewRow drRow in dgBuildingElementsWallData.Rows)
            {
                XElement xeWallType = new XElement(ns + "WallTypes");
                xeWallType.AddElement(ns + "ID", (int?)drRow.Cells[_colRowId.Name].Value);
                xeWallType.AddElement(ns + "Description", (string)drRow.Cells[_colWallTypeDescription.Name].Value);
                xeWallType.AddElement(ns + "UValue", (decimal?)drRow.Cells[_colUValue.Name].Value, 6);
                xeWallType.AddElement(ns + "Area", (decimal?)drRow.Cells[_colArea.Name].Value, 3);
                xeWallType.AddElement(ns + "AgeBandId", (int?)drRow.Cells[_colAgeBandId.Name].Value);
                xeWallType.AddElement(ns + "DefaultUValue", (decimal?)drRow.Cells[_colDefaultUValue.Name].Value, 6);
                xeWallType.AddElement(ns + "IsSemiExposed", (bool?)drRow.Cells[_colWalIsSemiExposedValue.Name].Value);
                xeWallType.AddElement(ns + "WallTypeId", (int?)drRow.Cells[_colWallTypeID.Name].Value);

                // The compliance flag is written only for the 2008 edition and later, with null
                // written as true.
                if (TGDLEdition >= TgdlEditions.TGDL2008)
                {
                    bool? includeInTGDL = (bool?)drRow.Cells[_colIncludeInTGDL.Name].Value;
                    xeWallType.AddElement(ns + "IsRelevantForTGDLComplyCheck", (bool?)(includeInTGDL ?? true));
                }

                xeWallTypes.Add(xeWallType);
            }
            return xeWallTypes;
        }

        /// <summary>
        /// This function calculates the mean wall U-value from the
        /// unrounded AU values and the Area values in the grid,
        /// using only the rows included in the compliance check.
        /// </summary>
        /// <returns>
        /// Returns a decimal representing the mean
        /// wall U-value.
        /// </returns>
        public decimal CalculateMean_Wall_UValue()
        {
            // For example, included rows of 10 m² with AU 3.5 and 20 m² with AU 5.0 give 8.5 / 30
            // ≈ 0.283. Rows whose flag is null count as included, and a zero area sum returns 0
            // without dividing.
            decimal GlzAreaWeightedLossSum = 0.0M;
            decimal GlzAreaSum = 0.0M;
            decimal GlzMeanUValue = 0.0M;

            foreach (DataGridViewRow drRow in _dgBuildingElementsData.Rows)
            {
                bool? includeInTGDL = (bool?)drRow.Cells[_colIncludeInTGDL.Name].Value;

                if (! includeInTGDL.HasValue || includeInTGDL.Value)
                {
                    GlzAreaSum += decimal.Parse(drRow.Cells[_colArea.Name].Value.ToString());
                    // The unrounded AU cell must hold a decimal, or this unboxing throws.
                    GlzAreaWeightedLossSum += (decimal)drRow.Cells[_colUnroundedAUValue.Name].Value;
                }
            }
            if (GlzAreaSum != 0.0M)
            {
                GlzMeanUValue = GlzAreaWeightedLossSum / GlzAreaSum;
            }

            return GlzMeanUValue;
        }

        /// <summary>
        /// This function totals the 'Area' grid column
        /// using the same method as the CalculateMean_Wall_UValue
        /// function above and then returns that value.
        /// </summary>
        /// <returns>
        /// Returns a decimal containing the total
        /// wall area.
        /// </returns>
        public decimal Calculate_Wall_TotalArea()
        {
            // Same inclusion rule as the mean: with included rows of 10 m² and 20 m² and an
            // excluded 5 m² row, the total is 30.
            decimal TotalArea = 0.0M;
            foreach (DataGridViewRow drRow in _dgBuildingElementsData.Rows)
            {
                bool? includeInTGDL = (bool?)drRow.Cells[_colIncludeInTGDL.Name].Value;

                if (!includeInTGDL.HasValue || includeInTGDL.Value)
                {
                    TotalArea += decimal.Parse(drRow.Cells[_colArea.Name].Value.ToString());
                }
            }
            return TotalArea;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which the two checkboxes were created with, before
            // the base class disposes the rest.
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
        protected override void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucWalls));
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.panelWallType = new System.Windows.Forms.Panel();
            this.txtWallDescription = new ALVARIA.ALVARIA_TextBox();
            this.lblWallDescription = new ALVARIA.ALVARIA_Label();
            this.cboWallType = new ALVARIA.ALVARIA_EnabledListComboBox();
            this.lblWallType = new ALVARIA.ALVARIA_Label();
            this.panelAgeBand = new System.Windows.Forms.Panel();
            this.cboAgeBand = new ALVARIA.ALVARIA_EnabledListComboBox();
            this.lblAgeBandYear = new ALVARIA.ALVARIA_Label();
            this.panelTGDL2006 = new System.Windows.Forms.Panel();
            this.lblTGDL2006 = new ALVARIA.ALVARIA_Label();
            this.panelTGDL2008 = new System.Windows.Forms.Panel();
            this.lblTGDL2008 = new ALVARIA.ALVARIA_Label();
            this.panelTGDL2011 = new System.Windows.Forms.Panel();
            this.lblTGDL2011 = new ALVARIA.ALVARIA_Label();
            this.panelCheckboxes = new System.Windows.Forms.Panel();
            this.panelExposedWall = new System.Windows.Forms.Panel();
            this.chkWallIsSemiExposed = new ALVARIA.ALVARIA_CheckBox(this.components);
            this.lblWallIsSemiExposed = new ALVARIA.ALVARIA_Label();
            this.panelIncludeInTGDL = new System.Windows.Forms.Panel();
            this.chkIncludeInTGDL = new ALVARIA.ALVARIA_CheckBox(this.components);
            this.lblIncludeInTGDL = new ALVARIA.ALVARIA_Label();
            this.panelArea = new System.Windows.Forms.Panel();
            this.txtWallArea = new ALVARIA.ALVARIA_TextBox();
            this.lblWallArea = new ALVARIA.ALVARIA_Label();
            this.panelUValues = new System.Windows.Forms.Panel();
            this.txtWallUValue = new ALVARIA.ALVARIA_TextBox();
            this.txtWallAUValue = new ALVARIA.ALVARIA_TextBox();
            this.lblWallAU = new ALVARIA.ALVARIA_Label();
            this.lblWallUValue = new ALVARIA.ALVARIA_Label();
            this.panelButtonAdd = new System.Windows.Forms.Panel();
            this.btnWallsAdd = new ALVARIA.ALVARIA_Button();
            this.panelUpdateCancel = new System.Windows.Forms.Panel();
            this.btnWallCancel = new ALVARIA.ALVARIA_Button();
            this.btnWallUpdate = new ALVARIA.ALVARIA_Button();
            this.dgBuildingElementsWallData = new System.Windows.Forms.DataGridView();
            this.grpWalls = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.lbl4TotalWallArea = new ALVARIA.ALVARIA_Label();
            this.txt4TotalWallArea = new ALVARIA.ALVARIA_TextBox();
            this.lbl4WallsTooltip2 = new ALVARIA.ALVARIA_Label();
            this.lbl4WallsTooltip1 = new ALVARIA.ALVARIA_Label();
            this.lbl4FloorMissingGridFields = new ALVARIA.ALVARIA_Label();
            this.flowLayoutPanelMessages = new System.Windows.Forms.FlowLayoutPanel();
            this._colRowId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._colCmdDelete = new System.Windows.Forms.DataGridViewImageColumn();
            this._colCmdCopy = new System.Windows.Forms.DataGridViewImageColumn();
            this._colWallType = new ALVARIA.ALVARIA_Controls.ALVARIA_GridViewTextBoxColumn();
            this._colWallTypeDescription = new ALVARIA.ALVARIA_Controls.ALVARIA_GridViewTextBoxColumn();
            this._colAgeBand = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._colWallIsSemiExposed = new ALVARIA.ALVARIA_Controls.ALVARIA_GridViewTextBoxColumn();
            this._colArea = new ALVARIA.ALVARIA_Controls.ALVARIA_GridViewTextBoxColumn();
            this._colUValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._colAUValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._colWallTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._colDefaultUValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._colWalIsSemiExposedValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._colIncludeInTGDL = new ALVARIA.ALVARIA_Controls.ALVARIA_GridViewTextBoxColumn();
            this._colAgeBandId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._colUnroundedAUValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            flowLayoutPanel1.SuspendLayout();
            panelWallType.SuspendLayout();
            panelAgeBand.SuspendLayout();
            panelTGDL2006.SuspendLayout();
            panelTGDL2008.SuspendLayout();
            panelTGDL2011.SuspendLayout();
            panelCheckboxes.SuspendLayout();
            panelExposedWall.SuspendLayout();
            panelIncludeInTGDL.SuspendLayout();
            panelArea.SuspendLayout();
            panelUValues.SuspendLayout();
            panelButtonAdd.SuspendLayout();
            panelUpdateCancel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgBuildingElementsWallData)).BeginInit();
            grpWalls.SuspendLayout();
            flowLayoutPanelMessages.SuspendLayout();
            SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            flowLayoutPanel1.AutoScroll = true;
            flowLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            flowLayoutPanel1.Controls.Add(panelWallType);
            flowLayoutPanel1.Controls.Add(panelAgeBand);
            flowLayoutPanel1.Controls.Add(panelTGDL2006);
            flowLayoutPanel1.Controls.Add(panelTGDL2008);
            flowLayoutPanel1.Controls.Add(panelTGDL2011);
            flowLayoutPanel1.Controls.Add(panelCheckboxes);
            flowLayoutPanel1.Controls.Add(panelArea);
            flowLayoutPanel1.Controls.Add(panelUValues);
            flowLayoutPanel1.Controls.Add(panelButtonAdd);
            flowLayoutPanel1.Controls.Add(panelUpdateCancel);
            flowLayoutPanel1.Location = new System.Drawing.Point(0, 19);
            flowLayoutPanel1.Name = "flowLayoutPanel1";
            flowLayoutPanel1.Size = new System.Drawing.Size(728, 171);
            flowLayoutPanel1.TabIndex = 0;
            flowLayoutPanel1.Click += new System.EventHandler(BackgroundItem_Click);
            // 
            // panelWallType
            // 
            panelWallType.Controls.Add(txtWallDescription);
            panelWallType.Controls.Add(lblWallDescription);
            panelWallType.Controls.Add(cboWallType);
            panelWallType.Controls.Add(lblWallType);
            panelWallType.Location = new System.Drawing.Point(3, 3);
            panelWallType.Name = "panelWallType";
            panelWallType.Size = new System.Drawing.Size(512, 53);
            panelWallType.TabIndex = 0;
            // 
            // txtWallDescription
            // 
            txtWallDescription.AllowEmpty = false;
            txtWallDescription.BackColor = System.Drawing.Color.LightPink;
            txtWallDescription.DataLength = ((byte)(0));
            txtWallDescription.DataPrecision = ((byte)(0));
            txtWallDescription.DataScale = ((byte)(0));
            txtWallDescription.DefaultValue = null;
            txtWallDescription.Enterable = false;
            txtWallDescription.ErrorMessage = null;
            txtWallDescription.InputType = null;
            txtWallDescription.IsValid = false;
            txtWallDescription.Location = new System.Drawing.Point(127, 32);
            txtWallDescription.LookUp = null;
            txtWallDescription.MaxValue = null;
            txtWallDescription.MinValue = null;
            txtWallDescription.Name = "txtWallDescription";
            txtWallDescription.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            txtWallDescription.Size = new System.Drawing.Size(374, 20);
            txtWallDescription.TabIndex = 3;
            txtWallDescription.ToolTip = null;
            txtWallDescription.Validated += Textbox_Validated;
            // 
            // lblWallDescription
            // 
            lblWallDescription.AutoSize = true;
            lblWallDescription.Location = new System.Drawing.Point(3, 35);
            lblWallDescription.Name = "lblWallDescription";
            lblWallDescription.Size = new System.Drawing.Size(91, 13);
            lblWallDescription.TabIndex = 2;
            lblWallDescription.Text = "lblWallDescription";
            lblWallDescription.ToolTip = null;
            // 
            // cboWallType
            // 
            cboWallType.AllowEmpty = false;
            cboWallType.DataLength = ((byte)(0));
            cboWallType.DataPrecision = ((byte)(0));
            cboWallType.DataScale = ((byte)(0));
            cboWallType.DatatableType = "";
            cboWallType.DefaultValue = null;
            cboWallType.DisabledRowFilter = "";
            cboWallType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cboWallType.Enterable = false;
            cboWallType.ErrorMessage = null;
            cboWallType.FormattingEnabled = true;
            cboWallType.InputType = null;
            cboWallType.IsValid = false;
            cboWallType.ItemDescription = "";
            cboWallType.ListSequence = null;
            cboWallType.Location = new System.Drawing.Point(127, 6);
            cboWallType.LookUp = null;
            cboWallType.MaxValue = null;
            cboWallType.MinValue = null;
            cboWallType.Name = "cboWallType";
            cboWallType.RowFilter = null;
            cboWallType.Size = new System.Drawing.Size(374, 21);
            cboWallType.SpecialisedSelectionField = "";
            cboWallType.TabIndex = 1;
            cboWallType.ToolTip = null;
            cboWallType.SelectedValueChanged += cboWallType_SelectedValueChanged;
            // 
            // lblWallType
            // 
            lblWallType.AutoSize = true;
            lblWallType.Location = new System.Drawing.Point(3, 9);
            lblWallType.Name = "lblWallType";
            lblWallType.Size = new System.Drawing.Size(62, 13);
            lblWallType.TabIndex = 0;
            lblWallType.Text = "lblWallType";
            lblWallType.ToolTip = null;
            // 
            // panelAgeBand
            // 
            panelAgeBand.Controls.Add(cboAgeBand);
            panelAgeBand.Controls.Add(lblAgeBandYear);
            panelAgeBand.Location = new System.Drawing.Point(521, 3);
            panelAgeBand.Name = "panelAgeBand";
            panelAgeBand.Size = new System.Drawing.Size(170, 53);
            panelAgeBand.TabIndex = 1;
            // 
            // cboAgeBand
            // 
            cboAgeBand.AllowEmpty = false;
            cboAgeBand.DataLength = ((byte)(0));
            cboAgeBand.DataPrecision = ((byte)(0));
            cboAgeBand.DataScale = ((byte)(0));
            cboAgeBand.DatatableType = "";
            cboAgeBand.DefaultValue = null;
            cboAgeBand.DisabledRowFilter = "";
            cboAgeBand.DisplayMember = "AgeBand";
            cboAgeBand.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cboAgeBand.Enterable = true;
            cboAgeBand.ErrorMessage = null;
            cboAgeBand.FormattingEnabled = true;
            cboAgeBand.InputType = null;
            cboAgeBand.IsValid = false;
            cboAgeBand.ItemDescription = "";
            cboAgeBand.ListSequence = null;
            cboAgeBand.Location = new System.Drawing.Point(58, 32);
            cboAgeBand.LookUp = null;
            cboAgeBand.MaxValue = null;
            cboAgeBand.MinValue = null;
            cboAgeBand.Name = "cboAgeBand";
            cboAgeBand.RowFilter = null;
            cboAgeBand.Size = new System.Drawing.Size(110, 21);
            cboAgeBand.SpecialisedSelectionField = "";
            cboAgeBand.TabIndex = 1;
            cboAgeBand.ToolTip = null;
            cboAgeBand.ValueMember = "AgeBand";
            cboAgeBand.SelectedValueChanged += DefaultUValueInput_ValueChanged;
            // 
            // lblAgeBandYear
            // 
            lblAgeBandYear.AutoSize = true;
            lblAgeBandYear.Location = new System.Drawing.Point(3, 35);
            lblAgeBandYear.Name = "lblAgeBandYear";
            lblAgeBandYear.Size = new System.Drawing.Size(83, 13);
            lblAgeBandYear.TabIndex = 0;
            lblAgeBandYear.Text = "lblAgeBandYear";
            lblAgeBandYear.ToolTip = null;
            // 
            // panelTGDL2006
            // 
            panelTGDL2006.Controls.Add(lblTGDL2006);
            panelTGDL2006.Location = new System.Drawing.Point(3, 62);
            panelTGDL2006.Name = "panelTGDL2006";
            panelTGDL2006.Size = new System.Drawing.Size(170, 53);
            panelTGDL2006.TabIndex = 2;
            // 
            // lblTGDL2006
            // 
            lblTGDL2006.AutoSize = true;
            lblTGDL2006.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblTGDL2006.Location = new System.Drawing.Point(43, 18);
            lblTGDL2006.Name = "lblTGDL2006";
            lblTGDL2006.Size = new System.Drawing.Size(84, 16);
            lblTGDL2006.TabIndex = 0;
            lblTGDL2006.Text = "TGDL 2006";
            lblTGDL2006.ToolTip = null;
            // 
            // panelTGDL2008
            // 
            panelTGDL2008.Controls.Add(lblTGDL2008);
            panelTGDL2008.Location = new System.Drawing.Point(179, 62);
            panelTGDL2008.Name = "panelTGDL2008";
            panelTGDL2008.Size = new System.Drawing.Size(170, 53);
            panelTGDL2008.TabIndex = 3;
            // 
            // lblTGDL2008
            // 
            lblTGDL2008.AutoSize = true;
            lblTGDL2008.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblTGDL2008.Location = new System.Drawing.Point(43, 18);
            lblTGDL2008.Name = "lblTGDL2008";
            lblTGDL2008.Size = new System.Drawing.Size(84, 16);
            lblTGDL2008.TabIndex = 0;
            lblTGDL2008.Text = "TGDL 2008";
            lblTGDL2008.ToolTip = null;
            // 
            // panelTGDL2011
            // 
            panelTGDL2011.Controls.Add(lblTGDL2011);
            panelTGDL2011.Location = new System.Drawing.Point(355, 62);
            panelTGDL2011.Name = "panelTGDL2011";
            panelTGDL2011.Size = new System.Drawing.Size(170, 53);
            panelTGDL2011.TabIndex = 11;
            // 
            // lblTGDL2011
            // 
            lblTGDL2011.AutoSize = true;
            lblTGDL2011.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblTGDL2011.Location = new System.Drawing.Point(43, 18);
            lblTGDL2011.Name = "lblTGDL2011";
            lblTGDL2011.Size = new System.Drawing.Size(84, 16);
            lblTGDL2011.TabIndex = 0;
            lblTGDL2011.Text = "TGDL 2011";
            lblTGDL2011.ToolTip = null;
            // 
            // panelCheckboxes
            // 
            panelCheckboxes.Controls.Add(panelExposedWall);
            panelCheckboxes.Controls.Add(panelIncludeInTGDL);
            panelCheckboxes.Location = new System.Drawing.Point(3, 121);
            panelCheckboxes.Name = "panelCheckboxes";
            panelCheckboxes.Size = new System.Drawing.Size(418, 26);
            panelCheckboxes.TabIndex = 10;
            // 
            // panelExposedWall
            // 
            panelExposedWall.Controls.Add(chkWallIsSemiExposed);
            panelExposedWall.Controls.Add(lblWallIsSemiExposed);
            panelExposedWall.Location = new System.Drawing.Point(0, 3);
            panelExposedWall.Name = "panelExposedWall";
            panelExposedWall.Size = new System.Drawing.Size(194, 23);
            panelExposedWall.TabIndex = 4;
            // 
            // chkWallIsSemiExposed
            // 
            chkWallIsSemiExposed.AutoSize = true;
            chkWallIsSemiExposed.Location = new System.Drawing.Point(127, 3);
            chkWallIsSemiExposed.Name = "chkWallIsSemiExposed";
            chkWallIsSemiExposed.Size = new System.Drawing.Size(137, 17);
            chkWallIsSemiExposed.TabIndex = 1;
            chkWallIsSemiExposed.Text = "chkWallIsSemiExposed";
            chkWallIsSemiExposed.ToolTip = null;
            chkWallIsSemiExposed.UseVisualStyleBackColor = true;
            chkWallIsSemiExposed.CheckedChanged += DefaultUValueInput_ValueChanged;
            // 
            // lblWallIsSemiExposed
            // 
            lblWallIsSemiExposed.AutoSize = true;
            lblWallIsSemiExposed.Location = new System.Drawing.Point(3, 4);
            lblWallIsSemiExposed.Name = "lblWallIsSemiExposed";
            lblWallIsSemiExposed.Size = new System.Drawing.Size(110, 13);
            lblWallIsSemiExposed.TabIndex = 0;
            lblWallIsSemiExposed.Text = "lblWallIsSemiExposed";
            lblWallIsSemiExposed.ToolTip = null;
            // 
            // panelIncludeInTGDL
            // 
            panelIncludeInTGDL.Controls.Add(chkIncludeInTGDL);
            panelIncludeInTGDL.Controls.Add(lblIncludeInTGDL);
            panelIncludeInTGDL.Location = new System.Drawing.Point(191, 3);
            panelIncludeInTGDL.Name = "panelIncludeInTGDL";
            panelIncludeInTGDL.Size = new System.Drawing.Size(215, 23);
            panelIncludeInTGDL.TabIndex = 9;
            // 
            // chkIncludeInTGDL
            // 
            chkIncludeInTGDL.AutoSize = true;
            chkIncludeInTGDL.Checked = true;
            chkIncludeInTGDL.CheckState = System.Windows.Forms.CheckState.Checked;
            chkIncludeInTGDL.Location = new System.Drawing.Point(167, 4);
            chkIncludeInTGDL.Name = "chkIncludeInTGDL";
            chkIncludeInTGDL.Size = new System.Drawing.Size(117, 17);
            chkIncludeInTGDL.TabIndex = 3;
            chkIncludeInTGDL.Text = "chkIncludeInTGDL";
            chkIncludeInTGDL.ToolTip = null;
            chkIncludeInTGDL.UseVisualStyleBackColor = true;
            // 
            // lblIncludeInTGDL
            // 
            lblIncludeInTGDL.AutoSize = true;
            lblIncludeInTGDL.Location = new System.Drawing.Point(14, 4);
            lblIncludeInTGDL.Name = "lblIncludeInTGDL";
            lblIncludeInTGDL.Size = new System.Drawing.Size(90, 13);
            lblIncludeInTGDL.TabIndex = 2;
            lblIncludeInTGDL.Text = "lblIncludeInTGDL";
            lblIncludeInTGDL.ToolTip = null;
            // 
            // panelArea
            // 
            panelArea.Controls.Add(txtWallArea);
            panelArea.Controls.Add(lblWallArea);
            panelArea.Location = new System.Drawing.Point(3, 153);
            panelArea.Name = "panelArea";
            panelArea.Size = new System.Drawing.Size(402, 23);
            panelArea.TabIndex = 5;
            // 
            // txtWallArea
            // 
            txtWallArea.AllowEmpty = false;
            txtWallArea.BackColor = System.Drawing.Color.LightPink;
            txtWallArea.DataLength = ((byte)(0));
            txtWallArea.DataPrecision = ((byte)(0));
            txtWallArea.DataScale = ((byte)(0));
            txtWallArea.DefaultValue = null;
            txtWallArea.Enterable = false;
            txtWallArea.ErrorMessage = null;
            txtWallArea.InputType = null;
            txtWallArea.IsValid = false;
            txtWallArea.Location = new System.Drawing.Point(127, 0);
            txtWallArea.LookUp = null;
            txtWallArea.MaxValue = null;
            txtWallArea.MinValue = null;
            txtWallArea.Name = "txtWallArea";
            txtWallArea.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            txtWallArea.Size = new System.Drawing.Size(67, 20);
            txtWallArea.TabIndex = 1;
            txtWallArea.ToolTip = null;
            txtWallArea.TextChanged += AUInput_TextChanged;
            txtWallArea.Validated += NumericInput_Validated;
            // 
            // lblWallArea
            // 
            lblWallArea.AutoSize = true;
            lblWallArea.Location = new System.Drawing.Point(3, 4);
            lblWallArea.Name = "lblWallArea";
            lblWallArea.Size = new System.Drawing.Size(60, 13);
            lblWallArea.TabIndex = 0;
            lblWallArea.Text = "lblWallArea";
            lblWallArea.ToolTip = null;
            // 
            // panelUValues
            // 
            panelUValues.Controls.Add(txtWallUValue);
            panelUValues.Controls.Add(txtWallAUValue);
            panelUValues.Controls.Add(lblWallAU);
            panelUValues.Controls.Add(lblWallUValue);
            panelUValues.Location = new System.Drawing.Point(3, 182);
            panelUValues.Name = "panelUValues";
            panelUValues.Size = new System.Drawing.Size(402, 23);
            panelUValues.TabIndex = 6;
            // 
            // txtWallUValue
            // 
            txtWallUValue.AllowEmpty = false;
            txtWallUValue.BackColor = System.Drawing.Color.LightPink;
            txtWallUValue.DataLength = ((byte)(0));
            txtWallUValue.DataPrecision = ((byte)(0));
            txtWallUValue.DataScale = ((byte)(0));
            txtWallUValue.DefaultValue = null;
            txtWallUValue.Enterable = false;
            txtWallUValue.ErrorMessage = null;
            txtWallUValue.InputType = null;
            txtWallUValue.IsValid = false;
            txtWallUValue.Location = new System.Drawing.Point(127, 0);
            txtWallUValue.LookUp = null;
            txtWallUValue.MaxValue = null;
            txtWallUValue.MinValue = null;
            txtWallUValue.Name = "txtWallUValue";
            txtWallUValue.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            txtWallUValue.Size = new System.Drawing.Size(67, 20);
            txtWallUValue.TabIndex = 1;
            txtWallUValue.ToolTip = null;
            txtWallUValue.TextChanged += AUInput_TextChanged;
            txtWallUValue.Validated += NumericInput_Validated;
            // 
            // txtWallAUValue
            // 
            txtWallAUValue.AllowEmpty = true;
            txtWallAUValue.BackColor = System.Drawing.Color.White;
            txtWallAUValue.DataLength = ((byte)(0));
            txtWallAUValue.DataPrecision = ((byte)(0));
            txtWallAUValue.DataScale = ((byte)(0));
            txtWallAUValue.DefaultValue = null;
            txtWallAUValue.Enterable = false;
            txtWallAUValue.ErrorMessage = null;
            txtWallAUValue.InputType = null;
            txtWallAUValue.IsValid = false;
            txtWallAUValue.Location = new System.Drawing.Point(305, 0);
            txtWallAUValue.LookUp = null;
            txtWallAUValue.MaxValue = null;
            txtWallAUValue.MinValue = null;
            txtWallAUValue.Name = "txtWallAUValue";
            txtWallAUValue.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            txtWallAUValue.Size = new System.Drawing.Size(67, 20);
            txtWallAUValue.TabIndex = 3;
            txtWallAUValue.ToolTip = null;
            // 
            // lblWallAU
            // 
            lblWallAU.AutoSize = true;
            lblWallAU.Location = new System.Drawing.Point(241, 4);
            lblWallAU.Name = "lblWallAU";
            lblWallAU.Size = new System.Drawing.Size(53, 13);
            lblWallAU.TabIndex = 2;
            lblWallAU.Text = "lblWallAU";
            lblWallAU.ToolTip = null;
            // 
            // lblWallUValue
            // 
            lblWallUValue.AutoSize = true;
            lblWallUValue.Location = new System.Drawing.Point(3, 4);
            lblWallUValue.Name = "lblWallUValue";
            lblWallUValue.Size = new System.Drawing.Size(73, 13);
            lblWallUValue.TabIndex = 0;
            lblWallUValue.Text = "lblWallUValue";
            lblWallUValue.ToolTip = null;
            // 
            // panelButtonAdd
            // 
            panelButtonAdd.Controls.Add(btnWallsAdd);
            panelButtonAdd.Location = new System.Drawing.Point(411, 182);
            panelButtonAdd.Name = "panelButtonAdd";
            panelButtonAdd.Size = new System.Drawing.Size(73, 23);
            panelButtonAdd.TabIndex = 7;
            // 
            // btnWallsAdd
            // 
            btnWallsAdd.Location = new System.Drawing.Point(3, 0);
            btnWallsAdd.Name = "btnWallsAdd";
            btnWallsAdd.Size = new System.Drawing.Size(67, 23);
            btnWallsAdd.TabIndex = 0;
            btnWallsAdd.Text = "btnWallsAdd";
            btnWallsAdd.ToolTip = null;
            btnWallsAdd.UseVisualStyleBackColor = true;
            // 
            // panelUpdateCancel
            // 
            panelUpdateCancel.Controls.Add(btnWallCancel);
            panelUpdateCancel.Controls.Add(btnWallUpdate);
            panelUpdateCancel.Location = new System.Drawing.Point(490, 182);
            panelUpdateCancel.Name = "panelUpdateCancel";
            panelUpdateCancel.Size = new System.Drawing.Size(145, 24);
            panelUpdateCancel.TabIndex = 8;
            panelUpdateCancel.Visible = false;
            // 
            // btnWallCancel
            // 
            btnWallCancel.CausesValidation = false;
            btnWallCancel.Location = new System.Drawing.Point(76, 1);
            btnWallCancel.Name = "btnWallCancel";
            btnWallCancel.Size = new System.Drawing.Size(67, 23);
            btnWallCancel.TabIndex = 1;
            btnWallCancel.Text = "btnWallCancel";
            btnWallCancel.ToolTip = null;
            btnWallCancel.UseVisualStyleBackColor = true;
            // 
            // btnWallUpdate
            // 
            btnWallUpdate.Location = new System.Drawing.Point(3, 1);
            btnWallUpdate.Name = "btnWallUpdate";
            btnWallUpdate.Size = new System.Drawing.Size(67, 23);
            btnWallUpdate.TabIndex = 0;
            btnWallUpdate.Text = "btnWallUpdate";
            btnWallUpdate.ToolTip = null;
            btnWallUpdate.UseVisualStyleBackColor = true;
            // 
            // dgBuildingElementsWallData
            // 
            dgBuildingElementsWallData.AllowUserToAddRows = false;
            dgBuildingElementsWallData.AllowUserToDeleteRows = false;
            dgBuildingElementsWallData.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCellsExceptHeaders;
            dgBuildingElementsWallData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgBuildingElementsWallData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this._colRowId,
            this._colCmdDelete,
            this._colCmdCopy,
            this._colWallType,
            this._colWallTypeDescription,
            this._colAgeBand,
            this._colWallIsSemiExposed,
            this._colArea,
            this._colUValue,
            this._colAUValue,
            this._colWallTypeID,
            this._colDefaultUValue,
            this._colWalIsSemiExposedValue,
            this._colIncludeInTGDL,
            this._colAgeBandId,
            this._colUnroundedAUValue});
            dgBuildingElementsWallData.Location = new System.Drawing.Point(3, 204);
            dgBuildingElementsWallData.MultiSelect = false;
            dgBuildingElementsWallData.Name = "dgBuildingElementsWallData";
            dgBuildingElementsWallData.ReadOnly = true;
            dgBuildingElementsWallData.RowHeadersVisible = false;
            dgBuildingElementsWallData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dgBuildingElementsWallData.Size = new System.Drawing.Size(803, 226);
            dgBuildingElementsWallData.TabIndex = 1;
            // 
            // grpWalls
            // 
            grpWalls.Controls.Add(flowLayoutPanel1);
            grpWalls.Location = new System.Drawing.Point(3, 3);
            grpWalls.Name = "grpWalls";
            grpWalls.Size = new System.Drawing.Size(793, 195);
            grpWalls.TabIndex = 0;
            grpWalls.TabStop = false;
            grpWalls.Text = "grpWalls";
            grpWalls.ToolTip = null;
            // 
            // dataGridViewImageColumn1
            // 
            dataGridViewImageColumn1.HeaderText = "Delete";
            dataGridViewImageColumn1.Image = ((System.Drawing.Image)(resources.GetObject("dataGridViewImageColumn1.Image")));
            dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            dataGridViewImageColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewImageColumn1.Width = 42;
            // 
            // dataGridViewImageColumn2
            // 
            dataGridViewImageColumn2.HeaderText = "Copy";
            dataGridViewImageColumn2.Image = ((System.Drawing.Image)(resources.GetObject("dataGridViewImageColumn2.Image")));
            dataGridViewImageColumn2.Name = "dataGridViewImageColumn2";
            dataGridViewImageColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewImageColumn2.Width = 38;
            // 
            // lbl4TotalWallArea
            // 
            lbl4TotalWallArea.AutoSize = true;
            lbl4TotalWallArea.Location = new System.Drawing.Point(172, 439);
            lbl4TotalWallArea.Name = "lbl4TotalWallArea";
            lbl4TotalWallArea.Size = new System.Drawing.Size(90, 13);
            lbl4TotalWallArea.TabIndex = 2;
            lbl4TotalWallArea.Text = "Total wall area m²";
            lbl4TotalWallArea.ToolTip = null;
            // 
            // txt4TotalWallArea
            // 
            txt4TotalWallArea.AllowEmpty = true;
            txt4TotalWallArea.BackColor = System.Drawing.Color.White;
            txt4TotalWallArea.DataLength = ((byte)(0));
            txt4TotalWallArea.DataPrecision = ((byte)(0));
            txt4TotalWallArea.DataScale = ((byte)(0));
            txt4TotalWallArea.DefaultValue = null;
            txt4TotalWallArea.Enterable = false;
            txt4TotalWallArea.ErrorMessage = null;
            txt4TotalWallArea.InputType = null;
            txt4TotalWallArea.IsValid = false;
            txt4TotalWallArea.Location = new System.Drawing.Point(283, 436);
            txt4TotalWallArea.LookUp = null;
            txt4TotalWallArea.MaxValue = null;
            txt4TotalWallArea.MinValue = null;
            txt4TotalWallArea.Name = "txt4TotalWallArea";
            txt4TotalWallArea.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            txt4TotalWallArea.Size = new System.Drawing.Size(84, 20);
            txt4TotalWallArea.TabIndex = 3;
            txt4TotalWallArea.ToolTip = null;
            // 
            // lbl4WallsTooltip2
            // 
            lbl4WallsTooltip2.AutoSize = true;
            lbl4WallsTooltip2.Location = new System.Drawing.Point(3, 13);
            lbl4WallsTooltip2.Name = "lbl4WallsTooltip2";
            lbl4WallsTooltip2.Size = new System.Drawing.Size(573, 13);
            lbl4WallsTooltip2.TabIndex = 1;
            lbl4WallsTooltip2.Text = "Exposed floors and floors adjacent to unheated spaces should be treated separately" +
    ".  Refer to DEAP manual section 3.3";
            lbl4WallsTooltip2.ToolTip = null;
            // 
            // lbl4WallsTooltip1
            // 
            lbl4WallsTooltip1.AutoSize = true;
            lbl4WallsTooltip1.Location = new System.Drawing.Point(3, 0);
            lbl4WallsTooltip1.Name = "lbl4WallsTooltip1";
            lbl4WallsTooltip1.Size = new System.Drawing.Size(573, 13);
            lbl4WallsTooltip1.TabIndex = 0;
            lbl4WallsTooltip1.Text = "Exposed floors and floors adjacent to unheated spaces should be treated separately" +
    ".  Refer to DEAP manual section 3.3";
            lbl4WallsTooltip1.ToolTip = null;
            // 
            // lbl4FloorMissingGridFields
            // 
            lbl4FloorMissingGridFields.AutoSize = true;
            lbl4FloorMissingGridFields.ForeColor = System.Drawing.Color.Red;
            lbl4FloorMissingGridFields.Location = new System.Drawing.Point(3, 26);
            lbl4FloorMissingGridFields.Name = "lbl4FloorMissingGridFields";
            lbl4FloorMissingGridFields.Size = new System.Drawing.Size(449, 13);
            lbl4FloorMissingGridFields.TabIndex = 2;
            lbl4FloorMissingGridFields.Text = "Because some external inputs to this screen have changed not all grid rows contai" +
    "n valid data";
            lbl4FloorMissingGridFields.ToolTip = null;
            lbl4FloorMissingGridFields.Visible = false;
            // 
            // flowLayoutPanelMessages
            // 
            flowLayoutPanelMessages.Controls.Add(lbl4WallsTooltip1);
            flowLayoutPanelMessages.Controls.Add(lbl4WallsTooltip2);
            flowLayoutPanelMessages.Controls.Add(lbl4FloorMissingGridFields);
            flowLayoutPanelMessages.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            flowLayoutPanelMessages.Location = new System.Drawing.Point(3, 464);
            flowLayoutPanelMessages.Name = "flowLayoutPanelMessages";
            flowLayoutPanelMessages.Size = new System.Drawing.Size(793, 65);
            flowLayoutPanelMessages.TabIndex = 4;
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
            // _colWallType
            // 
            this._colWallType.AllowEmpty = false;
            this._colWallType.DataLength = ((byte)(0));
            this._colWallType.DataPrecision = ((byte)(0));
            this._colWallType.DataScale = ((byte)(0));
            this._colWallType.DefaultValue = null;
            this._colWallType.Enterable = false;
            this._colWallType.ErrorMessage = null;
            this._colWallType.HeaderText = "Wall Type";
            this._colWallType.InputType = null;
            this._colWallType.IsValid = false;
            this._colWallType.LookUp = null;
            this._colWallType.MaxValue = null;
            this._colWallType.MinValue = null;
            this._colWallType.Name = "_colWallType";
            this._colWallType.ReadOnly = true;
            this._colWallType.ToolTip = null;
            this._colWallType.Width = 140;
            // 
            // _colWallTypeDescription
            // 
            this._colWallTypeDescription.AllowEmpty = false;
            this._colWallTypeDescription.DataLength = ((byte)(0));
            this._colWallTypeDescription.DataPrecision = ((byte)(0));
            this._colWallTypeDescription.DataScale = ((byte)(0));
            this._colWallTypeDescription.DefaultValue = null;
            this._colWallTypeDescription.Enterable = false;
            this._colWallTypeDescription.ErrorMessage = null;
            this._colWallTypeDescription.HeaderText = "Wall Description";
            this._colWallTypeDescription.InputType = null;
            this._colWallTypeDescription.IsValid = false;
            this._colWallTypeDescription.LookUp = null;
            this._colWallTypeDescription.MaxValue = null;
            this._colWallTypeDescription.MinValue = null;
            this._colWallTypeDescription.Name = "_colWallTypeDescription";
            this._colWallTypeDescription.ReadOnly = true;
            this._colWallTypeDescription.ToolTip = null;
            this._colWallTypeDescription.Width = 190;
            // 
            // _colAgeBand
            // 
            this._colAgeBand.HeaderText = "Age Band";
            this._colAgeBand.Name = "_colAgeBand";
            this._colAgeBand.ReadOnly = true;
            this._colAgeBand.Width = 80;
            // 
            // _colWallIsSemiExposed
            // 
            this._colWallIsSemiExposed.AllowEmpty = false;
            this._colWallIsSemiExposed.DataLength = ((byte)(0));
            this._colWallIsSemiExposed.DataPrecision = ((byte)(0));
            this._colWallIsSemiExposed.DataScale = ((byte)(0));
            this._colWallIsSemiExposed.DefaultValue = null;
            this._colWallIsSemiExposed.Enterable = false;
            this._colWallIsSemiExposed.ErrorMessage = null;
            this._colWallIsSemiExposed.HeaderText = "Wall is semi-exposed";
            this._colWallIsSemiExposed.InputType = null;
            this._colWallIsSemiExposed.IsValid = false;
            this._colWallIsSemiExposed.LookUp = null;
            this._colWallIsSemiExposed.MaxValue = null;
            this._colWallIsSemiExposed.MinValue = null;
            this._colWallIsSemiExposed.Name = "_colWallIsSemiExposed";
            this._colWallIsSemiExposed.ReadOnly = true;
            this._colWallIsSemiExposed.ToolTip = null;
            this._colWallIsSemiExposed.Width = 80;
            // 
            // _colArea
            // 
            this._colArea.AllowEmpty = false;
            this._colArea.DataLength = ((byte)(0));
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
            // _colWallTypeID
            // 
            this._colWallTypeID.HeaderText = "WallTypeId";
            this._colWallTypeID.Name = "_colWallTypeID";
            this._colWallTypeID.ReadOnly = true;
            this._colWallTypeID.Visible = false;
            // 
            // _colDefaultUValue
            // 
            this._colDefaultUValue.HeaderText = "DefaultUValue";
            this._colDefaultUValue.Name = "_colDefaultUValue";
            this._colDefaultUValue.ReadOnly = true;
            this._colDefaultUValue.Visible = false;
            // 
            // _colWalIsSemiExposedValue
            // 
            this._colWalIsSemiExposedValue.HeaderText = "WallIsSemiExposed";
            this._colWalIsSemiExposedValue.Name = "_colWalIsSemiExposedValue";
            this._colWalIsSemiExposedValue.ReadOnly = true;
            this._colWalIsSemiExposedValue.Visible = false;
            // 
            // _colIncludeInTGDL
            // 
            this._colIncludeInTGDL.AllowEmpty = false;
            this._colIncludeInTGDL.DataLength = ((byte)(0));
            this._colIncludeInTGDL.DataPrecision = ((byte)(0));
            this._colIncludeInTGDL.DataScale = ((byte)(0));
            this._colIncludeInTGDL.DefaultValue = null;
            this._colIncludeInTGDL.Enterable = false;
            this._colIncludeInTGDL.ErrorMessage = null;
            this._colIncludeInTGDL.HeaderText = "Include In Compliance Check";
            this._colIncludeInTGDL.InputType = null;
            this._colIncludeInTGDL.IsValid = false;
            this._colIncludeInTGDL.LookUp = null;
            this._colIncludeInTGDL.MaxValue = null;
            this._colIncludeInTGDL.MinValue = null;
            this._colIncludeInTGDL.Name = "_colIncludeInTGDL";
            this._colIncludeInTGDL.ReadOnly = true;
            this._colIncludeInTGDL.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this._colIncludeInTGDL.ToolTip = null;
            this._colIncludeInTGDL.Width = 70;
            // 
            // _colAgeBandId
            // 
            this._colAgeBandId.HeaderText = "AgeBandId";
            this._colAgeBandId.Name = "_colAgeBandId";
            this._colAgeBandId.ReadOnly = true;
            this._colAgeBandId.Visible = false;
            // 
            // _colUnroundedAUValue
            // 
            this._colUnroundedAUValue.HeaderText = "UnroundedAUValue";
            this._colUnroundedAUValue.Name = "_colUnroundedAUValue";
            this._colUnroundedAUValue.ReadOnly = true;
            this._colUnroundedAUValue.Visible = false;
            // 
            // ucWalls
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(flowLayoutPanelMessages);
            Controls.Add(lbl4TotalWallArea);
            Controls.Add(txt4TotalWallArea);
            Controls.Add(dgBuildingElementsWallData);
            Controls.Add(grpWalls);
            Name = "ucWalls";
            Size = new System.Drawing.Size(830, 530);
            Click += BackgroundItem_Click;
            flowLayoutPanel1.ResumeLayout(false);
            panelWallType.ResumeLayout(false);
            panelWallType.PerformLayout();
            panelAgeBand.ResumeLayout(false);
            panelAgeBand.PerformLayout();
            panelTGDL2006.ResumeLayout(false);
            panelTGDL2006.PerformLayout();
            panelTGDL2008.ResumeLayout(false);
            panelTGDL2008.PerformLayout();
            panelTGDL2011.ResumeLayout(false);
            panelTGDL2011.PerformLayout();
            panelCheckboxes.ResumeLayout(false);
            panelExposedWall.ResumeLayout(false);
            panelExposedWall.PerformLayout();
            panelIncludeInTGDL.ResumeLayout(false);
            panelIncludeInTGDL.PerformLayout();
            panelArea.ResumeLayout(false);
            panelArea.PerformLayout();
            panelUValues.ResumeLayout(false);
            panelUValues.PerformLayout();
            panelButtonAdd.ResumeLayout(false);
            panelUpdateCancel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgBuildingElementsWallData)).EndInit();
            grpWalls.ResumeLayout(false);
            flowLayoutPanelMessages.ResumeLayout(false);
            flowLayoutPanelMessages.PerformLayout();
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion

        #endregion
    }
}
