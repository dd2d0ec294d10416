/*
 * A DataGridView text-box column that holds the same data-entry settings as the other input
 * controls: default value, lookup, tooltip, validity and error text, input type, length,
 * precision, scale, empty and range limits. These are exposed through ISEIinputControl and
 * ISEIControl. Apart from Enterable and ToolTip, the column itself never reads these values; they
 * are plain stores set and read from outside. DoDataDictionary passes the column to
 * DataDictionary.SetControlDefaults and then copies ToolTip onto the header's ToolTipText.
 */
namespace ALVARIA.ALVARIA_Controls
{
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using DataDictionary;

    public class ALVARIA_GridViewTextBoxColumn : DataGridViewTextBoxColumn, ISEIinputControl, ISEIControl
    {
        #region Variables

        // Private Variables
        private string _DefaultValue;
        private string _LookUp;
        private string _toolTip;
        private bool _isValid;
        private string _errorMessage;
        private Type _InputType;
        private Int16 _length;
        private Int16 _DataPrecision;
        private Int16 _DataScale;
        private bool _AllowEmpty;
        private string _MinValue;
        private string _MaxValue;
        /// <summary>
        /// Backing value for Enterable; the getter returns this field rather than the base ReadOnly
        /// property.
        /// </summary>
        private bool _ReadOnly;
        private System.ComponentModel.IContainer components;

        #endregion

        #region Properties
        
        // Properties
        public string DefaultValue
        {
            get { return this._DefaultValue; }
            set { this._DefaultValue = value; }
        }
        
        public string LookUp
        {
            get { return this._LookUp; }
            set { this._LookUp = value; }
        }

        public string ToolTip
        {
            get { return this._toolTip; }
            set { this._toolTip = value; }
        }

        public bool IsValid
        {
            get { return _isValid; }
            set { _isValid = value; }
        }

        public string ErrorMessage
        {
            get { return _errorMessage; }
            set { _errorMessage = value; }
        }

        public Type InputType
        {
            get { return _InputType; }
            set { _InputType = value; }
        }

        public Int16 DataLength
        {
            get { return _length; }
            set { _length = value; }
        }

        public Int16 DataPrecision
        {
            get { return _DataPrecision; }
            set { _DataPrecision = value; }
        }

        public Int16 DataScale
        {
            get { return _DataScale; }
            set { _DataScale = value; }
        }

        public bool AllowEmpty
        {
            get { return _AllowEmpty; }
            set { _AllowEmpty = value; }
        }

        public string MinValue
        {
            get { return _MinValue; }
            set { _MinValue = value; }
        }

        public string MaxValue
        {
            get { return _MaxValue; }
            set { _MaxValue = value; }
        }

        /// <summary>
        /// Assigning true sets the column's ReadOnly and gives its cells a grey ActiveBorder
        /// background. Assigning false only clears ReadOnly; DefaultCellStyle is left as it was.
        /// </summary>
        public bool Enterable
        {
            get { return _ReadOnly; }
            set 
            { 
                _ReadOnly = value;
                this.ReadOnly = value;

                if (value)
                {
                    DataGridViewCellStyle style = new DataGridViewCellStyle();
                    style.BackColor = SystemColors.ActiveBorder;
                    // Selection colours match the normal ones, so a selected read-only cell does
                    // not look highlighted.
                    style.SelectionBackColor = style.BackColor;
                    style.SelectionForeColor = Color.Black;
                    // A new style object replaces the whole DefaultCellStyle, so any font,
                    // alignment or format set on it earlier is dropped.
                    this.DefaultCellStyle = style;
                }
            }
        }

        #endregion

        #region Methods

        // Contructor
        public ALVARIA_GridViewTextBoxColumn()
        {
            InitializeComponent();
        }

        // Methods
        public void DoDataDictionary()
        {
           // SetControlDefaults runs first so that any ToolTip value it assigns is the one copied
           // to the column header on the next line.
           DataDictionary.SetControlDefaults(this);
           this.ToolTipText = ToolTip;
        }

        protected override void Dispose(bool disposing)
        {
            // Only the container created in InitializeComponent is released, and only on an
            // explicit Dispose; base.Dispose runs either way.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
                
        #endregion
    }
}
