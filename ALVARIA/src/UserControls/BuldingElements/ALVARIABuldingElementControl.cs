/*
 * Base class for a control that edits a list of building elements in a grid, with an edit panel
 * above it. Subclasses supply the concrete controls through abstract properties, and they
 * implement validation and the copying of values between the edit fields and a grid row. Add,
 * copy, update and delete each end by calling UpdateBuildingElement and RefreshCalculation, so the
 * BuildingElements dictionary and the total area follow the grid. Each grid row carries a RowId
 * equal to its position, and dictionary keys are built from it. The scroll position of the fourth
 * ancestor panel is saved on hover and restored on mouse down and on every mode change.
 */
using System;
using System.Data.SqlServerCe;
using System.Windows.Forms;
using System.Resources;
using System.Collections.Specialized ;
using System.Collections.Generic;
using ALVARIA.Utilities;
using System.Drawing;

namespace ALVARIA.UserControls.BuldingElements
{
    public abstract class ALVARIABuldingElementControl : ALVARIAControl
    {
        #region --Abstract Members--

        /// <summary>
        /// Subclasses return their own controls here; SetEditMode shows either the add panel or the
        /// update/cancel panel, never both.
        /// </summary>
        protected abstract Panel _panelAddButton { get; }
        protected abstract Panel _panelUpdateCancel { get; }
        protected abstract DataGridView _dgBuildingElementsData { get; }
        protected abstract BuildingElementEnum _elementType { get; }
        protected abstract DataGridViewColumn __colCmdCopy { get; }
        protected abstract DataGridViewColumn __colCmdDelete { get; }
        /// <summary>
        /// Holds each row's RowId, which is its grid index and part of its dictionary key; deleting
        /// a row renumbers it.
        /// </summary>
        protected abstract DataGridViewColumn __colRowId { get; }
        protected abstract DataGridViewColumn __colElementArea { get; }
        /// <summary>
        /// Read by CalculateMaxUValue together with the area column to work out each row's U-value
        /// again.
        /// </summary>
        protected abstract DataGridViewColumn __colUnroundedAUValue { get; }
        protected abstract ALVARIA_Button _btnAdd { get; }
        protected abstract ALVARIA_Button _btnUpdate { get; }
        protected abstract ALVARIA_Button _btnCancel { get; }
        protected abstract ALVARIA_TextBox _txtAUValue { get; }
        protected abstract ALVARIA_TextBox _txtArea { get; }
        protected abstract ALVARIA_TextBox _txtUValue { get; }
        protected abstract ALVARIA_TextBox _txtTotalArea { get; }
        protected abstract ALVARIA_EnabledListComboBox _cboAgeBand { get; }

        public abstract void ClearEditBuldingElementControls();
        protected abstract bool ValidateBuildingElement();
        public abstract bool ValidateGrid();
        /// <summary>
        /// Copies the edit fields into a row; used by both Add and Update before the row is
        /// registered.
        /// </summary>
        protected abstract void SetRowValuesFromScreen(DataGridViewRow drRow);
        protected abstract void SetScreenValuesFromRow(DataGridViewRow drRow);
        /// <summary>
        /// Called after every add, copy, update and renumbering of a row, so it must accept a row
        /// whose RowId has just changed.
        /// </summary>
        protected abstract void UpdateBuildingElement(DataGridViewRow drRow);
        protected abstract void RefreshLookupFields(DataGridViewRow drRow);

        #endregion

        #region --Properties--



        private InsertUpdate _editMode ;
        private decimal? _dTotalArea = null;
        private RatingTypes _ratingType = RatingTypes.ExistingDwelling;

        /// <summary>
        /// Keyed by GetElementKey strings; RemoveRow removes from it, so it must be set before a
        /// row is deleted.
        /// </summary>
        private ListDictionary _buildingElements;
        
        /// <summary>
        /// The row loaded into the edit fields by a double-click; Update writes back into this same
        /// row, so its RowId and key stay unchanged.
        /// </summary>
        private DataGridViewRow _rowEditing;

         int _iDefaultAgeBandId;
         TgdlEditions _eTgdlEdition;
        

        /// <summary>
        /// Pushes the new value to the age band combo only when the value changes and the combo
        /// exists.
        /// </summary>
        public int DefaultAgeBandId
        {
            get { return _iDefaultAgeBandId; }
            set
            {
                if (_iDefaultAgeBandId != value)
                {
                    _iDefaultAgeBandId = value;
                    if (_cboAgeBand != null)
                        _cboAgeBand.SelectedValue = value;
                }
            }
        }

