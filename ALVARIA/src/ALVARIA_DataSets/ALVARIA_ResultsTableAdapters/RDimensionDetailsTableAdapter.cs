/*
 * Reads, inserts and updates rows of the RDimensionDetails results table in a SQL Server Compact
 * database. These rows hold per-floor areas, heights and volumes, plus totals, keyed by ResultID.
 * FillByResultID installs the lazily built SELECT as the adapter's select command and loads one
 * ResultID's rows into a typed RDimensionDetailsDataTable. Update then writes Added and Modified
 * rows back through the insert and update commands. The adapter, the connection and the SELECT
 * command are created on first access and share one connection from the EveryWhereDEAP setting,
 * which a caller can replace by assigning Connection or Transaction. A changed row is found again
 * in storage by its ResultID as it was when it was loaded.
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
    public partial class RDimensionDetailsTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created by InitAdapter on the first read of Adapter, which gives it the table mapping
        /// and the insert and update commands. Its select command is set later, by FillByResultID.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;

        /// <summary>
        /// Shared by the insert, update and select commands. It stays null until Connection is
        /// first read or assigned, and is then built from the application setting.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;

        /// <summary>
        /// Only stored and returned by the Transaction property; assigning a non-null value also
        /// moves every command to the transaction's connection.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeTransaction _transaction;

        /// <summary>
        /// A one-element array built on first use. Index 0 is the SELECT by ResultID, and
        /// FillByResultID installs that same object as the adapter's select command.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;

        /// <summary>
        /// Read by FillByResultID to decide whether the target table is emptied before loading.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public RDimensionDetailsTableAdapter() {
            // Defaults to true, so each FillByResultID replaces the table's contents instead of
            // adding to them.
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            get {
                // The first read builds the adapter together with its insert and update commands.
                // InitAdapter reads Connection, so a connection assigned beforehand is used by
                // both commands.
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
                // Created lazily from the application setting. The string is copied once, so
                // changing the setting later does not affect a connection that already exists.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is assigned before Adapter and CommandCollection are read, because
                // reading them can run their init methods. Those methods read Connection, and with
                // the field already set they bind the new connection instead of building a default
                // one.
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // The select command is not set in the checks above, but it is the same object as
                // CommandCollection[0], so this loop moves it too. A fill after a connection
                // change therefore runs on the new connection.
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
                    this.Connection = value.Connection;
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected global::System.Data.SqlServerCe.SqlCeCommand[] CommandCollection {
            get {
                // Built on first read. FillByResultID always reaches the SELECT through this
                // property, so the command exists before it is installed on the adapter.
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
            this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // Fill and Update use this mapping to match result columns to data table columns.
            // "Table" is the default source name of the first result set, and all 21 columns keep
            // the same name on both sides.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "RDimensionDetails";
            tableMapping.ColumnMappings.Add("ResultID", "ResultID");
            tableMapping.ColumnMappings.Add("GroundFloorArea", "GroundFloorArea");
            tableMapping.ColumnMappings.Add("FirstFloorArea", "FirstFloorArea");
            tableMapping.ColumnMappings.Add("SecondFloorArea", "SecondFloorArea");
            tableMapping.ColumnMappings.Add("OtherFloorsArea", "OtherFloorsArea");
            tableMapping.ColumnMappings.Add("RoomInRoofArea", "RoomInRoofArea");
            tableMapping.ColumnMappings.Add("GroundFloorHeight", "GroundFloorHeight");
            tableMapping.ColumnMappings.Add("FirstFloorHeight", "FirstFloorHeight");
            tableMapping.ColumnMappings.Add("SecondFloorHeight", "SecondFloorHeight");
            tableMapping.ColumnMappings.Add("OtherFloorsHeight", "OtherFloorsHeight");
            tableMapping.ColumnMappings.Add("RoomInRoofHeight", "RoomInRoofHeight");
            tableMapping.ColumnMappings.Add("GroundFloorVolume", "GroundFloorVolume");
            tableMapping.ColumnMappings.Add("FirstFloorVolume", "FirstFloorVolume");
            tableMapping.ColumnMappings.Add("SecondFloorVolume", "SecondFloorVolume");
            tableMapping.ColumnMappings.Add("OtherFloorsVolume", "OtherFloorsVolume");
            tableMapping.ColumnMappings.Add("RoomInRoofVolume", "RoomInRoofVolume");
            tableMapping.ColumnMappings.Add("LivingAreaM2", "LivingAreaM2");
            tableMapping.ColumnMappings.Add("LivingAreaPercent", "LivingAreaPercent");
            tableMapping.ColumnMappings.Add("TotalFloorArea", "TotalFloorArea");
            tableMapping.ColumnMappings.Add("TotalVolume", "TotalVolume");
            tableMapping.ColumnMappings.Add("NoOfStoreys", "NoOfStoreys");
            this._adapter.TableMappings.Add(tableMapping);
            // The insert runs for each row in the Added state during Update. It writes all 21
            // columns, ResultID included, from the row's current values.
            this._adapter.InsertCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [RDimensionDetails] ([ResultID], [GroundFloorArea], [FirstFloorArea], [SecondFloorArea], " +
                "[OtherFloorsArea], [RoomInRoofArea], [GroundFloorHeight], [FirstFloorHeight], [SecondFloorHeight], " +
                "[OtherFloorsHeight], [RoomInRoofHeight], [GroundFloorVolume], [FirstFloorVolume], [SecondFloorVolume], " +
                "[OtherFloorsVolume], [RoomInRoofVolume], [LivingAreaM2], [LivingAreaPercent], [TotalFloorArea], [TotalVolume], " +
                "[NoOfStoreys]) VALUES (@p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12, @p13, @p14, @p15, @p16, " +
                "@p17, @p18, @p19, @p20, @p21)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // The parameters follow the order of the VALUES list, and each reads the named column
            // of the row's Current version. For a row with ResultID 5, GroundFloorArea 48.2 and
            // NoOfStoreys 2, @p1 gets 5, @p2 gets 48.2 and @p21 gets 2.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ResultID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p2", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GroundFloorArea", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p3", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "FirstFloorArea", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p4", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SecondFloorArea", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p5", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "OtherFloorsArea", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p6", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "RoomInRoofArea", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p7", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GroundFloorHeight", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p8", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "FirstFloorHeight", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p9", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SecondFloorHeight", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p10", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "OtherFloorsHeight", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p11", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "RoomInRoofHeight", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p12", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GroundFloorVolume", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p13", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "FirstFloorVolume", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p14", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SecondFloorVolume", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p15", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "OtherFloorsVolume", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p16", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "RoomInRoofVolume", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p17", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LivingAreaM2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p18", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LivingAreaPercent", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p19", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TotalFloorArea", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p20", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TotalVolume", global::System.Data.DataRowVersion.Current, null));
            // TinyInt holds 0 to 255, so the storey count must lie in that range to be stored.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p21", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "NoOfStoreys", global::System.Data.DataRowVersion.Current, null));
            // No delete command is set, so Update handles only Added and Modified rows. For a row
            // in the Deleted state the adapter finds no command and raises an
            // InvalidOperationException.
            this._adapter.UpdateCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Every column, ResultID included, is rewritten from the row's current values. The
            // WHERE clause compares only the key, so stored values changed by another writer since
            // the row was loaded are overwritten, not detected.
            this._adapter.UpdateCommand.CommandText = "UPDATE [RDimensionDetails] SET [ResultID] = @p1, [GroundFloorArea] = @p2, [FirstFloorArea] = @p3, " +
                "[SecondFloorArea] = @p4, [OtherFloorsArea] = @p5, [RoomInRoofArea] = @p6, [GroundFloorHeight] = @p7, " +
                "[FirstFloorHeight] = @p8, [SecondFloorHeight] = @p9, [OtherFloorsHeight] = @p10, [RoomInRoofHeight] = @p11, " +
                "[GroundFloorVolume] = @p12, [FirstFloorVolume] = @p13, [SecondFloorVolume] = @p14, [OtherFloorsVolume] = @p15, " +
                "[RoomInRoofVolume] = @p16, [LivingAreaM2] = @p17, [LivingAreaPercent] = @p18, [TotalFloorArea] = @p19, " +
                "[TotalVolume] = @p20, [NoOfStoreys] = @p21 WHERE (([ResultID] = @p22))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // @p1 to @p21 take the Current version of their columns in the same order as the SET
            // list. Only @p22 differs: it reads the Original version.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ResultID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p2", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GroundFloorArea", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p3", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "FirstFloorArea", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p4", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SecondFloorArea", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p5", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "OtherFloorsArea", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p6", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "RoomInRoofArea", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p7", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GroundFloorHeight", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p8", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "FirstFloorHeight", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p9", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SecondFloorHeight", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p10", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "OtherFloorsHeight", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p11", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "RoomInRoofHeight", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p12", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GroundFloorVolume", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p13", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "FirstFloorVolume", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p14", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SecondFloorVolume", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p15", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "OtherFloorsVolume", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p16", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "RoomInRoofVolume", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p17", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LivingAreaM2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p18", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LivingAreaPercent", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p19", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TotalFloorArea", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p20", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TotalVolume", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p21", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "NoOfStoreys", global::System.Data.DataRowVersion.Current, null));
            // Because @p22 reads the Original version of ResultID, changing a loaded row's
            // ResultID from 5 to 6 runs SET [ResultID] = 6 … WHERE ([ResultID] = 5). If no stored
            // row has the original key, the command affects 0 rows and the adapter raises a
            // DBConcurrencyException.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p22", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ResultID", global::System.Data.DataRowVersion.Original, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            // The connection string comes from the EveryWhereDEAP application setting. The
            // connection is left closed here; Fill and Update open it as needed.
            this._connection.ConnectionString = global::ALVARIA.Properties.Settings.Default.EveryWhereDEAP;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            // A single command, bound to the connection current at the time of the first read of
            // CommandCollection.
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Columns are selected in the same order and under the same names as the table
            // mapping, so Fill puts each value into the matching data table column. Only rows
            // whose ResultID equals the parameter are returned.
            this._commandCollection[0].CommandText = "SELECT ResultID, GroundFloorArea, FirstFloorArea, SecondFloorArea, OtherFloorsArea, RoomInRoofArea, " +
                "GroundFloorHeight, FirstFloorHeight, SecondFloorHeight, OtherFloorsHeight, RoomInRoofHeight, " +
                "GroundFloorVolume, FirstFloorVolume, SecondFloorVolume, OtherFloorsVolume, RoomInRoofVolume, LivingAreaM2, " +
                "LivingAreaPercent, TotalFloorArea, TotalVolume, NoOfStoreys FROM RDimensionDetails WHERE (ResultID = " +
                "@ResultID)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Size 4 is the byte width of an int. FillByResultID overwrites the value on every
            // call.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@ResultID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ResultID", global::System.Data.DataRowVersion.Current, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByResultID(ALVARIA_Results.RDimensionDetailsDataTable dataTable, int ResultID) {
            // The SELECT is installed on every call because InitAdapter sets no select command.
            // The parameter is also reset each time, since the same command object keeps the last
            // value it was given.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ResultID));
            // With ClearBeforeFill true, FillByResultID(dt, 3) leaves dt holding only rows for
            // result 3. With it false, a later FillByResultID(dt, 4) adds result 4's rows beside
            // them. If the data table defines a primary key, rows whose key is already present are
            // refreshed rather than duplicated.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill opens the connection if it is closed and closes it again afterwards, leaving an
            // already open one open. It returns the number of rows loaded, which is 0 when no row
            // has that ResultID. Loaded rows are accepted, so they start Unchanged.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ALVARIA_Results.RDimensionDetailsDataTable dataTable) {
            // Rows loaded by FillByResultID and then edited are Modified and go through the
            // UPDATE; new rows are Added and go through the INSERT. The adapter manages the
            // connection as Fill does and returns the number of rows saved, and saved rows are
            // accepted so a repeat call with no further edits returns 0.
            return this.Adapter.Update(dataTable);
        }
    }
}
