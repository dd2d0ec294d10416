using System;
using System.Windows.Forms;

namespace ALVARIA
{
    /// <summary>
    /// Text box checked against its data dictionary row. The text and the decimal value are held
    /// separately: SetAlvariaValue reads the text into the value, DisplayAlvariaValue writes the
    /// value back as text.
    /// </summary>
    public class ALVARIA_TextBox : TextBox, ISEIinputControl, ISEIControl
    {
        private System.ComponentModel.IContainer components;
        public ErrorProvider errorProvider1;
        private string _toolTip;
        private decimal _value;
        private bool _errorShown;

        public ALVARIA_TextBox()
        {
            InitializeComponent();
        }

        public string DefaultValue { get; set; }
        public string LookUp { get; set; }
        public bool IsValid { get; set; }
        public string ErrorMessage { get; set; }
        public Type InputType { get; set; }
        public short DataLength { get; set; }
        public short DataPrecision { get; set; }
        public short DataScale { get; set; }
        public bool AllowEmpty { get; set; }
        public string MinValue { get; set; }
        public string MaxValue { get; set; }

        /// <summary>
        /// The box's ReadOnly: true locks the box, false lets the user type into it.
        /// </summary>
        public bool Enterable
        {
            get { return ReadOnly; }
            set { ReadOnly = value; }
        }

        public string ToolTip
        {
            get { return _toolTip; }
            set { _toolTip = value; }
        }

        /// <summary>
        /// The stored value; setting it leaves the text as it is.
        /// </summary>
        public decimal ALVARIAValue
        {
            get { return _value; }
            set { _value = value; }
        }

        /// <summary>
        /// The stored value, or null when the box is blank.
        /// </summary>
        public decimal? AlvariaRealValue
        {
            get { return ContainsValue() ? _value : (decimal?)null; }
        }

        public bool ContainsValue()
        {
            return Text.Trim().Length > 0;
        }

        /// <summary>
        /// Reads the text into the stored value; blank or unreadable text gives 0.
        /// </summary>
        public void SetAlvariaValue()
        {
            decimal d;
            _value = decimal.TryParse(Text.Trim(), out d) ? d : 0;
        }

        /// <summary>
        /// Shows the stored value rounded to DataScale places (halves away from zero); -1 means
        /// no rounding.
        /// </summary>
        public void DisplayAlvariaValue()
        {
            Text = (DataScale >= 0 ? Math.Round(_value, DataScale, MidpointRounding.AwayFromZero) : _value).ToString();
        }

        /// <summary>
        /// Checks the text against the dictionary rules and, when it holds a valid value, stores
        /// it. True only for a valid, non-blank value.
        /// </summary>
        public bool AlvariaValidate()
        {
            CheckText();
            if (IsValid)
            {
                SetAlvariaValue();
            }
            return IsValid && ContainsValue();
        }

        public void DoDataDictionary()
        {
            DataDictionary.DataDictionary.SetControlDefaults(this);
            if (!string.IsNullOrEmpty(LookUp))
            {
                Control p = Parent;
                while (p != null && !(p is ALVARIAControl))
                {
                    p = p.Parent;
                }
                if (p != null)
                {
                    ((ALVARIAControl)p).AddLookup(this);
                }
            }
            CheckText();
        }

        private void CheckText()
        {
            IsValid = DataDictionary.DataDictionary.ValidateAlvariaTextBox(this, Text.Trim());
            // An empty error is only written over one this box set itself, so a valid box that
            // never showed one costs no error window.
            if (!IsValid || _errorShown)
            {
                errorProvider1.SetError(this, IsValid ? string.Empty : ErrorMessage);
                _errorShown = !IsValid;
            }
        }

        /// <summary>
        /// Every change, typed or loaded, is checked before the screen's own handlers run, so
        /// they can still set their own error.
        /// </summary>
        protected override void OnTextChanged(EventArgs e)
        {
            CheckText();
            Utilities.Utilities.AssessmentAltered = true;
            base.OnTextChanged(e);
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            ShowHelp(this, _toolTip);
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            ShowHelp(this, string.Empty);
        }

        /// <summary>
        /// Writes the help text to the form's status label; a form without one is left alone.
        /// </summary>
        internal static void ShowHelp(Control c, string text)
        {
            try
            {
                ((Label)c.FindForm().Controls.Find("lblToolTip", true)[0]).Text = text;
            }
            catch
            {
            }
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
