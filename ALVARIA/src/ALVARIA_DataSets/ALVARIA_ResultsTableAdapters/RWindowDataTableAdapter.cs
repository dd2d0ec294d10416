/*
 * Loads and saves the window rows of one result in the RWindowData table of a SQL Server Compact
 * database. The data adapter, the connection and the query command array are each built on first
 * access, and the connection string comes from an application setting. The adapter holds a table
 * mapping plus INSERT, UPDATE and DELETE commands that find stored rows by the ResultID and
 * WindowRef pair. FillByResultID puts the one parameterized select on the adapter and fills a
 * typed table, clearing it first unless ClearBeforeFill is off. Update sends the table's pending
 * row changes back through the three write commands. Assigning Connection or Transaction moves
 * every command onto the new connection.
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
    public partial class RWindowDataTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built on first read of Adapter. It holds the table mapping and the insert, update and
        /// delete commands, and it receives the select command again on each FillByResultID call.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;

        /// <summary>
        /// Stays null until Connection is first read or assigned. Every command is bound to
        /// whatever this holds at the moment the command is built.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;

        /// <summary>
        /// Only stored and returned here, never read by the fill or update paths. Assigning it
        /// through Transaction also swaps the connection of every command.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeTransaction _transaction;

        /// <summary>
        /// Holds a single select command at index 0, built on first read of CommandCollection.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;

        /// <summary>
        /// Read by FillByResultID to decide whether the target table is emptied before new rows are
        /// loaded.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Turns ClearBeforeFill on, so by default a fill replaces the table's rows rather than
        /// adding to them. Nothing else is built until a member asks for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public RWindowDataTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Builds the adapter on first read. InitAdapter reads Connection while binding its
        /// commands, so this first read also creates the connection if none exists yet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Reading creates a connection from the settings value when none is set. Assigning stores
        /// the new connection first and then rebinds the adapter's write commands and the select
        /// array. Because _connection is already set, any lazy build triggered by reading Adapter
        /// or CommandCollection inside the setter also picks up the new value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::System.Data.SqlServerCe.SqlCeConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                // The null checks let the setter run even if a write command has been removed from
                // the adapter; only commands that are present are rebound.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection here builds the select array if it is missing, and
                // that build already binds to the new connection, so assigning it again is
                // harmless.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlServerCe.SqlCeCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Assigning null clears the stored transaction but leaves the connection and every command
        /// as they were.
        /// </summary>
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

        /// <summary>
        /// When false, FillByResultID adds the loaded rows to those already in the table instead of
        /// emptying it first.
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

        /// <summary>
        /// Binds every parameter to a source column name and a row version. When the adapter saves
        /// a row, it reads each parameter's value from that column of the row: the Current value
        /// for the data it writes and the Original value for the key that locates the stored row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
            // Maps the adapter's default result name onto the RWindowData table. Each column maps
            // to the column of the same name, so renaming a column on either side means changing
            // it here and in every command below.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "RWindowData";
            tableMapping.ColumnMappings.Add("ResultID", "ResultID");
            tableMapping.ColumnMappings.Add("WindowRef", "WindowRef");
            tableMapping.ColumnMappings.Add("WindowDesc", "WindowDesc");
            tableMapping.ColumnMappings.Add("OrientationID", "OrientationID");
            tableMapping.ColumnMappings.Add("WindowArea", "WindowArea");
            tableMapping.ColumnMappings.Add("WindowUValue", "WindowUValue");
            tableMapping.ColumnMappings.Add("WindowAdjustedUValue", "WindowAdjustedUValue");
            tableMapping.ColumnMappings.Add("GlazingTypeID", "GlazingTypeID");
            tableMapping.ColumnMappings.Add("WindowSolarTransmittance", "WindowSolarTransmittance");
            tableMapping.ColumnMappings.Add("WindowManufacturerModel", "WindowManufacturerModel");
            tableMapping.ColumnMappings.Add("WindowEffCollArea", "WindowEffCollArea");
            tableMapping.ColumnMappings.Add("FrameFactorID", "FrameFactorID");
            tableMapping.ColumnMappings.Add("GapID", "GapID");
            tableMapping.ColumnMappings.Add("OvershadingFactorID", "OvershadingFactorID");
            tableMapping.ColumnMappings.Add("ShadingFactorIDBlinds", "ShadingFactorIDBlinds");
            tableMapping.ColumnMappings.Add("ShadingFactorBlinds", "ShadingFactorBlinds");
            tableMapping.ColumnMappings.Add("ShadingFactorIDOverHangs", "ShadingFactorIDOverHangs");
            tableMapping.ColumnMappings.Add("OverhangType", "OverhangType");
            tableMapping.ColumnMappings.Add("RoofWindow", "RoofWindow");
            tableMapping.ColumnMappings.Add("UserDefinedUValue", "UserDefinedUValue");
            tableMapping.ColumnMappings.Add("UserDefinedFrameFactor", "UserDefinedFrameFactor");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Deletes by the composite key, so the ResultID and WindowRef pair is what identifies
            // one stored row.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [RWindowData] WHERE (([ResultID] = @p1) AND ([WindowRef] = @p2))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Bound to the Original version, so a row whose key was edited before it was deleted
            // still removes the stored row under its old key.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ResultID", global::System.Data.DataRowVersion.Original, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p2", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "WindowRef", global::System.Data.DataRowVersion.Original, null));
            // Added rows reach the database only through this command when Update runs.
            this._adapter.InsertCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Writes all twenty-one mapped columns. @p1 to @p21 follow the column list in order,
            // and the parameters added below must keep those names and that order.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [RWindowData] ([ResultID], [WindowRef], [WindowDesc], [OrientationID], [WindowArea], " +
                "[WindowUValue], [WindowAdjustedUValue], [GlazingTypeID], [WindowSolarTransmittance], " +
                "[WindowManufacturerModel], [WindowEffCollArea], [FrameFactorID], [GapID], [OvershadingFactorID], " +
                "[ShadingFactorIDBlinds], [ShadingFactorBlinds], [ShadingFactorIDOverHangs], [OverhangType], [RoofWindow], " +
                "[UserDefinedUValue], [UserDefinedFrameFactor]) VALUES (@p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, " +
                "@p11, @p12, @p13, @p14, @p15, @p16, @p17, @p18, @p19, @p20, @p21)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Insert parameters take Current values, the only version an added row has.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ResultID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p2", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "WindowRef", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p3", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "WindowDesc", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p4", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "OrientationID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p5", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "WindowArea", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p6", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "WindowUValue", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p7", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "WindowAdjustedUValue", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p8", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GlazingTypeID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p9", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "WindowSolarTransmittance", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p10", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "WindowManufacturerModel", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p11", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "WindowEffCollArea", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p12", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "FrameFactorID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p13", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GapID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p14", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "OvershadingFactorID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p15", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ShadingFactorIDBlinds", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p16", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ShadingFactorBlinds", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p17", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ShadingFactorIDOverHangs", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p18", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "OverhangType", global::System.Data.DataRowVersion.Current, null));
            // RoofWindow and UserDefinedUValue are sent as Bit, so the row must hold boolean
            // values in those columns.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p19", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "RoofWindow", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p20", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "UserDefinedUValue", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p21", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "UserDefinedFrameFactor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Sets every column, the key columns included, from the row's Current values. It finds
            // the stored row only by the Original key pair in @p22 and @p23, so the other columns
            // play no part in matching.
            this._adapter.UpdateCommand.CommandText = "UPDATE [RWindowData] SET [ResultID] = @p1, [WindowRef] = @p2, [WindowDesc] = @p3, [OrientationID] = @p4, " +
                "[WindowArea] = @p5, [WindowUValue] = @p6, [WindowAdjustedUValue] = @p7, [GlazingTypeID] = @p8, " +
                "[WindowSolarTransmittance] = @p9, [WindowManufacturerModel] = @p10, [WindowEffCollArea] = @p11, " +
                "[FrameFactorID] = @p12, [GapID] = @p13, [OvershadingFactorID] = @p14, [ShadingFactorIDBlinds] = @p15, " +
                "[ShadingFactorBlinds] = @p16, [ShadingFactorIDOverHangs] = @p17, [OverhangType] = @p18, [RoofWindow] = @p19, " +
                "[UserDefinedUValue] = @p20, [UserDefinedFrameFactor] = @p21 WHERE (([ResultID] = @p22) AND ([WindowRef] = " +
                "@p23))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // @p1 to @p21 mirror the insert parameters one for one and use the Current version.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ResultID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p2", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "WindowRef", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p3", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "WindowDesc", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p4", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "OrientationID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p5", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "WindowArea", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p6", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "WindowUValue", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p7", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "WindowAdjustedUValue", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p8", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GlazingTypeID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p9", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "WindowSolarTransmittance", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p10", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "WindowManufacturerModel", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p11", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "WindowEffCollArea", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p12", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "FrameFactorID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p13", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GapID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p14", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "OvershadingFactorID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p15", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ShadingFactorIDBlinds", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p16", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ShadingFactorBlinds", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p17", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ShadingFactorIDOverHangs", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p18", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "OverhangType", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p19", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "RoofWindow", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p20", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "UserDefinedUValue", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p21", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "UserDefinedFrameFactor", global::System.Data.DataRowVersion.Current, null));
            // The key parameters use the Original version so that an edited key still finds its
            // row. For example, a row loaded as ResultID 5 and WindowRef 2, then changed to
            // WindowRef 3, runs SET WindowRef = 3 WHERE ResultID = 5 AND WindowRef = 2.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p22", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ResultID", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p23", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "WindowRef", global::System.Data.DataRowVersion.Original, null));
        }

        /// <summary>
        /// Creates the connection without opening it. The connection string is read from the
        /// application settings value EveryWhereDEAP when an adapter instance first needs a
        /// connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            this._connection.ConnectionString = global::ALVARIA.Properties.Settings.Default.EveryWhereDEAP;
        }

        /// <summary>
        /// Builds the one query command, bound to the current connection, which selects the
        /// twenty-one mapped columns for a single ResultID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            // The column list matches the table mapping, so each result column fills the typed
            // column of the same name.
            this._commandCollection[0].CommandText = "SELECT ResultID, WindowRef, WindowDesc, OrientationID, WindowArea, WindowUValue, WindowAdjustedUValue, " +
                "GlazingTypeID, WindowSolarTransmittance, WindowManufacturerModel, WindowEffCollArea, FrameFactorID, GapID, " +
                "OvershadingFactorID, ShadingFactorIDBlinds, ShadingFactorBlinds, ShadingFactorIDOverHangs, OverhangType, " +
                "RoofWindow, UserDefinedUValue, UserDefinedFrameFactor FROM RWindowData WHERE (ResultID = @ResultID)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Size 4 matches a four-byte int. The value is left empty here and set on every call
            // to FillByResultID, which addresses this parameter as Parameters[0].
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@ResultID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ResultID", global::System.Data.DataRowVersion.Current, null));
        }

        /// <summary>
        /// Loads the rows of one result into the given typed table and returns how many rows the
        /// fill added. The caller does not need an open connection, because the adapter opens a
        /// closed connection for the fill and closes it again afterwards. A null dataTable throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByResultID(ALVARIA_Results.RWindowDataDataTable dataTable, int ResultID) {
            // The select command is reassigned on every call, so a select that other code put on
            // Adapter is replaced before the fill.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The value stays on the shared command until the next call overwrites it.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ResultID));
            // Clearing also discards any unsaved changes in the table, so pending edits must be
            // sent through Update before refilling if they are to be kept.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // With ClearBeforeFill off, rows from earlier fills remain. For example, a table that
            // holds 3 rows for ResultID 7 and is filled again for ResultID 8, which has 2 stored
            // rows, ends with 5 rows, and the call returns 2.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Sends each pending change in the table to the database and returns the total number of
        /// rows affected. The adapter chooses the command by row state: added rows run the INSERT,
        /// modified rows the UPDATE and deleted rows the DELETE, while unchanged rows are skipped.
        /// Rows that save successfully have their changes accepted, so a second call with no new
        /// edits affects 0 rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ALVARIA_Results.RWindowDataDataTable dataTable) {
            // If a command affects no rows, such as an UPDATE whose original key pair is no longer
            // stored, the adapter throws a DBConcurrencyException and stops, leaving the later
            // rows unsaved.
            return this.Adapter.Update(dataTable);
        }
    }
}
