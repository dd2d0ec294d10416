/*
 * Reads and writes rows of the RSpaceHeatDemand table in a SQL Server Compact database, with each
 * row keyed by ResultID. The connection, the data adapter and the single SELECT command are each
 * built on first use by their property getters. The adapter carries parameterised INSERT, UPDATE
 * and DELETE commands, and the direct Insert, Update and Delete methods reuse those same command
 * objects by setting their parameter values by position. Fill and GetData run the SELECT, and the
 * Update overloads that take rows let the adapter pick a command for each row from its state.
 * EnlistTransaction, and the Connection setter, reattach every command to a caller-supplied
 * connection or transaction before use.
 */
namespace DEAPUpdate.DEAP300TableAdapters {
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
        /// Built on first read of Adapter by InitAdapter and holds the INSERT, UPDATE and DELETE
        /// commands plus the mapping of table and columns; SelectCommand is assigned only inside
        /// Fill and GetData.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;

        /// <summary>
        /// Created on first read of Connection from the application settings string; it stays null
        /// until then, or until a caller assigns Connection.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;
        
        /// <summary>
        /// Holds the SELECT command at index 0; it is created on first read of CommandCollection.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;

        /// <summary>
        /// When true, Fill empties the target table before loading; the constructor sets it to
        /// true.
        /// </summary>
        private bool _clearBeforeFill;

    #region  Transaction helpers
        /// <summary>
        /// Points every command at the caller's transaction and its connection, so that later Fill,
        /// Update, Insert or Delete calls run inside that transaction. Call it before those
        /// methods. The transaction must be a SqlCeTransaction on a SqlCeConnection, or the casts
        /// below throw InvalidCastException.
        /// </summary>
        public void EnlistTransaction(global::System.Data.Common.DbTransaction oTran)
        {
            // Reading CommandCollection builds the SELECT command first if needed, so it is
            // reattached too, even when no query has run yet.
            foreach(global::System.Data.Common.DbCommand com in this.CommandCollection)
            {
                // Both the connection and the transaction are set, because a command run on a
                // transaction must also use that transaction's connection.
                com.Connection = oTran.Connection;
                com.Transaction = oTran;
            }
            // Reading Adapter runs InitAdapter if needed, and InitAdapter always creates the
            // update, insert and delete commands together, so all three are present when this
            // branch runs.
            if (this.Adapter.UpdateCommand != null)
            {
                // The casts are needed because the adapter's command properties are typed as SqlCe
                // classes, while the parameter is the general DbTransaction.
                this.Adapter.UpdateCommand.Connection = (global::System.Data.SqlServerCe.SqlCeConnection)oTran.Connection;
                this.Adapter.UpdateCommand.Transaction = (global::System.Data.SqlServerCe.SqlCeTransaction)oTran;
                this.Adapter.InsertCommand.Connection = (global::System.Data.SqlServerCe.SqlCeConnection)oTran.Connection;
                this.Adapter.InsertCommand.Transaction = (global::System.Data.SqlServerCe.SqlCeTransaction)oTran;
                this.Adapter.DeleteCommand.Connection = (global::System.Data.SqlServerCe.SqlCeConnection)oTran.Connection;
                this.Adapter.DeleteCommand.Transaction = (global::System.Data.SqlServerCe.SqlCeTransaction)oTran;
            }

        }
        #endregion
    
