/*
 * Reads and writes the RPartLResults table of a SQL Server Compact database for the typed DEAP212
 * data set. A connection is built when first needed from a stored connection string. It is shared
 * by one SELECT command and by the adapter's INSERT, UPDATE and DELETE commands, and each piece is
 * created the first time its property is read. Fill and GetData load rows through the SELECT. The
 * Update overloads that take tables, data sets or rows let the adapter choose a command for each
 * row by its state. Insert, Delete and the scalar Update set positional parameters and run one
 * command directly, opening the connection only if needed and closing it again only if it was
 * closed before.
 */
namespace DEAPUpdate.DEAP212TableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class RPartLResultsTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Built on the first read of Adapter by InitAdapter. It holds the table mapping and the
        /// insert, update and delete commands; its select command is assigned on each Fill or
        /// GetData call rather than here.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
        /// <summary>
        /// Null until Connection is first read or set. The same instance is given to every command,
        /// so setting Connection re-points all of them at once.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;
        /// <summary>
        /// Holds a single entry at index 0, the SELECT of all thirteen columns, built lazily by
        /// InitCommandCollection.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;
        /// <summary>
        /// Read only by Fill. When true, the target table is emptied before loading, so new rows
        /// are not added on top of rows already present.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public RPartLResultsTableAdapter() {
            // Defaults to clearing, so repeated Fill calls on one table leave just the rows
            // currently in the database rather than adding to what the table already holds.
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            get {
                // Deferring InitAdapter means no commands and no connection are created until the
                // adapter is first used.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public global::System.Data.SqlServerCe.SqlCeConnection Connection {
            get {
                // Creates a connection from settings only if none was assigned beforehand, so a
                // connection passed to the setter is kept and never replaced here.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is stored before Adapter is read, because reading Adapter may run
                // InitAdapter, which reads Connection. In that order, freshly built commands pick
                // up the new value instead of building a default connection from settings.
                this._connection = value;
                // Each adapter command is re-pointed only if it exists; once InitAdapter has run,
                // all three exist.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // The SELECT in the collection is re-pointed too. Fill and GetData copy it into
                // the adapter as its select command, so it must share the same connection as the
                // others.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected global::System.Data.SqlServerCe.SqlCeCommand[] CommandCollection {
            get {
                // Lazy like Adapter; InitCommandCollection reads Connection, which may in turn
                // create the connection.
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
            // Builds the adapter once and gives the delete, insert and update commands the current
            // Connection. Their parameters are positional, so the indexes used in Insert, Delete
            // and the scalar Update must match the order they are added here.
            this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the default name the adapter gives the first result set; it is mapped
            // here to the RPartLResults DataTable, and every column keeps its own name.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "RPartLResults";
            tableMapping.ColumnMappings.Add("ResultID", "ResultID");
            tableMapping.ColumnMappings.Add("ConformityOverall", "ConformityOverall");
            tableMapping.ColumnMappings.Add("ConformityElemental", "ConformityElemental");
            tableMapping.ColumnMappings.Add("OverallUavg", "OverallUavg");
            tableMapping.ColumnMappings.Add("OverallUm", "OverallUm");
            tableMapping.ColumnMappings.Add("MaxEleUVRoof", "MaxEleUVRoof");
            tableMapping.ColumnMappings.Add("MaxEleUVWall", "MaxEleUVWall");
            tableMapping.ColumnMappings.Add("MaxEleUVFloor", "MaxEleUVFloor");
            tableMapping.ColumnMappings.Add("MaxOverUVRoof", "MaxOverUVRoof");
            tableMapping.ColumnMappings.Add("MaxOverUVWall", "MaxOverUVWall");
            tableMapping.ColumnMappings.Add("MaxOverUVFloor", "MaxOverUVFloor");
            tableMapping.ColumnMappings.Add("PercentOpenArea", "PercentOpenArea");
            tableMapping.ColumnMappings.Add("AvgUVOpenings", "AvgUVOpenings");
            this._adapter.TableMappings.Add(tableMapping);
            // Only the delete, insert and update commands are created here; the select command
            // stays unset until Fill or GetData assigns one.
            this._adapter.DeleteCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // The row is matched only by its key, so other column values in the database need not
            // equal the loaded ones for the delete to hit.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [RPartLResults] WHERE (([ResultID] = @p1))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::System.Data.SqlServerCe.SqlCeParameter p1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p1.ParameterName = "@p1";
            p1.DbType = global::System.Data.DbType.Int32;
            p1.IsNullable = true;
            p1.SourceColumn = "ResultID";
            // The Original version means a row deleted in the DataTable still supplies the key it
            // had when loaded, which is the key stored in the database.
            p1.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p1);
            // Thirteen parameters, @p1 to @p13, are added in the order of the column list, so
            // index n in Insert holds @p(n+1).
            this._adapter.InsertCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Values are taken from each row's Current version, the default when SourceVersion is
            // not set. ResultID is written explicitly rather than left to the database to assign.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [RPartLResults] ([ResultID], [ConformityOverall], [ConformityElementa" +
                "l], [OverallUavg], [OverallUm], [MaxEleUVRoof], [MaxEleUVWall], [MaxEleUVFloor]," +
                " [MaxOverUVRoof], [MaxOverUVWall], [MaxOverUVFloor], [PercentOpenArea], [AvgUVOp" +
                "enings]) VALUES (@p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12, " +
                "@p13)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Each parameter is a new object assigned to the same local variable; its
            // ParameterName and position decide which placeholder it fills.
            p1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p1.ParameterName = "@p1";
            p1.DbType = global::System.Data.DbType.Int32;
            p1.IsNullable = true;
            p1.SourceColumn = "ResultID";
            this._adapter.InsertCommand.Parameters.Add(p1);
            p1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p1.ParameterName = "@p2";
            // Both conformity columns are bound as Boolean, and every value after them as Decimal.
            p1.DbType = global::System.Data.DbType.Boolean;
            p1.IsNullable = true;
            p1.SourceColumn = "ConformityOverall";
            this._adapter.InsertCommand.Parameters.Add(p1);
            p1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p1.ParameterName = "@p3";
            p1.DbType = global::System.Data.DbType.Boolean;
            p1.IsNullable = true;
            p1.SourceColumn = "ConformityElemental";
            this._adapter.InsertCommand.Parameters.Add(p1);
            p1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p1.ParameterName = "@p4";
            p1.DbType = global::System.Data.DbType.Decimal;
            p1.IsNullable = true;
            p1.SourceColumn = "OverallUavg";
            this._adapter.InsertCommand.Parameters.Add(p1);
            p1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p1.ParameterName = "@p5";
            p1.DbType = global::System.Data.DbType.Decimal;
            p1.IsNullable = true;
            p1.SourceColumn = "OverallUm";
            this._adapter.InsertCommand.Parameters.Add(p1);
            p1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p1.ParameterName = "@p6";
            p1.DbType = global::System.Data.DbType.Decimal;
            p1.IsNullable = true;
            p1.SourceColumn = "MaxEleUVRoof";
            this._adapter.InsertCommand.Parameters.Add(p1);
            p1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p1.ParameterName = "@p7";
            p1.DbType = global::System.Data.DbType.Decimal;
            p1.IsNullable = true;
            p1.SourceColumn = "MaxEleUVWall";
            this._adapter.InsertCommand.Parameters.Add(p1);
            p1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p1.ParameterName = "@p8";
            p1.DbType = global::System.Data.DbType.Decimal;
            p1.IsNullable = true;
            p1.SourceColumn = "MaxEleUVFloor";
            this._adapter.InsertCommand.Parameters.Add(p1);
            p1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p1.ParameterName = "@p9";
            p1.DbType = global::System.Data.DbType.Decimal;
            p1.IsNullable = true;
            p1.SourceColumn = "MaxOverUVRoof";
            this._adapter.InsertCommand.Parameters.Add(p1);
            p1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p1.ParameterName = "@p10";
            p1.DbType = global::System.Data.DbType.Decimal;
            p1.IsNullable = true;
            p1.SourceColumn = "MaxOverUVWall";
            this._adapter.InsertCommand.Parameters.Add(p1);
            p1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p1.ParameterName = "@p11";
            p1.DbType = global::System.Data.DbType.Decimal;
            p1.IsNullable = true;
            p1.SourceColumn = "MaxOverUVFloor";
            this._adapter.InsertCommand.Parameters.Add(p1);
            p1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p1.ParameterName = "@p12";
            p1.DbType = global::System.Data.DbType.Decimal;
            p1.IsNullable = true;
            p1.SourceColumn = "PercentOpenArea";
            this._adapter.InsertCommand.Parameters.Add(p1);
            p1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p1.ParameterName = "@p13";
            p1.DbType = global::System.Data.DbType.Decimal;
            p1.IsNullable = true;
            p1.SourceColumn = "AvgUVOpenings";
            this._adapter.InsertCommand.Parameters.Add(p1);
            // Fourteen parameters in all: @p1 to @p13 for the SET list in column order, then @p14
            // for the WHERE key.
            this._adapter.UpdateCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // The SET list includes ResultID itself, so the key can change. For example, a row
            // loaded with ResultID 5 and edited to 7 sends @p1 = 7 and @p14 = 5, giving SET
            // [ResultID] = 7 WHERE [ResultID] = 5.
            this._adapter.UpdateCommand.CommandText = "UPDATE [RPartLResults] SET [ResultID] = @p1, [ConformityOverall] = @p2, [Conformi" +
                "tyElemental] = @p3, [OverallUavg] = @p4, [OverallUm] = @p5, [MaxEleUVRoof] = @p" +
                "6, [MaxEleUVWall] = @p7, [MaxEleUVFloor] = @p8, [MaxOverUVRoof] = @p9, [MaxOverU" +
                "VWall] = @p10, [MaxOverUVFloor] = @p11, [PercentOpenArea] = @p12, [AvgUVOpenings" +
                "] = @p13 WHERE (([ResultID] = @p14))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            p1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p1.ParameterName = "@p1";
            p1.DbType = global::System.Data.DbType.Int32;
            p1.IsNullable = true;
            p1.SourceColumn = "ResultID";
            this._adapter.UpdateCommand.Parameters.Add(p1);
            p1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p1.ParameterName = "@p2";
            p1.DbType = global::System.Data.DbType.Boolean;
            p1.IsNullable = true;
            p1.SourceColumn = "ConformityOverall";
            this._adapter.UpdateCommand.Parameters.Add(p1);
            p1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p1.ParameterName = "@p3";
            p1.DbType = global::System.Data.DbType.Boolean;
            p1.IsNullable = true;
            p1.SourceColumn = "ConformityElemental";
            this._adapter.UpdateCommand.Parameters.Add(p1);
            p1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p1.ParameterName = "@p4";
            p1.DbType = global::System.Data.DbType.Decimal;
            p1.IsNullable = true;
            p1.SourceColumn = "OverallUavg";
            this._adapter.UpdateCommand.Parameters.Add(p1);
            p1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p1.ParameterName = "@p5";
            p1.DbType = global::System.Data.DbType.Decimal;
            p1.IsNullable = true;
            p1.SourceColumn = "OverallUm";
            this._adapter.UpdateCommand.Parameters.Add(p1);
            p1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p1.ParameterName = "@p6";
            p1.DbType = global::System.Data.DbType.Decimal;
            p1.IsNullable = true;
            p1.SourceColumn = "MaxEleUVRoof";
            this._adapter.UpdateCommand.Parameters.Add(p1);
            p1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p1.ParameterName = "@p7";
            p1.DbType = global::System.Data.DbType.Decimal;
            p1.IsNullable = true;
            p1.SourceColumn = "MaxEleUVWall";
            this._adapter.UpdateCommand.Parameters.Add(p1);
            p1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p1.ParameterName = "@p8";
            p1.DbType = global::System.Data.DbType.Decimal;
            p1.IsNullable = true;
            p1.SourceColumn = "MaxEleUVFloor";
            this._adapter.UpdateCommand.Parameters.Add(p1);
            p1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p1.ParameterName = "@p9";
            p1.DbType = global::System.Data.DbType.Decimal;
            p1.IsNullable = true;
            p1.SourceColumn = "MaxOverUVRoof";
            this._adapter.UpdateCommand.Parameters.Add(p1);
            p1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p1.ParameterName = "@p10";
            p1.DbType = global::System.Data.DbType.Decimal;
            p1.IsNullable = true;
            p1.SourceColumn = "MaxOverUVWall";
            this._adapter.UpdateCommand.Parameters.Add(p1);
            p1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p1.ParameterName = "@p11";
            p1.DbType = global::System.Data.DbType.Decimal;
            p1.IsNullable = true;
            p1.SourceColumn = "MaxOverUVFloor";
            this._adapter.UpdateCommand.Parameters.Add(p1);
            p1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p1.ParameterName = "@p12";
            p1.DbType = global::System.Data.DbType.Decimal;
            p1.IsNullable = true;
            p1.SourceColumn = "PercentOpenArea";
            this._adapter.UpdateCommand.Parameters.Add(p1);
            p1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p1.ParameterName = "@p13";
            p1.DbType = global::System.Data.DbType.Decimal;
            p1.IsNullable = true;
            p1.SourceColumn = "AvgUVOpenings";
            this._adapter.UpdateCommand.Parameters.Add(p1);
            p1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p1.ParameterName = "@p14";
            p1.DbType = global::System.Data.DbType.Int32;
            p1.IsNullable = true;
            p1.SourceColumn = "ResultID";
            // @p14 is the only update parameter read from the Original version; all the others
            // take Current values.
            p1.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p1);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            // The connection string is read from application settings each time a connection is
            // created here; the connection is not opened at this point.
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            this._connection.ConnectionString = global::DEAPUpdate.Properties.Settings.Default.DEAPv212ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            // An array of length one; Fill and GetData both use index 0.
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            // Uses the Connection property, so building the collection may also create the
            // connection if none exists yet.
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT [ResultID], [ConformityOverall], [ConformityElemental], [OverallUavg], [O" +
                "verallUm], [MaxEleUVRoof], [MaxEleUVWall], [MaxEleUVFloor], [MaxOverUVRoof], [Ma" +
                "xOverUVWall], [MaxOverUVFloor], [PercentOpenArea], [AvgUVOpenings] FROM [RPartL" +
                "Results]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(DEAP212.RPartLResultsDataTable dataTable) {
            // The select command is assigned on every call, so it follows any connection set since
            // the adapter was built.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // With ClearBeforeFill false, loaded rows are added to the rows already in dataTable,
            // or refresh them by primary key if the table has one.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // DataAdapter.Fill opens the connection if it is closed and closes it again afterward.
            // The result is the number of rows added or refreshed.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual DEAP212.RPartLResultsDataTable GetData() {
            // Runs the same query as Fill but into a new table, so ClearBeforeFill plays no part.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DEAP212.RPartLResultsDataTable dataTable = new DEAP212.RPartLResultsDataTable();
            // The count from Fill is discarded; the table itself is returned, and it is empty if
            // the database table has no rows.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DEAP212.RPartLResultsDataTable dataTable) {
            // The adapter chooses a command for each row: Added rows run the INSERT, Modified rows
            // the UPDATE, and Deleted rows the DELETE, while unchanged rows are skipped. An UPDATE
            // or DELETE that matches no row makes the adapter throw DBConcurrencyException.
            return this.Adapter.Update(dataTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DEAP212 dataSet) {
            // Only the table named RPartLResults in the data set is saved; any other tables are
            // left untouched.
            return this.Adapter.Update(dataSet, "RPartLResults");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            // Wraps the single row in an array so it goes through the same per-row command choice
            // as the other overloads.
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Delete(int p1) {
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((int)(p1));
            // The prior state is kept so that the finally block closes the connection only if this
            // method opened it, leaving an already open connection as the caller had it.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // A bitwise test on the Open flag; any state without that flag, such as Closed, leads
            // to Open().
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                // Returns the number of rows deleted, which is 0 when no row has the key. No
                // exception is raised in that case, unlike the row-based Update.
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                // Runs in finally, so the connection is closed even when ExecuteNonQuery throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(int p1, System.Nullable<bool> p2, System.Nullable<bool> p3, System.Nullable<decimal> p4, System.Nullable<decimal> p5, System.Nullable<decimal> p6, System.Nullable<decimal> p7, System.Nullable<decimal> p8, System.Nullable<decimal> p9, System.Nullable<decimal> p10, System.Nullable<decimal> p11, System.Nullable<decimal> p12, System.Nullable<decimal> p13) {
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((int)(p1));
            // Each nullable argument becomes DBNull when it has no value, so the column is stored
            // as NULL; otherwise it is cast to the parameter's type. p1 has no such branch because
            // ResultID is taken as a plain int.
            if ((p2.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((bool)(p2.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            if ((p3.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((bool)(p3.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            if ((p4.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((decimal)(p4.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            if ((p5.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((decimal)(p5.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            if ((p6.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((decimal)(p6.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            if ((p7.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((decimal)(p7.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            if ((p8.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((decimal)(p8.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            if ((p9.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((decimal)(p9.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            if ((p10.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = ((decimal)(p10.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            if ((p11.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = ((decimal)(p11.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            if ((p12.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = ((decimal)(p12.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            if ((p13.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = ((decimal)(p13.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            // Uses the same open-if-closed handling as Delete, so a connection the caller already
            // opened stays open afterward.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // Normally returns 1, the row inserted. A database error is thrown from here, and
                // the finally block still restores a closed connection first.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(int p1, System.Nullable<bool> p2, System.Nullable<bool> p3, System.Nullable<decimal> p4, System.Nullable<decimal> p5, System.Nullable<decimal> p6, System.Nullable<decimal> p7, System.Nullable<decimal> p8, System.Nullable<decimal> p9, System.Nullable<decimal> p10, System.Nullable<decimal> p11, System.Nullable<decimal> p12, System.Nullable<decimal> p13, int p14) {
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((int)(p1));
            // Uses the same null-to-DBNull mapping as Insert for parameter indexes 1 to 12; index
            // 13, the WHERE key p14, is set after these.
            if ((p2.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((bool)(p2.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            if ((p3.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((bool)(p3.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            if ((p4.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((decimal)(p4.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            if ((p5.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((decimal)(p5.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            if ((p6.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((decimal)(p6.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            if ((p7.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((decimal)(p7.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            if ((p8.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((decimal)(p8.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            if ((p9.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((decimal)(p9.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            if ((p10.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((decimal)(p10.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            if ((p11.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((decimal)(p11.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            if ((p12.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((decimal)(p12.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            if ((p13.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((decimal)(p13.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((int)(p14));
            // Opens the connection only when needed and closes it afterward only if it was closed,
            // as Delete and Insert do.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                // Returns the number of rows updated, which is 0 when no row has ResultID p14; no
                // error is raised here in that case.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(System.Nullable<bool> p2, System.Nullable<bool> p3, System.Nullable<decimal> p4, System.Nullable<decimal> p5, System.Nullable<decimal> p6, System.Nullable<decimal> p7, System.Nullable<decimal> p8, System.Nullable<decimal> p9, System.Nullable<decimal> p10, System.Nullable<decimal> p11, System.Nullable<decimal> p12, System.Nullable<decimal> p13, int p14) {
            // Passes p14 as both the new ResultID and the WHERE key, so the row keeps its key and
            // only the other twelve columns change. For example, p14 = 3 gives SET [ResultID] = 3
            // ... WHERE [ResultID] = 3.
            return this.Update(p14, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14);
        }
    }
}