        /// <summary>
        /// The TGDLEdition editions member corresponding to the value in the Dwelling object
        /// </summary>
        public TgdlEditions TGDLEdition
        {
            get { return _eTgdlEdition; }
            set { _eTgdlEdition = value; }
        }

        public virtual ListDictionary BuildingElements
        {
            get { return _buildingElements; }
            set { _buildingElements = value;}
        }

        /// <summary>
        /// The setter skips SetEditMode when the mode is unchanged; RefreshScreenValues calls
        /// SetEditMode directly to reapply the current mode.
        /// </summary>
        public virtual InsertUpdate EditMode
        {
            get { return _editMode; }
            set
            {
                if (EditMode != value)
                {
                    SetEditMode(value);
                }                
            }
        }
      

        /// <summary>
        /// SetLayout runs only on a real change; the base SetLayout is empty and subclasses
        /// override it.
        /// </summary>
        public virtual RatingTypes RatingType
        {
            get { return _ratingType ; }
            set
            {
                if (_ratingType != value)
                {
                    _ratingType = value;
                    SetLayout(value);
                }
            }
        }       
     

        protected virtual void SetLayout(RatingTypes layout)
        {
        }




        #endregion

        /// <summary>
        /// AutoScrollPosition reads back negative offsets but must be set with positive ones, which
        /// is why every restore uses Math.Abs; a read of (0, -240) is restored as (0, 240).
        /// </summary>
        private Point oldPosition;


        #region --Methods--

        protected ALVARIABuldingElementControl()
        {
        }

        /// <summary>
        /// The grid is disabled in Update mode so that no other row can be double-clicked, copied
        /// or deleted while _rowEditing is open.
        /// </summary>
        protected void SetEditMode(InsertUpdate editMode)
        {
            bool bUpdateMode = (editMode == InsertUpdate.Update);
            
            _panelAddButton.Visible = !bUpdateMode;
            _panelUpdateCancel.Visible = bUpdateMode;
            _dgBuildingElementsData.Enabled = !bUpdateMode;
            ((Panel) this.Parent.Parent.Parent.Parent).AutoScrollPosition = new System.Drawing.Point(Math.Abs(oldPosition.X), Math.Abs(oldPosition.Y));

            // Stored last, after the panels and scroll position have been set.
            _editMode = editMode;
        }

        public virtual void RefreshScreenValues()
        {
            SetEditMode(_editMode);
        }

        /// <summary>
        /// Clears the edit fields and all grid rows, but leaves BuildingElements untouched.
        /// </summary>
        public void ClearControls()
        {
            ClearEditBuldingElementControls();
            _dgBuildingElementsData.Rows.Clear();
        }

        /// <summary>
        /// Not called in this class: a subclass must call it once its controls exist, and only
        /// once, because each call adds another subscription to every event.
        /// </summary>
        protected void AddEventHandlers()
        {
            _dgBuildingElementsData.CellMouseLeave += new DataGridViewCellEventHandler(dgBuildingElementsData_CellMouseLeave);
            _dgBuildingElementsData.CellDoubleClick += new DataGridViewCellEventHandler(dgBuildingElementsData_CellDoubleClick);
            _dgBuildingElementsData.CellMouseEnter += new DataGridViewCellEventHandler(dgBuildingElementsData_CellMouseEnter);
            _dgBuildingElementsData.CellClick += new DataGridViewCellEventHandler(dgBuildingElementsData_CellClick);
            _dgBuildingElementsData.MouseHover += new EventHandler(_dgBuildingElementsData_MouseHover);
            _dgBuildingElementsData.MouseDown+=new MouseEventHandler(_dgBuildingElementsData_MouseDown);
            _dgBuildingElementsData.CellFormatting += new DataGridViewCellFormattingEventHandler(dgImageColumn_CellFormatting);

            _btnAdd.Click += new EventHandler(btnAdd_Click);

            _btnCancel.MouseHover += new EventHandler(_btn_MouseHover);
            _btnUpdate.MouseHover += new EventHandler(_btn_MouseHover);
            _btnCancel.Click += new EventHandler(btnCancel_Click);
            _btnUpdate.Click += new EventHandler(btnUpdate_Click);
        }

        /// <summary>
        /// Hovering over Update or Cancel saves the scroll position so that a click, which can make
        /// the outer panel scroll, is undone by SetEditMode.
        /// </summary>
        private void _btn_MouseHover(object sender, EventArgs e)
        {
            oldPosition = ((Panel)this.Parent.Parent.Parent.Parent).AutoScrollPosition;
        }
        
