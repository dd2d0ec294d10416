#pragma warning disable 1591

namespace ALVARIA.ALVARIA_DataSets.ALVARIA_LookupsHtmlTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class ParameterLookUpsHtmlTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;

        private global::System.Data.SqlServerCe.SqlCeConnection _connection;

        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public ParameterLookUpsHtmlTableAdapter() {
            // Defaults to true, so each FillByLookUpId call starts from an empty table. Setting it
            // to false keeps rows from earlier calls in the table, for example to gather rows for
            // several lookups in one table.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Private here, so only this class sets the select command. InitAdapter builds it on the
        /// first read.
        /// </summary>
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
            // The first result set a data adapter reads is named "Table", so this mapping applies
            // to the select's rows. There are seven columns, each mapped to the same name, and a
            // column added to the select needs a mapping here as well.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ParameterLookUpsHtml";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("LookUpId", "LookUpId");
            tableMapping.ColumnMappings.Add("ControlDEAPId", "ControlDEAPId");
            tableMapping.ColumnMappings.Add("ControlHTMLId", "ControlHTMLId");
            tableMapping.ColumnMappings.Add("ControlType", "ControlType");
            tableMapping.ColumnMappings.Add("SequenceOrder", "SequenceOrder");
            tableMapping.ColumnMappings.Add("Inbound", "Inbound");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection() {
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            // The connection string is read from the application's EveryWhereDEAP setting once,
            // when the connection is first made.
            this._connection.ConnectionString = global::ALVARIA.Properties.Settings.Default.EveryWhereDEAP;
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
            global::System.Data.SqlServerCe.SqlCeParameter param;
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            // ORDER BY SequenceOrder sets the row order that FillByLookUpId adds rows to the table
            // in.
            this._commandCollection[0].CommandText = "SELECT Id, LookUpId, ControlDEAPId, ControlHTMLId, ControlType, SequenceOrder, Inbound FROM ParameterLookUpsHtml WHERE (LookUpId = @LookUpId) ORDER BY SequenceOrder";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@LookUpId";
            param.DbType = global::System.Data.DbType.Int32;
            // IsNullable is set, but FillByLookUpId takes a plain int, so it always sends a value.
            param.IsNullable = true;
            param.SourceColumn = "LookUpId";
            this._commandCollection[0].Parameters.Add(param);
        }

        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByLookUpId(ALVARIA_LookupsHtml.ParameterLookUpsHtmlDataTable dataTable, int LookUpId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The parameter is found by position, so @LookUpId must stay the command's first
            // parameter. For example, LookUpId 5 selects only rows whose LookUpId is 5.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(LookUpId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill opens and closes the connection itself when it is closed. It returns the number
            // of rows added or refreshed, which is 0 when no row has the id; a cleared table then
            // stays empty.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
