/*
 * Moves rows of the RWaterHeating table between a SQL Server Compact database and the typed
 * RWaterHeatingDataTable. Whole tables go through a SqlCeDataAdapter, and single rows can also be
 * written through direct Insert, Update and Delete calls. The connection, the adapter with its
 * insert, update and delete commands, and the one-element array holding the SELECT are each built
 * on first access and then cached in private fields. All of them are created through the
 * Connection property, and assigning Connection moves every command that already exists onto the
 * new object. The direct methods fill command parameters by position and open the connection only
 * for the length of the call when it was closed.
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
    public class RWaterHeatingTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created on the first read of Adapter by InitAdapter and then reused, so the table
        /// mapping and the three write commands are built once per instance. It also holds the
        /// SELECT: Fill and GetData assign CommandCollection[0] to its SelectCommand just before
        /// each fill.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
        
        /// <summary>
        /// Connection object shared by every command this class creates. It stays null until the
        /// Connection getter runs InitConnection or a caller assigns Connection. Assigning it also
        /// moves any commands already built onto the new object.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;
        
        /// <summary>
        /// Query commands held by position. InitCommandCollection builds exactly one, the
        /// full-table SELECT at index 0, which Fill and GetData both use. Stays null until
        /// CommandCollection is first read.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;

        /// <summary>
        /// Backing value for ClearBeforeFill. The constructor sets it to true, so by default a Fill
        /// replaces the table's rows instead of adding to them.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// The constructor only sets ClearBeforeFill. It creates no connection, adapter or command
        /// and does not read the connection string setting, so constructing an instance never
        /// touches the database. Those objects come into being on the first use of Connection,
        /// Adapter or CommandCollection.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RWaterHeatingTableAdapter() {
            // Without this assignment the flag would default to false, and repeated Fill calls
            // would add fetched rows to those already in the table instead of starting from an
            // empty table.
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Private, so callers reach the adapter only through Fill, GetData, Update and Delete. The
        /// first read runs InitAdapter, which reads Connection. As a result the first use of any
        /// data method may also create the connection from settings.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            get {
                // The null check makes initialization run once. Every later read returns the same
                // adapter and the same parameter objects. The direct Insert, Update and Delete
                // methods overwrite those parameter values on each call.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// Public, so a caller can supply its own SqlCeConnection, for example one connection
        /// already opened and shared by several adapters. If nothing is ever assigned, the getter
        /// builds a connection from the application settings connection string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public global::System.Data.SqlServerCe.SqlCeConnection Connection {
            get {
                // On the first read the connection is created from settings. Later reads return
                // that same object, or the one assigned through the setter.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The order of steps matters. The field is assigned first because reading Adapter
            // below may run InitAdapter for the first time, and InitAdapter reads Connection. With
            // the field already set, those newly built commands take the assigned connection
            // instead of creating one from settings.
            set {
                this._connection = value;
                // Each write command is moved only if it exists. After InitAdapter all three are
                // non-null, so in practice all three are updated. The adapter's SelectCommand is
                // not set here, but once Fill or GetData has set it, it is CommandCollection[0],
                // which the loop below covers.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection may build the SELECT for the first time. If so, it
                // already picks up the new connection through the Connection getter, and the loop
                // then assigns the same object again.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Protected, so a derived class can read or change the query commands. Built on first read
        /// by InitCommandCollection and holds a single command.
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
        /// Only Fill reads this flag. GetData always fills a newly created table, so the flag has
        /// no effect there. With false, Fill keeps the rows already present and adds the fetched
        /// ones, following the adapter's usual handling of rows whose primary key is already in the
        /// table, where the table defines one.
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
            // DataAdapter.Fill names the first result set "Table" by default. This mapping sends
            // those rows into the dataset table named RWaterHeating. Each column mapping uses the
            // same name on both sides, so a column rename has to be made in both arguments as well
            // as in the SQL texts and parameter SourceColumns below.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "RWaterHeating";
            // Thirty-three column mappings follow, one for each column listed in the SELECT,
            // INSERT and UPDATE texts and in the same order.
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
            // This name is spelled the same way in the SQL texts and in the parameters'
            // SourceColumn. Changing the spelling in one place without the others breaks the link
            // between row column and database column.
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
            // Adding the mapping to the adapter is what makes Fill and the batch Update use it. A
            // mapping that was built but never added would leave the "Table" result set unmapped.
            this._adapter.TableMappings.Add(tableMapping);
            // Removes one row identified only by ResultID. No other column is compared, so the
            // delete goes through however the row's other values have changed in the database
            // since it was read.
            this._adapter.DeleteCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [RWaterHeating] WHERE (([ResultID] = @p1))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // One local variable is reused for every parameter. Each block assigns a new
            // SqlCeParameter to it before setting its fields, so no parameter object is shared
            // between the delete, insert and update commands, even though they name the same
            // source columns.
            global::System.Data.SqlServerCe.SqlCeParameter param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p1";
            param.DbType = global::System.Data.DbType.Int32;
            // Every parameter in this class is marked nullable, the key parameters included. NULL
            // reaches the database as a DBNull value, taken from the row when the adapter writes
            // or set by the direct methods when an argument is null.
            param.IsNullable = true;
            param.SourceColumn = "ResultID";
            // The Original version makes a batch Update delete the row by the key it had when
            // loaded, not by any edited value. A Deleted row has no Current version, so the
            // original value is the only one available.
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            // Writes all 33 columns, ResultID included. The key is supplied by the caller or the
            // row, not produced by this statement.
            this._adapter.InsertCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Placeholders @p1 to @p33 match the column list one for one. The parameter objects
            // below are added in this same order and with these names.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [RWaterHeating] ([ResultID], [NoOfOccupants], [DailyHotWaterUse], [H" +
                "otWaterElecConsump], [HotWaterEnerReqsAtTaps], [DistributionLosses], [DistLosses" +
                "Result], [StorageLosses], [WaterStorageVolume], [DeclaredLossFactorAvail], [Manu" +
                "facturerNameAndModel], [DeclareLossFactor], [InsulationTypeID], [InsulatonThickn" +
                "ess], [HotWaterStorageLossFactor], [VolumeFactor], [TempFactorUnadj], [TempFacto" +
                "rMultiplier], [SolarWaterHeatingSystem], [StorageLoss], [AdjustedStorageLoss], [" +
                "PrimaryCircuitLossSystemType], [AdjustedPrimaryCircuitLoss], [CombiBoilerLoss], " +
                "[CombiBoilerElecConsumption], [ImmersionHeatingUsed], [MainWaterHeaterOutput], [" +
                "SupplWaterHeaterOutput], [WaterHeatingHeatGains], [WaterHeatingEnergyReqs], [Com" +
                "biLoss], [CombiLossTypeID], [CombiElecConsumptionID]) VALUES (@p1, @p2, @p3, @p4" +
                ", @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12, @p13, @p14, @p15, @p16, @p17, @p18," +
                " @p19, @p20, @p21, @p22, @p23, @p24, @p25, @p26, @p27, @p28, @p29, @p30, @p31, " +
                "@p32, @p33)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Insert parameters set no SourceVersion, so the adapter reads each one from the row's
            // Current version, which is the only version an Added row has.
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p1";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "ResultID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p2";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "NoOfOccupants";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p3";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "DailyHotWaterUse";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p4";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "HotWaterElecConsump";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p5";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "HotWaterEnerReqsAtTaps";
            this._adapter.InsertCommand.Parameters.Add(param);
            // Columns bound as Boolean, such as this one, match bool? arguments in the typed
            // Insert and Update. Decimal parameters match decimal? and Int32 parameters match int?
            // at the same position.
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p6";
            param.DbType = global::System.Data.DbType.Boolean;
            param.IsNullable = true;
            param.SourceColumn = "DistributionLosses";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p7";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "DistLossesResult";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p8";
            param.DbType = global::System.Data.DbType.Boolean;
            param.IsNullable = true;
            param.SourceColumn = "StorageLosses";
            this._adapter.InsertCommand.Parameters.Add(param);
            // Bound as Int32, so this column carries whole numbers only. The typed methods take
            // int? in position 9 for it.
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p9";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "WaterStorageVolume";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p10";
            param.DbType = global::System.Data.DbType.Boolean;
            param.IsNullable = true;
            param.SourceColumn = "DeclaredLossFactorAvail";
            this._adapter.InsertCommand.Parameters.Add(param);
            // The only text parameter in the list, and the only one without an assigned DbType.
            // Its type follows the string value supplied when the command runs.
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p11";
            param.IsNullable = true;
            param.SourceColumn = "ManufacturerNameAndModel";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p12";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "DeclareLossFactor";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p13";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "InsulationTypeID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p14";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "InsulatonThickness";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p15";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "HotWaterStorageLossFactor";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p16";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "VolumeFactor";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p17";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "TempFactorUnadj";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p18";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "TempFactorMultiplier";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p19";
            param.DbType = global::System.Data.DbType.Boolean;
            param.IsNullable = true;
            param.SourceColumn = "SolarWaterHeatingSystem";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p20";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "StorageLoss";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p21";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "AdjustedStorageLoss";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p22";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "PrimaryCircuitLossSystemType";
            this._adapter.InsertCommand.Parameters.Add(param);
            // Unlike the Decimal loss columns around it, this one is bound as Int32 and matches
            // the int? argument p23.
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p23";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "AdjustedPrimaryCircuitLoss";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p24";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "CombiBoilerLoss";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p25";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "CombiBoilerElecConsumption";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p26";
            param.DbType = global::System.Data.DbType.Boolean;
            param.IsNullable = true;
            param.SourceColumn = "ImmersionHeatingUsed";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p27";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "MainWaterHeaterOutput";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p28";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "SupplWaterHeaterOutput";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p29";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "WaterHeatingHeatGains";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p30";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "WaterHeatingEnergyReqs";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p31";
            param.DbType = global::System.Data.DbType.Boolean;
            param.IsNullable = true;
            param.SourceColumn = "CombiLoss";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p32";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "CombiLossTypeID";
            this._adapter.InsertCommand.Parameters.Add(param);
            // Last insert parameter. Index 32 is the highest position the Insert method writes, so
            // this list has to hold exactly 33 entries in this order.
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p33";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "CombiElecConsumptionID";
            this._adapter.InsertCommand.Parameters.Add(param);
            // Sets every column, ResultID included, and locates the target row by ResultID alone.
            // Because no other column is compared in the WHERE clause, the values written last
            // replace whatever the database holds for that row.
            this._adapter.UpdateCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Uses 34 placeholders. @p1 to @p33 are the new values, in the same order as the
            // insert, and @p34 is the key that finds the row. Because @p1 also rewrites ResultID,
            // a row whose key was edited moves to the new key.
            this._adapter.UpdateCommand.CommandText = "UPDATE [RWaterHeating] SET [ResultID] = @p1, [NoOfOccupants] = @p2, [DailyHotWate" +
                "rUse] = @p3, [HotWaterElecConsump] = @p4, [HotWaterEnerReqsAtTaps] = @p5, [Distr" +
                "ibutionLosses] = @p6, [DistLossesResult] = @p7, [StorageLosses] = @p8, [WaterSt" +
                "orageVolume] = @p9, [DeclaredLossFactorAvail] = @p10, [ManufacturerNameAndModel]" +
                " = @p11, [DeclareLossFactor] = @p12, [InsulationTypeID] = @p13, [InsulatonThickn" +
                "ess] = @p14, [HotWaterStorageLossFactor] = @p15, [VolumeFactor] = @p16, [TempFac" +
                "torUnadj] = @p17, [TempFactorMultiplier] = @p18, [SolarWaterHeatingSystem] = @p1" +
                "9, [StorageLoss] = @p20, [AdjustedStorageLoss] = @p21, [PrimaryCircuitLossSystem" +
                "Type] = @p22, [AdjustedPrimaryCircuitLoss] = @p23, [CombiBoilerLoss] = @p24, [Co" +
                "mbiBoilerElecConsumption] = @p25, [ImmersionHeatingUsed] = @p26, [MainWaterHeater" +
                "Output] = @p27, [SupplWaterHeaterOutput] = @p28, [WaterHeatingHeatGains] = @p29," +
                " [WaterHeatingEnergyReqs] = @p30, [CombiLoss] = @p31, [CombiLossTypeID] = @p32, " +
                "[CombiElecConsumptionID] = @p33 WHERE (([ResultID] = @p34))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // The first 33 update parameters repeat the insert parameters' names, types and source
            // columns one for one and use Current values. A column change therefore has to be made
            // in both lists.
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
            param.SourceColumn = "NoOfOccupants";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p3";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "DailyHotWaterUse";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p4";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "HotWaterElecConsump";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p5";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "HotWaterEnerReqsAtTaps";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p6";
            param.DbType = global::System.Data.DbType.Boolean;
            param.IsNullable = true;
            param.SourceColumn = "DistributionLosses";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p7";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "DistLossesResult";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p8";
            param.DbType = global::System.Data.DbType.Boolean;
            param.IsNullable = true;
            param.SourceColumn = "StorageLosses";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p9";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "WaterStorageVolume";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p10";
            param.DbType = global::System.Data.DbType.Boolean;
            param.IsNullable = true;
            param.SourceColumn = "DeclaredLossFactorAvail";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p11";
            param.IsNullable = true;
            param.SourceColumn = "ManufacturerNameAndModel";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p12";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "DeclareLossFactor";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p13";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "InsulationTypeID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p14";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "InsulatonThickness";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p15";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "HotWaterStorageLossFactor";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p16";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "VolumeFactor";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p17";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "TempFactorUnadj";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p18";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "TempFactorMultiplier";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p19";
            param.DbType = global::System.Data.DbType.Boolean;
            param.IsNullable = true;
            param.SourceColumn = "SolarWaterHeatingSystem";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p20";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "StorageLoss";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p21";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "AdjustedStorageLoss";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p22";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "PrimaryCircuitLossSystemType";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p23";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "AdjustedPrimaryCircuitLoss";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p24";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "CombiBoilerLoss";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p25";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "CombiBoilerElecConsumption";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p26";
            param.DbType = global::System.Data.DbType.Boolean;
            param.IsNullable = true;
            param.SourceColumn = "ImmersionHeatingUsed";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p27";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "MainWaterHeaterOutput";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p28";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "SupplWaterHeaterOutput";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p29";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "WaterHeatingHeatGains";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p30";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "WaterHeatingEnergyReqs";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p31";
            param.DbType = global::System.Data.DbType.Boolean;
            param.IsNullable = true;
            param.SourceColumn = "CombiLoss";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p32";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "CombiLossTypeID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p33";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "CombiElecConsumptionID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            // Binds the same ResultID column as @p1 but reads its Original version. Example: a row
            // loaded with ResultID 5 and edited to 8 runs SET [ResultID] = 8 ... WHERE [ResultID]
            // = 5.
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p34";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "ResultID";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
        }
        
        /// <summary>
        /// Creates an unopened connection from the DEAPv212ConnectionString application setting.
        /// The setting is read once, when the connection is first needed, so a later change to the
        /// setting does not reach a connection that already exists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            this._connection.ConnectionString = global::DEAPUpdate.Properties.Settings.Default.DEAPv212ConnectionString;
        }
        
        /// <summary>
        /// Builds the single query command: a SELECT of all 33 columns with no WHERE clause, so
        /// every fill loads the whole table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            // The array has length one, and index 0 is the only index this class uses.
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            // Uses the Connection property, so building the query may also create the connection
            // if nothing has created it yet.
            this._commandCollection[0].Connection = this.Connection;
            // The columns are listed by name rather than with *, so the result set always has the
            // 33 mapped columns in a fixed order, even if the database table gains more columns.
            this._commandCollection[0].CommandText = "SELECT [ResultID], [NoOfOccupants], [DailyHotWaterUse], [HotWaterElecConsump], [" +
                "HotWaterEnerReqsAtTaps], [DistributionLosses], [DistLossesResult], [StorageLosse" +
                "s], [WaterStorageVolume], [DeclaredLossFactorAvail], [ManufacturerNameAndModel], " +
                "[DeclareLossFactor], [InsulationTypeID], [InsulatonThickness], [HotWaterStorageLo" +
                "ssFactor], [VolumeFactor], [TempFactorUnadj], [TempFactorMultiplier], [SolarWater" +
                "HeatingSystem], [StorageLoss], [AdjustedStorageLoss], [PrimaryCircuitLossSystemTy" +
                "pe], [AdjustedPrimaryCircuitLoss], [CombiBoilerLoss], [CombiBoilerElecConsumption" +
                "], [ImmersionHeatingUsed], [MainWaterHeaterOutput], [SupplWaterHeaterOutput], [Wa" +
                "terHeatingHeatGains], [WaterHeatingEnergyReqs], [CombiLoss], [CombiLossTypeID], " +
                "[CombiElecConsumptionID] FROM [RWaterHeating]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        /// <summary>
        /// Loads every row of the table into the caller's data table and returns the number of rows
        /// the adapter reports as added or refreshed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DEAP212.RWaterHeatingDataTable dataTable) {
            // SelectCommand is assigned on every call rather than in InitAdapter. The adapter has
            // no select command until Fill or GetData first runs.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clearing happens before the query runs. If the query then throws, the table has
            // already lost its earlier rows.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter opens the connection for the fill when it is closed and closes it
            // afterwards. A connection that was already open is left open.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Runs the same query as Fill but into a newly created table, so ClearBeforeFill plays no
        /// part and the caller's existing tables are untouched. The adapter's row count is
        /// discarded, and the returned table is empty when the database table has no rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual DEAP212.RWaterHeatingDataTable GetData() {
            // Same SelectCommand assignment as in Fill. It is needed here because the adapter
            // holds no select command until one of these two methods runs.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DEAP212.RWaterHeatingDataTable dataTable = new DEAP212.RWaterHeatingDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Deletes the row whose ResultID equals p1, working directly on the database without
        /// touching any loaded data table. Returns the affected row count: for example 1 when the
        /// key existed and 0 when no row had it. Unlike the batch Update, a count of 0 raises no
        /// exception here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int p1) {
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((int)(p1));
            // The state is recorded before opening so that the finally block can tell whether this
            // method did the opening.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // A bit test: the connection counts as open whenever its Open flag is set, and only
            // otherwise is it opened here. If Open throws, the exception leaves before the try
            // block and nothing is closed.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                // Delete passes the ExecuteNonQuery count back unchanged.
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                // Only a connection that was exactly Closed on entry is closed again, so a
                // connection the caller opened beforehand is handed back still open. The finally
                // block runs this even when ExecuteNonQuery throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Inserts one row from 33 typed arguments, p1 to p33 in INSERT column order, without going
        /// through a data table. The key p1 is a plain int, and every other argument is nullable or
        /// a string, with a missing value stored as NULL. Returns the affected row count.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int p1, global::System.Nullable<decimal> p2, global::System.Nullable<decimal> p3, global::System.Nullable<decimal> p4, global::System.Nullable<decimal> p5, global::System.Nullable<bool> p6, global::System.Nullable<int> p7, global::System.Nullable<bool> p8, global::System.Nullable<int> p9, global::System.Nullable<bool> p10, string p11, global::System.Nullable<decimal> p12, global::System.Nullable<int> p13, global::System.Nullable<int> p14, global::System.Nullable<decimal> p15, global::System.Nullable<decimal> p16, global::System.Nullable<decimal> p17, global::System.Nullable<decimal> p18, global::System.Nullable<bool> p19, global::System.Nullable<decimal> p20, global::System.Nullable<decimal> p21, global::System.Nullable<int> p22, global::System.Nullable<int> p23, global::System.Nullable<decimal> p24, global::System.Nullable<decimal> p25, global::System.Nullable<bool> p26, global::System.Nullable<decimal> p27, global::System.Nullable<decimal> p28, global::System.Nullable<decimal> p29, global::System.Nullable<decimal> p30, global::System.Nullable<bool> p31, global::System.Nullable<int> p32, global::System.Nullable<int> p33) {
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((int)(p1));
            // Each nullable argument pN is translated the same way: its value goes to
            // Parameters[N-1], and null becomes DBNull.Value, the ADO.NET marker for SQL NULL.
            // Example: Insert(7, 3.5m, null, ...) sets Parameters[0] to 7, Parameters[1] to 3.5
            // and Parameters[2] to DBNull.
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((bool)(p6.Value));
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((bool)(p8.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            if ((p9.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((int)(p9.Value));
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
            // The string argument is tested with == null instead of HasValue. An empty string is
            // not null, so it is stored as an empty string, not as NULL.
            if ((p11 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = ((string)(p11));
            }
            if ((p12.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = ((decimal)(p12.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            if ((p13.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = ((int)(p13.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            if ((p14.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = ((int)(p14.Value));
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
            if ((p16.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = ((decimal)(p16.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            if ((p17.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = ((decimal)(p17.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            if ((p18.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = ((decimal)(p18.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = global::System.DBNull.Value;
            }
            if ((p19.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = ((bool)(p19.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            if ((p20.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = ((decimal)(p20.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = global::System.DBNull.Value;
            }
            if ((p21.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = ((decimal)(p21.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            if ((p22.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[21])).Value = ((int)(p22.Value));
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[23])).Value = ((decimal)(p24.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[23])).Value = global::System.DBNull.Value;
            }
            if ((p25.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[24])).Value = ((decimal)(p25.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            if ((p26.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[25])).Value = ((bool)(p26.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[25])).Value = global::System.DBNull.Value;
            }
            if ((p27.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[26])).Value = ((decimal)(p27.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            if ((p28.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[27])).Value = ((decimal)(p28.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[27])).Value = global::System.DBNull.Value;
            }
            if ((p29.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[28])).Value = ((decimal)(p29.Value));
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[30])).Value = ((bool)(p31.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[30])).Value = global::System.DBNull.Value;
            }
            if ((p32.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[31])).Value = ((int)(p32.Value));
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
            // Uses the same open-and-restore rule as Delete. The connection is opened here only if
            // it is not already open, and closed afterwards only if it was Closed on entry.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // Reports the number of inserted rows, 1 on success. A database error surfaces as
                // an exception after the finally block has restored the connection state.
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
        /// Hands the whole table to the adapter, which runs the INSERT, UPDATE or DELETE command
        /// for each Added, Modified or Deleted row and skips unchanged rows. Parameter values come
        /// from the row versions set up in InitAdapter. The adapter opens and closes the connection
        /// as needed, and the method returns the total number of rows affected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DEAP212.RWaterHeatingDataTable dataTable) {
            // If any write affects no rows, for example an UPDATE or DELETE whose original
            // ResultID is no longer in the database, the adapter throws DBConcurrencyException.
            // Rows written before that point stay written, because nothing here wraps the writes
            // in a transaction.
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Writes only the dataset's RWaterHeating table. Pending changes in the dataset's other
        /// tables are not sent by this call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DEAP212 dataSet) {
            return this.Adapter.Update(dataSet, "RWaterHeating");
        }
        
        /// <summary>
        /// Wraps the row in a one-element array so that the same per-row command choice applies.
        /// The row's RowState decides which command runs, and a row with no pending change writes
        /// nothing and returns 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        /// <summary>
        /// Each row is handled by its own RowState, as in the table form. An empty array writes
        /// nothing and returns 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        /// <summary>
        /// Updates one row directly, without a data table. Arguments p1 to p33 become the new
        /// column values in INSERT order, and p34 is the ResultID of the row to change. Returns the
        /// number of rows affected; 0, when no row has ResultID p34, raises no exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(int p1, global::System.Nullable<decimal> p2, global::System.Nullable<decimal> p3, global::System.Nullable<decimal> p4, global::System.Nullable<decimal> p5, global::System.Nullable<bool> p6, global::System.Nullable<int> p7, global::System.Nullable<bool> p8, global::System.Nullable<int> p9, global::System.Nullable<bool> p10, string p11, global::System.Nullable<decimal> p12, global::System.Nullable<int> p13, global::System.Nullable<int> p14, global::System.Nullable<decimal> p15, global::System.Nullable<decimal> p16, global::System.Nullable<decimal> p17, global::System.Nullable<decimal> p18, global::System.Nullable<bool> p19, global::System.Nullable<decimal> p20, global::System.Nullable<decimal> p21, global::System.Nullable<int> p22, global::System.Nullable<int> p23, global::System.Nullable<decimal> p24, global::System.Nullable<decimal> p25, global::System.Nullable<bool> p26, global::System.Nullable<decimal> p27, global::System.Nullable<decimal> p28, global::System.Nullable<decimal> p29, global::System.Nullable<decimal> p30, global::System.Nullable<bool> p31, global::System.Nullable<int> p32, global::System.Nullable<int> p33, int p34) {
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((int)(p1));
            // The translation mirrors Insert: argument pN goes to UpdateCommand.Parameters[N-1],
            // with null becoming DBNull.Value. So p2 lands in Parameters[1], and p34, set after
            // p33, lands in Parameters[33].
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((bool)(p6.Value));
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((bool)(p8.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            if ((p9.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((int)(p9.Value));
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
            // As in Insert, only a null string becomes NULL. An empty string is written as it is.
            if ((p11 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((string)(p11));
            }
            if ((p12.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((decimal)(p12.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            if ((p13.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((int)(p13.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            if ((p14.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((int)(p14.Value));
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
            if ((p16.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((decimal)(p16.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            if ((p17.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = ((decimal)(p17.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            if ((p18.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((decimal)(p18.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = global::System.DBNull.Value;
            }
            if ((p19.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = ((bool)(p19.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            if ((p20.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((decimal)(p20.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = global::System.DBNull.Value;
            }
            if ((p21.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = ((decimal)(p21.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            if ((p22.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = ((int)(p22.Value));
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = ((decimal)(p24.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = global::System.DBNull.Value;
            }
            if ((p25.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = ((decimal)(p25.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            if ((p26.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = ((bool)(p26.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = global::System.DBNull.Value;
            }
            if ((p27.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = ((decimal)(p27.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            if ((p28.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = ((decimal)(p28.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = global::System.DBNull.Value;
            }
            if ((p29.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = ((decimal)(p29.Value));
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = ((bool)(p31.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = global::System.DBNull.Value;
            }
            if ((p32.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = ((int)(p32.Value));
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
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = ((int)(p34));
            // Uses the same open-and-restore rule as Insert and Delete, applied to the update
            // command's connection. The Connection setter keeps that connection the same as the
            // other commands'.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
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
        /// Takes the same values without p1 and forwards them to the full Update with p34 in both
        /// the first and last positions, so the row keeps its key. Example: p34 = 12 runs SET
        /// [ResultID] = 12, ... WHERE [ResultID] = 12 and returns 0 if no such row exists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(global::System.Nullable<decimal> p2, global::System.Nullable<decimal> p3, global::System.Nullable<decimal> p4, global::System.Nullable<decimal> p5, global::System.Nullable<bool> p6, global::System.Nullable<int> p7, global::System.Nullable<bool> p8, global::System.Nullable<int> p9, global::System.Nullable<bool> p10, string p11, global::System.Nullable<decimal> p12, global::System.Nullable<int> p13, global::System.Nullable<int> p14, global::System.Nullable<decimal> p15, global::System.Nullable<decimal> p16, global::System.Nullable<decimal> p17, global::System.Nullable<decimal> p18, global::System.Nullable<bool> p19, global::System.Nullable<decimal> p20, global::System.Nullable<decimal> p21, global::System.Nullable<int> p22, global::System.Nullable<int> p23, global::System.Nullable<decimal> p24, global::System.Nullable<decimal> p25, global::System.Nullable<bool> p26, global::System.Nullable<decimal> p27, global::System.Nullable<decimal> p28, global::System.Nullable<decimal> p29, global::System.Nullable<decimal> p30, global::System.Nullable<bool> p31, global::System.Nullable<int> p32, global::System.Nullable<int> p33, int p34) {
            return this.Update(p34, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22, p23, p24, p25, p26, p27, p28, p29, p30, p31, p32, p33, p34);
        }
    }
}
#pragma warning restore 1591
