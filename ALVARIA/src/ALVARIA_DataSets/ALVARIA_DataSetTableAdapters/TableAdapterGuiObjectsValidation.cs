/*
 * Loads the GuiObjectsValidation table from a SQL Server Compact database into a typed data table,
 * one row per record with 25 columns covering data type, length, precision, scale, value limits,
 * defaults, lookup sources and display flags. The adapter, connection and single SELECT command
 * are created on first use through their properties, and creating the command reads Connection so
 * both use the same connection object. Fill assigns that command as the adapter's select command,
 * clears the target table unless ClearBeforeFill has been turned off, and returns the number of
 * rows the adapter loaded.
 */
#pragma warning disable 1591

namespace ALVARIA.ALVARIA_DataSets.ALVARIA_DataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class TableAdapterGuiObjectsValidation : global::System.ComponentModel.Component {

        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;

        private global::System.Data.SqlServerCe.SqlCeConnection _connection;

        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;

        /// <summary>
        /// True after construction; when false, Fill keeps rows already in the table.
        /// </summary>
        private bool _clearBeforeFill;

        public TableAdapterGuiObjectsValidation() {
            this.ClearBeforeFill = true;
        }

        private global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        internal global::System.Data.SqlServerCe.SqlCeConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }

        protected global::System.Data.SqlServerCe.SqlCeCommand[] CommandCollection {
            get {
                // The array is built once and reused, so later edits to the command text must go
                // through InitCommandCollection.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // The rows of the default source table "Table", which is the first result set, are
            // mapped into the typed table GuiObjectsValidation.
            tableMapping.DataSetTable = "GuiObjectsValidation";
            // Twenty-five column mappings follow, one per column in the SELECT, each to a column
            // of the same name. A column added to the query without a mapping is passed through
            // under its source name by default, so the query and this list should change together.
            tableMapping.ColumnMappings.Add("GuiObjectID", "GuiObjectID");
            tableMapping.ColumnMappings.Add("GUIType", "GUIType");
            tableMapping.ColumnMappings.Add("DataType", "DataType");
            tableMapping.ColumnMappings.Add("DataLength", "DataLength");
            tableMapping.ColumnMappings.Add("DataPrecision", "DataPrecision");
            tableMapping.ColumnMappings.Add("DataScale", "DataScale");
            tableMapping.ColumnMappings.Add("MinValue", "MinValue");
            tableMapping.ColumnMappings.Add("MaxValue", "MaxValue");
            tableMapping.ColumnMappings.Add("DefaultValue", "DefaultValue");
            tableMapping.ColumnMappings.Add("Tooltip", "Tooltip");
            tableMapping.ColumnMappings.Add("Lookup", "Lookup");
            tableMapping.ColumnMappings.Add("ErrorMessage", "ErrorMessage");
            tableMapping.ColumnMappings.Add("IsNullable", "IsNullable");
            tableMapping.ColumnMappings.Add("ReadOnly", "ReadOnly");
            tableMapping.ColumnMappings.Add("AllowedValues", "AllowedValues");
            tableMapping.ColumnMappings.Add("SourceTableName", "SourceTableName");
            tableMapping.ColumnMappings.Add("SourceIDColumn", "SourceIDColumn");
            tableMapping.ColumnMappings.Add("SourceTextColumn", "SourceTextColumn");
            tableMapping.ColumnMappings.Add("SourceFilter", "SourceFilter");
            tableMapping.ColumnMappings.Add("SourceOrderBy", "SourceOrderBy");
            tableMapping.ColumnMappings.Add("AdditionalColumns", "AdditionalColumns");
            tableMapping.ColumnMappings.Add("SpecialisedEventColumn", "SpecialisedEventColumn");
            tableMapping.ColumnMappings.Add("ItemDescription", "ItemDescription");
            tableMapping.ColumnMappings.Add("TypedDatatable", "TypedDatatable");
            // Last mapping; it pairs with EnabledFilter, the final column of the query.
            tableMapping.ColumnMappings.Add("EnabledFilter", "EnabledFilter");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection() {
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            // The EveryWhereDICT setting supplies the connection string; it is read only when the
            // connection is first created.
            this._connection.ConnectionString = global::ALVARIA.Properties.Settings.Default.EveryWhereDICT;
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Selects all rows and lists the same 25 columns, in the same order, as the mappings
            // in InitAdapter.
            this._commandCollection[0].CommandText = "SELECT GuiObjectID, GUIType, DataType, DataLength, DataPrecision, DataScale, MinValue, MaxValue, DefaultValue, Tooltip, Lookup, ErrorMessage, IsNullable, ReadOnly, AllowedValues, SourceTableName, SourceIDColumn, SourceTextColumn, SourceFilter, SourceOrderBy, AdditionalColumns, SpecialisedEventColumn, ItemDescription, TypedDatatable, EnabledFilter FROM GuiObjectsValidation";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ALVARIA_DataSet.GuiObjectsValidationDataTable dataTable) {
            // Reassigning the select command each call ties the adapter to the query at index 0 of
            // the command array.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null dataTable fails on Clear here while the flag is true. With the flag false, a
            // table of 4 rows filled from 4 returned rows holds 8 afterwards, unless a primary key
            // lets rows with matching keys be updated in place.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter opens a closed connection for the query and closes it again; the value
            // is the count of rows added or refreshed, 0 for an empty table.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
