/*
 * Caches three dictionary tables in a static typed dataset and uses them to configure WinForms
 * input controls by their Name: captions and tooltips, tab page captions, grid columns, combo
 * lists and validation settings. LoadDataDictionary fills the cache and must run before any other
 * method, since every lookup searches these in-memory tables by the control's or column's name.
 * SetControlDefaults copies type, length, range, precision and message rules onto a control, and
 * ValidateAlvariaTextBox later reads those same properties to accept or reject text. PopulateList
 * binds combo sources either from a fixed pipe-separated list or from a query built from the row's
 * source fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Windows.Forms;
using ALVARIA;
using ALVARIA.Utilities;
using ALVARIA.ALVARIA_Controls;
using ALVARIA.ALVARIA_DataSets;
using ALVARIA.ALVARIA_DataSets.ALVARIA_DataSetTableAdapters;

namespace DataDictionary
{
    internal static class DataDictionary
    {
        /// <summary>
        /// Shared cache holding the GUIObjects, GuiObjectsValidation and ALVARIAGrid tables;
        /// LoadDataDictionary fills it and the other methods only search it.
        /// </summary>
        private static ALVARIA_DataSet dsDataDictionary = new ALVARIA_DataSet();
        /// <summary>
        /// One adapter per cached table; only LoadDataDictionary uses them.
        /// </summary>
        private static TableAdapterGUIObjects adptGuiObjects = new TableAdapterGUIObjects();
        private static TableAdapterGuiObjectsValidation adptGuiObjectsVal = new TableAdapterGuiObjectsValidation();
        private static TableAdapterALVARIAGrid adptGrid = new TableAdapterALVARIAGrid();

        /// <summary>
        /// Fills the three cached tables from the database. Until this runs the tables are empty,
        /// so SetControlText and SetTabText show "Not Set", the validation setters change nothing
        /// and SetDataGridViewColumns fails on its first lookup.
        /// </summary>
        public static void LoadDataDictionary()
        {
            adptGuiObjects.Fill(dsDataDictionary.GUIObjects);
            adptGuiObjectsVal.Fill(dsDataDictionary.GuiObjectsValidation);
            adptGrid.Fill(dsDataDictionary.ALVARIAGrid);
        }

        /// <summary>
        /// Set ALVARIA_DataGridView for columns
        /// </summary>
        /// <param name="c">ISEIinputControl contol to set</param>
        public static void SetDataGridViewColumns(ISEIinputControl c)
        {
            // The grid's control Name must have a ALVARIAGrid row; gridRow is used without a null
            // check.
            ALVARIA_DataSet.ALVARIAGridRow gridRow = dsDataDictionary.ALVARIAGrid.FindByGUIObjectID(((Control)c).Name);

            // ColumnNames and ColumnID are parallel pipe-separated lists: "Name|Type" with
            // "colName|colType" gives a column colName headed Name and a column colType headed
            // Type.
            string[] colTexts = gridRow.ColumnNames.Split(Convert.ToChar("|"));
            string[] colsID = gridRow.ColumnID.Split(Convert.ToChar("|"));

            // Header i is matched to id i by position, so differing counts would mislabel columns
            // or run past the end of colTexts; the build stops instead.
            if (colTexts.Length != colsID.Length)
            {
                throw (new Exception(String.Concat("ALVARIA_DataGrid \"" ,((Control)c).Name,"'s\" column header's count and column id's don't match.\nDatagrid creation will not continue.")));
            }

            ALVARIA_DataSet.GuiObjectsValidationRow validationRow = null;
            ALVARIA_GridViewTextBoxColumn tbCol;
            ALVARIA_GridViewComboColumn cbCol;

            ((ALVARIA_DataGridView)c).SourceDataTable.Clear();
            ((ALVARIA_DataGridView)c).SourceDataTable.Columns.Clear();
            // i tracks the position in colsID so that colTexts[i] gives the matching header.
            int i = 0;
            
            foreach ( string columnId in colsID)
            {
                // Each column id must also have a GuiObjectsValidation row, whose GUIType picks
                // the column kind.
                validationRow = dsDataDictionary.GuiObjectsValidation.FindByGuiObjectID(columnId);
                if (validationRow ==null)
                {
                    throw (new Exception("Object \"" + columnId + "\" is not in the database so can't populate ALVARIA_Grid. Building discontinued. Fix!!"));
                }
                // Only GUIType 4 (text box column) and 5 (combo column) are built; any other value
                // aborts the build, leaving the columns created so far in place.
                switch (validationRow.GUIType)
                {
                    case(short)4:
                         ((ALVARIA_DataGridView)c).SourceDataTable.Columns.Add(columnId);
                         tbCol = new ALVARIA_GridViewTextBoxColumn();
                         // DataPropertyName equals the SourceDataTable column name, which binds
                         // this grid column to that table column once the table becomes the
                         // DataSource.
                         tbCol.DataPropertyName = columnId;
                         tbCol.Name = columnId;
                         tbCol.HeaderText = colTexts[i];
                         tbCol.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
                         ((ALVARIA_DataGridView)c).Columns.Add(tbCol);
                         break;
                    case (short)5:
                         ((ALVARIA_DataGridView)c).SourceDataTable.Columns.Add(columnId);
                         cbCol = new ALVARIA_GridViewComboColumn();
                         cbCol.DataPropertyName = columnId;
                         cbCol.Name = columnId;
                         cbCol.HeaderText = colTexts[i];
                         cbCol.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
                         cbCol.DisplayStyle = DataGridViewComboBoxDisplayStyle.ComboBox;
                         ((ALVARIA_DataGridView)c).Columns.Add(cbCol);
                         break;
                    default:
                         throw (new Exception("DataGridView object \"" + columnId + "\" not handled on grid \"" + ((Control)c).Name + "\""));
                }
                i++;
            }

            ((ALVARIA_DataGridView)c).DataSource = ((ALVARIA_DataGridView)c).SourceDataTable;
        }

        /// <summary>
        /// Binds a combo box, an ALVARIA_EnabledListComboBox or a grid combo column to the list its
        /// GuiObjectsValidation row describes. AllowedValues takes priority over the source-table
        /// fields; if the row is missing, or neither source is set, the control is left unbound.
        /// </summary>
        public static void PopulateList(ISEIinputControl c)
        {
            ALVARIA_DataSet.GuiObjectsValidationRow validationRow = null;

            // GetType() equality matches the exact type only, so a subclass of the grid combo
            // column goes to the other branch and is looked up as a Control.
            if (c.GetType() == (typeof(ALVARIA_GridViewComboColumn)))
            {
                validationRow = dsDataDictionary.GuiObjectsValidation.FindByGuiObjectID(((ALVARIA_GridViewComboColumn)c).Name);
            }
            else
            {
                validationRow = dsDataDictionary.GuiObjectsValidation.FindByGuiObjectID(((Control)c).Name);
            }
            if (validationRow!= null)
            {
                DataSet ds = new DataSet("comboSource");
                if (!validationRow.IsAllowedValuesNull())
                {
                    DataTable dt = new DataTable("Table");
                    dt.Columns.Add("comboID");
                    dt.Columns.Add("comboText");

                    // Fixed lists use each value as both id and text: "Yes|No" gives rows (Yes,
                    // Yes) and (No, No).
                    string[] strAllowedValues = validationRow.AllowedValues.Split(Convert.ToChar("|"));
                    foreach (string strValues in strAllowedValues)
                    {
                        dt.Rows.Add(new object[] { strValues , strValues });
                    }
                    ds.Tables.Add(dt);
                }
                ///Combo box not fixed usuing values from a table
                else if (!validationRow.IsSourceTableNameNull() && !validationRow.IsSourceIDColumnNull() && !validationRow.IsSourceTextColumnNull())
                {
                    string ComboID =string.Empty;
                    if (validationRow.SourceIDColumn.ToLower().Contains("str")   || validationRow.SourceIDColumn.ToLower().Contains("convert(nvarchar")) 
                    {
                        ComboID = validationRow.SourceIDColumn;
                    }
                    else
                    {
                        ComboID = validationRow.SourceIDColumn ;
                    }
                    StringBuilder strAdditionalColumns = new StringBuilder();
                    
                    ///Add additional columns do be included in the combo query if they exist
                    if (!validationRow.IsAdditionalColumnsNull())
                    {
                        // Each extra column name is appended after comboText with a leading comma,
                        // so those columns come back in the result table beside comboID and
                        // comboText.
                        string[] strColumns =validationRow.AdditionalColumns.Split(Convert.ToChar("|"));
                        foreach (string str in strColumns)
                        {
                            strAdditionalColumns.Append(", " + str);
                        }
                    }

                    // Example: SourceIDColumn Id, SourceTextColumn Description, SourceTableName
                    // WallTypes and AdditionalColumns "Enabled|ListSequence" give "Select
                    // LTrim(Id) As comboID , Description As comboText , Enabled, ListSequence From
                    // [WallTypes]", followed by Where and Order By clauses when SourceFilter and
                    // SourceOrderBy are set. LTrim strips leading spaces from the id.
                    StringBuilder strSQL= new StringBuilder("Select LTrim(" + ComboID + ") As comboID , " + validationRow.SourceTextColumn + " As comboText ");
                    strSQL.Append(strAdditionalColumns.ToString());
                    
                    strSQL.Append(" From [" + validationRow.SourceTableName + "]");

                    if (!validationRow.IsSourceFilterNull())
                    {
                        strSQL.Append(" Where " + validationRow.SourceFilter);
                    }
                    if (!validationRow.IsSourceOrderByNull())
                    {
                        strSQL.Append(" Order By " + validationRow.SourceOrderBy);
                    }

                    // ds is replaced by the query result from the DEAP database; its first table
                    // is what gets bound below.
                    ds = Utilities.ExecuteSQL(Utilities.Database.DEAP, strSQL.ToString());
                }

                // No table means no list source was set, and the control keeps its current
                // DataSource.
                if (ds.Tables.Count > 0)
                {
                    // Each optional setting is copied only when the row has it; a null field
                    // leaves the control's current value unchanged.
                    if (c.GetType() == (typeof(ALVARIA_EnabledListComboBox)))
                    {
                        if (!validationRow.IsSpecialisedEventColumnNull())
                        {
                            ((ALVARIA_EnabledListComboBox)c).SpecialisedSelectionField = validationRow.SpecialisedEventColumn;
                        }
                        if (!validationRow.IsItemDescriptionNull())
                        {
                            ((ALVARIA_EnabledListComboBox)c).ItemDescription = validationRow.ItemDescription;
                        }
                        if (!validationRow.IsTypedDatatableNull())
                        {
                            ((ALVARIA_EnabledListComboBox)c).DatatableType = validationRow.TypedDatatable;
                        }
                        //Special Events are populated according to what their movement type is. 
                        //So they have to be sorted in the requested order.
                        if (!validationRow.IsSourceOrderByNull())
                        {
                            ((ALVARIA_EnabledListComboBox)c).ListSequence = validationRow.SourceOrderBy;
                        }
                        if (!validationRow.IsEnabledFilterNull())
                        {
                            ((ALVARIA_EnabledListComboBox)c).DisabledRowFilter = validationRow.EnabledFilter;
                        }

                        ((ALVARIA_EnabledListComboBox)c).DataSource = ds.Tables[0];
                        ((ALVARIA_EnabledListComboBox)c).ValueMember = "comboID";
                        ((ALVARIA_EnabledListComboBox)c).DisplayMember = "comboText";
                    }
                    else if (c.GetType() == (typeof(ALVARIA_GridViewComboColumn)))
                    {
                        ((ALVARIA_GridViewComboColumn)c).DataSource = ds.Tables[0];
                        ((ALVARIA_GridViewComboColumn)c).ValueMember = "comboID";
                        ((ALVARIA_GridViewComboColumn)c).DisplayMember = "comboText";
                    }
                    else
                    {
                        ((ComboBox)c).DisplayMember = "comboText";
                        ((ComboBox)c).ValueMember = "comboID";
                        ((ComboBox)c).DataSource = ds.Tables[0];
                    }
                }
            }
        }

        /// <summary>
        /// Sets a control's caption from GUIText and registers its tooltip with the parent's
        /// ContainerToolTip. When a tooltip exists the parent must implement ISEIContainerControl,
        /// otherwise the cast throws; a missing GUIObjects row gives the caption "Not Set".
        /// </summary>
        public static void SetControlText(ISEIControl c)
        {
            ALVARIA_DataSet.GUIObjectsRow guiObject = dsDataDictionary.GUIObjects.FindByGUIObjectID(((Control)c).Name);
            if (guiObject != null)
            {
                ((Control)c).Text = guiObject.GUIText;
                if (!guiObject.IsTooltipNull())
                {
                    c.ToolTip = guiObject.Tooltip;
                    ((ISEIContainerControl)((Control)c).Parent).ContainerToolTip.SetToolTip(((Control)c), c.ToolTip);
                }
                else
                {
                    c.ToolTip = "";
                }
            }
            else
            {
                ((Control)c).Text = "Not Set";
                c.ToolTip = "";
            }
        }

        /// <summary>
        /// Copies validation settings from the control's GuiObjectsValidation row onto the control;
        /// ValidateAlvariaTextBox relies on InputType, DataLength, DataPrecision, DataScale,
        /// MinValue and MaxValue set here. Grid column types are looked up by their own Name
        /// property. No row found means nothing is changed.
        /// </summary>
        public static void SetControlDefaults(ALVARIA.ISEIinputControl c)
        {
            ALVARIA_DataSet.GuiObjectsValidationRow guiObject = null;

            if (c.GetType() == (typeof(ALVARIA_GridViewTextBoxColumn)))
            {
                guiObject = dsDataDictionary.GuiObjectsValidation.FindByGuiObjectID(((ALVARIA_GridViewTextBoxColumn)c).Name);
            }
            else if (c.GetType() == (typeof(ALVARIA_GridViewComboColumn)))
            {
                guiObject = dsDataDictionary.GuiObjectsValidation.FindByGuiObjectID(((ALVARIA_GridViewComboColumn)c).Name);
            }
            else
            {
                guiObject = dsDataDictionary.GuiObjectsValidation.FindByGuiObjectID(((Control)c).Name);
            }

            if (guiObject != null)
            {
                if (!guiObject.IsDefaultValueNull())
                {
                    c.DefaultValue = guiObject.DefaultValue;
                }
                if (!guiObject.IsTooltipNull())
                {
                    c.ToolTip = guiObject.Tooltip;
                    // Any failure while registering, such as a parent that is not an
                    // ISEIContainerControl, is ignored; c.ToolTip keeps the text either way.
                    try
                    {
                        ((ISEIContainerControl)((Control)c).Parent).ContainerToolTip.SetToolTip(((Control)c), c.ToolTip);
                    }
                    catch { };
                }
                
                // A null or an empty Lookup both end up as string.Empty.
                if (!guiObject.IsLookupNull() && guiObject.Lookup!="")
                {
                    c.LookUp = guiObject.Lookup;
                }
                else
                {
                    c.LookUp = string.Empty;
                }

                if (!guiObject.IsDataTypeNull())
                {
                    // Database type names map to .NET types: smallint to Int16, int to Int32,
                    // numeric to Double, smalldatetime to DateTime, string to string. Any other
                    // name leaves InputType as it was; a null DataType sets string.
                    switch (guiObject.DataType.ToLower ())
                    {
                        case "smallint": c.InputType = typeof(System.Int16);
                            break;
                        case "int": c.InputType = typeof(System.Int32);
                            break;
                        case "numeric": c.InputType = typeof(System.Double);
                            break;
                        case "smalldatetime": c.InputType = typeof(System.DateTime);
                            break;
                        case "string": c.InputType = typeof(string);
                            break;
                    }
                }
                else
                {
                    c.InputType = typeof(string);
                }

                if (!guiObject.IsMinValueNull() && !guiObject.IsMaxValueNull())
                {
                    c.MinValue = guiObject.MinValue;
                    c.MaxValue = guiObject.MaxValue;
                }

                // DataLength is only overwritten when the row has one; ValidateAlvariaTextBox
                // treats 0 as no length limit.
                if (!guiObject.IsDataLengthNull())
                {
                    c.DataLength = guiObject.DataLength;
                }

                if (!guiObject.IsMinValueNull() && !guiObject.IsMaxValueNull())
                {
                    c.MinValue = guiObject.MinValue;
                    c.MaxValue = guiObject.MaxValue;
                }
                else
                {
                    // Empty MinValue and MaxValue switch the range check off in
                    // ValidateAlvariaTextBox; a range needs both values.
                    c.MinValue = string.Empty;
                    c.MaxValue = string.Empty;
                }
                // -1 in DataPrecision tells ValidateAlvariaTextBox to skip the digit and decimal
                // checks; both precision and scale must be present for those checks to apply.
                if (!guiObject.IsDataPrecisionNull() && !guiObject.IsDataScaleNull())
                {
                    c.DataPrecision = guiObject.DataPrecision;
                    c.DataScale = guiObject.DataScale;
                }
                else
                {
                    c.DataPrecision = -1;
                    c.DataScale = -1;
                }
                
                c.AllowEmpty = guiObject.IsNullable;
                c.Enterable = guiObject.ReadOnly;

                ///Add to the text under validation the data length if needed
                if (guiObject.ErrorMessage.IndexOf("??") != -1 && !guiObject.IsDataLengthNull())
                {
                    // "??" in ErrorMessage is replaced by the data length, so "Maximum ??
                    // characters" with DataLength 50 reads "Maximum 50 characters"; without a
                    // DataLength the placeholder stays.
                    c.ErrorMessage = guiObject.ErrorMessage.Replace("??", guiObject.DataLength.ToString());
                }
                else
                {
                    c.ErrorMessage = guiObject.ErrorMessage;
                }
            }
        }

        /// <summary>
        /// Sets tab page captions and tooltips from pipe-separated GUIText and Tooltip values, the
        /// i-th piece going to TabPages[i]: "General|Walls" names tab 0 General and tab 1 Walls.
        /// Fewer pieces than tabs leave the rest unchanged; more pieces than tabs throw once
        /// TabPages[i] is out of range.
        /// </summary>
        public static void SetTabText(ISEIControl c)
        {
            ALVARIA_DataSet.GUIObjectsRow guiObject = dsDataDictionary.GUIObjects.FindByGUIObjectID(((Control)c).Name);
            if (guiObject != null)
            {
                string[] strText = guiObject.GUIText.Split(Convert.ToChar("|"));
                int i = 0;
                foreach (string str in strText)
                {
                    ((ALVARIA_TabControl)c).TabPages[i].Text = str;
                    i++;
                }
               
                // i is reset so tooltips are also matched starting from the first tab page.
                i = 0;
                if (!guiObject.IsTooltipNull())
                {
                    string[] strToolTips = guiObject.Tooltip.Split(Convert.ToChar("|"));
                    foreach (string str in strToolTips)
                    {
                        ((ALVARIA_TabControl)c).TabPages[i].ToolTipText = str;
                        ((ISEIContainerControl)((Control)c).Parent).ContainerToolTip.SetToolTip(((ALVARIA_TabControl)c).TabPages[i], ((ALVARIA_TabControl)c).TabPages[i].ToolTipText);
                        i++;
                    }
                }
            }
            else
            {
                ((Control)c).Text = "Not Set";
                c.ToolTip = "";
            }
        }

        /// <summary>
        /// Test if the string entered to the textBox is valid according to the dictionaery rules
        /// </summary>
        /// <param name="control">has all the information for the textbox</param>
        /// <param name="e">KeyPressEventArgs from the keyPress event for the textbox</param>
        public static bool ValidateAlvariaTextBox(ISEIinputControl control , KeyPressEventArgs e)
        {
            // Backspace is always accepted because it only shortens the text.
            if (e.KeyChar == Convert.ToChar(Keys.Back))
                return true;
            // The candidate is the current text with the typed key appended at the end, whatever
            // the caret position or selection.
            string strKeyText = ((Control)control).Text + e.KeyChar;
            return ValidateAlvariaTextBox(control, strKeyText);
        }

        /// <summary>
        /// Checks fullTextValue against the control's dictionary rules in three stages: parse as
        /// InputType, length against DataLength, then for non-string types precision, scale and the
        /// MinValue/MaxValue range. The later two stages run only while the value is still valid.
        /// </summary>
        public static bool ValidateAlvariaTextBox(ISEIinputControl control, string fullTextValue)
        {
            bool isValid = true;

            // Empty text is always valid here; AllowEmpty is not consulted.
            if (fullTextValue == "") return isValid;

            ///Veryfy the kind of input is valid acording to the dictionary
            try
            {
                if (control.InputType == (typeof(System.Int16)))
                {
                    Convert.ToInt16(fullTextValue);
                }
                else if (control.InputType == (typeof(System.Int32)))
                {
                    // Text of 11 or more characters is rejected without parsing; shorter text must
                    // parse as a whole number, so "12a" or a lone "-" fails.
                    if (fullTextValue.Length < 11)
                    {
                        bool fault = false;
                        try
                        {
                            Convert.ToInt32(fullTextValue);
                        }
                        catch (OverflowException)
                        {
                            fault = true;
                        }
                        catch (FormatException)
                        {
                            isValid = false;
                        }
                        if (fault)
                        {
                            try
                            {
                                Convert.ToInt64(fullTextValue);
                            }
                            catch
                            {
                                isValid = false;
                            }
                        }
                    }
                    else
                    {
                        isValid = false;
                    }
                }
                else if (control.InputType == (typeof(string)))
                {
                    Convert.ToString(fullTextValue);
                }
                else if (control.InputType == (typeof(System.Double)))
                {
                    Convert.ToDecimal(fullTextValue);
                }
                else
                {
                    // Any other InputType, such as DateTime or none, is switched to string here,
                    // so this and later calls treat the control as free text and skip the numeric
                    // checks.
                    control.InputType = typeof(string);
                }

            }
            catch (InvalidCastException)
            {
                isValid = false;
            }
            catch (FormatException)
            {
                isValid = false;
            }
            catch (OverflowException)
            {
                isValid = false;
            }

            // DataLength 0 means no limit; otherwise the full text length, including any sign or
            // decimal point, must not exceed it.
            if (isValid && control.DataLength != 0)
            {
                if (fullTextValue.Length > control.DataLength)
                {
                    isValid = false;
                }
                else
                {
                    isValid = true;
                }
            }

            ///If the value was valid and is a number of some kind Chech that the range constrains were met if there are any
            if (isValid && control.InputType != (typeof(string)))
            {
                // Every failure in this block, including the "Not valid input" exceptions thrown
                // below, is caught and makes the result false.
                try
                {
                    ///Check that the precision and scale constrains are respected
                    if (control.InputType == (typeof(System.Double)))
                    {
                        // Precision counts every character except decimal points, a sign included,
                        // and trailing zeros count; scale counts decimals after trailing zeros are
                        // trimmed. With precision 4 and scale 1, "12.50" gives 1250 (4 characters,
                        // allowed) and decimals 50 trimmed to 5 (1 digit, allowed), while "123.45"
                        // gives 12345 (5 characters, rejected).
                        string strValue = fullTextValue.Replace(".", "");
                        if (control.DataPrecision != -1)
                        {
                            if (strValue.Length > control.DataPrecision)
                            {
                                throw (new Exception("Not valid input"));
                            }
                            else
                            {
                                if (fullTextValue.ToString().Contains("."))
                                {
                                    string strDecimals = "0";
                                    try
                                    {
                                        // Takes everything after the first point; for "12." this
                                        // is empty and passes any scale of 0 or more.
                                        strDecimals = fullTextValue.Substring(fullTextValue.IndexOf(".") + 1, fullTextValue.Length - 1 - fullTextValue.IndexOf("."));
                                        while (strDecimals.Length > 0)
                                        {
                                            if (strDecimals[strDecimals.Length - 1] == '0')
                                            {
                                                strDecimals = strDecimals.Remove(strDecimals.Length - 1);
                                            }
                                            else
                                            {
                                                break;
                                            }
                                        }
                                    }
                                    catch
                                    {
                                        strDecimals = "0";
                                    }

                                    if (strDecimals.Length > control.DataScale)
                                    {
                                        throw (new Exception("Not valid input"));
                                    }
                                }
                            }
                        }
                    }

                    // Int16 and Int32 values also reach this point, so their range is checked as
                    // decimals too.
                    Decimal value = Convert.ToDecimal(fullTextValue);
                    
                    ///Check that the value is inside the accepted ranges
                    if (control.MinValue != string.Empty && control.MaxValue != string.Empty)
                    {
                        // Bounds are inclusive: with MinValue 1 and MaxValue 10, both 1 and 10
                        // pass and 11 fails.
                        if (value < Convert.ToDecimal(control.MinValue) || value > Convert.ToDecimal(control.MaxValue))
                        {
                            throw (new Exception("Not valid input"));
                        }
                    }
                }
                catch
                {
                    isValid = false;
                }
            }
            return isValid;
        }
    }
}
