/*
 * Loads and saves rows of the RVentilationDetails table in a SQL Server Compact database through a
 * typed data table, with one result per ResultID. A single connection, built from the
 * EveryWhereDEAP setting, is shared by a data adapter that carries the table mapping and the
 * INSERT and UPDATE commands, and by a one-entry list holding the SELECT. The connection, adapter
 * and select list are each created on first access, and creating the adapter or the select list
 * also creates the connection. FillBy puts the SELECT on the adapter and reads one ResultID's rows
 * into a table. Update writes that table's added and modified rows back through the same adapter.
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
    public partial class RVentilationDetailsTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created by InitAdapter on the first read of Adapter. It keeps the table mapping and the
        /// insert and update commands for the object's lifetime, while its SelectCommand is set
        /// again on each FillBy call.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;

        /// <summary>
        /// Shared by every command this class builds. It stays null until the Connection getter
        /// first runs, and the Connection setter replaces it and moves each existing command onto
        /// the new value.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;

        /// <summary>
        /// Only stored and returned here; nothing in this class reads it back apart from the
        /// Transaction getter.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeTransaction _transaction;

        /// <summary>
        /// Holds the class's select queries. It has one entry, and FillBy uses index 0.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;

        /// <summary>
        /// When true, FillBy empties the target table before loading, so the table holds only the
        /// requested ResultID's rows.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public RVentilationDetailsTableAdapter() {
            // With this default, repeated FillBy calls replace the table's contents instead of
            // adding to them.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Used by FillBy and Update. Derived classes and other types in the assembly can also
        /// reach it to change the commands.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            get {
                // The adapter is built once, on first use. Later reads return the same instance
                // along with any changes made to its commands.
                if ((this._adapter == null)) {
                    // InitAdapter reads Connection, so this call also creates the connection if it
                    // does not exist yet.
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Every command is bound to this connection. Assigning a different connection is how all
        /// of them are moved to another database file at once.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::System.Data.SqlServerCe.SqlCeConnection Connection {
            get {
                // The connection is created lazily. It is only constructed here and not opened;
                // the adapter's Fill and Update open and close it themselves when it is closed.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is stored before the adapter and commands are touched. If reading
                // Adapter or CommandCollection below builds them for the first time, their Init
                // methods read Connection and pick up this new value instead of creating one from
                // settings.
                this._connection = value;
                // Reading Adapter may run InitAdapter here. In that case the insert and update
                // commands already carry the new connection, and these assignments set the same
                // value again.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                // InitAdapter creates no DeleteCommand, so for an adapter it built this branch
                // does nothing.
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection forces the SELECT to be built if it is not yet. That
                // covers the single entry at index 0, and the null check skips any slot left
                // empty.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlServerCe.SqlCeCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Other code in the assembly uses this to take part in an existing transaction: assigning
        /// one also rebinds every command to that transaction's connection.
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

        /// <summary>
        /// Built on first access by InitCommandCollection. Index 0 is the ResultID-filtered SELECT
        /// that FillBy runs.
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
        /// Public so callers can turn clearing off and gather rows for several ResultID values into
        /// one table across FillBy calls.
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
        /// Builds the adapter, maps the result columns onto the typed table, and creates the insert
        /// and update commands. It makes no delete or select command: the select is taken from
        /// CommandCollection at fill time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the default name a data adapter gives to the first result set. Matching
            // it routes the SELECT's columns through this mapping onto the RVentilationDetails
            // table.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "RVentilationDetails";
            // Each of the 36 mappings pairs a source column with a table column of the same name.
            // Spellings such as NoOfChimenys must stay identical in the SELECT, the typed table
            // and both commands, or the value is not carried across.
            tableMapping.ColumnMappings.Add("ResultID", "ResultID");
            tableMapping.ColumnMappings.Add("NoOfChimenys", "NoOfChimenys");
            tableMapping.ColumnMappings.Add("ChimneyFlow", "ChimneyFlow");
            tableMapping.ColumnMappings.Add("NoOfOpenFlues", "NoOfOpenFlues");
            tableMapping.ColumnMappings.Add("OpenFluesFlow", "OpenFluesFlow");
            tableMapping.ColumnMappings.Add("NoOfFansVents", "NoOfFansVents");
            tableMapping.ColumnMappings.Add("FansVentsFlow", "FansVentsFlow");
            tableMapping.ColumnMappings.Add("NoOfGasFires", "NoOfGasFires");
            tableMapping.ColumnMappings.Add("GasFiresFlow", "GasFiresFlow");
            tableMapping.ColumnMappings.Add("DraftLobby", "DraftLobby");
            tableMapping.ColumnMappings.Add("DraftLobbyAirChangeRate", "DraftLobbyAirChangeRate");
            tableMapping.ColumnMappings.Add("OpeningsInfiltration", "OpeningsInfiltration");
            tableMapping.ColumnMappings.Add("VentilationMethodID", "VentilationMethodID");
            tableMapping.ColumnMappings.Add("EffAirChangeRate", "EffAirChangeRate");
            tableMapping.ColumnMappings.Add("VentHeatLoss", "VentHeatLoss");
            tableMapping.ColumnMappings.Add("FanPowerForVentSystem", "FanPowerForVentSystem");
            tableMapping.ColumnMappings.Add("VentManufacturer", "VentManufacturer");
            tableMapping.ColumnMappings.Add("VentModel", "VentModel");
            tableMapping.ColumnMappings.Add("PressurisationTest", "PressurisationTest");
            tableMapping.ColumnMappings.Add("RunningACH1", "RunningACH1");
            tableMapping.ColumnMappings.Add("StructuralInfiltrationID", "StructuralInfiltrationID");
            tableMapping.ColumnMappings.Add("RunningACH2", "RunningACH2");
            tableMapping.ColumnMappings.Add("WoodenFloorID", "WoodenFloorID");
            tableMapping.ColumnMappings.Add("RunningACH3", "RunningACH3");
            tableMapping.ColumnMappings.Add("PercentDraughtStripped", "PercentDraughtStripped");
            tableMapping.ColumnMappings.Add("RunningACH4", "RunningACH4");
            tableMapping.ColumnMappings.Add("TotalACH", "TotalACH");
            tableMapping.ColumnMappings.Add("PressureTestResult", "PressureTestResult");
            tableMapping.ColumnMappings.Add("StructureInfiltration", "StructureInfiltration");
            tableMapping.ColumnMappings.Add("UnadjInfiltrationRate", "UnadjInfiltrationRate");
            tableMapping.ColumnMappings.Add("NoOfSides", "NoOfSides");
            tableMapping.ColumnMappings.Add("InfiltrationRate", "InfiltrationRate");
            tableMapping.ColumnMappings.Add("elecForVentFans", "elecForVentFans");
            tableMapping.ColumnMappings.Add("HeatGainsFromVentFans", "HeatGainsFromVentFans");
            tableMapping.ColumnMappings.Add("HeatExchangerEff", "HeatExchangerEff");
            tableMapping.ColumnMappings.Add("NoOfWetRoomsComment", "NoOfWetRoomsComment");
            this._adapter.TableMappings.Add(tableMapping);
            // Run by Update for each row in the Added state. Its parameters take their values from
            // that row's columns.
            this._adapter.InsertCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // ResultID is one of the inserted columns, so the key comes from the row being saved
            // rather than from the database. A row must already hold its ResultID before Update is
            // called.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [RVentilationDetails] ([ResultID], [NoOfChimenys], [ChimneyFlow], [NoOfOpenFlues], " +
                "[OpenFluesFlow], [NoOfFansVents], [FansVentsFlow], [NoOfGasFires], [GasFiresFlow], [DraftLobby], " +
                "[DraftLobbyAirChangeRate], [OpeningsInfiltration], [VentilationMethodID], [EffAirChangeRate], [VentHeatLoss], " +
                "[FanPowerForVentSystem], [VentManufacturer], [VentModel], [PressurisationTest], [RunningACH1], " +
                "[StructuralInfiltrationID], [RunningACH2], [WoodenFloorID], [RunningACH3], [PercentDraughtStripped], " +
                "[RunningACH4], [TotalACH], [PressureTestResult], [StructureInfiltration], [UnadjInfiltrationRate], " +
                "[NoOfSides], [InfiltrationRate], [elecForVentFans], [HeatGainsFromVentFans], [HeatExchangerEff], " +
                "[NoOfWetRoomsComment]) VALUES (@p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12, @p13, @p14, " +
                "@p15, @p16, @p17, @p18, @p19, @p20, @p21, @p22, @p23, @p24, @p25, @p26, @p27, @p28, @p29, @p30, @p31, @p32, " +
                "@p33, @p34, @p35, @p36)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // The constructor arguments are: parameter name, SQL type, size 0, input only,
            // nullable, precision 0, scale 0, the source column that supplies the value, and which
            // row version to read. With DataRowVersion.Current, the value the row holds at save
            // time is sent, and a DBNull column is sent as a database null.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ResultID", global::System.Data.DataRowVersion.Current, null));
            // TinyInt holds 0 to 255. A count above 255 in the row cannot be stored in this
            // column.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p2", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "NoOfChimenys", global::System.Data.DataRowVersion.Current, null));
            // SmallInt holds −32768 to 32767, which bounds the values this flow column accepts.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p3", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ChimneyFlow", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p4", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "NoOfOpenFlues", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p5", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "OpenFluesFlow", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p6", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "NoOfFansVents", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p7", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "FansVentsFlow", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p8", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "NoOfGasFires", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p9", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GasFiresFlow", global::System.Data.DataRowVersion.Current, null));
            // Bit parameters carry the row's boolean value as 1 or 0, or null when the row holds
            // DBNull.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p10", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DraftLobby", global::System.Data.DataRowVersion.Current, null));
            // Precision and scale are left at 0 here, as for every decimal parameter in both
            // commands.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p11", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DraftLobbyAirChangeRate", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p12", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "OpeningsInfiltration", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p13", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "VentilationMethodID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p14", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EffAirChangeRate", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p15", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "VentHeatLoss", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p16", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "FanPowerForVentSystem", global::System.Data.DataRowVersion.Current, null));
            // A size of 0 sets no fixed length on the parameter.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p17", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "VentManufacturer", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p18", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "VentModel", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p19", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PressurisationTest", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p20", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "RunningACH1", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p21", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "StructuralInfiltrationID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p22", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "RunningACH2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p23", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "WoodenFloorID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p24", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "RunningACH3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p25", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PercentDraughtStripped", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p26", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "RunningACH4", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p27", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TotalACH", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p28", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PressureTestResult", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p29", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "StructureInfiltration", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p30", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "UnadjInfiltrationRate", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p31", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "NoOfSides", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p32", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "InfiltrationRate", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p33", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "elecForVentFans", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p34", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HeatGainsFromVentFans", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p35", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HeatExchangerEff", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p36", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "NoOfWetRoomsComment", global::System.Data.DataRowVersion.Current, null));
            // Run by Update for each row in the Modified state. Rows whose state is Unchanged are
            // skipped and send nothing to the database.
            this._adapter.UpdateCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Every column is rewritten, including ResultID, and the row is located by its key
            // alone. As a result, whichever save runs last overwrites all other columns, whatever
            // their stored values were.
            this._adapter.UpdateCommand.CommandText = "UPDATE [RVentilationDetails] SET [ResultID] = @p1, [NoOfChimenys] = @p2, [ChimneyFlow] = @p3, [NoOfOpenFlues] " +
                "= @p4, [OpenFluesFlow] = @p5, [NoOfFansVents] = @p6, [FansVentsFlow] = @p7, [NoOfGasFires] = @p8, " +
                "[GasFiresFlow] = @p9, [DraftLobby] = @p10, [DraftLobbyAirChangeRate] = @p11, [OpeningsInfiltration] = @p12, " +
                "[VentilationMethodID] = @p13, [EffAirChangeRate] = @p14, [VentHeatLoss] = @p15, [FanPowerForVentSystem] = " +
                "@p16, [VentManufacturer] = @p17, [VentModel] = @p18, [PressurisationTest] = @p19, [RunningACH1] = @p20, " +
                "[StructuralInfiltrationID] = @p21, [RunningACH2] = @p22, [WoodenFloorID] = @p23, [RunningACH3] = @p24, " +
                "[PercentDraughtStripped] = @p25, [RunningACH4] = @p26, [TotalACH] = @p27, [PressureTestResult] = @p28, " +
                "[StructureInfiltration] = @p29, [UnadjInfiltrationRate] = @p30, [NoOfSides] = @p31, [InfiltrationRate] = @p32, " +
                "[elecForVentFans] = @p33, [HeatGainsFromVentFans] = @p34, [HeatExchangerEff] = @p35, [NoOfWetRoomsComment] = " +
                "@p36 WHERE (([ResultID] = @p37))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // Parameters @p1 to @p36 repeat the insert's list one for one, so each SET target
            // receives the row's current value.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ResultID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p2", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "NoOfChimenys", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p3", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ChimneyFlow", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p4", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "NoOfOpenFlues", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p5", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "OpenFluesFlow", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p6", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "NoOfFansVents", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p7", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "FansVentsFlow", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p8", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "NoOfGasFires", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p9", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GasFiresFlow", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p10", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DraftLobby", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p11", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DraftLobbyAirChangeRate", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p12", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "OpeningsInfiltration", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p13", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "VentilationMethodID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p14", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EffAirChangeRate", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p15", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "VentHeatLoss", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p16", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "FanPowerForVentSystem", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p17", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "VentManufacturer", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p18", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "VentModel", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p19", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PressurisationTest", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p20", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "RunningACH1", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p21", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "StructuralInfiltrationID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p22", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "RunningACH2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p23", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "WoodenFloorID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p24", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "RunningACH3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p25", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PercentDraughtStripped", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p26", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "RunningACH4", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p27", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TotalACH", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p28", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PressureTestResult", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p29", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "StructureInfiltration", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p30", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "UnadjInfiltrationRate", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p31", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "NoOfSides", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p32", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "InfiltrationRate", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p33", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "elecForVentFans", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p34", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HeatGainsFromVentFans", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p35", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HeatExchangerEff", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p36", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "NoOfWetRoomsComment", global::System.Data.DataRowVersion.Current, null));
            // Reading the Original version lets a changed key still reach its stored row. For
            // example, a row loaded with ResultID 5 and edited to 7 runs SET [ResultID] = 7 …
            // WHERE [ResultID] = 5. If no stored row has the original key, the command affects 0
            // rows, which a data adapter reports as a concurrency error by default.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p37", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ResultID", global::System.Data.DataRowVersion.Original, null));
        }

        /// <summary>
        /// Called only from the Connection getter, and only when no connection has been set yet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            // The connection string is read from the application settings when the connection is
            // first needed. A change to that setting later does not affect a connection that
            // already exists.
            this._connection.ConnectionString = global::ALVARIA.Properties.Settings.Default.EveryWhereDEAP;
        }

        /// <summary>
        /// Builds the single query that FillBy runs, binding it to the shared connection, which is
        /// created here if needed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            // The array has one slot, matching the one Fill method this class offers.
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            // It returns the same 36 columns, by the same names the table mapping expects. The
            // WHERE clause limits the result to one ResultID.
            this._commandCollection[0].CommandText = "SELECT ResultID, NoOfChimenys, ChimneyFlow, NoOfOpenFlues, OpenFluesFlow, NoOfFansVents, FansVentsFlow, " +
                "NoOfGasFires, GasFiresFlow, DraftLobby, DraftLobbyAirChangeRate, OpeningsInfiltration, VentilationMethodID, " +
                "EffAirChangeRate, VentHeatLoss, FanPowerForVentSystem, VentManufacturer, VentModel, PressurisationTest, " +
                "RunningACH1, StructuralInfiltrationID, RunningACH2, WoodenFloorID, RunningACH3, PercentDraughtStripped, " +
                "RunningACH4, TotalACH, PressureTestResult, StructureInfiltration, UnadjInfiltrationRate, NoOfSides, " +
                "InfiltrationRate, elecForVentFans, HeatGainsFromVentFans, HeatExchangerEff, NoOfWetRoomsComment FROM " +
                "RVentilationDetails WHERE (ResultID = @ResultID)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The size 4 is the byte length of an Int. The value stays null until FillBy sets it
            // just before running the query.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@ResultID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ResultID", global::System.Data.DataRowVersion.Current, null));
        }

        /// <summary>
        /// Loads the ventilation rows stored for one result into the given table. It returns how
        /// many rows the adapter added or refreshed; the count is 0 when no row has that ResultID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy(ALVARIA_Results.RVentilationDetailsDataTable dataTable, int ResultID) {
            // SelectCommand is assigned again on every call, so a SelectCommand that other code
            // placed on the adapter is replaced before the query runs.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The first parameter is the @ResultID filter. The value stays on the shared command
            // after the call and is overwritten by the next FillBy.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ResultID));
            if ((this.ClearBeforeFill == true)) {
                // With the default ClearBeforeFill, a null dataTable fails here before any query
                // runs. The table is cleared even if the query that follows returns nothing.
                dataTable.Clear();
            }
            // When clearing is off, rows matching an existing primary key in the table are
            // refreshed in place rather than duplicated, provided the typed table defines such a
            // key.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Writes the table's pending changes back and returns how many rows were saved. After each
        /// row is saved successfully, the adapter accepts its changes, so calling Update again
        /// right away sends nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ALVARIA_Results.RVentilationDetailsDataTable dataTable) {
            // Added rows go through InsertCommand and modified rows through UpdateCommand. The
            // connection is opened for the call and closed afterwards if it was closed beforehand.
            return this.Adapter.Update(dataTable);
        }
    }
}
