/*
 * Provides a base user control for data-entry screens, with recursive helpers that walk a control
 * tree to clear input, validate it and bind it to the data dictionary. Each helper recurses into a
 * container's children before handling the container itself. ClearControls and BindDataDictionary
 * reset the shared Utilities.AssessmentAltered flag when they finish. LoadData runs DataThread on
 * a new thread and signals completion through threadRunning. Derived screens must implement
 * saving, population, recalculation, defaults and XML loading.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlServerCe;
using System.Xml.Linq;
using System.Threading;

namespace ALVARIA
{
    /// <summary>
    /// Derived screens supply the data logic through the abstract members; the shared tree-walking
    /// and threading support lives here.
    /// </summary>
    public abstract class ALVARIAControl : UserControl, ISEIContainerControl
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// While true, ClearControls is changing control values, so derived handlers can check this
        /// flag to skip reacting to those changes.
        /// </summary>
        protected bool IsLoading;

        /// <summary>
        /// Wraps toolTip1, so reading or assigning this property reads or replaces that same public
        /// field.
        /// </summary>
        public ToolTip ContainerToolTip
        {
            get { return toolTip1; }
            set { toolTip1 = value; }
        }
        
        public ToolTip toolTip1 = new ToolTip();

        /// <summary>
        /// Starts unsignalled; LoadData resets it before each thread start, and DataThread sets it,
        /// so other code can wait on it for the load.
        /// </summary>
        public ManualResetEvent threadRunning =new ManualResetEvent(false);

        /// <summary>
        /// The constructor does no layout, so InitializeComponent runs only when
        /// ManuallyInitializeComponent is called.
        /// </summary>
        public ALVARIAControl()
        {
        }

        public bool ValidateALVARIAControls()
        {
            return ValidateChildren(ValidationConstraints.None);
        }

        /// <summary>
        /// The lookup button is named "lkup" plus the caller's name and placed to the right of it.
        /// For example, a control at (100, 20) with width 80 gets its button at (195, 25). The cast
        /// to Control throws if c is not a Control, and a LookUp value outside the Int16 range
        /// makes Convert.ToInt16 throw.
        /// </summary>
        public void AddLookup(ISEIinputControl c)
        {
            Control ctrl = (Control)c;

            ALVARIA_Controls.ALVARIA_LookupButton lv = new ALVARIA_Controls.ALVARIA_LookupButton();
            lv.Name = "lkup" + ctrl.Name;
            lv.CallerControlID = ctrl.Name;
            lv.LookupID = Convert.ToInt16(c.LookUp);
            ctrl.Parent.Controls.Add(lv);
            // Reads the button back from the parent by name, so it expects no other sibling to
            // already use that name.
            ctrl.Parent.Controls["lkup" + ctrl.Name].Location =
                new System.Drawing.Point(ctrl.Location.X + ctrl.Size.Width + 15, ctrl.Location.Y + 5);
        }

        /// <summary>
        /// Matching uses exact GetType equality, so a subclass of one of these control types is
        /// left unchanged.
        /// </summary>
        public void ClearControls(Control parent)
        {
            IsLoading = true;
            foreach (Control c in parent.Controls)
            {
                try
                {
                    if (c.HasChildren)
                    {
                        this.ClearControls(c);
                        // The recursive call sets IsLoading back to false when it ends, so it is
                        // set to true again for the rest of this loop.
                        IsLoading = true;
                    }

                    if (c.GetType() == typeof(ALVARIA.ALVARIA_TextBox))
                    {
                        c.Text = string.Empty;
                        ((ALVARIA.ALVARIA_TextBox)c).ALVARIAValue = 0;
                        ((ALVARIA.ALVARIA_TextBox)c).errorProvider1.Clear();

                    }
                    else if (c.GetType() == typeof(ALVARIA_ComboBox))
                    {
                        // A combo with nothing selected (-1) stays empty; any other selection
                        // returns to the first item.
                        if (((ALVARIA_ComboBox)c).SelectedIndex != -1)
                        {
                            ((ALVARIA_ComboBox)c).SelectedIndex = 0;
                        }
                    }
                    else if (c.GetType() == typeof(ALVARIA_EnabledListComboBox))
                    {
                        // The cast relies on ALVARIA_EnabledListComboBox being a
                        // ALVARIA_ComboBox. If it is not, the InvalidCastException below is
                        // caught and the control is left as it was.
                        if (((ALVARIA_ComboBox)c).SelectedIndex != -1)
                        {
                            ((ALVARIA_ComboBox)c).SelectedIndex = 0;
                        }
                    }
                    else if (c.GetType() == typeof(ALVARIA.ALVARIA_Controls.ALVARIA_DataGridView))
                    {
                        // Removes rows from the top until one remains. For example, 4 rows lose
                        // the first three and keep the last. The break stops RemoveAt from running
                        // on an empty grid.
                        while (((ALVARIA_Controls.ALVARIA_DataGridView)c).Rows.Count != 1)
                        {
                            if (((ALVARIA_Controls.ALVARIA_DataGridView)c).Rows.Count == 0) break;
                            ((ALVARIA_Controls.ALVARIA_DataGridView)c).Rows.RemoveAt(0);
                        }
                    }
                }
                catch (InvalidCastException) // If control is not a type, go on
                {
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
            // Runs at the end of every recursive call as well, clearing the altered flag after
            // this fill of empty values.
            ALVARIA.Utilities.Utilities.AssessmentAltered = false;
            IsLoading = false;
        }

        /// <summary>
        /// Returns the error text with ScreenName plus ".\n" appended at most once, however many
        /// controls fail. For example, starting from "" with ScreenName "Walls", the result is
        /// "Walls.\n". Text boxes are re-validated and get an error icon. Date pickers are only
        /// read through IsValid.
        /// </summary>
        public string CheckControlsValidation(Control parent, string ValidationErrors, string ScreenName)
        {
            foreach (Control c in parent.Controls)
            {
                try
                {
                    if (c.HasChildren)
                    {
                        ValidationErrors = this.CheckControlsValidation(c, ValidationErrors, ScreenName);
                    }

                    if (c.GetType() == typeof(ALVARIA_TextBox))
                    {
                        ((ALVARIA.ALVARIA_TextBox)c).IsValid = DataDictionary.DataDictionary.ValidateAlvariaTextBox(((ISEIinputControl)c), ((ALVARIA.ALVARIA_TextBox)c).Text.Trim());

                        if (!((ALVARIA.ALVARIA_TextBox)c).IsValid)
                        {
                            ((ALVARIA.ALVARIA_TextBox)c).errorProvider1.SetError(c, ((ALVARIA.ALVARIA_TextBox)c).ErrorMessage);
                            // IndexOf is a substring test, so the name is not appended if the text
                            // already contains ScreenName anywhere, including inside a longer
                            // screen name.
                            if (ValidationErrors.IndexOf(ScreenName) == -1)
                            {
                                ValidationErrors = ValidationErrors + ScreenName + ".\n";
                            }
                        }
                    }
                        //If Control IsValid is False for ALVARIA_DateTimePicker
                    else if (c.GetType() == typeof(ALVARIA.ALVARIA_Controls.ALVARIA_DateTimePicker))
                    {
                        if (!((ALVARIA.ALVARIA_Controls.ALVARIA_DateTimePicker)c).IsValid)
                        {
                            if (ValidationErrors.IndexOf(ScreenName) == -1)
                            {
                                ValidationErrors = ValidationErrors + ScreenName + ".\n";
                            }
                        }
                    }

                }
                catch (InvalidCastException) // If control is not a type, go on
                {
                }
            }
            return ValidationErrors;
        }
        /// <summary>
        /// Works like the overload above but leaves out controls whose Name is in ControlsToSkip by
        /// exact match. ControlsToSkip must not be null, since Array.IndexOf would throw and only
        /// InvalidCastException is caught.
        /// </summary>
        public string CheckControlsValidation(Control parent, string ValidationErrors, string ScreenName, string[] ControlsToSkip)
        {
            foreach (Control c in parent.Controls)
            {
                try
                {
                    if (c.HasChildren)
                    {
                        ValidationErrors = this.CheckControlsValidation(c, ValidationErrors, ScreenName, ControlsToSkip);
                    }

                    if (c.GetType() == typeof(ALVARIA_TextBox))
                    {
                        ALVARIA.ALVARIA_TextBox textbox = c as ALVARIA.ALVARIA_TextBox;
                        if (Array.IndexOf(ControlsToSkip, textbox.Name) < 0)
                        {
                            textbox.IsValid = DataDictionary.DataDictionary.ValidateAlvariaTextBox(((ISEIinputControl)c), ((ALVARIA.ALVARIA_TextBox)c).Text.Trim());

                            if (!textbox.IsValid)
                            {
                                ((ALVARIA.ALVARIA_TextBox)c).errorProvider1.SetError(c, ((ALVARIA.ALVARIA_TextBox)c).ErrorMessage);
                                if (ValidationErrors.IndexOf(ScreenName) == -1)
                                {
                                    ValidationErrors = ValidationErrors + ScreenName + ".\n";
                                }
                            }
                        }
                    }
                    else if (c.GetType() == typeof(ALVARIA.ALVARIA_Controls.ALVARIA_DateTimePicker))
                    {
                        ALVARIA.ALVARIA_Controls.ALVARIA_DateTimePicker datetimepicker = c as ALVARIA.ALVARIA_Controls.ALVARIA_DateTimePicker;
                        if ((Array.IndexOf(ControlsToSkip, datetimepicker.Name) < 0) && (!datetimepicker.IsValid))
                        {
                            if (ValidationErrors.IndexOf(ScreenName) == -1)
                            {
                                ValidationErrors = ValidationErrors + ScreenName + ".\n";
                            }
                        }
                    }
                }
                catch (InvalidCastException) // If control is not a type, go on
                {
                }
            }
            return ValidationErrors;
        }
        /// <summary>
        /// Each control in the tree that implements ISEIControl gets DoDataDictionary, and children
        /// are handled before their parent. Other controls fail the cast, and that
        /// InvalidCastException is caught so the walk goes on.
        /// </summary>
        public void BindDataDictionary(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                try
                {
                    if (c.HasChildren)
                    {
                        BindDataDictionary(c);
                    }

                    ((ISEIControl)c).DoDataDictionary();
                }
                catch (InvalidCastException) // If control is not a type, go on
                {
                }
            }
            // Binding can set values on controls, so the altered flag is cleared afterwards.
            ALVARIA.Utilities.Utilities.AssessmentAltered = false;
        }
        /// <summary>
        /// Returns true as soon as the thread starts, before DataThread has finished.
        /// </summary>
        public virtual bool LoadData()
        {
            Thread locDataThread=new Thread(new ThreadStart(DataThread));
            threadRunning.Reset();
            locDataThread.Start();
            return true;
        }

        /// <summary>
        /// The base version only signals threadRunning, so an override that does not call it or set
        /// the event leaves waiters blocked.
        /// </summary>
        public virtual void DataThread()
        {
            threadRunning.Set();
        }

        public abstract Boolean SaveData(SqlCeTransaction oTran);

        public abstract void Populate();

        public abstract Boolean RefreshCalculation();

        public abstract void setScreenDefaults();

        public abstract void PopulateFromXML(List<FieldData> ScreenData);

        #region Initialize Component
        /// <summary>
        /// Initialize form without using visual studio designer, keeping it hookable.
        /// </summary>
        protected virtual void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            // 
            // ALVARIAControl
            // 
            this.Name = "ALVARIAControl";
            this.Size = new System.Drawing.Size(184, 189);
            this.ResumeLayout(false);

        }


        /// <summary>
        /// Public entry point for InitializeComponent, which replaces toolTip1 with one owned by
        /// the components container.
        /// </summary>
        public virtual void ManuallyInitializeComponent()
        {
            InitializeComponent();
        }
        #endregion

        /// <summary>
        /// Derrived class must generate all XElements needed
        /// </summary>
        public virtual XElement GenerateXElement(XNamespace ns)
        {
            // The base class adds nothing to the XML, so callers must handle a null result.
            return null;
        }

        /// <summary>
        /// Used For Solar Water Heater to trigger a main ReCalc
        /// </summary>
        protected void ReCalculate()
        {
            // The target is the top-level frmMain. If the control is hosted in a
            // frmSolarWaterHeating instead, the owner of that form is used. If neither is found,
            // nothing is recalculated.
            frmMain Main = TopLevelControl as frmMain;
            if (Main == null)
            {
                frmSolarWaterHeating swh = TopLevelControl as frmSolarWaterHeating;
                if (swh != null)
                    Main = swh.Owner as frmMain;
            }

            if (Main != null)
            {
                Main.RefreshCalculations();
            }
        }
    }
}
