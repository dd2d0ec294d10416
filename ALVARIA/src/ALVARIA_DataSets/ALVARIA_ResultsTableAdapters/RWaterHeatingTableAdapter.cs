/*
 * Moves rows between the RWaterHeating table of a SQL Server Compact database and the typed
 * RWaterHeatingDataTable, mapping 35 columns that share the same names on both sides. Every
 * command shares one SqlCeConnection, built on first use from the application settings. A data
 * adapter holds an insert and an update command, and a separate two-entry array holds the select
 * commands. Fill and FillByResultID load one of those select commands into the adapter and read
 * rows into the table, clearing it first while ClearBeforeFill is true. Update sends added and
 * modified rows back through the insert and update commands, and assigning Connection or a
 * non-null Transaction moves every command already built onto the new connection.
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
    public partial class RWaterHeatingTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// The shared data adapter, created on first read of Adapter. Its table mapping,
        /// InsertCommand and UpdateCommand are fixed once built. Its SelectCommand is reassigned on
        /// every Fill or FillByResultID call, so it always holds whichever select command ran last.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;

        /// <summary>
        /// The single connection used by the insert, update and both select commands. It stays null
        /// until Connection is first read or assigned. Nothing in this class opens or closes it;
        /// the data adapter does that around each Fill and Update call.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;

        /// <summary>
        /// Holds whatever was last assigned through Transaction and is null until then. Setting it
        /// also moves the commands onto the transaction's connection through the Transaction
        /// setter.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeTransaction _transaction;

        /// <summary>
        /// Select commands built on first read of CommandCollection: index 0 reads every row and
        /// index 1 reads the rows matching one ResultID. The Fill methods pick an entry by index,
        /// so the order of this array matters.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;

        /// <summary>
        /// Backs ClearBeforeFill. The constructor sets it to true, so a new adapter replaces table
        /// contents on each fill unless a caller turns it off.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public RWaterHeatingTableAdapter() {
            // With clearing on by default, calling Fill twice leaves one copy of the database rows
            // rather than keeping earlier rows. For example, a table holding 3 stale rows becomes
            // exactly the 5 rows the database returns.
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            // Builds the adapter on first access. InitAdapter reads Connection while creating the
            // insert and update commands, so this first read also creates the connection if no
            // connection has been set yet.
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
            // Creates the connection on first read through InitConnection. It only sets the
            // connection string and leaves the connection closed. The data adapter opens a closed
            // connection for the length of one Fill or Update and closes it again afterwards.
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The field is set before Adapter is touched on the next line. If the adapter is not
            // built yet, InitAdapter reads Connection and picks up the new value instead of
            // creating a second, default connection. Reversing these steps would bind fresh
            // commands to the settings-based connection.
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                // InitAdapter sets only InsertCommand and UpdateCommand, so DeleteCommand stays
                // null here and this branch is passed over unless one is assigned to the adapter
                // later.
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection builds the select commands if needed, and they read
                // the already updated field. The adapter's SelectCommand needs no separate step,
                // because it always points at one of these array entries and is rebound through
                // them.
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
                    // Assigning through the Connection property rather than the field rebinds the
                    // insert, update and both select commands. A null value skips this, clearing
                    // only the stored transaction and leaving every command on its current
                    // connection.
                    this.Connection = value.Connection;
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected global::System.Data.SqlServerCe.SqlCeCommand[] CommandCollection {
            // Lazily builds the two select commands on first access. Like Adapter, this also
            // creates the connection through the Connection getter when none exists yet.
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
            // Read by both Fill and FillByResultID just before loading. It has no effect on
            // Update.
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
            // Setting up the adapter in one place means the parameter lists below are built once
            // per instance. Later Update calls reuse them, refilling parameter values from each
            // row.
            this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // The source side is the name a data adapter gives the first result set it reads.
            // Mapping it to RWaterHeating lets every select result land in this table's columns.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "RWaterHeating";
            // There are 35 mappings, and each maps a column to the identically named table column,
            // so values pass through unchanged. Renaming a database column means changing the
            // source name here and in every SQL text below, or the value no longer reaches its
            // table column.
            tableMapping.ColumnMappings.Add("ResultID", "ResultID");
            tableMapping.ColumnMappings.Add("NoOfOccupants", "NoOfOccupants");
            tableMapping.ColumnMappings.Add("DailyHotWaterUse", "DailyHotWaterUse");
            tableMapping.ColumnMappings.Add("HotWaterElecConsump", "HotWaterElecConsump");
            tableMapping.ColumnMappings.Add("HotWaterEnerReqsAtTaps", "HotWaterEnerReqsAtTaps");
            tableMapping.ColumnMappings.Add("DistributionLosses", "DistributionLosses");
            tableMapping.ColumnMappings.Add("DistLossesResult", "DistLossesResult");
            tableMapping.ColumnMappings.Add("StorageLosses", "StorageLosses");
            tableMapping.ColumnMappings.Add("WaterStorageVolume", "WaterStorageVolume");
            tableMapping.ColumnMappings.Add("DeclaredLossFactorAvail", "DeclaredLossFactorAvail");
            tableMapping.ColumnMappings.Add("ManufacturerNameAndModel", "ManufacturerNameAndModel");
            tableMapping.ColumnMappings.Add("DeclareLossFactor", "DeclareLossFactor");
            tableMapping.ColumnMappings.Add("InsulationTypeID", "InsulationTypeID");
            tableMapping.ColumnMappings.Add("InsulatonThickness", "InsulatonThickness");
            tableMapping.ColumnMappings.Add("HotWaterStorageLossFactor", "HotWaterStorageLossFactor");
            tableMapping.ColumnMappings.Add("VolumeFactor", "VolumeFactor");
            tableMapping.ColumnMappings.Add("TempFactorUnadj", "TempFactorUnadj");
            tableMapping.ColumnMappings.Add("TempFactorMultiplier", "TempFactorMultiplier");
            tableMapping.ColumnMappings.Add("SolarWaterHeatingSystem", "SolarWaterHeatingSystem");
            tableMapping.ColumnMappings.Add("StorageLoss", "StorageLoss");
            tableMapping.ColumnMappings.Add("AdjustedStorageLoss", "AdjustedStorageLoss");
            tableMapping.ColumnMappings.Add("PrimaryCircuitLossSystemType", "PrimaryCircuitLossSystemType");
            tableMapping.ColumnMappings.Add("AdjustedPrimaryCircuitLoss", "AdjustedPrimaryCircuitLoss");
            tableMapping.ColumnMappings.Add("CombiBoilerLoss", "CombiBoilerLoss");
            tableMapping.ColumnMappings.Add("CombiBoilerElecConsumption", "CombiBoilerElecConsumption");
            tableMapping.ColumnMappings.Add("ImmersionHeatingUsed", "ImmersionHeatingUsed");
            tableMapping.ColumnMappings.Add("MainWaterHeaterOutput", "MainWaterHeaterOutput");
            tableMapping.ColumnMappings.Add("SupplWaterHeaterOutput", "SupplWaterHeaterOutput");
            tableMapping.ColumnMappings.Add("WaterHeatingHeatGains", "WaterHeatingHeatGains");
            tableMapping.ColumnMappings.Add("WaterHeatingEnergyReqs", "WaterHeatingEnergyReqs");
            tableMapping.ColumnMappings.Add("CombiLoss", "CombiLoss");
            tableMapping.ColumnMappings.Add("CombiLossTypeID", "CombiLossTypeID");
            tableMapping.ColumnMappings.Add("CombiElecConsumptionID", "CombiElecConsumptionID");
            tableMapping.ColumnMappings.Add("LookupTable2Values", "LookupTable2Values");
            tableMapping.ColumnMappings.Add("IsHotWaterStorageIndoors", "IsHotWaterStorageIndoors");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.InsertCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Lists all 35 columns, including ResultID, so the key is taken from the row rather
            // than produced by the database. Parameters are matched by name, @p1 to @p35, in the
            // same order as the columns, and the list added below must keep that pairing.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [RWaterHeating] ([ResultID], [NoOfOccupants], [DailyHotWaterUse], [HotWaterElecConsump], " +
                "[HotWaterEnerReqsAtTaps], [DistributionLosses], [DistLossesResult], [StorageLosses], [WaterStorageVolume], " +
                "[DeclaredLossFactorAvail], [ManufacturerNameAndModel], [DeclareLossFactor], [InsulationTypeID], " +
                "[InsulatonThickness], [HotWaterStorageLossFactor], [VolumeFactor], [TempFactorUnadj], [TempFactorMultiplier], " +
                "[SolarWaterHeatingSystem], [StorageLoss], [AdjustedStorageLoss], [PrimaryCircuitLossSystemType], " +
                "[AdjustedPrimaryCircuitLoss], [CombiBoilerLoss], [CombiBoilerElecConsumption], [ImmersionHeatingUsed], " +
                "[MainWaterHeaterOutput], [SupplWaterHeaterOutput], [WaterHeatingHeatGains], [WaterHeatingEnergyReqs], " +
                "[CombiLoss], [CombiLossTypeID], [CombiElecConsumptionID], [LookupTable2Values], [IsHotWaterStorageIndoors]) " +
                "VALUES (@p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12, @p13, @p14, @p15, @p16, @p17, @p18, " +
                "@p19, @p20, @p21, @p22, @p23, @p24, @p25, @p26, @p27, @p28, @p29, @p30, @p31, @p32, @p33, @p34, @p35)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // The arguments are the name, database type, size 0, input direction, nullable flag,
            // precision 0, scale 0, the row column to read, and the row version. Current version
            // means an inserted row sends its present value. For example, a row with NoOfOccupants
            // 2.5 sends 2.5 as @p2, and a DBNull in the row is sent as NULL.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ResultID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p2", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "NoOfOccupants", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p3", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DailyHotWaterUse", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p4", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HotWaterElecConsump", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p5", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HotWaterEnerReqsAtTaps", global::System.Data.DataRowVersion.Current, null));
            // Bit parameters carry the flag columns such as DistributionLosses, StorageLosses,
            // CombiLoss and IsHotWaterStorageIndoors, which the row holds as booleans.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p6", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DistributionLosses", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p7", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DistLossesResult", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p8", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "StorageLosses", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p9", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "WaterStorageVolume", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p10", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DeclaredLossFactorAvail", global::System.Data.DataRowVersion.Current, null));
            // ManufacturerNameAndModel and LookupTable2Values are the only NVarChar parameters.
            // Every other column is sent as Int, Decimal or Bit.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p11", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ManufacturerNameAndModel", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p12", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DeclareLossFactor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p13", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "InsulationTypeID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p14", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "InsulatonThickness", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p15", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HotWaterStorageLossFactor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p16", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "VolumeFactor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p17", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TempFactorUnadj", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p18", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TempFactorMultiplier", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p19", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SolarWaterHeatingSystem", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p20", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "StorageLoss", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p21", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AdjustedStorageLoss", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p22", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PrimaryCircuitLossSystemType", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p23", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AdjustedPrimaryCircuitLoss", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p24", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CombiBoilerLoss", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p25", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CombiBoilerElecConsumption", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p26", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ImmersionHeatingUsed", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p27", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MainWaterHeaterOutput", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p28", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SupplWaterHeaterOutput", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p29", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "WaterHeatingHeatGains", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p30", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "WaterHeatingEnergyReqs", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p31", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CombiLoss", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p32", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CombiLossTypeID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p33", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CombiElecConsumptionID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p34", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LookupTable2Values", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p35", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IsHotWaterStorageIndoors", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Rewrites every column, ResultID included, and finds the stored row by @p36 only.
            // Because no other column is compared, values changed in the database since the row
            // was read are overwritten by the row's current values. If no stored row matches @p36,
            // the adapter treats the zero-row result as a concurrency failure and throws
            // DBConcurrencyException.
            this._adapter.UpdateCommand.CommandText = "UPDATE [RWaterHeating] SET [ResultID] = @p1, [NoOfOccupants] = @p2, [DailyHotWaterUse] = @p3, " +
                "[HotWaterElecConsump] = @p4, [HotWaterEnerReqsAtTaps] = @p5, [DistributionLosses] = @p6, [DistLossesResult] = " +
                "@p7, [StorageLosses] = @p8, [WaterStorageVolume] = @p9, [DeclaredLossFactorAvail] = @p10, " +
                "[ManufacturerNameAndModel] = @p11, [DeclareLossFactor] = @p12, [InsulationTypeID] = @p13, [InsulatonThickness] " +
                "= @p14, [HotWaterStorageLossFactor] = @p15, [VolumeFactor] = @p16, [TempFactorUnadj] = @p17, " +
                "[TempFactorMultiplier] = @p18, [SolarWaterHeatingSystem] = @p19, [StorageLoss] = @p20, [AdjustedStorageLoss] = " +
                "@p21, [PrimaryCircuitLossSystemType] = @p22, [AdjustedPrimaryCircuitLoss] = @p23, [CombiBoilerLoss] = @p24, " +
                "[CombiBoilerElecConsumption] = @p25, [ImmersionHeatingUsed] = @p26, [MainWaterHeaterOutput] = @p27, " +
                "[SupplWaterHeaterOutput] = @p28, [WaterHeatingHeatGains] = @p29, [WaterHeatingEnergyReqs] = @p30, [CombiLoss] " +
                "= @p31, [CombiLossTypeID] = @p32, [CombiElecConsumptionID] = @p33, [LookupTable2Values] = @p34, " +
                "[IsHotWaterStorageIndoors] = @p35 WHERE (([ResultID] = @p36))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // @p1 to @p35 repeat the insert parameters in the same order, so the SET list receives
            // each row's current values.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ResultID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p2", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "NoOfOccupants", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p3", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DailyHotWaterUse", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p4", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HotWaterElecConsump", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p5", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HotWaterEnerReqsAtTaps", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p6", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DistributionLosses", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p7", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DistLossesResult", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p8", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "StorageLosses", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p9", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "WaterStorageVolume", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p10", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DeclaredLossFactorAvail", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p11", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ManufacturerNameAndModel", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p12", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DeclareLossFactor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p13", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "InsulationTypeID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p14", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "InsulatonThickness", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p15", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HotWaterStorageLossFactor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p16", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "VolumeFactor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p17", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TempFactorUnadj", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p18", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TempFactorMultiplier", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p19", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SolarWaterHeatingSystem", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p20", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "StorageLoss", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p21", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AdjustedStorageLoss", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p22", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PrimaryCircuitLossSystemType", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p23", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AdjustedPrimaryCircuitLoss", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p24", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CombiBoilerLoss", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p25", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CombiBoilerElecConsumption", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p26", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ImmersionHeatingUsed", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p27", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MainWaterHeaterOutput", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p28", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SupplWaterHeaterOutput", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p29", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "WaterHeatingHeatGains", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p30", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "WaterHeatingEnergyReqs", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p31", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CombiLoss", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p32", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CombiLossTypeID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p33", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CombiElecConsumptionID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p34", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LookupTable2Values", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p35", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IsHotWaterStorageIndoors", global::System.Data.DataRowVersion.Current, null));
            // @p36 reads the Original version of ResultID, which is the key as it was loaded. For
            // a row read with ResultID 7 and then changed to 9, @p1 is 9 and @p36 is 7, so the
            // statement finds the stored row under 7 and moves it to key 9.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p36", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ResultID", global::System.Data.DataRowVersion.Original, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            // Only the connection string is set here. Opening the connection is left to the
            // adapter on each Fill or Update.
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            this._connection.ConnectionString = global::ALVARIA.Properties.Settings.Default.EveryWhereDEAP;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            // The array size fixes the number of select queries at two. Adding a query means
            // enlarging it and adding a Fill method that uses the new index.
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Reads the whole table with no filter and no ORDER BY, so rows arrive in whatever
            // order the engine returns them. Its column list matches the 35 table mappings.
            this._commandCollection[0].CommandText = "SELECT ResultID, NoOfOccupants, DailyHotWaterUse, HotWaterElecConsump, HotWaterEnerReqsAtTaps, " +
                "DistributionLosses, DistLossesResult, StorageLosses, WaterStorageVolume, DeclaredLossFactorAvail, " +
                "ManufacturerNameAndModel, DeclareLossFactor, InsulationTypeID, InsulatonThickness, HotWaterStorageLossFactor, " +
                "VolumeFactor, TempFactorUnadj, TempFactorMultiplier, SolarWaterHeatingSystem, StorageLoss, " +
                "AdjustedStorageLoss, PrimaryCircuitLossSystemType, AdjustedPrimaryCircuitLoss, CombiBoilerLoss, " +
                "CombiBoilerElecConsumption, ImmersionHeatingUsed, MainWaterHeaterOutput, SupplWaterHeaterOutput, " +
                "WaterHeatingHeatGains, WaterHeatingEnergyReqs, CombiLoss, CombiLossTypeID, CombiElecConsumptionID, " +
                "LookupTable2Values, IsHotWaterStorageIndoors FROM RWaterHeating";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Same column list as index 0, narrowed to one ResultID. The table name and column
            // names have to stay identical to index 0 and to the mappings for both fills to
            // produce the same shape.
            this._commandCollection[1].CommandText = "SELECT ResultID, NoOfOccupants, DailyHotWaterUse, HotWaterElecConsump, HotWaterEnerReqsAtTaps, " +
                "DistributionLosses, DistLossesResult, StorageLosses, WaterStorageVolume, DeclaredLossFactorAvail, " +
                "ManufacturerNameAndModel, DeclareLossFactor, InsulationTypeID, InsulatonThickness, HotWaterStorageLossFactor, " +
                "VolumeFactor, TempFactorUnadj, TempFactorMultiplier, SolarWaterHeatingSystem, StorageLoss, " +
                "AdjustedStorageLoss, PrimaryCircuitLossSystemType, AdjustedPrimaryCircuitLoss, CombiBoilerLoss, " +
                "CombiBoilerElecConsumption, ImmersionHeatingUsed, MainWaterHeaterOutput, SupplWaterHeaterOutput, " +
                "WaterHeatingHeatGains, WaterHeatingEnergyReqs, CombiLoss, CombiLossTypeID, CombiElecConsumptionID, " +
                "LookupTable2Values, IsHotWaterStorageIndoors FROM RWaterHeating WHERE (ResultID = @ResultID)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // The declared size of 4 matches a four-byte int. The parameter's value starts unset
            // and is written by FillByResultID before every execution, so this command should only
            // be run through that method.
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@ResultID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ResultID", global::System.Data.DataRowVersion.Current, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ALVARIA_Results.RWaterHeatingDataTable dataTable) {
            // Both fill methods share one adapter, so the select command is set on every call
            // rather than once. Otherwise a call would run the query left behind by the previous
            // method.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                // Clearing happens before the query runs. If the query then fails, the table is
                // left empty rather than holding its old rows.
                dataTable.Clear();
            }
            // Returns the number of rows the adapter added to or refreshed in the table. When
            // clearing is off, this can be lower than the table's final row count.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByResultID(ALVARIA_Results.RWaterHeatingDataTable dataTable, int ResultID) {
            // Selects index 1 and writes the id into its only parameter on each call, so a value
            // from an earlier call is never reused.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ResultID));
            // With clearing on, an id that matches nothing still empties the table. For example,
            // FillByResultID(table, 12) with no row 12 returns 0 and leaves the table with no
            // rows.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ALVARIA_Results.RWaterHeatingDataTable dataTable) {
            // The adapter goes through the rows by state: Added rows run the insert command,
            // Modified rows run the update command, and Unchanged rows are skipped. A Deleted row
            // needs a DeleteCommand, which InitAdapter does not create, so the adapter throws when
            // it meets one. The result is the number of rows saved, and saved rows have their
            // changes accepted, so a changed ResultID becomes the new Original key.
            return this.Adapter.Update(dataTable);
        }
    }
}
