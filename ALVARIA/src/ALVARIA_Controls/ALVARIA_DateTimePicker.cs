#region Using

using System;
using System.ComponentModel;
using System.Windows.Forms;
using ALVARIA.Utilities;
using DEAPUpdate;

using DataDictionary;

#endregion Using

namespace ALVARIA.ALVARIA_Controls
{
   /// <summary>
   /// Represents a date time picker control.
   /// Usage Notes:
   /// MinValue and MaxValue are not required.  Even though they are defined as type string, 
   /// they are treated as datetime.  Null, '' or a string that is not a valid datetime 
   /// leaves the picker's own limit.
   /// </summary>
   public class ALVARIA_DateTimePicker : DateTimePicker, ISEIinputControl, ISEIControl
   {
      #region Private Variables

      private IContainer components=null;
      private ErrorProvider errorProvider;
      private TextBox textBox;
      private string _DefaultValue;
      private string _LookUp;
      private string _toolTip;
      private bool _isValid;
      private string _errorMessage;
      private Type _InputType;
      private short _length;
      private short _DataPrecision;
      private short _DataScale;
      private bool _AllowEmpty;
      private string _MinValue;
      private string _MaxValue;
      private bool _ReadOnly;
      private DateTime? _value = null;
      private string _strCustomFormat;
      private DateTimePickerFormat _eFormat;

      #endregion Private Variables

      #region Properties

      /// <summary>
      /// Gets or sets the default value when this object is added to the data dictionary 
      /// for the first time.
      /// </summary>
      public string DefaultValue
      {
         get { return _DefaultValue; }
         set { _DefaultValue = value; }
      }

      /// <summary>
      /// Gets or sets the related lookup table that stores this field's valid values
      /// </summary>
      public string LookUp
      {
         get { return _LookUp; }
         set { _LookUp = value; }
      }


      /// <summary>
      /// Gets or sets the tool tip text for this object
      /// </summary>
      public string ToolTip
      {
         get { return _toolTip; }
         set { _toolTip = value; }
      }

      /// <summary>
      /// Gets or sets a value indicating whether or not the user's current 
      /// input is valid - i.e. not in error.
      /// </summary>
      public bool IsValid
      {
         get
         {
            return _isValid;
         }
         set { _isValid = value; }
      }

      /// <summary>
      /// Gets or sets a value indicating the error message to display when the
      /// input is in error.
      /// </summary>
      public string ErrorMessage
      {
          get{ return _errorMessage;}
          set { _errorMessage = value; }
      }

      /// <summary>
      /// Gets or sets the type of input - e.g. numeric.
      /// </summary>
      public Type InputType
      {
          get { return _InputType;}
          set { _InputType = value; }
      }

      /// <summary>
      /// Gets or sets the maximum length of the data input
      /// </summary>
      public Int16 DataLength
      {
          get { return _length; }
          set { _length = value; }
      }

      /// <summary>
      /// Gets or sets the data precision
      /// </summary>
      public Int16 DataPrecision
      {
         get { return _DataPrecision; }
         set { _DataPrecision = value; }
      }

      /// <summary>
      /// Gets or sets the data scale
      /// </summary>
      public Int16 DataScale
      {
         get { return _DataScale; }
         set { _DataScale = value; }
      }

      /// <summary>
      /// Gets or sets whether input for this object can be left empty by the user
      /// </summary>
      public bool AllowEmpty
      {
          get { return _AllowEmpty; }
          set { _AllowEmpty = value; }
      }

      /// <summary>
      /// Gets or sets the minimum allowable value for this object
      /// </summary>
      public string MinValue
      {
          get { return _MinValue; }
          set 
          {
             _MinValue = value;
             // Mono's picker rejects DateTime.MinValue, so its own limit stands in.
             DateTime dt;
             if (value == null || !DateTime.TryParse(value, out dt))
             {
                dt = DateTimePicker.MinimumDateTime;
             }
             MinDate = dt;
          }
      }

      /// <summary>
      /// Gets or sets the maximum allowable value for this object.
      /// </summary>
      public string MaxValue
      {
          get { return _MaxValue; }
          set 
          {
             _MaxValue = value;
             // Mono's picker rejects DateTime.MaxValue, so its own limit stands in.
             DateTime dt;
             if (value == null || !DateTime.TryParse(value, out dt))
             {
                dt = DateTimePicker.MaximumDateTime;
             }
             MaxDate = dt;
          }
      }

      /// <summary>
      /// Gets or sets whether this field is enterable (true) or read-only(false).  When set to 
      /// read-only, this field is populated when the assessment is transferred from the HHS 
      /// (see Data Transfer from HHS specification).  The user cannot enter/change the field.
      /// </summary>
      public bool Enterable
      {
          get { return _ReadOnly; }
          set { _ReadOnly = value; }
      }


