/*
 * Loads rows of the LookUpsHtml table (Id, URI, IsLocalURI) from a SQL Server Compact database
 * into a typed data table, one Id per call. The data adapter, the connection and the single select
 * command are each built the first time their property getter is read. Building the command reads
 * Connection, so the connection, with its string taken from the EveryWhereDEAP setting, comes into
 * being at the same time. FillById is the only public entry: it binds the Id, optionally empties
 * the table, and lets the adapter fill it through the "Table" to "LookUpsHtml" mapping.
 */
namespace ALVARIA.ALVARIA_DataSets.ALVARIA_LookupsHtmlTableAdapters
{
    //Note: there are no Stored Procedures in a Compact DB.

    /// <summary>
    /// Due to the structure of the ALVARIA calcs system and because everything is contained in a single external DLL
    /// a this class had to be added to allow local data has to be retrieved.
    /// This is a basic extract of the Html lookup Table Adapter with all stored procedures removed. 
    /// </summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class LookUpsHtmlTableAdapter : global::System.ComponentModel.Component
    {
        /// <summary>
        /// Built by InitAdapter on first read of Adapter; it holds only the table mapping until
        /// FillById gives it a select command.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;

        /// <summary>
        /// Never opened here; the adapter's Fill opens a closed connection for the call and closes
        /// it again.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;

        /// <summary>
        /// A one-element array; index 0 is the select-by-Id command that FillById uses.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;

        /// <summary>
        /// When false, rows from earlier FillById calls stay in the table and new rows are added to
        /// them.
        /// </summary>
        private bool _clearBeforeFill;

        #region Constructors
        /// <summary>
        /// The connection and commands are created on first use, from the EveryWhereDEAP setting.
        /// </summary>
        public LookUpsHtmlTableAdapter()
        {
            // With this default, each FillById call leaves only the rows for the requested Id.
            this.ClearBeforeFill = true;
        }
        #endregion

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
            // The adapter names its first result set "Table"; this mapping routes it into the
            // dataset's LookUpsHtml table, with every column keeping its name.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "LookUpsHtml";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("URI", "URI");
            tableMapping.ColumnMappings.Add("IsLocalURI", "IsLocalURI");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection() {
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            // The setting is read only once, when the connection is first built; later changes to
            // it don't reach this instance.
            this._connection.ConnectionString = global::ALVARIA.Properties.Settings.Default.EveryWhereDEAP;
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
            global::System.Data.SqlServerCe.SqlCeParameter param;
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            // FillById binds @Id by position, as Parameters[0], so this must stay the first
            // parameter.
            this._commandCollection[0].CommandText = "SELECT Id, URI, IsLocalURI FROM LookUpsHtml WHERE (Id = @Id)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@Id";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "Id";
            this._commandCollection[0].Parameters.Add(param);
        }

        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillById(ALVARIA_LookupsHtml.LookUpsHtmlDataTable dataTable, int Id) {
            // The command is assigned on every call because Adapter has no select command until
            // FillById gives it one.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Id));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows added, so 0 means no row has that Id.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