        /// <summary>
        /// ClearBeforeFill starts as true, so by default repeated Fill calls replace the table's
        /// rows rather than adding to them; nothing else is built here, since the adapter,
        /// connection and commands are created on first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public RSpaceHeatDemandTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Lazily creates the adapter on first access; every method that touches the adapter's
        /// commands goes through this getter, so InitAdapter runs at most once per instance unless
        /// _adapter is cleared.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    // InitAdapter itself reads Connection, so the connection is created as a side
                    // effect if it does not yet exist.
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// Getter creates the default connection on first read; the setter replaces it and pushes
        /// the new connection onto every command that already exists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::System.Data.SqlServerCe.SqlCeConnection Connection {
            get {
                // The connection string comes from the application settings, so every instance
                // that is not given a connection opens the same database.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Assigning a connection here does not open it; Insert, Update and Delete open it on
            // demand, and the adapter's Fill and Update manage it themselves.
            set {
                // The field is stored before Adapter is read. If the adapter has not been built
                // yet, InitAdapter then takes this new connection instead of creating the default
                // one.
                this._connection = value;
                // Each adapter command is checked for null before its connection is set, so a
                // command that has been removed is left alone rather than dereferenced.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // CommandCollection is read through its getter, so this loop also builds the
                // SELECT command if needed, and that command gets the new connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Only index 0 exists, holding the full-table SELECT; Fill and GetData assign it to the
        /// adapter each time before filling.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected global::System.Data.SqlServerCe.SqlCeCommand[] CommandCollection {
            get {
                // Built lazily like the adapter, and InitCommandCollection reads Connection, so
                // the default connection may be created here too.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// Set this to false to let Fill add rows to a table that already holds data instead of
        /// emptying it first; it has no effect on GetData, which always fills a new table.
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
            // The mapping sends the unnamed result set, which the adapter calls "Table", into the
            // typed table named RSpaceHeatDemand, so rows from Fill land in that table.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "RSpaceHeatDemand";
            // Every column maps to a column of the same name, so a column renamed in the database
            // also has to be renamed here, in the typed table, in the SQL texts and in each
            // SourceColumn.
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
            // The delete command removes rows by ResultID only, so it matches at most the rows
            // that carry that key value.
            this._adapter.DeleteCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [RSpaceHeatDemand] WHERE (([ResultID] = @p1))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::System.Data.SqlServerCe.SqlCeParameter param1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            param1.ParameterName = "@p1";
            param1.DbType = global::System.Data.DbType.Int32;
            param1.IsNullable = true;
            param1.SourceColumn = "ResultID";
            // Taking the Original version means a row whose ResultID was edited in memory is still
            // deleted under the key it was loaded with; for example, a row loaded as 5 and changed
            // to 7 deletes WHERE ResultID = 5.
            param1.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param1);
            // The insert command writes all fifteen columns in the order given in its SQL; @p1
            // through @p15 are bound from the row's current values when the adapter saves added
            // rows.
            this._adapter.InsertCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // ResultID is written explicitly from the row, so the caller must supply the key;
            // nothing here reads back a value created by the database.
            this._adapter.InsertCommand.CommandText = @"INSERT INTO [RSpaceHeatDemand] ([ResultID], [LivingAreaFraction], [ReqInternalTemp], [ThermalMassCategoryID], [InternalHeatCapacityUF], [InternalHeatCapacityIH], [UnheatedPeriodLength], [UnheatedPeriodsPerWeek], [HeatingSeasonHeatUse], [HeatLossDuringUnheatedPeriod], [MeanlTempForUnheatedPeriod], [MeanTempForWeek], [IntermittencyTempFactor], [HeatSeasonHeatUse], [FullYearHeatUse]) VALUES (@p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12, @p13, @p14, @p15)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // The single param1 variable is reused: each new SqlCeParameter is created, filled in,
            // then added, so each command ends up with its own parameter objects.
            param1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            param1.ParameterName = "@p1";
            param1.DbType = global::System.Data.DbType.Int32;
            param1.IsNullable = true;
            param1.SourceColumn = "ResultID";
            this._adapter.InsertCommand.Parameters.Add(param1);
            param1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            param1.ParameterName = "@p2";
            param1.DbType = global::System.Data.DbType.Decimal;
            param1.IsNullable = true;
            param1.SourceColumn = "LivingAreaFraction";
            this._adapter.InsertCommand.Parameters.Add(param1);
            param1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            param1.ParameterName = "@p3";
            param1.DbType = global::System.Data.DbType.Decimal;
            param1.IsNullable = true;
            param1.SourceColumn = "ReqInternalTemp";
            this._adapter.InsertCommand.Parameters.Add(param1);
            param1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            param1.ParameterName = "@p4";
            param1.DbType = global::System.Data.DbType.Int32;
            param1.IsNullable = true;
            param1.SourceColumn = "ThermalMassCategoryID";
            this._adapter.InsertCommand.Parameters.Add(param1);
            param1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            param1.ParameterName = "@p5";
            param1.DbType = global::System.Data.DbType.Decimal;
            param1.IsNullable = true;
            param1.SourceColumn = "InternalHeatCapacityUF";
            this._adapter.InsertCommand.Parameters.Add(param1);
            param1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            param1.ParameterName = "@p6";
            param1.DbType = global::System.Data.DbType.Decimal;
            param1.IsNullable = true;
            param1.SourceColumn = "InternalHeatCapacityIH";
            this._adapter.InsertCommand.Parameters.Add(param1);
            param1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            param1.ParameterName = "@p7";
            // UnheatedPeriodLength and UnheatedPeriodsPerWeek go as Byte, so their values must fit
            // 0 to 255, matching the byte? arguments of Insert and Update.
            param1.DbType = global::System.Data.DbType.Byte;
            param1.IsNullable = true;
            param1.SourceColumn = "UnheatedPeriodLength";
            this._adapter.InsertCommand.Parameters.Add(param1);
            param1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            param1.ParameterName = "@p8";
            param1.DbType = global::System.Data.DbType.Byte;
            param1.IsNullable = true;
            param1.SourceColumn = "UnheatedPeriodsPerWeek";
            this._adapter.InsertCommand.Parameters.Add(param1);
            // HeatingSeasonHeatUse is left with no DbType, so its database type follows the value
            // assigned; the Insert and Update methods pass it as a string, or DBNull when null.
            param1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            param1.ParameterName = "@p9";
            param1.IsNullable = true;
            param1.SourceColumn = "HeatingSeasonHeatUse";
            this._adapter.InsertCommand.Parameters.Add(param1);
            param1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            param1.ParameterName = "@p10";
            param1.DbType = global::System.Data.DbType.Decimal;
            param1.IsNullable = true;
            param1.SourceColumn = "HeatLossDuringUnheatedPeriod";
            this._adapter.InsertCommand.Parameters.Add(param1);
            param1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            param1.ParameterName = "@p11";
            param1.DbType = global::System.Data.DbType.Decimal;
            param1.IsNullable = true;
            param1.SourceColumn = "MeanlTempForUnheatedPeriod";
            this._adapter.InsertCommand.Parameters.Add(param1);
            param1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            param1.ParameterName = "@p12";
            param1.DbType = global::System.Data.DbType.Decimal;
            param1.IsNullable = true;
            param1.SourceColumn = "MeanTempForWeek";
            this._adapter.InsertCommand.Parameters.Add(param1);
            param1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            param1.ParameterName = "@p13";
            param1.DbType = global::System.Data.DbType.Decimal;
            param1.IsNullable = true;
            param1.SourceColumn = "IntermittencyTempFactor";
            this._adapter.InsertCommand.Parameters.Add(param1);
            param1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            param1.ParameterName = "@p14";
            param1.DbType = global::System.Data.DbType.Decimal;
            param1.IsNullable = true;
            param1.SourceColumn = "HeatSeasonHeatUse";
            this._adapter.InsertCommand.Parameters.Add(param1);
            param1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            param1.ParameterName = "@p15";
            param1.DbType = global::System.Data.DbType.Decimal;
            param1.IsNullable = true;
            param1.SourceColumn = "FullYearHeatUse";
            this._adapter.InsertCommand.Parameters.Add(param1);
            // The update command rewrites all fifteen columns, ResultID included, and finds the
            // row through @p16, which holds the key the row was loaded with.
            this._adapter.UpdateCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Because the SET list includes ResultID, an update can change a row's key; the WHERE
            // clause still uses the old key, so the right row is changed.
            this._adapter.UpdateCommand.CommandText = @"UPDATE [RSpaceHeatDemand] SET [ResultID] = @p1, [LivingAreaFraction] = @p2, [ReqInternalTemp] = @p3, [ThermalMassCategoryID] = @p4, [InternalHeatCapacityUF] = @p5, [InternalHeatCapacityIH] = @p6, [UnheatedPeriodLength] = @p7, [UnheatedPeriodsPerWeek] = @p8, [HeatingSeasonHeatUse] = @p9, [HeatLossDuringUnheatedPeriod] = @p10, [MeanlTempForUnheatedPeriod] = @p11, [MeanTempForWeek] = @p12, [IntermittencyTempFactor] = @p13, [HeatSeasonHeatUse] = @p14, [FullYearHeatUse] = @p15 WHERE (([ResultID] = @p16))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // @p1 through @p15 take the row's current values, the same columns in the same order
            // as in the insert command.
            param1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            param1.ParameterName = "@p1";
            param1.DbType = global::System.Data.DbType.Int32;
            param1.IsNullable = true;
            param1.SourceColumn = "ResultID";
            this._adapter.UpdateCommand.Parameters.Add(param1);
            param1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            param1.ParameterName = "@p2";
            param1.DbType = global::System.Data.DbType.Decimal;
            param1.IsNullable = true;
            param1.SourceColumn = "LivingAreaFraction";
            this._adapter.UpdateCommand.Parameters.Add(param1);
            param1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            param1.ParameterName = "@p3";
            param1.DbType = global::System.Data.DbType.Decimal;
            param1.IsNullable = true;
            param1.SourceColumn = "ReqInternalTemp";
            this._adapter.UpdateCommand.Parameters.Add(param1);
            param1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            param1.ParameterName = "@p4";
            param1.DbType = global::System.Data.DbType.Int32;
            param1.IsNullable = true;
            param1.SourceColumn = "ThermalMassCategoryID";
            this._adapter.UpdateCommand.Parameters.Add(param1);
            param1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            param1.ParameterName = "@p5";
            param1.DbType = global::System.Data.DbType.Decimal;
            param1.IsNullable = true;
            param1.SourceColumn = "InternalHeatCapacityUF";
            this._adapter.UpdateCommand.Parameters.Add(param1);
            param1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            param1.ParameterName = "@p6";
            param1.DbType = global::System.Data.DbType.Decimal;
            param1.IsNullable = true;
            param1.SourceColumn = "InternalHeatCapacityIH";
            this._adapter.UpdateCommand.Parameters.Add(param1);
            param1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            param1.ParameterName = "@p7";
            param1.DbType = global::System.Data.DbType.Byte;
            param1.IsNullable = true;
            param1.SourceColumn = "UnheatedPeriodLength";
            this._adapter.UpdateCommand.Parameters.Add(param1);
            param1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            param1.ParameterName = "@p8";
            param1.DbType = global::System.Data.DbType.Byte;
            param1.IsNullable = true;
            param1.SourceColumn = "UnheatedPeriodsPerWeek";
            this._adapter.UpdateCommand.Parameters.Add(param1);
            param1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            param1.ParameterName = "@p9";
            param1.IsNullable = true;
            param1.SourceColumn = "HeatingSeasonHeatUse";
            this._adapter.UpdateCommand.Parameters.Add(param1);
            param1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            param1.ParameterName = "@p10";
            param1.DbType = global::System.Data.DbType.Decimal;
            param1.IsNullable = true;
            param1.SourceColumn = "HeatLossDuringUnheatedPeriod";
            this._adapter.UpdateCommand.Parameters.Add(param1);
            param1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            param1.ParameterName = "@p11";
            param1.DbType = global::System.Data.DbType.Decimal;
            param1.IsNullable = true;
            param1.SourceColumn = "MeanlTempForUnheatedPeriod";
            this._adapter.UpdateCommand.Parameters.Add(param1);
            param1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            param1.ParameterName = "@p12";
            param1.DbType = global::System.Data.DbType.Decimal;
            param1.IsNullable = true;
            param1.SourceColumn = "MeanTempForWeek";
            this._adapter.UpdateCommand.Parameters.Add(param1);
            param1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            param1.ParameterName = "@p13";
            param1.DbType = global::System.Data.DbType.Decimal;
            param1.IsNullable = true;
            param1.SourceColumn = "IntermittencyTempFactor";
            this._adapter.UpdateCommand.Parameters.Add(param1);
            param1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            param1.ParameterName = "@p14";
            param1.DbType = global::System.Data.DbType.Decimal;
            param1.IsNullable = true;
            param1.SourceColumn = "HeatSeasonHeatUse";
            this._adapter.UpdateCommand.Parameters.Add(param1);
            param1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            param1.ParameterName = "@p15";
            param1.DbType = global::System.Data.DbType.Decimal;
            param1.IsNullable = true;
            param1.SourceColumn = "FullYearHeatUse";
            this._adapter.UpdateCommand.Parameters.Add(param1);
            // @p16 is the only parameter of the update command that reads the Original version, so
            // the WHERE clause sees the key as it was when loaded; for example, a row edited from
            // ResultID 5 to 7 runs SET ResultID = 7 WHERE ResultID = 5.
            param1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            param1.ParameterName = "@p16";
            param1.DbType = global::System.Data.DbType.Int32;
            param1.IsNullable = true;
            param1.SourceColumn = "ResultID";
            param1.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param1);
        }
        
