/*
 * Reads and writes the RSpaceHeatDemand rows of the results data set in a SQL Server Compact
 * database, one ResultID at a time. FillByResultID loads the rows for a ResultID into a typed
 * table, and Update writes that table's added or changed rows back. The data adapter, the
 * connection and the one-element SELECT command array are each built on first use of their
 * property. All commands share the single connection held in _connection. Assigning Connection, or
 * a non-null Transaction, moves every existing command to the new connection, so it should be done
 * before the next Fill or Update.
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
    public partial class RSpaceHeatDemandTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built on first read of Adapter and holds the INSERT and UPDATE commands; after the first
        /// FillByResultID it also holds the SELECT as SelectCommand.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;

        /// <summary>
        /// Shared by every command. It stays null until Connection is first read or a caller
        /// assigns one.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;

        /// <summary>
        /// Only stored and handed back here; the commands get a new connection through the
        /// Connection setter.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeTransaction _transaction;

        /// <summary>
        /// Holds one command, the SELECT filtered by ResultID; FillByResultID refers to it by index
        /// 0.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;

        /// <summary>
        /// When true, FillByResultID empties the target table before loading, so the table ends up
        /// holding only the rows for the requested ResultID.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public RSpaceHeatDemandTableAdapter() {
            // Clearing is on by default, so repeated fills for different ResultIDs do not mix rows
            // unless a caller turns it off.
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            get {
                // The first access builds the adapter. InitAdapter reads Connection, so this also
                // creates the connection if none exists yet.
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
                // Creates the connection from application settings but does not open it. The data
                // adapter opens and closes a closed connection around each Fill or Update.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is set first so that, if reading Adapter below runs InitAdapter, the
                // new commands already pick up this value.
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                // InitAdapter never creates a DeleteCommand, so this branch does nothing unless a
                // caller adds one through Adapter.
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection builds the SELECT if needed. That command is the one
                // FillByResultID installs as SelectCommand, so this loop is what moves the select
                // to the new connection.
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
                // Setting null clears the stored transaction and leaves every command on its
                // current connection.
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
                // Built once per instance and reused; later calls to FillByResultID only change
                // the parameter value.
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
            // Runs once per instance, from the Adapter getter.
            this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // Maps the adapter's default source name "Table" to the RSpaceHeatDemand data table,
            // with each of the fifteen columns mapped to the column of the same name. Renaming a
            // data table column means changing its entry here.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "RSpaceHeatDemand";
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
            // The INSERT lists all fifteen columns, ResultID included, so each new row must carry
            // its own ResultID value.
            this._adapter.InsertCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [RSpaceHeatDemand] ([ResultID], [LivingAreaFraction], [ReqInternalTemp], [ThermalMassCategoryID], " +
                "[InternalHeatCapacityUF], [InternalHeatCapacityIH], [UnheatedPeriodLength], [UnheatedPeriodsPerWeek], " +
                "[HeatingSeasonHeatUse], [HeatLossDuringUnheatedPeriod], [MeanlTempForUnheatedPeriod], [MeanTempForWeek], " +
                "[IntermittencyTempFactor], [HeatSeasonHeatUse], [FullYearHeatUse]) VALUES (@p1, @p2, @p3, @p4, @p5, @p6, @p7, " +
                "@p8, @p9, @p10, @p11, @p12, @p13, @p14, @p15)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Each parameter takes the row's Current value of the named source column. @p1 to @p15
            // follow the column order of the INSERT list, so columns and parameters must be kept
            // in step.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ResultID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p2", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LivingAreaFraction", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p3", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ReqInternalTemp", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p4", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ThermalMassCategoryID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p5", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "InternalHeatCapacityUF", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p6", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "InternalHeatCapacityIH", global::System.Data.DataRowVersion.Current, null));
            // UnheatedPeriodLength and UnheatedPeriodsPerWeek are sent as TinyInt, so only whole
            // values from 0 to 255 fit these two parameters.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p7", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "UnheatedPeriodLength", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p8", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "UnheatedPeriodsPerWeek", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p9", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HeatingSeasonHeatUse", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p10", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HeatLossDuringUnheatedPeriod", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p11", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MeanlTempForUnheatedPeriod", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p12", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MeanTempForWeek", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p13", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IntermittencyTempFactor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p14", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HeatSeasonHeatUse", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p15", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "FullYearHeatUse", global::System.Data.DataRowVersion.Current, null));
            // Overwrites every column, ResultID included, in the row whose stored key matches. If
            // a modified row matches no record, zero rows are affected, and the adapter reports
            // that as a concurrency error.
            this._adapter.UpdateCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [RSpaceHeatDemand] SET [ResultID] = @p1, [LivingAreaFraction] = @p2, [ReqInternalTemp] = @p3, " +
                "[ThermalMassCategoryID] = @p4, [InternalHeatCapacityUF] = @p5, [InternalHeatCapacityIH] = @p6, " +
                "[UnheatedPeriodLength] = @p7, [UnheatedPeriodsPerWeek] = @p8, [HeatingSeasonHeatUse] = @p9, " +
                "[HeatLossDuringUnheatedPeriod] = @p10, [MeanlTempForUnheatedPeriod] = @p11, [MeanTempForWeek] = @p12, " +
                "[IntermittencyTempFactor] = @p13, [HeatSeasonHeatUse] = @p14, [FullYearHeatUse] = @p15 WHERE (([ResultID] = " +
                "@p16))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ResultID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p2", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LivingAreaFraction", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p3", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ReqInternalTemp", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p4", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ThermalMassCategoryID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p5", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "InternalHeatCapacityUF", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p6", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "InternalHeatCapacityIH", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p7", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "UnheatedPeriodLength", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p8", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "UnheatedPeriodsPerWeek", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p9", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HeatingSeasonHeatUse", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p10", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HeatLossDuringUnheatedPeriod", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p11", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MeanlTempForUnheatedPeriod", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p12", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MeanTempForWeek", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p13", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IntermittencyTempFactor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p14", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HeatSeasonHeatUse", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p15", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "FullYearHeatUse", global::System.Data.DataRowVersion.Current, null));
            // @p16 reads the Original ResultID, so a key changed in memory still finds its record.
            // For example, a row loaded with ResultID 7 and edited to 8 runs SET [ResultID] = 8
            // ... WHERE [ResultID] = 7.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p16", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ResultID", global::System.Data.DataRowVersion.Original, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            // The connection string is copied from the EveryWhereDEAP setting once, when the
            // connection is first needed. A later change to that setting does not reach an
            // instance that already has a connection.
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            this._connection.ConnectionString = global::ALVARIA.Properties.Settings.Default.EveryWhereDEAP;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            // A single-element array; FillByResultID uses the SELECT as index 0.
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            // Reads Connection, which creates the shared connection if this is the first member
            // touched.
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT ResultID, LivingAreaFraction, ReqInternalTemp, ThermalMassCategoryID, InternalHeatCapacityUF, " +
                "InternalHeatCapacityIH, UnheatedPeriodLength, UnheatedPeriodsPerWeek, HeatingSeasonHeatUse, " +
                "HeatLossDuringUnheatedPeriod, MeanlTempForUnheatedPeriod, MeanTempForWeek, IntermittencyTempFactor, " +
                "HeatSeasonHeatUse, FullYearHeatUse FROM RSpaceHeatDemand WHERE (ResultID = @ResultID)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The only parameter, with size 4 for a 4-byte Int. FillByResultID sets it by index 0,
            // so adding a parameter before it would shift that binding.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@ResultID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ResultID", global::System.Data.DataRowVersion.Current, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByResultID(ALVARIA_Results.RSpaceHeatDemandDataTable dataTable, int ResultID) {
            // The same SELECT is reassigned on every call; only its parameter value changes
            // between calls.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ResultID));
            // Clear removes all rows, including added or modified ones not yet saved, so pending
            // changes must go through Update first.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows added or refreshed. An unknown ResultID returns 0 and,
            // when clearing is on, leaves the table empty. With clearing off and a primary key on
            // the table, rows already present are refreshed instead of duplicated.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ALVARIA_Results.RSpaceHeatDemandDataTable dataTable) {
            // Sends each Added row through the INSERT and each Modified row through the UPDATE,
            // and returns the count of rows written; unchanged rows are skipped. With no
            // DeleteCommand, a row marked Deleted makes the call throw. Rows that succeed have
            // their changes accepted, so their Original ResultID becomes the new key for the next
            // update.
            return this.Adapter.Update(dataTable);
        }
    }
}
