/*
 * Reads and writes rows of the RDistSystem table in a SQL Server Compact database for the typed
 * RDistSystemDataTable of ALVARIA_DetailedReport, all through one lazily built SqlCeDataAdapter.
 * Each database object is created on first use: reading Adapter or CommandCollection first reads
 * Connection, so every command ends up on the single SqlCeConnection held in _connection. Fill and
 * GetData run an unfiltered SELECT, the ByResultID variants run a filtered one, and the Update
 * overloads that take rows send pending row changes through the adapter's INSERT, UPDATE and
 * DELETE commands. Insert, Update and Delete with scalar arguments run one command directly,
 * opening the connection for the call if it was closed.
 */
namespace ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReportTableAdapters {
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
        /// Set once by InitAdapter, reached through the Adapter property. Its InsertCommand,
        /// UpdateCommand and DeleteCommand stay fixed, while its SelectCommand is switched before
        /// each fill between the two entries of CommandCollection. Code that reads this field
        /// directly instead of the property can see null before the first use.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
        
        /// <summary>
        /// The one connection shared by every command of this adapter. InitConnection creates it
        /// from the application setting on first read, or the Connection setter replaces it and
        /// points the existing commands at the new value.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;
        
        /// <summary>
        /// Holds exactly two SELECT commands once InitCommandCollection has run. Index 0 reads
        /// every row of RDistSystem and index 1 reads rows whose ResultID equals its single
        /// parameter. The fill methods pick a command by index, so reordering this array changes
        /// which query each of them runs.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;

