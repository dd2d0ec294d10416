/*
 * Combo box that takes its defaults and item list from DataDictionary, sets the shared
 * AssessmentAltered flag on every selection change, and shows its ToolTip text as help while it
 * has focus. Items come either from DataDictionary.PopulateList or from AddNewItem's own
 * "AddedItems" table of string comboID and comboText columns, and assigning either as DataSource
 * drops the other. SelectedValue turns non-string values into invariant strings when the list's
 * values are strings, so a number can select a string ID.
 */
using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;

namespace ALVARIA
{
    /// <summary>
    /// Combo box whose rules and item list come from the data dictionary.
    /// </summary>
    public class ALVARIA_ComboBox : ComboBox, ISEIinputControl, ISEIControl
    {
        /// <summary>
        /// Owns errorProvider1 and is disposed with the control.
        /// </summary>
        private System.ComponentModel.IContainer components;
        protected ErrorProvider errorProvider1;
        private string _toolTip;
        private bool _isValid;

        public ALVARIA_ComboBox()
        {
            InitializeComponent();
        }

        public string DefaultValue { get; set; }
        public string LookUp { get; set; }
        public string ErrorMessage { get; set; }
        public Type InputType { get; set; }
        public short DataLength { get; set; }
        public short DataPrecision { get; set; }
        public short DataScale { get; set; }
        public bool AllowEmpty { get; set; }
        public string MinValue { get; set; }
        public string MaxValue { get; set; }
        public bool Enterable { get; set; }

        public string ToolTip
        {
            get { return _toolTip; }
            set { _toolTip = value; }
        }

        public virtual bool IsValid
        {
            get { return _isValid; }
            set { _isValid = value; }
        }

        // Mono's ListControl matches the value with Equals; .NET converts it to the type of the string comboID values.
        public new object SelectedValue
        {
            get { return base.SelectedValue; }
            // Converts only when the first item's ValueMember value is a string. For example, 7
            // against comboID "7" becomes "7", and 2.5 stays "2.5" in any locale. Null, strings
            // and an empty list pass through unchanged.
            set { base.SelectedValue = value != null && !(value is string) && Items.Count > 0 && FilterItemOnProperty(Items[0], ValueMember) is string ? Convert.ToString(value, CultureInfo.InvariantCulture) : value; }
        }

        public void DoDataDictionary()
        {
            DataDictionary.DataDictionary.SetControlDefaults(this);
            DataDictionary.DataDictionary.PopulateList(this);
        }

        /// <summary>
        /// Raises SelectedIndexChanged for the current item, for callers that set the same index
        /// again and still need the handlers to run.
        /// </summary>
        public void TriggerSelectedIndexChangedEvent()
        {
            OnSelectedIndexChanged(EventArgs.Empty);
        }

        /// <summary>
        /// Adds an item to the combo's own comboID/comboText list, which replaces any other data
        /// source.
        /// </summary>
        public void AddNewItem(string text, string value)
        {
            DataTable items = DataSource as DataTable;
            // The table is reused only if the current DataSource is a DataTable named
            // "AddedItems". Any other source, such as a dictionary list, is discarded for a new
            // table holding just this item.
            if (items == null || items.TableName != "AddedItems")
            {
                items = new DataTable("AddedItems");
                items.Columns.Add("comboID");
                items.Columns.Add("comboText");
                items.Rows.Add(value, text);
                // Both columns are string-typed, which is what the SelectedValue conversion relies
                // on.
                DisplayMember = "comboText";
                ValueMember = "comboID";
                DataSource = items;
            }
            else
            {
                items.Rows.Add(value, text);
            }
        }

        public void RemoveItems()
        {
            // DataSource is cleared first, because Items cannot be modified while a DataSource is
            // set.
            DataSource = null;
            Items.Clear();
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            // Runs for programmatic changes and for TriggerSelectedIndexChangedEvent too, before
            // any handler.
            Utilities.Utilities.AssessmentAltered = true;
            base.OnSelectedIndexChanged(e);
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            ALVARIA_TextBox.ShowHelp(this, _toolTip);
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            // The empty string clears the help that OnEnter showed.
            ALVARIA_TextBox.ShowHelp(this, string.Empty);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.errorProvider1 = new ErrorProvider(this.components);
            this.errorProvider1.BlinkStyle = ErrorBlinkStyle.NeverBlink;
        }
    }
}
