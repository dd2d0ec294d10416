/*
 * Loads and saves the rows of the RDistSystem table in a SQL Server Compact database, one ResultID
 * at a time, through the typed RDistSystemDataTable. The data adapter, the connection and the
 * select command are each built on first use, and they all share one connection whose string comes
 * from the application settings. FillBy makes the ResultID query the adapter's select command and
 * fills the caller's table. Update hands the table back to the adapter, which sends each added row
 * through the INSERT and each modified row through the UPDATE, reading values from the row's
 * columns by name. Assigning Connection or Transaction re-points every command already built, so
 * callers that need their own connection must set it before FillBy or Update.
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
    public partial class RDistSystemTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built lazily by InitAdapter through the Adapter property. It holds the table mapping and
        /// the insert and update commands, and it only gets a select command when FillBy runs.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;

        /// <summary>
        /// The one connection shared by every command this class creates. It stays null until the
        /// Connection getter first runs or a caller assigns one, so code that reads the field
        /// directly may see null.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;

        /// <summary>
        /// Only stored here. The setter's real effect is to move the commands onto the
        /// transaction's connection.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeTransaction _transaction;

        /// <summary>
        /// Holds the parameterised queries used by the fill method. Index 0 is the ResultID select
        /// created by InitCommandCollection.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;

        /// <summary>
        /// Read by FillBy to decide whether the target table is emptied before new rows are loaded.
        /// The constructor sets it to true.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// The constructor only sets ClearBeforeFill. No connection, adapter or command is created
        /// until a property or method first needs it, so a bad connection string only shows up on
        /// first use, not at construction.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public RDistSystemTableAdapter() {
            // With true, each FillBy call replaces the table's contents instead of adding to them.
            // To gather rows for several ResultIDs in one table, a caller sets this to false after
            // construction.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Returns the single SqlCeDataAdapter and calls InitAdapter on the first read. FillBy and
        /// Update go through this property rather than the field, so the adapter always exists
        /// before it is used.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            get {
                // On the first read, InitAdapter builds the mapping and commands. InitAdapter
                // reads Connection in turn, so a connection from settings is also created if none
                // has been assigned yet.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Exposes the connection every command uses. The getter creates one from settings on
        /// demand, and the setter pushes a new connection into each command so that all of them
        /// keep pointing at the same one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::System.Data.SqlServerCe.SqlCeConnection Connection {
            get {
                // The connection is created here but not opened. The adapter opens a closed
                // connection for Fill and Update and closes it again afterwards.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is stored before the adapter is touched. Reading Adapter below may run
                // InitAdapter for the first time, and InitAdapter reads Connection, so it must
                // pick up this new value rather than creating a connection from settings.
                this._connection = value;
                // The three null checks let the setter handle whichever command slots the adapter
                // actually holds and skip the rest.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection here builds the select command if it does not exist
                // yet, and it is then created already bound to the new connection. The adapter's
                // SelectCommand needs no separate branch, because after FillBy it is the same
                // object as CommandCollection[0], which this loop updates.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    // Entries are null-checked so that an empty slot does not stop the remaining
                    // commands from being re-pointed.
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlServerCe.SqlCeCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Lets a caller attach a SqlCeTransaction started elsewhere. The getter just returns
        /// whatever was last assigned, which is null by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::System.Data.SqlServerCe.SqlCeTransaction Transaction {
            get {
                return this._transaction;
            }
            // Setting null only clears the stored value. The commands keep whatever connection
            // they had, so leaving a transaction does not move them back to the settings
            // connection.
            set {
                this._transaction = value;
                // The commands move to the transaction's connection; SQL CE runs them inside its open transaction.
                if ((value != null)) {
                    // The assignment goes through the property rather than the field because that
                    // runs the setter's re-pointing code. Writing _connection directly would leave
                    // the commands on the old connection.
                    this.Connection = value.Connection;
                }
            }
        }

        /// <summary>
        /// A lazily built array of the query commands. FillBy reads index 0, and the Connection
        /// setter walks every entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected global::System.Data.SqlServerCe.SqlCeCommand[] CommandCollection {
            get {
                // On first read, InitCommandCollection builds the array, and it reads Connection
                // while doing so.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// A plain flag with no side effects when set. The change takes effect at the next FillBy
        /// call.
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
        /// Builds the adapter that FillBy and Update share. The table mapping routes the adapter's
        /// default result name to the RDistSystem table and maps each of the 37 columns to a column
        /// of the same name, so renaming a DataSet column means changing its mapping here. The
        /// insert and update commands each carry one parameter per column, tied to its source
        /// column, so the adapter copies every value from the row before running the command.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            // A new adapter starts without a select command. FillBy assigns one on every call.
            this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name a data adapter gives the first result set by default, so this
            // mapping applies to what the select returns.
            tableMapping.SourceTable = "Table";
            // The source and DataSet names are what link this mapping to the result set and to the
            // RDistSystem table. The column mappings that follow use identical names on both
            // sides.
            tableMapping.DataSetTable = "RDistSystem";
            // ResultID is the column the whole class keys on. It is the filter of the select and
            // the match in the update's WHERE clause.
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
            // This is the only mapped column that the commands below send as text (NVarChar). The
            // other columns are sent as integer, decimal or bit values.
            tableMapping.ColumnMappings.Add("LookupTable4Values", "LookupTable4Values");
            tableMapping.ColumnMappings.Add("CHPInsideDwelling", "CHPInsideDwelling");
            tableMapping.ColumnMappings.Add("HasCustomCHPElecConsumption", "HasCustomCHPElecConsumption");
            // The mapping is registered before any command is built. Fill and Update both consult
            // TableMappings each time they run.
            this._adapter.TableMappings.Add(tableMapping);
            // The insert command gets its own SqlCeCommand on the shared connection. Reading
            // Connection here creates that connection from settings if none has been assigned.
            this._adapter.InsertCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // @p1 to @p37 line up with the column list by position, and each parameter below names
            // its source column. Adding a column therefore means adding it to both lists in the
            // same place and adding a parameter with the next number. For example, @p9 lands in
            // [NoCentralHeatingPumps] because that column is ninth in the list.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [RDistSystem] ([ResultID], [TempAdjustment], [HeatingSystemCategoryID], [MeanInternalTempHeated], " +
                "[HeatingSystemID], [MeanInternalTemp], [AddHeatEmission], [GrossHeatEmission], [NoCentralHeatingPumps], " +
                "[CHPRoomThermostat], [CHPElecConsumption], [CHPHeatGain], [NoOilBoilerPumps], [OBPRoomThermostat], " +
                "[OBPInsideDwelling], [OBPElecConsumption], [OBPHeatGain], [NoGasBoilerFans], [GBFElecConsumption], " +
                "[WarmAirHeatingSystem], [WAElecConsumption], [WAHeatGain], [TotalElecConsumption], [TotalHeatGain], " +
                "[GainsFromPumpsAndFans], [AvgUtilFactor], [UsefulNetGain], [NetHeatEmission], [UnderfloorHeating], " +
                "[GroundFloorUValue], [FractionOfGroundFloorHSOutput], [AddHeatLossViaEnvelope], [AnnualSHRequirement], " +
                "[HeatingSystemTypeID], [LookupTable4Values], [CHPInsideDwelling], [HasCustomCHPElecConsumption]) VALUES (@p1, " +
                "@p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12, @p13, @p14, @p15, @p16, @p17, @p18, @p19, @p20, " +
                "@p21, @p22, @p23, @p24, @p25, @p26, @p27, @p28, @p29, @p30, @p31, @p32, @p33, @p34, @p35, @p36, @p37)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Each parameter takes, in order: name, SQL type, size 0, input direction, nullable,
            // precision and scale 0, source column, row version, and no fixed value. Current makes
            // the adapter read the value the row holds now, so an added row sends exactly what the
            // caller set.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ResultID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p2", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TempAdjustment", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p3", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HeatingSystemCategoryID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p4", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MeanInternalTempHeated", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p5", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HeatingSystemID", global::System.Data.DataRowVersion.Current, null));
            // Decimal parameters carry the row's fractional values, such as the temperature
            // columns, rather than rounding them to whole numbers.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p6", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MeanInternalTemp", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p7", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AddHeatEmission", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p8", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GrossHeatEmission", global::System.Data.DataRowVersion.Current, null));
            // A TinyInt holds only 0 to 255, so a NoCentralHeatingPumps value outside that range
            // cannot be written through this parameter.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p9", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "NoCentralHeatingPumps", global::System.Data.DataRowVersion.Current, null));
            // Bit parameters carry the row's boolean columns as 0 or 1.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p10", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CHPRoomThermostat", global::System.Data.DataRowVersion.Current, null));
            // A SmallInt holds only -32768 to 32767, a narrower range than the Int parameters such
            // as AddHeatEmission and GrossHeatEmission use.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p11", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CHPElecConsumption", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p12", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CHPHeatGain", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p13", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "NoOilBoilerPumps", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p14", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "OBPRoomThermostat", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p15", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "OBPInsideDwelling", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p16", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "OBPElecConsumption", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p17", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "OBPHeatGain", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p18", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "NoGasBoilerFans", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p19", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GBFElecConsumption", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p20", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "WarmAirHeatingSystem", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p21", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "WAElecConsumption", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p22", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "WAHeatGain", global::System.Data.DataRowVersion.Current, null));
            // The total columns are sent as Int, so their values can exceed the SmallInt range of
            // the per-system consumption and gain parameters above.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p23", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TotalElecConsumption", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p24", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TotalHeatGain", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p25", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GainsFromPumpsAndFans", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p26", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AvgUtilFactor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p27", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "UsefulNetGain", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p28", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "NetHeatEmission", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p29", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "UnderfloorHeating", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p30", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GroundFloorUValue", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p31", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "FractionOfGroundFloorHSOutput", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p32", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AddHeatLossViaEnvelope", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p33", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AnnualSHRequirement", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p34", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HeatingSystemTypeID", global::System.Data.DataRowVersion.Current, null));
            // The only text parameter. A DBNull in the row is sent as NULL here, as with every
            // other nullable parameter, and whether the table accepts that depends on the column's
            // definition.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p35", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LookupTable4Values", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p36", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CHPInsideDwelling", global::System.Data.DataRowVersion.Current, null));
            // This is the last insert parameter. The parameter count must equal the 37
            // placeholders in the command text, or the insert fails when it runs.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p37", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HasCustomCHPElecConsumption", global::System.Data.DataRowVersion.Current, null));
            // The update command is built the same way and reuses the @p1 to @p37 order, so the
            // insert and the update have to be changed together.
            this._adapter.UpdateCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // The WHERE clause matches only on the key, so the stored record is overwritten
            // whatever its other columns hold in the database, and a concurrent writer's changes
            // are replaced without warning. If no record has that ResultID, the command affects no
            // rows, and the adapter reports that as a concurrency error.
            this._adapter.UpdateCommand.CommandText = "UPDATE [RDistSystem] SET [ResultID] = @p1, [TempAdjustment] = @p2, [HeatingSystemCategoryID] = @p3, " +
                "[MeanInternalTempHeated] = @p4, [HeatingSystemID] = @p5, [MeanInternalTemp] = @p6, [AddHeatEmission] = @p7, " +
                "[GrossHeatEmission] = @p8, [NoCentralHeatingPumps] = @p9, [CHPRoomThermostat] = @p10, [CHPElecConsumption] = " +
                "@p11, [CHPHeatGain] = @p12, [NoOilBoilerPumps] = @p13, [OBPRoomThermostat] = @p14, [OBPInsideDwelling] = @p15, " +
                "[OBPElecConsumption] = @p16, [OBPHeatGain] = @p17, [NoGasBoilerFans] = @p18, [GBFElecConsumption] = @p19, " +
                "[WarmAirHeatingSystem] = @p20, [WAElecConsumption] = @p21, [WAHeatGain] = @p22, [TotalElecConsumption] = @p23, " +
                "[TotalHeatGain] = @p24, [GainsFromPumpsAndFans] = @p25, [AvgUtilFactor] = @p26, [UsefulNetGain] = @p27, " +
                "[NetHeatEmission] = @p28, [UnderfloorHeating] = @p29, [GroundFloorUValue] = @p30, " +
                "[FractionOfGroundFloorHSOutput] = @p31, [AddHeatLossViaEnvelope] = @p32, [AnnualSHRequirement] = @p33, " +
                "[HeatingSystemTypeID] = @p34, [LookupTable4Values] = @p35, [CHPInsideDwelling] = @p36, " +
                "[HasCustomCHPElecConsumption] = @p37 WHERE (([ResultID] = @p38))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // As in the insert, @p1 takes ResultID from the Current version, so an edited key is
            // written as the new value.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ResultID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p2", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TempAdjustment", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p3", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HeatingSystemCategoryID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p4", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MeanInternalTempHeated", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p5", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HeatingSystemID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p6", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MeanInternalTemp", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p7", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AddHeatEmission", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p8", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GrossHeatEmission", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p9", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "NoCentralHeatingPumps", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p10", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CHPRoomThermostat", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p11", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CHPElecConsumption", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p12", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CHPHeatGain", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p13", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "NoOilBoilerPumps", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p14", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "OBPRoomThermostat", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p15", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "OBPInsideDwelling", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p16", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "OBPElecConsumption", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p17", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "OBPHeatGain", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p18", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "NoGasBoilerFans", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p19", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GBFElecConsumption", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p20", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "WarmAirHeatingSystem", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p21", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "WAElecConsumption", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p22", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "WAHeatGain", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p23", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TotalElecConsumption", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p24", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TotalHeatGain", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p25", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GainsFromPumpsAndFans", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p26", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AvgUtilFactor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p27", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "UsefulNetGain", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p28", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "NetHeatEmission", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p29", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "UnderfloorHeating", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p30", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GroundFloorUValue", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p31", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "FractionOfGroundFloorHSOutput", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p32", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AddHeatLossViaEnvelope", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p33", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AnnualSHRequirement", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p34", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HeatingSystemTypeID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p35", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LookupTable4Values", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p36", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CHPInsideDwelling", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p37", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HasCustomCHPElecConsumption", global::System.Data.DataRowVersion.Current, null));
            // @p38 takes ResultID from the Original version, the value loaded from the database,
            // so the WHERE clause finds the stored record even when the key was edited in memory.
            // For example, a row loaded with ResultID 5 and changed to 7 runs SET [ResultID] = 7
            // with WHERE [ResultID] = 5.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p38", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ResultID", global::System.Data.DataRowVersion.Original, null));
        }

        /// <summary>
        /// Creates the shared connection without opening it. Every adapter built without an
        /// assigned connection gets its connection string from the same EveryWhereDEAP setting, so
        /// they all reach the same database.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            // The setting is read once, when the connection is created. A later change to it is
            // not seen by a connection already built here.
            this._connection.ConnectionString = global::ALVARIA.Properties.Settings.Default.EveryWhereDEAP;
        }

        /// <summary>
        /// Builds the only query command this adapter has: a SELECT of all 37 mapped columns for a
        /// single ResultID. Its results reach the typed table through the name-based mapping in
        /// InitAdapter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            // The array has length 1 because only FillBy needs a query. A new query would go at
            // index 1, and the Connection setter's loop would re-point it without further change.
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            // Reading Connection may create the connection from settings, so the select always
            // shares the connection that the insert and update commands use.
            this._commandCollection[0].Connection = this.Connection;
            // The query filters on @ResultID alone, so it returns every record with that ResultID.
            // That is one record when ResultID is unique in the table, and none when no record has
            // that ResultID.
            this._commandCollection[0].CommandText = "SELECT ResultID, TempAdjustment, HeatingSystemCategoryID, MeanInternalTempHeated, HeatingSystemID, " +
                "MeanInternalTemp, AddHeatEmission, GrossHeatEmission, NoCentralHeatingPumps, CHPRoomThermostat, " +
                "CHPElecConsumption, CHPHeatGain, NoOilBoilerPumps, OBPRoomThermostat, OBPInsideDwelling, OBPElecConsumption, " +
                "OBPHeatGain, NoGasBoilerFans, GBFElecConsumption, WarmAirHeatingSystem, WAElecConsumption, WAHeatGain, " +
                "TotalElecConsumption, TotalHeatGain, GainsFromPumpsAndFans, AvgUtilFactor, UsefulNetGain, NetHeatEmission, " +
                "UnderfloorHeating, GroundFloorUValue, FractionOfGroundFloorHSOutput, AddHeatLossViaEnvelope, " +
                "AnnualSHRequirement, HeatingSystemTypeID, LookupTable4Values, CHPInsideDwelling, HasCustomCHPElecConsumption " +
                "FROM RDistSystem WHERE (ResultID = @ResultID)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Size 4 is the byte width of an Int. The value is left unset here and filled in by
            // FillBy before every run.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@ResultID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ResultID", global::System.Data.DataRowVersion.Current, null));
        }

        /// <summary>
        /// Loads the RDistSystem records for one ResultID into the given table and returns the
        /// number of rows the adapter reports as added or refreshed. With ClearBeforeFill true, the
        /// table is emptied first, so a ResultID with no record leaves it empty and returns 0. With
        /// false, the new rows are merged into those already there. A null table throws at the
        /// Clear or Fill call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy(ALVARIA_Results.RDistSystemDataTable dataTable, int ResultID) {
            // The select command is reassigned on every call, so it is in place even if the
            // adapter was built before this method ever ran. The same command object then stays
            // the adapter's SelectCommand between calls.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The parameter value is set in place, so the command keeps the last ResultID until
            // the next call. For example, FillBy(table, 12) runs the select with @ResultID = 12.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ResultID));
            // Clearing happens before the query runs. If Fill then throws, the table stays empty
            // rather than still holding the previous ResultID's rows.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill opens the connection when it is closed and closes it again when done, so no
            // connection stays open between calls. A connection that is already open, such as one
            // carrying a transaction, is left open.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Sends the table's pending changes to the database and returns the number of rows the
        /// adapter reports as updated. Added rows go through the INSERT and modified rows through
        /// the UPDATE, and unchanged rows are skipped. After each row succeeds, the adapter accepts
        /// its changes, so a second call does not send it again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ALVARIA_Results.RDistSystemDataTable dataTable) {
            // As with Fill, the adapter opens and closes a closed connection around the work. Rows
            // are sent one at a time, so an error on a later row stops the update with the earlier
            // rows already written and accepted.
            return this.Adapter.Update(dataTable);
        }
    }
}
