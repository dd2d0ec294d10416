/*
 * Writes and removes rows of the RBuildingElements results table in a SQL Server Compact database,
 * each row describing one building element under a ResultID. The data adapter, the connection and
 * the DELETE command are each created on first access through their properties. Unless a
 * connection or transaction is assigned, all of them share one connection built from the
 * EveryWhereDEAP setting. Update pushes the rows of a typed RBuildingElementsDataTable through the
 * adapter's insert command, while DeleteAll runs one parameterised DELETE that removes every row
 * of a given ResultID. No select command is set up, so this class writes rows but does not read
 * them back.
 */
namespace ALVARIA.ALVARIA_DataSets.ALVARIA_ResultsTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class RBuildingElementsTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built on the first read of Adapter. It holds the table mapping and an insert command,
        /// but no select, update or delete command.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;

        /// <summary>
        /// Shared by the adapter's insert command and the DELETE command in _commandCollection. It
        /// stays null until Connection is first read or assigned.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;

        /// <summary>
        /// Only stored and returned here; assigning a non-null transaction through the property
        /// also moves every command to that transaction's connection.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeTransaction _transaction;

        /// <summary>
        /// A one-element array built on first read of CommandCollection; index 0 is the DELETE that
        /// DeleteAll runs.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public RBuildingElementsTableAdapter() {
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            // The first read builds the adapter, and InitAdapter reads Connection, so the
            // connection exists before any command is bound to it.
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::System.Data.SqlServerCe.SqlCeConnection Connection {
            get {
                // Created on first need from the application setting. The connection string is
                // copied once, so a later change to the setting does not reach a connection that
                // already exists.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is assigned first because reading Adapter or CommandCollection below
                // may build them for the first time. Their init methods read Connection, so they
                // pick up the new value instead of creating a default connection that would then
                // be overwritten.
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Each prepared command in the collection is moved as well, so DeleteAll and
                // Update run on the same connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlServerCe.SqlCeCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::System.Data.SqlServerCe.SqlCeTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                // The commands move to the transaction's connection; SQL CE runs them inside its open transaction.
                if ((value != null)) {
                    this.Connection = value.Connection;
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected global::System.Data.SqlServerCe.SqlCeCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
            // Update uses this mapping to match data table columns to result columns. "Table" is
            // the source name the adapter gives a result set by default, and each of the nine
            // columns keeps the same name on both sides.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "RBuildingElements";
            tableMapping.ColumnMappings.Add("ResultID", "ResultID");
            tableMapping.ColumnMappings.Add("BuildingElementTypeID", "BuildingElementTypeID");
            tableMapping.ColumnMappings.Add("BuildingElementID", "BuildingElementID");
            tableMapping.ColumnMappings.Add("BuildingElementDesc", "BuildingElementDesc");
            tableMapping.ColumnMappings.Add("BuildingElementArea", "BuildingElementArea");
            tableMapping.ColumnMappings.Add("BuildingElementUValue", "BuildingElementUValue");
            tableMapping.ColumnMappings.Add("BuildingElementDefaultUValue", "BuildingElementDefaultUValue");
            tableMapping.ColumnMappings.Add("BuildingElementAgeBandId", "BuildingElementAgeBandId");
            tableMapping.ColumnMappings.Add("BuildingElementHeatLoss", "BuildingElementHeatLoss");
            this._adapter.TableMappings.Add(tableMapping);
            // Only an insert command is set, so Update can save only rows in the Added state. For
            // a modified or deleted row the adapter finds no command to run and raises an
            // InvalidOperationException.
            this._adapter.InsertCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [RBuildingElements] ([ResultID], [BuildingElementTypeID], [BuildingElementID], " +
                "[BuildingElementDesc], [BuildingElementArea], [BuildingElementUValue], [BuildingElementDefaultUValue], " +
                "[BuildingElementAgeBandId], [BuildingElementHeatLoss]) VALUES (@p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // The parameters are added in the order of the VALUES list. Each one reads the named
            // source column from the row's Current version, and precision and scale are left at 0.
            // For a row with ResultID 12 and BuildingElementArea 20.5, @p1 gets 12 and @p5 gets
            // 20.5.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ResultID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p2", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BuildingElementTypeID", global::System.Data.DataRowVersion.Current, null));
            // TinyInt holds 0 to 255 and SmallInt holds -32768 to 32767, so BuildingElementID and
            // BuildingElementTypeID values must fit those ranges to be stored.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p3", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BuildingElementID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p4", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BuildingElementDesc", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p5", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BuildingElementArea", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p6", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BuildingElementUValue", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p7", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BuildingElementDefaultUValue", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p8", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BuildingElementAgeBandId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p9", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BuildingElementHeatLoss", global::System.Data.DataRowVersion.Current, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            // The connection string comes from the EveryWhereDEAP application setting. The
            // connection is not opened here; DeleteAll and the adapter open it when they need it.
            this._connection.ConnectionString = global::ALVARIA.Properties.Settings.Default.EveryWhereDEAP;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            // A single command. Its connection is read through Connection, so a connection that
            // was assigned earlier is reused rather than replaced.
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "DELETE FROM [RBuildingElements] WHERE ([ResultID] = @ResultID)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Size 4 is the byte width of an int. DeleteAll sets the value on each call.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@ResultID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ResultID", global::System.Data.DataRowVersion.Current, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, false)]
        public virtual int DeleteAll(int ResultID) {
            // Returns the number of rows removed. With three stored rows for ResultID 7,
            // DeleteAll(7) returns 3; when no row matches, it returns 0.
            global::System.Data.SqlServerCe.SqlCeCommand command = this.CommandCollection[0];
            command.Parameters[0].Value = ((int)(ResultID));
            // The state on entry is recorded so the method leaves the connection as it found it. A
            // connection that is already open, such as one carrying a transaction, stays open.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // A bit test against the Open flag: any state without that flag leads to Open() being
            // called.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // Closes only a connection that was Closed on entry. Doing this in finally means a
                // failing DELETE still closes it before the exception propagates.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ALVARIA_Results.RBuildingElementsDataTable dataTable) {
            // The adapter opens and closes the connection itself if it is closed, runs the INSERT
            // once for each Added row, and returns the number of rows saved. Saved rows are
            // accepted and become Unchanged, so calling Update again with no new rows returns 0.
            return this.Adapter.Update(dataTable);
        }
    }
}
