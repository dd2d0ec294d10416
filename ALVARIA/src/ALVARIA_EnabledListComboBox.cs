/*
 * A data-bound combo box that hides rows whose Enabled column is false. A plain DataTable assigned
 * as DataSource is merged into an instance of the type named by DatatableType and wrapped in a
 * sorted DataView. RowFilter and DisabledRowFilter are combined into one DataView filter by
 * SetRowFilter, which every filter setter calls. When the selected row's SpecialisedSelectionField
 * column is true, the SpecialisedItemSelected event fires. Setting SelectedValue first widens the
 * filter so that row stays listed even if it is disabled.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;

namespace ALVARIA
{
	public class ALVARIA_EnabledListComboBox : ALVARIA_ComboBox 
	{
		private int _previousIndex;
		private System.ComponentModel.IContainer components;
		public delegate void SpecialisedItemSelectedHandler(object sender, EventArgs args);
		public event SpecialisedItemSelectedHandler SpecialisedItemSelected;

		private DataTable _typedDataTable;
		public DataTable TypedDataTable
		{
			get
			{
				return this._typedDataTable;
			}
		}

		private string _strComboListItemDescription;
		public string ItemDescription
		{
			get {	return this._strComboListItemDescription;		}
			set {	this._strComboListItemDescription = value;	}
		}

		private string _strSpecialisedSelectionField;
		public string SpecialisedSelectionField
		{
			get {	return this._strSpecialisedSelectionField;		}
			// The event fires when the field name changes and the current row's value under the
			// new name is true.
			set
			{	
				if (this._strSpecialisedSelectionField != value) 
				{
					this._strSpecialisedSelectionField = value;
					if (this.IsSpecialisedItemSelected)
					{ 
						this.OnSpecialisedItemSelected(new System.EventArgs());
					}
				}
			}
		}


		private string _strListSequence;
		public string ListSequence
		{
			get {	return this._strListSequence;		}
			set
			{	
				if (this._strListSequence != value) 
				{
					this.SetListSequence(value);
				}
			}
		}

		public bool IsSpecialisedItemSelected
		{
			get
			{
				// The checks run left to right, so the bool cast happens only once a DataRowView
				// is selected. The cast still throws if the column holds DBNull or a non-bool
				// value.
				return this.ValueMember.Trim() != "" &&
					this.SelectedItem != null && 
					this.SelectedItem.GetType() == typeof(DataRowView) &&
					this._strSpecialisedSelectionField != "" && 
					(bool)((DataRowView)this.SelectedItem)[this._strSpecialisedSelectionField];
			}
		}


		private bool _validateDisabledItems;
		/// <summary>
		/// Indicates whether selected items are checked to see if they are disabled
		/// </summary>
		[System.ComponentModel.Description("Indicates whether selected items are checked to see if they are disabled")]
		[System.ComponentModel.DefaultValue(false)]
		public bool ValidateDisabledItems
		{
			get {	return this._validateDisabledItems;		}
			set {	this._validateDisabledItems = value;	}
		}


		private string _strTypedDatatable;
		public string DatatableType 
		{ 
			get { return _strTypedDatatable; } 
			set { _strTypedDatatable = value; } 
		}

		public DataRow SelectedDataRow
		{
            get
            {
                return (this.SelectedItem != null && this.SelectedItem.GetType() == typeof(DataRowView)) ? ((DataRowView)this.SelectedItem).Row : null;
                
            }
		}

		private string _rowFilter;
		public string RowFilter
		{
			get
			{
				return this._rowFilter;
			}
			set
			{
				if (this._rowFilter != value) 
				{
					this._rowFilter = value;
					this.SetRowFilter();
				}
			}
		}

		private string _strDisabledRowCompositeFilter;
		private string _strDisabledRowBaseFilter;

		public string DisabledRowFilter
		{
			get
			{	
				// A null base filter reads as "", so GetBaseDisabledRowFilter can call Trim
				// safely.
				return (this._strDisabledRowBaseFilter != null) ? this._strDisabledRowBaseFilter.ToString() : "";
			}
			set
			{	
				this._strDisabledRowBaseFilter = value;
				// The composite is rebuilt before SetRowFilter so that the new base filter takes
				// effect immediately.
				this._strDisabledRowCompositeFilter = this.GetBaseDisabledRowFilter();
				this.SetRowFilter();
			}
		}

		public override bool IsValid
		{
			get
			{
				return base.IsValid;
			}
			set
			{
				base.IsValid = value;
				if (this._validateDisabledItems) 
				{
					if (!value)
					{
						this.errorProvider1.SetError(this, this.ErrorMessage);
					}
					else
					{
						this.errorProvider1.Clear();
					}
				}
			}
		}

		#region Hide datasource genrated code
		public new object DataSource
		{
			get	{	return base.DataSource;		}
			set
			{
				try
				{
					// The exact type check means a DataTable subclass bypasses the typed merge and
					// is bound directly.
					if (this._strTypedDatatable != "" &&  
						value != null && 
						value.GetType() == typeof(DataTable))
					{
						// If the name does not resolve, Type.GetType returns null and
						// CreateInstance throws; the catch below then binds the raw value instead.
						Type tblType = Type.GetType(this._strTypedDatatable);
						DataTable baseDataTable = (DataTable)Activator.CreateInstance(tblType);
						// Columns missing from the typed schema are added rather than rejected.
						baseDataTable.Merge((DataTable)value, false, MissingSchemaAction.Add);
						this._typedDataTable = baseDataTable;

						base.DataSource = new DataView(baseDataTable);
						((DataView)base.DataSource).Sort = _strListSequence;
						this.SetRowFilter();
					}
					else
					{
						base.DataSource = value;
					}
				}
				catch
				{
					base.DataSource = value;
				}
			}
		}
		#endregion

		public new object SelectedValue
		{

			get
			{
				return base.SelectedValue;
			}
			set
			{
				//Many properties in the item listed in the combo are not initialized, so it is necessary to reset the DisabledRowFilter if that item happens to be disabled
				this.ResetDisabledRowFilter(value.ToString());

				base.SelectedValue = value;
			}

		}

		public ALVARIA_EnabledListComboBox()     
       : base()
		{
			// This call is required by the Windows.Forms Designer.
			this.InitializeComponent();
			this._previousIndex = -1;
			this._strComboListItemDescription = "";
			this._strSpecialisedSelectionField = "";
			this._strTypedDatatable = "";
			this._validateDisabledItems = false;

			// DataSource is still null here, so SetRowFilter does nothing yet; the composite waits
			// until a DataView is bound.
			this._strDisabledRowCompositeFilter = this.GetBaseDisabledRowFilter();
			this.SetRowFilter();


		}

		#region Component Designer generated code
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		private void InitializeComponent()
		{
		}

		#region Event Procedures
		protected override void OnSelectedValueChanged(System.EventArgs e)
		{
			//Only do anything if there is a value to be selected, otherwise just pass it on to the standard processing
			if (this.ValueMember.Trim() != "") 
			{	
				if (this.IsSpecialisedItemSelected) 
				{ 
					this.OnSpecialisedItemSelected(e);
				}
				base.OnSelectedValueChanged(e);
			}
		}

		protected override void OnValidating(CancelEventArgs e)
		{
			// Throws if SelectedItem is not a DataRowView, or if the table has no Enabled
			// column.
			bool IsDisabled = this.SelectedIndex != this._previousIndex && this.SelectedItem != null && !(bool)((DataRowView)this.SelectedItem)["Enabled"];

			base.OnValidating(e);
		}

		protected override void OnValidated(System.EventArgs e)
		{
			// This remembers the index accepted by validation, so OnValidating can tell whether
			// the selection moved.
			this._previousIndex = this.SelectedIndex;
			base.OnValidated(e);

		}

		protected void OnSpecialisedItemSelected(System.EventArgs e)
		{
			if (this.SpecialisedItemSelected != null)
			{ 
				this.SpecialisedItemSelected(this, e);
			}
		}
		#endregion

		#region Helper methods

		private string GetBaseDisabledRowFilter()
		{
			// For example, a DisabledRowFilter of "Type = 2" gives "((Enabled = true) AND (Type =
			// 2))", and an empty one gives "(Enabled = true)".
			if (this.DisabledRowFilter.Trim() == "") 
			{
				return "(Enabled = true)";
			} 
			else
			{
				return "((Enabled = true) AND (" + this._strDisabledRowBaseFilter + "))";
			}
		}

		/// <summary>
		/// This only acts when DataSource is exactly a DataView and a composite exists. For
		/// example, RowFilter "Region = 'N'" becomes "Region = 'N' AND (Enabled = true)".
		/// </summary>
		private void SetRowFilter()
		{
			if (this.DataSource != null && this.DataSource.GetType() == typeof(DataView) && _strDisabledRowCompositeFilter != null)
			{
				if (_rowFilter != null && _rowFilter.Trim() != string.Empty)
				{
					((DataView)this.DataSource).RowFilter = this._rowFilter  + " AND " + this._strDisabledRowCompositeFilter;
				}
				else
				{
					((DataView)this.DataSource).RowFilter = this._strDisabledRowCompositeFilter;
				}
			}
		}


		private void SetListSequence(string strListSequence)
		{
			// The Sort assignment throws on an unknown column, so _strListSequence is stored only
			// after it succeeds.
			try 
			{
				if (this.DataSource != null && this.DataSource.GetType() == typeof(DataView) )
				{
					((DataView)this.DataSource).Sort = strListSequence;
				}
				this._strListSequence = strListSequence;
			}
			catch
			{
				// On failure the sort is cleared and "" is stored. Any second failure, such as a
				// DataSource that is not a DataView, is ignored.
				try 
				{
					((DataView)this.DataSource).Sort = "";
					this._strListSequence = "";
				}
				catch {}
			}

		}
		#endregion

		#region Public methods
		public void ResetList()
		{
			// This drops any exception row added by the overload below before moving to the first
			// item.
			this.ResetDisabledRowFilter();
			this.SelectedIndex = 0;
		}

		/// <summary>
		/// The filter is reapplied only when the rebuilt text differs, which avoids needless
		/// DataView refreshes.
		/// </summary>
		public void ResetDisabledRowFilter()
		{
			string strDisabledRowCompositeFilter = this.GetBaseDisabledRowFilter();
			if (this._strDisabledRowCompositeFilter != strDisabledRowCompositeFilter) 
			{
				this._strDisabledRowCompositeFilter = strDisabledRowCompositeFilter;
				this.SetRowFilter();
			}
		}

		public void ResetDisabledRowFilter(string strDisabledRowFilterException)
		{
			// Single quotes are doubled for the DataView expression literal. For example, "42"
			// gives "(Enabled = true) OR comboId = '42'", and null becomes "".
			string strDisabledRowCompositeFilter = this.GetBaseDisabledRowFilter() + " OR comboId = '" + (strDisabledRowFilterException ?? "").Replace("'", "''") + "'";
			if (this._strDisabledRowCompositeFilter != strDisabledRowCompositeFilter) 
			{
				this._strDisabledRowCompositeFilter = strDisabledRowCompositeFilter;
				this.SetRowFilter();
			}
			// The selection always resets to the first row, even when the filter text is
			// unchanged.
			this.SelectedIndex = 0;
		}
		#endregion
	}
}