        /// <summary>
        /// Puts the outer panel back to the position saved on hover before the grid handles the
        /// click.
        /// </summary>
        private void _dgBuildingElementsData_MouseDown(object sender, MouseEventArgs e)
        {
            ((Panel)this.Parent.Parent.Parent.Parent).AutoScrollPosition = new System.Drawing.Point(Math.Abs(oldPosition.X), Math.Abs(oldPosition.Y));
        }

        private void _dgBuildingElementsData_MouseHover(object sender, EventArgs e)
        {
            oldPosition = ((Panel)this.Parent.Parent.Parent.Parent).AutoScrollPosition;
        }

        /// <summary>
        /// Returns null if either input is null, otherwise the unrounded product; 0.35 and 12.5
        /// give 4.375.
        /// </summary>
        protected decimal? CalculateAU(decimal? dUValue, decimal? dArea)
        {
            decimal? dData = null;
            try
            {
                if (dUValue != null && dArea != null )
                {
                    dData = dUValue * dArea;
                }
            }
            catch { }

            return dData;
        }

        /// <summary>
        /// For each row the U-value is worked out again as unrounded AU divided by area, and the
        /// largest is returned; rows (area 10, AU 3.5) and (area 4, AU 2) give 0.35 and 0.5, so the
        /// result is 0.5. An empty grid returns 0.
        /// </summary>
        public decimal CalculateMaxUValue()
        {

            decimal dArea = 0.0M,
                   dUnroundedAU = 0.0M,
                   dCalcUValue = 0.0M,
                   dMAXUValue = 0.0M;


            foreach (DataGridViewRow row in _dgBuildingElementsData.Rows)
            {
                dArea = Decimal.Parse(row.Cells[__colElementArea.Name].Value.ToString());
                dUnroundedAU = Decimal.Parse(row.Cells[__colUnroundedAUValue.Name].Value.ToString());

                if (dArea > 0)
                {
                    dCalcUValue = dUnroundedAU / dArea;
                }

                if (dCalcUValue > dMAXUValue)
                {
                    dMAXUValue = dCalcUValue;
                }
            }

            return dMAXUValue;

        }


       /// <summary>
       /// Parses the U-value and area text boxes, and fills the AU box only when both parse.
       /// </summary>
       protected virtual void SetAUValue()
        {
            decimal? dUValue = null;
            decimal? dArea = null;
            decimal? dAUValue = null;

            decimal d1 = 0;
            // A failed parse leaves the nullable null, which sends the method to the branch that
            // clears the AU box.
            dUValue = decimal.TryParse( _txtUValue.Text, out d1 ) ? (decimal?) d1 : new decimal?();
            decimal d2 = 0;
            dArea = decimal.TryParse(_txtArea.Text, out d2 ) ? (decimal?)d2 : new decimal?();

            dAUValue = CalculateAU(d1,d2);

            if (dAUValue != null && dArea != null && dUValue != null)
            {
                // The unrounded product is stored in ALVARIAValue, while the text shows it
                // rounded to 2 places with halves rounded away from zero. For example, 1.345 is
                // shown as 1.35.
                _txtAUValue.ALVARIAValue  = dAUValue.Value;
                _txtAUValue.Text = Math.Round(dAUValue.Value, 2, MidpointRounding.AwayFromZero).ToString();
            }
            else
            {
                _txtAUValue.ALVARIAValue = 0;
                _txtAUValue.Text = "";
            }

        }

        #region --Controlls events--
        /// <summary>
        /// The delete and copy cells hold no value; Mono paints such image cells with its error
        /// image instead of the column's Image, so the column's Image is given as the value shown.
        /// </summary>
        internal static void dgImageColumn_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            DataGridViewImageColumn imageColumn = ((DataGridView)sender).Columns[e.ColumnIndex] as DataGridViewImageColumn;
            if (e.Value == null && imageColumn != null)
                e.Value = imageColumn.Image;
        }

        /// <summary>
        /// RowIndex -1 is the header row, so header clicks on the delete or copy columns do
        /// nothing.
        /// </summary>
        private void dgBuildingElementsData_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView dgSender = (DataGridView) sender;

