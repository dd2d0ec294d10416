/*
 * Reads and writes the RSpaceHeatDemand table of a SQL Server Compact database, moving rows
 * between it and the typed RSpaceHeatDemandDataTable of the DEAP212 data set. The connection, the
 * data adapter and the one-element SELECT command array are each built lazily on first access, and
 * the adapter's DELETE, INSERT and UPDATE commands share that connection and find rows by
 * ResultID. Fill and GetData run the SELECT to load rows. The Update overloads that take a table,
 * a data set or rows let the adapter send each changed row's INSERT, UPDATE or DELETE. Insert,
 * Delete and the value-taking Update overloads fill the command parameters directly and run one
 * statement, opening the connection for that call only if it was closed.
 */
namespace DEAPUpdate.DEAP212TableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class RSpaceHeatDemandTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built on the first read of Adapter by InitAdapter, which also attaches the table mapping
        /// and the delete, insert and update commands; it stays null until then.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
        
        /// <summary>
        /// Shared by every command this class creates. It is null until Connection is first read or
        /// set; a read while it is null makes InitConnection build it from the application
        /// settings.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;
        
        /// <summary>
        /// Holds the SELECT commands. Only index 0 exists, and Fill and GetData both install it as
        /// the adapter's SelectCommand.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;

        /// <summary>
        /// When true, Fill empties the target table before loading, so the table ends up holding
        /// only what the query returned.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public RSpaceHeatDemandTableAdapter() {
            // Defaults to clearing, so repeated Fill calls on the same table replace its rows
            // rather than keeping the earlier ones alongside the new.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            get {
                // The first caller triggers InitAdapter, which itself reads Connection and so may
                // create the connection as well.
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
                // When no connection has been assigned, one is created from the stored connection
                // string; it is not opened here.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is assigned before Adapter and CommandCollection are read. Reading
                // them may build the adapter or the command array for the first time, and those
                // builders read this.Connection; assigning first makes them pick up the new value
                // instead of creating a default one. Setting null stores null, and the next read
                // of the getter then creates a fresh connection from the settings.
                this._connection = value;
                // The null checks let the rebinding go on for the remaining commands if one of the
                // adapter's commands is absent.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Rebinds every SELECT command in the collection, so a later Fill or GetData runs
                // on the new connection; empty slots are skipped.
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
                // Uses the same lazy pattern as Adapter: the array is built once and reused by
                // every Fill and GetData call on this instance.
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
            // Builds the adapter once. The three write commands set here are reused for the life
            // of this instance, and only their parameter values change between calls.
            this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
            // Maps the result set named "Table", the default name the adapter gives to query
            // results, onto the RSpaceHeatDemand DataTable.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "RSpaceHeatDemand";
            // Source and data set names are identical in every pair below, so each column passes
            // through under its own name.
            tableMapping.ColumnMappings.Add("ResultID", "ResultID");
            tableMapping.ColumnMappings.Add("LivingAreaFraction", "LivingAreaFraction");
            tableMapping.ColumnMappings.Add("ReqInternalTemp", "ReqInternalTemp");
            tableMapping.ColumnMappings.Add("ThermalMassCategoryID", "ThermalMassCategoryID");
            tableMapping.ColumnMappings.Add("InternalHeatCapacityUF", "InternalHeatCapacityUF");
            tableMapping.ColumnMappings.Add("InternalHeatCapacityIH", "InternalHeatCapacityIH");
            tableMapping.ColumnMappings.Add("UnheatedPeriodLength", "UnheatedPeriodLength");
            tableMapping.ColumnMappings.Add("UnheatedPeriodsPerWeek", "UnheatedPeriodsPerWeek");
            tableMapping.ColumnMappings.Add("HeatingSeasonHeatUse", "HeatingSeasonHeatUse");
            tableMapping.ColumnMappings.Add("HeatLossDuringUnheatedPeriod", "HeatLossDuringUnheatedPeriod");
            tableMapping.ColumnMappings.Add("MeanlTempForUnheatedPeriod", "MeanlTempForUnheatedPeriod");
            tableMapping.ColumnMappings.Add("MeanTempForWeek", "MeanTempForWeek");
            tableMapping.ColumnMappings.Add("IntermittencyTempFactor", "IntermittencyTempFactor");
            tableMapping.ColumnMappings.Add("HeatSeasonHeatUse", "HeatSeasonHeatUse");
            tableMapping.ColumnMappings.Add("FullYearHeatUse", "FullYearHeatUse");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Deletes by key only: a row is removed when its ResultID equals @p1, whatever its
            // other columns hold.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [RSpaceHeatDemand] WHERE (([ResultID] = @p1))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // The one parameter variable is reused throughout. Each block creates a new
            // SqlCeParameter before adding it, so no parameter object is shared between commands.
            global::System.Data.SqlServerCe.SqlCeParameter param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p1";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "ResultID";
            // The Original version binds the key as it was when the row was loaded, so a row whose
            // ResultID was edited before being deleted still finds its stored record.
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            // Parameters are added in the same order as the placeholders @p1 to @p15 because
            // Insert sets them by index, 0 to 14; reordering either side would put values into the
            // wrong columns.
            this._adapter.InsertCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // ResultID is supplied by the caller as @p1 rather than produced by the statement, so
            // each inserted row needs its key set.
            this._adapter.InsertCommand.CommandText = @"INSERT INTO [RSpaceHeatDemand] ([ResultID], [LivingAreaFraction], [ReqInternalTemp], [ThermalMassCategoryID], [InternalHeatCapacityUF], [InternalHeatCapacityIH], [UnheatedPeriodLength], [UnheatedPeriodsPerWeek], [HeatingSeasonHeatUse], [HeatLossDuringUnheatedPeriod], [MeanlTempForUnheatedPeriod], [MeanTempForWeek], [IntermittencyTempFactor], [HeatSeasonHeatUse], [FullYearHeatUse]) VALUES (@p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12, @p13, @p14, @p15)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p1";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "ResultID";
            // The insert parameters leave SourceVersion at its default, the current row version,
            // because a newly added row has no original values.
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p2";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "LivingAreaFraction";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p3";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "ReqInternalTemp";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p4";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "ThermalMassCategoryID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p5";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "InternalHeatCapacityUF";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p6";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "InternalHeatCapacityIH";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p7";
            param.DbType = global::System.Data.DbType.Byte;
            param.IsNullable = true;
            param.SourceColumn = "UnheatedPeriodLength";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p8";
            param.DbType = global::System.Data.DbType.Byte;
            param.IsNullable = true;
            param.SourceColumn = "UnheatedPeriodsPerWeek";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p9";
            param.IsNullable = true;
            param.SourceColumn = "HeatingSeasonHeatUse";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p10";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "HeatLossDuringUnheatedPeriod";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p11";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "MeanlTempForUnheatedPeriod";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p12";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "MeanTempForWeek";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p13";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "IntermittencyTempFactor";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p14";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "HeatSeasonHeatUse";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p15";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "FullYearHeatUse";
            this._adapter.InsertCommand.Parameters.Add(param);
            // The update overwrites all fifteen columns, ResultID included, and locates the row by
            // the key alone.
            this._adapter.UpdateCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            // Like the delete and insert commands, this one takes the current Connection, so all
            // three share one connection object with the SELECT.
            this._adapter.UpdateCommand.Connection = this.Connection;
            // @p1 to @p15 carry the new values and @p16 the original key. For example, a row
            // loaded with ResultID 5 and edited to 6 runs SET [ResultID] = 6 ... WHERE [ResultID]
            // = 5, so the stored row moves to the new key.
            this._adapter.UpdateCommand.CommandText = "UPDATE [RSpaceHeatDemand] SET [ResultID] = @p1, [LivingAreaFraction] = @p2, [ReqIn" +
                "ternalTemp] = @p3, [ThermalMassCategoryID] = @p4, [InternalHeatCapacityUF] = @p" +
                "5, [InternalHeatCapacityIH] = @p6, [UnheatedPeriodLength] = @p7, [UnheatedPerio" +
                "dsPerWeek] = @p8, [HeatingSeasonHeatUse] = @p9, [HeatLossDuringUnheatedPeriod] " +
                "= @p10, [MeanlTempForUnheatedPeriod] = @p11, [MeanTempForWeek] = @p12, [Interm" +
                "ittencyTempFactor] = @p13, [HeatSeasonHeatUse] = @p14, [FullYearHeatUse] = @p15" +
                " WHERE (([ResultID] = @p16))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p1";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "ResultID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p2";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "LivingAreaFraction";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p3";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "ReqInternalTemp";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p4";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "ThermalMassCategoryID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p5";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "InternalHeatCapacityUF";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p6";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "InternalHeatCapacityIH";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p7";
            param.DbType = global::System.Data.DbType.Byte;
            param.IsNullable = true;
            param.SourceColumn = "UnheatedPeriodLength";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p8";
            param.DbType = global::System.Data.DbType.Byte;
            param.IsNullable = true;
            param.SourceColumn = "UnheatedPeriodsPerWeek";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p9";
            param.IsNullable = true;
            param.SourceColumn = "HeatingSeasonHeatUse";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p10";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "HeatLossDuringUnheatedPeriod";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p11";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "MeanlTempForUnheatedPeriod";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p12";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "MeanTempForWeek";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p13";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "IntermittencyTempFactor";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p14";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "HeatSeasonHeatUse";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p15";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "FullYearHeatUse";
            this._adapter.UpdateCommand.Parameters.Add(param);
            // @p16 is the sixteenth parameter, at index 15, the slot the value-taking Update
            // overload writes its p16 argument into.
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p16";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "ResultID";
            // Using Original here lets the WHERE clause find the row by its old key even when
            // ResultID itself was changed in the DataTable.
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            // The connection is created closed. The methods that run a command open it only for
            // their own call, and the adapter does the same during Fill and Update.
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            // The string is copied into the connection when it is created, so a later change to
            // the setting does not reach a connection that already exists.
            this._connection.ConnectionString = global::DEAPUpdate.Properties.Settings.Default.DEAPv212ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            // One SELECT is defined, so the array has length 1 and the loop in the Connection
            // setter runs once.
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns every row of the table with no filter, listing the same fifteen columns that
            // the mapping and the write commands use.
            this._commandCollection[0].CommandText = "SELECT [ResultID], [LivingAreaFraction], [ReqInternalTemp], [ThermalMassCategoryI" +
                "D], [InternalHeatCapacityUF], [InternalHeatCapacityIH], [UnheatedPeriodLength], " +
                "[UnheatedPeriodsPerWeek], [HeatingSeasonHeatUse], [HeatLossDuringUnheatedPeriod]" +
                ", [MeanlTempForUnheatedPeriod], [MeanTempForWeek], [IntermittencyTempFactor], [H" +
                "eatSeasonHeatUse], [FullYearHeatUse] FROM [RSpaceHeatDemand]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DEAP212.RSpaceHeatDemandDataTable dataTable) {
            // The select command is reassigned on each call, so the adapter runs index 0 even if
            // SelectCommand was pointed elsewhere in between.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // With ClearBeforeFill false, rows already in dataTable are not removed before the
            // query's rows are loaded.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter opens the connection if it is closed and closes it again afterwards. The
            // result is the number of rows added or refreshed, which is 0 for an empty database
            // table.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual DEAP212.RSpaceHeatDemandDataTable GetData() {
            // Installs the same SELECT as Fill, for the same reason.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A new empty table is created on each call, so ClearBeforeFill has no effect here and
            // the caller gets only the rows the query returned.
            DEAP212.RSpaceHeatDemandDataTable dataTable = new DEAP212.RSpaceHeatDemandDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DEAP212.RSpaceHeatDemandDataTable dataTable) {
            // For each row whose state is Added, Modified or Deleted, the adapter runs the
            // matching INSERT, UPDATE or DELETE built in InitAdapter; unchanged rows send nothing.
            // The result is the number of rows written.
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DEAP212 dataSet) {
            // Writes only the data set's table named RSpaceHeatDemand; other tables in the same
            // data set are left unsaved.
            return this.Adapter.Update(dataSet, "RSpaceHeatDemand");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            // Wraps the single row in a one-element array so it takes the same path as the array
            // overload.
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            // Only the given rows are sent, which lets a caller save part of a table; each row is
            // handled by its RowState as in the table overload.
            return this.Adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int p1) {
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((int)(p1));
            // Delete writes the key into @p1 and runs the DELETE directly, with no DataTable
            // involved. The connection's state is saved first so the call leaves it as it found
            // it: a closed connection is opened and closed again, while an already open one stays
            // open for the caller.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // ConnectionState is a flags enum, so the bitwise test counts any state that includes
            // Open as open, and only other states cause an Open call.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Opened here only when needed; the state saved above decides later whether this
                // method closes it.
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            // The try block encloses only the execution, so a failure while opening the connection
            // propagates before any close is attempted.
            try {
                // Returns the number of rows removed, which is 0 when no row has that ResultID; a
                // missing key does not raise an error.
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                // Runs even if the statement throws, so a connection opened by this method is not
                // left open; an open connection handed in by the caller is left alone.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int p1, global::System.Nullable<decimal> p2, global::System.Nullable<decimal> p3, global::System.Nullable<int> p4, global::System.Nullable<decimal> p5, global::System.Nullable<decimal> p6, global::System.Nullable<byte> p7, global::System.Nullable<byte> p8, string p9, global::System.Nullable<decimal> p10, global::System.Nullable<decimal> p11, global::System.Nullable<decimal> p12, global::System.Nullable<decimal> p13, global::System.Nullable<decimal> p14, global::System.Nullable<decimal> p15) {
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((int)(p1));
            // Each nullable argument is written as its value, or as DBNull.Value when it has none,
            // so passing null stores SQL NULL in that column. The key p1 is a plain int and is
            // written unconditionally. Indices 0 to 14 follow the order in which InitAdapter added
            // the parameters.
            if ((p2.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((decimal)(p2.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            if ((p3.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((decimal)(p3.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            if ((p4.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((int)(p4.Value));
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((byte)(p7.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            if ((p8.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((byte)(p8.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            // p9 is the one string argument. A null reference becomes DBNull.Value, matching how
            // an empty nullable is treated.
            if ((p9 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((string)(p9));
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
            if ((p14.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = ((decimal)(p14.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            if ((p15.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = ((decimal)(p15.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            // Uses the same open-if-closed, close-only-if-opened-here handling as Delete.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Opened only for this insert when it was closed; the finally block below closes
                // it again in that case alone.
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // Returns the number of rows the INSERT affected.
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
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(int p1, global::System.Nullable<decimal> p2, global::System.Nullable<decimal> p3, global::System.Nullable<int> p4, global::System.Nullable<decimal> p5, global::System.Nullable<decimal> p6, global::System.Nullable<byte> p7, global::System.Nullable<byte> p8, string p9, global::System.Nullable<decimal> p10, global::System.Nullable<decimal> p11, global::System.Nullable<decimal> p12, global::System.Nullable<decimal> p13, global::System.Nullable<decimal> p14, global::System.Nullable<decimal> p15, int p16) {
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((int)(p1));
            // Sets @p1 to @p15 from the arguments in the same way as Insert, then sets @p16 at
            // index 15 from p16, which picks the row to change. p1 may differ from p16, which
            // moves the row to a new key: p1 = 8 with p16 = 3 rewrites row 3 and leaves it stored
            // under ResultID 8.
            if ((p2.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((decimal)(p2.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            if ((p3.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((decimal)(p3.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            if ((p4.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((int)(p4.Value));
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((byte)(p7.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            if ((p8.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((byte)(p8.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            // A null string stores SQL NULL here, just as a null p9 does in Insert.
            if ((p9 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((string)(p9));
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
            if ((p14.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((decimal)(p14.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            if ((p15.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((decimal)(p15.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((int)(p16));
            // Connection handling matches Delete and Insert: the finally block closes the
            // connection only if it was closed before this call.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                // Returns the count of rows changed, which is 0 when no row has ResultID p16; in
                // that case nothing is written.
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
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(global::System.Nullable<decimal> p2, global::System.Nullable<decimal> p3, global::System.Nullable<int> p4, global::System.Nullable<decimal> p5, global::System.Nullable<decimal> p6, global::System.Nullable<byte> p7, global::System.Nullable<byte> p8, string p9, global::System.Nullable<decimal> p10, global::System.Nullable<decimal> p11, global::System.Nullable<decimal> p12, global::System.Nullable<decimal> p13, global::System.Nullable<decimal> p14, global::System.Nullable<decimal> p15, int p16) {
            // Keeps the key fixed by passing p16 both as the new ResultID and as the match value.
            // With p16 = 7 the statement sets [ResultID] = 7 where [ResultID] = 7, so only the
            // other fourteen columns change.
            return this.Update(p16, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16);
        }
    }
}
