#pragma warning disable 1591

namespace ALVARIA.DataSynchronization.DataSets.DataSynchronizationSetTableAdapters {

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class DataUpdatesControlTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built on first read of Adapter and then kept for the life of the component. It carries
        /// the table mapping plus the DELETE, INSERT and UPDATE commands; the SELECT is attached
        /// only when Fill runs.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;

        /// <summary>
        /// Null until the Connection getter first runs or a caller assigns one. Every command in
        /// this class is pointed at this same object, so they all open, close and commit together.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;

        /// <summary>
        /// Only stored here and copied into each command by the Transaction setter; nothing in this
        /// class begins, commits or rolls it back.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeTransaction _transaction;

        /// <summary>
        /// Holds the queries run outside the adapter's write path: slot 0 is the full-table SELECT
        /// used by Fill and slot 1 is the date lookup used by GetDateLastUpdated, so the indexes in
        /// those methods must match InitCommandCollection.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;

        /// <summary>
        /// Backs ClearBeforeFill and is read again on each Fill call.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Starts with ClearBeforeFill on, so a plain Fill replaces the table contents instead of
        /// merging into rows already loaded. Nothing touches the database here; the connection and
        /// commands are built lazily on first use.
        /// </summary>
        public DataUpdatesControlTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Lazy accessor: the first read runs InitAdapter, which in turn reads Connection, so
        /// reading Adapter also creates the connection if none was assigned yet.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Internal so other code in the assembly can hand in a shared connection. The getter
        /// builds one from settings on first use but does not open it.
        /// </summary>
        internal global::System.Data.SqlServerCe.SqlCeConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is assigned before Adapter is touched so that, if the adapter is not
                // built yet, InitAdapter reads this new connection through the getter and wires
                // its commands to it from the start.
                this._connection = value;
                // Each command keeps its own Connection reference, so all three write commands
                // must be repointed here or Update would keep talking to the previous connection.
                this.Adapter.InsertCommand.Connection = value;
                this.Adapter.DeleteCommand.Connection = value;
                this.Adapter.UpdateCommand.Connection = value;
                // Reading CommandCollection here also builds the SELECT commands if needed; both
                // entries are repointed so Fill and GetDateLastUpdated follow the new connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Connection = value;
                }
            }
        }

        /// <summary>
        /// Assigning a transaction enlists every command of this class in it, which lets a caller
        /// run Fill, Update and GetDateLastUpdated as one unit; the transaction should be begun on
        /// the connection these commands use. Assigning null detaches them again.
        /// </summary>
        internal global::System.Data.SqlServerCe.SqlCeTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                // Covers both the full SELECT and the date lookup, so reads made inside the
                // transaction see its uncommitted writes.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // The write commands get the same transaction, so the inserts, deletes and updates
                // made by Update commit or roll back with the caller's other work.
                this.Adapter.InsertCommand.Transaction = this._transaction;
                this.Adapter.DeleteCommand.Transaction = this._transaction;
                this.Adapter.UpdateCommand.Transaction = this._transaction;
            }
        }

        /// <summary>
        /// Protected so a partial or derived class can reach the queries. Built on first access and
        /// reused afterwards, so a parameter value set on an entry stays there until it is
        /// overwritten.
        /// </summary>
        protected global::System.Data.SqlServerCe.SqlCeCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// When true, Fill empties the target table first. When false, fetched rows are merged: if
        /// the typed table defines a primary key, rows with a matching key are refreshed, otherwise
        /// the fetched rows are appended.
        /// </summary>
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        /// <summary>
        /// Configures the adapter once: a mapping from the result set to the DataUpdatesControl
        /// table, then DELETE, INSERT and UPDATE commands whose parameters read their values from
        /// the row being saved. No SELECT is set here; Fill assigns one on each call.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name a data adapter gives the first result set it reads, so this
            // mapping is what routes the SELECT results into the DataUpdatesControl typed table.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "DataUpdatesControl";
            // Source and dataset names are identical, so the mappings rename nothing; they tie
            // each column of the query to the typed column of the same name.
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("TableName", "TableName");
            tableMapping.ColumnMappings.Add("DateUpdated", "DateUpdated");
            this._adapter.TableMappings.Add(tableMapping);
            // Reading this.Connection here runs InitConnection if no connection has been set yet,
            // so the adapter and the connection come into being together.
            this._adapter.DeleteCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Deletes by key alone, so a row is removed whatever its other column values are now.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [DataUpdatesControl] WHERE (([Id] = @Original_Id))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // The key is read from the Original row version, because a row marked Deleted no
            // longer exposes a Current version; if Id was edited before the row was deleted, the
            // database row stored under the old Id is the one removed.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Id", global::System.Data.DataRowVersion.Original, null));
            this._adapter.InsertCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Id is inserted explicitly, so a new row needs its Id filled in by the caller before
            // Update; nothing here reads a generated key back.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [DataUpdatesControl] ([Id], [TableName], [DateUpdated]) VALUES (@Id, @TableName, @DateUpdated)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Insert parameters use the Current row version, meaning the values as they stand when
            // Update runs.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Id", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@TableName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "TableName", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DateUpdated", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "DateUpdated", global::System.Data.DataRowVersion.Current, null));
            // Unlike most adapters in this file, this one gets an UPDATE command, so rows edited
            // after Fill can be written back, not only added or removed.
            this._adapter.UpdateCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // SET includes [Id] while WHERE matches the old Id, which lets a key change be saved:
            // a row loaded with Id 5 and edited to 7 runs with @Original_Id = 5 and @Id = 7.
            this._adapter.UpdateCommand.CommandText = "UPDATE [DataUpdatesControl] SET [Id] = @Id, [TableName] = @TableName, [DateUpdated] = @DateUpdated WHERE (([Id] = @Original_Id))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Id", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@TableName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "TableName", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DateUpdated", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "DateUpdated", global::System.Data.DataRowVersion.Current, null));
            // Same source column as @Id but the Original version; this pairing keeps the WHERE
            // clause on the row as it was read.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Id", global::System.Data.DataRowVersion.Original, null));
        }

        /// <summary>
        /// Creates the connection unopened, taking its string from the EveryWhereDEAP application
        /// setting. Fill, Update and GetDateLastUpdated open it themselves for the length of their
        /// own call when it starts closed.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            this._connection.ConnectionString = global::ALVARIA.Properties.Settings.Default.EveryWhereDEAP;
        }

        /// <summary>
        /// Builds the two direct queries; the array length has to cover every index used by Fill
        /// and GetDateLastUpdated.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Unfiltered and unordered, so Fill loads every row in whatever order the engine
            // returns them.
            this._commandCollection[0].CommandText = "SELECT Id, TableName, DateUpdated FROM DataUpdatesControl";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Reads only DateUpdated for one table name. It runs through ExecuteScalar, so only
            // the first returned row counts, and with duplicate TableName rows the query has no
            // ORDER BY to fix which one is first.
            this._commandCollection[1].CommandText = "SELECT DateUpdated FROM DataUpdatesControl WHERE (TableName = @TableName)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // Its value is assigned on each call in GetDateLastUpdated; the source column and row
            // version arguments matter only when a command runs through the adapter, which this
            // one does not.
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@TableName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "TableName", global::System.Data.DataRowVersion.Current, null));
        }

        /// <summary>
        /// Loads the whole DataUpdatesControl table into the typed table and returns the number of
        /// rows the adapter added. The attribute marks this as the default fill method for
        /// data-source tools; the adapter opens a closed connection itself and closes it again
        /// afterwards.
        /// </summary>
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DataSynchronizationSet.DataUpdatesControlDataTable dataTable) {
            // The SELECT is attached on every call, because the adapter is built without one.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clearing happens before the query runs, so if the query then throws, the table is
            // left empty.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // After a clear, the count equals the rows now held; a database table of 12 rows
            // yields 12.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Sends the table's pending changes: Added rows go through the INSERT, Deleted rows
        /// through the DELETE and Modified rows through the UPDATE built in InitAdapter. Returns
        /// the number of rows saved, and each saved row has its changes accepted.
        /// </summary>
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSynchronizationSet.DataUpdatesControlDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Returns the DateUpdated stored for the given table name, or an empty Nullable when no
        /// row matches or the stored value is NULL. It runs command slot 1 directly instead of
        /// going through the adapter, opening and closing the connection itself.
        /// </summary>
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual global::System.Nullable<global::System.DateTime> GetDateLastUpdated(string TableName) {
            // Taken from the shared collection, so the parameter value set below stays on the
            // command after the call returns.
            global::System.Data.SqlServerCe.SqlCeCommand command = this.CommandCollection[1];
            // Only null is rejected, and before the connection is touched; an empty string passes
            // and simply looks up rows whose TableName is empty.
            if ((TableName == null)) {
                throw new global::System.ArgumentNullException("TableName");
            }
            else {
                command.Parameters[0].Value = ((string)(TableName));
            }
            // The prior state decides the cleanup below: a connection the caller already had open
            // is left open afterwards.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // State is tested as a bit mask, so any state that includes the Open flag counts as
            // open and is not opened again.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                // ExecuteScalar returns the first column of the first row, null when the query
                // returns no rows, and DBNull when that cell holds NULL.
                returnValue = command.ExecuteScalar();
            }
            finally {
                // Runs even when the query throws, and closes only a connection that this method
                // opened from Closed.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // No matching row (null) and a row with a NULL date (DBNull) both map to the same
            // empty result, so callers cannot tell the two apart.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new global::System.Nullable<global::System.DateTime>();
            }
            else {
                // The unboxing cast expects the provider to return the column as a DateTime; a
                // call with "AgeBands" whose row holds a date gets that date back wrapped in a
                // Nullable.
                return new global::System.Nullable<global::System.DateTime>(((global::System.DateTime)(returnValue)));
            }
        }
    }

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class AgeBandsTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built lazily by InitAdapter; it gets DELETE and INSERT commands but no UPDATE command.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;

        /// <summary>
        /// Shared by the write commands and the SELECT; created from settings on first read unless
        /// a caller assigns one first.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;

        /// <summary>
        /// Copied into the DELETE, INSERT and SELECT commands by the setter; kept so the getter can
        /// return it.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeTransaction _transaction;

        /// <summary>
        /// A single SELECT at index 0, used by Fill.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// ClearBeforeFill defaults to true, so repeated Fill calls replace AgeBands rows rather
        /// than pile them up.
        /// </summary>
        public AgeBandsTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// The first access runs InitAdapter, which also pulls in the connection through the
        /// Connection getter.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// A connection assigned here is shared by all commands of this adapter; the default is
        /// built unopened from the EveryWhereDEAP setting.
        /// </summary>
        internal global::System.Data.SqlServerCe.SqlCeConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Stored before Adapter is read, so an adapter not yet built picks up this
                // connection while InitAdapter runs.
                this._connection = value;
                // Only the INSERT and DELETE commands are repointed, because they are the only
                // write commands InitAdapter creates for this table.
                this.Adapter.InsertCommand.Connection = value;
                this.Adapter.DeleteCommand.Connection = value;
                // Repoints the SELECT too, building it first if it did not exist yet.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Connection = value;
                }
            }
        }

        /// <summary>
        /// Puts every command of this adapter into the caller's transaction; the transaction should
        /// be begun on the connection the commands use, and null takes them out again.
        /// </summary>
        internal global::System.Data.SqlServerCe.SqlCeTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // Inserts and deletes issued by Update join the transaction along with the SELECT
                // set just above.
                this.Adapter.InsertCommand.Transaction = this._transaction;
                this.Adapter.DeleteCommand.Transaction = this._transaction;
            }
        }

        /// <summary>
        /// Built once on first access and then reused across Fill calls.
        /// </summary>
        protected global::System.Data.SqlServerCe.SqlCeCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// Decides whether Fill empties the AgeBands table first; switching it off merges freshly
        /// read rows into those already loaded.
        /// </summary>
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        /// <summary>
        /// Maps the six AgeBands columns and builds insert and delete commands keyed on Id. With no
        /// UpdateCommand, Update can apply Added and Deleted rows, but a data adapter throws when
        /// handed a Modified row it has no command for.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // The default source name "Table" is routed into the typed table named AgeBands.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "AgeBands";
            // Each mapping pairs a column of the SELECT with the typed column of the same name;
            // the list matches the six columns the SELECT and INSERT use.
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Description", "Description");
            tableMapping.ColumnMappings.Add("YearFrom", "YearFrom");
            tableMapping.ColumnMappings.Add("YearTo", "YearTo");
            tableMapping.ColumnMappings.Add("Enabled", "Enabled");
            tableMapping.ColumnMappings.Add("ListSequence", "ListSequence");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Deletes by Id alone, reading the row's Original Id so the command still works for
            // rows already marked Deleted.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [AgeBands] WHERE (([Id] = @Original_Id))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Id", global::System.Data.DataRowVersion.Original, null));
            this._adapter.InsertCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Id is part of the insert, so each new AgeBands row must carry its own Id value
            // before Update runs.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [AgeBands] ([Id], [Description], [YearFrom], [YearTo], [Enabled], [ListSequence]) VALUES (@Id, @Description, @YearFrom, @YearTo, @Enabled, @ListSequence)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Id", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Description", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Description", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@YearFrom", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "YearFrom", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@YearTo", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "YearTo", global::System.Data.DataRowVersion.Current, null));
            // Enabled is sent as Bit; the year, sequence and key columns go as Int and Description
            // as NVarChar.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Enabled", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Enabled", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@ListSequence", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "ListSequence", global::System.Data.DataRowVersion.Current, null));
        }

        /// <summary>
        /// Fresh, unopened connection whose string comes from the EveryWhereDEAP setting.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            this._connection.ConnectionString = global::ALVARIA.Properties.Settings.Default.EveryWhereDEAP;
        }

        private void InitCommandCollection() {
            // An array of one, since Fill is the only query method this adapter has.
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Lists the same six columns as the mapping, with no filter or ORDER BY, so
            // ListSequence is loaded but plays no part in row order here.
            this._commandCollection[0].CommandText = "SELECT Id, Description, YearFrom, YearTo, Enabled, ListSequence FROM AgeBands";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Loads every AgeBands row into the typed table and returns the count of rows added.
        /// </summary>
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DataSynchronizationSet.AgeBandsDataTable dataTable) {
            // Assigned on each call, since InitAdapter leaves SelectCommand unset.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clearing runs before the query, so a failed query leaves the table empty.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter opens the connection if it is closed and restores that state afterwards.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Saves Added and Deleted AgeBands rows through the INSERT and DELETE commands and returns
        /// the number of rows affected.
        /// </summary>
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSynchronizationSet.AgeBandsDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class FloorTypesTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Holds the mappings and the DELETE and INSERT commands for FloorTypes; built on first
        /// use.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;

        /// <summary>
        /// Created from settings only if nothing was assigned first, then shared by every command
        /// here.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;

        /// <summary>
        /// Last value given to the Transaction setter, null until then.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeTransaction _transaction;

        /// <summary>
        /// One-entry array holding the FloorTypes SELECT.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Turns ClearBeforeFill on so each Fill starts from an empty FloorTypes table.
        /// </summary>
        public FloorTypesTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Returns the adapter, building it through InitAdapter on first use.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// The getter creates the connection on first use; the setter rewires every command to the
        /// given one.
        /// </summary>
        internal global::System.Data.SqlServerCe.SqlCeConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Assigned first so a lazily built adapter takes this value from the getter.
                this._connection = value;
                // Because the setter reads Adapter, assigning a connection also forces the adapter
                // to be built.
                this.Adapter.InsertCommand.Connection = value;
                this.Adapter.DeleteCommand.Connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Connection = value;
                }
            }
        }

        /// <summary>
        /// Setting this enlists the SELECT, INSERT and DELETE commands in one transaction.
        /// </summary>
        internal global::System.Data.SqlServerCe.SqlCeTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                // Reading CommandCollection also builds the SELECT if it was still null.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                this.Adapter.InsertCommand.Transaction = this._transaction;
                this.Adapter.DeleteCommand.Transaction = this._transaction;
            }
        }

        /// <summary>
        /// Lazy getter; InitCommandCollection runs only while the field is still null.
        /// </summary>
        protected global::System.Data.SqlServerCe.SqlCeCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// Plain flag with no side effects; Fill reads it on each call.
        /// </summary>
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        /// <summary>
        /// Maps seven FloorTypes columns and creates an Id-keyed delete and a full-row insert. No
        /// UpdateCommand is set, so Update can save new and removed rows but not edited ones.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // Routes the adapter's default result-set name into the FloorTypes typed table.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "FloorTypes";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Description", "Description");
            tableMapping.ColumnMappings.Add("Enabled", "Enabled");
            // The flag columns map by name like the rest; the INSERT below sends them as Bit.
            tableMapping.ColumnMappings.Add("IsDefaultFloorType", "IsDefaultFloorType");
            tableMapping.ColumnMappings.Add("RequiresPerimeterLength", "RequiresPerimeterLength");
            tableMapping.ColumnMappings.Add("IsHeatedBasement", "IsHeatedBasement");
            tableMapping.ColumnMappings.Add("ListSequence", "ListSequence");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Removes the row matching the Original Id, the only version a Deleted row still
            // exposes.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [FloorTypes] WHERE (([Id] = @Original_Id))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Id", global::System.Data.DataRowVersion.Original, null));
            this._adapter.InsertCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Seven columns and seven parameters; Id is supplied by the row rather than generated
            // by the database.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [FloorTypes] ([Id], [Description], [Enabled], [IsDefaultFloorType], [RequiresPerimeterLength], [IsHeatedBasement], [ListSequence]) VALUES (@Id, @Description, @Enabled, @IsDefaultFloorType, @RequiresPerimeterLength, @IsHeatedBasement, @ListSequence)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Id", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Description", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Description", global::System.Data.DataRowVersion.Current, null));
            // Four parameters are Bit flags: Enabled and the three feature columns; Id and
            // ListSequence are Int and Description is NVarChar.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Enabled", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Enabled", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IsDefaultFloorType", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "IsDefaultFloorType", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@RequiresPerimeterLength", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "RequiresPerimeterLength", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IsHeatedBasement", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "IsHeatedBasement", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@ListSequence", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "ListSequence", global::System.Data.DataRowVersion.Current, null));
        }

        /// <summary>
        /// Builds, without opening, a connection from the EveryWhereDEAP setting.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            this._connection.ConnectionString = global::ALVARIA.Properties.Settings.Default.EveryWhereDEAP;
        }

        private void InitCommandCollection() {
            // Only the full-table SELECT is needed, so the array has one slot.
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Selects every mapped column with no filter, so rows with Enabled off are loaded as
            // well.
            this._commandCollection[0].CommandText = "SELECT Id, Description, Enabled, IsDefaultFloorType, RequiresPerimeterLength, IsHeatedBasement, ListSequence FROM FloorTypes";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Fills the FloorTypes typed table from the database and returns the number of rows added.
        /// </summary>
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DataSynchronizationSet.FloorTypesDataTable dataTable) {
            // The select is attached here because InitAdapter does not set one.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // With the default of true, rows from an earlier Fill are discarded before loading.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter opens a closed connection for the read and closes it again.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Pushes Added and Deleted FloorTypes rows to the database and returns the rows affected.
        /// </summary>
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSynchronizationSet.FloorTypesDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class PARatiosTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built on first use; maps Id and PARatio and carries insert and delete commands only.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;

        /// <summary>
        /// Connection shared by every command of this adapter.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;

        /// <summary>
        /// Last transaction passed to the setter, null by default.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeTransaction _transaction;

        /// <summary>
        /// Holds the single SELECT for PARatios.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Sets ClearBeforeFill so Fill replaces the PARatios rows by default.
        /// </summary>
        public PARatiosTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Lazy adapter accessor; the first call runs InitAdapter.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Created from settings on first read; a connection assigned through the setter replaces
        /// it in every command.
        /// </summary>
        internal global::System.Data.SqlServerCe.SqlCeConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Field set first so InitAdapter, if it runs inside this setter, uses the new
                // connection.
                this._connection = value;
                this.Adapter.InsertCommand.Connection = value;
                this.Adapter.DeleteCommand.Connection = value;
                // The loop covers the one SELECT in the collection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Connection = value;
                }
            }
        }

        /// <summary>
        /// Applies the given transaction to the SELECT, INSERT and DELETE; null removes them from
        /// it.
        /// </summary>
        internal global::System.Data.SqlServerCe.SqlCeTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // The write commands join the same transaction as the SELECT.
                this.Adapter.InsertCommand.Transaction = this._transaction;
                this.Adapter.DeleteCommand.Transaction = this._transaction;
            }
        }

        /// <summary>
        /// Built once, then reused by every Fill.
        /// </summary>
        protected global::System.Data.SqlServerCe.SqlCeCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// Flag read by Fill to decide whether to clear first.
        /// </summary>
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        /// <summary>
        /// Maps only two columns, Id and PARatio. Insert and delete exist but no update command, so
        /// a ratio edited after Fill cannot be written back through Update.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // Routes the default result set into the PARatios typed table.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "PARatios";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("PARatio", "PARatio");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Delete matches on the row's Original Id.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [PARatios] WHERE (([Id] = @Original_Id))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Id", global::System.Data.DataRowVersion.Original, null));
            this._adapter.InsertCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Inserts Id and ratio exactly as held in the row.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [PARatios] ([Id], [PARatio]) VALUES (@Id, @PARatio)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Id", global::System.Data.DataRowVersion.Current, null));
            // PARatio is sent as Decimal, with size, precision and scale left at 0 in the
            // constructor.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@PARatio", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "PARatio", global::System.Data.DataRowVersion.Current, null));
        }

        /// <summary>
        /// Unopened connection built from the EveryWhereDEAP setting.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            this._connection.ConnectionString = global::ALVARIA.Properties.Settings.Default.EveryWhereDEAP;
        }

        private void InitCommandCollection() {
            // One command, used by Fill.
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Reads both columns of every row, in no set order.
            this._commandCollection[0].CommandText = "SELECT Id, PARatio FROM PARatios";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Fills PARatios and returns the number of rows added.
        /// </summary>
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DataSynchronizationSet.PARatiosDataTable dataTable) {
            // SELECT attached on each call.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clears first when the flag is set; the clear happens even if the query later fails.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter opens a closed connection and closes it after reading.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Applies Added and Deleted PARatios rows and returns the count of rows affected.
        /// </summary>
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSynchronizationSet.PARatiosDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class DefaultFloorUValuesTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built lazily; maps five columns and holds the delete and insert commands.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;

        /// <summary>
        /// Shared connection for all commands of this adapter.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;

        /// <summary>
        /// Stored transaction, handed to the commands by the setter.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeTransaction _transaction;

        /// <summary>
        /// Single-entry array holding the SELECT.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Defaults Fill to replacing the table's rows.
        /// </summary>
        public DefaultFloorUValuesTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// The first read runs InitAdapter.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Lazy connection; assigning one redirects every command.
        /// </summary>
        internal global::System.Data.SqlServerCe.SqlCeConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Set before Adapter is touched so InitAdapter sees it.
                this._connection = value;
                this.Adapter.InsertCommand.Connection = value;
                this.Adapter.DeleteCommand.Connection = value;
                // The SELECT gets the same connection, built first if needed.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Connection = value;
                }
            }
        }

        /// <summary>
        /// Enlists all commands in the given transaction.
        /// </summary>
        internal global::System.Data.SqlServerCe.SqlCeTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // INSERT and DELETE follow the SELECT into the transaction.
                this.Adapter.InsertCommand.Transaction = this._transaction;
                this.Adapter.DeleteCommand.Transaction = this._transaction;
            }
        }

        /// <summary>
        /// Built once on first access.
        /// </summary>
        protected global::System.Data.SqlServerCe.SqlCeCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// Fill reads this flag on each call.
        /// </summary>
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        /// <summary>
        /// Maps Id, FloorTypeId, AgeBandId, PARatioId and UValue, and builds an Id-keyed delete and
        /// a full-row insert; no update command is created, so only Added and Deleted rows can be
        /// saved.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // Routes the default result set into DefaultFloorUValues.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "DefaultFloorUValues";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("FloorTypeId", "FloorTypeId");
            tableMapping.ColumnMappings.Add("AgeBandId", "AgeBandId");
            tableMapping.ColumnMappings.Add("PARatioId", "PARatioId");
            tableMapping.ColumnMappings.Add("UValue", "UValue");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Delete by the row's Original Id.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [DefaultFloorUValues] WHERE (([Id] = @Original_Id))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Id", global::System.Data.DataRowVersion.Original, null));
            this._adapter.InsertCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Inserts all five columns, with Id taken from the row.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [DefaultFloorUValues] ([Id], [FloorTypeId], [AgeBandId], [PARatioId], [UValue]) VALUES (@Id, @FloorTypeId, @AgeBandId, @PARatioId, @UValue)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Id", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@FloorTypeId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "FloorTypeId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@AgeBandId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "AgeBandId", global::System.Data.DataRowVersion.Current, null));
            // @PARatioId is the only parameter in this file created with isNullable set to true;
            // every other parameter passes false.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@PARatioId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "PARatioId", global::System.Data.DataRowVersion.Current, null));
            // UValue is sent as Decimal.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@UValue", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "UValue", global::System.Data.DataRowVersion.Current, null));
        }

        /// <summary>
        /// Unopened connection from the EveryWhereDEAP setting.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            this._connection.ConnectionString = global::ALVARIA.Properties.Settings.Default.EveryWhereDEAP;
        }

        private void InitCommandCollection() {
            // One SELECT, used by Fill.
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            // All rows, all five columns, in no set order.
            this._commandCollection[0].CommandText = "SELECT Id, FloorTypeId, AgeBandId, PARatioId, UValue FROM DefaultFloorUValues";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Loads DefaultFloorUValues and returns the number of rows added.
        /// </summary>
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DataSynchronizationSet.DefaultFloorUValuesDataTable dataTable) {
            // SELECT attached on each call.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clears first under the default setting.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter opens and closes a closed connection around the read.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Saves Added and Deleted rows through INSERT and DELETE and returns the count affected.
        /// </summary>
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSynchronizationSet.DefaultFloorUValuesDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class DefaultRoofUValuesTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built lazily with the mapping and the DELETE and INSERT commands for DefaultRoofUValues.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;

        /// <summary>
        /// One connection shared by every command here.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;

        /// <summary>
        /// Holds whatever the Transaction setter last received.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeTransaction _transaction;

        /// <summary>
        /// Single SELECT used by Fill.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Fill clears the table first unless ClearBeforeFill is later set to false.
        /// </summary>
        public DefaultRoofUValuesTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// First access builds the adapter and, through it, the connection.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Getter creates the default connection; setter rewires every command.
        /// </summary>
        internal global::System.Data.SqlServerCe.SqlCeConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Stored first so an adapter built during this setter uses it.
                this._connection = value;
                // Only INSERT and DELETE exist among the write commands, so only they are
                // repointed.
                this.Adapter.InsertCommand.Connection = value;
                this.Adapter.DeleteCommand.Connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Connection = value;
                }
            }
        }

        /// <summary>
        /// Places every command in the caller's transaction; null detaches them.
        /// </summary>
        internal global::System.Data.SqlServerCe.SqlCeTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // Write commands share the SELECT's transaction.
                this.Adapter.InsertCommand.Transaction = this._transaction;
                this.Adapter.DeleteCommand.Transaction = this._transaction;
            }
        }

        /// <summary>
        /// Lazy build, then reuse.
        /// </summary>
        protected global::System.Data.SqlServerCe.SqlCeCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// Flag checked at the start of each Fill.
        /// </summary>
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        /// <summary>
        /// Maps Id, RoofTypeId, AgeBandId and UValue and builds Id-keyed delete and insert
        /// commands; with no UpdateCommand, edited rows cannot be saved through Update.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // Default result-set name routed to DefaultRoofUValues.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "DefaultRoofUValues";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("RoofTypeId", "RoofTypeId");
            tableMapping.ColumnMappings.Add("AgeBandId", "AgeBandId");
            tableMapping.ColumnMappings.Add("UValue", "UValue");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Deletes by Original Id.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [DefaultRoofUValues] WHERE (([Id] = @Original_Id))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Id", global::System.Data.DataRowVersion.Original, null));
            this._adapter.InsertCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Four-column insert, with Id supplied by the row.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [DefaultRoofUValues] ([Id], [RoofTypeId], [AgeBandId], [UValue]) VALUES (@Id, @RoofTypeId, @AgeBandId, @UValue)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Id", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@RoofTypeId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "RoofTypeId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@AgeBandId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "AgeBandId", global::System.Data.DataRowVersion.Current, null));
            // UValue goes as Decimal; the three key columns go as Int.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@UValue", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "UValue", global::System.Data.DataRowVersion.Current, null));
        }

        /// <summary>
        /// Unopened connection from settings.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            this._connection.ConnectionString = global::ALVARIA.Properties.Settings.Default.EveryWhereDEAP;
        }

        private void InitCommandCollection() {
            // One slot for the Fill query.
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Unfiltered, unordered read of every row.
            this._commandCollection[0].CommandText = "SELECT Id, RoofTypeId, AgeBandId, UValue FROM DefaultRoofUValues";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Loads DefaultRoofUValues and returns rows added.
        /// </summary>
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DataSynchronizationSet.DefaultRoofUValuesDataTable dataTable) {
            // SELECT attached per call.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A clear that runs before the query leaves the table empty if the query fails.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter manages opening a closed connection.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Saves Added and Deleted rows and returns the affected count.
        /// </summary>
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSynchronizationSet.DefaultRoofUValuesDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class DefaultWallUValuesTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built lazily with the mapping and the DELETE and INSERT commands for DefaultWallUValues.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;

        /// <summary>
        /// Connection shared by all commands of this adapter.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;

        /// <summary>
        /// Stored transaction, null until assigned.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeTransaction _transaction;

        /// <summary>
        /// One-entry array for the Fill query.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// ClearBeforeFill starts true.
        /// </summary>
        public DefaultWallUValuesTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Lazy adapter; first use runs InitAdapter.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Default connection built on first read; an assigned one replaces it everywhere.
        /// </summary>
        internal global::System.Data.SqlServerCe.SqlCeConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Field set first so a freshly built adapter picks it up.
                this._connection = value;
                this.Adapter.InsertCommand.Connection = value;
                // INSERT and DELETE are the only write commands to repoint.
                this.Adapter.DeleteCommand.Connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Connection = value;
                }
            }
        }

        /// <summary>
        /// Enlists the SELECT, INSERT and DELETE in one transaction.
        /// </summary>
        internal global::System.Data.SqlServerCe.SqlCeTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // Write commands join the transaction after the SELECT.
                this.Adapter.InsertCommand.Transaction = this._transaction;
                this.Adapter.DeleteCommand.Transaction = this._transaction;
            }
        }

        /// <summary>
        /// Built once on first access.
        /// </summary>
        protected global::System.Data.SqlServerCe.SqlCeCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// Read by Fill on each call.
        /// </summary>
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        /// <summary>
        /// Maps Id, WallTypeId, AgeBandId and UValue; only delete and insert commands are
        /// configured, so Update cannot save edited rows.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // Default result-set name routed to DefaultWallUValues.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "DefaultWallUValues";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("WallTypeId", "WallTypeId");
            tableMapping.ColumnMappings.Add("AgeBandId", "AgeBandId");
            tableMapping.ColumnMappings.Add("UValue", "UValue");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Delete by the Original Id of the row.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [DefaultWallUValues] WHERE (([Id] = @Original_Id))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Id", global::System.Data.DataRowVersion.Original, null));
            this._adapter.InsertCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Inserts all four columns, Id included.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [DefaultWallUValues] ([Id], [WallTypeId], [AgeBandId], [UValue]) VALUES (@Id, @WallTypeId, @AgeBandId, @UValue)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Id", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@WallTypeId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "WallTypeId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@AgeBandId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "AgeBandId", global::System.Data.DataRowVersion.Current, null));
            // UValue sent as Decimal.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@UValue", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "UValue", global::System.Data.DataRowVersion.Current, null));
        }

        /// <summary>
        /// Unopened connection from the EveryWhereDEAP setting.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            this._connection.ConnectionString = global::ALVARIA.Properties.Settings.Default.EveryWhereDEAP;
        }

        private void InitCommandCollection() {
            // One SELECT.
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Every row and column, no order.
            this._commandCollection[0].CommandText = "SELECT Id, WallTypeId, AgeBandId, UValue FROM DefaultWallUValues";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Loads DefaultWallUValues, returning the number of rows added.
        /// </summary>
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DataSynchronizationSet.DefaultWallUValuesDataTable dataTable) {
            // SELECT attached per call.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clears first by default.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter opens and closes a closed connection itself.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Saves Added and Deleted rows and returns the count affected.
        /// </summary>
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSynchronizationSet.DefaultWallUValuesDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class InsulationThicknessUValuesTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Lazily built adapter for InsulationThicknessUValues with delete and insert commands.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;

        /// <summary>
        /// Shared by every command of this adapter.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;

        /// <summary>
        /// Last transaction assigned, null by default.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeTransaction _transaction;

        /// <summary>
        /// Single SELECT array.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Defaults to clearing before each Fill.
        /// </summary>
        public InsulationThicknessUValuesTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// First read builds the adapter.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Lazy default connection; the setter redirects all commands.
        /// </summary>
        internal global::System.Data.SqlServerCe.SqlCeConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Assigned before Adapter so InitAdapter uses it.
                this._connection = value;
                this.Adapter.InsertCommand.Connection = value;
                // Only INSERT and DELETE need repointing among the write commands.
                this.Adapter.DeleteCommand.Connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Connection = value;
                }
            }
        }

        /// <summary>
        /// Puts all commands into the given transaction.
        /// </summary>
        internal global::System.Data.SqlServerCe.SqlCeTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // Write commands share the transaction with the SELECT.
                this.Adapter.InsertCommand.Transaction = this._transaction;
                this.Adapter.DeleteCommand.Transaction = this._transaction;
            }
        }

        /// <summary>
        /// Built on first access.
        /// </summary>
        protected global::System.Data.SqlServerCe.SqlCeCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// Fill consults this flag each time.
        /// </summary>
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        /// <summary>
        /// Maps Id, Description, Thickness, UValue and ListSequence; Id-keyed delete and full-row
        /// insert, with no update command, so only Added and Deleted rows can be saved.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // Default result-set name routed to InsulationThicknessUValues.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "InsulationThicknessUValues";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Description", "Description");
            tableMapping.ColumnMappings.Add("Thickness", "Thickness");
            tableMapping.ColumnMappings.Add("UValue", "UValue");
            tableMapping.ColumnMappings.Add("ListSequence", "ListSequence");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Deletes by Original Id.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [InsulationThicknessUValues] WHERE (([Id] = @Original_Id))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Id", global::System.Data.DataRowVersion.Original, null));
            this._adapter.InsertCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Five-column insert with Id from the row.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [InsulationThicknessUValues] ([Id], [Description], [Thickness], [UValue], [ListSequence]) VALUES (@Id, @Description, @Thickness, @UValue, @ListSequence)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Id", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Description", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Description", global::System.Data.DataRowVersion.Current, null));
            // Thickness goes as Int and UValue, next, as Decimal.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Thickness", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Thickness", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@UValue", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "UValue", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@ListSequence", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "ListSequence", global::System.Data.DataRowVersion.Current, null));
        }

        /// <summary>
        /// Unopened connection from settings.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            this._connection.ConnectionString = global::ALVARIA.Properties.Settings.Default.EveryWhereDEAP;
        }

        private void InitCommandCollection() {
            // One slot for the Fill query.
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            // All rows and columns; ListSequence is read but not used to order the results.
            this._commandCollection[0].CommandText = "SELECT Id, Description, Thickness, UValue, ListSequence FROM InsulationThicknessUValues";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Loads InsulationThicknessUValues and returns rows added.
        /// </summary>
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DataSynchronizationSet.InsulationThicknessUValuesDataTable dataTable) {
            // SELECT attached on each call.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clears first under the default.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter opens a closed connection for the read.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Saves Added and Deleted rows, returning the affected count.
        /// </summary>
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSynchronizationSet.InsulationThicknessUValuesDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class RoofTypesTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Lazily built adapter for RoofTypes, holding the widest mapping in the file alongside
        /// GlazingTypes, nine columns each.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;

        /// <summary>
        /// Shared connection for every command here.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;

        /// <summary>
        /// Stored transaction, passed on by the setter.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeTransaction _transaction;

        /// <summary>
        /// One-entry SELECT array.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Fill clears RoofTypes first by default.
        /// </summary>
        public RoofTypesTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// First read runs InitAdapter.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Lazy default connection; assignment rewires every command.
        /// </summary>
        internal global::System.Data.SqlServerCe.SqlCeConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Field set first so a newly built adapter gets it.
                this._connection = value;
                this.Adapter.InsertCommand.Connection = value;
                // INSERT and DELETE are the write commands to repoint.
                this.Adapter.DeleteCommand.Connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Connection = value;
                }
            }
        }

        /// <summary>
        /// Enlists all commands in the transaction; null removes them.
        /// </summary>
        internal global::System.Data.SqlServerCe.SqlCeTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // Write commands follow the SELECT into it.
                this.Adapter.InsertCommand.Transaction = this._transaction;
                this.Adapter.DeleteCommand.Transaction = this._transaction;
            }
        }

        /// <summary>
        /// Built once on first access.
        /// </summary>
        protected global::System.Data.SqlServerCe.SqlCeCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// Fill reads this flag per call.
        /// </summary>
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        /// <summary>
        /// Maps nine RoofTypes columns, including TGDLRoofTypeId, and builds an Id-keyed delete and
        /// a full-row insert; there is no update command, so edited rows cannot be saved by Update.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // Default result-set name routed to RoofTypes.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "RoofTypes";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Description", "Description");
            tableMapping.ColumnMappings.Add("Enabled", "Enabled");
            tableMapping.ColumnMappings.Add("IsDefaultRoofType", "IsDefaultRoofType");
            tableMapping.ColumnMappings.Add("RequiresInsulationThickness", "RequiresInsulationThickness");
            tableMapping.ColumnMappings.Add("GenerateDefaultArea", "GenerateDefaultArea");
            tableMapping.ColumnMappings.Add("TGDLRoofTypeId", "TGDLRoofTypeId");
            tableMapping.ColumnMappings.Add("ExistingOnly", "ExistingOnly");
            tableMapping.ColumnMappings.Add("ListSequence", "ListSequence");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Deletes by the row's Original Id.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [RoofTypes] WHERE (([Id] = @Original_Id))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Id", global::System.Data.DataRowVersion.Original, null));
            this._adapter.InsertCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Nine-column insert; Id and TGDLRoofTypeId are taken from the row as they are.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [RoofTypes] ([Id], [Description], [Enabled], [IsDefaultRoofType], [RequiresInsulationThickness], [GenerateDefaultArea], [TGDLRoofTypeId], [ExistingOnly], [ListSequence]) VALUES (@Id, @Description, @Enabled, @IsDefaultRoofType, @RequiresInsulationThickness, @GenerateDefaultArea, @TGDLRoofTypeId, @ExistingOnly, @ListSequence)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Id", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Description", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Description", global::System.Data.DataRowVersion.Current, null));
            // Enabled, IsDefaultRoofType, RequiresInsulationThickness, GenerateDefaultArea and
            // ExistingOnly all go as Bit.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Enabled", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Enabled", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IsDefaultRoofType", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "IsDefaultRoofType", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@RequiresInsulationThickness", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "RequiresInsulationThickness", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@GenerateDefaultArea", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "GenerateDefaultArea", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@TGDLRoofTypeId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "TGDLRoofTypeId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@ExistingOnly", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "ExistingOnly", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@ListSequence", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "ListSequence", global::System.Data.DataRowVersion.Current, null));
        }

        /// <summary>
        /// Unopened connection from the EveryWhereDEAP setting.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            this._connection.ConnectionString = global::ALVARIA.Properties.Settings.Default.EveryWhereDEAP;
        }

        private void InitCommandCollection() {
            // One slot for the Fill query.
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            // All nine columns of every row, no filter and no order.
            this._commandCollection[0].CommandText = "SELECT Id, Description, Enabled, IsDefaultRoofType, RequiresInsulationThickness, GenerateDefaultArea, TGDLRoofTypeId, ExistingOnly, ListSequence FROM RoofTypes";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Loads RoofTypes and returns rows added.
        /// </summary>
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DataSynchronizationSet.RoofTypesDataTable dataTable) {
            // SELECT attached on each call.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clears first when the flag is set.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter opens and closes a closed connection.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Saves Added and Deleted RoofTypes rows and returns the count affected.
        /// </summary>
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSynchronizationSet.RoofTypesDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class WallTypesTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Lazily built adapter for WallTypes with delete and insert commands.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;

        /// <summary>
        /// One connection for every command.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;

        /// <summary>
        /// Last transaction set, null by default.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeTransaction _transaction;

        /// <summary>
        /// Single SELECT array.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Fill clears WallTypes first by default.
        /// </summary>
        public WallTypesTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// First access builds the adapter.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Lazy default connection; assignment redirects every command.
        /// </summary>
        internal global::System.Data.SqlServerCe.SqlCeConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Set before Adapter so InitAdapter sees it.
                this._connection = value;
                this.Adapter.InsertCommand.Connection = value;
                // Only INSERT and DELETE among the write commands.
                this.Adapter.DeleteCommand.Connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Connection = value;
                }
            }
        }

        /// <summary>
        /// Puts all commands into the given transaction.
        /// </summary>
        internal global::System.Data.SqlServerCe.SqlCeTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // Write commands share the SELECT's transaction.
                this.Adapter.InsertCommand.Transaction = this._transaction;
                this.Adapter.DeleteCommand.Transaction = this._transaction;
            }
        }

        /// <summary>
        /// Built on first access.
        /// </summary>
        protected global::System.Data.SqlServerCe.SqlCeCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// Fill reads it on each call.
        /// </summary>
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        /// <summary>
        /// Maps six WallTypes columns and builds Id-keyed delete and full-row insert; without an
        /// update command, only Added and Deleted rows can be saved.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // Default result-set name routed to WallTypes.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "WallTypes";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Description", "Description");
            tableMapping.ColumnMappings.Add("Enabled", "Enabled");
            tableMapping.ColumnMappings.Add("IsDefaultWallType", "IsDefaultWallType");
            tableMapping.ColumnMappings.Add("ListSequence", "ListSequence");
            tableMapping.ColumnMappings.Add("IsSemiExposedOption", "IsSemiExposedOption");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Deletes by Original Id.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [WallTypes] WHERE (([Id] = @Original_Id))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Id", global::System.Data.DataRowVersion.Original, null));
            this._adapter.InsertCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Six-column insert with Id from the row; IsSemiExposedOption comes last in both
            // lists.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [WallTypes] ([Id], [Description], [Enabled], [IsDefaultWallType], [ListSequence], [IsSemiExposedOption]) VALUES (@Id, @Description, @Enabled, @IsDefaultWallType, @ListSequence, @IsSemiExposedOption)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Id", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Description", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Description", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Enabled", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Enabled", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IsDefaultWallType", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "IsDefaultWallType", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@ListSequence", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "ListSequence", global::System.Data.DataRowVersion.Current, null));
            // IsSemiExposedOption goes as Bit, like Enabled and IsDefaultWallType.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IsSemiExposedOption", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "IsSemiExposedOption", global::System.Data.DataRowVersion.Current, null));
        }

        /// <summary>
        /// Unopened connection from settings.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            this._connection.ConnectionString = global::ALVARIA.Properties.Settings.Default.EveryWhereDEAP;
        }

        private void InitCommandCollection() {
            // One slot for Fill.
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            // All six columns of every row, no order.
            this._commandCollection[0].CommandText = "SELECT Id, Description, Enabled, IsDefaultWallType, ListSequence, IsSemiExposedOption FROM WallTypes";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Loads WallTypes and returns rows added.
        /// </summary>
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DataSynchronizationSet.WallTypesDataTable dataTable) {
            // SELECT attached per call.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clears first by default.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter handles opening a closed connection.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Saves Added and Deleted rows and returns the affected count.
        /// </summary>
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSynchronizationSet.WallTypesDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class GlazingTypesTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Lazily built adapter for GlazingTypes, keyed on GlazingTypeID rather than Id.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;

        /// <summary>
        /// Shared connection for every command.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;

        /// <summary>
        /// Stored transaction, null until assigned.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeTransaction _transaction;

        /// <summary>
        /// Single SELECT array.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// ClearBeforeFill starts true.
        /// </summary>
        public GlazingTypesTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// First read runs InitAdapter.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Lazy default connection; assignment rewires all commands.
        /// </summary>
        internal global::System.Data.SqlServerCe.SqlCeConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Field set before Adapter so InitAdapter uses it.
                this._connection = value;
                this.Adapter.InsertCommand.Connection = value;
                // INSERT and DELETE are the only write commands here.
                this.Adapter.DeleteCommand.Connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Connection = value;
                }
            }
        }

        /// <summary>
        /// Enlists all commands in one transaction.
        /// </summary>
        internal global::System.Data.SqlServerCe.SqlCeTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // Write commands join the SELECT's transaction.
                this.Adapter.InsertCommand.Transaction = this._transaction;
                this.Adapter.DeleteCommand.Transaction = this._transaction;
            }
        }

        /// <summary>
        /// Built once on first access.
        /// </summary>
        protected global::System.Data.SqlServerCe.SqlCeCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// Read by Fill each call.
        /// </summary>
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        /// <summary>
        /// Maps nine GlazingTypes columns and builds a delete keyed on GlazingTypeID plus a
        /// full-row insert; no update command exists, so edited rows cannot be saved by Update.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // Default result-set name routed to GlazingTypes.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "GlazingTypes";
            tableMapping.ColumnMappings.Add("GlazingTypeID", "GlazingTypeID");
            tableMapping.ColumnMappings.Add("GlazingTypeDesc", "GlazingTypeDesc");
            tableMapping.ColumnMappings.Add("GlazingLayers", "GlazingLayers");
            tableMapping.ColumnMappings.Add("SolarEnergyTransmittance", "SolarEnergyTransmittance");
            tableMapping.ColumnMappings.Add("LightTransmittance", "LightTransmittance");
            tableMapping.ColumnMappings.Add("Enabled", "Enabled");
            tableMapping.ColumnMappings.Add("EnableGap", "EnableGap");
            tableMapping.ColumnMappings.Add("ListSequence", "ListSequence");
            tableMapping.ColumnMappings.Add("ExistingOnly", "ExistingOnly");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Deletes by the Original GlazingTypeID, the key column of this table.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [GlazingTypes] WHERE (([GlazingTypeID] = @Original_GlazingTypeID))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Original_GlazingTypeID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "GlazingTypeID", global::System.Data.DataRowVersion.Original, null));
            this._adapter.InsertCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Nine-column insert; GlazingTypeID is taken from the row.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [GlazingTypes] ([GlazingTypeID], [GlazingTypeDesc], [GlazingLayers], [SolarEnergyTransmittance], [LightTransmittance], [Enabled], [EnableGap], [ListSequence], [ExistingOnly]) VALUES (@GlazingTypeID, @GlazingTypeDesc, @GlazingLayers, @SolarEnergyTransmittance, @LightTransmittance, @Enabled, @EnableGap, @ListSequence, @ExistingOnly)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@GlazingTypeID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "GlazingTypeID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@GlazingTypeDesc", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "GlazingTypeDesc", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@GlazingLayers", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "GlazingLayers", global::System.Data.DataRowVersion.Current, null));
            // Both transmittance values go as Decimal; the flag columns go as Bit and the layer
            // count as Int.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@SolarEnergyTransmittance", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "SolarEnergyTransmittance", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LightTransmittance", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "LightTransmittance", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Enabled", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Enabled", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@EnableGap", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "EnableGap", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@ListSequence", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "ListSequence", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@ExistingOnly", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "ExistingOnly", global::System.Data.DataRowVersion.Current, null));
        }

        /// <summary>
        /// Unopened connection from the EveryWhereDEAP setting.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            this._connection.ConnectionString = global::ALVARIA.Properties.Settings.Default.EveryWhereDEAP;
        }

        private void InitCommandCollection() {
            // One slot for Fill.
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            // All nine columns of every row, no order.
            this._commandCollection[0].CommandText = "SELECT GlazingTypeID, GlazingTypeDesc, GlazingLayers, SolarEnergyTransmittance, LightTransmittance, Enabled, EnableGap, ListSequence, ExistingOnly FROM GlazingTypes";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Loads GlazingTypes and returns rows added.
        /// </summary>
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DataSynchronizationSet.GlazingTypesDataTable dataTable) {
            // SELECT attached per call.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clears first when the flag is set.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter opens and closes a closed connection.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Saves Added and Deleted rows and returns the count affected.
        /// </summary>
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSynchronizationSet.GlazingTypesDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class GlazingUValuesTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Lazily built adapter for GlazingUValues, whose rows are identified by GlazingTypeID and
        /// GapID together.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;

        /// <summary>
        /// Shared connection for every command.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;

        /// <summary>
        /// Stored transaction, null by default.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeTransaction _transaction;

        /// <summary>
        /// Single SELECT array.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Defaults to clearing before each Fill.
        /// </summary>
        public GlazingUValuesTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// First access builds the adapter.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Lazy default connection; assignment redirects every command.
        /// </summary>
        internal global::System.Data.SqlServerCe.SqlCeConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Set first so a newly built adapter takes it.
                this._connection = value;
                this.Adapter.InsertCommand.Connection = value;
                // INSERT and DELETE are the write commands to repoint.
                this.Adapter.DeleteCommand.Connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Connection = value;
                }
            }
        }

        /// <summary>
        /// Puts all commands into the transaction.
        /// </summary>
        internal global::System.Data.SqlServerCe.SqlCeTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // Write commands share the transaction with the SELECT.
                this.Adapter.InsertCommand.Transaction = this._transaction;
                this.Adapter.DeleteCommand.Transaction = this._transaction;
            }
        }

        /// <summary>
        /// Built on first access.
        /// </summary>
        protected global::System.Data.SqlServerCe.SqlCeCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// Fill checks it each call.
        /// </summary>
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        /// <summary>
        /// Maps five columns with no Id; the delete matches on GlazingTypeID and GapID together and
        /// the insert writes all five, with no update command configured.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // Default result-set name routed to GlazingUValues.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "GlazingUValues";
            tableMapping.ColumnMappings.Add("GlazingTypeID", "GlazingTypeID");
            tableMapping.ColumnMappings.Add("GapID", "GapID");
            tableMapping.ColumnMappings.Add("WoodPVCFrame", "WoodPVCFrame");
            tableMapping.ColumnMappings.Add("MetalFrame", "MetalFrame");
            tableMapping.ColumnMappings.Add("Enabled", "Enabled");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Both key parts must match, so a row with GlazingTypeID 3 and GapID 2 deletes only
            // that pair, not other gaps of the same glazing type.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [GlazingUValues] WHERE (([GlazingTypeID] = @Original_GlazingTypeID) AND ([GapID] = @Original_GapID))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Original_GlazingTypeID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "GlazingTypeID", global::System.Data.DataRowVersion.Original, null));
            // GapID also comes from the Original version, so a key edited before deletion still
            // removes the row stored under the old pair.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Original_GapID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "GapID", global::System.Data.DataRowVersion.Original, null));
            this._adapter.InsertCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Five-column insert; both key parts come from the row.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [GlazingUValues] ([GlazingTypeID], [GapID], [WoodPVCFrame], [MetalFrame], [Enabled]) VALUES (@GlazingTypeID, @GapID, @WoodPVCFrame, @MetalFrame, @Enabled)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@GlazingTypeID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "GlazingTypeID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@GapID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "GapID", global::System.Data.DataRowVersion.Current, null));
            // The two frame columns go as Decimal.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@WoodPVCFrame", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "WoodPVCFrame", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@MetalFrame", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "MetalFrame", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Enabled", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Enabled", global::System.Data.DataRowVersion.Current, null));
        }

        /// <summary>
        /// Unopened connection from settings.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            this._connection.ConnectionString = global::ALVARIA.Properties.Settings.Default.EveryWhereDEAP;
        }

        private void InitCommandCollection() {
            // One slot for Fill.
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            // All five columns of every row, no order.
            this._commandCollection[0].CommandText = "SELECT GlazingTypeID, GapID, WoodPVCFrame, MetalFrame, Enabled FROM GlazingUValues";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Loads GlazingUValues and returns rows added.
        /// </summary>
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DataSynchronizationSet.GlazingUValuesDataTable dataTable) {
            // SELECT attached per call.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clears first by default.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter handles the connection's open and close.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Saves Added and Deleted rows, returning the affected count.
        /// </summary>
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSynchronizationSet.GlazingUValuesDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class LookUpsHtmlTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Lazily built adapter for LookUpsHtml with delete and insert commands.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;

        /// <summary>
        /// One connection for every command.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;

        /// <summary>
        /// Last transaction assigned, null by default.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeTransaction _transaction;

        /// <summary>
        /// Single SELECT array.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Fill clears LookUpsHtml first by default.
        /// </summary>
        public LookUpsHtmlTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// First read runs InitAdapter.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Lazy default connection; assignment rewires each command.
        /// </summary>
        internal global::System.Data.SqlServerCe.SqlCeConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Stored before Adapter so InitAdapter uses it.
                this._connection = value;
                this.Adapter.InsertCommand.Connection = value;
                // Only INSERT and DELETE among the write commands.
                this.Adapter.DeleteCommand.Connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Connection = value;
                }
            }
        }

        /// <summary>
        /// Enlists all commands in the transaction.
        /// </summary>
        internal global::System.Data.SqlServerCe.SqlCeTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // Write commands join the SELECT's transaction.
                this.Adapter.InsertCommand.Transaction = this._transaction;
                this.Adapter.DeleteCommand.Transaction = this._transaction;
            }
        }

        /// <summary>
        /// Built once on first access.
        /// </summary>
        protected global::System.Data.SqlServerCe.SqlCeCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// Read by Fill on each call.
        /// </summary>
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        /// <summary>
        /// Maps Id, URI and IsLocalURI and builds Id-keyed delete and full-row insert; there is no
        /// update command, so edited rows cannot be saved by Update.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // Default result-set name routed to LookUpsHtml.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "LookUpsHtml";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("URI", "URI");
            tableMapping.ColumnMappings.Add("IsLocalURI", "IsLocalURI");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Deletes by Original Id.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [LookUpsHtml] WHERE (([Id] = @Original_Id))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Id", global::System.Data.DataRowVersion.Original, null));
            this._adapter.InsertCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Three-column insert with Id from the row; URI is stored as given, with no check
            // here.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [LookUpsHtml] ([Id], [URI], [IsLocalURI]) VALUES (@Id, @URI, @IsLocalURI)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Id", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@URI", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "URI", global::System.Data.DataRowVersion.Current, null));
            // IsLocalURI goes as Bit.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IsLocalURI", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "IsLocalURI", global::System.Data.DataRowVersion.Current, null));
        }

        /// <summary>
        /// Unopened connection from the EveryWhereDEAP setting.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            this._connection.ConnectionString = global::ALVARIA.Properties.Settings.Default.EveryWhereDEAP;
        }

        private void InitCommandCollection() {
            // One slot for Fill.
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            // All three columns of every row, no order.
            this._commandCollection[0].CommandText = "SELECT Id, URI, IsLocalURI FROM LookUpsHtml";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Loads LookUpsHtml and returns rows added.
        /// </summary>
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DataSynchronizationSet.LookUpsHtmlDataTable dataTable) {
            // SELECT attached per call.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clears first when the flag is set.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter opens a closed connection for the read.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Saves Added and Deleted rows and returns the count affected.
        /// </summary>
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSynchronizationSet.LookUpsHtmlDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class ParameterLookUpsHtmlTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Lazily built adapter for ParameterLookUpsHtml with delete and insert commands.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;

        /// <summary>
        /// Shared connection for all commands.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;

        /// <summary>
        /// Stored transaction, null until set.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeTransaction _transaction;

        /// <summary>
        /// Single SELECT array.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// ClearBeforeFill starts true.
        /// </summary>
        public ParameterLookUpsHtmlTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// First access builds the adapter.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Lazy default connection; assignment redirects every command.
        /// </summary>
        internal global::System.Data.SqlServerCe.SqlCeConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Field set first so InitAdapter, if it runs now, uses it.
                this._connection = value;
                this.Adapter.InsertCommand.Connection = value;
                // INSERT and DELETE are the write commands here.
                this.Adapter.DeleteCommand.Connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Connection = value;
                }
            }
        }

        /// <summary>
        /// Puts all commands into the given transaction.
        /// </summary>
        internal global::System.Data.SqlServerCe.SqlCeTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // Write commands share the transaction.
                this.Adapter.InsertCommand.Transaction = this._transaction;
                this.Adapter.DeleteCommand.Transaction = this._transaction;
            }
        }

        /// <summary>
        /// Built on first access.
        /// </summary>
        protected global::System.Data.SqlServerCe.SqlCeCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// Fill reads this each call.
        /// </summary>
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        /// <summary>
        /// Maps seven columns and builds Id-keyed delete and full-row insert; without an update
        /// command, only Added and Deleted rows reach the database.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // Default result-set name routed to ParameterLookUpsHtml.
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
            this._adapter.DeleteCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Deletes by Original Id.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [ParameterLookUpsHtml] WHERE (([Id] = @Original_Id))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Id", global::System.Data.DataRowVersion.Original, null));
            this._adapter.InsertCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Seven-column insert with Id from the row.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [ParameterLookUpsHtml] ([Id], [LookUpId], [ControlDEAPId], [ControlHTMLId], [ControlType], [SequenceOrder], [Inbound]) VALUES (@Id, @LookUpId, @ControlDEAPId, @ControlHTMLId, @ControlType, @SequenceOrder, @Inbound)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Id", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LookUpId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "LookUpId", global::System.Data.DataRowVersion.Current, null));
            // ControlDEAPId and ControlHTMLId go as NVarChar; LookUpId, ControlType, SequenceOrder
            // and Inbound go as Int.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@ControlDEAPId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "ControlDEAPId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@ControlHTMLId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "ControlHTMLId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@ControlType", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "ControlType", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@SequenceOrder", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "SequenceOrder", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Inbound", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Inbound", global::System.Data.DataRowVersion.Current, null));
        }

        /// <summary>
        /// Unopened connection from settings.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            this._connection.ConnectionString = global::ALVARIA.Properties.Settings.Default.EveryWhereDEAP;
        }

        private void InitCommandCollection() {
            // One slot for Fill.
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            // All seven columns of every row; SequenceOrder is read but not used to order the
            // results.
            this._commandCollection[0].CommandText = "SELECT Id, LookUpId, ControlDEAPId, ControlHTMLId, ControlType, SequenceOrder, Inbound FROM ParameterLookUpsHtml";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Loads ParameterLookUpsHtml and returns rows added.
        /// </summary>
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DataSynchronizationSet.ParameterLookUpsHtmlDataTable dataTable) {
            // SELECT attached per call.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clears first by default.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter opens and closes a closed connection.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Saves Added and Deleted rows and returns the affected count.
        /// </summary>
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSynchronizationSet.ParameterLookUpsHtmlDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class ElectricityFactorsTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Lazily built adapter for ElectricityFactors; like DataUpdatesControl it carries an
        /// UPDATE command as well as DELETE and INSERT.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;

        /// <summary>
        /// Shared connection for every command of this adapter.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;

        /// <summary>
        /// Stored transaction, null until assigned.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeTransaction _transaction;

        /// <summary>
        /// Single SELECT array; this adapter has no extra scalar query.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Fill clears the table first by default.
        /// </summary>
        public ElectricityFactorsTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// First read runs InitAdapter.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Lazy default connection; assignment rewires all four commands.
        /// </summary>
        internal global::System.Data.SqlServerCe.SqlCeConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Stored before Adapter so an adapter built in this setter picks it up.
                this._connection = value;
                this.Adapter.InsertCommand.Connection = value;
                this.Adapter.DeleteCommand.Connection = value;
                // The UPDATE command is repointed too, since this adapter creates one.
                this.Adapter.UpdateCommand.Connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Connection = value;
                }
            }
        }

        /// <summary>
        /// Enlists the SELECT and all three write commands in one transaction.
        /// </summary>
        internal global::System.Data.SqlServerCe.SqlCeTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                this.Adapter.InsertCommand.Transaction = this._transaction;
                this.Adapter.DeleteCommand.Transaction = this._transaction;
                // Includes the UPDATE command, so edits saved by Update are covered by the same
                // transaction.
                this.Adapter.UpdateCommand.Transaction = this._transaction;
            }
        }

        /// <summary>
        /// Built once on first access.
        /// </summary>
        protected global::System.Data.SqlServerCe.SqlCeCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// Read by Fill each call.
        /// </summary>
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        /// <summary>
        /// Maps Id, PrimaryEnergyFactor, CO2Emissions and DateUpdated and builds delete, insert and
        /// update commands, so Update can save Added, Deleted and Modified rows alike.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // Default result-set name routed to ElectricityFactors.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ElectricityFactors";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("PrimaryEnergyFactor", "PrimaryEnergyFactor");
            tableMapping.ColumnMappings.Add("CO2Emissions", "CO2Emissions");
            tableMapping.ColumnMappings.Add("DateUpdated", "DateUpdated");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Deletes by Original Id.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [ElectricityFactors] WHERE (([Id] = @Original_Id))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Id", global::System.Data.DataRowVersion.Original, null));
            this._adapter.InsertCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Four-column insert with Id from the row.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [ElectricityFactors] ([Id], [PrimaryEnergyFactor], [CO2Emissions], [DateUpdated]) VALUES (@Id, @PrimaryEnergyFactor, @CO2Emissions, @DateUpdated)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Id", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@PrimaryEnergyFactor", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "PrimaryEnergyFactor", global::System.Data.DataRowVersion.Current, null));
            // Both factor columns go as Decimal and DateUpdated as DateTime.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@CO2Emissions", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "CO2Emissions", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DateUpdated", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "DateUpdated", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // SET includes Id while WHERE uses the old Id, so a row loaded as Id 1 and edited to 2
            // is found by 1 and rewritten as 2.
            this._adapter.UpdateCommand.CommandText = "UPDATE [ElectricityFactors] SET [Id] = @Id, [PrimaryEnergyFactor] = @PrimaryEnergyFactor, [CO2Emissions] = @CO2Emissions, [DateUpdated] = @DateUpdated WHERE (([Id] = @Original_Id))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Id", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@PrimaryEnergyFactor", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "PrimaryEnergyFactor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@CO2Emissions", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "CO2Emissions", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DateUpdated", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "DateUpdated", global::System.Data.DataRowVersion.Current, null));
            // The WHERE parameter reads the Original version of Id, keeping the match on the row
            // as it was loaded.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "Id", global::System.Data.DataRowVersion.Original, null));
        }

        /// <summary>
        /// Unopened connection from the EveryWhereDEAP setting.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            this._connection.ConnectionString = global::ALVARIA.Properties.Settings.Default.EveryWhereDEAP;
        }

        private void InitCommandCollection() {
            // One slot for Fill.
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            // All four columns of every row, no order.
            this._commandCollection[0].CommandText = "SELECT Id, PrimaryEnergyFactor, CO2Emissions, DateUpdated FROM ElectricityFactors";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Loads ElectricityFactors and returns rows added.
        /// </summary>
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DataSynchronizationSet.ElectricityFactorsDataTable dataTable) {
            // SELECT attached per call.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clears first when the flag is set.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter opens and closes a closed connection.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Saves Added, Deleted and Modified rows through the three commands and returns the count
        /// of rows affected.
        /// </summary>
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSynchronizationSet.ElectricityFactorsDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
}
