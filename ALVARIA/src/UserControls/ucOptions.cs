/*
 * Lets the user choose whether electricity factors are typed in or fetched automatically, then
 * saves that choice to the shared Options and tells the host through SaveClick or CancelClick. On
 * load the saved source checks one of two radio buttons, and that button's CheckedChanged handler
 * fills the two factor boxes and sets sourceType. Save reads sourceType to decide between writing
 * the typed values and asking Options to update from the web.
 */
using System;
using System.Windows.Forms;
using ALVARIA.Utilities;

namespace ALVARIA.UserControls
{
    public partial class ucOptions : UserControl
    {
        #region Field

        /// <summary>
        /// Shared by all handlers: seeded from Options on load, overwritten whenever a radio button
        /// is selected, and read by btnSave_Click.
        /// </summary>
        private Options.ElecFactorSourceTypes sourceType;

        #endregion

        #region Events

        public event EventHandler SaveClick;
        protected void OnSaveClick(EventArgs e)
        {
            if (this.SaveClick != null)
                this.SaveClick(this, e);
        }

        public event EventHandler CancelClick;

        protected void OnCancelClick(EventArgs e)
        {
            if (this.CancelClick != null)
                this.CancelClick(this, e);
        }

        #endregion

        #region Constructors

        public ucOptions()
        {
            this.InitializeComponent();
            // Called after InitializeComponent because the text boxes only exist once it has run.
            this.txt15ElecPEF.DoDataDictionary();
            this.txt15ElecCO2.DoDataDictionary();
        }

        #endregion

        #region Event Handlers
        private void ucOptions_Load(object sender, EventArgs e)
        {
            this.sourceType = ALVARIA.Utilities.Utilities.Options.ElecFactorSource;
            // Any source other than UserDefined, such as AutoUpdateFromDB, selects the automatic
            // button. Setting Checked raises that button's CheckedChanged, which fills the boxes.
            if (this.sourceType == Options.ElecFactorSourceTypes.UserDefined)
            {
                this.rdbUserDefined.Checked = true;
            }
            else /* AutoUpdate */
            {
                this.rdbAutoUpdate.Checked = true;
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Only UserDefined stores the box values; both automatic types take the else branch.
            if (this.sourceType == Options.ElecFactorSourceTypes.UserDefined)
            {
                ALVARIA.Utilities.Utilities.Options.ElecPEF = this.txt15ElecPEF.ALVARIAValue;
                ALVARIA.Utilities.Utilities.Options.ElecCO2 = this.txt15ElecCO2.ALVARIAValue;
                ALVARIA.Utilities.Utilities.Options.ElecFactorSource = this.sourceType;
            }
            else
            {
                ALVARIA.Utilities.Utilities.Options.UpdateElecFactorsFromWeb();
            }
            // Raised in both branches, after Options has been updated, with the click's EventArgs
            // passed through.
            this.OnSaveClick(e);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.OnCancelClick(e);
        }

        private void txtGeneralInput_TextChanged(object sender, EventArgs e)
        {
            ALVARIA_TextBox txtInput = (ALVARIA_TextBox)sender;
            // Only a focused box, the one the user is typing in, copies its text into
            // ALVARIAValue; text changes while it lacks focus leave the stored value untouched.
            if (txtInput.Focused)
            {
                txtInput.SetAlvariaValue();
            }
        }

        private void rdbAutoUpdate_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton btn = (RadioButton)sender;
            // CheckedChanged also fires on the button being cleared, so this guard limits the work
            // to the newly selected one.
            if (btn.Checked)
            {
                // Disable all controls
                this.rdbAutoUpdate.Enabled = false;
                // The radios and Save stay disabled while the factors are retrieved and are
                // enabled again afterwards.
                this.rdbUserDefined.Enabled = false;
                this.btnSave.Enabled = false;

                this.UpdateElecTextBoxesFromWeb();
                this.SetElecFactorsReadOnly();

                // Enable again
                this.rdbAutoUpdate.Enabled = true;
                this.rdbUserDefined.Enabled = true;
                this.btnSave.Enabled = true;
            }
        }

        private void rdbUserDefined_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton btn = (RadioButton)sender;
            if (btn.Checked)
            {
                this.SetElecFactorsWritable();
                // Set before displaying, so Save treats the boxes as user input; the boxes show
                // the saved Options values, not the web ones.
                this.sourceType = Options.ElecFactorSourceTypes.UserDefined;
                this.DisplayElecFactors();
            }
        }

        #endregion

        #region Drawing Methods

        private void SetElecFactorsReadOnly()
        {
            this.txt15ElecPEF.Enterable = true;
            this.txt15ElecCO2.Enterable = true;
        }

        private void SetElecFactorsWritable()
        {
            this.txt15ElecPEF.Enterable = false;
            this.txt15ElecCO2.Enterable = false;
        }

        #endregion

        #region Miscellaneous

        private void UpdateElecTextBoxesFromWeb()
        {
            decimal pef;
            decimal co2;
            // Update the sourceType
            bool valueRetrieved = ALVARIA.Utilities.Utilities.Options.GetCurrentElecFactors(out pef, out co2);
            // Both outcomes still show pef and co2, since an out parameter is always assigned by
            // the callee; only sourceType tells them apart.
            if (valueRetrieved)
            {
                // Able to retrieve the factors from website
                this.sourceType = Options.ElecFactorSourceTypes.AutoUpdateFromWeb;
            }
            else
            {
                //Wasn't able to retrieve from the website 
                this.sourceType = Options.ElecFactorSourceTypes.AutoUpdateFromDB;
            }

            this.txt15ElecPEF.ALVARIAValue = pef;
            this.txt15ElecCO2.ALVARIAValue = co2;
            // Shows the just-assigned ALVARIAValue as box text.
            this.txt15ElecPEF.DisplayAlvariaValue();
            this.txt15ElecCO2.DisplayAlvariaValue();
        }

        private void DisplayElecFactors()
        {
            this.txt15ElecPEF.ALVARIAValue = ALVARIA.Utilities.Utilities.Options.ElecPEF;
            this.txt15ElecCO2.ALVARIAValue = ALVARIA.Utilities.Utilities.Options.ElecCO2;
            this.txt15ElecPEF.DisplayAlvariaValue();
            this.txt15ElecCO2.DisplayAlvariaValue();
        }

        #endregion
    }
}