            if (e.ColumnIndex == dgSender.Columns.IndexOf(__colCmdDelete) && e.RowIndex != -1)
            {
                if (MessageBox.Show("Are you sure you want to delete this row?", "Confirm Delete", System.Windows.Forms.MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    RemoveRow(_dgBuildingElementsData.Rows[e.RowIndex]);

                    // Deselects the row the grid selected on the click, so that no row looks as if
                    // it were being edited.
                    if (_dgBuildingElementsData.SelectedRows.Count != 0)
                        _dgBuildingElementsData.SelectedRows[0].Selected = false;

                    ClearEditBuldingElementControls();   
                }
            }
            else if (e.ColumnIndex == dgSender.Columns.IndexOf(__colCmdCopy) && e.RowIndex != -1)
            {
                // Every cell value is copied into the clone by the loop below.
                DataGridViewRow drRow = (DataGridViewRow)_dgBuildingElementsData.Rows[e.RowIndex].Clone();


                for (int index = 0; index < _dgBuildingElementsData.Columns.Count; index++ )
                {
                    drRow.Cells[index].Value = _dgBuildingElementsData.Rows[e.RowIndex].Cells[index].Value;                    
                }

                _dgBuildingElementsData.Rows.Add(drRow);
                // The copy is appended last, so its RowId is the new last index; with three rows,
                // the copy gets 3.
                drRow.Cells[__colRowId.Name].Value = _dgBuildingElementsData.Rows.Count - 1;

                if (_dgBuildingElementsData.SelectedRows.Count != 0)
                    _dgBuildingElementsData.SelectedRows[0].Selected = false;

                // Registers the copy under its own new key, then updates the total area.
                UpdateBuildingElement(drRow);
                RefreshCalculation();

                ClearEditBuldingElementControls();

            }
        }

        
        /// <summary>
        /// A double-click on any cell except delete or copy opens that row for editing.
        /// </summary>
        private void dgBuildingElementsData_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView dgSender = (DataGridView) sender;