        /// <summary>
        /// Only creates and configures the connection object; it does not open it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            // The string is read once, when the connection is created, so later changes to the
            // setting do not reach an instance that already has its connection.
            this._connection.ConnectionString = global::DEAPUpdate.Properties.Settings.Default.DEAPConnectionString;
        }

        /// <summary>
        /// Creates the one query this adapter runs; it has no WHERE clause, so Fill and GetData
        /// always load the whole table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            // The SELECT lists the same fifteen columns as the table mapping, and the result set
            // has no other name, so it arrives as "Table" and the mapping applies.
            this._commandCollection[0].CommandText = "SELECT [ResultID], [LivingAreaFraction], [ReqInternalTemp], [ThermalMassCategoryID" +
                "], [InternalHeatCapacityUF], [InternalHeatCapacityIH], [UnheatedPeriodLength], [" +
                "UnheatedPeriodsPerWeek], [HeatingSeasonHeatUse], [HeatLossDuringUnheatedPeriod]," +
                " [MeanlTempForUnheatedPeriod], [MeanTempForWeek], [IntermittencyTempFactor], [He" +
                "atSeasonHeatUse], [FullYearHeatUse] FROM [RSpaceHeatDemand]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        /// <summary>
        /// Loads every row into the given table and returns the count that the adapter reports as
        /// added or refreshed. With ClearBeforeFill false and rows already present, rows whose
        /// primary key matches are refreshed rather than added twice, provided the typed table
        /// defines that key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DEAP300.RSpaceHeatDemandDataTable dataTable) {
            // The SELECT is assigned every time, because the adapter's SelectCommand is set
            // nowhere else in this class.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                // Clearing happens before the query runs, so if the query then throws, the table
                // is left empty.
                dataTable.Clear();
            }
            // The adapter opens the connection itself if it is closed and closes it afterwards,
            // and leaves an already open connection open.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returns a new table holding every row; ClearBeforeFill is not consulted, because the
        /// table starts empty anyway.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual DEAP300.RSpaceHeatDemandDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DEAP300.RSpaceHeatDemandDataTable dataTable = new DEAP300.RSpaceHeatDemandDataTable();
            // The row count from Fill is dropped here; callers get only the table back.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Saves every changed row in the table, choosing INSERT, UPDATE or DELETE from each row's
        /// RowState, and returns how many rows were saved. Unchanged rows send no command.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DEAP300.RSpaceHeatDemandDataTable dataTable) {
            // On success the adapter accepts the changes on each saved row, so the same rows are
            // not sent again by a later call.
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Saves the changed rows of the set's RSpaceHeatDemand table through the same commands as
        /// the table overload.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DEAP300 dataSet) {
            // The name picks which table of the set the adapter works on; other tables in the set
            // are not touched.
            return this.Adapter.Update(dataSet, "RSpaceHeatDemand");
        }
        
        /// <summary>
        /// Wraps a single row in an array so the same per-row dispatch by RowState applies; the row
        /// must belong to a table whose columns match the SourceColumn names.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        /// <summary>
        /// Saves only the given rows, which allows a partial save; rows are sent in the order
        /// given, so a delete and an insert of the same key should be ordered by the caller.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        /// <summary>
        /// Deletes rows whose ResultID equals p1 and returns how many rows the DELETE affected: 0
        /// when no such row exists, and 1 when the key is unique.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int p1) {
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((int)(p1));
            // The state is recorded so that the finally block can restore it, and a connection the
            // caller had opened stays open.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // ConnectionState is a flags value, so the Open bit is tested on its own rather than
            // comparing the whole state for equality.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Open fails if the connection is not fully closed, for example if it is Broken,
                // and the exception reaches the caller before any command runs.
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                // The command runs directly, not through the adapter, so no in-memory row is
                // changed; a table already loaded still holds the deleted row.
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only if it was closed on entry. This runs even when
                // ExecuteNonQuery throws, so a failed call does not leave the connection open.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Inserts one row straight into the database from the arguments p1 to p15, in column
        /// order, and returns the number of rows inserted. Null arguments are stored as NULL.
        /// ResultID must be given, and a duplicate key is rejected by the database if the column is
        /// a key there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int p1, global::System.Nullable<decimal> p2, global::System.Nullable<decimal> p3, global::System.Nullable<int> p4, global::System.Nullable<decimal> p5, global::System.Nullable<decimal> p6, global::System.Nullable<byte> p7, global::System.Nullable<byte> p8, string p9, global::System.Nullable<decimal> p10, global::System.Nullable<decimal> p11, global::System.Nullable<decimal> p12, global::System.Nullable<decimal> p13, global::System.Nullable<decimal> p14, global::System.Nullable<decimal> p15) {
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((int)(p1));
            // Each nullable argument is tested on its own: with a value, the value is stored in
            // the parameter at index n-1; without one, DBNull.Value is stored so the column is
            // written as NULL. For example, p2 = 0.5 sets index 1 to 0.5 and p2 = null sets it to
            // DBNull.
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
            // p9 is a plain string, so null is tested directly rather than through HasValue; an
            // empty string is passed on as it is and is not turned into NULL.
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
            // Same open-then-restore pattern as Delete: the connection is opened only when it is
            // not open, and it is closed again only when it had been closed.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // The parameter values stay on the shared insert command after this returns; the
                // adapter overwrites them with row values when it next saves added rows.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Overwrites the row whose ResultID equals p16 with the values p1 to p15, including the
        /// new key p1, and returns the number of rows changed, 0 when no row has key p16. Null
        /// arguments set the column to NULL.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(int p1, global::System.Nullable<decimal> p2, global::System.Nullable<decimal> p3, global::System.Nullable<int> p4, global::System.Nullable<decimal> p5, global::System.Nullable<decimal> p6, global::System.Nullable<byte> p7, global::System.Nullable<byte> p8, string p9, global::System.Nullable<decimal> p10, global::System.Nullable<decimal> p11, global::System.Nullable<decimal> p12, global::System.Nullable<decimal> p13, global::System.Nullable<decimal> p14, global::System.Nullable<decimal> p15, int p16) {
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((int)(p1));
            // Values go to the update command by position: p1 to index 0, p2 to index 1, and so
            // on, up to p16 at index 15, which is the WHERE key.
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
            // As in Insert, a null string becomes DBNull and an empty string is kept as it is.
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
            // The recorded state lets the finally block restore the connection to how the caller
            // left it.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                // Only the database row changes; any loaded table copy keeps its old values until
                // it is filled again.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // Closing only a connection that was closed on entry means a connection under a
                // caller's transaction, which is already open, stays open after the call.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Updates the row with key p16 without changing its key. There is no separate new-key
        /// argument; the full overload receives p16 both as the new ResultID and as the WHERE key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(global::System.Nullable<decimal> p2, global::System.Nullable<decimal> p3, global::System.Nullable<int> p4, global::System.Nullable<decimal> p5, global::System.Nullable<decimal> p6, global::System.Nullable<byte> p7, global::System.Nullable<byte> p8, string p9, global::System.Nullable<decimal> p10, global::System.Nullable<decimal> p11, global::System.Nullable<decimal> p12, global::System.Nullable<decimal> p13, global::System.Nullable<decimal> p14, global::System.Nullable<decimal> p15, int p16) {
            // Passing p16 first fills @p1 with the same key as @p16, so the statement runs SET
            // ResultID = k WHERE ResultID = k; for example, p16 = 12 keeps the row at key 12 and
            // rewrites its other fourteen columns.
            return this.Update(p16, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16);
        }
    }
}

#pragma warning restore 1591
