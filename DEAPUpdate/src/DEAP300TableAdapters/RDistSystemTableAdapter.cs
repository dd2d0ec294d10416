/*
 * Loads, saves and deletes rows of the RDistSystem table in a SQL Server Compact database, moving
 * them to and from the DEAP300 dataset's RDistSystemDataTable. A connection built from application
 * settings, a data adapter holding a table mapping plus INSERT, UPDATE and DELETE commands, and an
 * array holding the SELECT are each created on first access and bind to that one connection. Fill
 * and GetData run the SELECT. The table, dataset and row Update overloads let the adapter pick a
 * write command per changed row, while Delete, Insert and the scalar Update set parameters by
 * position and execute one statement. Call EnlistTransaction first for work that must join an
 * outside transaction.
 */
#pragma warning disable 1591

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
    public class RDistSystemTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created by InitAdapter the first time the Adapter property is read, then kept for the
        /// object's lifetime. It owns the table mapping and the INSERT, UPDATE and DELETE commands.
        /// Its SelectCommand stays unset until Fill or GetData assigns the SELECT from the command
        /// array. Code in the class goes through Adapter rather than this field, so the lazy setup
        /// runs.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
        
        /// <summary>
        /// Connection shared by every command. It stays null until the Connection property first
        /// creates it from application settings, or until a caller assigns one. Nothing here opens
        /// it at creation. Fill and GetData leave opening and closing to the adapter. Delete,
        /// Insert and the scalar Update open it themselves only when it is not already open.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;
        
        /// <summary>
        /// Holds the SELECT used for reading, at index zero, filled by InitCommandCollection on the
        /// first read of CommandCollection. These commands are not part of the adapter, so the
        /// Connection setter and EnlistTransaction loop over this array separately to rebind them.
        /// A SELECT reaches the adapter only when Fill or GetData copies it into SelectCommand.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;
        
        /// <summary>
        /// When true, Fill empties the target table before loading, so the table ends up holding
        /// just the rows the SELECT returned. When false, loaded rows are added to what the table
        /// already holds. If the table defines a primary key, a row whose key matches an existing
        /// row refreshes that row instead of being added. The constructor sets it to true, and
        /// GetData ignores it.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Points every command at the transaction's connection and attaches the transaction, so
        /// later Fill, Insert, Update and Delete calls run inside it. The _connection field is not
        /// changed, so the Connection property still returns its own object; only the commands are
        /// rebound. The adapter's commands need SqlCe types, so a transaction that is not a
        /// SqlCeTransaction over a SqlCeConnection makes the casts below throw
        /// InvalidCastException. Call it after the transaction has begun and before the operations
        /// that should join it.
        /// </summary>
        public void EnlistTransaction(System.Data.Common.DbTransaction oTran)
        {
            // Reading CommandCollection here builds the SELECT if it does not exist yet. Building
            // it reads Connection, which may first create a settings-based connection; the loop
            // then overwrites that binding. Iterating as DbCommand lets the base DbConnection and
            // DbTransaction be assigned without casts.
            foreach(System.Data.Common.DbCommand oCmd in this.CommandCollection)
                {
                oCmd.Connection = oTran.Connection;
                oCmd.Transaction = oTran;
                }
            // Reading Adapter here runs InitAdapter on a fresh object, so the write commands exist
            // before they are rebound. InitAdapter creates all three together and nothing else
            // here replaces them, so once it has run this test passes and the insert, delete and
            // update commands are all moved to the transaction.
            if(Adapter.UpdateCommand != null)
                {
                // The adapter's command properties are typed SqlCeConnection and SqlCeTransaction,
                // so the base-typed connection and transaction are cast down. Each pair of
                // assignments keeps a command's Connection equal to the connection that owns the
                // transaction, which ADO.NET requires for a command to run under that transaction.
                Adapter.UpdateCommand.Connection = (System.Data.SqlServerCe.SqlCeConnection)oTran.Connection;
                Adapter.UpdateCommand.Transaction = (System.Data.SqlServerCe.SqlCeTransaction)oTran;
                Adapter.InsertCommand.Connection = (System.Data.SqlServerCe.SqlCeConnection)oTran.Connection;
                Adapter.InsertCommand.Transaction = (System.Data.SqlServerCe.SqlCeTransaction)oTran;
                Adapter.DeleteCommand.Connection = (System.Data.SqlServerCe.SqlCeConnection)oTran.Connection;
                Adapter.DeleteCommand.Transaction = (System.Data.SqlServerCe.SqlCeTransaction)oTran;
                }
        }

        /// <summary>
        /// Starts with ClearBeforeFill on, so by default each Fill replaces the table's contents.
        /// The connection, adapter and commands are not built here; they are built on first use of
        /// their properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public RDistSystemTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Returns the data adapter, running InitAdapter on first access. Every method here that
        /// reads or writes rows goes through this property, so the first such call also creates the
        /// connection and the write commands. It is private, so outside code reaches the adapter
        /// only through Fill, GetData, Update, Insert and Delete.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// Returns the connection shared by all commands, creating it from application settings on
        /// the first read when none was assigned. It is internal, so other code in the same
        /// assembly can read it or replace it through the setter below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::System.Data.SqlServerCe.SqlCeConnection Connection {
            get {
                // A connection is created only while the field is null. After a caller assigns one
                // through the setter, the getter returns that same object.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The new value is stored in the field before Adapter is touched, and this order
            // matters. On a fresh object, reading Adapter runs InitAdapter, which reads Connection
            // and so picks up the new value instead of creating one from settings. The same holds
            // for CommandCollection further down. After that, each existing command is rebound to
            // the new connection.
            set {
                this._connection = value;
                // The insert, delete and update commands are rebound one by one. A null check
                // guards each assignment, so a missing command is skipped rather than
                // dereferenced.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection may build the SELECT here, already bound to the new
                // connection through the field set above. The loop then assigns the same
                // connection again. Null entries in the array are skipped.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlServerCe.SqlCeCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the array of read commands, running InitCommandCollection on first access. It is
        /// protected, so a derived class can read or change the commands in it. Fill and GetData
        /// always use the entry at index zero.
        /// </summary>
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
        /// Plain flag over _clearBeforeFill. Only Fill reads it, so a change affects only later
        /// Fill calls.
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
            // "Table" is the name the adapter gives the first result set when it fills a DataSet.
            // This mapping routes SELECT results into the dataset table named RDistSystem.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "RDistSystem";
            // Each column mapping pairs a result column with the dataset column of the same name.
            // The names match one for one across all 34 columns, so the mapping renames nothing
            // but lists every column the SELECT returns. A column added to the SELECT without a
            // mapping here falls back to the adapter's MissingMappingAction.
            tableMapping.ColumnMappings.Add("ResultID", "ResultID");
            tableMapping.ColumnMappings.Add("TempAdjustment", "TempAdjustment");
            tableMapping.ColumnMappings.Add("HeatingSystemCategoryID", "HeatingSystemCategoryID");
            tableMapping.ColumnMappings.Add("MeanInternalTempHeated", "MeanInternalTempHeated");
            tableMapping.ColumnMappings.Add("HeatingSystemID", "HeatingSystemID");
            tableMapping.ColumnMappings.Add("MeanInternalTemp", "MeanInternalTemp");
            tableMapping.ColumnMappings.Add("AddHeatEmission", "AddHeatEmission");
            tableMapping.ColumnMappings.Add("GrossHeatEmission", "GrossHeatEmission");
            tableMapping.ColumnMappings.Add("NoCentralHeatingPumps", "NoCentralHeatingPumps");
            tableMapping.ColumnMappings.Add("CHPRoomThermostat", "CHPRoomThermostat");
            tableMapping.ColumnMappings.Add("CHPElecConsumption", "CHPElecConsumption");
            tableMapping.ColumnMappings.Add("CHPHeatGain", "CHPHeatGain");
            tableMapping.ColumnMappings.Add("NoOilBoilerPumps", "NoOilBoilerPumps");
            tableMapping.ColumnMappings.Add("OBPRoomThermostat", "OBPRoomThermostat");
            tableMapping.ColumnMappings.Add("OBPInsideDwelling", "OBPInsideDwelling");
            tableMapping.ColumnMappings.Add("OBPElecConsumption", "OBPElecConsumption");
            tableMapping.ColumnMappings.Add("OBPHeatGain", "OBPHeatGain");
            tableMapping.ColumnMappings.Add("NoGasBoilerFans", "NoGasBoilerFans");
            tableMapping.ColumnMappings.Add("GBFElecConsumption", "GBFElecConsumption");
            tableMapping.ColumnMappings.Add("WarmAirHeatingSystem", "WarmAirHeatingSystem");
            tableMapping.ColumnMappings.Add("WAElecConsumption", "WAElecConsumption");
            tableMapping.ColumnMappings.Add("WAHeatGain", "WAHeatGain");
            tableMapping.ColumnMappings.Add("TotalElecConsumption", "TotalElecConsumption");
            tableMapping.ColumnMappings.Add("TotalHeatGain", "TotalHeatGain");
            tableMapping.ColumnMappings.Add("GainsFromPumpsAndFans", "GainsFromPumpsAndFans");
            tableMapping.ColumnMappings.Add("AvgUtilFactor", "AvgUtilFactor");
            tableMapping.ColumnMappings.Add("UsefulNetGain", "UsefulNetGain");
            tableMapping.ColumnMappings.Add("NetHeatEmission", "NetHeatEmission");
            tableMapping.ColumnMappings.Add("UnderfloorHeating", "UnderfloorHeating");
            tableMapping.ColumnMappings.Add("GroundFloorUValue", "GroundFloorUValue");
            tableMapping.ColumnMappings.Add("FractionOfGroundFloorHSOutput", "FractionOfGroundFloorHSOutput");
            tableMapping.ColumnMappings.Add("AddHeatLossViaEnvelope", "AddHeatLossViaEnvelope");
            tableMapping.ColumnMappings.Add("AnnualSHRequirement", "AnnualSHRequirement");
            tableMapping.ColumnMappings.Add("HeatingSystemTypeID", "HeatingSystemTypeID");
            // The mapping is registered on the adapter before any Fill or Update. The adapter
            // consults TableMappings on each call to match source and dataset tables.
            this._adapter.TableMappings.Add(tableMapping);
            // The DELETE removes the row whose ResultID equals @p1. The adapter runs it for each
            // row in Deleted state during Update, and Delete runs it directly with a key the
            // caller supplies.
            this._adapter.DeleteCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            // Binding reads the Connection property, which creates the connection from settings if
            // the field is still null. All three write commands end up on the same connection
            // object.
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Only ResultID is compared, so the delete matches on the key alone and ignores the
            // other 33 columns. If no row has that key, the statement affects zero rows.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [RDistSystem] WHERE (([ResultID] = @p1))";
            // CommandType.Text makes CommandText run as an SQL statement rather than as a table
            // name or stored procedure.
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // The single delete parameter takes its value from the ResultID column. The variable
            // param is reused for every parameter that follows, but it is replaced by a new object
            // each time before being configured, so no parameter object is shared between
            // commands.
            global::System.Data.SqlServerCe.SqlCeParameter param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p1";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "ResultID";
            // The Original version is read because a deleted DataRow no longer has a Current
            // version. The key that was loaded from the database is the one that identifies the
            // stored row to remove.
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            // The INSERT writes all 34 columns. During Update the adapter runs it for each row in
            // Added state and reads each parameter's value from its SourceColumn. Insert runs it
            // with values the caller supplies.
            this._adapter.InsertCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // The column list and the @p1 to @p34 placeholders follow the same order as the column
            // mappings and the SELECT, and the parameters below are added in that order. Position
            // n in the VALUES list, Parameters[n-1] and argument pn of Insert therefore all refer
            // to the same column. For example, @p9 goes to NoCentralHeatingPumps and is
            // Parameters[8].
            this._adapter.InsertCommand.CommandText = "INSERT INTO [RDistSystem] ([ResultID], [TempAdjustment], [HeatingSystemCategoryID" +
                "], [MeanInternalTempHeated], [HeatingSystemID], [MeanInternalTemp], [AddHeatEmiss" +
                "ion], [GrossHeatEmission], [NoCentralHeatingPumps], [CHPRoomThermostat], [CHPEle" +
                "cConsumption], [CHPHeatGain], [NoOilBoilerPumps], [OBPRoomThermostat], [OBPInside" +
                "Dwelling], [OBPElecConsumption], [OBPHeatGain], [NoGasBoilerFans], [GBFElecConsu" +
                "mption], [WarmAirHeatingSystem], [WAElecConsumption], [WAHeatGain], [TotalElecCo" +
                "nsumption], [TotalHeatGain], [GainsFromPumpsAndFans], [AvgUtilFactor], [UsefulNe" +
                "tGain], [NetHeatEmission], [UnderfloorHeating], [GroundFloorUValue], [FractionOf" +
                "GroundFloorHSOutput], [AddHeatLossViaEnvelope], [AnnualSHRequirement], [HeatingSy" +
                "stemTypeID]) VALUES (@p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p1" +
                "2, @p13, @p14, @p15, @p16, @p17, @p18, @p19, @p20, @p21, @p22, @p23, @p24, @p25," +
                " @p26, @p27, @p28, @p29, @p30, @p31, @p32, @p33, @p34)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Insert parameters set no SourceVersion, so the adapter uses each row's Current
            // values. Every parameter is marked IsNullable, and DBNull.Value in any of them sends
            // NULL for its column.
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p1";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "ResultID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p2";
            // TempAdjustment and the other decimal columns use DbType.Decimal. This matches the
            // Nullable<decimal> arguments of Insert and the scalar Update.
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "TempAdjustment";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p3";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "HeatingSystemCategoryID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p4";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "MeanInternalTempHeated";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p5";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "HeatingSystemID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p6";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "MeanInternalTemp";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p7";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "AddHeatEmission";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p8";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "GrossHeatEmission";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p9";
            // DbType.Byte matches the Nullable<byte> argument p9. On the Insert and scalar Update
            // paths, the C# type already limits this value to 0 through 255.
            param.DbType = global::System.Data.DbType.Byte;
            param.IsNullable = true;
            param.SourceColumn = "NoCentralHeatingPumps";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p10";
            // Boolean parameter paired with the Nullable<bool> argument p10. A null argument
            // becomes DBNull, not false.
            param.DbType = global::System.Data.DbType.Boolean;
            param.IsNullable = true;
            param.SourceColumn = "CHPRoomThermostat";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p11";
            // DbType.Int16 matches the Nullable<short> arguments. On the Insert and scalar Update
            // paths, values are limited to -32768 through 32767.
            param.DbType = global::System.Data.DbType.Int16;
            param.IsNullable = true;
            param.SourceColumn = "CHPElecConsumption";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p12";
            param.DbType = global::System.Data.DbType.Int16;
            param.IsNullable = true;
            param.SourceColumn = "CHPHeatGain";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p13";
            param.DbType = global::System.Data.DbType.Byte;
            param.IsNullable = true;
            param.SourceColumn = "NoOilBoilerPumps";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p14";
            param.DbType = global::System.Data.DbType.Boolean;
            param.IsNullable = true;
            param.SourceColumn = "OBPRoomThermostat";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p15";
            param.DbType = global::System.Data.DbType.Boolean;
            param.IsNullable = true;
            param.SourceColumn = "OBPInsideDwelling";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p16";
            param.DbType = global::System.Data.DbType.Int16;
            param.IsNullable = true;
            param.SourceColumn = "OBPElecConsumption";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p17";
            param.DbType = global::System.Data.DbType.Int16;
            param.IsNullable = true;
            param.SourceColumn = "OBPHeatGain";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p18";
            param.DbType = global::System.Data.DbType.Byte;
            param.IsNullable = true;
            param.SourceColumn = "NoGasBoilerFans";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p19";
            param.DbType = global::System.Data.DbType.Int16;
            param.IsNullable = true;
            param.SourceColumn = "GBFElecConsumption";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p20";
            param.DbType = global::System.Data.DbType.Boolean;
            param.IsNullable = true;
            param.SourceColumn = "WarmAirHeatingSystem";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p21";
            param.DbType = global::System.Data.DbType.Int16;
            param.IsNullable = true;
            param.SourceColumn = "WAElecConsumption";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p22";
            param.DbType = global::System.Data.DbType.Int16;
            param.IsNullable = true;
            param.SourceColumn = "WAHeatGain";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p23";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "TotalElecConsumption";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p24";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "TotalHeatGain";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p25";
            param.DbType = global::System.Data.DbType.Int16;
            param.IsNullable = true;
            param.SourceColumn = "GainsFromPumpsAndFans";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p26";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "AvgUtilFactor";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p27";
            param.DbType = global::System.Data.DbType.Int16;
            param.IsNullable = true;
            param.SourceColumn = "UsefulNetGain";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p28";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "NetHeatEmission";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p29";
            param.DbType = global::System.Data.DbType.Boolean;
            param.IsNullable = true;
            param.SourceColumn = "UnderfloorHeating";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p30";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "GroundFloorUValue";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p31";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "FractionOfGroundFloorHSOutput";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p32";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "AddHeatLossViaEnvelope";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p33";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "AnnualSHRequirement";
            this._adapter.InsertCommand.Parameters.Add(param);
            // The last insert parameter, @p34, is Parameters[33], and Insert's final argument p34
            // lands here. A new column would need a new placeholder, a new parameter appended
            // after this one and a new argument, all at matching positions.
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p34";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "HeatingSystemTypeID";
            this._adapter.InsertCommand.Parameters.Add(param);
            // The UPDATE rewrites all 34 columns of the row whose key matches @p35. The adapter
            // runs it for each Modified row during Update, and the scalar Update overloads run it
            // directly.
            this._adapter.UpdateCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // ResultID appears twice: SET uses @p1, the new value, and WHERE uses @p35, the key
            // the row had when loaded. This lets a row's key change. For example, a row loaded
            // with ResultID 7 and edited to 9 sends @p1 = 9 and @p35 = 7, so the statement finds
            // the stored row by 7 and writes 9. No other column is compared, so the stored values
            // of the other 33 columns do not affect whether the row matches.
            this._adapter.UpdateCommand.CommandText = @"UPDATE [RDistSystem] SET [ResultID] = @p1, [TempAdjustment] = @p2, [HeatingSystemCategoryID] = @p3, [MeanInternalTempHeated] = @p4, [HeatingSystemID] = @p5, [MeanInternalTemp] = @p6, [AddHeatEmission] = @p7, [GrossHeatEmission] = @p8, [NoCentralHeatingPumps] = @p9, [CHPRoomThermostat] = @p10, [CHPElecConsumption] = @p11, [CHPHeatGain] = @p12, [NoOilBoilerPumps] = @p13, [OBPRoomThermostat] = @p14, [OBPInsideDwelling] = @p15, [OBPElecConsumption] = @p16, [OBPHeatGain] = @p17, [NoGasBoilerFans] = @p18, [GBFElecConsumption] = @p19, [WarmAirHeatingSystem] = @p20, [WAElecConsumption] = @p21, [WAHeatGain] = @p22, [TotalElecConsumption] = @p23, [TotalHeatGain] = @p24, [GainsFromPumpsAndFans] = @p25, [AvgUtilFactor] = @p26, [UsefulNetGain] = @p27, [NetHeatEmission] = @p28, [UnderfloorHeating] = @p29, [GroundFloorUValue] = @p30, [FractionOfGroundFloorHSOutput] = @p31, [AddHeatLossViaEnvelope] = @p32, [AnnualSHRequirement] = @p33, [HeatingSystemTypeID] = @p34 WHERE (([ResultID] = @p35))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // @p1 through @p34 are configured as for the INSERT: same names, types and source
            // columns, the Current version, and the same order. Parameters[i] therefore means the
            // same column in both commands.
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
            param.SourceColumn = "TempAdjustment";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p3";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "HeatingSystemCategoryID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p4";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "MeanInternalTempHeated";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p5";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "HeatingSystemID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p6";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "MeanInternalTemp";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p7";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "AddHeatEmission";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p8";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "GrossHeatEmission";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p9";
            param.DbType = global::System.Data.DbType.Byte;
            param.IsNullable = true;
            param.SourceColumn = "NoCentralHeatingPumps";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p10";
            param.DbType = global::System.Data.DbType.Boolean;
            param.IsNullable = true;
            param.SourceColumn = "CHPRoomThermostat";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p11";
            param.DbType = global::System.Data.DbType.Int16;
            param.IsNullable = true;
            param.SourceColumn = "CHPElecConsumption";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p12";
            param.DbType = global::System.Data.DbType.Int16;
            param.IsNullable = true;
            param.SourceColumn = "CHPHeatGain";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p13";
            param.DbType = global::System.Data.DbType.Byte;
            param.IsNullable = true;
            param.SourceColumn = "NoOilBoilerPumps";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p14";
            param.DbType = global::System.Data.DbType.Boolean;
            param.IsNullable = true;
            param.SourceColumn = "OBPRoomThermostat";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p15";
            param.DbType = global::System.Data.DbType.Boolean;
            param.IsNullable = true;
            param.SourceColumn = "OBPInsideDwelling";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p16";
            param.DbType = global::System.Data.DbType.Int16;
            param.IsNullable = true;
            param.SourceColumn = "OBPElecConsumption";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p17";
            param.DbType = global::System.Data.DbType.Int16;
            param.IsNullable = true;
            param.SourceColumn = "OBPHeatGain";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p18";
            param.DbType = global::System.Data.DbType.Byte;
            param.IsNullable = true;
            param.SourceColumn = "NoGasBoilerFans";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p19";
            param.DbType = global::System.Data.DbType.Int16;
            param.IsNullable = true;
            param.SourceColumn = "GBFElecConsumption";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p20";
            param.DbType = global::System.Data.DbType.Boolean;
            param.IsNullable = true;
            param.SourceColumn = "WarmAirHeatingSystem";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p21";
            param.DbType = global::System.Data.DbType.Int16;
            param.IsNullable = true;
            param.SourceColumn = "WAElecConsumption";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p22";
            param.DbType = global::System.Data.DbType.Int16;
            param.IsNullable = true;
            param.SourceColumn = "WAHeatGain";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p23";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "TotalElecConsumption";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p24";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "TotalHeatGain";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p25";
            param.DbType = global::System.Data.DbType.Int16;
            param.IsNullable = true;
            param.SourceColumn = "GainsFromPumpsAndFans";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p26";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "AvgUtilFactor";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p27";
            param.DbType = global::System.Data.DbType.Int16;
            param.IsNullable = true;
            param.SourceColumn = "UsefulNetGain";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p28";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "NetHeatEmission";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p29";
            param.DbType = global::System.Data.DbType.Boolean;
            param.IsNullable = true;
            param.SourceColumn = "UnderfloorHeating";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p30";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "GroundFloorUValue";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p31";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "FractionOfGroundFloorHSOutput";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p32";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "AddHeatLossViaEnvelope";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p33";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "AnnualSHRequirement";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p34";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "HeatingSystemTypeID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            // @p35 is the 35th parameter, Parameters[34]. It reads ResultID again as a separate
            // parameter object from @p1.
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p35";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "ResultID";
            // The Original version gives the key as it was when loaded or last accepted, so the
            // WHERE clause still finds the stored row after ResultID was edited in the DataRow.
            // When the Original and Current keys are equal, @p1 and @p35 carry the same number.
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
        }
        
        /// <summary>
        /// Creates the shared connection without opening it. It runs only from the Connection
        /// getter, when the field is null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            // The connection string comes from the application setting DEAPConnectionString. The
            // string is read once here, so a later change to that setting does not affect a
            // connection that already exists.
            this._connection.ConnectionString = global::DEAPUpdate.Properties.Settings.Default.DEAPConnectionString;
        }
        
        /// <summary>
        /// Builds the read commands. There is a single one, at index zero, bound through
        /// Connection, so a connection is created here if none exists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            // The array has length one, so index zero is the only valid entry, and Fill and
            // GetData both use it.
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            // The SELECT is bound through the property, so it shares the connection the write
            // commands use. One open connection or one enlisted transaction can then cover both
            // reading and writing.
            this._commandCollection[0].Connection = this.Connection;
            // The SELECT lists the same 34 columns, in the same order, as the mappings and the
            // INSERT. It has no WHERE clause, so every row of RDistSystem is read. On an empty
            // table, Fill returns 0 and GetData returns an empty table.
            this._commandCollection[0].CommandText = "SELECT [ResultID], [TempAdjustment], [HeatingSystemCategoryID], [MeanInternalTempH" +
                "eated], [HeatingSystemID], [MeanInternalTemp], [AddHeatEmission], [GrossHeatEmis" +
                "sion], [NoCentralHeatingPumps], [CHPRoomThermostat], [CHPElecConsumption], [CHPHe" +
                "atGain], [NoOilBoilerPumps], [OBPRoomThermostat], [OBPInsideDwelling], [OBPElecCo" +
                "nsumption], [OBPHeatGain], [NoGasBoilerFans], [GBFElecConsumption], [WarmAirHeati" +
                "ngSystem], [WAElecConsumption], [WAHeatGain], [TotalElecConsumption], [TotalHeatG" +
                "ain], [GainsFromPumpsAndFans], [AvgUtilFactor], [UsefulNetGain], [NetHeatEmission" +
                "], [UnderfloorHeating], [GroundFloorUValue], [FractionOfGroundFloorHSOutput], [Ad" +
                "dHeatLossViaEnvelope], [AnnualSHRequirement], [HeatingSystemTypeID] FROM [RDistSy" +
                "stem]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        /// <summary>
        /// Loads every row into a table the caller supplies and returns the count the adapter
        /// reports as added or refreshed. It first sets the adapter's SelectCommand, then empties
        /// the table when ClearBeforeFill is true, then fills. dataTable must not be null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DEAP300.RDistSystemDataTable dataTable) {
            // SelectCommand is assigned on every call. Whatever command sits at index zero is the
            // one used, including one rebound by EnlistTransaction or the Connection setter.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clearing removes all rows before loading, including unsaved changes. With
            // ClearBeforeFill false the existing rows stay, and loaded rows are added or, where
            // the table has a primary key, refresh matching rows.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // If the connection is closed, the adapter opens it and closes it again afterwards; an
            // already open connection is left open. Loaded rows arrive unchanged, so a following
            // Update has nothing to write for them.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returns a new table holding every row. Unlike Fill, it never clears anything and ignores
        /// ClearBeforeFill, because the target table is always new and empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual DEAP300.RDistSystemDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DEAP300.RDistSystemDataTable dataTable = new DEAP300.RDistSystemDataTable();
            // The row count returned by Fill is discarded; callers can read Rows.Count on the
            // result instead.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Saves every pending change in the table. The adapter runs the INSERT for Added rows, the
        /// UPDATE for Modified rows and the DELETE for Deleted rows, one statement per row, and
        /// returns how many rows it changed. By default, a row whose statement affects zero rows
        /// makes the adapter throw DBConcurrencyException. Rows that are saved are accepted, so
        /// they become Unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DEAP300.RDistSystemDataTable dataTable) {
            // If the connection is closed on entry, the adapter opens it around the statements and
            // closes it afterwards.
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Saves the changes of the dataset's RDistSystem table. The table is named as the source
        /// table, so the adapter knows which table in the dataset to write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DEAP300 dataSet) {
            return this.Adapter.Update(dataSet, "RDistSystem");
        }
        
        /// <summary>
        /// Saves one row by wrapping it in a one-element array. An Unchanged row produces no
        /// statement and returns 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            // The row's own state picks the command. The count is 0 or 1 unless the adapter
            // throws.
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        /// <summary>
        /// Saves only the given rows, each with the command that matches its state. Rows are
        /// processed in array order, and an empty array returns 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        /// <summary>
        /// Deletes by key without a DataTable. p1 is placed in the DELETE's only parameter and the
        /// statement runs at once. The method returns the number of rows deleted, so 0 means no row
        /// had that ResultID; unlike the table-based Update, it raises no exception in that case.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int p1) {
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((int)(p1));
            // The parameter value was set on the shared DELETE command just above and stays there
            // after the call. The connection's state is recorded before anything is opened, so the
            // finally block can return it to how the caller left it.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // The state is tested as flags: the connection is opened whenever the Open bit is not
            // set. An already open connection, for example one a caller opened to run several
            // statements or a transaction, is used as it is.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Opening here lets Delete work on a fresh adapter whose connection has never been
                // opened.
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery returns the number of rows the statement affected. If it throws,
                // the finally block still runs and the exception passes to the caller.
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only when it was Closed on entry, that is, when this
                // method opened it. For example, with a connection the caller opened,
                // previousConnectionState is Open, nothing is closed, and the caller can keep
                // using the connection.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Inserts one row from the 34 arguments p1 to p34, given in column order, runs the INSERT
        /// directly and returns the number of rows inserted. p1 is a plain int, so ResultID is
        /// never sent as NULL from here. Each nullable argument is sent as NULL when it has no
        /// value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int p1, System.Nullable<decimal> p2, System.Nullable<int> p3, System.Nullable<decimal> p4, System.Nullable<int> p5, System.Nullable<decimal> p6, System.Nullable<int> p7, System.Nullable<int> p8, System.Nullable<byte> p9, System.Nullable<bool> p10, System.Nullable<short> p11, System.Nullable<short> p12, System.Nullable<byte> p13, System.Nullable<bool> p14, System.Nullable<bool> p15, System.Nullable<short> p16, System.Nullable<short> p17, System.Nullable<byte> p18, System.Nullable<short> p19, System.Nullable<bool> p20, System.Nullable<short> p21, System.Nullable<short> p22, System.Nullable<int> p23, System.Nullable<int> p24, System.Nullable<short> p25, System.Nullable<decimal> p26, System.Nullable<short> p27, System.Nullable<int> p28, System.Nullable<bool> p29, System.Nullable<decimal> p30, System.Nullable<decimal> p31, System.Nullable<decimal> p32, System.Nullable<int> p33, System.Nullable<int> p34) {
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((int)(p1));
            // p1 was just copied into Parameters[0]. Each following block moves argument pn into
            // Parameters[n-1], or writes DBNull.Value, which ADO.NET sends as NULL, when the
            // argument is null. For example, p2 = 1.5 sends 1.5 for TempAdjustment, and p2 = null
            // sends NULL.
            if ((p2.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((decimal)(p2.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            if ((p3.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((int)(p3.Value));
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((int)(p5.Value));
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((int)(p7.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            if ((p8.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((int)(p8.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            // Byte arguments such as p9 go into Parameters[8] as a byte. The cast from the
            // Nullable's Value does not change the number.
            if ((p9.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((byte)(p9.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            if ((p10.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = ((bool)(p10.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            if ((p11.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = ((short)(p11.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            if ((p12.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = ((short)(p12.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            if ((p13.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = ((byte)(p13.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            if ((p14.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = ((bool)(p14.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            if ((p15.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = ((bool)(p15.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            if ((p16.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = ((short)(p16.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            if ((p17.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = ((short)(p17.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            if ((p18.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = ((byte)(p18.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = global::System.DBNull.Value;
            }
            if ((p19.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = ((short)(p19.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            if ((p20.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = ((bool)(p20.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = global::System.DBNull.Value;
            }
            if ((p21.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = ((short)(p21.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            if ((p22.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[21])).Value = ((short)(p22.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[21])).Value = global::System.DBNull.Value;
            }
            if ((p23.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[22])).Value = ((int)(p23.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            if ((p24.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[23])).Value = ((int)(p24.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[23])).Value = global::System.DBNull.Value;
            }
            if ((p25.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[24])).Value = ((short)(p25.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            if ((p26.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[25])).Value = ((decimal)(p26.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[25])).Value = global::System.DBNull.Value;
            }
            if ((p27.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[26])).Value = ((short)(p27.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            if ((p28.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[27])).Value = ((int)(p28.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[27])).Value = global::System.DBNull.Value;
            }
            if ((p29.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[28])).Value = ((bool)(p29.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            if ((p30.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[29])).Value = ((decimal)(p30.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[29])).Value = global::System.DBNull.Value;
            }
            if ((p31.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[30])).Value = ((decimal)(p31.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[30])).Value = global::System.DBNull.Value;
            }
            if ((p32.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[31])).Value = ((decimal)(p32.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[31])).Value = global::System.DBNull.Value;
            }
            if ((p33.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[32])).Value = ((int)(p33.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[32])).Value = global::System.DBNull.Value;
            }
            if ((p34.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[33])).Value = ((int)(p34.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[33])).Value = global::System.DBNull.Value;
            }
            // As in Delete, the previous state is kept, so a connection opened here is closed
            // again and one the caller opened is left open. The parameter values set above stay on
            // the shared INSERT command; the adapter overwrites them from each row's columns when
            // it later runs Update.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // Executes the INSERT with the values just assigned. A failure passes to the
                // caller after the finally block closes a connection opened here.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only when it was Closed on entry, the same rule as in
                // Delete.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // For this single-row INSERT, a successful run returns 1.
            return returnValue;
        }
        
        /// <summary>
        /// Updates one row from explicit values: p1 to p34 are the new values of all 34 columns,
        /// and p35 is the ResultID the stored row has now. Nothing is read from a DataTable, so a
        /// stored value is not kept unless it is passed in again; passing null for a nullable
        /// argument writes NULL over the stored value. Returns the number of rows updated, which is
        /// 0 when no row has ResultID p35.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(int p1, System.Nullable<decimal> p2, System.Nullable<int> p3, System.Nullable<decimal> p4, System.Nullable<int> p5, System.Nullable<decimal> p6, System.Nullable<int> p7, System.Nullable<int> p8, System.Nullable<byte> p9, System.Nullable<bool> p10, System.Nullable<short> p11, System.Nullable<short> p12, System.Nullable<byte> p13, System.Nullable<bool> p14, System.Nullable<bool> p15, System.Nullable<short> p16, System.Nullable<short> p17, System.Nullable<byte> p18, System.Nullable<short> p19, System.Nullable<bool> p20, System.Nullable<short> p21, System.Nullable<short> p22, System.Nullable<int> p23, System.Nullable<int> p24, System.Nullable<short> p25, System.Nullable<decimal> p26, System.Nullable<short> p27, System.Nullable<int> p28, System.Nullable<bool> p29, System.Nullable<decimal> p30, System.Nullable<decimal> p31, System.Nullable<decimal> p32, System.Nullable<int> p33, System.Nullable<int> p34, int p35) {
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((int)(p1));
            // Parameters[0] already holds the new ResultID p1. From here on, each pn goes into
            // Parameters[n-1], or DBNull.Value goes in when pn is null, as in Insert.
            if ((p2.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((decimal)(p2.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            if ((p3.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((int)(p3.Value));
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((int)(p5.Value));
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((int)(p7.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            if ((p8.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((int)(p8.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            if ((p9.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((byte)(p9.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            if ((p10.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((bool)(p10.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            if ((p11.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((short)(p11.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            if ((p12.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((short)(p12.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            if ((p13.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((byte)(p13.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            if ((p14.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((bool)(p14.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            if ((p15.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((bool)(p15.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            if ((p16.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((short)(p16.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            if ((p17.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = ((short)(p17.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            if ((p18.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((byte)(p18.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = global::System.DBNull.Value;
            }
            if ((p19.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = ((short)(p19.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            if ((p20.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((bool)(p20.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = global::System.DBNull.Value;
            }
            if ((p21.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = ((short)(p21.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            if ((p22.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = ((short)(p22.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = global::System.DBNull.Value;
            }
            if ((p23.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = ((int)(p23.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            if ((p24.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = ((int)(p24.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = global::System.DBNull.Value;
            }
            if ((p25.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = ((short)(p25.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            if ((p26.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = ((decimal)(p26.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = global::System.DBNull.Value;
            }
            if ((p27.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = ((short)(p27.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            if ((p28.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = ((int)(p28.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = global::System.DBNull.Value;
            }
            if ((p29.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = ((bool)(p29.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            if ((p30.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = ((decimal)(p30.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = global::System.DBNull.Value;
            }
            if ((p31.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = ((decimal)(p31.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = global::System.DBNull.Value;
            }
            if ((p32.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = ((decimal)(p32.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = global::System.DBNull.Value;
            }
            if ((p33.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = ((int)(p33.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = global::System.DBNull.Value;
            }
            // The last nullable argument, p34, fills Parameters[33]. The key p35 then goes into
            // Parameters[34], the WHERE parameter, without a null test because it is a plain int.
            if ((p34.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = ((int)(p34.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = global::System.DBNull.Value;
            }
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = ((int)(p35));
            // Connection handling matches Delete and Insert: open when not open, and close in the
            // finally block only when it was Closed on entry.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery returns how many rows matched the WHERE on ResultID. No
                // exception is raised when none match.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Overload without a separate new key: it takes the 33 non-key values p2 to p34 plus the
        /// key p35. It forwards to the full Update with p35 as both the new ResultID and the WHERE
        /// key, so the key stays as it is.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(System.Nullable<decimal> p2, System.Nullable<int> p3, System.Nullable<decimal> p4, System.Nullable<int> p5, System.Nullable<decimal> p6, System.Nullable<int> p7, System.Nullable<int> p8, System.Nullable<byte> p9, System.Nullable<bool> p10, System.Nullable<short> p11, System.Nullable<short> p12, System.Nullable<byte> p13, System.Nullable<bool> p14, System.Nullable<bool> p15, System.Nullable<short> p16, System.Nullable<short> p17, System.Nullable<byte> p18, System.Nullable<short> p19, System.Nullable<bool> p20, System.Nullable<short> p21, System.Nullable<short> p22, System.Nullable<int> p23, System.Nullable<int> p24, System.Nullable<short> p25, System.Nullable<decimal> p26, System.Nullable<short> p27, System.Nullable<int> p28, System.Nullable<bool> p29, System.Nullable<decimal> p30, System.Nullable<decimal> p31, System.Nullable<decimal> p32, System.Nullable<int> p33, System.Nullable<int> p34, int p35) {
            // p35 appears first and last in the call. For example, p35 = 12 yields SET ResultID =
            // 12 ... WHERE ResultID = 12, so only the other columns can change.
            return this.Update(p35, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22, p23, p24, p25, p26, p27, p28, p29, p30, p31, p32, p33, p34, p35);
        }
    }
}

#pragma warning restore 1591
