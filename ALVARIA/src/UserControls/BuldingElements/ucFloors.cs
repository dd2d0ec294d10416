/*
 * Edits the floor list of a building-element screen. An edit panel above the grid builds one floor
 * at a time, and each accepted floor becomes a grid row whose hidden columns keep ids, the
 * unrounded AU, the default U-value and the split of total area into floor and exposed-wall parts.
 * The overridden accessors hand the designer's controls to the base class, and the overridden row
 * methods move data between the screen, a grid row and the keyed FloorType objects in
 * BuildingElements. Change handlers keep derived fields current: area and perimeter give the PA
 * ratio and its id; floor type, age band and PA id pick a default U-value for existing dwellings;
 * U-value, area and exposed wall feed the AU box. Rows are loaded from XML or the results database
 * and written back as XML elements or result-table rows, and area totals and area-weighted means
 * split by underfloor heating are read from the grid afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using ALVARIA.DEAP.Calculations;
using ALVARIA.ALVARIA_Controls;
using ALVARIA.ALVARIA_DataSets;
using ALVARIA.ALVARIA_DataSets.ALVARIA_LookupTablesTableAdapters;
using ALVARIA.ALVARIA_DataSets.ALVARIA_ResultsTableAdapters;
using ALVARIA.Utilities;
using ExtensionMethods;

namespace ALVARIA.UserControls.BuldingElements
{
    public partial class ucFloors : ALVARIABuldingElementControl
    {
        #region Constructor

        public ucFloors()
            : base()
        {
            this.InitializeComponent();

            // Event wiring happens after InitializeComponent, so the handlers attach to controls
            // that already exist.
            AddEventHandlers();
            // The designer leaves every grid column visible, so the flag starts true to match.
            // SetLayout then widens or narrows the grid only when the rating type really changes
            // the PA-ratio and age-band columns.
            this._bAllGridColumnsVisible = true;
        }

        #endregion Constructor

        #region Properties

        /// <summary>
        /// These overrides give the shared base class the concrete controls and columns of this
        /// screen, so its common add, update, copy, delete and AU logic works on the floor
        /// controls.
        /// </summary>
        protected override Panel _panelAddButton { get { return this.panelAddButton; } }
        protected override Panel _panelUpdateCancel { get { return this.panelUpdateCancel; } }
        protected override DataGridView _dgBuildingElementsData { get { return this.dgBuildingElementsFloorData; } }
        protected override BuildingElementEnum _elementType { get { return BuildingElementEnum.Floors; } }
        protected override ALVARIA_Button _btnAdd { get { return this.btn4FloorsAdd; } }
        protected override ALVARIA_Button _btnCancel { get { return this.btn4FloorCancel; } }
        protected override ALVARIA_Button _btnUpdate { get { return this.btn4FloorUpdate; } }
        protected override ALVARIA_TextBox _txtAUValue { get { return this.txt4FloorAUValue; } }
        protected override ALVARIA_TextBox _txtUValue { get { return this.txt4FloorUValue; } }
        protected override ALVARIA_TextBox _txtArea { get { return this.txt4FloorArea; } }
        protected override ALVARIA_TextBox _txtTotalArea { get { return this.txt4TotalFloorArea; } }
        protected override ALVARIA_EnabledListComboBox _cboAgeBand { get { return this.cboAgeBand; } }
        protected override DataGridViewColumn __colUnroundedAUValue { get { return this._colUnroundedAUValue; } }
        protected override DataGridViewColumn __colElementArea { get { return this._colTotalArea; } }
        protected override DataGridViewColumn __colCmdCopy { get { return this._colCmdCopy; } }
        protected override DataGridViewColumn __colCmdDelete { get { return this._colCmdDelete; } }
        protected override DataGridViewColumn __colRowId { get { return this._colRowId; } }

        /// <summary>
        /// Records whether the PA-ratio and age-band grid columns are currently shown, so the grid
        /// width is adjusted once per change and not on every SetLayout call.
        /// </summary>
        private bool _bAllGridColumnsVisible;
        /// <summary>
        /// PA-ratio id found for the values being edited. It selects which default U-value query
        /// runs and is copied into the row's hidden PA-ratio id column.
        /// </summary>
        private int? _iPARatioId = null;
        /// <summary>
        /// Default U-value most recently looked up for the edited floor, stored in the row so the
        /// default stays available after the user overrides the U-value.
        /// </summary>
        private decimal? _dDefaultUValue = null;

        /// <summary>
        /// Holds each text box whose last validation failed, with the box itself as both key and
        /// value. ValidateBuildingElement refuses to accept a floor while any entry remains.
        /// </summary>
        protected Hashtable _htErrors = new Hashtable(5);

        #endregion Properties

        #region Ovveriden Element methods

        protected override void SetRowValuesFromScreen(DataGridViewRow drRow)
        {
            // Both area parts are stored separately so RefreshLookupFields and
            // SetScreenValuesFromRow can later split the total again.
            drRow.Cells[this._colAreaFloor.Name].Value = this.txt4FloorArea.AlvariaRealValue;
            drRow.Cells[this._colAreaExposedWall.Name].Value = txt4FloorAreaWallExposedToGround.AlvariaRealValue;
            // The visible area column holds the sum of the two parts. For example, a 50 m² floor
            // with 12 m² of wall exposed to ground stores 62. For non-basement types the wall
            // value has been reset to 0, so the total is just the floor area.
            drRow.Cells[this._colTotalArea.Name].Value = txt4FloorArea.ALVARIAValue + txt4FloorAreaWallExposedToGround.ALVARIAValue;

            if (txt4FloorAUValue.AlvariaRealValue != null)
            {
                // The displayed AU is rounded half away from zero to the AU box's DataScale, while
                // the full value goes to the hidden unrounded column a few lines below. The
                // calculations and the database save read that hidden column.
                drRow.Cells[this._colAUValue.Name].Value = Math.Round((decimal)txt4FloorAUValue.AlvariaRealValue, (int)txt4FloorAUValue.DataScale, MidpointRounding.AwayFromZero);
            }
            else
            {
                drRow.Cells[this._colAUValue.Name].Value = null;
            }

            // The bool goes in a hidden column for logic and saving, and a Yes/No text goes in the
            // visible column for display.
            drRow.Cells[this._colUnderfloorHeatingValue.Name].Value = this.chk4FloorUnderfloorHeating.Checked;
            drRow.Cells[this._colUnderfloorHeating.Name].Value = this.BoolToYesOrNo(this.chk4FloorUnderfloorHeating.Checked);
            drRow.Cells[this._colFloorType.Name].Value = this.cbo4FloorType.Text;
            // The floor type's selected value is stored as an integer id. RefreshLookupFields
            // later uses this id to look up the displayed type name again.
            drRow.Cells[this._colFloorTypeID.Name].Value = Utilities.Utilities.convertTextToInt(this.cbo4FloorType.SelectedValue.ToString());

            drRow.Cells[this._colUValue.Name].Value = txt4FloorUValue.AlvariaRealValue;
            drRow.Cells[this._colUnroundedAUValue.Name].Value = txt4FloorAUValue.AlvariaRealValue;
            drRow.Cells[this._colFloorTypeDescription.Name].Value = this.txt4FloorDescription.Text;
            drRow.Cells[this._colDefaultUValue.Name].Value = _dDefaultUValue;

            // Age band exists only for existing dwellings. For other rating types the age-band
            // cells are left as they were.
            if (this.RatingType == RatingTypes.ExistingDwelling)
            {
                drRow.Cells[this._colAgeBand.Name].Value = this.cboAgeBand.Text;
                drRow.Cells[this._colAgeBandId.Name].Value = Utilities.Utilities.convertTextToInt(this.cboAgeBand.SelectedValue.ToString());
            }

            drRow.Cells[this._colPerimeterLength.Name].Value = this.txt4FloorPerimeterLength.AlvariaRealValue;
            // The PA ratio is stored as the text shown in its box, and its id comes from the field
            // that PARatioInput_TextChanged last computed.
            drRow.Cells[this._colPARatio.Name].Value = this.txt4FloorPARatio.Text;
            drRow.Cells[this._colPARatioId.Name].Value = this._iPARatioId;
        }

        protected override void SetScreenValuesFromRow(DataGridViewRow drRow)
        {
            // A null cell, as from a load that gave no underfloor-heating value, leaves the box
            // unchecked.
            bool? bUnderfloorHeating = (bool?)drRow.Cells[this._colUnderfloorHeatingValue.Name].Value;
            if (bUnderfloorHeating != null)
            {
                this.chk4FloorUnderfloorHeating.Checked = (bool)bUnderfloorHeating;
            }
            else
            {
                this.chk4FloorUnderfloorHeating.Checked = false;
            }

            String sDescription = (String)drRow.Cells[this._colFloorTypeDescription.Name].Value;
            if (sDescription != null)
            {
                this.txt4FloorDescription.Text = sDescription;
            }
            else
            {
                this.txt4FloorDescription.Text = String.Empty;
            }
            object oPerimeter = drRow.Cells[this._colPerimeterLength.Name].Value;
            if (oPerimeter != null)
            {
                this.txt4FloorPerimeterLength.Text = oPerimeter.ToString();
            }
            else
            {
                this.txt4FloorPerimeterLength.Text = String.Empty;
            }

            // A row with no stored age band falls back to the default age band, which also fires
            // cboFloorYear_SelectedValueChanged.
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

            // The floor type must be set before the exposed-wall handling below. Its change
            // handler decides whether the exposed-wall box is visible and, for existing dwellings,
            // writes a default U-value that the row's own U-value replaces further down.
            this.cbo4FloorType.SelectedValue = drRow.Cells[this._colFloorTypeID.Name].Value;
            // Setting the area text fires txtFloorArea_TextChanged, which recalculates the PA
            // ratio and the AU box. The stored AU and U-value written at the end of this method
            // then replace those intermediate results.
            this.txt4FloorArea.Text = drRow.Cells[this._colAreaFloor.Name].Value.ToString();

            // The text and ALVARIAValue of these boxes are kept separately, so the parsed number
            // is copied across explicitly.
            this.txt4FloorArea.ALVARIAValue = Decimal.Parse(this.txt4FloorArea.Text);

            // these can be null if user is viewing a legacy result
            object oAreaExposedWall = drRow.Cells[this._colAreaExposedWall.Name].Value;
            if (oAreaExposedWall != null)
            {
                this.txt4FloorAreaWallExposedToGround.Text = oAreaExposedWall.ToString();
            }
            else
            {
                this.txt4FloorAreaWallExposedToGround.Text = string.Empty;
            }
            // The exposed wall is parsed only while its box is shown, that is for heated-basement
            // floor types, and the row holds a value. Otherwise the box is blanked so it adds nothing
            // to AU.
            if (this.txt4FloorAreaWallExposedToGround.Visible && oAreaExposedWall != null)
            {
                this.txt4FloorAreaWallExposedToGround.ALVARIAValue = Decimal.Parse(this.txt4FloorAreaWallExposedToGround.Text);
            }
            else
            {
                this.txt4FloorAreaWallExposedToGround.Text = "";
            }

            if (drRow.Cells[this._colPerimeterLength.Name].Value != null)
            {
                this.txt4FloorPerimeterLength.Text = drRow.Cells[this._colPerimeterLength.Name].Value.ToString();
            }
            else
            {
                this.txt4FloorPerimeterLength.Text = string.Empty;
            }
            // These are assigned last on purpose: the handlers fired above may have changed the
            // U-value text, the default U-value and the PA-ratio id, and the row's saved values
            // must win.
            this.txt4FloorAUValue.Text = drRow.Cells[this._colAUValue.Name].Value.ToString();
            this.txt4FloorUValue.Text = drRow.Cells[this._colUValue.Name].Value.ToString();
            this._dDefaultUValue = (decimal?)drRow.Cells[this._colDefaultUValue.Name].Value;
            this._iPARatioId = (int?)drRow.Cells[this._colPARatioId.Name].Value;
        }

        protected override void UpdateBuildingElement(DataGridViewRow drRow)
        {
            // Each row maps to one FloorType in the BuildingElements table through the key
            // GetElementKey builds. An existing entry is updated in place; otherwise a new one is
            // created and stored at the end.
            string sKey = this.GetElementKey(drRow);

            FloorType floor;
            if (this.BuildingElements.Contains(sKey))
            {
                floor = (FloorType)this.BuildingElements[sKey];
            }
            else
            {
                floor = new FloorType();
            }

            // Every property has its own try/catch. A missing or unparsable cell leaves only that
            // property at its previous or default value, and the remaining properties are still
            // copied.
            try
            {
                floor.RowIndex = short.Parse(drRow.Cells[this._colRowId.Name].Value.ToString());
            }
            catch { }

            try
            {
                floor.Description = drRow.Cells[this._colFloorTypeDescription.Name].Value.ToString();
            }
            catch { }

            try
            {
                floor.UValue = Convert.ToDecimal(drRow.Cells[this._colUValue.Name].Value.ToString());
            }
            catch { }
            try
            {
                floor.FloorArea = Convert.ToDecimal(drRow.Cells[this._colAreaFloor.Name].Value.ToString());
            }
            catch { }
            try
            {
                floor.ExposedWallArea = Convert.ToDecimal(drRow.Cells[this._colAreaExposedWall.Name].Value.ToString());
            }
            catch { }
            try
            {
                floor.HeatLoss = Convert.ToDecimal(drRow.Cells[this._colAUValue.Name].Value.ToString());
            }
            catch { }
            try
            {
                floor.UnroundedHeatLoss = Convert.ToDecimal(drRow.Cells[this._colUnroundedAUValue.Name].Value);
            }
            catch { }
            try
            {
                // Convert.ToInt16 rounds the perimeter to a whole number, with midpoints going to
                // the even neighbour, before it is widened back to decimal. For example, 40.7
                // becomes 41 and 40.5 becomes 40. A value outside the short range throws, which
                // the catch absorbs.
                floor.PerimeterLength = (decimal)Convert.ToInt16(drRow.Cells[this._colPerimeterLength.Name].Value);
            }
            catch { }
            try
            {
                // Underfloor heating is read from the Yes/No display column, not from the hidden
                // bool column.
                floor.UnderfloorHeating = Utilities.Utilities.convertTextToBoolean((string)drRow.Cells[this._colUnderfloorHeating.Name].Value);
            }
            catch { }
            try
            {
                floor.FloorTypeId = Convert.ToInt16(drRow.Cells[this._colFloorTypeID.Name].Value);
            }
            catch { }

            // If the element already existed, update it.  Otherwise, add it
            this.BuildingElements[sKey] = floor;
        }

        /// <summary>
        /// Replaces each row's AU with the value from the last calculation result, matched on the
        /// row id, and then pushes the row into BuildingElements. Nothing happens when no result
        /// exists.
        /// </summary>
        public void UpdateRowsFromCalculationResult()
        {
            CalculationResult cr = Utilities.Utilities.CalculationResult;

            if (cr != null)
            {
                foreach (DataGridViewRow drRow in this.dgBuildingElementsFloorData.Rows)
                {
                    int rowId = int.Parse(drRow.Cells[this._colRowId.Name].Value.ToString());

                    // SingleOrDefault yields 0 for a row with no matching result item and throws
                    // if two items share the id.
                    decimal result = cr.StructureResult.FloorsResult.Where((item) => { return item.Id == rowId; }).Select((item) => { return item.AUValue; }).SingleOrDefault();

                    drRow.Cells[this._colUnroundedAUValue.Name].Value = result;
                    drRow.Cells[this._colAUValue.Name].Value = Math.Round(result, (int)this.txt4FloorAUValue.DataScale, MidpointRounding.AwayFromZero);

                    this.UpdateBuildingElement(drRow);
                }
            }
        }

        /// <summary>
        /// Rebuilds every derived cell of a row from its stored inputs; it is run after rows are
        /// loaded from XML or the database. Each step has its own try/catch, so one bad cell does
        /// not stop the later steps.
        /// </summary>
        protected override void RefreshLookupFields(DataGridViewRow drRow)
        {
            try
            {
                decimal dTotalArea = 0.0M;
                decimal dExposedWallArea = 0.0M;

                if (drRow.Cells[this._colTotalArea.Name].Value != null)
                {
                    decimal.TryParse(drRow.Cells[this._colTotalArea.Name].Value.ToString(), out dTotalArea);
                }
                else
                {
                    // A missing total is written back as 0, so the later steps that read the total
                    // find a number.
                    drRow.Cells[this._colTotalArea.Name].Value = dTotalArea;
                }

                if (drRow.Cells[this._colAreaExposedWall.Name].Value != null)
                {
                    decimal.TryParse(drRow.Cells[this._colAreaExposedWall.Name].Value.ToString(), out dExposedWallArea);
                }

                // The floor part is the total less the exposed wall. For example, 62 m² total with
                // 12 m² of exposed wall gives 50 m². With no wall value the whole total counts as
                // floor.
                drRow.Cells[this._colAreaFloor.Name].Value = dTotalArea - dExposedWallArea;
            }
            catch { }

            try
            {
                // AU is recomputed from the U-value and the total area column, which already
                // includes any exposed wall.
                drRow.Cells[this._colUnroundedAUValue.Name].Value = CalculateAU(decimal.Parse(drRow.Cells[this._colUValue.Name].Value.ToString()), decimal.Parse(drRow.Cells[this._colTotalArea.Name].Value.ToString()));
            }
            catch { }

            try
            {
                drRow.Cells[this._colAUValue.Name].Value = Math.Round(Convert.ToDecimal(drRow.Cells[this._colUnroundedAUValue.Name].Value), (int)this.txt4FloorAUValue.DataScale, MidpointRounding.AwayFromZero);
            }
            catch { }

            try
            {
                bool? cbo = (bool?)drRow.Cells[this._colUnderfloorHeatingValue.Name].Value;
                drRow.Cells[this._colUnderfloorHeating.Name].Value = this.BoolToYesOrNo(cbo);
            }
            catch { }

            try
            {
                // A row loaded without a floor type gets the default floor type id from the
                // database, so the name lookup below has an id to use.
                if (drRow.Cells[this._colFloorTypeID.Name].Value == null)
                {
                    using (BuildingElementsQueries adp = new BuildingElementsQueries())
                    {
                        drRow.Cells[this._colFloorTypeID.Name].Value = adp.GetDefaultFloorType();
                    }
                }
            }
            catch { }

            try
            {
                drRow.Cells[this._colFloorType.Name].Value = ((ALVARIA_LookupTables.FloorTypesDataTable)this.cbo4FloorType.TypedDataTable).FindById((int)drRow.Cells[this._colFloorTypeID.Name].Value).Description;
            }
            catch { }
            try
            {
                if (drRow.Cells[this._colAgeBandId.Name].Value != null)
                {
                    drRow.Cells[this._colAgeBand.Name].Value = ((ALVARIA_LookupTables.AgeBandsDataTable)this.cboAgeBand.TypedDataTable).FindById((int)drRow.Cells[this._colAgeBandId.Name].Value).Description;
                }
            }
            catch { }

            // if both the perimeter length and the area are filled in, calculate the PA ratio
            try
            {
                // The PA ratio uses the floor part only. For example, a 30 m perimeter with 62 m²
                // total and 12 m² of wall gives 30 / 50 = 0.6, stored as "0.6" together with its
                // looked-up id. Unlike the screen-side CalculatePARatio(), a ratio that rounds to
                // 0 is kept as 0 here.
                if (drRow.Cells[this._colPerimeterLength.Name].Value != null && drRow.Cells[this._colTotalArea.Name].Value != null)
                {
                    decimal dIn = 0.0M;
                    decimal? dPerimeterLength = null;
                    decimal? dTotalArea = null;
                    decimal? dAreaExposedWall = null;
                    decimal? dPARatio = null;

                    if (decimal.TryParse(drRow.Cells[this._colPerimeterLength.Name].Value.ToString(), out dIn))
                    {
                        dPerimeterLength = dIn;
                    }

                    if (drRow.Cells[this._colAreaExposedWall.Name].Value != null && decimal.TryParse(drRow.Cells[this._colAreaExposedWall.Name].Value.ToString(), out dIn))
                    {
                        dAreaExposedWall = dIn;
                    }

                    if (decimal.TryParse(drRow.Cells[this._colTotalArea.Name].Value.ToString(), out dIn))
                    {
                        dTotalArea = dIn;
                    }

                    if (dTotalArea != null && dAreaExposedWall != null)
                    {
                        dTotalArea = dTotalArea - dAreaExposedWall;
                    }

                    // If the total fails to parse while the perimeter parses, the cast of the null
                    // total throws. The outer catch then leaves the PA cells as they were.
                    if (dPerimeterLength != null)
                    {
                        dPARatio = this.CalculatePARatio((decimal)dTotalArea, (decimal)dPerimeterLength);
                    }

                    if (dPARatio != null)
                    {
                        drRow.Cells[this._colPARatio.Name].Value = ((decimal)dPARatio).ToString("0.0");
                        drRow.Cells[this._colPARatioId.Name].Value = this.CalculatePARatioId(dPARatio);
                    }
                    else
                    {
                        // An unparsable perimeter or a zero floor area clears both the ratio text
                        // and its id.
                        drRow.Cells[this._colPARatio.Name].Value = null;
                        drRow.Cells[this._colPARatioId.Name].Value = null;
                    }
                }
            }
            catch { }
        }

        #endregion Ovveriden Element methods

        #region Overriden ALVARIABull

        /// <summary>
        /// Text and ALVARIAValue are separate, so both are reset. Clearing the text fires the
        /// change handlers.
        /// </summary>
        public override void ClearEditBuldingElementControls()
        {
            // The age band is reset to the default after ResetList. Selecting it fires
            // cboFloorYear_SelectedValueChanged.
            this.cboAgeBand.ResetList();
            this.cboAgeBand.SelectedValue = Utilities.Utilities.DefaultAgeBandId;
            this.cbo4FloorType.ResetList();
            this.chk4FloorUnderfloorHeating.Checked = false;
            this.txt4FloorDescription.Text = "";
            // Clearing the perimeter and area text fires PARatioInput_TextChanged and SetAUValue,
            // which for existing dwellings can write a default U-value. The U-value and AU boxes
            // are therefore cleared after them.
            this.txt4FloorPerimeterLength.Text = "";
            this.txt4FloorArea.Text = "";
            this.txt4FloorAreaWallExposedToGround.Text = "";
            this.txt4FloorPerimeterLength.ALVARIAValue = 0;
            this.txt4FloorArea.ALVARIAValue = 0;
            this.txt4FloorAreaWallExposedToGround.ALVARIAValue = 0;
            this.txt4FloorPARatio.Text = "";
            this.txt4FloorPARatio.ALVARIAValue = 0;
            this.txt4FloorUValue.Text = "";
            this.txt4FloorUValue.ALVARIAValue = 0;
            this.txt4FloorAUValue.Text = "";
            this.txt4FloorAUValue.ALVARIAValue = 0;
            // The PA-ratio id and default U-value are cleared last because the handlers fired by
            // the clears above can set them again.
            this._iPARatioId = null;
            this._dDefaultUValue = null;
        }

        protected override void SetLayout(RatingTypes layout)
        {
            bool bIsExisting = this.RatingType == RatingTypes.ExistingDwelling;

            // New-dwelling ratings show only the panel for the current TGD L edition. Existing
            // dwellings instead show the perimeter and age-band panels, since the default U-value
            // lookup needs those inputs.
            this.panelTGDL2006.Visible = !bIsExisting && TGDLEdition == TgdlEditions.TGDL2005;
            this.panelTGDL2008.Visible = !bIsExisting && TGDLEdition == TgdlEditions.TGDL2008;
            this.panelTGDL2011.Visible = !bIsExisting && TGDLEdition == TgdlEditions.TGDL2011;
            this.panelPerimeter.Visible = bIsExisting;
            this.panelYear.Visible = bIsExisting;

            if (this._bAllGridColumnsVisible != bIsExisting)
            {
                this._bAllGridColumnsVisible = bIsExisting;

                this._colPARatio.Visible = bIsExisting;
                this._colAgeBand.Visible = bIsExisting;

                // The grid's width changes by the combined width of the two columns. With the
                // designer widths, 35 + 80 = 115 pixels are taken off when switching away from
                // existing dwellings and added back when switching to them.
                int columnsWidth = this._colPARatio.Width + this._colAgeBand.Width;
                columnsWidth *= bIsExisting ? 1 : -1;
                this.dgBuildingElementsFloorData.Width += columnsWidth;
            }
        }

        protected override bool ValidateBuildingElement()
        {
            // Checks run in a fixed order. Once one fails, the bValid guard skips the rest, so the
            // user sees only one message at a time.
            bool bValid = true;

            // Convert.ToInt16 turns a null selection into 0, so having no floor type selected
            // fails this check.
            if (bValid && Convert.ToInt16(this.cbo4FloorType.SelectedValue) == 0)
            {
                MessageBox.Show("You must select a floor type", "Invalid Selection", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                bValid = false;
            }

            if (bValid && RatingType == RatingTypes.ExistingDwelling
                && Convert.ToInt16(this.cboAgeBand.SelectedValue) == 0)
            {
                MessageBox.Show("You must select an age band", "Invalid Selection", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                bValid = false;
            }

            if (bValid && this.txt4FloorArea.Text.Trim() == String.Empty)
            {
                MessageBox.Show("The Area cannot be empty", "Empty Field", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                bValid = false;
            }

            // The exposed-wall area is required only while its box is visible, that is for
            // heated-basement floor types.
            if(bValid && this.txt4FloorAreaWallExposedToGround.Visible && this.txt4FloorAreaWallExposedToGround.Text.Trim() == String.Empty)
            {
                MessageBox.Show("The Wall Exposed to Ground Area cannot be empty", "Empty Field", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                bValid = false;
            }

            if (bValid && this.txt4FloorUValue.Text.Trim() == String.Empty)
            {
                MessageBox.Show("The U-Value cannot be empty", "Empty Field", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                bValid = false;
            }

            // A description is required only when the selected floor type has IsDefaultFloorType
            // set. The same rule limits it to 100 characters.
            if (bValid && ((ALVARIA_LookupTables.FloorTypesRow)this.cbo4FloorType.SelectedDataRow).IsDefaultFloorType && this.txt4FloorDescription.Text.Trim() == String.Empty)
            {

                MessageBox.Show("A Description is required", "Empty Field", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                bValid = false;
            }

            if (bValid && ((ALVARIA_LookupTables.FloorTypesRow)this.cbo4FloorType.SelectedDataRow).IsDefaultFloorType && this.txt4FloorDescription.Text.Length > 100)
            {
                MessageBox.Show("The Description must be less than 100 characters long", "Empty Field", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                bValid = false;
            }

            // Any text box still listed in _htErrors from Textbox_Validated blocks acceptance,
            // even when all of the checks above pass.
            if (bValid && this._htErrors.Count != 0)
            {
                MessageBox.Show("One or more input fields contains invalid data.\nYou must fix this data before proceeding.", "Invalid Input", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                bValid = false;
            }

            return bValid;
        }

        public override bool ValidateGrid()
        {
            bool bValid = true;

            // For existing dwellings, any row loaded without an age band is given the default age
            // band's id and description, so every row carries one.
            if (this.RatingType == RatingTypes.ExistingDwelling)
            {
                foreach (System.Windows.Forms.DataGridViewRow row in this._dgBuildingElementsData.Rows)
                {
                    if (row.Cells[this._colAgeBandId.Name].Value == null)
                    {
                        ALVARIA_LookupTables.AgeBandsDataTable tbl = (ALVARIA_LookupTables.AgeBandsDataTable)this.cboAgeBand.TypedDataTable;
                        ALVARIA_LookupTables.AgeBandsRow ageBand = tbl.FindById(DefaultAgeBandId);

                        row.Cells[this._colAgeBandId.Name].Value = ageBand.Id;
                        row.Cells[this._colAgeBand.Name].Value = ageBand.Description;
                    }
                }
            }

            // The warning label under the grid is shown only when bValid is false.
            this.lbl4FloorMissingGridFields.Visible = !bValid;
            return bValid;
        }
        #endregion Overriden ALVARIABull

        #region Events

        #region auto-enable and disable

        private void SetTextboxMode(ALVARIA_TextBox tb, bool bEnable)
        {
            // Enterable is set to the opposite of bEnable. When bEnable is false the text is
            // blanked as well, which fires the box's TextChanged handler.
            tb.Enterable = !bEnable;

            if (bEnable == false)
            {
                tb.Text = "";
            }
        }

        private void SetDefaultUValue()
        {
            // Writing the U-value text fires AUInput_TextChanged, so the AU box follows the new
            // default immediately. When no default is found, the box is blanked.
            this._dDefaultUValue = this.CalculateDefaultUValue();

            if (this._dDefaultUValue != null)
            {
                this.txt4FloorUValue.Text = this._dDefaultUValue.ToString();
            }
            else
            {
                this.txt4FloorUValue.Text = "";
            }
        }
        #endregion auto-enable and disable

        #region on change events

        private void cboFloorType_SelectedValueChanged(object sender, EventArgs e)
        {
            ALVARIA_EnabledListComboBox cbo = (ALVARIA_EnabledListComboBox)sender;

            ALVARIA_LookupTables.FloorTypesRow row = (ALVARIA_LookupTables.FloorTypesRow)cbo.SelectedDataRow;

            // If Default Floor Type is true, Must enter a description
            this.txt4FloorDescription.AllowEmpty = !row.IsDefaultFloorType;

            // Blanking the perimeter for types that do not need it fires PARatioInput_TextChanged,
            // which clears the PA ratio and its id.
            SetTextboxMode(this.txt4FloorPerimeterLength, row.RequiresPerimeterLength);

            this.lbl4FloorAreaFloor.Visible = row.IsHeatedBasement;
            this.lbl4FloorAreaWallExposedToGround.Visible = row.IsHeatedBasement;
            this.txt4FloorAreaWallExposedToGround.Visible = row.IsHeatedBasement;
            // For non-basement types the wall part is reset in both text and value. Otherwise a
            // stale value would still be added into the row's total area by
            // SetRowValuesFromScreen.
            if (row.IsHeatedBasement == false)
            {
                this.txt4FloorAreaWallExposedToGround.Text = string.Empty;
                this.txt4FloorAreaWallExposedToGround.ALVARIAValue = 0;
            }

            if (this.RatingType == RatingTypes.ExistingDwelling)
            {
                // For existing dwellings the default U-value depends on the floor type, so
                // changing the type looks it up again.
                this.SetDefaultUValue();
            }
        }

        private void cboFloorYear_SelectedValueChanged(object sender, EventArgs e)
        {
            if (this.RatingType == RatingTypes.ExistingDwelling)
            {
                this.SetDefaultUValue();
            }
        }

        private void PARatioInput_TextChanged(object sender, EventArgs e)
        {
            ALVARIA_TextBox tb = sender as ALVARIA_TextBox;
            if (tb != null)
            {
                // The changed box's numeric value is refreshed before the ratio is recomputed. The
                // area box reaches here too, through txtFloorArea_TextChanged.
                tb.SetAlvariaValue();
            }

            // The PA-ratio id is computed before SetDefaultUValue, because the default U-value
            // query uses it.
            this._iPARatioId = this.CalculatePARatio();

            if (this.RatingType == RatingTypes.ExistingDwelling)
            {
                this.SetDefaultUValue();
            }
        }

        private void AUInput_TextChanged(object sender, EventArgs e)
        {
            // Wired to both the U-value box and the exposed-wall box, since either one changes the
            // AU.
            ALVARIA_TextBox tb = sender as ALVARIA_TextBox; ;
            if (tb != null)
            {
                tb.SetAlvariaValue();
            }

            this.SetAUValue();
        }

        private void txtFloorArea_TextChanged(object sender, EventArgs e)
        {
            // Area feeds both the PA ratio and the AU, so this runs both update paths.
            this.PARatioInput_TextChanged(sender, e);
            this.SetAUValue();
        }

        private void BackgroundItem_Click(object sender, EventArgs e)
        {
            // Wired in the designer to the background panels and the control itself.
            this.lbl4FloorArea.Focus();
        }

        protected void Textbox_Validated(object sender, EventArgs e)
        {
            // The error table changes only on a state change: an invalid box not yet listed is
            // added, a listed box that is now valid is removed. The Contains check keeps
            // Hashtable.Add from being called twice for the same key.
            bool bInList = this._htErrors.Contains(sender);

            if (bInList == true && ((ALVARIA_TextBox)sender).IsValid == true)
            {
                this._htErrors.Remove(sender);
            }

            if (bInList == false && ((ALVARIA_TextBox)sender).IsValid == false)
            {
                this._htErrors.Add(sender, sender);
            }
        }

        protected void NumericInput_Validated(object sender, EventArgs e)
        {
            this.Textbox_Validated(sender, e);

            ALVARIA_TextBox tb = (ALVARIA_TextBox)sender;
            decimal d = 0.0M;
            // Only text that parses and passes the box's own validation is copied into
            // ALVARIAValue and redisplayed. Otherwise the previous value is kept.
            if (decimal.TryParse(tb.Text, out d) && tb.IsValid == true)
            {
                tb.ALVARIAValue = d;
                tb.DisplayAlvariaValue();
            }
        }

        /// <summary>
        /// Works from the screen boxes: writes the ratio text into the PA box and returns the
        /// ratio's database id, or null when the inputs are missing or the lookup fails.
        /// </summary>
        private int? CalculatePARatio()
        {
            decimal dFloorArea = 0M;
            decimal dPerimeterLength = 0M;
            decimal dPARatio = 0M;
            int? iPARatioId = null;
            String sPARatio = null;

            try
            {
                // Missing or unparsable area or perimeter text, or a zero area, gives no ratio,
                // which also avoids dividing by zero.
                if (decimal.TryParse(this.txt4FloorArea.Text, out dFloorArea) == false || decimal.TryParse(this.txt4FloorPerimeterLength.Text, out dPerimeterLength) == false || dFloorArea == 0.0M)
                {
                    this.txt4FloorPARatio.Text = "";
                }
                else
                {
                    // Perimeter divided by area, rounded half away from zero to one decimal. For
                    // example, 30 m over 50 m² gives 0.6. A result that rounds to 0, such as 1 m
                    // over 50 m² (0.02), is raised to 0.1 before the id lookup.
                    dPARatio = Math.Round((dPerimeterLength / dFloorArea), 1, MidpointRounding.AwayFromZero);
                    if (dPARatio == 0)
                    {
                        dPARatio = 0.1M;
                    }

                    sPARatio = dPARatio.ToString();

                    using (BuildingElementsQueries PARatiosAdp = new BuildingElementsQueries())
                    {
                        iPARatioId = PARatiosAdp.GetPARatioId(dPARatio);
                    }
                }
            }
            catch
            {
                sPARatio = "";
                iPARatioId = null;
            }

            // Every path ends here. On the invalid-input branch sPARatio is still null, so the box
            // is blanked again at this point.
            this.txt4FloorPARatio.Text = sPARatio;

            return iPARatioId;
        }

        /// <summary>
        /// Rounds the given ratio to one decimal and looks up its id. A null ratio or a failed
        /// lookup returns null.
        /// </summary>
        private int? CalculatePARatioId(decimal? dPARatio)
        {
            int? iPARatioId = null;

            try
            {
                if (dPARatio != null)
                {
                    dPARatio = Math.Round(((decimal)dPARatio), 1, MidpointRounding.AwayFromZero);

                    using (BuildingElementsQueries PARatiosAdp = new BuildingElementsQueries())
                    {
                        iPARatioId = PARatiosAdp.GetPARatioId((decimal)dPARatio);
                    }
                }
            }
            catch
            {
                iPARatioId = null;
            }

            return iPARatioId;
        }

        /// <summary>
        /// Grid-side version of the ratio: a zero area returns null instead of throwing on
        /// division. There is no database lookup here, and a result that rounds to 0 is not raised
        /// to 0.1.
        /// </summary>
        private decimal? CalculatePARatio(decimal dFloorArea, decimal dPerimeterLength)
        {
            decimal? dPARatio = null;

            try
            {
                if (dFloorArea == 0.0M)
                {
                    dPARatio = null;
                }
                else
                {
                    dPARatio = Math.Round((dPerimeterLength / dFloorArea), 1, MidpointRounding.AwayFromZero);
                }
            }
            catch
            {
                dPARatio = null;
            }

            return dPARatio;
        }

        private decimal? CalculateDefaultUValue()
        {
            decimal? dUValue = null;

            ALVARIA_LookupTables.FloorTypesRow floorRow = (ALVARIA_LookupTables.FloorTypesRow)this.cbo4FloorType.SelectedDataRow;
            ALVARIA_LookupTables.AgeBandsRow ageBandRow = (ALVARIA_LookupTables.AgeBandsRow)this.cboAgeBand.SelectedDataRow;

            // A default U-value is looked up only when both a floor type and an age band are
            // selected; otherwise null is returned. With a PA-ratio id the three-key query runs,
            // and without one the two-key GetDefaultFloorUValue2 runs.
            if (floorRow != null && ageBandRow != null)
            {
                using (BuildingElementsQueries buildingElementAdp = new BuildingElementsQueries())
                {
                    if (this._iPARatioId != null)
                    {
                        dUValue = buildingElementAdp.GetDefaultFloorUValue(floorRow.Id, ageBandRow.Id, this._iPARatioId);
                    }
                    else
                    {
                        dUValue = buildingElementAdp.GetDefaultFloorUValue2(floorRow.Id, ageBandRow.Id);
                    }
                }
            }

            return dUValue;
        }

        protected override void SetAUValue()
        {
            // The base call sets the AU box first. This override then adds the exposed-wall
            // contribution on top, so it must run after the base call.
            base.SetAUValue();

            decimal dUValue;
            // TryParse leaves 0 for blank or unparsable text, so a missing U-value or wall area
            // contributes nothing extra.
            decimal.TryParse(this.txt4FloorUValue.Text, out dUValue);

            decimal dArea;
            decimal.TryParse(this.txt4FloorAreaWallExposedToGround.Text, out dArea);

            decimal? dAU = this.CalculateAU(dUValue, dArea);
            if (dAU != null)
            {
                // The full sum is kept in ALVARIAValue, while the text shows it rounded half away
                // from zero to the box's DataScale.
                dAU = dAU + this._txtAUValue.ALVARIAValue;
                this._txtAUValue.ALVARIAValue = (decimal)dAU;
                this._txtAUValue.Text = Math.Round((decimal)dAU, (int)this.txt4FloorAUValue.DataScale, MidpointRounding.AwayFromZero).ToString();
            }
        }

        /// <summary>
        /// Marks as underfloor-heated the first grid row whose U-value equals the given value,
        /// setting both the bool and the Yes/No cells. Returns true on that first match and false
        /// when no row matches; any later matching rows are left unchanged.
        /// </summary>
        public bool SetFloorUnderheatingValue(decimal dUfloorUValue)
        {
            decimal temp = 0M;
            foreach (DataGridViewRow drRow in this._dgBuildingElementsData.Rows)
            {
                if (decimal.TryParse(drRow.Cells[this._colUValue.Name].Value.ToString(), out temp) && temp == dUfloorUValue)
                {
                    drRow.Cells[this._colUnderfloorHeatingValue.Name].Value = true;
                    drRow.Cells[this._colUnderfloorHeating.Name].Value = this.BoolToYesOrNo(true);

                    return true;
                }
            }

            return false;
        }

        #endregion on change events

        #endregion Events

        #region XML

        public override void RefreshScreenValues()
        {
            // After the base refresh, the layout is reapplied and the floor-type handler is
            // replayed. This brings the exposed-wall visibility, perimeter mode, description rule
            // and, for existing dwellings, the default U-value into line with the current
            // selection.
            base.RefreshScreenValues();
            this.SetLayout(this.RatingType);
            this.cboFloorType_SelectedValueChanged(this.cbo4FloorType, new EventArgs());

        }

        public override void PopulateFromXML(List<FieldData> ScreenData)
        {
            // Items are read in order. Each "ID" item starts a new grid row, and each field item
            // after it fills the row created most recently.
            int iRow = 0;
            DataGridViewRow drRow = null;

            // Clear All Fields
            this.ClearControls();

            // Add Data to Grid and Screen
            foreach (FieldData item in ScreenData)
            {
                switch (item.ControlParent)
                {
                    case "FloorTypes":
                        switch (item.ControlName)
                        {
                            case "ID":
                                iRow = this.dgBuildingElementsFloorData.Rows.Add(new DataGridViewRow());
                                drRow = this.dgBuildingElementsFloorData.Rows[iRow];
                                // The row id is the new grid index, not the ID value from the XML,
                                // so loaded floors are numbered 0, 1, 2 and so on, in file order.
                                drRow.Cells[this._colRowId.Name].Value = iRow;
                                break;
                            case "AgeBandId":
                                int iAgeBandId;
                                // Integer and bool fields that fail to parse are skipped, leaving
                                // the cell null. RefreshLookupFields and ValidateGrid later supply
                                // defaults for floor type and age band.
                                if (int.TryParse(item.ControlValue, out iAgeBandId))
                                {
                                    drRow.Cells[this._colAgeBandId.Name].Value = iAgeBandId;
                                }
                                break;
                            case "PerimeterLength":
                                drRow.Cells[this._colPerimeterLength.Name].Value = Utilities.Utilities.convertTextToDecimal(item.ControlValue).RemoveTrailingZeros();
                                break;
                            case "UnderfloorHeating":
                                bool bUnderfloorHeating;
                                if (bool.TryParse(item.ControlValue, out bUnderfloorHeating))
                                {
                                    drRow.Cells[this._colUnderfloorHeatingValue.Name].Value = bUnderfloorHeating;
                                }
                                break;
                            case "FloorTypeId":
                                int iFloorTypeId;
                                if (int.TryParse(item.ControlValue, out iFloorTypeId))
                                {
                                    drRow.Cells[this._colFloorTypeID.Name].Value = iFloorTypeId;
                                }
                                break;
                            case "UValue":
                                drRow.Cells[this._colUValue.Name].Value = Utilities.Utilities.convertTextToDecimal(item.ControlValue).RemoveTrailingZeros();
                                break;
                            // XML "Area" is the total area, floor plus exposed wall.
                            // RefreshLookupFields later splits off the floor part.
                            case "Area":
                                drRow.Cells[this._colTotalArea.Name].Value = Utilities.Utilities.convertTextToDecimal(item.ControlValue).RemoveTrailingZeros();
                                break;
                            case "ExposedWallArea":
                                drRow.Cells[this._colAreaExposedWall.Name].Value = Utilities.Utilities.convertTextToDecimal(item.ControlValue).RemoveTrailingZeros();
                                break;
                            case "Description":
                                drRow.Cells[this._colFloorTypeDescription.Name].Value = item.ControlValue;
                                break;
                            case "DefaultUValue":
                                decimal temp;
                                if (decimal.TryParse(item.ControlValue, out temp))
                                {
                                    drRow.Cells[this._colDefaultUValue.Name].Value = temp.RemoveTrailingZeros();
                                }
                                break;
                        }
                        break;
                }
            }

            // Unselect row
            if (this.dgBuildingElementsFloorData.SelectedRows.Count > 0)
            {
                this.dgBuildingElementsFloorData.SelectedRows[0].Selected = false;
            }

            // Only the raw inputs come from the XML. The derived cells (floor area, AU, display
            // names, PA ratio) are rebuilt here, each row is pushed into BuildingElements, and
            // then the calculation is refreshed once for the whole grid.
            foreach (DataGridViewRow row in this.dgBuildingElementsFloorData.Rows)
            {
                this.RefreshLookupFields(row);
                this.UpdateBuildingElement(row);
            }

            this.RefreshCalculation();
        }

        public override void Populate()
        {
            // Clear all Fields
            this.ClearControls();

            using (RBuildingElementFullFloorTableAdapter adpRBuildingElementFullFloor = new RBuildingElementFullFloorTableAdapter())
            {
                // Reads every floor saved for the current result id. Unlike the XML path, the row
                // id here is the saved FloorId.
                ALVARIA_Results.RBuildingElementFullFloorDataTable dtRBuildingElementFullFloor = adpRBuildingElementFullFloor.GetDataBy(Utilities.Utilities.ResultID);

                int iRow;
                DataGridViewRow drRow = null;
                foreach (ALVARIA_Results.RBuildingElementFullFloorRow rRBuildingElementFullFloor in dtRBuildingElementFullFloor)
                {
                    iRow = this.dgBuildingElementsFloorData.Rows.Add(new DataGridViewRow());
                    drRow = this.dgBuildingElementsFloorData.Rows[iRow];

                    drRow.Cells[this._colRowId.Name].Value = (int)rRBuildingElementFullFloor.FloorId;

                    if (!rRBuildingElementFullFloor.IsBuildingElementAgeBandIdNull())
                    {
                        drRow.Cells[this._colAgeBandId.Name].Value = rRBuildingElementFullFloor.BuildingElementAgeBandId;
                    }

                    drRow.Cells[this._colTotalArea.Name].Value = rRBuildingElementFullFloor.BuildingElementArea.RemoveTrailingZeros();

                    if (!rRBuildingElementFullFloor.IsExposedWallAreaNull())
                    {
                        drRow.Cells[this._colAreaExposedWall.Name].Value = rRBuildingElementFullFloor.ExposedWallArea.RemoveTrailingZeros();
                    }

                    drRow.Cells[this._colUValue.Name].Value = rRBuildingElementFullFloor.BuildingElementUValue.RemoveTrailingZeros();
                    if (!rRBuildingElementFullFloor.IsBuildingElementDefaultUValueNull())
                    {
                        drRow.Cells[this._colDefaultUValue.Name].Value = rRBuildingElementFullFloor.BuildingElementDefaultUValue.RemoveTrailingZeros();
                    }

                    string sDesc = "", sComment = "";
                    if (!rRBuildingElementFullFloor.IsBuildingElementDescNull()) sDesc = rRBuildingElementFullFloor.BuildingElementDesc;
                    if (!rRBuildingElementFullFloor.IsBuildingElementCommentNull()) sComment = rRBuildingElementFullFloor.BuildingElementComment;
                    // The description and comment are joined with a space and trimmed. For
                    // example, "Slab" with no comment gives "Slab", and "Slab" with "north side"
                    // gives "Slab north side".
                    drRow.Cells[this._colFloorTypeDescription.Name].Value = (sDesc.Trim() + " " + sComment.Trim()).Trim();

                    if (!rRBuildingElementFullFloor.IsFloorTypeIdNull())
                    {
                        drRow.Cells[this._colFloorTypeID.Name].Value = rRBuildingElementFullFloor.FloorTypeId;
                    }

                    if (!rRBuildingElementFullFloor.IsPerimeterLengthNull())
                    {
                        drRow.Cells[this._colPerimeterLength.Name].Value = rRBuildingElementFullFloor.PerimeterLength.RemoveTrailingZeros();
                    }

                    if (!rRBuildingElementFullFloor.IsUnderfloorHeatingNull())
                    {
                        drRow.Cells[this._colUnderfloorHeatingValue.Name].Value = rRBuildingElementFullFloor.UnderfloorHeating;
                    }
                }

                // Unselect row
                if (this.dgBuildingElementsFloorData.SelectedRows.Count > 0)
                {
                    this.dgBuildingElementsFloorData.SelectedRows[0].Selected = false;
                }

                // The same post-load sequence as PopulateFromXML: derive lookup cells, push each
                // row into BuildingElements, then recalculate once.
                foreach (DataGridViewRow row in this.dgBuildingElementsFloorData.Rows)
                {
                    this.RefreshLookupFields(row);
                    this.UpdateBuildingElement(row);
                }

                this.RefreshCalculation();
            }
        }

        /// <summary>
        /// Appends two rows per grid row: a floor-specific row and a general building-element row,
        /// both keyed by the result id, the floor element type and the grid row id. Blank or null
        /// cells become database nulls, except underfloor heating, which defaults to false.
        /// </summary>
        public void FillBuildingElementDatatables(ALVARIA_Results alvariaResults)
        {
            ALVARIA_Results.RBuildingElementFloorDataTable dtBuildingElementTable = alvariaResults.RBuildingElementFloor;
            ALVARIA_Results.RBuildingElementsDataTable dtBuildingElements = alvariaResults.RBuildingElements;

            foreach (DataGridViewRow drRow in this.dgBuildingElementsFloorData.Rows)
            {
                ALVARIA_Results.RBuildingElementFloorRow buildingElementRow = dtBuildingElementTable.NewRBuildingElementFloorRow();
                ALVARIA_Results.RBuildingElementsRow BuildingElementRow = dtBuildingElements.NewRBuildingElementsRow();

                buildingElementRow.ResultId = Utilities.Utilities.ResultID;
                buildingElementRow.BuildingElementTypeId = (short)this._elementType;

                // The row id is parsed as a byte, so it must fit in 0 to 255 for both rows.
                buildingElementRow.FloorId = byte.Parse(drRow.Cells[this._colRowId.Name].Value.ToString());

                BuildingElementRow.ResultID = Utilities.Utilities.ResultID;
                BuildingElementRow.BuildingElementTypeID = (short)this._elementType;
                BuildingElementRow.BuildingElementID = byte.Parse(drRow.Cells[this._colRowId.Name].Value.ToString());

                if (drRow.Cells[this._colFloorTypeID.Name].Value != null)
                {
                    buildingElementRow.FloorTypeId = int.Parse(drRow.Cells[this._colFloorTypeID.Name].Value.ToString());
                }

                if (drRow.Cells[this._colPerimeterLength.Name].Value != null && drRow.Cells[this._colPerimeterLength.Name].Value.ToString() != String.Empty)
                {
                    buildingElementRow.PerimeterLength = decimal.Parse(drRow.Cells[this._colPerimeterLength.Name].Value.ToString());
                }
                else
                {
                    buildingElementRow.SetPerimeterLengthNull();
                }

                if (drRow.Cells[this._colUnderfloorHeatingValue.Name].Value != null)
                {
                    buildingElementRow.UnderfloorHeating = bool.Parse(drRow.Cells[this._colUnderfloorHeatingValue.Name].Value.ToString());
                }
                else
                {
                    buildingElementRow.UnderfloorHeating = false;
                }

                if (drRow.Cells[this._colTotalArea.Name].Value != null)
                {
                    BuildingElementRow.BuildingElementArea = decimal.Parse(drRow.Cells[this._colTotalArea.Name].Value.ToString());
                }
                else
                {
                    BuildingElementRow.SetBuildingElementAreaNull();
                }

                if (drRow.Cells[this._colAgeBandId.Name].Value != null)
                {
                    BuildingElementRow.BuildingElementAgeBandId = int.Parse(drRow.Cells[this._colAgeBandId.Name].Value.ToString());
                }
                else
                {
                    BuildingElementRow.SetBuildingElementAgeBandIdNull();
                }

                if (drRow.Cells[this._colFloorTypeDescription.Name].Value != null)
                {
                    BuildingElementRow.BuildingElementDesc = (drRow.Cells[this._colFloorTypeDescription.Name].Value.ToString());
                }
                else
                {
                    BuildingElementRow.SetBuildingElementDescNull();
                }

                if (drRow.Cells[this._colUnroundedAUValue.Name].Value != null)
                {
                    // Heat loss is saved from the unrounded AU column, so no display rounding
                    // reaches the database.
                    BuildingElementRow.BuildingElementHeatLoss = decimal.Parse(drRow.Cells[this._colUnroundedAUValue.Name].Value.ToString());
                }
                else
                {
                    BuildingElementRow.SetBuildingElementHeatLossNull();
                }

                if (drRow.Cells[this._colUValue.Name].Value != null)
                {
                    BuildingElementRow.BuildingElementUValue = decimal.Parse(drRow.Cells[this._colUValue.Name].Value.ToString());
                }
                else
                {
                    BuildingElementRow.SetBuildingElementUValueNull();
                }

                if (drRow.Cells[this._colDefaultUValue.Name].Value != null)
                {
                    BuildingElementRow.BuildingElementDefaultUValue = decimal.Parse(drRow.Cells[this._colDefaultUValue.Name].Value.ToString());
                }
                else
                {
                    BuildingElementRow.SetBuildingElementDefaultUValueNull();
                }

                if (drRow.Cells[this._colAreaExposedWall.Name].Value != null && drRow.Cells[this._colAreaExposedWall.Name].Value.ToString() != String.Empty)
                {
                    buildingElementRow.ExposedWallArea = decimal.Parse(drRow.Cells[this._colAreaExposedWall.Name].Value.ToString());
                }
                else
                {
                    buildingElementRow.SetExposedWallAreaNull();
                }

                dtBuildingElementTable.AddRBuildingElementFloorRow(buildingElementRow);
                dtBuildingElements.AddRBuildingElementsRow(BuildingElementRow);
            }
        }

        public override XElement GenerateXElement(XNamespace ns)
        {
            // The outer element only groups the per-floor elements for the caller, as its name
            // states. Each grid row becomes one "FloorTypes" element whose child names match the
            // cases PopulateFromXML reads, so the data can be read back in.
            XElement container = new XElement(ns + "CONTAINER_FOR_FLOORTYPES_ELEMENTS-DO_NOT_INCLUDE_IN_XML");

            XElement command;
            foreach (DataGridViewRow drRow in this.dgBuildingElementsFloorData.Rows)
            {
                command = new XElement(ns + "FloorTypes");

                command.AddElement(ns + "ID", (int?)drRow.Cells[this._colRowId.Name].Value);
                command.AddElement(ns + "Description", (string)drRow.Cells[this._colFloorTypeDescription.Name].Value);
                // The extra argument passed to AddElement for decimal fields is 6 for both
                // U-values, 3 for area and 2 for exposed wall; perimeter is passed without one.
                command.AddElement(ns + "UValue", (decimal?)drRow.Cells[this._colUValue.Name].Value, 6);
                command.AddElement(ns + "Area", (decimal?)drRow.Cells[this._colTotalArea.Name].Value, 3);
                command.AddElement(ns + "AgeBandId", (int?)drRow.Cells[this._colAgeBandId.Name].Value);
                command.AddElement(ns + "DefaultUValue", (decimal?)drRow.Cells[this._colDefaultUValue.Name].Value, 6);
                command.AddElement(ns + "PerimeterLength", (decimal?)drRow.Cells[this._colPerimeterLength.Name].Value);
                // The hidden bool column is written here, not the Yes/No display text.
                command.AddElement(ns + "UnderfloorHeating", (bool?)drRow.Cells[this._colUnderfloorHeatingValue.Name].Value);
                command.AddElement(ns + "FloorTypeId", (int?)drRow.Cells[this._colFloorTypeID.Name].Value);
                command.AddElement(ns + "ExposedWallArea", (decimal?)drRow.Cells[this._colAreaExposedWall.Name].Value, 2);
                container.Add(command);
            }

            return container;
        }

        #endregion XML

        #region Methods post-DB Calc

        /// <summary>
        /// Area-weighted mean U-value over the rows marked with underfloor heating: the sum of
        /// unrounded AU divided by the sum of total area. For example, rows of 20 m² with AU 5 and
        /// 30 m² with AU 6 give 11 / 50 = 0.22. With no matching area the result is 0.
        /// </summary>
        public Decimal CalculateMean_ExposedFloorsWithUnderfloorHeating_UValue()
        {
            Decimal dTotalArea = 0.0M;
            Decimal dTotalUValue = 0.0M;
            Decimal dMeanUValue = 0.0M;
            bool? bUFH;

            foreach (DataGridViewRow drRow in this._dgBuildingElementsData.Rows)
            {
                bUFH = (bool?)drRow.Cells[this._colUnderfloorHeatingValue.Name].Value;
                if (bUFH != null && bUFH == true)
                {
                    dTotalArea = dTotalArea + Decimal.Parse(drRow.Cells[this._colTotalArea.Name].Value.ToString());
                    dTotalUValue = dTotalUValue + Decimal.Parse(drRow.Cells[this._colUnroundedAUValue.Name].Value.ToString());
                }
            }

            if (dTotalArea != 0.0M)
            {
                dMeanUValue = dTotalUValue / dTotalArea;
            }

            return dMeanUValue;
        }

        /// <summary>
        /// Same weighted mean over the other rows. A null underfloor-heating cell counts as no
        /// underfloor heating, so every row falls into exactly one of the two groups.
        /// </summary>
        public Decimal CalculateMean_ExposedFloorsWithoutUnderfloorHeating_UValue()
        {
            Decimal dTotalArea = 0.0M;
            Decimal dTotalUValue = 0.0M;
            Decimal dMeanUValue = 0.0M;
            bool? bUFH;

            foreach (DataGridViewRow drRow in this._dgBuildingElementsData.Rows)
            {
                bUFH = (bool?)drRow.Cells[this._colUnderfloorHeatingValue.Name].Value;
                if (bUFH == null || bUFH == false)
                {
                    dTotalArea = dTotalArea + Decimal.Parse(drRow.Cells[this._colTotalArea.Name].Value.ToString());
                    dTotalUValue = dTotalUValue + Decimal.Parse(drRow.Cells[this._colUnroundedAUValue.Name].Value.ToString());
                }
            }

            if (dTotalArea != 0.0M)
            {
                dMeanUValue = dTotalUValue / dTotalArea;
            }

            return dMeanUValue;
        }

        /// <summary>
        /// Sum of total area, including any exposed wall, over the rows marked with underfloor
        /// heating.
        /// </summary>
        public Decimal Calculate_ExposedFloorsWithUnderfloorHeating_TotalArea()
        {
            Decimal dTotalArea = 0.0M;
            bool? bUFH;

            foreach (DataGridViewRow drRow in this._dgBuildingElementsData.Rows)
            {
                bUFH = (bool?)drRow.Cells[this._colUnderfloorHeatingValue.Name].Value;
                if (bUFH != null && bUFH == true)
                {
                    dTotalArea = dTotalArea + Decimal.Parse(drRow.Cells[this._colTotalArea.Name].Value.ToString());
                }
            }

            return dTotalArea;
        }

        /// <summary>
        /// Sum of total area over the rows without underfloor heating, with null counted as
        /// without. Together with the previous method this covers every row once.
        /// </summary>
        public Decimal Calculate_ExposedFloorsWithoutUnderfloorHeating_TotalArea()
        {
            Decimal dTotalArea = 0.0M;
            bool? bUFH;

            foreach (DataGridViewRow drRow in this._dgBuildingElementsData.Rows)
            {
                bUFH = (bool?)drRow.Cells[this._colUnderfloorHeatingValue.Name].Value;
                if (bUFH == null || bUFH == false)
                {
                    dTotalArea = dTotalArea + Decimal.Parse(drRow.Cells[this._colTotalArea.Name].Value.ToString());
                }
            }

            return dTotalArea;
        }
        #endregion Methods post-DB Calc
    }
}