            if (e.ColumnIndex != dgSender.Columns.IndexOf(__colCmdDelete) && e.ColumnIndex != dgSender.Columns.IndexOf(__colCmdCopy) && e.RowIndex != -1)
            {                
                // _rowEditing is set inside the call, so the row that is loaded is also the row
                // that Update writes back to.
                SetScreenValuesFromRow(_rowEditing = dgSender.Rows[e.RowIndex]);

                EditMode = InsertUpdate.Update;

                foreach (DataGridViewRow drRow in _dgBuildingElementsData.SelectedRows)
                {
                    drRow.Selected = false;
                }

                // Only the row being edited stays selected, as a visual marker.
                _rowEditing.Selected = true;
            }
            
        }

        /// <summary>
        /// Every cell shows a hand cursor, because a cell can be double-clicked to edit and the
        /// delete and copy cells act on a single click.
        /// </summary>
        private void dgBuildingElementsData_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            _dgBuildingElementsData.Cursor = Cursors.Hand;
        }

        private void dgBuildingElementsData_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            _dgBuildingElementsData.Cursor = Cursors.Default;
        }

        #endregion


        /// <summary>
        /// Removes the row and its key, then closes the gap in RowIds. With ids 0 to 3 and id 1
        /// deleted, the rows with ids 2 and 3 lose their old keys and become 1 and 2, and
        /// UpdateBuildingElement runs again for ids 1 and up. Exceptions are swallowed, and the
        /// total is refreshed only if every step succeeds.
        /// </summary>
        private void RemoveRow(DataGridViewRow drRowToRemove)
        {
            int iRowToRemove = 0;

            try
            {
                // If reading the id throws, the exception is ignored and iRowToRemove stays 0.
                iRowToRemove = Utilities.Utilities.convertTextToInt(drRowToRemove.Cells[__colRowId.Name].Value.ToString());
            }
            catch { }
            try
            {
                BuildingElements.Remove(GetElementKey(drRowToRemove));
                _dgBuildingElementsData.Rows.Remove(drRowToRemove);

                int iRowId;

                foreach (DataGridViewRow drRow in _dgBuildingElementsData.Rows)
                {
                    iRowId = Utilities.Utilities.convertTextToInt(drRow.Cells[__colRowId.Name].Value.ToString());

                    if (iRowId > iRowToRemove)
                    {
                        //remove from the ListDictionary Collection
                        BuildingElements.Remove(GetElementKey(drRow));

                        drRow.Cells[__colRowId.Name].Value =  iRowId - 1;
                    }
                    
                }


                
                // A second pass is needed because keys must all be removed before any row is
                // registered again; otherwise a renumbered row could collide with the old key of
                // the next row.
                foreach (DataGridViewRow drRow in _dgBuildingElementsData.Rows)
                {
                    if ((int)drRow.Cells[__colRowId.Name].Value >= iRowToRemove)
                    {
                        UpdateBuildingElement(drRow);
                    }
                }


                RefreshCalculation();   
            }
            catch(Exception )
            { 
            }
        }

        /// <summary>
        /// Joins the element type's enum name directly to the RowId, with no separator, so keys for
        /// rows of one control differ only by their index.
        /// </summary>
        protected string GetElementKey(DataGridViewRow drRow)
        {
            return  _elementType.ToString() + drRow.Cells[__colRowId.Name].Value.ToString();
        }

        
        /// <summary>
        /// Maps null to an empty string, true to "YES" and false to "NO".
        /// </summary>
        protected string BoolToYesOrNo(bool? bUndergroundHeating)
        {
            if (!bUndergroundHeating.HasValue)
                return string.Empty;
            else 
                return bUndergroundHeating.Value ? "YES" : "NO";            
        }


        #region --Buttons Events --

        /// <summary>
        /// Adds a row only if the edit fields pass validation; the row is filled, numbered,
        /// registered and totalled, and then the grid is checked.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {

            if (ValidateBuildingElement())
            {
                // Rows.Add returns the new row's index, and that index becomes its RowId.
                int iRowId = _dgBuildingElementsData.Rows.Add(new DataGridViewRow());
                DataGridViewRow drRow = _dgBuildingElementsData.Rows[iRowId];

                SetRowValuesFromScreen(drRow);

                drRow.Cells[__colRowId.Name].Value = iRowId;

                UpdateBuildingElement(drRow);

                this.ClearEditBuldingElementControls();

                RefreshCalculation();

                if (_dgBuildingElementsData.SelectedRows.Count != 0)
                    _dgBuildingElementsData.SelectedRows[0].Selected = false;

                ValidateGrid();

                // ReCalculate is inherited; it runs after the grid has been checked.
                this.ReCalculate();
            }
        }

        /// <summary>
        /// Writes the edited values back into the same row, then returns to Insert mode, which
        /// enables the grid again and shows the Add button.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            if (ValidateBuildingElement())
            {
                SetRowValuesFromScreen(_rowEditing);

                UpdateBuildingElement(_rowEditing);

                ClearEditBuldingElementControls();

                if (_dgBuildingElementsData.SelectedRows.Count != 0)
                    _dgBuildingElementsData.SelectedRows[0].Selected = false;

                RefreshCalculation();

                ValidateGrid();

                EditMode = InsertUpdate.Insert;

                this.ReCalculate();
            }
        }

        /// <summary>
        /// Discards the edits without touching the row or the dictionary.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
           
            ClearEditBuldingElementControls();

            if (_dgBuildingElementsData.SelectedRows.Count != 0)
                _dgBuildingElementsData.SelectedRows[0].Selected = false;
            
            EditMode = InsertUpdate.Insert;
        }
        #endregion

        #endregion

        /// <summary>
        /// Recalculates the total area from the grid and sets the TextBox
        /// </summary>
        public override bool RefreshCalculation()
        {
            // Both checks allow subclasses that have no area column or total box.
            if (__colElementArea != null && _txtTotalArea != null)
            {
                try
                {
                    decimal dTmp = new decimal(0);
                    foreach (DataGridViewRow drRow in _dgBuildingElementsData.Rows)
                    {
                        // A null or unparseable area makes the whole total fail, and the box is
                        // then cleared.
                        dTmp += decimal.Parse(drRow.Cells[__colElementArea.Name].Value.ToString());
                    }

                    _dTotalArea = dTmp;
                    // Shown rounded halves away from zero: areas 10.255 and 4 give 14.255, shown
                    // as 14.26, while _dTotalArea keeps 14.255.
                    _txtTotalArea.Text = Math.Round(dTmp, 2, MidpointRounding.AwayFromZero).ToString();
                }
                catch
                {
                    _txtTotalArea.Text = "";
                }
            }
            // Returns true whether or not the total could be worked out.
            return true;
        }

        public override bool SaveData(SqlCeTransaction oTran)
        {
            throw new NotImplementedException();
        }

        public override void setScreenDefaults()
        {
            throw new NotImplementedException();
        }

        #region --Obsolete--

        [Obsolete("not implemented", false)]
        public override void Populate()
        {
            MessageBox.Show("Not implemented");
            return;
        }
        #endregion
        #region --StepWise--
        #region --Stepwise Methods--
        /// <summary>
        /// Empty here, so this control loads nothing from the screen data.
        /// </summary>
        public override void PopulateFromXML(List<FieldData> ScreenData)
        {

        }
        #endregion

        #endregion
    }
}