        /// <summary>
        /// When true, Fill and FillByResultID empty the target table before loading. GetData and
        /// GetDataByResultID ignore it because they always fill a table they have just created.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public RDistSystemTableAdapter() {
            // Clearing is on by default, so repeated Fill calls on the same table replace its rows
            // instead of adding to the rows from the previous call.
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Lazy accessor. The first read calls InitAdapter, which reads Connection, so asking for
        /// the adapter also creates the connection if none exists yet. It is private, so outside
        /// code reaches the adapter only through the fill and update methods of this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            get {
                // The field is null only until the first read. After that the same adapter
                // instance, with the same command objects, is returned for the lifetime of this
                // component.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can read or replace the connection that every
        /// command of this adapter uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::System.Data.SqlServerCe.SqlCeConnection Connection {
            get {
                // The getter builds a connection from settings on first read but does not open it.
                // Opening is left to the adapter's Fill and Update, which open a closed connection
                // and close it again, and to the scalar Insert, Update and Delete methods below.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is assigned first for a reason. The Adapter read on the next line may
                // run InitAdapter, which copies this.Connection into the new commands, and with
                // the field already set those commands get the new connection instead of one built
                // from settings.
                this._connection = value;
                // DeleteCommand, InsertCommand and UpdateCommand each hold their own connection
                // reference. Without these assignments they would keep running against the
                // previous connection while fills used the new one. The adapter's select command
                // is always one of the CommandCollection entries, so the loop below covers it.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection here also builds the two SELECT commands if they do
                // not exist yet. They are created with the current field value, and the loop then
                // sets it again, so either path leaves every command on the same connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Protected and filled lazily. A derived adapter can read or change the SELECT commands,
        /// but the fill methods assume that index 0 takes no parameters and that index 1 takes one
        /// integer parameter at position 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected global::System.Data.SqlServerCe.SqlCeCommand[] CommandCollection {
            get {
                // The array is built only once. Later reads return the same command objects, so a
                // parameter value that FillByResultID sets on command 1 stays there until the next
                // call overwrites it.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// Fill and FillByResultID read this flag on each call, so it can be changed between calls
        /// on the same instance and takes effect on the next fill.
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
            // A new SqlCeDataAdapter starts with no commands and no mappings. Everything needed
            // for writing is attached below before the Adapter property returns it.
            this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
            // A fill reads its first result set under the default source name "Table". This
            // mapping sends that result set into the typed table named RDistSystem and maps each
            // of the 36 columns to the column of the same name. Renaming a column in a query or in
            // the table therefore means changing both sides here.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "RDistSystem";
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
            tableMapping.ColumnMappings.Add("LookupTable4Values", "LookupTable4Values");
            // CHPInsideDwelling is mapped last here, and it is also @p36 in the write commands.
            // Columns are matched by name, so the order of this list does not affect which table
            // column receives a value.
            tableMapping.ColumnMappings.Add("CHPInsideDwelling", "CHPInsideDwelling");
            // The mapping is registered before any fill, so every Fill through this adapter goes
            // through it. A column returned by a query but missing from the list is handled by the
            // adapter's MissingMappingAction instead.
            this._adapter.TableMappings.Add(tableMapping);
            // The DELETE finds a row only by ResultID and compares no other column. A delete
            // therefore removes the stored row whether or not its other values changed after it
            // was read.
            this._adapter.DeleteCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // There is only one key comparison, so DeleteCommand.Parameters has exactly one entry,
            // and the scalar Delete method writes its argument to index 0.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [RDistSystem] WHERE (([ResultID] = @p1))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // DataRowVersion.Original makes a row-based delete use the ResultID the row had when
            // it was loaded. That is the key still stored in the database, even if the value in
            // memory was edited before the row was deleted. The arguments after the direction mark
            // the parameter as nullable, with precision and scale 0.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ResultID", global::System.Data.DataRowVersion.Original, null));
            // The INSERT writes all 36 columns, ResultID included, so the caller supplies the key.
            // Nothing here reads back a value produced by the database.
            this._adapter.InsertCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Parameter names in the statement are positional. @pN pairs with the Nth column in
            // the list and with InsertCommand.Parameters[N-1], which the scalar Insert method
            // below addresses by index. Adding or removing a column means shifting the column
            // list, the VALUES clause and every later index together.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [RDistSystem] ([ResultID], [TempAdjustment], [HeatingSystemCategoryID], " +
                "[MeanInternalTempHeated], [HeatingSystemID], [MeanInternalTemp], [AddHeatEmission], " +
                "[GrossHeatEmission], [NoCentralHeatingPumps], [CHPRoomThermostat], [CHPElecConsumption], " +
                "[CHPHeatGain], [NoOilBoilerPumps], [OBPRoomThermostat], [OBPInsideDwelling], [OBPElecConsumption], " +
                "[OBPHeatGain], [NoGasBoilerFans], [GBFElecConsumption], [WarmAirHeatingSystem], [WAElecConsumption], " +
                "[WAHeatGain], [TotalElecConsumption], [TotalHeatGain], [GainsFromPumpsAndFans], [AvgUtilFactor], " +
                "[UsefulNetGain], [NetHeatEmission], [UnderfloorHeating], [GroundFloorUValue], [FractionOfGroundFloorHSOutput], " +
                "[AddHeatLossViaEnvelope], [AnnualSHRequirement], [HeatingSystemTypeID], [LookupTable4Values], [CHPInsideDwelling]) " +
                "VALUES (@p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12, @p13, @p14, @p15, @p16, @p17, @p18, " +
                "@p19, @p20, @p21, @p22, @p23, @p24, @p25, @p26, @p27, @p28, @p29, @p30, @p31, @p32, @p33, @p34, @p35, @p36)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Insert parameters read DataRowVersion.Current, which is the value the row holds when
            // Update is called. A newly added row has no original version, so the current value is
            // the only one available.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ResultID", global::System.Data.DataRowVersion.Current, null));
            // From here on the parameters follow the column order of the INSERT list: @p2 is
            // TempAdjustment, @p3 is HeatingSystemCategoryID, and so on. The UPDATE command below
            // repeats the same pairing of column and number.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p2", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TempAdjustment", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p3", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HeatingSystemCategoryID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p4", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MeanInternalTempHeated", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p5", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HeatingSystemID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p6", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MeanInternalTemp", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p7", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AddHeatEmission", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p8", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GrossHeatEmission", global::System.Data.DataRowVersion.Current, null));
            // The TinyInt parameters, NoCentralHeatingPumps here and NoOilBoilerPumps and
            // NoGasBoilerFans below, hold byte values from 0 to 255. The scalar Insert and Update
            // take Nullable<byte> for them, so a larger number fails to compile instead of failing
            // in the database.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p9", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "NoCentralHeatingPumps", global::System.Data.DataRowVersion.Current, null));
            // Bit parameters carry bool values. A missing flag is sent as NULL, not as false, so
            // readers of these columns must allow for three states.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p10", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CHPRoomThermostat", global::System.Data.DataRowVersion.Current, null));
            // SmallInt columns range from -32768 to 32767, matching the short arguments of the
            // scalar methods. A value computed elsewhere as int needs an explicit cast before it
            // can be passed in.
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
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p23", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TotalElecConsumption", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p24", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TotalHeatGain", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p25", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GainsFromPumpsAndFans", global::System.Data.DataRowVersion.Current, null));
            // AvgUtilFactor, like the other Decimal columns, takes a C# decimal. A double computed
            // elsewhere has to be converted before the scalar methods accept it.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p26", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AvgUtilFactor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p27", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "UsefulNetGain", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p28", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "NetHeatEmission", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p29", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "UnderfloorHeating", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p30", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GroundFloorUValue", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p31", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "FractionOfGroundFloorHSOutput", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p32", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AddHeatLossViaEnvelope", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p33", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AnnualSHRequirement", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p34", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HeatingSystemTypeID", global::System.Data.DataRowVersion.Current, null));
            // LookupTable4Values is the only text column. As NVarChar with size 0, its length
            // comes from the value at execution, and a DBNull row value is written as NULL.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p35", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LookupTable4Values", global::System.Data.DataRowVersion.Current, null));
            // @p36 is the last insert parameter. The VALUES clause lists @p1 to @p36, so the
            // Parameters collection must stay at 36 entries, in this order, for the statement to
            // bind.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p36", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CHPInsideDwelling", global::System.Data.DataRowVersion.Current, null));
            // The UPDATE rewrites every column, including ResultID, and finds the target row
            // through @p37. It can therefore move a row to a new key as well as change its values.
            this._adapter.UpdateCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // @p1 to @p36 set the new values in the same column order as the INSERT, and @p37 in
            // the WHERE clause selects the row. No other column is compared, so when two edits
            // target the same ResultID, the values written last are the ones stored.
            this._adapter.UpdateCommand.CommandText = "UPDATE [RDistSystem] SET [ResultID] = @p1, [TempAdjustment] = @p2, [HeatingSystemCategoryID] = @p3, " +
                "[MeanInternalTempHeated] = @p4, [HeatingSystemID] = @p5, [MeanInternalTemp] = @p6, [AddHeatEmission] = @p7, " +
                "[GrossHeatEmission] = @p8, [NoCentralHeatingPumps] = @p9, [CHPRoomThermostat] = @p10, [CHPElecConsumption] = @p11, " +
                "[CHPHeatGain] = @p12, [NoOilBoilerPumps] = @p13, [OBPRoomThermostat] = @p14, [OBPInsideDwelling] = @p15, " +
                "[OBPElecConsumption] = @p16, [OBPHeatGain] = @p17, [NoGasBoilerFans] = @p18, [GBFElecConsumption] = @p19, " +
                "[WarmAirHeatingSystem] = @p20, [WAElecConsumption] = @p21, [WAHeatGain] = @p22, [TotalElecConsumption] = @p23, " +
                "[TotalHeatGain] = @p24, [GainsFromPumpsAndFans] = @p25, [AvgUtilFactor] = @p26, [UsefulNetGain] = @p27, " +
                "[NetHeatEmission] = @p28, [UnderfloorHeating] = @p29, [GroundFloorUValue] = @p30, [FractionOfGroundFloorHSOutput] = @p31, " +
                "[AddHeatLossViaEnvelope] = @p32, [AnnualSHRequirement] = @p33, [HeatingSystemTypeID] = @p34, [LookupTable4Values] = @p35, " +
                "[CHPInsideDwelling] = @p36 WHERE (([ResultID] = @p37))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // @p1 reads the Current ResultID. Editing ResultID in a loaded row and then calling
            // Update changes the stored key, because @p37 below still matches the old one.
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
            // This has the same source column as @p1 but uses DataRowVersion.Original. For a row
            // loaded with ResultID 7 and edited to 9, @p1 sends 9 and @p37 sends 7, so the
            // statement finds stored row 7 and changes its key to 9. A row in the Added state is
            // sent through the INSERT instead.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p37", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ResultID", global::System.Data.DataRowVersion.Original, null));
        }
        
        /// <summary>
        /// Only builds the connection object from the EveryWhereDEAP application setting and does
        /// not open it. The setting is read only here, so changing it at run time affects only
        /// adapter instances whose connection has not been created yet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            // The connection is created closed. In this class only the adapter, during fills and
            // row updates, and the scalar Insert, Update and Delete methods open it.
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            this._connection.ConnectionString = global::ALVARIA.Properties.Settings.Default.EveryWhereDEAP;
        }
        
        /// <summary>
        /// Creates the two SELECT commands used by the fill methods, both on the shared connection.
        /// Both queries return the same 36 columns in different orders. The adapter maps columns by
        /// name, so the order within each query does not change which table column receives a
        /// value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            // The array size fixes the number of queries at two. Adding a query needs a larger
            // array and a new index used by its own fill method.
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Unfiltered query. Fill and GetData load every RDistSystem row, so their cost grows
            // with the whole table. The embedded line breaks and runs of spaces only lay out the
            // SQL text and do not change the statement.
            this._commandCollection[0].CommandText = "SELECT     ResultID, TempAdjustment, HeatingSystemCategoryID, MeanInternalTempHeated, HeatingSystemID, MeanInternalTemp, AddHeatEmission, \r\n" +
                "                      GrossHeatEmission, NoCentralHeatingPumps, CHPRoomThermostat, CHPElecConsumption, CHPHeatGain, NoOilBoilerPumps, OBPRoomThermostat, \r\n" +
                "                      OBPInsideDwelling, OBPElecConsumption, OBPHeatGain, NoGasBoilerFans, GBFElecConsumption, WarmAirHeatingSystem, WAElecConsumption, \r\n" +
                "                      WAHeatGain, TotalElecConsumption, TotalHeatGain, GainsFromPumpsAndFans, AvgUtilFactor, UsefulNetGain, NetHeatEmission, UnderfloorHeating, \r\n" +
                "                      GroundFloorUValue, FractionOfGroundFloorHSOutput, AddHeatLossViaEnvelope, AnnualSHRequirement, HeatingSystemTypeID, LookupTable4Values, \r\n" +
                "                      CHPInsideDwelling\r\n" +
                "FROM         RDistSystem";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Filtered query with one named parameter. When no row has the given ResultID it
            // returns nothing, and the fill methods then add no rows and return 0.
            this._commandCollection[1].CommandText = "SELECT AddHeatEmission, AddHeatLossViaEnvelope, AnnualSHRequirement, AvgUtilFactor, CHPElecConsumption, " +
                "CHPHeatGain, CHPInsideDwelling, CHPRoomThermostat, FractionOfGroundFloorHSOutput, GBFElecConsumption, " +
                "GainsFromPumpsAndFans, GrossHeatEmission, GroundFloorUValue, HeatingSystemCategoryID, HeatingSystemID, " +
                "HeatingSystemTypeID, LookupTable4Values, MeanInternalTemp, MeanInternalTempHeated, NetHeatEmission, " +
                "NoCentralHeatingPumps, NoGasBoilerFans, NoOilBoilerPumps, OBPElecConsumption, OBPHeatGain, OBPInsideDwelling, " +
                "OBPRoomThermostat, ResultID, TempAdjustment, TotalElecConsumption, TotalHeatGain, UnderfloorHeating, " +
                "UsefulNetGain, WAElecConsumption, WAHeatGain, WarmAirHeatingSystem FROM RDistSystem WHERE (ResultID = @ResultID)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // The parameter is built by name rather than by position, and the fill methods address
            // it as Parameters[0], so it must remain the first and only parameter of this command.
            // DbType Int32 with size 4 matches the int argument of FillByResultID and
            // GetDataByResultID.
            global::System.Data.SqlServerCe.SqlCeParameter param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@ResultID";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            // IsNullable is set, but both callers take a non-nullable int, so these methods never
            // send NULL to this query.
            param.IsNullable = true;
            param.SourceColumn = "ResultID";
            this._commandCollection[1].Parameters.Add(param);
        }
        
        /// <summary>
        /// Loads all rows into a table supplied by the caller and returns the count the adapter
        /// reports as added or refreshed. Example: with ClearBeforeFill true, a table holding 3
        /// rows and a database holding 5, the table ends with those 5 rows and the call returns 5.
        /// DataObjectMethodAttribute marks this as the default fill method for data-binding
        /// designers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ALVARIA_DetailedReport.RDistSystemDataTable dataTable) {
            // The select command is set on every call because FillByResultID may have left the
            // shared adapter on the filtered query.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                // Clearing happens before the query runs. If the query then fails, the table is
                // left empty rather than holding its old rows.
                dataTable.Clear();
            }
            // The adapter opens the connection if it is closed and closes it again afterward, so
            // callers need not manage the connection. A connection the caller already opened is
            // left open.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Runs the same query as Fill but returns a new table. ClearBeforeFill therefore has no
        /// effect and the result never mixes with earlier data. An empty RDistSystem table yields
        /// an empty table, not null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ALVARIA_DetailedReport.RDistSystemDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            ALVARIA_DetailedReport.RDistSystemDataTable dataTable = new ALVARIA_DetailedReport.RDistSystemDataTable();
            // The row count returned by the adapter is discarded here; callers get it from the
            // returned table's Rows.Count.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Loads into the caller's table only the rows whose ResultID equals the argument. Example:
        /// for ResultID 12 with no matching row, it returns 0 and, with ClearBeforeFill true,
        /// leaves the table empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByResultID(ALVARIA_DetailedReport.RDistSystemDataTable dataTable, int ResultID) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // The value stays on the command after the call. Each call writes a new value before
            // executing, so these methods never run the query with an older ResultID.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ResultID));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // With ClearBeforeFill false, the rows returned here are added to the rows already
            // present, or merged with them when the table has a primary key.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Runs the same filtered query as FillByResultID but returns a new table. The result is
        /// empty, not null, when no row has that ResultID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ALVARIA_DetailedReport.RDistSystemDataTable GetDataByResultID(int ResultID) {
            // The select command is assigned again on every call, as in the other fill methods,
            // because the adapter keeps whichever command was set last.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ResultID));
            ALVARIA_DetailedReport.RDistSystemDataTable dataTable = new ALVARIA_DetailedReport.RDistSystemDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Sends every pending change in the table to the database. Rows in the Added state go
        /// through the INSERT, Modified rows through the UPDATE and Deleted rows through the
        /// DELETE, and successful rows are accepted, so a second call sends nothing. Returns the
        /// number of rows affected. An UPDATE or DELETE that affects no row makes the adapter throw
        /// a concurrency exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ALVARIA_DetailedReport.RDistSystemDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Works on the table named RDistSystem inside the given data set, with the same insert,
        /// update and delete handling as the table overload. Other tables in the data set are not
        /// sent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ALVARIA_DetailedReport dataSet) {
            return this.Adapter.Update(dataSet, "RDistSystem");
        }
        
        /// <summary>
        /// Wraps the single row in a one-element array so that the array overload of the adapter
        /// handles it. An unchanged row sends nothing and returns 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        /// <summary>
        /// Handles only the rows given, each according to its row state, and leaves other changed
        /// rows of their table pending. An empty array sends nothing and returns 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

        /// <summary>
        /// Removes the stored row with the given ResultID directly, without a DataTable. Returns
        /// the number of rows the DELETE removed, which is 0 without any exception when no row has
        /// that ResultID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Delete(int p1) {
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((int)(p1));
            // The state is recorded before opening so that the finally block can restore it: a
            // connection the caller opened stays open, and one opened here is closed again.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // ConnectionState is a flags enumeration, so the Open flag is tested with a bitwise
            // AND, and Open is called only when that flag is absent.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                // Runs the shared DeleteCommand, whose parameter value set above stays on the
                // command after the call until the next delete overwrites it.
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                // The decision to close uses the saved state, not the current one. An exception
                // from ExecuteNonQuery still closes a connection opened here, then passes on to
                // the caller, and a connection the caller had opened is left open.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            // This is a count from the database. No DataTable is changed, so copies of the row
            // already loaded stay there until the table is filled again.
            return returnValue;
        }
        
        /// <summary>
        /// Writes one new row directly from 36 arguments, p1 to p36, in the column order of the
        /// INSERT. p1, the ResultID, is required, and every other argument is nullable and is sent
        /// as NULL when it has no value. Returns the number of rows the INSERT reports.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(int p1, global::System.Nullable<decimal> p2, global::System.Nullable<int> p3, global::System.Nullable<decimal> p4, global::System.Nullable<int> p5, global::System.Nullable<decimal> p6, global::System.Nullable<int> p7, global::System.Nullable<int> p8, global::System.Nullable<byte> p9, global::System.Nullable<bool> p10, global::System.Nullable<short> p11, global::System.Nullable<short> p12, global::System.Nullable<byte> p13, global::System.Nullable<bool> p14, global::System.Nullable<bool> p15, global::System.Nullable<short> p16, global::System.Nullable<short> p17, global::System.Nullable<byte> p18, global::System.Nullable<short> p19, global::System.Nullable<bool> p20, global::System.Nullable<short> p21, global::System.Nullable<short> p22, global::System.Nullable<int> p23, global::System.Nullable<int> p24, global::System.Nullable<short> p25, global::System.Nullable<decimal> p26, global::System.Nullable<short> p27, global::System.Nullable<int> p28, global::System.Nullable<bool> p29, global::System.Nullable<decimal> p30, global::System.Nullable<decimal> p31, global::System.Nullable<decimal> p32, global::System.Nullable<int> p33, global::System.Nullable<int> p34, string p35, global::System.Nullable<bool> p36) {
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((int)(p1));
            // Each argument pN goes to Parameters[N-1], and a Nullable without a value becomes
            // DBNull.Value. Example: Insert(7, 20.5m, null, ...) sets Parameters[0] to 7,
            // Parameters[1] to 20.5 and Parameters[2] to DBNull, so TempAdjustment is stored and
            // HeatingSystemCategoryID is NULL.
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
            // p9 is a Nullable<byte>, so the largest value it can carry is 255. Each argument's
            // type follows the column type of its parameter in InitAdapter.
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
            // A string has no HasValue, so null is checked directly, and a null p35 stores NULL in
            // LookupTable4Values.
            if ((p35 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[34])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[34])).Value = ((string)(p35));
            }
            if ((p36.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[35])).Value = ((bool)(p36.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[35])).Value = global::System.DBNull.Value;
            }
            // Uses the same pattern as Delete: the connection is opened if needed, and the state
            // recorded here decides in the finally block whether this call closes it.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // This path does not touch any DataTable, unlike the row-based Update, so a table
                // filled earlier does not show the new row until it is filled again.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // Restores the state the caller left. An exception from ExecuteNonQuery still
                // passes to the caller after the close.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Overwrites every column of the row whose ResultID equals p37 with p1 to p36, and changes
        /// the key itself when p1 differs from p37. A nullable argument without a value clears its
        /// column to NULL, so a caller changing one value must pass the current values of all the
        /// others. Returns the number of rows changed, 0 when no row has ResultID p37.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(
                    int p1, 
                    global::System.Nullable<decimal> p2, 
                    global::System.Nullable<int> p3, 
                    global::System.Nullable<decimal> p4, 
                    global::System.Nullable<int> p5, 
                    global::System.Nullable<decimal> p6, 
                    global::System.Nullable<int> p7, 
                    global::System.Nullable<int> p8, 
                    global::System.Nullable<byte> p9, 
                    global::System.Nullable<bool> p10, 
                    global::System.Nullable<short> p11, 
                    global::System.Nullable<short> p12, 
                    global::System.Nullable<byte> p13, 
                    global::System.Nullable<bool> p14, 
                    global::System.Nullable<bool> p15, 
                    global::System.Nullable<short> p16, 
                    global::System.Nullable<short> p17, 
                    global::System.Nullable<byte> p18, 
                    global::System.Nullable<short> p19, 
                    global::System.Nullable<bool> p20, 
                    global::System.Nullable<short> p21, 
                    global::System.Nullable<short> p22, 
                    global::System.Nullable<int> p23, 
                    global::System.Nullable<int> p24, 
                    global::System.Nullable<short> p25, 
                    global::System.Nullable<decimal> p26, 
                    global::System.Nullable<short> p27, 
                    global::System.Nullable<int> p28, 
                    global::System.Nullable<bool> p29, 
                    global::System.Nullable<decimal> p30, 
                    global::System.Nullable<decimal> p31, 
                    global::System.Nullable<decimal> p32, 
                    global::System.Nullable<int> p33, 
                    global::System.Nullable<int> p34, 
                    string p35, 
                    global::System.Nullable<bool> p36, 
                    int p37) {
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((int)(p1));
            // Uses the same pattern as Insert: pN lands in Parameters[N-1] of the UPDATE command,
            // with DBNull for a missing value. This series runs up to p36; p37, the WHERE key, is
            // assigned on its own after the series.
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
            if ((p34.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = ((int)(p34.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = global::System.DBNull.Value;
            }
            // As in Insert, the string p35 is checked for null instead of HasValue, and null
            // writes NULL to LookupTable4Values.
            if ((p35 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = ((string)(p35));
            }
            if ((p36.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[35])).Value = ((bool)(p36.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[35])).Value = global::System.DBNull.Value;
            }
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[36])).Value = ((int)(p37));
            // The WHERE key p37 has now been assigned to the last parameter. The connection
            // handling that follows is the same as in Delete and Insert.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                // Runs the shared UpdateCommand. Its parameter values stay on it after the call,
                // and a later row-based Update overwrites them from each row before executing.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // Closes only a connection that was closed on entry, even when ExecuteNonQuery
                // throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Overload without p1 that keeps the row's key. It passes p37 as both the new ResultID and
        /// the WHERE value, so it rewrites all other columns of row p37 and never changes its
        /// ResultID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(
                    global::System.Nullable<decimal> p2, 
                    global::System.Nullable<int> p3, 
                    global::System.Nullable<decimal> p4, 
                    global::System.Nullable<int> p5, 
                    global::System.Nullable<decimal> p6, 
                    global::System.Nullable<int> p7, 
                    global::System.Nullable<int> p8, 
                    global::System.Nullable<byte> p9, 
                    global::System.Nullable<bool> p10, 
                    global::System.Nullable<short> p11, 
                    global::System.Nullable<short> p12, 
                    global::System.Nullable<byte> p13, 
                    global::System.Nullable<bool> p14, 
                    global::System.Nullable<bool> p15, 
                    global::System.Nullable<short> p16, 
                    global::System.Nullable<short> p17, 
                    global::System.Nullable<byte> p18, 
                    global::System.Nullable<short> p19, 
                    global::System.Nullable<bool> p20, 
                    global::System.Nullable<short> p21, 
                    global::System.Nullable<short> p22, 
                    global::System.Nullable<int> p23, 
                    global::System.Nullable<int> p24, 
                    global::System.Nullable<short> p25, 
                    global::System.Nullable<decimal> p26, 
                    global::System.Nullable<short> p27, 
                    global::System.Nullable<int> p28, 
                    global::System.Nullable<bool> p29, 
                    global::System.Nullable<decimal> p30, 
                    global::System.Nullable<decimal> p31, 
                    global::System.Nullable<decimal> p32, 
                    global::System.Nullable<int> p33, 
                    global::System.Nullable<int> p34, 
                    string p35, 
                    global::System.Nullable<bool> p36, 
                    int p37) {
            // Example: Update(null, 3, ..., 42) becomes Update(42, null, 3, ..., 42). That sets
            // ResultID to 42 in the row where ResultID is 42, so the key is unchanged while
            // TempAdjustment becomes NULL and HeatingSystemCategoryID becomes 3.
            return this.Update(p37, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22, p23, p24, p25, p26, p27, p28, p29, p30, p31, p32, p33, p34, p35, p36, p37);
        }
    }
}
#pragma warning restore 1591
