/*
 * Reads and writes rows of the RHeatLoss table in a SQL Server Compact database through one
 * SqlCeDataAdapter, moving them to and from the typed RHeatLossDataTable. The adapter, the
 * connection and the select commands are each built the first time their property is read, and
 * they all share one connection made from an application setting. FillBy and GetDataBy load the
 * rows whose ResultID matches a given value: the first fills a table the caller passes in, the
 * second a new table. Update sends the table's added and modified rows back through the adapter's
 * insert and update commands. Assigning Connection or Transaction moves every command already
 * built onto the new connection.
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
    public partial class RHeatLossTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built by InitAdapter the first time the Adapter getter runs. It holds the table mapping
        /// and the insert and update commands. It also receives the select command that each fetch
        /// method places on it just before filling.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;

        /// <summary>
        /// One connection shared by the adapter's commands and both select commands. It stays null
        /// until Connection is first read, which builds it from settings, or until a connection is
        /// assigned through the setter, which skips settings entirely.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;

        /// <summary>
        /// Read back by the Transaction getter. The setter moves the commands onto the
        /// transaction's connection, but nothing in this class reads this field while running a
        /// command.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeTransaction _transaction;

        /// <summary>
        /// Holds two prepared select commands. FillBy runs index 0 and GetDataBy runs index 1, so
        /// reordering the array silently swaps which method runs which query.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public RHeatLossTableAdapter() {
            // Starts at true so that a FillBy call replaces the table's contents instead of adding
            // to rows left from an earlier fill.
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            get {
                // Building on first access means that constructing the adapter touches neither
                // settings nor the database. The mapping and the insert and update commands come
                // into being only when a fill or an update first needs them.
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
                // InitConnection only creates the connection and never opens it.
                // SqlCeDataAdapter.Fill and Update open a closed connection for the duration of
                // the call and close it again afterwards.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is stored before Adapter is read below. If the adapter does not exist
                // yet, reading Adapter runs InitAdapter, which reads Connection and gets this new
                // value instead of building a second connection from settings.
                this._connection = value;
                // Each adapter command is checked for null because only commands that exist can be
                // repointed. InitAdapter builds the insert and update commands but assigns no
                // delete command, so that branch finds nothing to change.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection may itself run InitCommandCollection, and that method
                // already picks up the new connection through the getter. The loop then assigns
                // the connection to each entry regardless, so both select commands end up on the
                // same connection as the adapter's commands.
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
                // A null value only clears the stored transaction. The commands stay on whatever
                // connection they already had.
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
                // Built lazily, the same way as the adapter. Both fetch methods index into this
                // array, and the Connection setter walks it.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// When set to false, FillBy adds the fetched rows to whatever the table already holds. If
        /// the typed table defines a primary key, the adapter refreshes rows whose key is already
        /// present rather than duplicating them. GetDataBy ignores this setting because it always
        /// fills a new table.
        /// </summary>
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name a data adapter gives the first result set of a query. This
            // mapping therefore routes the select results into the dataset table named RHeatLoss.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "RHeatLoss";
            // The twelve columns map one to one under identical names. Renaming a column on either
            // the database side or the typed-table side requires changing the matching entry here
            // as well.
            tableMapping.ColumnMappings.Add("ResultID", "ResultID");
            tableMapping.ColumnMappings.Add("TotalGlazedArea", "TotalGlazedArea");
            tableMapping.ColumnMappings.Add("TotalGlazedHeatLoss", "TotalGlazedHeatLoss");
            tableMapping.ColumnMappings.Add("TotalGlazedEffCollArea", "TotalGlazedEffCollArea");
            tableMapping.ColumnMappings.Add("GlazingRatio", "GlazingRatio");
            tableMapping.ColumnMappings.Add("SummerSolarGain", "SummerSolarGain");
            tableMapping.ColumnMappings.Add("TotalElementArea", "TotalElementArea");
            tableMapping.ColumnMappings.Add("TotalPlaneHeatLoss", "TotalPlaneHeatLoss");
            tableMapping.ColumnMappings.Add("ThermalBridgingFactor", "ThermalBridgingFactor");
            tableMapping.ColumnMappings.Add("FabricHeatLoss", "FabricHeatLoss");
            tableMapping.ColumnMappings.Add("TotalHeatLoss", "TotalHeatLoss");
            tableMapping.ColumnMappings.Add("TotalHeatLossPerSquareMetre", "TotalHeatLossPerSquareMetre");
            this._adapter.TableMappings.Add(tableMapping);
            // Update uses this command for each row whose state is Added. Placeholders @p1 to @p12
            // receive the row's current values for the twelve columns, in the order the columns
            // are listed in the SQL text.
            this._adapter.InsertCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [RHeatLoss] ([ResultID], [TotalGlazedArea], [TotalGlazedHeatLoss], [TotalGlazedEffCollArea], " +
                "[GlazingRatio], [SummerSolarGain], [TotalElementArea], [TotalPlaneHeatLoss], [ThermalBridgingFactor], " +
                "[FabricHeatLoss], [TotalHeatLoss], [TotalHeatLossPerSquareMetre]) VALUES (@p1, @p2, @p3, @p4, @p5, @p6, @p7, " +
                "@p8, @p9, @p10, @p11, @p12)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // The arguments after the name are, in order: type, size 0, input direction, nullable,
            // precision 0, scale 0, source column and row version. At Update time the adapter
            // copies the named source column of each row into the parameter, so a DBNull in the
            // row goes out as NULL.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ResultID", global::System.Data.DataRowVersion.Current, null));
            // The eleven measurement columns go out as Decimal with precision and scale left at
            // zero, so this code pins them to no fixed digit count. Only ResultID travels as an
            // Int.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p2", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TotalGlazedArea", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p3", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TotalGlazedHeatLoss", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p4", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TotalGlazedEffCollArea", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p5", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GlazingRatio", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p6", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SummerSolarGain", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p7", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TotalElementArea", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p8", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TotalPlaneHeatLoss", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p9", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ThermalBridgingFactor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p10", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "FabricHeatLoss", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p11", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TotalHeatLoss", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p12", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TotalHeatLossPerSquareMetre", global::System.Data.DataRowVersion.Current, null));
            // Update uses this command for each row whose state is Modified. It rewrites all
            // twelve columns, the key included, from the row's current values.
            this._adapter.UpdateCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // The WHERE clause locates the stored row by the key the row had when it was loaded,
            // not by its current key.
            this._adapter.UpdateCommand.CommandText = "UPDATE [RHeatLoss] SET [ResultID] = @p1, [TotalGlazedArea] = @p2, [TotalGlazedHeatLoss] = @p3, " +
                "[TotalGlazedEffCollArea] = @p4, [GlazingRatio] = @p5, [SummerSolarGain] = @p6, [TotalElementArea] = @p7, " +
                "[TotalPlaneHeatLoss] = @p8, [ThermalBridgingFactor] = @p9, [FabricHeatLoss] = @p10, [TotalHeatLoss] = @p11, " +
                "[TotalHeatLossPerSquareMetre] = @p12 WHERE (([ResultID] = @p13))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ResultID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p2", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TotalGlazedArea", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p3", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TotalGlazedHeatLoss", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p4", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TotalGlazedEffCollArea", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p5", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GlazingRatio", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p6", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SummerSolarGain", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p7", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TotalElementArea", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p8", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TotalPlaneHeatLoss", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p9", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ThermalBridgingFactor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p10", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "FabricHeatLoss", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p11", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TotalHeatLoss", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p12", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TotalHeatLossPerSquareMetre", global::System.Data.DataRowVersion.Current, null));
            // @p13 reads the Original version of ResultID while @p1 reads the Current version. For
            // example, a row loaded with ResultID 7 and changed to 9 produces SET [ResultID] = 9 …
            // WHERE [ResultID] = 7, so the stored row is found and rekeyed. Only Modified rows
            // reach this command, and those carry both versions.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p13", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ResultID", global::System.Data.DataRowVersion.Original, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            // The connection string is read from the settings value EveryWhereDEAP once, when the
            // connection is first created. A later change to that setting does not reach a
            // connection that already exists.
            this._connection.ConnectionString = global::ALVARIA.Properties.Settings.Default.EveryWhereDEAP;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            // Both entries hold the same ResultID-filtered query, each with its own parameter
            // object. Setting the value for one method therefore leaves the other command's
            // parameter untouched.
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT ResultID, TotalGlazedArea, TotalGlazedHeatLoss, TotalGlazedEffCollArea, GlazingRatio, SummerSolarGain, " +
                "TotalElementArea, TotalPlaneHeatLoss, ThermalBridgingFactor, FabricHeatLoss, TotalHeatLoss, " +
                "TotalHeatLossPerSquareMetre FROM RHeatLoss WHERE (ResultID = @ResultID)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // @ResultID is an Int of size 4, the byte width of an int. Its value stays null until
            // a fetch method sets it just before filling.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@ResultID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ResultID", global::System.Data.DataRowVersion.Current, null));
            this._commandCollection[1] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT ResultID, TotalGlazedArea, TotalGlazedHeatLoss, TotalGlazedEffCollArea, GlazingRatio, SummerSolarGain, " +
                "TotalElementArea, TotalPlaneHeatLoss, ThermalBridgingFactor, FabricHeatLoss, TotalHeatLoss, " +
                "TotalHeatLossPerSquareMetre FROM RHeatLoss WHERE (ResultID = @ResultID)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@ResultID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ResultID", global::System.Data.DataRowVersion.Current, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy(ALVARIA_Results.RHeatLossDataTable dataTable, int ResultID) {
            // The select command is placed on the shared adapter on every call. The adapter holds
            // only one SelectCommand, and GetDataBy may have left its own command there.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Parameters[0] is the only parameter, @ResultID. For ResultID 42 the adapter runs
            // SELECT … FROM RHeatLoss WHERE (ResultID = 42).
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ResultID));
            if ((this.ClearBeforeFill == true)) {
                // Clearing happens before the query runs, so an exception thrown from Fill leaves
                // the table empty rather than holding its earlier rows.
                dataTable.Clear();
            }
            // Returns the number of rows the adapter added or refreshed. A result of 0 means no
            // stored row has that ResultID. With ClearBeforeFill set, the table then ends up
            // empty.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ALVARIA_Results.RHeatLossDataTable GetDataBy(int ResultID) {
            // Uses index 1 of the command array. ClearBeforeFill is not consulted because the
            // table created below starts empty.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ResultID));
            ALVARIA_Results.RHeatLossDataTable dataTable = new ALVARIA_Results.RHeatLossDataTable();
            // The row count that Fill returns is discarded here. Callers read Rows.Count on the
            // returned table, which is 0 when no row matches.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ALVARIA_Results.RHeatLossDataTable dataTable) {
            // Rows flagged Added go through the insert command and rows flagged Modified through
            // the update command, and the return value counts the rows written. By default the
            // adapter accepts each row's changes after a successful write, so Original then equals
            // Current and a second Update call sends nothing for that row. An update that matches
            // no stored row raises DBConcurrencyException.
            return this.Adapter.Update(dataTable);
        }
    }
}