      #region - Redfinition -

      /// <summary>
      /// Indicates the value of the selected date.
      /// </summary>
      public new DateTime? Value
      {
         get
         {
            if (_value.HasValue == false)
            {
               return null;
            }

            return base.Value;
         }
         set
         {
            _value = value;

            if (_value.HasValue == false)
            {
               base.CustomFormat = " ";
               base.Format = DateTimePickerFormat.Custom;
               errorProvider.SetError(this, null);
               return;
            }

            base.Value = value.Value;
            // A date equal to the one the picker held raises no ValueChanged, so the blank
            // format of a cleared picker is put back here.
            SetBlankDate(false);
         }
      }

      #endregion - Redfinition -

      #endregion Properties

      #region Constructor

      /// <summary>
      /// Initialises a new instance of the ALVARIA_DateTimePicker class.
      /// </summary>
      public ALVARIA_DateTimePicker()
      {
         InitializeComponent();

         this.textBox.Validated += OnTextBoxValidated;
         this.GotFocus += OnGotFocus;
         this.ValueChanged += OnValueChanged;
         _strCustomFormat = this.CustomFormat;
         _eFormat = this.Format;

      }
      #endregion constructor

      #region Methods
      #region - DoDataDictionary -

      /// <summary>
      /// Method used when this input control needs to get data from the data dictionary
      /// </summary>
      public void DoDataDictionary()
      {
         try
         {
            DataDictionary.DataDictionary.SetControlDefaults(this);
            this.Value = DateTime.Now;
         }
         catch (Exception ex)
         {
            MessageBox.Show(ex.Message);
         }
      }

      #endregion
      #region Component Designer generated code
      /// <summary>
      /// Disposes of all unmanaged resources used by this class.
      /// </summary>
      /// <param name="disposing">
      /// A value indicating whether the method was called from user code.
      /// True if called directly from user code, otherwise false.
      /// </param>
      protected override void Dispose(bool disposing)
      {
         if (disposing && this.components != null)
         {
            this.components.Dispose();
         }

         base.Dispose(disposing);
      }

      /// <summary>
      /// Sets the values of this objects' properties using a code editor rather
      /// than the forms editor.
      /// </summary>
      private void InitializeComponent()
      {
         this.components = new System.ComponentModel.Container();
         this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
         this.textBox = new System.Windows.Forms.TextBox();
         ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
         this.SuspendLayout();
         // 
         // errorProvider
         // 
         this.errorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
         // 
         // textBox
         // 
         this.textBox.Location = new System.Drawing.Point(0, 0);
         this.textBox.Name = "textBox";
         this.textBox.Size = new System.Drawing.Size(100, 20);
         this.textBox.TabIndex = 0;
         // 
         // DateTimePicker
         // 
         this.ValueChanged +=new EventHandler(ALVARIA_DateTimePicker_ValueChanged);
         this.Enter += new EventHandler(this.ALVARIA_DateTimePicker_Enter);
         this.KeyUp += new KeyEventHandler(ALVARIA_DateTimePicker_KeyUp);
         this.Leave += new EventHandler(this.ALVARIA_DateTimePicker_Leave);
      
         ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
         this.ResumeLayout(false);

      }
      #endregion

      #region Events

      /// <summary>
      /// Fill Status Bar with tool tip description
      /// </summary>
      private void ALVARIA_DateTimePicker_Enter(object sender, System.EventArgs e)
      {
         Label lbl = (Label)FindForm().Controls.Find("lblToolTip", true)[0];
         lbl.Text = _toolTip;


      }

      /// <summary>
      /// Reset Status Bar
      /// </summary>
      private void ALVARIA_DateTimePicker_Leave(object sender, System.EventArgs e)
      {
         Label lbl = (Label)FindForm().Controls.Find("lblToolTip", true)[0];
         lbl.Text = string.Empty;
      }
      #endregion


      #region - Redfinition -

      /// <summary>
      /// Gets or sets the custom date/time format string.
      /// </summary>
      public new string CustomFormat
      {
         get
         {
            return base.CustomFormat;
         }
         set
         {
            _strCustomFormat = value;
            base.CustomFormat = value;
         }
      }

      /// <summary>
      /// Gets or sets the format of the date and time displayed in the control.
      /// </summary>
      public new DateTimePickerFormat Format
      {
         get
         {
            return base.Format;
         }
         set
         {
            _eFormat = value;
            base.Format = value;
         }
      }

