/*
 * Drives the building-elements screen: floor, roof, wall and door tabs hosted by child controls, a
 * windows tab whose entry form feeds the dg4WindowsData grid, and a heat loss results tab.
 * SetUserControlValues pushes global settings and the shared listElements into the children before
 * they refresh, populate, validate or save. Window form handlers look up glazing, frame and
 * shading factors into static properties and derive adjusted U-value and effective collecting area
 * from them. Adding, copying or deleting a window row runs RefreshCalculation, which copies
 * backend results into the grid and recomputes derived columns. The grid round-trips through
 * database tables, inside the caller's transaction, and through XML.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Data.SqlServerCe;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using ALVARIA.DEAP.Calculations;
using ExtensionMethods;
using ALVARIA.ALVARIA_DataSets;
using ALVARIA.ALVARIA_DataSets.ALVARIA_LookupTablesTableAdapters;
using ALVARIA.ALVARIA_DataSets.ALVARIA_ResultsTableAdapters;
using ALVARIA.UserControls.BuldingElements;
using ALVARIA_LookupTablesTableAdapters = ALVARIA.ALVARIA_DataSets.ALVARIA_LookupTablesTableAdapters;

namespace ALVARIA.UserControls {
    /// <summary>
    /// Window rows exist only as cells of dg4WindowsData, and the hidden columns carry every id and
    /// derived factor a row needs; saving, XML export and the calculations all read those cells by
    /// column name, so a renamed column breaks each of them at run time, not at compile time.
    /// </summary>
    public class ucBuildingElements : ALVARIAControl {
        #region properties

        /// <summary>
        /// Created and filled once in InitValues against the designer dataset;
        /// SetOverHangDepthHeightRatio and cbo4OverhangDepth_SelectedIndexChanged build their own
        /// adapters, so these instances only serve that first fill.
        /// </summary>
        private SummerOverhangFactorsTableAdapter tblAdpSummerOverhangfactors;
        private SummerShadingFactorsTableAdapter tblAdpSummerShadingfactors;
        /// <summary>
        /// Recreated each time saveDetails or PopulateWindowDataGridFromDB runs, so its Transaction
        /// is set afresh on every save and never carries over from an earlier one.
        /// </summary>
        private RWindowDataTableAdapter rWindowDataTableAdapter;
        /// <summary>
        /// Guards InitValues so the lookup fills and the windows tab defaults run once per instance
        /// even though Load, Populate and PopulateFromXML all call it; it is set only after the
        /// fills succeed, so a failed load is retried on the next call.
        /// </summary>
        private bool hasLoaded;
        /// <summary>
        /// Insert or Update; cmd4Add_Click reads it to decide between appending a new grid row and
        /// replacing the row at RowToUpdate, and both Selecting and Validating refuse to let the
        /// user leave while it is Update. Being static, it is shared by every instance.
        /// </summary>
        private static InsertUpdate _screenMode;
        /// <summary>
        /// The static fields from here to _shadingFactorOverhangs hold the factors for whatever the
        /// window form currently shows: the SelectedIndexChanged handlers write them from lookup
        /// tables, and lookupValues, getAdjustedUValue and cmd4Add_Click read them.
        /// </summary>
        private static int _glazingLayers;
        private static decimal _solarEnergyTransmittance;
        private static decimal _winterSolarAccessFactor;
        private static decimal _summerSolarAccessFactor;
        private static decimal _lightAccessFactor;
        private static decimal _lightTransmittance;
        private static decimal _windowAdj;
        /// <summary>
        /// setWinRoofAdj overwrites this and WindowAdj for each grid row while the grid is loaded
        /// or recalculated, so afterwards both hold the last row's adjustments until a frame or
        /// glazing selection on the form sets them again.
        /// </summary>
        private static decimal _roofWindowAdj;
        private static decimal _frameFactor;
        private static decimal _unadjustedUValue;
        /// <summary>
        /// No method shown here reads or writes this field.
        /// </summary>
        private static string _defaultedUValue;
        /// <summary>
        /// Written directly by dg4WindowsData_CellDoubleClick and read through RowToUpdate by
        /// cmd4Add_Click; it is only meaningful while ScreenMode is Update, because the grid is
        /// disabled then and its row indexes cannot shift.
        /// </summary>
        private static int _rowToUpdate;
        private static decimal _shadingFactorBlinds;
        private static decimal _shadingFactorOverhangs;
        /// <summary>
        /// Parent panel scroll position captured on MouseHover and restored on MouseDown and after
        /// a double-click; Math.Abs is applied on restore because WinForms reports
        /// AutoScrollPosition as negative offsets but expects positive ones when it is set.
        /// </summary>
        private Point oldPosition;

        /// <summary>
        /// Rebuilt on every read. Each of the nine orientations always gets a key, holding the sum
        /// of EffCollAreaUnrounded over the rows with that orientation id, or 0 when there are
        /// none. Example: two rows with id 5, holding 1.2 and 0.8, give South = 2.0.
        /// </summary>
        public ListDictionary EffectiveCollectingAreaGroup {
            get {
                ListDictionary effectiveCollectingAreaGroup = new ListDictionary();
                //key: Orientation, value:Effective Collecting Area (decimal)
                //Orientation can be found in the Orientations table, we're mapping (1-> North ... 9-> Horizontal)

                for (int i = 1; i <= 9; i++) {
                    // The switch turns the loop counter into the enum key; for i in 1 to 9 every
                    // value has its own case, so the default branch is not reached.
                    Orientation key;
                    //convert orientationId to Enum (which can be casted to (int)
                    switch (i) {
                        case 1:
                            key = Orientation.North;
                            break;
                        case 2:
                            key = Orientation.NorthEast;
                            break;
                        case 3:
                            key = Orientation.East;
                            break;
                        case 4:
                            key = Orientation.SouthEast;
                            break;
                        case 5:
                            key = Orientation.South;
                            break;
                        case 6:
                            key = Orientation.SouthWest;
                            break;
                        case 7:
                            key = Orientation.West;
                            break;
                        case 8:
                            key = Orientation.NorthWest;
                            break;
                        case 9:
                            key = Orientation.Horizontal;
                            break;
                        default:
                            key = Orientation.North;
                            break;
                    }
                    // Reset for each orientation so sums do not carry over from the previous key.
                    decimal value = 0;
                    int orientationId = 0;
                    for (int j = 0; j < this.dg4WindowsData.Rows.Count; j++) {
                        //check if window row is of current orientation (i is int value for Orientation (1-9)
                        orientationId = Convert.ToInt32(this.dg4WindowsData.Rows[j].Cells["dgOrientationID"].Value);
                        if (orientationId == i) {
                            // Convert.ToDecimal of a null cell gives 0; a row that PopulateFromXML
                            // loaded but FillWindowsCalculatedFields has not processed therefore
                            // adds nothing.
                            value += Convert.ToDecimal(this.dg4WindowsData.Rows[j].Cells["EffCollAreaUnrounded"].Value);
                        }
                    }
                    // The ListDictionary indexer adds the key if absent, so all nine keys end up
                    // present after the loop.
                    effectiveCollectingAreaGroup[key] = value;
                }
                return effectiveCollectingAreaGroup;
            }
        }
        /// <summary>
        /// One collection handed by reference to all four child controls and the heat loss control;
        /// Populate and PopulateFromXML call Clear on it and never replace it, so those references
        /// stay valid across loads.
        /// </summary>
        public ListDictionary listElements = new ListDictionary();
        /// <summary>
        /// Filled on demand by the window handlers; PopulateWindowDataGridFromDB and
        /// FillWindowsCalculatedFields fill only Orientations and SummerOverhangFactors here
        /// themselves and read GlazingTypes, LightAccessFactors and GlazingUValueAdjustments from
        /// whatever those handlers have already loaded.
        /// </summary>
        public ALVARIA_DataSets.ALVARIA_LookupTables dsLookUpTables = new ALVARIA_LookupTables();
        /// <summary>
        /// Set false while a double-clicked row is loaded into the form, so ticking the
        /// user-defined box from stored data skips the certification message; set back to true
        /// straight afterwards.
        /// </summary>
        private bool showWarningPopup = true;

        private static InsertUpdate ScreenMode {
            get { return _screenMode; }
            set { _screenMode = value; }
        }
        private static int GlazingLayers {
            get { return _glazingLayers; }
            set { _glazingLayers = value; }
        }
        private static decimal SolarEnergyTransmittance {
            get { return _solarEnergyTransmittance; }
            set { _solarEnergyTransmittance = value; }
        }
        private static decimal WinterSolarAccessFactor {
            get { return _winterSolarAccessFactor; }
            set { _winterSolarAccessFactor = value; }
        }
        private static decimal SummerSolarAccessFactor {
            get { return _summerSolarAccessFactor; }
            set { _summerSolarAccessFactor = value; }
        }
        private static decimal LightAccessFactor {
            get { return _lightAccessFactor; }
            set { _lightAccessFactor = value; }
        }
        private static decimal LightTransmittance {
            get { return _lightTransmittance; }
            set { _lightTransmittance = value; }
        }
        private static decimal WindowAdj {
            get { return _windowAdj; }
            set { _windowAdj = value; }
        }
        private static decimal RoofWindowAdj {
            get { return _roofWindowAdj; }
            set { _roofWindowAdj = value; }
        }
        private static decimal FrameFactor {
            get { return _frameFactor; }
            set { _frameFactor = value; }
        }
        private static decimal UnadjustedUValue {
            get { return _unadjustedUValue; }
            set { _unadjustedUValue = value; }
        }
        private static string DefaultedUValue {
            get { return _defaultedUValue; }
            set { _defaultedUValue = value; }
        }
        /// <summary>
        /// Index into dg4WindowsData.Rows of the row being edited; cmd4Add_Click removes and
        /// reinserts at this index, so it has to still point at that row when Update is pressed.
        /// </summary>
        private static int RowToUpdate {
            get { return _rowToUpdate; }
            set { _rowToUpdate = value; }
        }
        private static decimal ShadingFactorBlinds {
            get { return _shadingFactorBlinds; }
            set { _shadingFactorBlinds = value; }
        }
        private static decimal ShadingFactorOverhangs {
            get { return _shadingFactorOverhangs; }
            set { _shadingFactorOverhangs = value; }
        }

        #endregion

        #region private

        #region Events

        //do not place anything in this method as it is not called whenever this control is expanded from the main menu
        //please move all items that need to be initialised in this method to the setDataControls method

        public ucBuildingElements() {
            // The handler compares button names, so every menu click reaches it but only the
            // structural elements button does any work.
            ucButtons.OnMenuButtonClick += displayUserControl;
        }

        public string GetValidationErrors() {
            // Settings are pushed first so each child validates against the current rating type,
            // TGDL edition and age band.
            SetUserControlValues();
            // One line is appended per failing grid, in floors, doors, walls, roofs order; an
            // empty string means all four passed.
            string validationErrorMessage = string.Empty;
            if (!_ucFloors.ValidateGrid())
                validationErrorMessage += "Building Elements: Floors" + "\n";
            if (!_ucDoors.ValidateGrid())
                validationErrorMessage += "Building Elements: Doors" + "\n";
            if (!_ucWalls.ValidateGrid())
                validationErrorMessage += "Building Elements: Walls" + "\n";
            if (!_ucRoofs.ValidateGrid())
                validationErrorMessage += "Building Elements: Roofs" + "\n";
            return validationErrorMessage;
        }
        public bool ValidateScreen() {
            //this is to perform a validation when transitioning between left panel tabs
            //(and should also be called when the user clicks on the save as button)
            bool valid = _ucFloors.ValidateGrid();
            // The non-short-circuit &= runs ValidateGrid on every child even after one has failed,
            // so each grid gets to mark its own errors.
            valid &= _ucDoors.ValidateGrid();
            valid &= _ucWalls.ValidateGrid();
            valid &= _ucRoofs.ValidateGrid();

            return valid;
        }
        /// <summary>
        /// Opening the screen: push settings, refresh the four children and the heat loss control,
        /// clear their edit forms, filter glazing types, select the first tab, recalculate,
        /// validate, and reset the windows form, in that order.
        /// </summary>
        private void displayUserControl(ALVARIA_Button btn, buttonClickEventArgs e) {
            if (e.btnName == btn.Name && btn.Name == "cmdStructuralElements") {
                //Initialise user control properties before the sub control display methods are called
                SetUserControlValues();

                //add code in here to manually call function to populate the datagrids that are not null
                _ucFloors.RefreshScreenValues();
                _ucRoofs.RefreshScreenValues();
                _ucWalls.RefreshScreenValues();
                _ucDoors.RefreshScreenValues();
                _ucHeatLossResult.RefreshScreenValues();

                //storing the combobox SelectedIndex is to bypass the the problem with the initialization
                //of an idividual user control. Doing a datasource load on this user control triggers
                //the SelectedIndexChange events in the sub-controls.
                bool previousValue = Utilities.Utilities.AssessmentAltered;

                // Clearing the edit controls fires their selection events, which can set
                // AssessmentAltered; the value saved just above is written back afterwards so
                // merely opening the screen does not mark the assessment as changed.
                _ucFloors.ClearEditBuldingElementControls();
                _ucRoofs.ClearEditBuldingElementControls();
                _ucWalls.ClearEditBuldingElementControls();
                _ucDoors.ClearEditBuldingElementControls();

                //restore the assessment altered flag
                Utilities.Utilities.AssessmentAltered = previousValue;

                // Applied before ReInitWindowsFields so that resetting the glazing combo to index
                // 0 selects the first row of the filtered list.
                SetGlazingTypeFilter();
                tabAddStructuralElements.SelectedIndex = 0;
                // RefreshCalculation runs before ReInitWindowsFields, and the later form reset
                // leaves the grid rows it has just updated untouched.
                RefreshCalculation();
                ValidateScreen();

                //populate windows tab data
                ReInitWindowsFields();
            }
        }
        //set user control values
        private void SetUserControlValues() {
            //---RECALL FRAMECALC CONTROL VALUES---//
            _ucFloors.TGDLEdition = Utilities.Utilities.TGDLEdition;
            _ucFloors.RatingType = Utilities.Utilities.RatingType;
            _ucFloors.DefaultAgeBandId = Utilities.Utilities.DefaultAgeBandId;
            _ucFloors.BuildingElements = listElements;

            _ucRoofs.TGDLEdition = Utilities.Utilities.TGDLEdition;
            _ucRoofs.RatingType = Utilities.Utilities.RatingType;
            _ucRoofs.RoomInRoofArea = Utilities.Utilities.Dimensions_roomInRoofArea;
            _ucRoofs.DefaultAgeBandId = Utilities.Utilities.DefaultAgeBandId;
            _ucRoofs.BuildingElements = listElements;

            _ucWalls.TGDLEdition = Utilities.Utilities.TGDLEdition;
            _ucWalls.RatingType = Utilities.Utilities.RatingType;
            _ucWalls.DwellingTypeId = Utilities.Utilities.DwellingTypeId;
            _ucWalls.DefaultAgeBandId = Utilities.Utilities.DefaultAgeBandId;
            _ucWalls.BuildingElements = listElements;

            _ucDoors.TGDLEdition = Utilities.Utilities.TGDLEdition;
            _ucDoors.RatingType = Utilities.Utilities.RatingType;
            _ucDoors.DefaultAgeBandId = Utilities.Utilities.DefaultAgeBandId;
            _ucDoors.BuildingElements = listElements;

            _ucHeatLossResult.BuildingElements = listElements;
            _ucHeatLossResult.TGDLEdition = Utilities.Utilities.TGDLEdition;
            _ucHeatLossResult.RatingType = Utilities.Utilities.RatingType;
        }
        private void ucBuildingElements_Load(object sender, EventArgs e) {
            // InitValues is guarded by hasLoaded, so later Load events do nothing more.
            InitValues();
        }

        /// <summary>
        /// One-time setup: fills LightAccessFactors and the summer overhang and shading tables into
        /// the designer dataset alvaRia_LookupTables1, which is a different dataset from
        /// dsLookUpTables, then initialises the heat loss control and puts the windows tab into its
        /// starting state.
        /// </summary>
        private void InitValues() {
            if (hasLoaded) return;

            try {
                lightAccessFactorsTableAdapter1.Fill(alvaRia_LookupTables1.LightAccessFactors);
                tblAdpSummerOverhangfactors = new SummerOverhangFactorsTableAdapter();
                tblAdpSummerOverhangfactors.Fill(alvaRia_LookupTables1.SummerOverhangFactors);

                tblAdpSummerShadingfactors = new SummerShadingFactorsTableAdapter();
                tblAdpSummerShadingfactors.Fill(alvaRia_LookupTables1.SummerShadingFactors);
            }
            catch (Exception ex) {
                // The message is shown and the exception rethrown; hasLoaded stays false, so
                // nothing after the try block runs and the next call tries the fills again.
                MessageBox.Show("Error loading LightAccessFactors table." + "\n" + "Exiting frm load");
                throw ex;
            }
            _ucHeatLossResult.InitializeValues();
            SetUserControlValues();

            #region Windows tab

            cmd4Add.Text = "Add";
            // The form starts in Insert mode, so the first Add appends a row instead of replacing
            // one.
            ScreenMode = InsertUpdate.Insert;
            txt4UValue.Enterable = true;
            txt4SolarTransmittance.Enterable = true;
            txt4ManufacturingRef.Visible = false;
            lbl4ManufacturingRef.Visible = false;

            //shadingFactorBlind value is not populated in xml (while UI is populated)
            lookupValues();

            // Allow the orientation value of Horizontal for roofs
            cbo4Orientation.ValidateDisabledItems = true;
            cbo4Orientation.ErrorMessage = "The Allowed Values are: North and Horizontal";
            cbo4Orientation.IsValid = true; //initially
            // The orientation list starts unfiltered; ticking roof window later narrows it through
            // DisabledRowFilter, not RowFilter.
            cbo4Orientation.RowFilter = "";
            #endregion

            // Reached only when all of the setup above succeeded.
            hasLoaded = true;
        }
        /// <summary>
        /// Resets the windows entry form and clears the four child controls, but leaves the rows
        /// already in dg4WindowsData; clearGrid is what empties the windows grid.
        /// </summary>
        public override void setScreenDefaults() {

            #region Windows tab
            ReInitWindowsFields();
            #endregion

            _ucHeatLossResult.InitializeValues();
            _ucDoors.ClearControls();
            _ucFloors.ClearControls();
            _ucWalls.ClearControls();
            _ucRoofs.ClearControls();
        }

        #endregion

        #region public User Controls
        public ucHeatLossResult HeatLossResultsUserControl {
            get { return _ucHeatLossResult; }
        }
        public decimal ExposedFloorsWithUnderfloorHeating {
            // Delegates to the floors control, which computes the mean from its own rows.
            get { return _ucFloors.CalculateMean_ExposedFloorsWithUnderfloorHeating_UValue(); }
        }
        #endregion

        /// <summary>
        /// Area-weighted sum over all rows: each row adds dgAdjustedUvalWOCurtains × dgArea, with
        /// null cells counting as 0. Example: rows 1.9 × 2.0 and 2.1 × 1.5 give 3.8 + 3.15 = 6.95.
        /// </summary>
        private decimal CalculateTotalWindowsAdjustedUValue() {
            decimal result = new decimal(0);
            for (int i = 0; i < dg4WindowsData.Rows.Count; i++) {
                result += Convert.ToDecimal(dg4WindowsData.Rows[i].Cells["dgAdjustedUvalWOCurtains"].Value) *
                          Convert.ToDecimal(dg4WindowsData.Rows[i].Cells["dgArea"].Value);
            }
            return result;
        }

        /// <summary>
        /// Computes the same area-weighted sum of dgAdjustedUvalWOCurtains × dgArea as
        /// CalculateTotalWindowsAdjustedUValue.
        /// </summary>
        private decimal CalculateWindowsUnadjstedHeatLoss() {
            decimal result = new decimal(0);
            for (int i = 0; i < dg4WindowsData.Rows.Count; i++) {
                result += Convert.ToDecimal(dg4WindowsData.Rows[i].Cells["dgAdjustedUvalWOCurtains"].Value) *
                          Convert.ToDecimal(dg4WindowsData.Rows[i].Cells["dgArea"].Value);
            }
            return result;
        }

        /// <summary>
        /// Order matters: backend results are copied into the window rows first, then settings and
        /// totals are refreshed, then FillWindowsCalculatedFields recomputes AdjUValueUnrounded,
        /// dgAdjustedUvalWOCurtains and EffCollAreaUnrounded locally, overwriting the first two;
        /// dgAdjustedUValue and dgWindowEffCollArea keep the backend values. Any exception is shown
        /// as a message and turned into false.
        /// </summary>
        public override bool RefreshCalculation() {
            try {
                //refreshes the Area and statistical values stored in building element datatables
                UpdateBuildingElementsFromCalculationResult();

                SetUserControlValues();
                //Populate required Fields for Windows
                txt4TotalGlazingArea.ALVARIAValue = CalculateTotalGlazedArea();
                txt4TotalGlazingArea.DisplayAlvariaValue();

                // The heat loss control is told whether any window has a nonzero blinds shading
                // factor before it recalculates.
                _ucHeatLossResult.IsSummerInternalTemperatureIncluded = IsSummerInternalTemperatureIncluded();
                FillWindowsCalculatedFields();
                _ucHeatLossResult.RefreshCalculation();
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message);
                return false;
            }

            return true;
        }
        public override bool SaveData(SqlCeTransaction oTran) {
            // Returns true whenever saveDetails returns; any exception from the adapters passes
            // straight out to the caller that owns the transaction.
            saveDetails(oTran);
            return true;
        }
        /// <summary>
        /// Rebuilds the building element and window result tables from the controls, then writes
        /// them through adapters that all share oTran, so a failure partway leaves the transaction
        /// for the caller to roll back.
        /// </summary>
        private void saveDetails(SqlCeTransaction oTran) {
            rWindowDataTableAdapter = new RWindowDataTableAdapter();
            // The in-memory result tables are emptied so the children can refill them from their
            // grids without leaving stale rows behind.
            frmMain.ALVARIAResultSet.RBuildingElementRoof.Clear();
            frmMain.ALVARIAResultSet.RBuildingElementWall.Clear();
            frmMain.ALVARIAResultSet.RBuildingElementFloor.Clear();
            frmMain.ALVARIAResultSet.RBuildingElementDoor.Clear();
            frmMain.ALVARIAResultSet.RBuildingElements.Clear();

            //Fills the datatables in the the frmMain.ALVARIAResultSet with data from the Controls
            _ucFloors.FillBuildingElementDatatables(frmMain.ALVARIAResultSet);
            _ucDoors.FillBuildingElementDatatables(frmMain.ALVARIAResultSet);
            _ucWalls.FillBuildingElementDatatables(frmMain.ALVARIAResultSet);
            _ucRoofs.FillBuildingElementDatatables(frmMain.ALVARIAResultSet);

            //Collect RWindowData from sql tables
            rWindowDataTableAdapter.FillByResultID(frmMain.ALVARIAResultSet.RWindowData, Utilities.Utilities.ResultID);

            ALVARIA.ALVARIA_DataSets.ALVARIA_Results.RWindowDataRow rWindowRow;

            ALVARIA_Results.RWindowDataDataTable dtTempRWindowData = new ALVARIA_Results.RWindowDataDataTable();
            // A second, private copy of the same rows drives the delete loop, so deleting rows in
            // the shared table does not disturb the loop's indexes.
            rWindowDataTableAdapter.FillByResultID(dtTempRWindowData, Utilities.Utilities.ResultID);

            //Delete all windows data rows
            for (int i = 0; i < dtTempRWindowData.Rows.Count; i++) {
                ALVARIA.ALVARIA_DataSets.ALVARIA_Results.RWindowDataRow windowsRow = (ALVARIA.ALVARIA_DataSets.ALVARIA_Results.RWindowDataRow)dtTempRWindowData.Rows[i];
                // Each stored row is located by its key (ResultID, WindowRef) in the shared table
                // and marked Deleted; the later Update turns these into deletes, and the grid rows
                // added below become inserts.
                frmMain.ALVARIAResultSet.RWindowData.FindByResultIDWindowRef(windowsRow.ResultID, windowsRow.WindowRef).Delete();
            }
            //Populate the rows in the Windows datagrid with values
            for (int i = 0; i < dg4WindowsData.Rows.Count; i++) {
                rWindowRow = frmMain.ALVARIAResultSet.RWindowData.NewRWindowDataRow();
                rWindowRow.ResultID = Utilities.Utilities.ResultID;
                // The window reference is used as part of the row key with ResultID, so two grid
                // rows with the same reference would collide when added to the keyed table.
                rWindowRow.WindowRef = Convert.ToInt32((dg4WindowsData.Rows[i].Cells["dgGlazingReference"].Value));
                // ToString on the description requires a non-null cell; PopulateFromXML stores an
                // empty string for rows that have none.
                rWindowRow.WindowDesc = dg4WindowsData.Rows[i].Cells["dgGlazingAreaDesc"].Value.ToString();
                rWindowRow.OrientationID = Convert.ToInt32((dg4WindowsData.Rows[i].Cells["dgOrientationID"].Value));
                rWindowRow.WindowArea = Convert.ToDecimal((dg4WindowsData.Rows[i].Cells["dgArea"].Value));
                rWindowRow.WindowUValue = Convert.ToDecimal((dg4WindowsData.Rows[i].Cells["dgUValue"].Value));
                rWindowRow.WindowAdjustedUValue =
                    Convert.ToDecimal((dg4WindowsData.Rows[i].Cells["dgAdjustedUValue"].Value));
                rWindowRow.GlazingTypeID = Convert.ToInt32((dg4WindowsData.Rows[i].Cells["dgGlazingTypeID"].Value));
                rWindowRow.WindowSolarTransmittance =
                    Convert.ToDecimal((dg4WindowsData.Rows[i].Cells["dgSolarTransmittance"].Value));
                // A missing manufacturer and model is saved as an empty string, not null.
                if (dg4WindowsData.Rows[i].Cells["dgWindowManufacturerModel"].Value != null) {
                    rWindowRow.WindowManufacturerModel =
                        dg4WindowsData.Rows[i].Cells["dgWindowManufacturerModel"].Value.ToString();
                }
                else {
                    rWindowRow.WindowManufacturerModel = String.Empty;
                }
                rWindowRow.WindowEffCollArea =
                    Convert.ToDecimal((dg4WindowsData.Rows[i].Cells["dgWindowEffCollArea"].Value));
                rWindowRow.FrameFactorID = Convert.ToInt32((dg4WindowsData.Rows[i].Cells["dgFrameFactorID"].Value));

                rWindowRow.GapID = Convert.ToInt32((dg4WindowsData.Rows[i].Cells["dgGapID"].Value));
                rWindowRow.OvershadingFactorID =
                    Convert.ToInt32((dg4WindowsData.Rows[i].Cells["dgOvershadingFactorID"].Value));
                rWindowRow.ShadingFactorIDBlinds =
                    Convert.ToInt32((dg4WindowsData.Rows[i].Cells["dgShadingFactorIDBlinds"].Value));

                rWindowRow.ShadingFactorBlinds =
                    Convert.ToDecimal((dg4WindowsData.Rows[i].Cells["dgShadingFactorBlinds"].Value));

                rWindowRow.ShadingFactorIDOverHangs =
                    Convert.ToInt32((dg4WindowsData.Rows[i].Cells["dgShadingFactorIDOverHangs"].Value));
                rWindowRow.OverhangType = dg4WindowsData.Rows[i].Cells["dgOverhangType"].Value.ToString();
                rWindowRow.RoofWindow = Convert.ToBoolean((dg4WindowsData.Rows[i].Cells["dgRoofWindow"].Value));
                rWindowRow.UserDefinedUValue = Convert.ToBoolean((dg4WindowsData.Rows[i].Cells["dgUserDefinedUValue"].Value));
                // The frame factor shown in the grid is always saved here, whether the user typed
                // it or it came from the lookup table.
                rWindowRow.UserDefinedFrameFactor = Convert.ToDecimal(dg4WindowsData.Rows[i].Cells["dgFrameFactor"].Value);
                frmMain.ALVARIAResultSet.RWindowData.AddRWindowDataRow(rWindowRow);
            }

            //Populate the heatloss datatables
            _ucHeatLossResult.FillBuildingElementDatatables(frmMain.ALVARIAResultSet);

            // Every adapter below is bound to the same transaction so the deletes and writes
            // succeed or fail together.
            rWindowDetailsTableAdapter.Transaction = oTran;
            rBuildingElementDoorTableAdapter.Transaction = oTran;
            rBuildingElementFloorTableAdapter.Transaction = oTran;
            rBuildingElementRoofTableAdapter.Transaction = oTran;
            rBuildingElementWallTableAdapter.Transaction = oTran;
            rBuildingElementsTableAdapter.Transaction = oTran;
            rWindowDetailsTableAdapter.Transaction = oTran;
            rWindowOrientationsTableAdapter.Transaction = oTran;
            rHeatLossTableAdapter.Transaction = oTran;
            rWindowDataTableAdapter.Transaction = oTran;

            //Delete Building Elements rows to prepare for save
            rBuildingElementFloorTableAdapter.DeleteAll(Utilities.Utilities.ResultID);
            rBuildingElementDoorTableAdapter.DeleteAll(Utilities.Utilities.ResultID);
            rBuildingElementRoofTableAdapter.DeleteAll(Utilities.Utilities.ResultID);
            rBuildingElementWallTableAdapter.DeleteAll(Utilities.Utilities.ResultID);
            rBuildingElementsTableAdapter.DeleteAll(Utilities.Utilities.ResultID);

            //Write values to the database
            rBuildingElementsTableAdapter.Update(frmMain.ALVARIAResultSet.RBuildingElements);
            rBuildingElementFloorTableAdapter.Update(frmMain.ALVARIAResultSet.RBuildingElementFloor);
            rBuildingElementDoorTableAdapter.Update(frmMain.ALVARIAResultSet.RBuildingElementDoor);
            rBuildingElementWallTableAdapter.Update(frmMain.ALVARIAResultSet.RBuildingElementWall);
            rBuildingElementRoofTableAdapter.Update(frmMain.ALVARIAResultSet.RBuildingElementRoof);

            // These three tables are not deleted first; their adapters write whatever row states
            // the heat loss control left in the dataset.
            rWindowDetailsTableAdapter.Update(frmMain.ALVARIAResultSet.RWindowDetails);
            rWindowOrientationsTableAdapter.Update(frmMain.ALVARIAResultSet.RWindowOrientations);
            rHeatLossTableAdapter.Update(frmMain.ALVARIAResultSet.RHeatLoss);

            //Write Windows data grid populate
            rWindowDataTableAdapter.Update(frmMain.ALVARIAResultSet.RWindowData);
        }

        //methods to populate the screen fields

        public override void Populate() {//this is for populating the screen from the database not XML file
            // Loads the screen from the database for Utilities.ResultID: result tables into the
            // shared result set, the four children after clearing them, then the windows grid, and
            // the heat loss control last.
            InitValues();
            rWindowDetailsTableAdapter.FillBy(frmMain.ALVARIAResultSet.RWindowDetails, Utilities.Utilities.ResultID);
            rWindowOrientationsTableAdapter.FillBy(frmMain.ALVARIAResultSet.RWindowOrientations, Utilities.Utilities.ResultID);
            rHeatLossTableAdapter.FillBy(frmMain.ALVARIAResultSet.RHeatLoss, Utilities.Utilities.ResultID);
            rPartLResultsTableAdapter.FillByResultId(frmMain.ALVARIAResultSet.RPartLResults, Utilities.Utilities.ResultID);
            // Cleared in place before the children populate so they refill the same shared
            // collection instead of appending to old entries.
            listElements.Clear();

            //add code in here to manually call function to populate the datagrids that are not null
            _ucDoors.ClearControls();
            _ucFloors.ClearControls();
            _ucRoofs.ClearControls();
            _ucWalls.ClearControls();
            _ucFloors.Populate();
            _ucDoors.Populate();
            _ucWalls.Populate();
            _ucRoofs.Populate();
            PopulateWindowDataGridFromDB();
            _ucHeatLossResult.Populate();
        }

        /// <summary>
        /// Loads from a flat list of FieldData. Children pick out their own entries; window entries
        /// have ControlParent "WindowData", and a "WindowRef" entry starts a new grid row that the
        /// entries after it fill, so each window's entries must begin with WindowRef and no
        /// WindowData entry may come before the first one.
        /// </summary>
        public override void PopulateFromXML(List<FieldData> ScreenData) {
            InitValues();
            int rowNum = 0;
            listElements.Clear();
            //add code in here to manually call function to populate the datagrids that are not null
            _ucFloors.ClearControls();
            _ucDoors.ClearControls();
            _ucRoofs.ClearControls();
            _ucWalls.ClearControls();

            // Reassigned after the clear so every child is holding this list before it parses its
            // XML.
            _ucFloors.BuildingElements = listElements;
            _ucDoors.BuildingElements = listElements;
            _ucRoofs.BuildingElements = listElements;
            _ucWalls.BuildingElements = listElements;
            _ucHeatLossResult.BuildingElements = listElements;

            _ucFloors.PopulateFromXML(ScreenData);
            _ucDoors.PopulateFromXML(ScreenData);
            _ucRoofs.PopulateFromXML(ScreenData);
            _ucWalls.PopulateFromXML(ScreenData);

            // The windows grid is emptied so only rows from this XML remain.
            dg4WindowsData.Rows.Clear();

            foreach (FieldData dt in ScreenData) {
                switch (dt.ControlParent) {
                    case ("WindowData"):
                        if (dt.ControlName == "WindowRef") {
                            dg4WindowsData.Rows.Add();
                            // Count - 1 is the index of the row just added; all following fields
                            // of this window write into it.
                            rowNum = dg4WindowsData.Rows.Count - 1;
                            if (rowNum < 0) {
                                rowNum = 0;
                            }

                            dg4WindowsData["dgGlazingReference", rowNum].Value = dt.ControlValue;
                        }
                        else if (dt.ControlName == "Description") {
                            dg4WindowsData["dgGlazingAreaDesc", rowNum].Value = dt.ControlValue;
                        }
                        else if (dt.ControlName == "OrientationID") {
                            dg4WindowsData["dgOrientationID", rowNum].Value = dt.ControlValue;
                        }
                        else if (dt.ControlName == "Area") {
                            dg4WindowsData["dgArea", rowNum].Value = dt.ControlValue;
                        }
                        else if (dt.ControlName == "Uvalue") {
                            dg4WindowsData["dgUValue", rowNum].Value = dt.ControlValue;
                        }
                        else if (dt.ControlName == "AdjustedUvalue") {
                            dg4WindowsData["dgAdjustedUValue", rowNum].Value = dt.ControlValue;
                        }
                        else if (dt.ControlName == "GlazingTypeID") {
                            dg4WindowsData["dgGlazingTypeID", rowNum].Value = dt.ControlValue;
                        }
                        else if (dt.ControlName == "SolarTransmittance") {
                            dg4WindowsData["dgSolarTransmittance", rowNum].Value = dt.ControlValue;
                        }
                        else if (dt.ControlName == "ManufacturerModel") {
                            dg4WindowsData["dgWindowManufacturerModel", rowNum].Value = dt.ControlValue;
                        }
                        else if (dt.ControlName == "EffColectingArea") {
                            dg4WindowsData["dgWindowEffCollArea", rowNum].Value = dt.ControlValue;
                        }
                        else if (dt.ControlName == "FrameFactorID") {
                            dg4WindowsData["dgFrameFactorID", rowNum].Value = dt.ControlValue;
                        }
                        else if (dt.ControlName == "UserDefinedFrameFactor") {
                            dg4WindowsData["dgFrameFactor", rowNum].Value = dt.ControlValue;
                        }
                        else if (dt.ControlName == "GapID") {
                            dg4WindowsData["dgGapID", rowNum].Value = dt.ControlValue;
                        }
                        else if (dt.ControlName == "OvershadingFactorID") {
                            dg4WindowsData["dgOvershadingFactorID", rowNum].Value = dt.ControlValue;
                        }
                        else if (dt.ControlName == "ShadingFactorIDBlinds") {
                            dg4WindowsData["dgShadingFactorIDBlinds", rowNum].Value = dt.ControlValue;
                        }
                        else if (dt.ControlName == "ShadingFactorIDOverhangs") {
                            dg4WindowsData["dgShadingFactorIDOverHangs", rowNum].Value = dt.ControlValue;
                        }
                        else if (dt.ControlName == "OverhangType") {
                            dg4WindowsData["dgOverhangType", rowNum].Value = dt.ControlValue;
                        }
                        else if (dt.ControlName == "RoofWindow") {
                            // RoofWindow is turned into a bool here because
                            // FillWindowsCalculatedFields later reads this cell with
                            // Convert.ToInt16, which accepts a bool (true gives 1) but not text
                            // such as "true".
                            dg4WindowsData["dgRoofWindow", rowNum].Value = Utilities.Utilities.convertTextToBoolean(dt.ControlValue);
                        }
                        else if (dt.ControlName == "UserDefinedUvalue") {
                            dg4WindowsData["dgUserDefinedUValue", rowNum].Value = dt.ControlValue;
                        }
                        else if (dt.ControlName == "ShadingFactorBlinds") {
                            dg4WindowsData["dgShadingFactorBlinds", rowNum].Value = dt.ControlValue;
                        }

                        // Checked after every WindowData entry, so a row whose XML has no
                        // Description still ends up with an empty string, which saveDetails and
                        // the double-click handler need for ToString.
                        if (dg4WindowsData["dgGlazingAreaDesc", rowNum].Value == null) {
                            dg4WindowsData["dgGlazingAreaDesc", rowNum].Value = string.Empty;
                        }
                        break;
                    default:
                        break;
                }
            } //end for each

            //populate heat loss results tab
            _ucHeatLossResult.PopulateFromXML(ScreenData);
            // Rows from XML carry only ids and stored values; this derives the descriptions,
            // lookup factors and unrounded values from the lookup tables.
            FillWindowsCalculatedFields();
        }

        /// <summary>
        /// Existing dwellings see every glazing type; any other rating type hides the rows whose
        /// existing-only column is true, through a filter of the form "&lt;column&gt; = false".
        /// </summary>
        private void SetGlazingTypeFilter() {
            ALVARIA_DataSets.ALVARIA_LookupTables.GlazingTypesDataTable table =
                (ALVARIA_LookupTables.GlazingTypesDataTable)cbo4GlazingType.TypedDataTable;

            if (Utilities.Utilities.RatingType == RatingTypes.ExistingDwelling) {
                cbo4GlazingType.RowFilter = "";
            }
            else {
                cbo4GlazingType.RowFilter = table.ExistingOnlyColumn.ColumnName + " = false";
            }
        }
        /// <summary>
        /// Ticking the box clears U-value and solar transmittance for user entry, shows the
        /// manufacturer field and disables gap and glazing type; unticking restores them and calls
        /// UpdateGlazingTypeValues to bring the lookup values back. Either branch leaves
        /// showWarningPopup true, so a suppression lasts for one tick only.
        /// </summary>
        private void chk4UserDefinedUval_CheckedChanged(object sender, EventArgs e) {
            try {
                if (chk4UserDefinedUval.CheckState == CheckState.Checked) {
                    if (showWarningPopup) {
                        MessageBox.Show(
                                        "To enter a user defined U-value and Solar Transmittance value you must have certified data. You must also detail the window manufacturer’s name and the window model name.",
                                        "User Defined U value and Solar Transmittance", MessageBoxButtons.OK);
                        showWarningPopup = true;
                    }
                    else {
                        showWarningPopup = true;
                    }
                    txt4UValue.Enterable = false;
                    txt4UValue.TabStop = true;
                    txt4SolarTransmittance.Enterable = false;
                    txt4ManufacturingRef.Visible = true;
                    lbl4ManufacturingRef.Visible = true;
                    cbo4Gap.Enabled = false;
                    cbo4GlazingType.Enabled = false;
                    txt4SolarTransmittance.Text = "";
                    txt4UValue.Text = "";

                }
                else {
                    txt4UValue.ReadOnly = true;
                    txt4UValue.Enterable = true;
                    txt4UValue.TabStop = false;
                    txt4SolarTransmittance.Enterable = true;
                    txt4ManufacturingRef.Visible = false;
                    txt4ManufacturingRef.Text = string.Empty;
                    lbl4ManufacturingRef.Visible = false;
                    cbo4Gap.Enabled = true;
                    cbo4GlazingType.Enabled = true;

                    UpdateGlazingTypeValues();
                }
                // The adjusted value is recalculated only when the U-value box passes its own
                // validation, so an empty or invalid U-value leaves the previous adjusted value
                // showing.
                if(txt4UValue.AlvariaValidate()) {
                    bool MetalFrame = false;
                    // On the form a metal frame means any frame list entry after the first; for
                    // grid rows the same test is FrameFactorID > 1.
                    if (cbo4FrameType.SelectedIndex > 0)
                        MetalFrame = true;
                    txt4AdjustedUvalue.ALVARIAValue = getAdjustedUValue(Utilities.Utilities.convertTextToDouble(txt4UValue.Text), chk4RoofWindow.Checked,
                    chk4UserDefinedUval.Checked, MetalFrame);
                    txt4AdjustedUvalue.DisplayAlvariaValue();
                }
            }
            catch (Exception ex) {
                // The error is logged under this method's name and then rethrown to the caller.
                Utilities.Utilities.LogError(ex, "ucBuildingElements.chk4UserDefinedUval_CheckedChanged");
                throw ex;
            }
        }
        /// <summary>
        /// Returns the windows form to a blank Insert state. Each combo is reset through
        /// ResetComboBox so its handler reruns and refreshes the static factors; U-value is
        /// cleared, default solar transmittance and frame factor are shown, and lookupValues runs
        /// last so the derived boxes match the reset selections.
        /// </summary>
        private void ReInitWindowsFields() {
            txt4GlazingAreaRef.Text = string.Empty;
            txt4GlazingDesc.Text = string.Empty;
            ResetComboBox(cbo4GlazingType, 0);
            ResetComboBox(cbo4FrameType, 0);
            ResetComboBox(cbo4Gap, 0);
            ResetComboBox(cbo4Overshading, 0);
            ResetComboBox(cbo4Orientation, 0);
            txt4Area.Text = string.Empty;
            chk4RoofWindow.Checked = false;
            txt4UValue.Text = string.Empty;
            txt4SolarTransmittance.ALVARIAValue = 0.85M;// These defaults were to be for Providional Rating only but this is a general issue because of how lookup values works.
            txt4SolarTransmittance.DisplayAlvariaValue();
            txt4FrameFactor.ALVARIAValue = 0.7M;// These defaults were to be for Providional Rating only but this is a general issue because of how lookup values works.
            txt4FrameFactor.DisplayAlvariaValue();
            txt4ManufacturingRef.Text = string.Empty;
            ResetComboBox(cbo4OverhangType, 0);
            ResetComboBox(cbo4OverhangDepth, 0);
            // Set directly rather than through ResetComboBox, so its handler runs only if the
            // index actually changes.
            col4ShadingFactorBC.SelectedIndex = 0;
            txt4ShadingFactor.ALVARIAValue = 0M;
            txt4ShadingFactor.DisplayAlvariaValue();
            chk4RoofWindow.Checked = false;
            chk4UserDefinedUval.Checked = false;
            txt4UValue.Enterable = true;
            txt4SolarTransmittance.Enterable = true;
            txt4ManufacturingRef.Visible = false;
            txt4ManufacturingRef.Text = string.Empty;
            lbl4ManufacturingRef.Visible = false;
            // The gap combo is disabled here after the glazing reset, which may already have set
            // its Enabled from the selected glazing type's EnableGap.
            cbo4Gap.Enabled = false;
            cbo4GlazingType.Enabled = true;
            lookupValues();
            // Any highlighted grid row is deselected so it does not look like it is being edited.
            if (dg4WindowsData.SelectedRows.Count != 0)
                dg4WindowsData.SelectedRows[0].Selected = false;
            // Ends in Insert mode, so Add appends a new row after a reset.
            SetEditMode(InsertUpdate.Insert);
        }
        /// <summary>
        /// Setting the same index raises no SelectedIndexChanged, so the event is raised by hand in
        /// that case only. Example: index 0 to 0 triggers it manually; index 2 to 0 raises it by
        /// itself.
        /// </summary>
        private void ResetComboBox(ALVARIA_ComboBox comboBox, int newIndex) {
            //Combobox dont always fire the selected index changed (SIC) event
            //either when user changes index or event manually by calling lookupvalues(), currently getting & storing
            //the SIC value before & after selecting the new index above

            int previousValue = comboBox.SelectedIndex;
            comboBox.SelectedIndex = newIndex;

            //check if SIC event was fired  from setting the combobox selected index value
            //if it didnt, manually fire it
            if (previousValue == newIndex) {
                comboBox.TriggerSelectedIndexChangedEvent();
            }
        }
        /// <summary>
        /// Central recalculation for the window form: picks glazing and gap ids, reads the base
        /// U-value from GlazingUValues (skipped when the U-value is user-defined), computes and
        /// shows the adjusted U-value, refreshes default solar transmittance and frame factor, and
        /// recomputes effective collecting area from the static factors.
        /// </summary>
        private void lookupValues() {
            ALVARIA_DataSets.ALVARIA_LookupTablesTableAdapters.GlazingUValuesTableAdapter GlazingUValuesAdapter = new
                 ALVARIA_LookupTablesTableAdapters.GlazingUValuesTableAdapter();

            int iGlass;
            int iGap;
            try {
                iGlass = Convert.ToInt16(cbo4GlazingType.SelectedValue);
                iGap = Convert.ToInt16(cbo4Gap.SelectedValue);
            }
            catch {
                // If either selected value cannot be converted, both ids fall back to 1.
                iGlass = 1;
                iGap = 1;
            }
            // A zero in either id resets both; glazing 3 with gap 0 becomes (1, 1), not (3, 1).
            // Rows[0] below expects the lookup to return a row for the resulting pair.
            if (iGlass == 0 || iGap == 0) {
                iGlass = 1;
                iGap = 1;
            }

            ALVARIA_LookupTables.GlazingUValuesDataTable GlazingUValuesItem =
                        GlazingUValuesAdapter.GetDataByGlazingAndGap(iGlass, iGap);

            //don't recalculate UnadjustedUValue if its userDefined
            if (!chk4UserDefinedUval.Checked) {
                bool MetalFrame;
                // The first frame entry takes the plain U-value column and any other entry takes
                // the metal-frame column, and the same choice sets MetalFrame for the adjustment.
                if (cbo4FrameType.SelectedIndex == 0) {
                    UnadjustedUValue = Convert.ToDecimal(GlazingUValuesItem.Rows[0][2]);//column index 2, column is UValue
                    MetalFrame = false;
                }
                else {
                    UnadjustedUValue = Convert.ToDecimal(GlazingUValuesItem.Rows[0][3]);//column index 3, column is UValueMetalFrame
                    MetalFrame = true;
                }

                txt4AdjustedUvalue.ALVARIAValue = getAdjustedUValue(UnadjustedUValue, chk4RoofWindow.Checked, chk4UserDefinedUval.Checked, MetalFrame);
                txt4AdjustedUvalue.DisplayAlvariaValue();
                // Writing the text raises txt4UValue_TextChanged, which recalculates the adjusted
                // value again from the box.
                txt4UValue.Text = UnadjustedUValue.ToString();

                // Default solar transmittance
                if (SolarEnergyTransmittance != 0.0M) {
                    txt4SolarTransmittance.ALVARIAValue = SolarEnergyTransmittance;
                    txt4SolarTransmittance.DisplayAlvariaValue();
                }
            }

            // Default frame factor
            if (FrameFactor != 0.0M && !txt4FrameFactor.Focused) {
                txt4FrameFactor.ALVARIAValue = FrameFactor;
                txt4FrameFactor.DisplayAlvariaValue();
            }

            // Uses the static WinterSolarAccessFactor, FrameFactor and SolarEnergyTransmittance,
            // so it reflects the last overshading, frame and solar values seen by the handlers.
            txt4EffCollArea.ALVARIAValue = CalcEffectiveCollectionArea(Utilities.Utilities.convertTextToDouble(txt4Area.Text),
                WinterSolarAccessFactor, FrameFactor, SolarEnergyTransmittance);
            txt4EffCollArea.DisplayAlvariaValue();
        }
        /// <summary>
        /// Double-clicking a data cell (not the delete or copy column, not the header) puts the
        /// form into Update mode and copies that row into it. The combos are set first, which fires
        /// their handlers; the stored U-value, adjusted U-value, solar transmittance, shading and
        /// frame factor are written afterwards so they replace what the handlers computed.
        /// </summary>
        private void dg4WindowsData_CellDoubleClick(object sender, DataGridViewCellEventArgs e) {
            if (e.ColumnIndex != 0 && e.ColumnIndex != 1 && e.RowIndex != -1) {
                ScreenMode = InsertUpdate.Update;
                showWarningPopup = false;
                _rowToUpdate = e.RowIndex;

                txt4GlazingAreaRef.Text = dg4WindowsData.Rows[_rowToUpdate].Cells["dgGlazingReference"].Value.ToString();
                txt4GlazingDesc.Text = dg4WindowsData.Rows[_rowToUpdate].Cells["dgGlazingAreaDesc"].Value.ToString();

                cbo4GlazingType.SelectedValue = dg4WindowsData.Rows[_rowToUpdate].Cells["dgGlazingTypeID"].Value;
                cbo4FrameType.SelectedValue = dg4WindowsData.Rows[_rowToUpdate].Cells["dgFrameFactorID"].Value;
                cbo4Gap.SelectedValue = dg4WindowsData.Rows[_rowToUpdate].Cells["dgGapID"].Value;
                cbo4Overshading.SelectedValue = dg4WindowsData.Rows[_rowToUpdate].Cells["dgOvershadingFactorID"].Value;
                cbo4Orientation.SelectedValue = dg4WindowsData.Rows[_rowToUpdate].Cells["dgOrientationID"].Value;

                txt4Area.ALVARIAValue = Utilities.Utilities.convertTextToDecimal(dg4WindowsData.Rows[_rowToUpdate].Cells["dgArea"].Value.ToString());
                txt4Area.DisplayAlvariaValue();

                chk4RoofWindow.Checked = Convert.ToBoolean(dg4WindowsData.Rows[_rowToUpdate].Cells["dgRoofWindow"].Value);
                txt4EffCollArea.Text = dg4WindowsData.Rows[_rowToUpdate].Cells["dgWindowEffCollArea"].Value.ToString();

                // Ticking the user-defined box from the stored row fires its handler with the
                // warning suppressed; the handler clears the U-value, which the stored value then
                // refills.
                chk4UserDefinedUval.Checked = Convert.ToBoolean(dg4WindowsData.Rows[_rowToUpdate].Cells["dgUserDefinedUValue"].Value);
                showWarningPopup = true;
                txt4UValue.ALVARIAValue = Utilities.Utilities.convertTextToDecimal(dg4WindowsData.Rows[_rowToUpdate].Cells["dgUValue"].Value.ToString());
                txt4UValue.DisplayAlvariaValue();
                txt4AdjustedUvalue.ALVARIAValue = Utilities.Utilities.convertTextToDecimal(dg4WindowsData.Rows[_rowToUpdate].Cells["dgAdjustedUValue"].Value.ToString());
                txt4AdjustedUvalue.DisplayAlvariaValue();
                txt4SolarTransmittance.ALVARIAValue = Utilities.Utilities.convertTextToDecimal(dg4WindowsData.Rows[_rowToUpdate].Cells["dgSolarTransmittance"].Value.ToString());
                txt4SolarTransmittance.DisplayAlvariaValue();
                if (dg4WindowsData.Rows[_rowToUpdate].Cells["dgWindowManufacturerModel"].Value != null) {
                    txt4ManufacturingRef.Text = dg4WindowsData.Rows[_rowToUpdate].Cells["dgWindowManufacturerModel"].Value.ToString();
                }
                // Selecting the blinds type fires its handler, which writes the table factor into
                // the text box; the stored factor is written straight after, which keeps a custom
                // value.
                col4ShadingFactorBC.SelectedValue = dg4WindowsData.Rows[_rowToUpdate].Cells["dgShadingFactorIDBlinds"].Value;
                txt4ShadingFactor.Text = dg4WindowsData.Rows[_rowToUpdate].Cells["dgShadingFactorBlinds"].Value.ToString();

                cbo4OverhangType.SelectedValue = dg4WindowsData.Rows[_rowToUpdate].Cells["dgOverhangType"].Value;
                cbo4OverhangDepth.SelectedValue = dg4WindowsData.Rows[_rowToUpdate].Cells["dgShadingFactorIDOverHangs"].Value;

                txt4FrameFactor.ALVARIAValue = Utilities.Utilities.convertTextToDecimal(dg4WindowsData.Rows[_rowToUpdate].Cells["dgFrameFactor"].Value.ToString());
                txt4FrameFactor.DisplayAlvariaValue();
                dg4WindowsData.Rows[_rowToUpdate].Selected = true;

                // Update mode disables the grid, so no other row can be picked until Update or
                // Cancel.
                SetEditMode(InsertUpdate.Update);

                ((Panel)this.Parent).AutoScrollPosition = new Point(Math.Abs(this.oldPosition.X), Math.Abs(this.oldPosition.Y));
            }
        }
        private void dg4WindowsData_CellMouseEnter(object sender, DataGridViewCellEventArgs e) {
            dg4WindowsData.Cursor = Cursors.Hand;
        }
        private void dg4WindowsData_CellMouseLeave(object sender, DataGridViewCellEventArgs e) {
            dg4WindowsData.Cursor = Cursors.Default;
        }
        /// <summary>
        /// Column 0 deletes after confirmation and column 1 copies; header clicks (row -1) are
        /// ignored. RemoveAt raises RowsRemoved, which runs RefreshCalculation before the form is
        /// reset.
        /// </summary>
        private void dg4WindowsData_CellClick(object sender, DataGridViewCellEventArgs e) {
            if (e.ColumnIndex == 0 && e.RowIndex != -1) {
                if (MessageBox.Show("Are you sure you want to delete this row?", "Confirm Delete",
                             MessageBoxButtons.OKCancel) == DialogResult.OK) {
                    dg4WindowsData.Rows.RemoveAt(e.RowIndex);
                    if (dg4WindowsData.SelectedRows.Count != 0)
                        dg4WindowsData.SelectedRows[0].Selected = false;
                    ReInitWindowsFields();
                }
            }
            else if (e.ColumnIndex == 1 && e.RowIndex != -1) {
                // Clone copies the row's structure, but cell values are not carried over by a
                // DataGridView clone, so they are copied cell by cell below.
                DataGridViewRow row = (DataGridViewRow)dg4WindowsData.Rows[e.RowIndex].Clone();
                for (int i = 0; i < dg4WindowsData.Columns.Count; i++) {
                    row.Cells[i].Value = dg4WindowsData.Rows[e.RowIndex].Cells[i].Value;
                }
                var rows = dg4WindowsData.Rows;
                // Column index 2 is dgGlazingReference in the grid's column order.
                var referenceNoFromGrid = rows.Cast<DataGridViewRow>().Select(r => r.Cells[2].Value).ToList();
                var refs = new List<int>();
                int result = 0;
                foreach (var refNo in referenceNoFromGrid) {
                    result = 0;
                    if (int.TryParse(refNo.ToString(), out result)) {
                        // Only positive integer references count towards the maximum; text that
                        // does not parse is skipped.
                        if (result > 0)  //int is zero when a conversion cannot occur
                            refs.Add(result);
                    }
                }
                var max = 0;
                if (refs.Count == 0) max = 0; else max = refs.Max();
                // The copy gets one more than the highest reference. Example: refs 1, 2 and 5 give
                // 6; with no usable refs the copy gets 1.
                var newRefNo = max + 1;
                row.Cells[2].Value = newRefNo;
                dg4WindowsData.Rows.Add(row);
                if (dg4WindowsData.SelectedRows.Count != 0)
                    dg4WindowsData.SelectedRows[0].Selected = false;
                // The copy is added, recalculated and shown in the heat loss results before the
                // form is reset.
                ReCalculate();
                RefreshCalculation(); //updates heatloss results screen and statistics tab
                ReInitWindowsFields();
            }
        }
        /// <summary>
        /// Runs on every row removal, including the RemoveAt in cmd4Add_Click's update path, so
        /// totals and heat loss are recalculated without the removed row.
        /// </summary>
        private void dg4WindowsData_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e) {
            //Using ReInitWindowsFields() will wipe out any calculation done in the RefreshCalc() function prior to the
            //ReInitWindowFields() function.
            RefreshCalculation();
        }
        /// <summary>
        /// Empties the four child grids, their edit forms and the windows grid; listElements itself
        /// is left as it is.
        /// </summary>
        public void clearGrid() {
            _ucDoors.ClearControls();
            _ucFloors.ClearControls();
            _ucWalls.ClearControls();
            _ucRoofs.ClearControls();

            _ucFloors.ClearEditBuldingElementControls();
            _ucRoofs.ClearEditBuldingElementControls();
            _ucWalls.ClearEditBuldingElementControls();
            _ucDoors.ClearEditBuldingElementControls();

            dg4WindowsData.Rows.Clear();
        }
        private void cbo4GlazingType_SelectedIndexChanged(object sender, EventArgs e) {
            UpdateGlazingTypeValues();
        }

        /// <summary>
        /// Refreshes glazing-type-driven values: gap enabled state, layers, solar and light
        /// transmittance. When the frame id is 1 it sets RoofWindowAdj to 0.2 for more than one
        /// layer and 0.3 for one; other frame ids keep the value set by the frame handler. It then
        /// recalculates the adjusted U-value and calls lookupValues.
        /// </summary>
        private void UpdateGlazingTypeValues() {
            //refresh the update Glazing Type and associated fields when a new value is selected.
            ALVARIA_LookupTablesTableAdapters.GlazingTypesTableAdapter GlazingTypesAdapter = new ALVARIA_LookupTablesTableAdapters.
                GlazingTypesTableAdapter();
            // GlazingTypes is refilled on every call, so the Find below always works against the
            // current table.
            GlazingTypesAdapter.Fill(dsLookUpTables.GlazingTypes);

            int iGlass;
            try {
                iGlass = Convert.ToInt16(cbo4GlazingType.SelectedValue);
            }
            catch {
                iGlass = 1;
            }
            // Whether the gap combo is usable comes from the EnableGap flag of the selected
            // glazing row.
            cbo4Gap.Enabled = ((ALVARIA_LookupTables.GlazingTypesRow)cbo4GlazingType.SelectedDataRow).EnableGap;

            ALVARIA_LookupTables.GlazingTypesRow GlazingTypeItem =
             dsLookUpTables.GlazingTypes.FindByGlazingTypeID(iGlass);
            GlazingLayers = Convert.ToInt16(GlazingTypeItem.GlazingLayers);
            SolarEnergyTransmittance = GlazingTypeItem.SolarEnergyTransmittance;
            LightTransmittance = GlazingTypeItem.LightTransmittance;

            if (GlazingLayers > 1 && Convert.ToInt16(cbo4FrameType.SelectedValue) == 1) {
                RoofWindowAdj = 0.2M;
            }
            else if (GlazingLayers == 1 && Convert.ToInt16(cbo4FrameType.SelectedValue) == 1) {
                RoofWindowAdj = 0.3M;
            }
            bool MetalFrame = false;
            if (cbo4FrameType.SelectedIndex > 0)
                MetalFrame = true;
            if(txt4UValue.AlvariaValidate()) {
                txt4AdjustedUvalue.ALVARIAValue = getAdjustedUValue(txt4UValue.ALVARIAValue, chk4RoofWindow.Checked, chk4UserDefinedUval.Checked, MetalFrame);
                txt4AdjustedUvalue.DisplayAlvariaValue();
            }
            lookupValues();

        }

        /// <summary>
        /// Reads the frame type's adjustment row: WindowAdj and FrameFactor always come from it;
        /// RoofWindowAdj comes from it for frame ids other than 1, while frame id 1 gets 0.2 unless
        /// the glazing combo is on its first entry, which gets 0.3. The choice here keys on the
        /// glazing list position, not on the layer count used in UpdateGlazingTypeValues.
        /// </summary>
        private void cbo4FrameType_SelectedIndexChanged(object sender, EventArgs e) {

            ALVARIA_LookupTablesTableAdapters.GlazingUValueAdjustmentsTableAdapter GlazingUValueAdjustmentsAdapter = new
                ALVARIA_LookupTablesTableAdapters.GlazingUValueAdjustmentsTableAdapter();

            GlazingUValueAdjustmentsAdapter.Fill(dsLookUpTables.GlazingUValueAdjustments);

            int iFrame;
            try {
                iFrame = Convert.ToInt16(cbo4FrameType.SelectedValue);
            }
            catch {
                // A value that cannot be converted falls back to frame id 1.
                iFrame = 1;
            }
            ALVARIA_LookupTables.GlazingUValueAdjustmentsRow GlazingUValueAdjustmentsItem =
                             dsLookUpTables.GlazingUValueAdjustments.FindByFrameTypeID(iFrame);

            if (iFrame != 1) {
                RoofWindowAdj = GlazingUValueAdjustmentsItem.RoofWindowAdj;
            }
            else {
                if (cbo4GlazingType.SelectedIndex != 0) {
                    RoofWindowAdj = 0.2M;
                }
                else {
                    RoofWindowAdj = 0.3M;
                }
            }

            WindowAdj = GlazingUValueAdjustmentsItem.WindowAdj;
            // FrameFactor feeds the default frame factor box and the effective collecting area in
            // lookupValues, which runs next.
            FrameFactor = GlazingUValueAdjustmentsItem.FrameFactor;
            lookupValues();
        }
        /// <summary>
        /// Grid-row version of the frame handler: sets WindowAdj and RoofWindowAdj from a row's
        /// stored frame and glazing ids, with frame id 1 giving 0.3 for glazing id 1 and 0.2
        /// otherwise. It reads GlazingUValueAdjustments from dsLookUpTables without filling it, and
        /// it changes the statics the form also uses.
        /// </summary>
        private void setWinRoofAdj(int frameindex, int GlazingIndex) {
            ALVARIA_LookupTables.GlazingUValueAdjustmentsRow GlazingUValueAdjustmentsItem =
                           dsLookUpTables.GlazingUValueAdjustments.FindByFrameTypeID(frameindex);

            if (frameindex != 1) {
                RoofWindowAdj = GlazingUValueAdjustmentsItem.RoofWindowAdj;
            }
            else {
                if (GlazingIndex != 1) {
                    RoofWindowAdj = 0.2M;
                }
                else {
                    RoofWindowAdj = 0.3M;
                }
            }
            WindowAdj = GlazingUValueAdjustmentsItem.WindowAdj;
        }
        private void cbo4OverhangType_SelectedIndexChanged(object sender, EventArgs e) {
            // A new overhang type means a different list of depths.
            SetOverHangDepthHeightRatio();
        }
        /// <summary>
        /// Orientation changes the available overhang depths, so the list is rebuilt and the
        /// previous depth index put back. For a roof window only orientation values 9 and 1,
        /// Horizontal and North in the mapping above, are valid. Any exception, such as an index
        /// the new list lacks, is swallowed and leaves IsValid as it was.
        /// </summary>
        private void cbo4Orientation_SelectedIndexChanged(object sender, EventArgs e) {
            // need to ensure both Status bar and rest of screen(ie. col4ShadingFactorBC) store the same IsValid status states
            // on this combobox (also for cbo4GlazingType).
            try {
                //storing Overhang depth index because it doesnt correctly store it occasionally
                int temp = cbo4OverhangDepth.SelectedIndex;
                SetOverHangDepthHeightRatio();
                cbo4OverhangDepth.SelectedIndex = temp;
                if (cbo4Orientation.SelectedValue.ToString() != "9"
                && cbo4Orientation.SelectedValue.ToString() != "1"
                && chk4RoofWindow.Checked) {
                    cbo4Orientation.IsValid = false;
                }
                else {
                    cbo4Orientation.IsValid = true;
                }
            }
            catch { }
        }
        /// <summary>
        /// Rebinds the depth combo by the overhang type's display text: "Normal" queries type "N",
        /// while "Wide" and "No Overhang" both query "W"; any other text leaves one "NA" entry with
        /// value "999" and disables the combo. Rebinding fires
        /// cbo4OverhangDepth_SelectedIndexChanged, which refreshes ShadingFactorOverhangs.
        /// </summary>
        private void SetOverHangDepthHeightRatio() {
            ALVARIA_LookupTablesTableAdapters.SummerOverhangFactorsTableAdapter SummerOverhangFactorsAdapter = new
                ALVARIA_LookupTablesTableAdapters.SummerOverhangFactorsTableAdapter();

            // The depth rows are filtered by the selected orientation as well as the overhang
            // type.
            int iOrientation = Convert.ToInt16(cbo4Orientation.SelectedValue);
            ALVARIA_LookupTables.SummerOverhangFactorsDataTable SummerOverhangFactorsValue = new
                ALVARIA_LookupTables.SummerOverhangFactorsDataTable();
            if (cbo4OverhangType.Text == "Normal") {
                SummerOverhangFactorsValue = SummerOverhangFactorsAdapter.GetDataByOverhangTypeOrientation("N", iOrientation);
                this.cbo4OverhangDepth.DataSource = SummerOverhangFactorsValue;
                this.cbo4OverhangDepth.ValueMember = "OverhangFactorID";
                this.cbo4OverhangDepth.DisplayMember = "OverhangDepth";
                this.cbo4OverhangDepth.Enabled = true;
            }
            else {
                if (cbo4OverhangType.Text == "Wide") {
                    SummerOverhangFactorsValue = SummerOverhangFactorsAdapter.GetDataByOverhangTypeOrientation("W", iOrientation);
                    this.cbo4OverhangDepth.DataSource = SummerOverhangFactorsValue;
                    this.cbo4OverhangDepth.ValueMember = "OverhangFactorID";
                    this.cbo4OverhangDepth.DisplayMember = "OverhangDepth";
                    this.cbo4OverhangDepth.Enabled = true;
                }
                else {
                    if (cbo4OverhangType.Text == "No Overhang") {
                        SummerOverhangFactorsValue =
                                                    SummerOverhangFactorsAdapter.GetDataByOverhangTypeOrientation("W", iOrientation);
                        this.cbo4OverhangDepth.DataSource = SummerOverhangFactorsValue;
                        this.cbo4OverhangDepth.ValueMember = "OverhangFactorID";
                        this.cbo4OverhangDepth.DisplayMember = "OverhangDepth";
                        this.cbo4OverhangDepth.Enabled = true;
                    }

                    else {
                        this.cbo4OverhangDepth.RemoveItems();
                        this.cbo4OverhangDepth.AddNewItem("NA", "999");
                        this.cbo4OverhangDepth.Enabled = false;
                    }
                }
            }
        }
        private void cbo4Gap_SelectedIndexChanged(object sender, EventArgs e) {
            // A new gap changes the lookup key for the base U-value.
            lookupValues();
        }
        /// <summary>
        /// Looks up the overshading row and stores its summer, winter and light access factors;
        /// lookupValues then recomputes effective collecting area with the new winter factor. An
        /// unconvertible selection falls back to id 1.
        /// </summary>
        private void cbo4Overshading_SelectedIndexChanged(object sender, EventArgs e) {
            ALVARIA_DataSets.ALVARIA_LookupTablesTableAdapters.LightAccessFactorsTableAdapter LightAccessFactorsAdapter = new
            ALVARIA_LookupTablesTableAdapters.LightAccessFactorsTableAdapter();
            LightAccessFactorsAdapter.Fill(dsLookUpTables.LightAccessFactors);
            int iOvershading;
            try {
                iOvershading = Convert.ToInt16(cbo4Overshading.SelectedValue);
            }
            catch {
                iOvershading = 1;
            }
            ALVARIA_LookupTables.LightAccessFactorsRow LightAccessFactorsItem =
                             dsLookUpTables.LightAccessFactors.FindByOvershadingID(iOvershading);

            SummerSolarAccessFactor = LightAccessFactorsItem.SummerSolarAccessFactor;
            WinterSolarAccessFactor = LightAccessFactorsItem.WinterSolarAccessFactor;
            LightAccessFactor = LightAccessFactorsItem.LightAccessFactor;
            lookupValues();
        }
        /// <summary>
        /// Sets ShadingFactorBlinds from the selected blinds type and shows it in the text box,
        /// which raises txt4ShadingFactor_TextChanged and parses the same value back. Only id 13
        /// shows the box for a custom entry; an unconvertible selection uses id 1 and hides it.
        /// </summary>
        private void col4ShadingFactorBC_SelectedIndexChanged(object sender, EventArgs e) {
            ALVARIA_DataSets.ALVARIA_LookupTablesTableAdapters.SummerShadingFactorsTableAdapter SummerShadingFactorsAdapter = new
                ALVARIA_LookupTablesTableAdapters.SummerShadingFactorsTableAdapter();
            SummerShadingFactorsAdapter.Fill(dsLookUpTables.SummerShadingFactors);
            int iValue;
            try {
                iValue = Convert.ToInt16(col4ShadingFactorBC.SelectedValue);
                if (Convert.ToInt32(col4ShadingFactorBC.SelectedValue) == 13)//custom only type
                {
                    txt4ShadingFactor.Visible = true;
                    lbl4ShadingFactor.Visible = true;
                }
                else {
                    txt4ShadingFactor.Visible = false;
                    lbl4ShadingFactor.Visible = false;
                }
            }
            catch {
                iValue = 1;
                txt4ShadingFactor.Visible = false;
                lbl4ShadingFactor.Visible = false;
            }
            ALVARIA_LookupTables.SummerShadingFactorsRow SummerShadingFactorsItem =
                             dsLookUpTables.SummerShadingFactors.FindByShadingFactorID(iValue);
            ShadingFactorBlinds = SummerShadingFactorsItem.ShadingFactor;
            txt4ShadingFactor.Text = ShadingFactorBlinds.ToString();
        }
        /// <summary>
        /// A depth id with no table row leaves ShadingFactorOverhangs unchanged; a value that
        /// cannot be converted sets it to 0.
        /// </summary>
        private void cbo4OverhangDepth_SelectedIndexChanged(object sender, EventArgs e) {
            ALVARIA_LookupTablesTableAdapters.SummerOverhangFactorsTableAdapter OverhangFactorsAdapter = new
                 ALVARIA_LookupTablesTableAdapters.SummerOverhangFactorsTableAdapter();
            OverhangFactorsAdapter.Fill(dsLookUpTables.SummerOverhangFactors);
            try {
                ALVARIA_LookupTables.SummerOverhangFactorsRow OverhangFactorsItem =
                                dsLookUpTables.SummerOverhangFactors.FindByOverhangFactorID(Convert.ToInt16(cbo4OverhangDepth.SelectedValue));
                if (OverhangFactorsItem != null) {
                    ShadingFactorOverhangs = OverhangFactorsItem.OverhangFactor;
                }
            }
            catch {
                ShadingFactorOverhangs = 0.0M;
            }
        }
        /// <summary>
        /// The orientation combo is hidden while its DisabledRowFilter changes and the previous
        /// value is put back, so the list rebuild does not lose the selection. Ticking roof window
        /// limits valid orientations to values 9 and 1; then the adjusted U-value and the other
        /// derived values are recalculated.
        /// </summary>
        private void chk4RoofWindow_CheckedChanged(object sender, EventArgs e) {
            string selectedValue = cbo4Orientation.SelectedValue.ToString();
            cbo4Orientation.Visible = false;
            if (chk4RoofWindow.Checked) {
                cbo4Orientation.DisabledRowFilter = "[OrientationId]  = 9 OR [OrientationId]  = 1";
                if (selectedValue != "9" && selectedValue != "1") {
                    cbo4Orientation.IsValid = false;
                }
                else {
                    cbo4Orientation.IsValid = true;
                }
            }
            else {
                cbo4Orientation.DisabledRowFilter = "";
                cbo4Orientation.IsValid = true;
            }

            cbo4Orientation.SelectedValue = selectedValue;
            cbo4Orientation.Visible = true;

            bool MetalFrame = false;
            if (cbo4FrameType.SelectedIndex > 0)
                MetalFrame = true;
            if(txt4UValue.AlvariaValidate()) {
                txt4AdjustedUvalue.ALVARIAValue = getAdjustedUValue(txt4UValue.ALVARIAValue, chk4RoofWindow.Checked, chk4UserDefinedUval.Checked, MetalFrame);
                txt4AdjustedUvalue.DisplayAlvariaValue();
            }
            lookupValues();
        }
        private void txt4Area_TextChanged(object sender, EventArgs e) {
            // Area only feeds effective collecting area, but the full lookupValues recalculation
            // runs on every keystroke.
            lookupValues();
        }

        /// <summary>
        /// Recalculates the adjusted U-value on each edit when the box validates; errors are logged
        /// under this method's name and rethrown.
        /// </summary>
        private void txt4UValue_TextChanged(object sender, EventArgs e) {
            try {
                bool MetalFrame = false;
                if (cbo4FrameType.SelectedIndex > 0)
                    MetalFrame = true;
                if (txt4UValue.AlvariaValidate()) {
                    txt4AdjustedUvalue.ALVARIAValue = getAdjustedUValue(txt4UValue.ALVARIAValue, chk4RoofWindow.Checked, chk4UserDefinedUval.Checked, MetalFrame);
                    txt4AdjustedUvalue.DisplayAlvariaValue();
                }
            } catch (Exception ex) {
                Utilities.Utilities.LogError(ex, "ucBuildingElements.txt4UValue_TextChanged");
                throw ex;
            }
        }

        /// <summary>
        /// Empty text, or text that is not a number, leaves the previous factor.
        /// </summary>
        private void txt4ShadingFactor_TextChanged(object sender, EventArgs e) {
            decimal parsedFactor;
            // cmd4Add_Click copies ShadingFactorBlinds into the new row, so the last value that
            // parsed is the one saved.
            if (decimal.TryParse(txt4ShadingFactor.Text, out parsedFactor)) {
                ShadingFactorBlinds = parsedFactor;
            }
        }
        /// <summary>
        /// Sum of dgArea over rows whose roof window cell is true; Convert.ToBoolean of a null cell
        /// gives false, so such rows are left out.
        /// </summary>
        public decimal CalculateRoofLightArea() {
            decimal result = new decimal(0);
            for (int i = 0; i < dg4WindowsData.Rows.Count; i++) {
                if (Convert.ToBoolean(dg4WindowsData.Rows[i].Cells["dgRoofWindow"].Value)) {
                    result += Convert.ToDecimal(dg4WindowsData.Rows[i].Cells["dgArea"].Value);
                }
            }
            return result;
        }

        /// <summary>
        /// Adds an adjustment to the U-value and then applies U / (1 + 0.04 × U). User-defined
        /// metal non-roof windows get no adjustment; user-defined metal roof windows get a fixed
        /// 0.3; other roof windows get RoofWindowAdj; everything else gets WindowAdj. Example: U
        /// 2.0 with WindowAdj 0.1 gives 2.1 / 1.084 ≈ 1.9373. It also sets the adjusted box's
        /// ReadOnly and TabStop, even when called for a grid row.
        /// </summary>
        private decimal getAdjustedUValue(decimal UnAdjUvalue, bool roofWindow, bool userDefined, bool MetalFrame) {
            try {
                decimal Uvalue;
                decimal AdjustedUvalue;

                if (userDefined && !roofWindow && MetalFrame != false) {
                    // Example for this branch: U 1.4 gives 1.4 / 1.056 ≈ 1.3258.
                    Uvalue = UnAdjUvalue;
                    AdjustedUvalue = Uvalue / (1 + 0.04M * Uvalue); //'ue,kat,adrwin,uwdad,dduad,faadj,nc,frc
                    txt4AdjustedUvalue.ReadOnly = true;
                    txt4AdjustedUvalue.TabStop = false;
                }
                else if (userDefined && roofWindow != false && MetalFrame != false) {
                    Uvalue = UnAdjUvalue + 0.3M; //If NOT uservalue, this adjsutment is part of lookups  //
                    AdjustedUvalue = Uvalue / (1 + 0.04M * Uvalue);
                    txt4AdjustedUvalue.ReadOnly = false;
                    txt4AdjustedUvalue.TabStop = true;
                }
                else if (userDefined && roofWindow != false && !MetalFrame) {
                    Uvalue = UnAdjUvalue + RoofWindowAdj; //If NOT uservalue, this adjsutment is part of lookups  //
                    AdjustedUvalue = Uvalue / (1 + 0.04M * Uvalue);
                    txt4AdjustedUvalue.ReadOnly = false;
                    txt4AdjustedUvalue.TabStop = false;
                }
                else if (!userDefined && roofWindow != false) {
                    Uvalue = UnAdjUvalue + RoofWindowAdj; //If NOT uservalue, this adjsutment is part of lookups  //
                    AdjustedUvalue = Uvalue / (1 + 0.04M * Uvalue);
                    txt4AdjustedUvalue.ReadOnly = true;
                    txt4AdjustedUvalue.TabStop = false;
                }
                else {
                    Uvalue = UnAdjUvalue + WindowAdj;
                    AdjustedUvalue = Uvalue / (1 + 0.04M * Uvalue);
                    txt4AdjustedUvalue.ReadOnly = true;
                    txt4AdjustedUvalue.TabStop = false;
                }
                return AdjustedUvalue;
            }
            catch (Exception ex) {
                Utilities.Utilities.LogError(ex, "ucBuildingElements.getAdjustedUValue");
                throw ex;
            }
        }
        /// <summary>
        /// Only adds the roof or window adjustment, without the division in getAdjustedUValue,
        /// using whichever statics were set last. Example: U 2.0 with WindowAdj 0.1 gives 2.1.
        /// </summary>
        private decimal getAdjustedUValueWOCurtains(decimal UnAdjUvalue, bool roofWindow) {
            decimal Uvalue;
            if (roofWindow) {
                Uvalue = UnAdjUvalue + RoofWindowAdj; //If NOT uservalue, this adjsutment is part of lookups  //
            }
            else {
                Uvalue = UnAdjUvalue + WindowAdj;
            }
            return Uvalue;
        }
        /// <summary>
        /// Rebuilds the windows grid from the RWindowData rows stored for this ResultID. Stored
        /// values are rounded for display, descriptions and factors are looked up per row,
        /// setWinRoofAdj sets the adjustments for that row's frame and glazing, and the unrounded
        /// adjusted U-value and effective collecting area are computed from the row's own values.
        /// </summary>
        private void PopulateWindowDataGridFromDB() {
            #region populate bound controls ie. datagrid

            int rowIndex = 0;
            // Starts from an empty grid so only rows from the database remain.
            dg4WindowsData.Rows.Clear();
            rWindowDataTableAdapter = new RWindowDataTableAdapter();
            ALVARIA.ALVARIA_DataSets.ALVARIA_Results.RWindowDataRow dtRWindowDataRow = frmMain.ALVARIAResultSet.RWindowData.NewRWindowDataRow();

            ALVARIA_Results.RWindowDataDataTable dtTempRWindowData = new ALVARIA_Results.RWindowDataDataTable();
            rWindowDataTableAdapter.FillByResultID(dtTempRWindowData, Utilities.Utilities.ResultID);

            //populate ordinal view of glazing area data with lookUpTables

            ALVARIA_LookupTablesTableAdapters.OrientationsTableAdapter OrientationsAdapter = new
                ALVARIA_LookupTablesTableAdapters.OrientationsTableAdapter();
            OrientationsAdapter.Fill(dsLookUpTables.Orientations);
            ALVARIA_LookupTablesTableAdapters.SummerOverhangFactorsTableAdapter SummerOverhangFactorsAdapter = new
                ALVARIA_LookupTablesTableAdapters.SummerOverhangFactorsTableAdapter();
            SummerOverhangFactorsAdapter.Fill(dsLookUpTables.SummerOverhangFactors);

            //Populate the rows in the Windows datagrid with values
            for (int i = 0; i < dtTempRWindowData.Rows.Count; i++) {
                dtRWindowDataRow = (ALVARIA.ALVARIA_DataSets.ALVARIA_Results.RWindowDataRow)dtTempRWindowData.Rows[i];

                //new grid row
                DataGridViewRow newRow = new DataGridViewRow();
                newRow.CreateCells(dg4WindowsData);
                rowIndex = dg4WindowsData.Rows.Add(newRow);

                dg4WindowsData.Rows[rowIndex].Cells["dgGlazingReference"].Value = dtRWindowDataRow.WindowRef;
                dg4WindowsData.Rows[rowIndex].Cells["dgGlazingAreaDesc"].Value = dtRWindowDataRow.WindowDesc;
                dg4WindowsData.Rows[rowIndex].Cells["dgGlazingAreaDesc"].Style.WrapMode = DataGridViewTriState.True;

                dg4WindowsData.Rows[rowIndex].Cells["dgOrientationID"].Value = dtRWindowDataRow.OrientationID;
                // displayProperValue returns text, so these cells hold strings, which later
                // Convert.ToDecimal calls parse back.
                dg4WindowsData.Rows[rowIndex].Cells["dgArea"].Value = displayProperValue(dtRWindowDataRow.WindowArea, txt4Area.DataScale);
                dg4WindowsData.Rows[rowIndex].Cells["dgUValue"].Value = displayProperValue(dtRWindowDataRow.WindowUValue, txt4UValue.DataScale);
                dg4WindowsData.Rows[rowIndex].Cells["dgAdjustedUValue"].Value = dtRWindowDataRow.WindowAdjustedUValue;
                dg4WindowsData.Rows[rowIndex].Cells["dgGlazingTypeID"].Value = dtRWindowDataRow.GlazingTypeID;
                dg4WindowsData.Rows[rowIndex].Cells["dgSolarTransmittance"].Value = displayProperValue(dtRWindowDataRow.WindowSolarTransmittance, txt4SolarTransmittance.DataScale);
                dg4WindowsData.Rows[rowIndex].Cells["dgWindowManufacturerModel"].Value =
                    dtRWindowDataRow.WindowManufacturerModel;
                dg4WindowsData.Rows[rowIndex].Cells["dgWindowEffCollArea"].Value = dtRWindowDataRow.WindowEffCollArea;
                dg4WindowsData.Rows[rowIndex].Cells["dgFrameFactorID"].Value = dtRWindowDataRow.FrameFactorID;

                dg4WindowsData.Rows[rowIndex].Cells["dgGapID"].Value = dtRWindowDataRow.GapID;
                dg4WindowsData.Rows[rowIndex].Cells["dgOvershadingFactorID"].Value = dtRWindowDataRow.OvershadingFactorID;
                dg4WindowsData.Rows[rowIndex].Cells["dgShadingFactorIDBlinds"].Value = dtRWindowDataRow.ShadingFactorIDBlinds;
                dg4WindowsData.Rows[rowIndex].Cells["dgShadingFactorIDOverHangs"].Value = dtRWindowDataRow.ShadingFactorIDOverHangs;

                dg4WindowsData.Rows[rowIndex].Cells["dgOverhangType"].Value = dtRWindowDataRow.OverhangType;
                dg4WindowsData.Rows[rowIndex].Cells["dgRoofWindow"].Value = dtRWindowDataRow.RoofWindow;
                dg4WindowsData.Rows[rowIndex].Cells["dgUserDefinedUValue"].Value = dtRWindowDataRow.UserDefinedUValue;

                if (!dtRWindowDataRow.IsUserDefinedFrameFactorNull())
                {
                    // A stored frame factor wins; only rows saved without one take the frame
                    // type's default from GlazingUValueAdjustments.
                    dg4WindowsData.Rows[rowIndex].Cells["dgFrameFactor"].Value = displayProperValue(dtRWindowDataRow.UserDefinedFrameFactor,  txt4FrameFactor.DataScale);
                }
                else
                {
                    ALVARIA_LookupTables.GlazingUValueAdjustmentsRow glazingUVALADJUSTMENT = dsLookUpTables.GlazingUValueAdjustments.FindByFrameTypeID(dtRWindowDataRow.FrameFactorID);
                    dg4WindowsData.Rows[rowIndex].Cells["dgFrameFactor"].Value = glazingUVALADJUSTMENT.FrameFactor;
                }

                dg4WindowsData.Rows[rowIndex].Cells["dgShadingFactorBlinds"].Value = dtRWindowDataRow.ShadingFactorBlinds;

                ALVARIA_LookupTables.OrientationsRow orientation = dsLookUpTables.Orientations.FindByOrientationID(dtRWindowDataRow.OrientationID);
                dg4WindowsData.Rows[rowIndex].Cells["dgOrientation"].Value = orientation.OrientationDesc;

                ALVARIA_LookupTables.GlazingTypesRow glazing = dsLookUpTables.GlazingTypes.FindByGlazingTypeID(dtRWindowDataRow.GlazingTypeID);

                dg4WindowsData.Rows[rowIndex].Cells["dgGlazingType"].Value = glazing.GlazingTypeDesc;
                dg4WindowsData.Rows[rowIndex].Cells["dgGlazingType"].Style.WrapMode = DataGridViewTriState.True;
                dg4WindowsData.Rows[rowIndex].Cells["dgLightTransmittance"].Value = glazing.LightTransmittance;
                ALVARIA_LookupTables.LightAccessFactorsRow LightAccessFactorsItem =
                                 dsLookUpTables.LightAccessFactors.FindByOvershadingID(dtRWindowDataRow.OvershadingFactorID);

                dg4WindowsData.Rows[rowIndex].Cells["dgLightAccessFactor"].Value = LightAccessFactorsItem.LightAccessFactor;
                dg4WindowsData.Rows[rowIndex].Cells["dgOvershadingDesc"].Value = LightAccessFactorsItem.OvershadingDesc;
                dg4WindowsData.Rows[rowIndex].Cells["dgSummerSolarAccessFactor"].Value = LightAccessFactorsItem.SummerSolarAccessFactor;

                // Taken from this row's overshading lookup, not from the static used by the form.
                decimal dWinterSolarAccessFactor = LightAccessFactorsItem.WinterSolarAccessFactor;

                //Shading Factor must be updated prior to AdjustedUVNoCurtains and Effective Collection Area calculations
                ALVARIA_LookupTables.SummerOverhangFactorsRow overhangItem =
                                dsLookUpTables.SummerOverhangFactors.FindByOverhangFactorID(dtRWindowDataRow.ShadingFactorIDOverHangs);

                // An overhang id with no row leaves the cell empty.
                if (overhangItem != null) {
                    dg4WindowsData.Rows[rowIndex].Cells["dgShadingFactorOverhangs"].Value = overhangItem.OverhangFactor;
                }

                // Sets WindowAdj and RoofWindowAdj for this row before the two U-value
                // calculations below read them.
                setWinRoofAdj(dtRWindowDataRow.FrameFactorID, dtRWindowDataRow.GlazingTypeID);
                bool MetalFrame = false;
                // A frame id above 1 counts as metal for this row.
                if (dtRWindowDataRow.FrameFactorID > 1)
                    MetalFrame = true;
                if (dtRWindowDataRow.RoofWindow) {
                    dg4WindowsData.Rows[rowIndex].Cells["dgAdjustedUvalWOCurtains"].Value =
                        getAdjustedUValueWOCurtains(Convert.ToDecimal(dg4WindowsData.Rows[rowIndex].Cells["dgUValue"].Value), true);

                    dg4WindowsData.Rows[rowIndex].Cells["AdjUValueUnrounded"].Value =
                        getAdjustedUValue(Convert.ToDecimal(dg4WindowsData.Rows[rowIndex].Cells["dgUValue"].Value), true,
                                          dtRWindowDataRow.UserDefinedUValue, MetalFrame);
                }
                else {
                    dg4WindowsData.Rows[rowIndex].Cells["dgAdjustedUvalWOCurtains"].Value =
                        getAdjustedUValueWOCurtains(Convert.ToDecimal(dg4WindowsData.Rows[rowIndex].Cells["dgUValue"].Value), false);

                    dg4WindowsData.Rows[rowIndex].Cells["AdjUValueUnrounded"].Value =
                        getAdjustedUValue(Convert.ToDecimal(dg4WindowsData.Rows[rowIndex].Cells["dgUValue"].Value), false,
                                          dtRWindowDataRow.UserDefinedUValue, MetalFrame);
                }

                // Computed from the row's own area, frame factor and solar transmittance with the
                // winter factor looked up above.
                decimal EffcollArea = CalcEffectiveCollectionArea(
                    Convert.ToDecimal(dg4WindowsData.Rows[rowIndex].Cells["dgArea"].Value), dWinterSolarAccessFactor,
                    Convert.ToDecimal(dg4WindowsData.Rows[rowIndex].Cells["dgFrameFactor"].Value),
                    Convert.ToDecimal(dg4WindowsData.Rows[rowIndex].Cells["dgSolarTransmittance"].Value));

                dg4WindowsData.Rows[rowIndex].Cells["EffCollAreaUnrounded"].Value = EffcollArea;

            }
            #endregion
        }

        /// <summary>
        /// Rounds half away from zero before converting to text. Example: 0.125 with scale 2 gives
        /// "0.13", where banker's rounding would give "0.12".
        /// </summary>
        private string displayProperValue(decimal value, int scale) {
            return Math.Round(value, scale, MidpointRounding.AwayFromZero).ToString();
        }

        /// <summary>
        /// Recomputes descriptions and derived columns for every grid row from its id cells, the
        /// same way as the database load, after either XML load or a recalculation. Each row has
        /// its own try, so a failing row shows a stack trace and the remaining rows are still
        /// processed.
        /// </summary>
        private void FillWindowsCalculatedFields() {
            ALVARIA_LookupTablesTableAdapters.OrientationsTableAdapter OrientationsAdapter = new
                ALVARIA_LookupTablesTableAdapters.OrientationsTableAdapter();
            OrientationsAdapter.Fill(dsLookUpTables.Orientations);
            ALVARIA_LookupTablesTableAdapters.SummerOverhangFactorsTableAdapter SummerOverhangFactorsAdapter = new
                ALVARIA_LookupTablesTableAdapters.SummerOverhangFactorsTableAdapter();
            SummerOverhangFactorsAdapter.Fill(dsLookUpTables.SummerOverhangFactors);

            //Combine xml data with database data
            for (int i = 0; i < dg4WindowsData.Rows.Count; i++) {
                try {
                    // A missing orientation, glazing or overshading row makes the next line throw,
                    // which the per-row catch reports.
                    ALVARIA_LookupTables.OrientationsRow orientation = dsLookUpTables.Orientations.FindByOrientationID(Convert.ToInt32(dg4WindowsData.Rows[i].Cells["dgOrientationID"].Value));
                    dg4WindowsData.Rows[i].Cells["dgOrientation"].Value = orientation.OrientationDesc;
                    ALVARIA_LookupTables.GlazingTypesRow glazing = dsLookUpTables.GlazingTypes.FindByGlazingTypeID(Convert.ToInt32(dg4WindowsData.Rows[i].Cells["dgGlazingTypeID"].Value));
                    dg4WindowsData.Rows[i].Cells["dgGlazingType"].Value = glazing.GlazingTypeDesc;
                    dg4WindowsData.Rows[i].Cells["dgGlazingType"].Style.WrapMode = DataGridViewTriState.True;
                    dg4WindowsData.Rows[i].Cells["dgLightTransmittance"].Value = glazing.LightTransmittance;

                    ALVARIA_LookupTables.LightAccessFactorsRow LightAccessFactorsItem =
                                     dsLookUpTables.LightAccessFactors.FindByOvershadingID(Convert.ToInt32(dg4WindowsData.Rows[i].Cells["dgOvershadingFactorID"].Value));

                    dg4WindowsData.Rows[i].Cells["dgLightAccessFactor"].Value =
                        LightAccessFactorsItem.LightAccessFactor;
                    dg4WindowsData.Rows[i].Cells["dgSummerSolarAccessFactor"].Value =
                        LightAccessFactorsItem.SummerSolarAccessFactor;
                    dg4WindowsData.Rows[i].Cells["dgOvershadingDesc"].Value =
                        LightAccessFactorsItem.OvershadingDesc;

                    //Shading Factor must be updated prior to AdjustedUVNoCurtains and Effective Collection Area calculations
                    ALVARIA_LookupTables.SummerOverhangFactorsRow overhangItem =
                        dsLookUpTables.SummerOverhangFactors.FindByOverhangFactorID(Convert.ToInt32(dg4WindowsData.Rows[i].Cells["dgShadingFactorIDOverHangs"].Value));
                    if (overhangItem != null) {
                        dg4WindowsData.Rows[i].Cells["dgShadingFactorOverhangs"].Value = overhangItem.OverhangFactor;
                    }

                    decimal dWinterSolarAccessFactor = LightAccessFactorsItem.WinterSolarAccessFactor;

                    //use setWinRoofAdj to set WindowAdj before  getAdjustedUValueWOCurtains calulation
                    setWinRoofAdj(Convert.ToInt32(dg4WindowsData.Rows[i].Cells["dgFrameFactorID"].Value), Convert.ToInt32(dg4WindowsData.Rows[i].Cells["dgGlazingTypeID"].Value));

                    bool MetalFrame = false;
                    if (Convert.ToInt32(dg4WindowsData.Rows[i].Cells["dgFrameFactorID"].Value) > 1)
                        MetalFrame = true;

                    // Convert.ToInt16 reads a bool cell as 0 or 1, so 0 means not a roof window.
                    if (Convert.ToInt16(dg4WindowsData.Rows[i].Cells["dgRoofWindow"].Value) == 0) {
                        dg4WindowsData.Rows[i].Cells["dgAdjustedUvalWOCurtains"].Value =
                            getAdjustedUValueWOCurtains(Convert.ToDecimal(dg4WindowsData.Rows[i].Cells["dgUValue"].Value), false);
                        dg4WindowsData.Rows[i].Cells["AdjUValueUnrounded"].Value =
                            getAdjustedUValue(Convert.ToDecimal(dg4WindowsData.Rows[i].Cells["dgUValue"].Value), false,
                                              Convert.ToBoolean(dg4WindowsData.Rows[i].Cells["dgUserDefinedUValue"].Value), MetalFrame);
                    }
                    else {
                        dg4WindowsData.Rows[i].Cells["dgAdjustedUvalWOCurtains"].Value =
                            getAdjustedUValueWOCurtains(Convert.ToDecimal(dg4WindowsData.Rows[i].Cells["dgUValue"].Value), true);
                        dg4WindowsData.Rows[i].Cells["AdjUValueUnrounded"].Value =
                            getAdjustedUValue(Convert.ToDecimal(dg4WindowsData.Rows[i].Cells["dgUValue"].Value), true,
                                              Convert.ToBoolean(dg4WindowsData.Rows[i].Cells["dgUserDefinedUValue"].Value), MetalFrame);
                    }

                    decimal EffcollArea = CalcEffectiveCollectionArea(
                                   Convert.ToDecimal(dg4WindowsData.Rows[i].Cells["dgArea"].Value), dWinterSolarAccessFactor,
                                   Convert.ToDecimal(dg4WindowsData.Rows[i].Cells["dgFrameFactor"].Value),
                                   Convert.ToDecimal(dg4WindowsData.Rows[i].Cells["dgSolarTransmittance"].Value));
                    dg4WindowsData.Rows[i].Cells["EffCollAreaUnrounded"].Value = EffcollArea;
                }
                catch (Exception ex) {
                    MessageBox.Show(ex.StackTrace.ToString());
                }
            }
        }
        private void PopulateGridFromXML() {
        }
        /// <summary>
        /// Copies backend results into the grid after the children update theirs; when
        /// Utilities.CalculationResult is null the window rows are left as they are. Each row is
        /// matched by window reference: with several matches the first is used, with one that one,
        /// and with none every value is 0.
        /// </summary>
        private void UpdateBuildingElementsFromCalculationResult() {
            _ucDoors.UpdateRowsFromCalculationResult();
            _ucFloors.UpdateRowsFromCalculationResult();
            _ucRoofs.UpdateRowsFromCalculationResult();
            _ucWalls.UpdateRowsFromCalculationResult();

            CalculationResult cr = Utilities.Utilities.CalculationResult;
            if (cr != null) {
                foreach (DataGridViewRow row in this.dg4WindowsData.Rows) {
                    //Update the glazing data with backend calcualtions
                    decimal adjUvalueWithoutCurtains = 0;
                    decimal adjUvalueWithCurtains = 0;
                    decimal effCollecting = 0;
                    // The reference cell must hold text that parses as an integer.
                    int windowRef = int.Parse(row.Cells["dgGlazingReference"].Value.ToString());
                    var recordCount =
                        cr.StructureResult.WindowsResult.WindowElementList.Where(
                            item => item.WindowRef == windowRef).Select(item => item.AdjustedUValueNoCurtains).Count();
                    // SingleOrDefault is reached only when there is at most one match, so it does
                    // not throw for duplicates.
                    if (recordCount > 1) {
                        adjUvalueWithoutCurtains =
                            cr.StructureResult.WindowsResult.WindowElementList.Where(
                                item => item.WindowRef == windowRef).Select(item => item.AdjustedUValueNoCurtains).
                                FirstOrDefault();
                    }
                    else {
                        adjUvalueWithoutCurtains =
                            cr.StructureResult.WindowsResult.WindowElementList.Where(
                                item => item.WindowRef == windowRef).Select(item => item.AdjustedUValueNoCurtains).
                                SingleOrDefault();
                    }
                    if (recordCount > 1) {
                        adjUvalueWithCurtains =
                            cr.StructureResult.WindowsResult.WindowElementList.Where(
                                item => item.WindowRef == windowRef).Select(item => item.AdjustedUValueWithCurtains).
                                FirstOrDefault();
                    }
                    else {
                        adjUvalueWithCurtains =
                            cr.StructureResult.WindowsResult.WindowElementList.Where(
                                item => item.WindowRef == windowRef).Select(item => item.AdjustedUValueWithCurtains).
                                SingleOrDefault();
                    }
                    if (recordCount > 1) {
                        effCollecting =
                            cr.StructureResult.WindowsResult.WindowElementList.Where(
                                item => item.WindowRef == windowRef).Select(item => item.EffectiveCollectingArea).
                                FirstOrDefault();
                    }
                    else {
                        effCollecting =
                            cr.StructureResult.WindowsResult.WindowElementList.Where(
                                item => item.WindowRef == windowRef).Select(item => item.EffectiveCollectingArea).
                                SingleOrDefault();
                    }

                    // Shown value rounded half away from zero to the adjusted box's DataScale,
                    // e.g. 1.8765 at scale 2 gives 1.88; the next line keeps the unrounded value.
                    row.Cells["dgAdjustedUValue"].Value = Math.Round(adjUvalueWithCurtains,
                                                                     (int)txt4AdjustedUvalue.DataScale,
                                                                     MidpointRounding.AwayFromZero);
                    row.Cells["AdjUValueUnrounded"].Value = adjUvalueWithCurtains;
                    row.Cells["dgAdjustedUvalWOCurtains"].Value = adjUvalueWithoutCurtains;
                    row.Cells["dgWindowEffCollArea"].Value = effCollecting;
                }
            }
        }
        /// <summary>
        /// Validates the form, then appends a row in Insert mode or replaces the edited row in
        /// Update mode, fills its cells from the form and the static factors, recalculates, and
        /// resets the form. Every failing check shows its own message before anything is decided,
        /// so several boxes can appear in turn.
        /// </summary>
        private void cmd4Add_Click(object sender, EventArgs e) {
            bool IsError = false;

            if (txt4Area.Text == string.Empty) {
                MessageBox.Show("The Area cannot be empty");
                IsError = true;
            }
            if (txt4UValue.Text == string.Empty) {
                MessageBox.Show("The Uvalue cannot be empty");
                IsError = true;
            }
            if (txt4SolarTransmittance.Text == string.Empty) {
                MessageBox.Show("The Solar Transmittance cannot be empty");
                IsError = true;
            }
            if (chk4UserDefinedUval.Checked && txt4ManufacturingRef.Text == string.Empty) {
                MessageBox.Show("The Manufacturer and model cannot be empty for a user defined U-Value");
                IsError = true;
            }
            if (txt4FrameFactor.Text == string.Empty) {
                MessageBox.Show("The FrameFactor cannot be empty");
                IsError = true;
            }
            if (cbo4Orientation.IsValid == false) {
                MessageBox.Show(cbo4Orientation.ErrorMessage);
                IsError = true;
            }
            //Call DataDictionary.ValidateAlvariaTextBox on the objects to check the validity of the entry
            txt4Area.IsValid = DataDictionary.DataDictionary.ValidateAlvariaTextBox(txt4Area, txt4Area.Text.Trim());
            txt4GlazingDesc.IsValid = DataDictionary.DataDictionary.ValidateAlvariaTextBox(txt4GlazingDesc, txt4GlazingDesc.Text.Trim());
            txt4UValue.IsValid = DataDictionary.DataDictionary.ValidateAlvariaTextBox(txt4UValue, txt4UValue.Text.Trim());
            txt4SolarTransmittance.IsValid = DataDictionary.DataDictionary.ValidateAlvariaTextBox(txt4SolarTransmittance,
                                                                                              txt4SolarTransmittance.
                                                                                                  Text.Trim());
            txt4ManufacturingRef.IsValid = DataDictionary.DataDictionary.ValidateAlvariaTextBox(txt4ManufacturingRef,
                                                                                            txt4ManufacturingRef.Text.
                                                                                                Trim());


            if (txt4Area.IsValid == false) {
                MessageBox.Show("The Area must be valid");
                IsError = true;
            }
            if (txt4GlazingDesc.IsValid == false) {
                MessageBox.Show("The Glazing Area description must be valid");
                IsError = true;
            }
            if (txt4UValue.IsValid == false) {
                MessageBox.Show("The UValue must be valid");
                IsError = true;
            }
            if (txt4SolarTransmittance.IsValid == false) {
                MessageBox.Show("The Solar Transmittance must be valid");
                IsError = true;
            }
            if (txt4ManufacturingRef.IsValid == false) {
                MessageBox.Show("The Manufacturer and model must be valid");
                IsError = true;
            }

            if (!IsError) {
                DataGridViewRow row = new DataGridViewRow();
                row.CreateCells(dg4WindowsData);
                int rowPosition;

                if (ScreenMode == InsertUpdate.Insert) {
                    rowPosition = dg4WindowsData.Rows.Add(row);

                    // A new row takes the previous last row's reference plus 1, and the first row
                    // takes 1. Example: refs 1, 2, 4 give 5. Column index 2 is dgGlazingReference.
                    if (dg4WindowsData.Rows.Count != 1) {
                        dg4WindowsData.Rows[rowPosition].Cells["dgGlazingReference"].Value =
                            Convert.ToInt16(dg4WindowsData.Rows[dg4WindowsData.Rows.Count - 2].Cells[2].Value) + 1;
                    }
                    else {
                        dg4WindowsData.Rows[rowPosition].Cells["dgGlazingReference"].Value = 1;
                    }
                }
                else {
                    // RemoveAt raises RowsRemoved, so RefreshCalculation runs once with the row
                    // missing before the replacement is inserted at the same index.
                    dg4WindowsData.Rows.RemoveAt(RowToUpdate);

                    dg4WindowsData.Rows.Insert(RowToUpdate, row);
                    rowPosition = RowToUpdate;
                    // An edited row keeps the reference loaded into the hidden reference box on
                    // double-click.
                    dg4WindowsData.Rows[rowPosition].Cells["dgGlazingReference"].Value =
                        Convert.ToInt32(txt4GlazingAreaRef.Text);
                }

                dg4WindowsData.Rows[rowPosition].Cells["dgGlazingAreaDesc"].Value = txt4GlazingDesc.Text;
                dg4WindowsData.Rows[rowPosition].Cells["dgGlazingAreaDesc"].Style.WrapMode = DataGridViewTriState.True;

                if (txt4GlazingDesc.Text != string.Empty) {
                    dg4WindowsData.Rows[rowPosition].Cells["dgGlazingAreaDesc"].Value = txt4GlazingDesc.Text;
                    dg4WindowsData.Rows[rowPosition].Cells["dgGlazingAreaDesc"].Style.WrapMode = DataGridViewTriState.True;
                }
                if (cbo4GlazingType.Text != string.Empty) {
                    dg4WindowsData.Rows[rowPosition].Cells["dgGlazingType"].Value = cbo4GlazingType.Text;
                    dg4WindowsData.Rows[rowPosition].Cells["dgGlazingType"].Style.WrapMode = DataGridViewTriState.True;
                    dg4WindowsData.Rows[rowPosition].Cells["dgGlazingTypeID"].Value =
                        cbo4GlazingType.SelectedValue;
                }
                if (cbo4Orientation.Text != string.Empty) {
                    dg4WindowsData.Rows[rowPosition].Cells["dgOrientation"].Value = cbo4Orientation.Text;
                    dg4WindowsData.Rows[rowPosition].Cells["dgOrientationID"].Value = cbo4Orientation.SelectedValue;
                }
                if (txt4Area.Text != string.Empty) {
                    dg4WindowsData.Rows[rowPosition].Cells["dgArea"].Value = Utilities.Utilities.convertTextToDouble(txt4Area.Text);
                }
                if (txt4UValue.Text != string.Empty) {
                    dg4WindowsData.Rows[rowPosition].Cells["dgUValue"].Value = Utilities.Utilities.convertTextToDouble(txt4UValue.Text);
                }
                if (txt4AdjustedUvalue.Text != string.Empty) {
                    dg4WindowsData.Rows[rowPosition].Cells["dgAdjustedUValue"].Value =
                        Utilities.Utilities.convertTextToDouble(txt4AdjustedUvalue.Text);
                    // The unrounded adjusted value is stored alongside the displayed one parsed
                    // from text.
                    dg4WindowsData.Rows[rowPosition].Cells["AdjUValueUnrounded"].Value =
                       Convert.ToString(txt4AdjustedUvalue.ALVARIAValue);

                    // Uses whichever WindowAdj or RoofWindowAdj the form's handlers set last.
                    dg4WindowsData.Rows[rowPosition].Cells["dgAdjustedUvalWOCurtains"].Value =
                        getAdjustedUValueWOCurtains(Utilities.Utilities.convertTextToDouble(txt4UValue.Text), chk4RoofWindow.Checked);
                }
                if (txt4SolarTransmittance.Text != string.Empty) {
                    dg4WindowsData.Rows[rowPosition].Cells["dgSolarTransmittance"].Value =
                        Utilities.Utilities.convertTextToDouble(txt4SolarTransmittance.Text);
                }
                if (txt4FrameFactor.Text != string.Empty) {
                    dg4WindowsData.Rows[rowPosition].Cells["dgFrameFactor"].Value = txt4FrameFactor.ALVARIAValue;
                }
                if (txt4ManufacturingRef.Text != string.Empty) {
                    dg4WindowsData.Rows[rowPosition].Cells["dgWindowManufacturerModel"].Value = txt4ManufacturingRef.Text;
                }
                if (txt4EffCollArea.Text != string.Empty) {
                    dg4WindowsData.Rows[rowPosition].Cells["dgWindowEffCollArea"].Value = txt4EffCollArea.Text;
                    // EffectiveCollectingAreaGroup sums this unrounded column, not the displayed
                    // text.
                    dg4WindowsData.Rows[rowPosition].Cells["EffCollAreaUnrounded"].Value = txt4EffCollArea.ALVARIAValue;
                }
                if (cbo4FrameType.Text != string.Empty) {
                    dg4WindowsData.Rows[rowPosition].Cells["dgFrameFactorID"].Value = cbo4FrameType.SelectedValue;
                }
                if (col4ShadingFactorBC.Text != string.Empty) {
                    dg4WindowsData.Rows[rowPosition].Cells["dgShadingFactorIDBlinds"].Value = col4ShadingFactorBC.
                        SelectedValue;
                }
                if (cbo4OverhangDepth.Text != string.Empty) {
                    dg4WindowsData.Rows[rowPosition].Cells["dgShadingFactorIDOverHangs"].Value = cbo4OverhangDepth.
                        SelectedValue;
                }

                if (cbo4OverhangType.SelectedValue.ToString() != string.Empty) {
                    dg4WindowsData.Rows[rowPosition].Cells["dgOverhangType"].Value = cbo4OverhangType.SelectedValue;
                }
                if (cbo4Overshading.Text != string.Empty) {
                    dg4WindowsData.Rows[rowPosition].Cells["dgOvershadingFactorID"].Value = cbo4Overshading.SelectedValue;
                }

                // The gap id is stored even when the gap combo is disabled for the chosen glazing
                // type.
                dg4WindowsData.Rows[rowPosition].Cells["dgGapID"].Value = cbo4Gap.SelectedValue;
                // These columns take the static factors from the last handler runs, which reflect
                // the form's current selections.
                dg4WindowsData.Rows[rowPosition].Cells["dgLightTransmittance"].Value = LightTransmittance;
                dg4WindowsData.Rows[rowPosition].Cells["dgLightAccessFactor"].Value = LightAccessFactor;
                dg4WindowsData.Rows[rowPosition].Cells["dgShadingFactorBlinds"].Value = ShadingFactorBlinds;
                dg4WindowsData.Rows[rowPosition].Cells["dgSummerSolarAccessFactor"].Value = SummerSolarAccessFactor;
                dg4WindowsData.Rows[rowPosition].Cells["dgShadingFactorOverhangs"].Value = ShadingFactorOverhangs;
                dg4WindowsData.Rows[rowPosition].Cells["dgRoofWindow"].Value = chk4RoofWindow.Checked;
                dg4WindowsData.Rows[rowPosition].Cells["dgUserDefinedUValue"].Value = chk4UserDefinedUval.Checked;

                if (dg4WindowsData.SelectedRows.Count != 0)
                    dg4WindowsData.SelectedRows[0].Selected = false;

                // The new or replaced row is included in the recalculation and the heat loss
                // results before the form is cleared.
                ReCalculate();
                RefreshCalculation(); //updates heatloss results screen and statistics tab
                ReInitWindowsFields();
            }
        }

        /// <summary>
        /// In Update mode this button reads Cancel; the grid row is only changed by Add/Update, so
        /// resetting the form discards the edit.
        /// </summary>
        private void btn4Clear_Click(object sender, EventArgs e) {
            ReInitWindowsFields();
            SetEditMode(InsertUpdate.Insert); // ==> wipes out any modifcation attemps on a selected (highlighted) window. 
        }
        /// <summary>
        /// True at the first row whose blinds shading factor parses to a nonzero value; null or
        /// unparseable cells count as 0. Example: factors "0" and "0.85" give true at the second
        /// row.
        /// </summary>
        public bool IsSummerInternalTemperatureIncluded() {
            bool bIsEnabled = false;
            for (int i = 0; i < dg4WindowsData.Rows.Count; i++) {
                decimal dVal = 0.0M;
                object oVal = null;
                object oData = dg4WindowsData.Rows[i].Cells["dgShadingFactorBlinds"].Value;
                oVal = oData;
                if (oData != null && decimal.TryParse(oVal.ToString(), out dVal)) {
                    if (dVal != 0.0M) {
                        bIsEnabled = true;
                        break;
                    }
                }
            }
            return bIsEnabled;
        }
        /// <summary>
        /// Starts from 0, so an empty grid gives 0. U-value cells are parsed as text with the
        /// current culture.
        /// </summary>
        public decimal CalculateMaxWindowUValue() {
            decimal dValue = 0.0M;
            decimal dMaxValue = 0.0M;
            foreach (DataGridViewRow row in dg4WindowsData.Rows) {
                dValue = decimal.Parse(row.Cells[this.dgUValue.Name].Value.ToString());
                if (dValue > dMaxValue) {
                    dMaxValue = dValue;
                }
            }
            return dMaxValue;
        }
        /// <summary>
        /// Null area cells count as 0 through Convert.ToDecimal.
        /// </summary>
        private decimal CalculateTotalGlazedArea() {
            decimal result = new decimal(0);
            for (int i = 0; i < dg4WindowsData.Rows.Count; i++) {
                result += Convert.ToDecimal(dg4WindowsData.Rows[i].Cells["dgArea"].Value);
            }
            return result;
        }
        /// <summary>
        /// Returns Area × winter solar access factor × frame factor × solar transmittance × 0.9.
        /// The parameters hide the static properties of the same names, so only the passed values
        /// are used. Example: 2.0 × 0.8 × 0.7 × 0.85 × 0.9 = 0.8568.
        /// </summary>
        private decimal CalcEffectiveCollectionArea(decimal Area, decimal WinterSolarAccessFactor, decimal FrameFactor,
                                                    decimal SolarTransmittance) {
            //need Light Access Factor (gl,ar,wz) and Solar Transmittance
            //((8.1+FFadj)*winterSolarAccessFactor*solartransmittance*0.9) for Gl,Area and L&F
            //VALUE SOURCES::((8.1/9)+(0.7/9))*0.76*0.85 for user defined values 

            decimal EffectiveCollectionArea = (Area * WinterSolarAccessFactor * FrameFactor * SolarTransmittance) *
                                              (decimal)0.9;
            return EffectiveCollectionArea;
        }
        /// <summary>
        /// Sets ScreenMode, disables the grid during an edit so the row index stays valid, and
        /// switches the button captions between Add/Clear and Update/Cancel.
        /// </summary>
        protected void SetEditMode(InsertUpdate editMode) //for Windows CMD Functions
        {
            bool isEdit = (editMode == InsertUpdate.Update);
            ScreenMode = editMode;

            dg4WindowsData.Enabled = !isEdit;

            if (isEdit) {
                btn4Clear.Text = "Cancel";
                cmd4Add.Text = "Update";
            }
            else {
                btn4Clear.Text = "Clear";
                cmd4Add.Text = "Add";
            }
        }
        public bool SetFloorUnderheatingValue(decimal dUfloorUValue) {
            // Delegates to the floors control and passes its result back.
            return _ucFloors.SetFloorUnderheatingValue(dUfloorUValue);
        }
        /// <summary>
        /// Index 4 is the NewWindows page and 5 the heat loss page, from the order pages are added
        /// in InitializeComponent; every tab change then calls ReCalculate.
        /// </summary>
        private void tabAddStructuralElements_SelectedIndexChanged(object sender, EventArgs e) {
            int index = tabAddStructuralElements.SelectedIndex;
            if (index.Equals(4)) {
                this.txt4GlazingDesc.Focus();
            }
            else if (tabAddStructuralElements.SelectedIndex.Equals(5)) {
                _ucHeatLossResult.SetFocus();
            }
            ReCalculate();
        }
        /// <summary>
        /// Copies a subset of columns into a modal details form by column name, so that form's grid
        /// must have columns with the same names.
        /// </summary>
        private void btn8FullDetails_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            frmWindowDetails windowDetailsForm = new frmWindowDetails();
            windowDetailsForm.StartPosition = FormStartPosition.CenterParent;
            for (int j = 0; j < dg4WindowsData.Rows.Count; j++) {
                windowDetailsForm.dg4WindowsData.Rows.Add();
                windowDetailsForm.dg4WindowsData.Rows[j].Cells["dgGlazingReference"].Value =
                    dg4WindowsData.Rows[j].Cells["dgGlazingReference"].Value;
                windowDetailsForm.dg4WindowsData.Rows[j].Cells["dgArea"].Value =
                    dg4WindowsData.Rows[j].Cells["dgArea"].Value;
                windowDetailsForm.dg4WindowsData.Rows[j].Cells["dgLightTransmittance"].Value =
                    dg4WindowsData.Rows[j].Cells["dgLightTransmittance"].Value;
                windowDetailsForm.dg4WindowsData.Rows[j].Cells["dgWindowEffCollArea"].Value =
                    dg4WindowsData.Rows[j].Cells["dgWindowEffCollArea"].Value;
                windowDetailsForm.dg4WindowsData.Rows[j].Cells["dgGlazingAreaDesc"].Value =
                    dg4WindowsData.Rows[j].Cells["dgGlazingAreaDesc"].Value;
                windowDetailsForm.dg4WindowsData.Rows[j].Cells["dgGlazingType"].Value =
                    dg4WindowsData.Rows[j].Cells["dgGlazingType"].Value;
                windowDetailsForm.dg4WindowsData.Rows[j].Cells["dgOrientation"].Value =
                    dg4WindowsData.Rows[j].Cells["dgOrientation"].Value;
                windowDetailsForm.dg4WindowsData.Rows[j].Cells["dgUValue"].Value =
                    dg4WindowsData.Rows[j].Cells["dgUValue"].Value;
                windowDetailsForm.dg4WindowsData.Rows[j].Cells["dgSolarTransmittance"].Value =
                    dg4WindowsData.Rows[j].Cells["dgSolarTransmittance"].Value;
                windowDetailsForm.dg4WindowsData.Rows[j].Cells["dgFrameFactor"].Value =
                    dg4WindowsData.Rows[j].Cells["dgFrameFactor"].Value;
                windowDetailsForm.dg4WindowsData.Rows[j].Cells["dgOvershadingDesc"].Value =
                    dg4WindowsData.Rows[j].Cells["dgOvershadingDesc"].Value;
            }
            windowDetailsForm.ShowDialog(this);
        }
        /// <summary>
        /// validateFloorGrid always returns true here, so this always returns an empty string.
        /// </summary>
        public string validateDataGrids() {
            bool valid = true;
            string validationErrorMessage = string.Empty;
            valid = validateFloorGrid();
            if (!valid)
                validationErrorMessage += "Building Elements." + "\n";
            return validationErrorMessage;
        }
        private bool validateFloorGrid() {
            return true;
        }
        /// <summary>
        /// Stores the typed frame factor in both the box value and the static, then recalculates;
        /// lookupValues does not rewrite the box while it has focus.
        /// </summary>
        private void txt4FrameFactor_TextChanged(object sender, EventArgs e) {
            txt4FrameFactor.ALVARIAValue = Utilities.Utilities.convertTextToDouble(txt4FrameFactor.Text);
            FrameFactor = txt4FrameFactor.ALVARIAValue;
            lookupValues();
        }
        /// <summary>
        /// Solar transmittance is stored and the derived values refreshed on every edit, and again
        /// when the box loses focus.
        /// </summary>
        private void txt4SolarTransmittance_TextChanged(object sender, EventArgs e) {
            SolarEnergyTransmittance = Utilities.Utilities.convertTextToDouble(txt4SolarTransmittance.Text);
            lookupValues();
        }
        private void txt4SolarTransmittance_Leave(object sender, EventArgs e) {
            SolarEnergyTransmittance = Utilities.Utilities.convertTextToDouble(txt4SolarTransmittance.Text);
            lookupValues();
        }
        /// <summary>
        /// Cancels a tab change while any child or the windows form is in Update mode, so an edit
        /// cannot be left half finished.
        /// </summary>
        private void tabAddStructuralElements_Selecting(object sender, TabControlCancelEventArgs e) {
            if (_ucDoors.EditMode == InsertUpdate.Update || _ucFloors.EditMode == InsertUpdate.Update
                || _ucWalls.EditMode == InsertUpdate.Update || _ucRoofs.EditMode == InsertUpdate.Update
                || ScreenMode == InsertUpdate.Update) {
                e.Cancel = true;
                MessageBox.Show("You must either cancel or complete the update of the current record before proceeding."
                                , "Edit Record in Progress", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Cancelling Validating keeps focus in this control while an edit is in Update mode, so
        /// the user cannot leave the screen mid-edit.
        /// </summary>
        private void ucBuildingElements_Validating(object sender, CancelEventArgs e) {
            if (_ucDoors.EditMode == InsertUpdate.Update || _ucFloors.EditMode == InsertUpdate.Update
                || _ucWalls.EditMode == InsertUpdate.Update || _ucRoofs.EditMode == InsertUpdate.Update
                || ScreenMode == InsertUpdate.Update) {
                MessageBox.Show("You must either cancel or complete the update of the current record before proceeding."
                                , "Edit Record in Progress", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }
        /// <summary>
        /// Writes a StructuralDetails element holding the children's elements without their
        /// wrappers, in floors, roofs, walls, doors order, followed by one WindowData element per
        /// grid row. The element names must match those PopulateFromXML tests, including
        /// "EffColectingArea".
        /// </summary>
        public override XElement GenerateXElement(XNamespace ns) {
            XElement rtnElement = new XElement(ns + "StructuralDetails");
            rtnElement.Add(_ucFloors.GenerateXElement(ns).Elements());
            rtnElement.Add(_ucRoofs.GenerateXElement(ns).Elements());
            rtnElement.Add(_ucWalls.GenerateXElement(ns).Elements());
            rtnElement.Add(_ucDoors.GenerateXElement(ns).Elements());

            foreach (DataGridViewRow item in dg4WindowsData.Rows) {
                XElement windowData = new XElement(ns + "WindowData");
                // WindowRef is written first in each WindowData because PopulateFromXML starts a
                // new row when it reads it.
                windowData.AddElement(ns + "WindowRef", item.Cells["dgGlazingReference"].Value, false);
                windowData.AddElement(ns + "Description", (string)item.Cells["dgGlazingAreaDesc"].Value);
                windowData.AddElement(ns + "OrientationID", item.Cells["dgOrientationID"].Value, false);
                windowData.AddElement(ns + "Area", item.Cells["dgArea"].Value, false);
                windowData.AddElement(ns + "Uvalue", item.Cells["dgUValue"].Value, false);
                windowData.AddElement(ns + "AdjustedUvalue", item.Cells["dgAdjustedUValue"].Value, false);
                windowData.AddElement(ns + "GlazingTypeID", item.Cells["dgGlazingTypeID"].Value, false);
                windowData.AddElement(ns + "SolarTransmittance", item.Cells["dgSolarTransmittance"].Value, false);
                windowData.AddElement(ns + "ManufacturerModel", (string)item.Cells["dgWindowManufacturerModel"].Value);
                windowData.AddElement(ns + "EffColectingArea", item.Cells["dgWindowEffCollArea"].Value, false);
                windowData.AddElement(ns + "FrameFactorID", item.Cells["dgFrameFactorID"].Value, false);
                windowData.AddElement(ns + "GapID", item.Cells["dgGapID"].Value, false);
                windowData.AddElement(ns + "OvershadingFactorID", item.Cells["dgOvershadingFactorID"].Value, false);
                windowData.AddElement(ns + "ShadingFactorIDBlinds", item.Cells["dgShadingFactorIDBlinds"].Value, false);
                windowData.AddElement(ns + "ShadingFactorIDOverhangs", item.Cells["dgShadingFactorIDOverHangs"].Value, false);
                windowData.AddElement(ns + "OverhangType", (string)item.Cells["dgOverhangType"].Value);
                windowData.AddElement(ns + "RoofWindow", item.Cells["dgRoofWindow"].Value, false);
                windowData.AddElement(ns + "UserDefinedUvalue", item.Cells["dgUserDefinedUValue"].Value, false);
                windowData.AddElement(ns + "ShadingFactorBlinds", item.Cells["dgShadingFactorBlinds"].Value, false);
                windowData.AddElement(ns + "UserDefinedFrameFactor", item.Cells["dgFrameFactor"].Value, false);

                rtnElement.Add(windowData);
            }
            return rtnElement;
        }
        private void _ucHeatLossResult_Load(object sender, EventArgs e) {

        }
        private void dg4WindowsData_MouseHover(object sender, EventArgs e) {
            // Saved on hover so that a click or double-click can put the panel's scroll back
            // afterwards.
            oldPosition = ((Panel)this.Parent).AutoScrollPosition;
        }
        /// <summary>
        /// Puts the parent panel back at the position saved on hover; the parent has to be a Panel
        /// for the cast.
        /// </summary>
        private void dg4WindowsData_MouseDown(object sender, MouseEventArgs e) {
            ((Panel)this.Parent).AutoScrollPosition = new Point(Math.Abs(this.oldPosition.X), Math.Abs(this.oldPosition.Y));
        }
        #endregion

        #region Component Designer generated code

        private IContainer components;
        /// <summary>
        /// Designer dataset filled by InitValues; the handlers use dsLookUpTables instead.
        /// </summary>
        private ALVARIA_LookupTables alvaRia_LookupTables1;
        private LightAccessFactorsTableAdapter lightAccessFactorsTableAdapter1;
        private RWindowDetailsTableAdapter rWindowDetailsTableAdapter;
        private RWindowOrientationsTableAdapter rWindowOrientationsTableAdapter;
        private RHeatLossTableAdapter rHeatLossTableAdapter;
        private TabPage HeatLossResults;
        private TabPage Doors;
        private TabPage Walls;
        private TabPage Roofs;
        private TabPage Floors;
        private ALVARIA_Controls.ALVARIA_TabControl tabAddStructuralElements;
        private TabPage NewWindows;
        private ALVARIA_Controls.ALVARIA_GroupBox grp4GlazedAreaGrid;
        /// <summary>
        /// Holds all window data; columns 0, 1 and 2 are delete, copy and reference, and code uses
        /// those positions directly.
        /// </summary>
        private DataGridView dg4WindowsData;
        private ALVARIA_Label lbl4TotalGlazingArea;
        private ALVARIA_TextBox txt4TotalGlazingArea;
        private ALVARIA_LinkLabel btn8FullDetails;
        /// <summary>
        /// Child controls for each element tab; SetUserControlValues must run before their refresh,
        /// populate or validate methods.
        /// </summary>
        private ucFloors _ucFloors;
        private DataGridViewImageColumn dataGridViewImageColumn1;
        private DataGridViewImageColumn dataGridViewImageColumn2;
        private ucRoofs _ucRoofs;
        private ucWalls _ucWalls;
        private ucDoors _ucDoors;
        private RBuildingElementDoorTableAdapter rBuildingElementDoorTableAdapter;
        private RBuildingElementFloorTableAdapter rBuildingElementFloorTableAdapter;
        private RBuildingElementRoofTableAdapter rBuildingElementRoofTableAdapter;
        private RBuildingElementWallTableAdapter rBuildingElementWallTableAdapter;
        private RBuildingElementsTableAdapter rBuildingElementsTableAdapter;
        private ucHeatLossResult _ucHeatLossResult;
        private RPartLResultsTableAdapter rPartLResultsTableAdapter;
        private ALVARIA_Controls.ALVARIA_GroupBox grp4GlazedArea;
        private ALVARIA_Button btn4Clear;
        private ALVARIA_Label lbl4AdjustedUvalue;
        private ALVARIA_TextBox txt4AdjustedUvalue;
        private ALVARIA_Label lbl4EffCollArea;
        private ALVARIA_TextBox txt4EffCollArea;
        private ALVARIA_Label lbl4UserDefinedUval;
        private CheckBox chk4UserDefinedUval;
        private ALVARIA_Label lbl4GlazingDesc;
        private ALVARIA_TextBox txt4GlazingDesc;
        private ALVARIA_ComboBox cbo4Gap;
        private ALVARIA_Label lbl4Gap;
        private ALVARIA_Button cmd4Add;
        private ALVARIA_Controls.ALVARIA_GroupBox grp4SummerInternalTemp;
        private ALVARIA_Label lbl4ShadingFactor;
        private ALVARIA_TextBox txt4ShadingFactor;
        private ALVARIA_ComboBox col4ShadingFactorBC;
        private ALVARIA_ComboBox cbo4OverhangDepth;
        private ALVARIA_Label lbl4OverhangDepth;
        private ALVARIA_ComboBox cbo4OverhangType;
        private ALVARIA_Label lbl4OverhangType;
        private ALVARIA_Label lbl4BlindsCurtainsType;
        private ALVARIA_Label lbl4ManufacturingRef;
        private ALVARIA_TextBox txt4ManufacturingRef;
        private ALVARIA_Label lbl4FrameFactor;
        private ALVARIA_TextBox txt4FrameFactor;
        private ALVARIA_Label lbl4SolarTransmittance;
        private ALVARIA_TextBox txt4SolarTransmittance;
        private ALVARIA_Label lbl4UValue;
        private ALVARIA_TextBox txt4UValue;
        private ALVARIA_Label lbl4RoofWindow;
        private CheckBox chk4RoofWindow;
        private ALVARIA_Label lbl4Area;
        private ALVARIA_TextBox txt4Area;
        private ALVARIA_EnabledListComboBox cbo4Orientation;
        private ALVARIA_Label lbl4Orientation;
        private ALVARIA_ComboBox cbo4Overshading;
        private ALVARIA_Label lbl4Overshading;
        private ALVARIA_ComboBox cbo4FrameType;
        private ALVARIA_Label lbl4GlazingAreaRef;
        private ALVARIA_Label lbl4FrameType;
        private ALVARIA_TextBox txt4GlazingAreaRef;
        private ALVARIA_Label lbl4GlazingType;
        private ALVARIA_EnabledListComboBox cbo4GlazingType;
        private DataGridViewImageColumn dgCmdDelete;
        private DataGridViewImageColumn dgCmdCopy;
        private DataGridViewTextBoxColumn dgGlazingReference;
        private ALVARIA_Controls.ALVARIA_GridViewTextBoxColumn dgGlazingAreaDesc;
        private ALVARIA_Controls.ALVARIA_GridViewTextBoxColumn dgGlazingType;
        private ALVARIA_Controls.ALVARIA_GridViewTextBoxColumn dgOrientation;
        private ALVARIA_Controls.ALVARIA_GridViewTextBoxColumn dgArea;
        private DataGridViewTextBoxColumn dgUValue;
        private DataGridViewTextBoxColumn dgAdjustedUValue;
        private ALVARIA_Controls.ALVARIA_GridViewTextBoxColumn dgSolarTransmittance;
        private ALVARIA_Controls.ALVARIA_GridViewTextBoxColumn dgFrameFactor;
        private DataGridViewTextBoxColumn dgOrientationID;
        private DataGridViewTextBoxColumn dgGlazingTypeID;
        private DataGridViewTextBoxColumn dgWindowManufacturerModel;
        private DataGridViewTextBoxColumn dgWindowEffCollArea;
        private DataGridViewTextBoxColumn dgFrameFactorID;
        private DataGridViewTextBoxColumn dgOvershadingFactorID;
        private DataGridViewTextBoxColumn dgShadingFactorIDBlinds;
        private DataGridViewTextBoxColumn dgShadingFactorIDOverHangs;
        private DataGridViewTextBoxColumn dgRoofWindow;
        private DataGridViewTextBoxColumn dgUserDefinedUValue;
        private DataGridViewTextBoxColumn dgGapID;
        private DataGridViewTextBoxColumn dgOverhangType;
        private DataGridViewTextBoxColumn dgLightTransmittance;
        private DataGridViewTextBoxColumn dgLightAccessFactor;
        private DataGridViewTextBoxColumn dgShadingFactorBlinds;
        private DataGridViewTextBoxColumn dgSummerSolarAccessFactor;
        private DataGridViewTextBoxColumn dgShadingFactorOverhangs;
        /// <summary>
        /// Unrounded adjusted U-value, written by the database load, FillWindowsCalculatedFields,
        /// the backend copy and cmd4Add_Click.
        /// </summary>
        private DataGridViewTextBoxColumn AdjUValueUnrounded;
        private DataGridViewTextBoxColumn EffCollAreaUnrounded;
        private DataGridViewTextBoxColumn SummerSolarAccessFactorUnrounded;
        /// <summary>
        /// Adjusted U-value without curtains; the two area-weighted sums read it.
        /// </summary>
        private DataGridViewTextBoxColumn dgAdjustedUvalWOCurtains;
        private DataGridViewTextBoxColumn dgOvershadingDesc;

        /// <summary>
        /// Disposes the components container when disposing, then defers to the base class.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the tab pages in the order that fixes their indexes: floors 0, roofs 1, walls 2,
        /// doors 3, windows 4, heat loss 5. The windows grid is read-only, with no user adds or
        /// deletes and single full-row selection; cell formatting is handled by a static method on
        /// ALVARIABuldingElementControl.
        /// </summary>
        protected override void InitializeComponent() {
            this.alvaRia_LookupTables1 = new ALVARIA_LookupTables();
            this.lightAccessFactorsTableAdapter1 = new LightAccessFactorsTableAdapter();
            this.HeatLossResults = new TabPage();
            this._ucHeatLossResult = new ucHeatLossResult();
            this.Doors = new TabPage();
            this._ucDoors = new ucDoors();
            this.Walls = new TabPage();
            this._ucWalls = new ucWalls();
            this.Roofs = new TabPage();
            this._ucRoofs = new ucRoofs();
            this.Floors = new TabPage();
            this._ucFloors = new ucFloors();
            this.tabAddStructuralElements = new ALVARIA_Controls.ALVARIA_TabControl();
            this.NewWindows = new TabPage();
            this.grp4GlazedArea = new ALVARIA_Controls.ALVARIA_GroupBox();
            this.btn4Clear = new ALVARIA_Button();
            this.lbl4AdjustedUvalue = new ALVARIA_Label();
            this.txt4AdjustedUvalue = new ALVARIA_TextBox();
            this.lbl4EffCollArea = new ALVARIA_Label();
            this.txt4EffCollArea = new ALVARIA_TextBox();
            this.lbl4UserDefinedUval = new ALVARIA_Label();
            this.chk4UserDefinedUval = new CheckBox();
            this.lbl4GlazingDesc = new ALVARIA_Label();
            this.txt4GlazingDesc = new ALVARIA_TextBox();
            this.cbo4Gap = new ALVARIA_ComboBox();
            this.lbl4Gap = new ALVARIA_Label();
            this.cmd4Add = new ALVARIA_Button();
            this.grp4SummerInternalTemp = new ALVARIA_Controls.ALVARIA_GroupBox();
            this.lbl4ShadingFactor = new ALVARIA_Label();
            this.txt4ShadingFactor = new ALVARIA_TextBox();
            this.col4ShadingFactorBC = new ALVARIA_ComboBox();
            this.cbo4OverhangDepth = new ALVARIA_ComboBox();
            this.lbl4OverhangDepth = new ALVARIA_Label();
            this.cbo4OverhangType = new ALVARIA_ComboBox();
            this.lbl4OverhangType = new ALVARIA_Label();
            this.lbl4BlindsCurtainsType = new ALVARIA_Label();
            this.lbl4ManufacturingRef = new ALVARIA_Label();
            this.txt4ManufacturingRef = new ALVARIA_TextBox();
            this.lbl4FrameFactor = new ALVARIA_Label();
            this.txt4FrameFactor = new ALVARIA_TextBox();
            this.lbl4SolarTransmittance = new ALVARIA_Label();
            this.txt4SolarTransmittance = new ALVARIA_TextBox();
            this.lbl4UValue = new ALVARIA_Label();
            this.txt4UValue = new ALVARIA_TextBox();
            this.lbl4RoofWindow = new ALVARIA_Label();
            this.chk4RoofWindow = new CheckBox();
            this.lbl4Area = new ALVARIA_Label();
            this.txt4Area = new ALVARIA_TextBox();
            this.cbo4Orientation = new ALVARIA_EnabledListComboBox();
            this.lbl4Orientation = new ALVARIA_Label();
            this.cbo4Overshading = new ALVARIA_ComboBox();
            this.lbl4Overshading = new ALVARIA_Label();
            this.cbo4FrameType = new ALVARIA_ComboBox();
            this.lbl4GlazingAreaRef = new ALVARIA_Label();
            this.lbl4FrameType = new ALVARIA_Label();
            this.txt4GlazingAreaRef = new ALVARIA_TextBox();
            this.lbl4GlazingType = new ALVARIA_Label();
            this.cbo4GlazingType = new ALVARIA_EnabledListComboBox();
            this.grp4GlazedAreaGrid = new ALVARIA_Controls.ALVARIA_GroupBox();
            this.btn8FullDetails = new ALVARIA_LinkLabel();
            this.lbl4TotalGlazingArea = new ALVARIA_Label();
            this.dg4WindowsData = new DataGridView();
            this.txt4TotalGlazingArea = new ALVARIA_TextBox();
            this.rWindowDetailsTableAdapter = new RWindowDetailsTableAdapter();
            this.rWindowOrientationsTableAdapter = new RWindowOrientationsTableAdapter();
            this.rHeatLossTableAdapter = new RHeatLossTableAdapter();
            this.dataGridViewImageColumn1 = new DataGridViewImageColumn();
            this.dataGridViewImageColumn2 = new DataGridViewImageColumn();
            this.rBuildingElementDoorTableAdapter = new RBuildingElementDoorTableAdapter();
            this.rBuildingElementFloorTableAdapter = new RBuildingElementFloorTableAdapter();
            this.rBuildingElementRoofTableAdapter = new RBuildingElementRoofTableAdapter();
            this.rBuildingElementWallTableAdapter = new RBuildingElementWallTableAdapter();
            this.rBuildingElementsTableAdapter = new RBuildingElementsTableAdapter();
            this.rPartLResultsTableAdapter = new RPartLResultsTableAdapter();
            this.dgCmdDelete = new DataGridViewImageColumn();
            this.dgCmdCopy = new DataGridViewImageColumn();
            this.dgGlazingReference = new DataGridViewTextBoxColumn();
            this.dgGlazingAreaDesc = new ALVARIA_Controls.ALVARIA_GridViewTextBoxColumn();
            this.dgGlazingType = new ALVARIA_Controls.ALVARIA_GridViewTextBoxColumn();
            this.dgOrientation = new ALVARIA_Controls.ALVARIA_GridViewTextBoxColumn();
            this.dgArea = new ALVARIA_Controls.ALVARIA_GridViewTextBoxColumn();
            this.dgUValue = new DataGridViewTextBoxColumn();
            this.dgAdjustedUValue = new DataGridViewTextBoxColumn();
            this.dgSolarTransmittance = new ALVARIA_Controls.ALVARIA_GridViewTextBoxColumn();
            this.dgFrameFactor = new ALVARIA_Controls.ALVARIA_GridViewTextBoxColumn();
            this.dgOrientationID = new DataGridViewTextBoxColumn();
            this.dgGlazingTypeID = new DataGridViewTextBoxColumn();
            this.dgWindowManufacturerModel = new DataGridViewTextBoxColumn();
            this.dgWindowEffCollArea = new DataGridViewTextBoxColumn();
            this.dgFrameFactorID = new DataGridViewTextBoxColumn();
            this.dgOvershadingFactorID = new DataGridViewTextBoxColumn();
            this.dgShadingFactorIDBlinds = new DataGridViewTextBoxColumn();
            this.dgShadingFactorIDOverHangs = new DataGridViewTextBoxColumn();
            this.dgRoofWindow = new DataGridViewTextBoxColumn();
            this.dgUserDefinedUValue = new DataGridViewTextBoxColumn();
            this.dgGapID = new DataGridViewTextBoxColumn();
            this.dgOverhangType = new DataGridViewTextBoxColumn();
            this.dgLightTransmittance = new DataGridViewTextBoxColumn();
            this.dgLightAccessFactor = new DataGridViewTextBoxColumn();
            this.dgShadingFactorBlinds = new DataGridViewTextBoxColumn();
            this.dgSummerSolarAccessFactor = new DataGridViewTextBoxColumn();
            this.dgShadingFactorOverhangs = new DataGridViewTextBoxColumn();
            this.AdjUValueUnrounded = new DataGridViewTextBoxColumn();
            this.EffCollAreaUnrounded = new DataGridViewTextBoxColumn();
            this.SummerSolarAccessFactorUnrounded = new DataGridViewTextBoxColumn();
            this.dgAdjustedUvalWOCurtains = new DataGridViewTextBoxColumn();
            this.dgOvershadingDesc = new DataGridViewTextBoxColumn();
            ((ISupportInitialize)(this.alvaRia_LookupTables1)).BeginInit();
            this.HeatLossResults.SuspendLayout();
            this.Doors.SuspendLayout();
            this.Walls.SuspendLayout();
            this.Roofs.SuspendLayout();
            this.Floors.SuspendLayout();
            this.tabAddStructuralElements.SuspendLayout();
            this.NewWindows.SuspendLayout();
            this.grp4GlazedArea.SuspendLayout();
            this.grp4SummerInternalTemp.SuspendLayout();
            this.grp4GlazedAreaGrid.SuspendLayout();
            ((ISupportInitialize)(this.dg4WindowsData)).BeginInit();
            this.SuspendLayout();
            // 
            // alvaRia_LookupTables1
            // 
            this.alvaRia_LookupTables1.DataSetName = "ALVARIA_LookupTables";
            this.alvaRia_LookupTables1.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // lightAccessFactorsTableAdapter1
            // 
            this.lightAccessFactorsTableAdapter1.ClearBeforeFill = true;
            // 
            // HeatLossResults
            // 
            this.HeatLossResults.BackColor = Color.White;
            this.HeatLossResults.Controls.Add(this._ucHeatLossResult);
            this.HeatLossResults.Location = new Point(4, 22);
            this.HeatLossResults.Name = "HeatLossResults";
            this.HeatLossResults.Size = new Size(842, 724);
            this.HeatLossResults.TabIndex = 5;
            this.HeatLossResults.Text = "Heat Loss Results";
            // 
            // _ucHeatLossResult
            // 
            this._ucHeatLossResult.BuildingElements = null;
            this._ucHeatLossResult.IsSummerInternalTemperatureIncluded = false;
            this._ucHeatLossResult.Location = new Point(0, 0);
            this._ucHeatLossResult.Name = "_ucHeatLossResult";
            this._ucHeatLossResult.RatingType = RatingTypes.ExistingDwelling;
            this._ucHeatLossResult.Size = new Size(690, 625);
            this._ucHeatLossResult.TabIndex = 4;
            this._ucHeatLossResult.TGDLEdition = TgdlEditions.None;
            this._ucHeatLossResult.Load += new EventHandler(this._ucHeatLossResult_Load);
            // 
            // Doors
            // 
            this.Doors.BackColor = Color.White;
            this.Doors.Controls.Add(this._ucDoors);
            this.Doors.Location = new Point(4, 22);
            this.Doors.Name = "Doors";
            this.Doors.Size = new Size(842, 724);
            this.Doors.TabIndex = 2;
            this.Doors.Text = "Doors";
            // 
            // _ucDoors
            // 
            this._ucDoors.BuildingElements = null;
            this._ucDoors.DefaultAgeBandId = 0;
            this._ucDoors.EditMode = InsertUpdate.Insert;
            this._ucDoors.Location = new Point(0, 0);
            this._ucDoors.Margin = new Padding(0);
            this._ucDoors.Name = "_ucDoors";
            this._ucDoors.RatingType = RatingTypes.NewDwellingProvisional;
            this._ucDoors.Size = new Size(830, 520);
            this._ucDoors.TabIndex = 8;
            this._ucDoors.TGDLEdition = TgdlEditions.None;
            // 
            // Walls
            // 
            this.Walls.BackColor = Color.White;
            this.Walls.Controls.Add(this._ucWalls);
            this.Walls.Location = new Point(4, 22);
            this.Walls.Name = "Walls";
            this.Walls.Size = new Size(842, 724);
            this.Walls.TabIndex = 3;
            this.Walls.Text = "Walls";
            // 
            // _ucWalls
            // 
            this._ucWalls.BuildingElements = null;
            this._ucWalls.DefaultAgeBandId = 0;
            this._ucWalls.DwellingTypeId = 0;
            this._ucWalls.EditMode = InsertUpdate.Insert;
            this._ucWalls.Location = new Point(0, 0);
            this._ucWalls.Name = "_ucWalls";
            this._ucWalls.RatingType = RatingTypes.NewDwellingProvisional;
            this._ucWalls.Size = new Size(830, 520);
            this._ucWalls.TabIndex = 8;
            this._ucWalls.TGDLEdition = TgdlEditions.None;
            // 
            // Roofs
            // 
            this.Roofs.BackColor = Color.White;
            this.Roofs.Controls.Add(this._ucRoofs);
            this.Roofs.Location = new Point(4, 22);
            this.Roofs.Name = "v";
            this.Roofs.Padding = new Padding(3);
            this.Roofs.Size = new Size(842, 724);
            this.Roofs.TabIndex = 1;
            this.Roofs.Text = "Roofs";
            // 
            // _ucRoofs
            // 
            this._ucRoofs.BuildingElements = null;
            this._ucRoofs.CausesValidation = false;
            this._ucRoofs.DefaultAgeBandId = 0;
            this._ucRoofs.EditMode = InsertUpdate.Insert;
            this._ucRoofs.Location = new Point(0, 0);
            this._ucRoofs.Name = "_ucRoofs";
            this._ucRoofs.RatingType = RatingTypes.NewDwellingProvisional;
            this._ucRoofs.RoomInRoofArea = new decimal(new int[] { 0, 0, 0, 0 });
            this._ucRoofs.Size = new Size(830, 520);
            this._ucRoofs.TabIndex = 9;
            this._ucRoofs.TGDLEdition = TgdlEditions.None;
            // 
            // Floors
            // 
            this.Floors.BackColor = Color.White;
            this.Floors.Controls.Add(this._ucFloors);
            this.Floors.Location = new Point(4, 22);
            this.Floors.Name = "Floors";
            this.Floors.Padding = new Padding(3);
            this.Floors.Size = new Size(842, 724);
            this.Floors.TabIndex = 0;
            this.Floors.Text = "Floors";
            // 
            // _ucFloors
            // 
            this._ucFloors.BuildingElements = null;
            this._ucFloors.DefaultAgeBandId = 0;
            this._ucFloors.EditMode = InsertUpdate.Insert;
            this._ucFloors.Location = new Point(0, 0);
            this._ucFloors.Name = "_ucFloors";
            this._ucFloors.RatingType = RatingTypes.ExistingDwelling;
            this._ucFloors.Size = new Size(830, 520);
            this._ucFloors.TabIndex = 6;
            this._ucFloors.TGDLEdition = TgdlEditions.None;
            // 
            // tabAddStructuralElements
            // 
            this.tabAddStructuralElements.Controls.Add(this.Floors);
            this.tabAddStructuralElements.Controls.Add(this.Roofs);
            this.tabAddStructuralElements.Controls.Add(this.Walls);
            this.tabAddStructuralElements.Controls.Add(this.Doors);
            this.tabAddStructuralElements.Controls.Add(this.NewWindows);
            this.tabAddStructuralElements.Controls.Add(this.HeatLossResults);
            this.tabAddStructuralElements.Dock = DockStyle.Fill;
            this.tabAddStructuralElements.Location = new Point(0, 0);
            this.tabAddStructuralElements.Name = "tabAddStructuralElements";
            this.tabAddStructuralElements.SelectedIndex = 0;
            this.tabAddStructuralElements.Size = new Size(850, 750);
            this.tabAddStructuralElements.TabIndex = 1;
            this.tabAddStructuralElements.ToolTip = null;
            this.tabAddStructuralElements.SelectedIndexChanged += new EventHandler(this.tabAddStructuralElements_SelectedIndexChanged);
            this.tabAddStructuralElements.Selecting += new TabControlCancelEventHandler(this.tabAddStructuralElements_Selecting);
            // 
            // NewWindows
            // 
            this.NewWindows.BackColor = Color.White;
            this.NewWindows.Controls.Add(this.grp4GlazedArea);
            this.NewWindows.Controls.Add(this.grp4GlazedAreaGrid);
            this.NewWindows.Location = new Point(4, 22);
            this.NewWindows.Name = "NewWindows";
            this.NewWindows.Size = new Size(842, 724);
            this.NewWindows.TabIndex = 7;
            this.NewWindows.Text = "NewWindows";
            // 
            // grp4GlazedArea
            // 
            this.grp4GlazedArea.Controls.Add(this.btn4Clear);
            this.grp4GlazedArea.Controls.Add(this.lbl4AdjustedUvalue);
            this.grp4GlazedArea.Controls.Add(this.txt4AdjustedUvalue);
            this.grp4GlazedArea.Controls.Add(this.lbl4EffCollArea);
            this.grp4GlazedArea.Controls.Add(this.txt4EffCollArea);
            this.grp4GlazedArea.Controls.Add(this.lbl4UserDefinedUval);
            this.grp4GlazedArea.Controls.Add(this.chk4UserDefinedUval);
            this.grp4GlazedArea.Controls.Add(this.lbl4GlazingDesc);
            this.grp4GlazedArea.Controls.Add(this.txt4GlazingDesc);
            this.grp4GlazedArea.Controls.Add(this.cbo4Gap);
            this.grp4GlazedArea.Controls.Add(this.lbl4Gap);
            this.grp4GlazedArea.Controls.Add(this.cmd4Add);
            this.grp4GlazedArea.Controls.Add(this.grp4SummerInternalTemp);
            this.grp4GlazedArea.Controls.Add(this.lbl4ManufacturingRef);
            this.grp4GlazedArea.Controls.Add(this.txt4ManufacturingRef);
            this.grp4GlazedArea.Controls.Add(this.lbl4FrameFactor);
            this.grp4GlazedArea.Controls.Add(this.txt4FrameFactor);
            this.grp4GlazedArea.Controls.Add(this.lbl4SolarTransmittance);
            this.grp4GlazedArea.Controls.Add(this.txt4SolarTransmittance);
            this.grp4GlazedArea.Controls.Add(this.lbl4UValue);
            this.grp4GlazedArea.Controls.Add(this.txt4UValue);
            this.grp4GlazedArea.Controls.Add(this.lbl4RoofWindow);
            this.grp4GlazedArea.Controls.Add(this.chk4RoofWindow);
            this.grp4GlazedArea.Controls.Add(this.lbl4Area);
            this.grp4GlazedArea.Controls.Add(this.txt4Area);
            this.grp4GlazedArea.Controls.Add(this.cbo4Orientation);
            this.grp4GlazedArea.Controls.Add(this.lbl4Orientation);
            this.grp4GlazedArea.Controls.Add(this.cbo4Overshading);
            this.grp4GlazedArea.Controls.Add(this.lbl4Overshading);
            this.grp4GlazedArea.Controls.Add(this.cbo4FrameType);
            this.grp4GlazedArea.Controls.Add(this.lbl4GlazingAreaRef);
            this.grp4GlazedArea.Controls.Add(this.lbl4FrameType);
            this.grp4GlazedArea.Controls.Add(this.txt4GlazingAreaRef);
            this.grp4GlazedArea.Controls.Add(this.lbl4GlazingType);
            this.grp4GlazedArea.Controls.Add(this.cbo4GlazingType);
            this.grp4GlazedArea.Location = new Point(3, 3);
            this.grp4GlazedArea.Name = "grp4GlazedArea";
            this.grp4GlazedArea.Size = new Size(826, 352);
            this.grp4GlazedArea.TabIndex = 0;
            this.grp4GlazedArea.TabStop = false;
            this.grp4GlazedArea.Text = "Glazed areas data entry";
            this.grp4GlazedArea.ToolTip = null;
            // 
            // btn4Clear
            // 
            this.btn4Clear.Location = new Point(643, 323);
            this.btn4Clear.Name = "btn4Clear";
            this.btn4Clear.Size = new Size(75, 23);
            this.btn4Clear.TabIndex = 32;
            this.btn4Clear.Text = "Clear";
            this.btn4Clear.ToolTip = null;
            this.btn4Clear.UseVisualStyleBackColor = true;
            this.btn4Clear.Click += new EventHandler(this.btn4Clear_Click);
            // 
            // lbl4AdjustedUvalue
            // 
            this.lbl4AdjustedUvalue.AutoSize = true;
            this.lbl4AdjustedUvalue.Location = new Point(430, 78);
            this.lbl4AdjustedUvalue.Name = "lbl4AdjustedUvalue";
            this.lbl4AdjustedUvalue.Size = new Size(88, 13);
            this.lbl4AdjustedUvalue.TabIndex = 22;
            this.lbl4AdjustedUvalue.Text = "Adjusted U-value";
            this.lbl4AdjustedUvalue.ToolTip = null;
            // 
            // txt4AdjustedUvalue
            // 
            this.txt4AdjustedUvalue.AllowEmpty = false;
            this.txt4AdjustedUvalue.BackColor = Color.LightPink;
            this.txt4AdjustedUvalue.DataLength = 0;
            this.txt4AdjustedUvalue.DataPrecision = 0;
            this.txt4AdjustedUvalue.DataScale = 0;
            this.txt4AdjustedUvalue.DefaultValue = null;
            this.txt4AdjustedUvalue.Enterable = false;
            this.txt4AdjustedUvalue.ErrorMessage = null;
            this.txt4AdjustedUvalue.InputType = null;
            this.txt4AdjustedUvalue.IsValid = false;
            this.txt4AdjustedUvalue.Location = new Point(573, 75);
            this.txt4AdjustedUvalue.LookUp = null;
            this.txt4AdjustedUvalue.MaxValue = null;
            this.txt4AdjustedUvalue.MinValue = null;
            this.txt4AdjustedUvalue.Name = "txt4AdjustedUvalue";
            this.txt4AdjustedUvalue.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt4AdjustedUvalue.Size = new Size(165, 20);
            this.txt4AdjustedUvalue.TabIndex = 23;
            this.txt4AdjustedUvalue.ToolTip = null;
            // 
            // lbl4EffCollArea
            // 
            this.lbl4EffCollArea.AutoSize = true;
            this.lbl4EffCollArea.Location = new Point(6, 233);
            this.lbl4EffCollArea.Name = "lbl4EffCollArea";
            this.lbl4EffCollArea.Size = new Size(122, 13);
            this.lbl4EffCollArea.TabIndex = 33;
            this.lbl4EffCollArea.Text = "Effective collecting Area";
            this.lbl4EffCollArea.ToolTip = null;
            this.lbl4EffCollArea.Visible = false;
            // 
            // txt4EffCollArea
            // 
            this.txt4EffCollArea.AllowEmpty = false;
            this.txt4EffCollArea.BackColor = Color.LightPink;
            this.txt4EffCollArea.DataLength = 0;
            this.txt4EffCollArea.DataPrecision = 0;
            this.txt4EffCollArea.DataScale = 0;
            this.txt4EffCollArea.DefaultValue = null;
            this.txt4EffCollArea.Enterable = false;
            this.txt4EffCollArea.ErrorMessage = null;
            this.txt4EffCollArea.InputType = null;
            this.txt4EffCollArea.IsValid = false;
            this.txt4EffCollArea.Location = new Point(139, 230);
            this.txt4EffCollArea.LookUp = null;
            this.txt4EffCollArea.MaxValue = null;
            this.txt4EffCollArea.MinValue = null;
            this.txt4EffCollArea.Name = "txt4EffCollArea";
            this.txt4EffCollArea.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt4EffCollArea.Size = new Size(165, 20);
            this.txt4EffCollArea.TabIndex = 34;
            this.txt4EffCollArea.ToolTip = null;
            this.txt4EffCollArea.Visible = false;
            // 
            // lbl4UserDefinedUval
            // 
            this.lbl4UserDefinedUval.Location = new Point(428, 18);
            this.lbl4UserDefinedUval.Name = "lbl4UserDefinedUval";
            this.lbl4UserDefinedUval.Size = new Size(289, 30);
            this.lbl4UserDefinedUval.TabIndex = 18;
            this.lbl4UserDefinedUval.Text = "User defined U-value and solar transmittance value:";
            this.lbl4UserDefinedUval.TextAlign = ContentAlignment.MiddleLeft;
            this.lbl4UserDefinedUval.ToolTip = null;
            // 
            // chk4UserDefinedUval
            // 
            this.chk4UserDefinedUval.AutoSize = true;
            this.chk4UserDefinedUval.Location = new Point(723, 26);
            this.chk4UserDefinedUval.Name = "chk4UserDefinedUval";
            this.chk4UserDefinedUval.Size = new Size(15, 14);
            this.chk4UserDefinedUval.TabIndex = 19;
            this.chk4UserDefinedUval.UseVisualStyleBackColor = true;
            this.chk4UserDefinedUval.CheckedChanged += new EventHandler(this.chk4UserDefinedUval_CheckedChanged);
            // 
            // lbl4GlazingDesc
            // 
            this.lbl4GlazingDesc.AutoSize = true;
            this.lbl4GlazingDesc.Location = new Point(6, 26);
            this.lbl4GlazingDesc.Name = "lbl4GlazingDesc";
            this.lbl4GlazingDesc.Size = new Size(123, 13);
            this.lbl4GlazingDesc.TabIndex = 2;
            this.lbl4GlazingDesc.Text = "Glazing Area Description";
            this.lbl4GlazingDesc.ToolTip = null;
            // 
            // txt4GlazingDesc
            // 
            this.txt4GlazingDesc.AllowEmpty = false;
            this.txt4GlazingDesc.BackColor = Color.LightPink;
            this.txt4GlazingDesc.DataLength = 0;
            this.txt4GlazingDesc.DataPrecision = 0;
            this.txt4GlazingDesc.DataScale = 0;
            this.txt4GlazingDesc.DefaultValue = null;
            this.txt4GlazingDesc.Enterable = false;
            this.txt4GlazingDesc.ErrorMessage = null;
            this.txt4GlazingDesc.InputType = null;
            this.txt4GlazingDesc.IsValid = false;
            this.txt4GlazingDesc.Location = new Point(139, 23);
            this.txt4GlazingDesc.LookUp = null;
            this.txt4GlazingDesc.MaxValue = null;
            this.txt4GlazingDesc.MinValue = null;
            this.txt4GlazingDesc.Name = "txt4GlazingDesc";
            this.txt4GlazingDesc.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt4GlazingDesc.Size = new Size(165, 20);
            this.txt4GlazingDesc.TabIndex = 3;
            this.txt4GlazingDesc.ToolTip = null;
            // 
            // cbo4Gap
            // 
            this.cbo4Gap.AllowEmpty = false;
            this.cbo4Gap.DataLength = 0;
            this.cbo4Gap.DataPrecision = 0;
            this.cbo4Gap.DataScale = 0;
            this.cbo4Gap.DefaultValue = null;
            this.cbo4Gap.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbo4Gap.Enterable = false;
            this.cbo4Gap.ErrorMessage = null;
            this.cbo4Gap.FormattingEnabled = true;
            this.cbo4Gap.InputType = null;
            this.cbo4Gap.IsValid = false;
            this.cbo4Gap.Location = new Point(139, 103);
            this.cbo4Gap.LookUp = null;
            this.cbo4Gap.MaxValue = null;
            this.cbo4Gap.MinValue = null;
            this.cbo4Gap.Name = "cbo4Gap";
            this.cbo4Gap.Size = new Size(181, 21);
            this.cbo4Gap.TabIndex = 9;
            this.cbo4Gap.ToolTip = null;
            this.cbo4Gap.SelectedIndexChanged += new EventHandler(this.cbo4Gap_SelectedIndexChanged);
            // 
            // lbl4Gap
            // 
            this.lbl4Gap.AutoSize = true;
            this.lbl4Gap.Location = new Point(6, 106);
            this.lbl4Gap.Name = "lbl4Gap";
            this.lbl4Gap.Size = new Size(27, 13);
            this.lbl4Gap.TabIndex = 8;
            this.lbl4Gap.Text = "Gap";
            this.lbl4Gap.ToolTip = null;
            // 
            // cmd4Add
            // 
            this.cmd4Add.Location = new Point(736, 322);
            this.cmd4Add.Name = "cmd4Add";
            this.cmd4Add.Size = new Size(75, 23);
            this.cmd4Add.TabIndex = 31;
            this.cmd4Add.Text = "Add";
            this.cmd4Add.ToolTip = null;
            this.cmd4Add.UseVisualStyleBackColor = true;
            this.cmd4Add.Click += new EventHandler(this.cmd4Add_Click);
            // 
            // grp4SummerInternalTemp
            // 
            this.grp4SummerInternalTemp.Controls.Add(this.lbl4ShadingFactor);
            this.grp4SummerInternalTemp.Controls.Add(this.txt4ShadingFactor);
            this.grp4SummerInternalTemp.Controls.Add(this.col4ShadingFactorBC);
            this.grp4SummerInternalTemp.Controls.Add(this.cbo4OverhangDepth);
            this.grp4SummerInternalTemp.Controls.Add(this.lbl4OverhangDepth);
            this.grp4SummerInternalTemp.Controls.Add(this.cbo4OverhangType);
            this.grp4SummerInternalTemp.Controls.Add(this.lbl4OverhangType);
            this.grp4SummerInternalTemp.Controls.Add(this.lbl4BlindsCurtainsType);
            this.grp4SummerInternalTemp.Location = new Point(422, 182);
            this.grp4SummerInternalTemp.Name = "grp4SummerInternalTemp";
            this.grp4SummerInternalTemp.Size = new Size(397, 133);
            this.grp4SummerInternalTemp.TabIndex = 30;
            this.grp4SummerInternalTemp.TabStop = false;
            this.grp4SummerInternalTemp.Text = "Summer internal temperature assessment (Optional)";
            this.grp4SummerInternalTemp.ToolTip = null;
            // 
            // lbl4ShadingFactor
            // 
            this.lbl4ShadingFactor.AutoSize = true;
            this.lbl4ShadingFactor.Location = new Point(8, 50);
            this.lbl4ShadingFactor.Name = "lbl4ShadingFactor";
            this.lbl4ShadingFactor.Size = new Size(117, 13);
            this.lbl4ShadingFactor.TabIndex = 2;
            this.lbl4ShadingFactor.Text = "Custom Shading Factor";
            this.lbl4ShadingFactor.ToolTip = null;
            // 
            // txt4ShadingFactor
            // 
            this.txt4ShadingFactor.AllowEmpty = false;
            this.txt4ShadingFactor.BackColor = Color.LightPink;
            this.txt4ShadingFactor.DataLength = 0;
            this.txt4ShadingFactor.DataPrecision = 0;
            this.txt4ShadingFactor.DataScale = 0;
            this.txt4ShadingFactor.DefaultValue = null;
            this.txt4ShadingFactor.Enterable = false;
            this.txt4ShadingFactor.ErrorMessage = null;
            this.txt4ShadingFactor.InputType = null;
            this.txt4ShadingFactor.IsValid = false;
            this.txt4ShadingFactor.Location = new Point(151, 47);
            this.txt4ShadingFactor.LookUp = null;
            this.txt4ShadingFactor.MaxValue = null;
            this.txt4ShadingFactor.MinValue = null;
            this.txt4ShadingFactor.Name = "txt4ShadingFactor";
            this.txt4ShadingFactor.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt4ShadingFactor.Size = new Size(59, 20);
            this.txt4ShadingFactor.TabIndex = 3;
            this.txt4ShadingFactor.ToolTip = null;
            this.txt4ShadingFactor.TextChanged += new EventHandler(this.txt4ShadingFactor_TextChanged);
            // 
            // col4ShadingFactorBC
            // 
            this.col4ShadingFactorBC.AllowEmpty = false;
            this.col4ShadingFactorBC.DataLength = 0;
            this.col4ShadingFactorBC.DataPrecision = 0;
            this.col4ShadingFactorBC.DataScale = 0;
            this.col4ShadingFactorBC.DefaultValue = null;
            this.col4ShadingFactorBC.DropDownHeight = 165;
            this.col4ShadingFactorBC.DropDownStyle = ComboBoxStyle.DropDownList;
            this.col4ShadingFactorBC.DropDownWidth = 250;
            this.col4ShadingFactorBC.Enterable = false;
            this.col4ShadingFactorBC.ErrorMessage = null;
            this.col4ShadingFactorBC.FormattingEnabled = true;
            this.col4ShadingFactorBC.InputType = null;
            this.col4ShadingFactorBC.IntegralHeight = false;
            this.col4ShadingFactorBC.IsValid = false;
            this.col4ShadingFactorBC.Location = new Point(151, 19);
            this.col4ShadingFactorBC.LookUp = null;
            this.col4ShadingFactorBC.MaxValue = null;
            this.col4ShadingFactorBC.MinValue = null;
            this.col4ShadingFactorBC.Name = "col4ShadingFactorBC";
            this.col4ShadingFactorBC.Size = new Size(237, 21);
            this.col4ShadingFactorBC.TabIndex = 1;
            this.col4ShadingFactorBC.ToolTip = null;
            this.col4ShadingFactorBC.SelectedIndexChanged += new EventHandler(this.col4ShadingFactorBC_SelectedIndexChanged);
            // 
            // cbo4OverhangDepth
            // 
            this.cbo4OverhangDepth.AllowEmpty = false;
            this.cbo4OverhangDepth.DataLength = 0;
            this.cbo4OverhangDepth.DataPrecision = 0;
            this.cbo4OverhangDepth.DataScale = 0;
            this.cbo4OverhangDepth.DefaultValue = null;
            this.cbo4OverhangDepth.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbo4OverhangDepth.Enterable = false;
            this.cbo4OverhangDepth.ErrorMessage = null;
            this.cbo4OverhangDepth.FormattingEnabled = true;
            this.cbo4OverhangDepth.InputType = null;
            this.cbo4OverhangDepth.IsValid = false;
            this.cbo4OverhangDepth.Location = new Point(151, 102);
            this.cbo4OverhangDepth.LookUp = null;
            this.cbo4OverhangDepth.MaxValue = null;
            this.cbo4OverhangDepth.MinValue = null;
            this.cbo4OverhangDepth.Name = "cbo4OverhangDepth";
            this.cbo4OverhangDepth.Size = new Size(90, 21);
            this.cbo4OverhangDepth.TabIndex = 7;
            this.cbo4OverhangDepth.ToolTip = null;
            this.cbo4OverhangDepth.SelectedIndexChanged += new EventHandler(this.cbo4OverhangDepth_SelectedIndexChanged);
            // 
            // lbl4OverhangDepth
            // 
            this.lbl4OverhangDepth.AutoSize = true;
            this.lbl4OverhangDepth.Location = new Point(8, 105);
            this.lbl4OverhangDepth.Name = "lbl4OverhangDepth";
            this.lbl4OverhangDepth.Size = new Size(84, 13);
            this.lbl4OverhangDepth.TabIndex = 6;
            this.lbl4OverhangDepth.Text = "Overhang depth";
            this.lbl4OverhangDepth.ToolTip = null;
            // 
            // cbo4OverhangType
            // 
            this.cbo4OverhangType.AllowEmpty = false;
            this.cbo4OverhangType.DataLength = 0;
            this.cbo4OverhangType.DataPrecision = 0;
            this.cbo4OverhangType.DataScale = 0;
            this.cbo4OverhangType.DefaultValue = null;
            this.cbo4OverhangType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbo4OverhangType.Enterable = true;
            this.cbo4OverhangType.ErrorMessage = null;
            this.cbo4OverhangType.FormattingEnabled = true;
            this.cbo4OverhangType.InputType = null;
            this.cbo4OverhangType.IsValid = false;
            this.cbo4OverhangType.Location = new Point(151, 74);
            this.cbo4OverhangType.LookUp = null;
            this.cbo4OverhangType.MaxValue = null;
            this.cbo4OverhangType.MinValue = null;
            this.cbo4OverhangType.Name = "cbo4OverhangType";
            this.cbo4OverhangType.Size = new Size(165, 21);
            this.cbo4OverhangType.TabIndex = 5;
            this.cbo4OverhangType.ToolTip = null;
            this.cbo4OverhangType.SelectedIndexChanged += new EventHandler(this.cbo4OverhangType_SelectedIndexChanged);
            // 
            // lbl4OverhangType
            // 
            this.lbl4OverhangType.AutoSize = true;
            this.lbl4OverhangType.Location = new Point(8, 77);
            this.lbl4OverhangType.Name = "lbl4OverhangType";
            this.lbl4OverhangType.Size = new Size(77, 13);
            this.lbl4OverhangType.TabIndex = 4;
            this.lbl4OverhangType.Text = "Overhang type";
            this.lbl4OverhangType.ToolTip = null;
            // 
            // lbl4BlindsCurtainsType
            // 
            this.lbl4BlindsCurtainsType.AutoSize = true;
            this.lbl4BlindsCurtainsType.Location = new Point(8, 22);
            this.lbl4BlindsCurtainsType.Name = "lbl4BlindsCurtainsType";
            this.lbl4BlindsCurtainsType.Size = new Size(100, 13);
            this.lbl4BlindsCurtainsType.TabIndex = 0;
            this.lbl4BlindsCurtainsType.Text = "Blinds/curtains type";
            this.lbl4BlindsCurtainsType.ToolTip = null;
            // 
            // lbl4ManufacturingRef
            // 
            this.lbl4ManufacturingRef.AutoSize = true;
            this.lbl4ManufacturingRef.Location = new Point(430, 159);
            this.lbl4ManufacturingRef.Name = "lbl4ManufacturingRef";
            this.lbl4ManufacturingRef.Size = new Size(122, 13);
            this.lbl4ManufacturingRef.TabIndex = 28;
            this.lbl4ManufacturingRef.Text = "Manufacturer and model";
            this.lbl4ManufacturingRef.ToolTip = null;
            // 
            // txt4ManufacturingRef
            // 
            this.txt4ManufacturingRef.AllowEmpty = false;
            this.txt4ManufacturingRef.BackColor = Color.LightPink;
            this.txt4ManufacturingRef.DataLength = 0;
            this.txt4ManufacturingRef.DataPrecision = 0;
            this.txt4ManufacturingRef.DataScale = 0;
            this.txt4ManufacturingRef.DefaultValue = null;
            this.txt4ManufacturingRef.Enterable = false;
            this.txt4ManufacturingRef.ErrorMessage = null;
            this.txt4ManufacturingRef.InputType = null;
            this.txt4ManufacturingRef.IsValid = false;
            this.txt4ManufacturingRef.Location = new Point(573, 156);
            this.txt4ManufacturingRef.LookUp = null;
            this.txt4ManufacturingRef.MaxValue = null;
            this.txt4ManufacturingRef.MinValue = null;
            this.txt4ManufacturingRef.Name = "txt4ManufacturingRef";
            this.txt4ManufacturingRef.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt4ManufacturingRef.Size = new Size(165, 20);
            this.txt4ManufacturingRef.TabIndex = 29;
            this.txt4ManufacturingRef.ToolTip = null;
            // 
            // lbl4FrameFactor
            // 
            this.lbl4FrameFactor.AutoSize = true;
            this.lbl4FrameFactor.Location = new Point(430, 132);
            this.lbl4FrameFactor.Name = "lbl4FrameFactor";
            this.lbl4FrameFactor.Size = new Size(66, 13);
            this.lbl4FrameFactor.TabIndex = 26;
            this.lbl4FrameFactor.Text = "Frame factor";
            this.lbl4FrameFactor.ToolTip = null;
            // 
            // txt4FrameFactor
            // 
            this.txt4FrameFactor.AllowEmpty = false;
            this.txt4FrameFactor.BackColor = Color.LightPink;
            this.txt4FrameFactor.DataLength = 0;
            this.txt4FrameFactor.DataPrecision = 0;
            this.txt4FrameFactor.DataScale = 0;
            this.txt4FrameFactor.DefaultValue = null;
            this.txt4FrameFactor.Enterable = false;
            this.txt4FrameFactor.ErrorMessage = null;
            this.txt4FrameFactor.InputType = null;
            this.txt4FrameFactor.IsValid = false;
            this.txt4FrameFactor.Location = new Point(573, 129);
            this.txt4FrameFactor.LookUp = null;
            this.txt4FrameFactor.MaxValue = null;
            this.txt4FrameFactor.MinValue = null;
            this.txt4FrameFactor.Name = "txt4FrameFactor";
            this.txt4FrameFactor.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt4FrameFactor.Size = new Size(165, 20);
            this.txt4FrameFactor.TabIndex = 27;
            this.txt4FrameFactor.ToolTip = null;
            this.txt4FrameFactor.TextChanged += new EventHandler(this.txt4FrameFactor_TextChanged);
            // 
            // lbl4SolarTransmittance
            // 
            this.lbl4SolarTransmittance.AutoSize = true;
            this.lbl4SolarTransmittance.Location = new Point(430, 105);
            this.lbl4SolarTransmittance.Name = "lbl4SolarTransmittance";
            this.lbl4SolarTransmittance.Size = new Size(97, 13);
            this.lbl4SolarTransmittance.TabIndex = 24;
            this.lbl4SolarTransmittance.Text = "Solar transmittance";
            this.lbl4SolarTransmittance.ToolTip = null;
            // 
            // txt4SolarTransmittance
            // 
            this.txt4SolarTransmittance.AllowEmpty = false;
            this.txt4SolarTransmittance.BackColor = Color.LightPink;
            this.txt4SolarTransmittance.DataLength = 0;
            this.txt4SolarTransmittance.DataPrecision = 0;
            this.txt4SolarTransmittance.DataScale = 0;
            this.txt4SolarTransmittance.DefaultValue = null;
            this.txt4SolarTransmittance.Enterable = false;
            this.txt4SolarTransmittance.ErrorMessage = null;
            this.txt4SolarTransmittance.InputType = null;
            this.txt4SolarTransmittance.IsValid = false;
            this.txt4SolarTransmittance.Location = new Point(573, 102);
            this.txt4SolarTransmittance.LookUp = null;
            this.txt4SolarTransmittance.MaxValue = null;
            this.txt4SolarTransmittance.MinValue = null;
            this.txt4SolarTransmittance.Name = "txt4SolarTransmittance";
            this.txt4SolarTransmittance.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt4SolarTransmittance.Size = new Size(165, 20);
            this.txt4SolarTransmittance.TabIndex = 25;
            this.txt4SolarTransmittance.ToolTip = null;
            this.txt4SolarTransmittance.TextChanged += new EventHandler(this.txt4SolarTransmittance_TextChanged);
            this.txt4SolarTransmittance.Leave += new EventHandler(this.txt4SolarTransmittance_Leave);
            // 
            // lbl4UValue
            // 
            this.lbl4UValue.AutoSize = true;
            this.lbl4UValue.Location = new Point(430, 52);
            this.lbl4UValue.Name = "lbl4UValue";
            this.lbl4UValue.Size = new Size(44, 13);
            this.lbl4UValue.TabIndex = 20;
            this.lbl4UValue.Text = "U-value";
            this.lbl4UValue.ToolTip = null;
            // 
            // txt4UValue
            // 
            this.txt4UValue.AllowEmpty = false;
            this.txt4UValue.BackColor = Color.LightPink;
            this.txt4UValue.DataLength = 0;
            this.txt4UValue.DataPrecision = 0;
            this.txt4UValue.DataScale = 0;
            this.txt4UValue.DefaultValue = null;
            this.txt4UValue.Enterable = false;
            this.txt4UValue.ErrorMessage = null;
            this.txt4UValue.InputType = null;
            this.txt4UValue.IsValid = false;
            this.txt4UValue.Location = new Point(573, 49);
            this.txt4UValue.LookUp = null;
            this.txt4UValue.MaxValue = null;
            this.txt4UValue.MinValue = null;
            this.txt4UValue.Name = "txt4UValue";
            this.txt4UValue.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt4UValue.Size = new Size(165, 20);
            this.txt4UValue.TabIndex = 21;
            this.txt4UValue.ToolTip = null;
            this.txt4UValue.TextChanged += new EventHandler(this.txt4UValue_TextChanged);
            // 
            // lbl4RoofWindow
            // 
            this.lbl4RoofWindow.AutoSize = true;
            this.lbl4RoofWindow.Location = new Point(6, 210);
            this.lbl4RoofWindow.Name = "lbl4RoofWindow";
            this.lbl4RoofWindow.Size = new Size(69, 13);
            this.lbl4RoofWindow.TabIndex = 16;
            this.lbl4RoofWindow.Text = "Roof window";
            this.lbl4RoofWindow.ToolTip = null;
            // 
            // chk4RoofWindow
            // 
            this.chk4RoofWindow.AutoSize = true;
            this.chk4RoofWindow.Location = new Point(139, 210);
            this.chk4RoofWindow.Name = "chk4RoofWindow";
            this.chk4RoofWindow.Size = new Size(15, 14);
            this.chk4RoofWindow.TabIndex = 17;
            this.chk4RoofWindow.UseVisualStyleBackColor = true;
            this.chk4RoofWindow.CheckedChanged += new EventHandler(this.chk4RoofWindow_CheckedChanged);
            // 
            // lbl4Area
            // 
            this.lbl4Area.AutoSize = true;
            this.lbl4Area.Location = new Point(6, 187);
            this.lbl4Area.Name = "lbl4Area";
            this.lbl4Area.Size = new Size(29, 13);
            this.lbl4Area.TabIndex = 14;
            this.lbl4Area.Text = "Area";
            this.lbl4Area.ToolTip = null;
            // 
            // txt4Area
            // 
            this.txt4Area.AllowEmpty = false;
            this.txt4Area.BackColor = Color.LightPink;
            this.txt4Area.DataLength = 0;
            this.txt4Area.DataPrecision = 0;
            this.txt4Area.DataScale = 0;
            this.txt4Area.DefaultValue = null;
            this.txt4Area.Enterable = false;
            this.txt4Area.ErrorMessage = null;
            this.txt4Area.InputType = null;
            this.txt4Area.IsValid = false;
            this.txt4Area.Location = new Point(139, 184);
            this.txt4Area.LookUp = null;
            this.txt4Area.MaxValue = null;
            this.txt4Area.MinValue = null;
            this.txt4Area.Name = "txt4Area";
            this.txt4Area.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt4Area.Size = new Size(165, 20);
            this.txt4Area.TabIndex = 15;
            this.txt4Area.ToolTip = null;
            this.txt4Area.TextChanged += new EventHandler(this.txt4Area_TextChanged);
            // 
            // cbo4Orientation
            // 
            this.cbo4Orientation.AllowEmpty = false;
            this.cbo4Orientation.DataLength = 0;
            this.cbo4Orientation.DataPrecision = 0;
            this.cbo4Orientation.DataScale = 0;
            this.cbo4Orientation.DatatableType = "";
            this.cbo4Orientation.DefaultValue = null;
            this.cbo4Orientation.DisabledRowFilter = "";
            this.cbo4Orientation.DropDownHeight = 120;
            this.cbo4Orientation.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbo4Orientation.Enterable = false;
            this.cbo4Orientation.ErrorMessage = null;
            this.cbo4Orientation.FormattingEnabled = true;
            this.cbo4Orientation.InputType = null;
            this.cbo4Orientation.IntegralHeight = false;
            this.cbo4Orientation.IsValid = false;
            this.cbo4Orientation.ItemDescription = "";
            this.cbo4Orientation.ListSequence = null;
            this.cbo4Orientation.Location = new Point(139, 157);
            this.cbo4Orientation.LookUp = null;
            this.cbo4Orientation.MaxValue = null;
            this.cbo4Orientation.MinValue = null;
            this.cbo4Orientation.Name = "cbo4Orientation";
            this.cbo4Orientation.RowFilter = null;
            this.cbo4Orientation.Size = new Size(181, 21);
            this.cbo4Orientation.SpecialisedSelectionField = "";
            this.cbo4Orientation.TabIndex = 13;
            this.cbo4Orientation.ToolTip = null;
            this.cbo4Orientation.SelectedIndexChanged += new EventHandler(this.cbo4Orientation_SelectedIndexChanged);
            // 
            // lbl4Orientation
            // 
            this.lbl4Orientation.AutoSize = true;
            this.lbl4Orientation.Location = new Point(6, 160);
            this.lbl4Orientation.Name = "lbl4Orientation";
            this.lbl4Orientation.Size = new Size(58, 13);
            this.lbl4Orientation.TabIndex = 12;
            this.lbl4Orientation.Text = "Orientation";
            this.lbl4Orientation.ToolTip = null;
            // 
            // cbo4Overshading
            // 
            this.cbo4Overshading.AllowEmpty = false;
            this.cbo4Overshading.DataLength = 0;
            this.cbo4Overshading.DataPrecision = 0;
            this.cbo4Overshading.DataScale = 0;
            this.cbo4Overshading.DefaultValue = null;
            this.cbo4Overshading.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbo4Overshading.Enterable = false;
            this.cbo4Overshading.ErrorMessage = null;
            this.cbo4Overshading.FormattingEnabled = true;
            this.cbo4Overshading.InputType = null;
            this.cbo4Overshading.IsValid = false;
            this.cbo4Overshading.Location = new Point(139, 130);
            this.cbo4Overshading.LookUp = null;
            this.cbo4Overshading.MaxValue = null;
            this.cbo4Overshading.MinValue = null;
            this.cbo4Overshading.Name = "cbo4Overshading";
            this.cbo4Overshading.Size = new Size(181, 21);
            this.cbo4Overshading.TabIndex = 11;
            this.cbo4Overshading.ToolTip = null;
            this.cbo4Overshading.SelectedIndexChanged += new EventHandler(this.cbo4Overshading_SelectedIndexChanged);
            // 
            // lbl4Overshading
            // 
            this.lbl4Overshading.AutoSize = true;
            this.lbl4Overshading.Location = new Point(6, 133);
            this.lbl4Overshading.Name = "lbl4Overshading";
            this.lbl4Overshading.Size = new Size(67, 13);
            this.lbl4Overshading.TabIndex = 10;
            this.lbl4Overshading.Text = "Overshading";
            this.lbl4Overshading.ToolTip = null;
            // 
            // cbo4FrameType
            // 
            this.cbo4FrameType.AllowEmpty = false;
            this.cbo4FrameType.DataLength = 0;
            this.cbo4FrameType.DataPrecision = 0;
            this.cbo4FrameType.DataScale = 0;
            this.cbo4FrameType.DefaultValue = null;
            this.cbo4FrameType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbo4FrameType.Enterable = false;
            this.cbo4FrameType.ErrorMessage = null;
            this.cbo4FrameType.FormattingEnabled = true;
            this.cbo4FrameType.InputType = null;
            this.cbo4FrameType.IsValid = false;
            this.cbo4FrameType.Location = new Point(139, 76);
            this.cbo4FrameType.LookUp = null;
            this.cbo4FrameType.MaxValue = null;
            this.cbo4FrameType.MinValue = null;
            this.cbo4FrameType.Name = "cbo4FrameType";
            this.cbo4FrameType.Size = new Size(181, 21);
            this.cbo4FrameType.TabIndex = 7;
            this.cbo4FrameType.ToolTip = null;
            this.cbo4FrameType.SelectedIndexChanged += new EventHandler(this.cbo4FrameType_SelectedIndexChanged);
            // 
            // lbl4GlazingAreaRef
            // 
            this.lbl4GlazingAreaRef.AutoSize = true;
            this.lbl4GlazingAreaRef.Enabled = false;
            this.lbl4GlazingAreaRef.Location = new Point(5, 262);
            this.lbl4GlazingAreaRef.Name = "lbl4GlazingAreaRef";
            this.lbl4GlazingAreaRef.Size = new Size(120, 13);
            this.lbl4GlazingAreaRef.TabIndex = 0;
            this.lbl4GlazingAreaRef.Text = "Glazing Area Reference";
            this.lbl4GlazingAreaRef.ToolTip = null;
            this.lbl4GlazingAreaRef.Visible = false;
            // 
            // lbl4FrameType
            // 
            this.lbl4FrameType.AutoSize = true;
            this.lbl4FrameType.Location = new Point(6, 79);
            this.lbl4FrameType.Name = "lbl4FrameType";
            this.lbl4FrameType.Size = new Size(59, 13);
            this.lbl4FrameType.TabIndex = 6;
            this.lbl4FrameType.Text = "Frame type";
            this.lbl4FrameType.ToolTip = null;
            // 
            // txt4GlazingAreaRef
            // 
            this.txt4GlazingAreaRef.AllowEmpty = false;
            this.txt4GlazingAreaRef.BackColor = Color.LightPink;
            this.txt4GlazingAreaRef.DataLength = 0;
            this.txt4GlazingAreaRef.DataPrecision = 0;
            this.txt4GlazingAreaRef.DataScale = 0;
            this.txt4GlazingAreaRef.DefaultValue = null;
            this.txt4GlazingAreaRef.Enabled = false;
            this.txt4GlazingAreaRef.Enterable = false;
            this.txt4GlazingAreaRef.ErrorMessage = null;
            this.txt4GlazingAreaRef.InputType = null;
            this.txt4GlazingAreaRef.IsValid = false;
            this.txt4GlazingAreaRef.Location = new Point(139, 259);
            this.txt4GlazingAreaRef.LookUp = null;
            this.txt4GlazingAreaRef.MaxValue = null;
            this.txt4GlazingAreaRef.MinValue = null;
            this.txt4GlazingAreaRef.Name = "txt4GlazingAreaRef";
            this.txt4GlazingAreaRef.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt4GlazingAreaRef.Size = new Size(165, 20);
            this.txt4GlazingAreaRef.TabIndex = 1;
            this.txt4GlazingAreaRef.ToolTip = null;
            this.txt4GlazingAreaRef.Visible = false;
            // 
            // lbl4GlazingType
            // 
            this.lbl4GlazingType.AutoSize = true;
            this.lbl4GlazingType.Location = new Point(6, 52);
            this.lbl4GlazingType.Name = "lbl4GlazingType";
            this.lbl4GlazingType.Size = new Size(65, 13);
            this.lbl4GlazingType.TabIndex = 4;
            this.lbl4GlazingType.Text = "Glazing type";
            this.lbl4GlazingType.ToolTip = null;
            // 
            // cbo4GlazingType
            // 
            this.cbo4GlazingType.AllowEmpty = false;
            this.cbo4GlazingType.DataLength = 0;
            this.cbo4GlazingType.DataPrecision = 0;
            this.cbo4GlazingType.DataScale = 0;
            this.cbo4GlazingType.DatatableType = "";
            this.cbo4GlazingType.DefaultValue = null;
            this.cbo4GlazingType.DisabledRowFilter = "";
            this.cbo4GlazingType.DropDownHeight = 280;
            this.cbo4GlazingType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbo4GlazingType.Enterable = false;
            this.cbo4GlazingType.ErrorMessage = null;
            this.cbo4GlazingType.FormattingEnabled = true;
            this.cbo4GlazingType.InputType = null;
            this.cbo4GlazingType.IntegralHeight = false;
            this.cbo4GlazingType.IsValid = false;
            this.cbo4GlazingType.ItemDescription = "";
            this.cbo4GlazingType.ListSequence = null;
            this.cbo4GlazingType.Location = new Point(139, 49);
            this.cbo4GlazingType.LookUp = null;
            this.cbo4GlazingType.MaxValue = null;
            this.cbo4GlazingType.MinValue = null;
            this.cbo4GlazingType.Name = "cbo4GlazingType";
            this.cbo4GlazingType.RowFilter = null;
            this.cbo4GlazingType.Size = new Size(272, 21);
            this.cbo4GlazingType.SpecialisedSelectionField = "";
            this.cbo4GlazingType.TabIndex = 5;
            this.cbo4GlazingType.ToolTip = null;
            this.cbo4GlazingType.SelectedIndexChanged += new EventHandler(this.cbo4GlazingType_SelectedIndexChanged);
            // 
            // grp4GlazedAreaGrid
            // 
            this.grp4GlazedAreaGrid.Controls.Add(this.btn8FullDetails);
            this.grp4GlazedAreaGrid.Controls.Add(this.lbl4TotalGlazingArea);
            this.grp4GlazedAreaGrid.Controls.Add(this.dg4WindowsData);
            this.grp4GlazedAreaGrid.Controls.Add(this.txt4TotalGlazingArea);
            this.grp4GlazedAreaGrid.Location = new Point(3, 358);
            this.grp4GlazedAreaGrid.Name = "grp4GlazedAreaGrid";
            this.grp4GlazedAreaGrid.Size = new Size(826, 352);
            this.grp4GlazedAreaGrid.TabIndex = 1;
            this.grp4GlazedAreaGrid.TabStop = false;
            this.grp4GlazedAreaGrid.ToolTip = null;
            // 
            // btn8FullDetails
            // 
            this.btn8FullDetails.AutoSize = true;
            this.btn8FullDetails.Location = new Point(6, 324);
            this.btn8FullDetails.Name = "btn8FullDetails";
            this.btn8FullDetails.Size = new Size(122, 13);
            this.btn8FullDetails.TabIndex = 196;
            ((Label)this.btn8FullDetails).TabStop = true;
            this.btn8FullDetails.Text = "Click to View Full Details";
            this.btn8FullDetails.TextAlign = ContentAlignment.TopRight;
            this.btn8FullDetails.ToolTip = null;
            this.btn8FullDetails.LinkClicked += new LinkLabelLinkClickedEventHandler(this.btn8FullDetails_LinkClicked);
            // 
            // lbl4TotalGlazingArea
            // 
            this.lbl4TotalGlazingArea.AutoSize = true;
            this.lbl4TotalGlazingArea.Location = new Point(600, 324);
            this.lbl4TotalGlazingArea.Name = "lbl4TotalGlazingArea";
            this.lbl4TotalGlazingArea.Size = new Size(105, 13);
            this.lbl4TotalGlazingArea.TabIndex = 1;
            this.lbl4TotalGlazingArea.Text = "Total glazing area m²";
            this.lbl4TotalGlazingArea.ToolTip = null;
            // 
            // dg4WindowsData
            // 
            this.dg4WindowsData.AllowUserToAddRows = false;
            this.dg4WindowsData.AllowUserToDeleteRows = false;
            this.dg4WindowsData.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCellsExceptHeaders;
            this.dg4WindowsData.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg4WindowsData.Columns.AddRange(new DataGridViewColumn[] {
                this.dgCmdDelete,
                this.dgCmdCopy,
                this.dgGlazingReference,
                this.dgGlazingAreaDesc,
                this.dgGlazingType,
                this.dgOrientation,
                this.dgArea,
                this.dgUValue,
                this.dgAdjustedUValue,
                this.dgSolarTransmittance,
                this.dgFrameFactor,
                this.dgOrientationID,
                this.dgGlazingTypeID,
                this.dgWindowManufacturerModel,
                this.dgWindowEffCollArea,
                this.dgFrameFactorID,
                this.dgOvershadingFactorID,
                this.dgShadingFactorIDBlinds,
                this.dgShadingFactorIDOverHangs,
                this.dgRoofWindow,
                this.dgUserDefinedUValue,
                this.dgGapID,
                this.dgOverhangType,
                this.dgLightTransmittance,
                this.dgLightAccessFactor,
                this.dgShadingFactorBlinds,
                this.dgSummerSolarAccessFactor,
                this.dgShadingFactorOverhangs,
                this.AdjUValueUnrounded,
                this.EffCollAreaUnrounded,
                this.SummerSolarAccessFactorUnrounded,
                this.dgAdjustedUvalWOCurtains,
                this.dgOvershadingDesc});
            this.dg4WindowsData.Location = new Point(9, 19);
            this.dg4WindowsData.MultiSelect = false;
            this.dg4WindowsData.Name = "dg4WindowsData";
            this.dg4WindowsData.ReadOnly = true;
            this.dg4WindowsData.RowHeadersVisible = false;
            this.dg4WindowsData.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dg4WindowsData.Size = new Size(811, 296);
            this.dg4WindowsData.TabIndex = 0;
            this.dg4WindowsData.CellClick += new DataGridViewCellEventHandler(this.dg4WindowsData_CellClick);
            this.dg4WindowsData.CellDoubleClick += new DataGridViewCellEventHandler(this.dg4WindowsData_CellDoubleClick);
            this.dg4WindowsData.CellMouseEnter += new DataGridViewCellEventHandler(this.dg4WindowsData_CellMouseEnter);
            this.dg4WindowsData.CellMouseLeave += new DataGridViewCellEventHandler(this.dg4WindowsData_CellMouseLeave);
            this.dg4WindowsData.RowsRemoved += new DataGridViewRowsRemovedEventHandler(this.dg4WindowsData_RowsRemoved);
            this.dg4WindowsData.MouseDown += new MouseEventHandler(this.dg4WindowsData_MouseDown);
            this.dg4WindowsData.MouseHover += new EventHandler(this.dg4WindowsData_MouseHover);
            this.dg4WindowsData.CellFormatting += new DataGridViewCellFormattingEventHandler(ALVARIABuldingElementControl.dgImageColumn_CellFormatting);
            // 
            // txt4TotalGlazingArea
            // 
            this.txt4TotalGlazingArea.AllowEmpty = false;
            this.txt4TotalGlazingArea.BackColor = Color.LightPink;
            this.txt4TotalGlazingArea.DataLength = 0;
            this.txt4TotalGlazingArea.DataPrecision = 0;
            this.txt4TotalGlazingArea.DataScale = 0;
            this.txt4TotalGlazingArea.DefaultValue = null;
            this.txt4TotalGlazingArea.Enterable = false;
            this.txt4TotalGlazingArea.ErrorMessage = null;
            this.txt4TotalGlazingArea.InputType = null;
            this.txt4TotalGlazingArea.IsValid = false;
            this.txt4TotalGlazingArea.Location = new Point(711, 321);
            this.txt4TotalGlazingArea.LookUp = null;
            this.txt4TotalGlazingArea.MaxValue = null;
            this.txt4TotalGlazingArea.MinValue = null;
            this.txt4TotalGlazingArea.Name = "txt4TotalGlazingArea";
            this.txt4TotalGlazingArea.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt4TotalGlazingArea.Size = new Size(84, 20);
            this.txt4TotalGlazingArea.TabIndex = 2;
            this.txt4TotalGlazingArea.ToolTip = null;
            // 
            // rWindowDetailsTableAdapter
            // 
            this.rWindowDetailsTableAdapter.ClearBeforeFill = true;
            // 
            // rWindowOrientationsTableAdapter
            // 
            this.rWindowOrientationsTableAdapter.ClearBeforeFill = true;
            // 
            // rHeatLossTableAdapter
            // 
            this.rHeatLossTableAdapter.ClearBeforeFill = true;
            // 
            // dataGridViewImageColumn1
            // 
            this.dataGridViewImageColumn1.HeaderText = "Delete";
            this.dataGridViewImageColumn1.Image = Properties.Resources.DeleteHS;
            this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            this.dataGridViewImageColumn1.Resizable = DataGridViewTriState.True;
            this.dataGridViewImageColumn1.Width = 45;
            // 
            // dataGridViewImageColumn2
            // 
            this.dataGridViewImageColumn2.HeaderText = "Copy";
            this.dataGridViewImageColumn2.Image = Properties.Resources.CopyHS;
            this.dataGridViewImageColumn2.Name = "dataGridViewImageColumn2";
            this.dataGridViewImageColumn2.Resizable = DataGridViewTriState.False;
            this.dataGridViewImageColumn2.Width = 40;
            // 
            // rBuildingElementDoorTableAdapter
            // 
            this.rBuildingElementDoorTableAdapter.ClearBeforeFill = true;
            // 
            // rBuildingElementFloorTableAdapter
            // 
            this.rBuildingElementFloorTableAdapter.ClearBeforeFill = true;
            // 
            // rBuildingElementRoofTableAdapter
            // 
            this.rBuildingElementRoofTableAdapter.ClearBeforeFill = true;
            // 
            // rBuildingElementWallTableAdapter
            // 
            this.rBuildingElementWallTableAdapter.ClearBeforeFill = true;
            // 
            // rBuildingElementsTableAdapter
            // 
            this.rBuildingElementsTableAdapter.ClearBeforeFill = true;
            // 
            // rPartLResultsTableAdapter
            // 
            this.rPartLResultsTableAdapter.ClearBeforeFill = true;
            // 
            // dgCmdDelete
            // 
            this.dgCmdDelete.HeaderText = "Delete";
            this.dgCmdDelete.Image = Properties.Resources.DeleteHS;
            this.dgCmdDelete.Name = "dgCmdDelete";
            this.dgCmdDelete.ReadOnly = true;
            this.dgCmdDelete.Resizable = DataGridViewTriState.True;
            this.dgCmdDelete.Width = 45;
            // 
            // dgCmdCopy
            // 
            this.dgCmdCopy.HeaderText = "Copy";
            this.dgCmdCopy.Image = Properties.Resources.CopyHS;
            this.dgCmdCopy.Name = "dgCmdCopy";
            this.dgCmdCopy.ReadOnly = true;
            this.dgCmdCopy.Resizable = DataGridViewTriState.False;
            this.dgCmdCopy.Width = 40;
            // 
            // dgGlazingReference
            // 
            this.dgGlazingReference.HeaderText = "Ref";
            this.dgGlazingReference.Name = "dgGlazingReference";
            this.dgGlazingReference.ReadOnly = true;
            this.dgGlazingReference.Visible = false;
            this.dgGlazingReference.Width = 35;
            // 
            // dgGlazingAreaDesc
            // 
            this.dgGlazingAreaDesc.AllowEmpty = false;
            this.dgGlazingAreaDesc.DataLength = 0;
            this.dgGlazingAreaDesc.DataPrecision = 0;
            this.dgGlazingAreaDesc.DataScale = 0;
            this.dgGlazingAreaDesc.DefaultValue = null;
            this.dgGlazingAreaDesc.Enterable = false;
            this.dgGlazingAreaDesc.ErrorMessage = null;
            this.dgGlazingAreaDesc.HeaderText = "Glazing area description";
            this.dgGlazingAreaDesc.InputType = null;
            this.dgGlazingAreaDesc.IsValid = false;
            this.dgGlazingAreaDesc.LookUp = null;
            this.dgGlazingAreaDesc.MaxValue = null;
            this.dgGlazingAreaDesc.MinValue = null;
            this.dgGlazingAreaDesc.Name = "dgGlazingAreaDesc";
            this.dgGlazingAreaDesc.ReadOnly = true;
            this.dgGlazingAreaDesc.ToolTip = null;
            this.dgGlazingAreaDesc.Width = 160;
            // 
            // dgGlazingType
            // 
            this.dgGlazingType.AllowEmpty = false;
            this.dgGlazingType.DataLength = 0;
            this.dgGlazingType.DataPrecision = 0;
            this.dgGlazingType.DataScale = 0;
            this.dgGlazingType.DefaultValue = null;
            this.dgGlazingType.Enterable = false;
            this.dgGlazingType.ErrorMessage = null;
            this.dgGlazingType.HeaderText = "Glazing type";
            this.dgGlazingType.InputType = null;
            this.dgGlazingType.IsValid = false;
            this.dgGlazingType.LookUp = null;
            this.dgGlazingType.MaxValue = null;
            this.dgGlazingType.MinValue = null;
            this.dgGlazingType.Name = "dgGlazingType";
            this.dgGlazingType.ReadOnly = true;
            this.dgGlazingType.ToolTip = null;
            this.dgGlazingType.Width = 243;
            // 
            // dgOrientation
            // 
            this.dgOrientation.AllowEmpty = false;
            this.dgOrientation.DataLength = 0;
            this.dgOrientation.DataPrecision = 0;
            this.dgOrientation.DataScale = 0;
            this.dgOrientation.DefaultValue = null;
            this.dgOrientation.Enterable = false;
            this.dgOrientation.ErrorMessage = null;
            this.dgOrientation.HeaderText = "Orientation";
            this.dgOrientation.InputType = null;
            this.dgOrientation.IsValid = false;
            this.dgOrientation.LookUp = null;
            this.dgOrientation.MaxValue = null;
            this.dgOrientation.MinValue = null;
            this.dgOrientation.Name = "dgOrientation";
            this.dgOrientation.ReadOnly = true;
            this.dgOrientation.ToolTip = null;
            this.dgOrientation.Width = 60;
            // 
            // dgArea
            // 
            this.dgArea.AllowEmpty = false;
            this.dgArea.DataLength = 0;
            this.dgArea.DataPrecision = 0;
            this.dgArea.DataScale = 0;
            this.dgArea.DefaultValue = null;
            this.dgArea.Enterable = false;
            this.dgArea.ErrorMessage = null;
            this.dgArea.HeaderText = "Area m²";
            this.dgArea.InputType = null;
            this.dgArea.IsValid = false;
            this.dgArea.LookUp = null;
            this.dgArea.MaxValue = null;
            this.dgArea.MinValue = null;
            this.dgArea.Name = "dgArea";
            this.dgArea.ReadOnly = true;
            this.dgArea.ToolTip = null;
            this.dgArea.Width = 50;
            // 
            // dgUValue
            // 
            this.dgUValue.HeaderText = "U-Value [W/m²K]";
            this.dgUValue.Name = "dgUValue";
            this.dgUValue.ReadOnly = true;
            this.dgUValue.Width = 50;
            // 
            // dgAdjustedUValue
            // 
            this.dgAdjustedUValue.HeaderText = "Adj. U-Value [W/m²K]";
            this.dgAdjustedUValue.Name = "dgAdjustedUValue";
            this.dgAdjustedUValue.ReadOnly = true;
            this.dgAdjustedUValue.Width = 50;
            // 
            // dgSolarTransmittance
            // 
            this.dgSolarTransmittance.AllowEmpty = false;
            this.dgSolarTransmittance.DataLength = 0;
            this.dgSolarTransmittance.DataPrecision = 0;
            this.dgSolarTransmittance.DataScale = 0;
            this.dgSolarTransmittance.DefaultValue = null;
            this.dgSolarTransmittance.Enterable = false;
            this.dgSolarTransmittance.ErrorMessage = null;
            this.dgSolarTransmittance.HeaderText = "Solar Transmittance";
            this.dgSolarTransmittance.InputType = null;
            this.dgSolarTransmittance.IsValid = false;
            this.dgSolarTransmittance.LookUp = null;
            this.dgSolarTransmittance.MaxValue = null;
            this.dgSolarTransmittance.MinValue = null;
            this.dgSolarTransmittance.Name = "dgSolarTransmittance";
            this.dgSolarTransmittance.ReadOnly = true;
            this.dgSolarTransmittance.Resizable = DataGridViewTriState.True;
            this.dgSolarTransmittance.ToolTip = null;
            this.dgSolarTransmittance.Width = 80;
            // 
            // dgFrameFactor
            // 
            this.dgFrameFactor.AllowEmpty = false;
            this.dgFrameFactor.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.dgFrameFactor.DataLength = 0;
            this.dgFrameFactor.DataPrecision = 0;
            this.dgFrameFactor.DataScale = 0;
            this.dgFrameFactor.DefaultValue = null;
            this.dgFrameFactor.Enterable = false;
            this.dgFrameFactor.ErrorMessage = null;
            this.dgFrameFactor.HeaderText = "Frame Factor";
            this.dgFrameFactor.InputType = null;
            this.dgFrameFactor.IsValid = false;
            this.dgFrameFactor.LookUp = null;
            this.dgFrameFactor.MaxValue = null;
            this.dgFrameFactor.MinimumWidth = 40;
            this.dgFrameFactor.MinValue = null;
            this.dgFrameFactor.Name = "dgFrameFactor";
            this.dgFrameFactor.ReadOnly = true;
            this.dgFrameFactor.Resizable = DataGridViewTriState.True;
            this.dgFrameFactor.ToolTip = null;
            // 
            // dgOrientationID
            // 
            this.dgOrientationID.HeaderText = "OrientationID";
            this.dgOrientationID.Name = "dgOrientationID";
            this.dgOrientationID.ReadOnly = true;
            this.dgOrientationID.Visible = false;
            // 
            // dgGlazingTypeID
            // 
            this.dgGlazingTypeID.HeaderText = "GlazingTypeID";
            this.dgGlazingTypeID.Name = "dgGlazingTypeID";
            this.dgGlazingTypeID.ReadOnly = true;
            this.dgGlazingTypeID.Visible = false;
            // 
            // dgWindowManufacturerModel
            // 
            this.dgWindowManufacturerModel.HeaderText = "WindowManufacturerModel";
            this.dgWindowManufacturerModel.Name = "dgWindowManufacturerModel";
            this.dgWindowManufacturerModel.ReadOnly = true;
            this.dgWindowManufacturerModel.Visible = false;
            // 
            // dgWindowEffCollArea
            // 
            this.dgWindowEffCollArea.HeaderText = "WindowEffCollArea";
            this.dgWindowEffCollArea.Name = "dgWindowEffCollArea";
            this.dgWindowEffCollArea.ReadOnly = true;
            this.dgWindowEffCollArea.Visible = false;
            // 
            // dgFrameFactorID
            // 
            this.dgFrameFactorID.HeaderText = "FrameFactorID";
            this.dgFrameFactorID.Name = "dgFrameFactorID";
            this.dgFrameFactorID.ReadOnly = true;
            this.dgFrameFactorID.Visible = false;
            // 
            // dgOvershadingFactorID
            // 
            this.dgOvershadingFactorID.HeaderText = "OvershadingFactorID";
            this.dgOvershadingFactorID.Name = "dgOvershadingFactorID";
            this.dgOvershadingFactorID.ReadOnly = true;
            this.dgOvershadingFactorID.Visible = false;
            // 
            // dgShadingFactorIDBlinds
            // 
            this.dgShadingFactorIDBlinds.HeaderText = "ShadingFactorIDBlinds";
            this.dgShadingFactorIDBlinds.Name = "dgShadingFactorIDBlinds";
            this.dgShadingFactorIDBlinds.ReadOnly = true;
            this.dgShadingFactorIDBlinds.Visible = false;
            // 
            // dgShadingFactorIDOverHangs
            // 
            this.dgShadingFactorIDOverHangs.HeaderText = "ShadingFactorIDOverHangs";
            this.dgShadingFactorIDOverHangs.Name = "dgShadingFactorIDOverHangs";
            this.dgShadingFactorIDOverHangs.ReadOnly = true;
            this.dgShadingFactorIDOverHangs.Visible = false;
            // 
            // dgRoofWindow
            // 
            this.dgRoofWindow.HeaderText = "RoofWindow";
            this.dgRoofWindow.Name = "dgRoofWindow";
            this.dgRoofWindow.ReadOnly = true;
            this.dgRoofWindow.Visible = false;
            // 
            // dgUserDefinedUValue
            // 
            this.dgUserDefinedUValue.HeaderText = "UserDefinedUValue";
            this.dgUserDefinedUValue.Name = "dgUserDefinedUValue";
            this.dgUserDefinedUValue.ReadOnly = true;
            this.dgUserDefinedUValue.Visible = false;
            // 
            // dgGapID
            // 
            this.dgGapID.HeaderText = "GapID";
            this.dgGapID.Name = "dgGapID";
            this.dgGapID.ReadOnly = true;
            this.dgGapID.Visible = false;
            // 
            // dgOverhangType
            // 
            this.dgOverhangType.HeaderText = "OverhangType";
            this.dgOverhangType.Name = "dgOverhangType";
            this.dgOverhangType.ReadOnly = true;
            this.dgOverhangType.Visible = false;
            // 
            // dgLightTransmittance
            // 
            this.dgLightTransmittance.HeaderText = "LightTransmittance";
            this.dgLightTransmittance.Name = "dgLightTransmittance";
            this.dgLightTransmittance.ReadOnly = true;
            this.dgLightTransmittance.Visible = false;
            // 
            // dgLightAccessFactor
            // 
            this.dgLightAccessFactor.HeaderText = "LightAccessFactor";
            this.dgLightAccessFactor.Name = "dgLightAccessFactor";
            this.dgLightAccessFactor.ReadOnly = true;
            this.dgLightAccessFactor.Visible = false;
            // 
            // dgShadingFactorBlinds
            // 
            this.dgShadingFactorBlinds.HeaderText = "Shading Factor Blinds";
            this.dgShadingFactorBlinds.Name = "dgShadingFactorBlinds";
            this.dgShadingFactorBlinds.ReadOnly = true;
            this.dgShadingFactorBlinds.Visible = false;
            // 
            // dgSummerSolarAccessFactor
            // 
            this.dgSummerSolarAccessFactor.HeaderText = "Summer Solar Access Factor";
            this.dgSummerSolarAccessFactor.Name = "dgSummerSolarAccessFactor";
            this.dgSummerSolarAccessFactor.ReadOnly = true;
            this.dgSummerSolarAccessFactor.Visible = false;
            // 
            // dgShadingFactorOverhangs
            // 
            this.dgShadingFactorOverhangs.HeaderText = "Shading Factor Overhangs";
            this.dgShadingFactorOverhangs.Name = "dgShadingFactorOverhangs";
            this.dgShadingFactorOverhangs.ReadOnly = true;
            this.dgShadingFactorOverhangs.Visible = false;
            // 
            // AdjUValueUnrounded
            // 
            this.AdjUValueUnrounded.HeaderText = "AdjUValueUnrounded";
            this.AdjUValueUnrounded.Name = "AdjUValueUnrounded";
            this.AdjUValueUnrounded.ReadOnly = true;
            this.AdjUValueUnrounded.Visible = false;
            // 
            // EffCollAreaUnrounded
            // 
            this.EffCollAreaUnrounded.HeaderText = "EffCollAreaUnrounded";
            this.EffCollAreaUnrounded.Name = "EffCollAreaUnrounded";
            this.EffCollAreaUnrounded.ReadOnly = true;
            this.EffCollAreaUnrounded.Visible = false;
            // 
            // SummerSolarAccessFactorUnrounded
            // 
            this.SummerSolarAccessFactorUnrounded.HeaderText = "SummerSolarAccessFactorUnrounded";
            this.SummerSolarAccessFactorUnrounded.Name = "SummerSolarAccessFactorUnrounded";
            this.SummerSolarAccessFactorUnrounded.ReadOnly = true;
            this.SummerSolarAccessFactorUnrounded.Visible = false;
            // 
            // dgAdjustedUvalWOCurtains
            // 
            this.dgAdjustedUvalWOCurtains.HeaderText = "adjUvalNoCurtains";
            this.dgAdjustedUvalWOCurtains.Name = "dgAdjustedUvalWOCurtains";
            this.dgAdjustedUvalWOCurtains.ReadOnly = true;
            this.dgAdjustedUvalWOCurtains.Visible = false;
            // 
            // dgOvershadingDesc
            // 
            this.dgOvershadingDesc.HeaderText = "Overshading";
            this.dgOvershadingDesc.Name = "dgOvershadingDesc";
            this.dgOvershadingDesc.ReadOnly = true;
            this.dgOvershadingDesc.Visible = false;
            // 
            // ucBuildingElements
            // 
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.White;
            this.Controls.Add(this.tabAddStructuralElements);
            this.Name = "ucBuildingElements";
            this.Size = new Size(850, 750);
            this.Load += new EventHandler(this.ucBuildingElements_Load);
            this.Validating += new CancelEventHandler(this.ucBuildingElements_Validating);
            ((ISupportInitialize)(this.alvaRia_LookupTables1)).EndInit();
            this.HeatLossResults.ResumeLayout(false);
            this.Doors.ResumeLayout(false);
            this.Walls.ResumeLayout(false);
            this.Roofs.ResumeLayout(false);
            this.Floors.ResumeLayout(false);
            this.tabAddStructuralElements.ResumeLayout(false);
            this.NewWindows.ResumeLayout(false);
            this.grp4GlazedArea.ResumeLayout(false);
            this.grp4GlazedArea.PerformLayout();
            this.grp4SummerInternalTemp.ResumeLayout(false);
            this.grp4SummerInternalTemp.PerformLayout();
            this.grp4GlazedAreaGrid.ResumeLayout(false);
            this.grp4GlazedAreaGrid.PerformLayout();
            ((ISupportInitialize)(this.dg4WindowsData)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