      /// <summary>
      /// Clears the current date.
      /// </summary>
      public void Clear()
      {
         SetTextboxVisibility(false);

         if (_AllowEmpty)
         {
            base.CustomFormat = " ";
            base.Format = DateTimePickerFormat.Custom;
            errorProvider.SetError(this, null);
            this.Value = null;
         }
         else
         {
            SetBlankDate(true);
         }
      }

      #endregion - Redfinition -

      #region - Private Methods -

      /// <summary>
      /// Either sets to a blank state or not.
      /// </summary>
      /// <param name="bBlank">A value indicating whether this is to be in a blank state (true) or not (false).</param>
      private void SetBlankDate(bool bBlank)
      {
         if (bBlank == false)
         {
            this.CustomFormat = _strCustomFormat;
            this.Format = _eFormat;
            errorProvider.SetError(this, null);
         }
         else
         {
            base.CustomFormat = " ";
            base.Format = DateTimePickerFormat.Custom;
            errorProvider.SetError(this, ErrorMessage);
         }
         this.IsValid = (bBlank == false);
         this.Visible = true;
      }

      /// <summary>
      /// Validates the text within the textbox.
      /// </summary>
      private void OnTextBoxValidated(object sender, EventArgs e)
      {
         bool bOk = false;

         int nYear = 0;

         int.TryParse(this.textBox.Text, out nYear);

         if (nYear >= this.MinDate.Year && nYear <= this.MaxDate.Year  )
         {
            bOk = true;

            // Let's set the value...
            DateTime typed;

            if (base.Value.Month == 2 && base.Value.Day > 28)
            {
               typed = new DateTime(nYear, base.Value.Month, 28);
            }
            else
            {
               typed = new DateTime(nYear, base.Value.Month , base.Value.Day);
            }
            // In the first or last allowed year the month and day may lie outside the range.
            this.Value = typed < this.MinDate ? this.MinDate : typed > this.MaxDate ? this.MaxDate : typed;

            SetTextboxVisibility(false);
            this.textBox.Text = "";
            SetBlankDate((bOk == false));
         }
         else
         {
            if (this.textBox.TextLength > 0)
            {
               errorProvider.SetError(this.textBox, ErrorMessage);

               this.IsValid = false;
            }
            else
            {
               errorProvider.SetError(this.textBox, null);

               SetTextboxVisibility(false);

               errorProvider.SetError(this, null);

               this.IsValid = true;
            }
         }

      }

      #region - Events -


      /// <summary>
      /// Handles the Got Focus event.
      /// </summary>
      private void OnGotFocus(object sender, EventArgs e)
      {
         if ((this._strCustomFormat != this.CustomFormat) || (this._eFormat != this.Format))
         {
            SetTextboxVisibility(true);
         }
         else
         {
            SetTextboxVisibility(false);
         }
      }

      /// <summary>
      /// Hides/shows  controls, setting the appropriate focus.
      /// </summary>
      /// <param name="bVisible">A value indicating whether the control is to be visible (true) otherwise (false).</param>
      private void SetTextboxVisibility(bool bVisible)
      {

         if (bVisible == true)
         {
            this.textBox.Parent = this.Parent;
            this.textBox.Width = this.Width;
            this.textBox.Height = this.Height;
            this.textBox.Location = this.Location;
         }
         this.Visible = (bVisible == false);
         this.textBox.Visible = (bVisible == true);

         if (bVisible == true)
         {
            this.textBox.Focus();
         }
      }

      /// <summary>
      /// Handles the value changed event.
      /// </summary>
      private void OnValueChanged(object sender, EventArgs e)
      {
         // A date picked in the calendar is the value, also after the date was cleared.
         _value = base.Value;
         SetBlankDate(false);
         SetTextboxVisibility(false);
      }

      #endregion - Events -

      #endregion - Private Methods -

      /// <summary>
      /// Sets the variable indicating whether (true) or not (false) the current assessment has been 
      /// modified from the last time the assessment was saved.
      /// </summary>
      private void ALVARIA_DateTimePicker_ValueChanged(object sender, EventArgs e)
      {
         Utilities.Utilities.AssessmentAltered = true;
      }


      /// <summary>
      /// Handles the KeyUp event; clears the date on Delete or Backspace when empty input is allowed.
      /// </summary>
      private void ALVARIA_DateTimePicker_KeyUp(object sender, KeyEventArgs e)
      {
         if (this._AllowEmpty)
         {
            if (e.KeyCode == System.Windows.Forms.Keys.Delete || e.KeyCode == System.Windows.Forms.Keys.Back)
            {

               this.Value = null;

            }
         }
      }
      #endregion Methods
   }
}
