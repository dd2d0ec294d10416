/*
 * Loads and saves rows of the RResults table in a SQL Server Compact database for the typed
 * ALVARIA_Results data set. The connection, the data adapter and the select command are each built
 * on first access, and all of them share one SqlCeConnection whose string comes from application
 * settings. FillBy reads the rows with a given ResultID into a typed table. Update writes added
 * and modified rows back through insert and update commands whose parameters bind to row columns
 * by name. Assigning Connection or Transaction moves every command that has been built onto the
 * new connection.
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
    public partial class RResultsTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built on the first read of Adapter and then holds the table mapping plus the insert and
        /// update commands. Its SelectCommand is set only when FillBy runs, so a freshly built
        /// adapter has none.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;

        /// <summary>
        /// Shared by every command this class builds. It stays null until Connection is first read
        /// or assigned, so an adapter that is never used creates no connection object.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;

        /// <summary>
        /// Kept so callers can read it back. The setter below ties it to the commands only by
        /// moving them onto the transaction's connection.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeTransaction _transaction;

        /// <summary>
        /// Holds the parameterised queries used to fill tables. InitCommandCollection makes it a
        /// one-element array whose slot 0 is the ResultID lookup that FillBy runs.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;

        /// <summary>
        /// Decides whether FillBy empties the target table before loading. The constructor sets it
        /// to true, and it stays true unless a caller changes it.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Construction opens nothing and builds no commands; it only sets ClearBeforeFill. An
        /// instance therefore costs no database work until a fill or update runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public RResultsTableAdapter() {
            // With true, each FillBy replaces the table's contents, so afterwards the table holds
            // only the rows for the requested ResultID.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Returns the shared data adapter and builds it on first use. Building it also reads
        /// Connection, so the first access here can create the connection from settings as a side
        /// effect. Subclasses and code in the same assembly can reach it, for example to attach
        /// further commands.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            get {
                // Testing the field rather than the property avoids recursion. InitAdapter runs
                // once, and every later FillBy and Update reuses the same adapter with its mapping
                // and commands.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Gets or replaces the single connection that all commands use. Reading it creates the
        /// connection from settings when none exists. Assigning it rewires the commands and first
        /// forces the adapter and the select command to be built if they were not yet, so
        /// afterwards every command points at the new value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::System.Data.SqlServerCe.SqlCeConnection Connection {
            // The first read creates the connection, whether it comes from a caller, from
            // InitAdapter or from InitCommandCollection.
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is stored before the adapter is touched. If the adapter has not been
                // built yet, Adapter runs InitAdapter, which reads Connection. Because the field
                // is already set, it gets this value back instead of a fresh connection made from
                // settings.
                this._connection = value;
                // Each command keeps its own Connection reference. Without these assignments, the
                // insert and update commands would still run on the previous connection.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                // InitAdapter builds no delete command, so this branch only applies when a
                // DeleteCommand has been attached to Adapter from elsewhere.
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection here builds the select command if needed, and the null
                // check on each slot keeps the loop working if a slot is empty. Example: with the
                // one-element array, slot 0 (the ResultID query) is repointed and the loop ends
                // after a single pass.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlServerCe.SqlCeCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Holds a SqlCeTransaction supplied by the caller. A non-null value pulls all commands
        /// onto the transaction's own connection. A null value only clears the field and leaves the
        /// current connection in place.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::System.Data.SqlServerCe.SqlCeTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                // When null is assigned, nothing else happens: the commands keep whatever
                // connection they had, including one that a previous transaction brought in.
                this._transaction = value;
                // The commands move to the transaction's connection; SQL CE runs them inside its open transaction.
                if ((value != null)) {
                    // Goes through the Connection setter, so the insert, update and select
                    // commands are all repointed in one step. Example: a transaction opened on a
                    // second SqlCeConnection moves every command onto that second connection.
                    this.Connection = value.Connection;
                }
            }
        }

        /// <summary>
        /// List of select commands, built when first read. FillBy reads only slot 0, while the
        /// Connection setter walks the whole array to repoint it.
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
        /// Set it to false to have FillBy add to the table's existing rows instead of emptying the
        /// table first. Rows already present then stay next to the newly loaded ones. If the table
        /// defines a primary key, Fill refreshes a row with the same key rather than adding a
        /// duplicate.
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
        /// Builds the data adapter once. It first adds a table mapping that routes the source
        /// result set into the RResults DataTable column by column. It then adds an INSERT and an
        /// UPDATE command whose parameters bind to row columns by name. Both commands receive the
        /// current connection, which this call creates if it does not exist yet. No select or
        /// delete command is built here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            // MissingMappingAction and MissingSchemaAction are left at the adapter's defaults,
            // since neither is set here.
            this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
            // This mapping lets Fill place rows into the typed table's columns and lets the
            // commands read them back out under the same names.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the default source-table name that a DbDataAdapter gives the first result
            // set it reads, so this mapping covers the rows that the select returns.
            tableMapping.SourceTable = "Table";
            // Names the typed table that the mapped rows go into. It matches the table name that
            // the Update method below passes.
            tableMapping.DataSetTable = "RResults";
            // Each source column maps to the DataTable column with the same name, so these pairs
            // change no names. A column returned by a query but absent here is handled by
            // MissingMappingAction, which by default passes it through under its own name.
            tableMapping.ColumnMappings.Add("ResultID", "ResultID");
            tableMapping.ColumnMappings.Add("MainSHDelEnergy", "MainSHDelEnergy");
            tableMapping.ColumnMappings.Add("MainSHPrimaryEnergy", "MainSHPrimaryEnergy");
            tableMapping.ColumnMappings.Add("MainSHCO2Emissions", "MainSHCO2Emissions");
            tableMapping.ColumnMappings.Add("SupplSHDelEnergy", "SupplSHDelEnergy");
            tableMapping.ColumnMappings.Add("SupplSHPrimaryEnergy", "SupplSHPrimaryEnergy");
            tableMapping.ColumnMappings.Add("SupplSHCO2Emissions", "SupplSHCO2Emissions");
            tableMapping.ColumnMappings.Add("MainWHDelEnergy", "MainWHDelEnergy");
            tableMapping.ColumnMappings.Add("MainWHPrimaryEnergy", "MainWHPrimaryEnergy");
            tableMapping.ColumnMappings.Add("MainWHCO2Emissions", "MainWHCO2Emissions");
            tableMapping.ColumnMappings.Add("SupplWHDelEnergy", "SupplWHDelEnergy");
            tableMapping.ColumnMappings.Add("SupplWHPrimaryEnergy", "SupplWHPrimaryEnergy");
            tableMapping.ColumnMappings.Add("SupplWHCO2Emissions", "SupplWHCO2Emissions");
            tableMapping.ColumnMappings.Add("PumpsFansDelEnergy", "PumpsFansDelEnergy");
            tableMapping.ColumnMappings.Add("PumpsFansPrimaryEnergy", "PumpsFansPrimaryEnergy");
            tableMapping.ColumnMappings.Add("PumpsFansCO2Emissions", "PumpsFansCO2Emissions");
            // Source and table names are copied exactly as spelled. Renaming a column therefore
            // means changing this mapping, the INSERT, UPDATE and SELECT texts, and their
            // parameters together.
            tableMapping.ColumnMappings.Add("LightiingDelEnergy", "LightiingDelEnergy");
            tableMapping.ColumnMappings.Add("LightiingPrimaryEnergy", "LightiingPrimaryEnergy");
            tableMapping.ColumnMappings.Add("LightiingCO2Emissions", "LightiingCO2Emissions");
            tableMapping.ColumnMappings.Add("EnerProdDelEnergy", "EnerProdDelEnergy");
            tableMapping.ColumnMappings.Add("EnerProdPrimaryEnergy", "EnerProdPrimaryEnergy");
            tableMapping.ColumnMappings.Add("EnerProdCO2Emissions", "EnerProdCO2Emissions");
            tableMapping.ColumnMappings.Add("EnerConsDelEnergy", "EnerConsDelEnergy");
            tableMapping.ColumnMappings.Add("EnerConsPrimaryEnergy", "EnerConsPrimaryEnergy");
            tableMapping.ColumnMappings.Add("EnerConsCO2Emissions", "EnerConsCO2Emissions");
            tableMapping.ColumnMappings.Add("TotalDelEnergy", "TotalDelEnergy");
            tableMapping.ColumnMappings.Add("TotalPrimaryEnergy", "TotalPrimaryEnergy");
            tableMapping.ColumnMappings.Add("TotalCO2Emissions", "TotalCO2Emissions");
            tableMapping.ColumnMappings.Add("TotalPerMDelEnergy", "TotalPerMDelEnergy");
            tableMapping.ColumnMappings.Add("TotalPerMPrimaryEnergy", "TotalPerMPrimaryEnergy");
            tableMapping.ColumnMappings.Add("TotalPerMCO2Emissions", "TotalPerMCO2Emissions");
            // Like the energy and emission figures around them, these two values are sent as
            // Decimal by the insert and update parameters.
            tableMapping.ColumnMappings.Add("CDERValue", "CDERValue");
            tableMapping.ColumnMappings.Add("MPCDERValue", "MPCDERValue");
            tableMapping.ColumnMappings.Add("CHPInputDelEnergy", "CHPInputDelEnergy");
            tableMapping.ColumnMappings.Add("CHPInputPrimaryEnergy", "CHPInputPrimaryEnergy");
            tableMapping.ColumnMappings.Add("CHPInputCO2Emission", "CHPInputCO2Emission");
            tableMapping.ColumnMappings.Add("CHPElOutputDelEnergy", "CHPElOutputDelEnergy");
            tableMapping.ColumnMappings.Add("CHPElOutputPrimaryEnergy", "CHPElOutputPrimaryEnergy");
            tableMapping.ColumnMappings.Add("CHPElOutputCO2Emissons", "CHPElOutputCO2Emissons");
            this._adapter.TableMappings.Add(tableMapping);
            // The insert command runs once for each row whose RowState is Added when Update is
            // called.
            this._adapter.InsertCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            // Reading Connection here creates it from settings if none has been assigned, so the
            // insert command and the later select command share the same object.
            this._adapter.InsertCommand.Connection = this.Connection;
            // Lists all 39 columns, ResultID included, so the key comes from the row rather than
            // from the database. The markers @p1 through @p39 follow the column order and are
            // filled by the parameter list below.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [RResults] ([ResultID], [MainSHDelEnergy], [MainSHPrimaryEnergy], [MainSHCO2Emissions], " +
                "[SupplSHDelEnergy], [SupplSHPrimaryEnergy], [SupplSHCO2Emissions], [MainWHDelEnergy], [MainWHPrimaryEnergy], " +
                "[MainWHCO2Emissions], [SupplWHDelEnergy], [SupplWHPrimaryEnergy], [SupplWHCO2Emissions], [PumpsFansDelEnergy], " +
                "[PumpsFansPrimaryEnergy], [PumpsFansCO2Emissions], [LightiingDelEnergy], [LightiingPrimaryEnergy], " +
                "[LightiingCO2Emissions], [EnerProdDelEnergy], [EnerProdPrimaryEnergy], [EnerProdCO2Emissions], " +
                "[EnerConsDelEnergy], [EnerConsPrimaryEnergy], [EnerConsCO2Emissions], [TotalDelEnergy], [TotalPrimaryEnergy], " +
                "[TotalCO2Emissions], [TotalPerMDelEnergy], [TotalPerMPrimaryEnergy], [TotalPerMCO2Emissions], [CDERValue], " +
                "[MPCDERValue], [CHPInputDelEnergy], [CHPInputPrimaryEnergy], [CHPInputCO2Emission], [CHPElOutputDelEnergy], " +
                "[CHPElOutputPrimaryEnergy], [CHPElOutputCO2Emissons]) VALUES (@p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, " +
                "@p10, @p11, @p12, @p13, @p14, @p15, @p16, @p17, @p18, @p19, @p20, @p21, @p22, @p23, @p24, @p25, @p26, @p27, " +
                "@p28, @p29, @p30, @p31, @p32, @p33, @p34, @p35, @p36, @p37, @p38, @p39)";
            // The command text is plain SQL, not a stored procedure name.
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // The arguments are name, SqlDbType, size, direction, nullability, precision, scale,
            // source column, row version and initial value. Size, precision and scale of 0 leave
            // the provider to take them from the value sent. Example: inserting a row whose
            // ResultID is 7 sends @p1 = 7, read from the row's Current version.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ResultID", global::System.Data.DataRowVersion.Current, null));
            // Every measurement parameter is Decimal and nullable, so a null in the row reaches
            // the database as DBNull.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p2", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MainSHDelEnergy", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p3", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MainSHPrimaryEnergy", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p4", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MainSHCO2Emissions", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p5", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SupplSHDelEnergy", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p6", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SupplSHPrimaryEnergy", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p7", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SupplSHCO2Emissions", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p8", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MainWHDelEnergy", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p9", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MainWHPrimaryEnergy", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p10", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MainWHCO2Emissions", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p11", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SupplWHDelEnergy", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p12", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SupplWHPrimaryEnergy", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p13", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SupplWHCO2Emissions", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p14", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PumpsFansDelEnergy", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p15", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PumpsFansPrimaryEnergy", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p16", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PumpsFansCO2Emissions", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p17", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LightiingDelEnergy", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p18", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LightiingPrimaryEnergy", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p19", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LightiingCO2Emissions", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p20", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerProdDelEnergy", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p21", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerProdPrimaryEnergy", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p22", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerProdCO2Emissions", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p23", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerConsDelEnergy", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p24", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerConsPrimaryEnergy", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p25", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerConsCO2Emissions", global::System.Data.DataRowVersion.Current, null));
            // The totals are stored exactly as the row holds them; nothing here computes them from
            // the part values listed above.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p26", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TotalDelEnergy", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p27", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TotalPrimaryEnergy", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p28", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TotalCO2Emissions", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p29", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TotalPerMDelEnergy", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p30", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TotalPerMPrimaryEnergy", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p31", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TotalPerMCO2Emissions", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p32", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CDERValue", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p33", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MPCDERValue", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p34", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CHPInputDelEnergy", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p35", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CHPInputPrimaryEnergy", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p36", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CHPInputCO2Emission", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p37", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CHPElOutputDelEnergy", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p38", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CHPElOutputPrimaryEnergy", global::System.Data.DataRowVersion.Current, null));
            // Parameter names must match the @pN markers in the INSERT text one for one, so adding
            // a column means adding both a marker and a parameter.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p39", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CHPElOutputCO2Emissons", global::System.Data.DataRowVersion.Current, null));
            // The update command runs for each row in the Modified state when Update is called.
            this._adapter.UpdateCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Rewrites every column, the key included, for the stored row whose ResultID equals
            // @p40. Only the key is compared, so values changed in the database since the row was
            // loaded are overwritten. Example: a row read with ResultID 5 and then given ResultID
            // 9 updates stored row 5 and sets its key to 9.
            this._adapter.UpdateCommand.CommandText = "UPDATE [RResults] SET [ResultID] = @p1, [MainSHDelEnergy] = @p2, [MainSHPrimaryEnergy] = @p3, " +
                "[MainSHCO2Emissions] = @p4, [SupplSHDelEnergy] = @p5, [SupplSHPrimaryEnergy] = @p6, [SupplSHCO2Emissions] = " +
                "@p7, [MainWHDelEnergy] = @p8, [MainWHPrimaryEnergy] = @p9, [MainWHCO2Emissions] = @p10, [SupplWHDelEnergy] = " +
                "@p11, [SupplWHPrimaryEnergy] = @p12, [SupplWHCO2Emissions] = @p13, [PumpsFansDelEnergy] = @p14, " +
                "[PumpsFansPrimaryEnergy] = @p15, [PumpsFansCO2Emissions] = @p16, [LightiingDelEnergy] = @p17, " +
                "[LightiingPrimaryEnergy] = @p18, [LightiingCO2Emissions] = @p19, [EnerProdDelEnergy] = @p20, " +
                "[EnerProdPrimaryEnergy] = @p21, [EnerProdCO2Emissions] = @p22, [EnerConsDelEnergy] = @p23, " +
                "[EnerConsPrimaryEnergy] = @p24, [EnerConsCO2Emissions] = @p25, [TotalDelEnergy] = @p26, [TotalPrimaryEnergy] = " +
                "@p27, [TotalCO2Emissions] = @p28, [TotalPerMDelEnergy] = @p29, [TotalPerMPrimaryEnergy] = @p30, " +
                "[TotalPerMCO2Emissions] = @p31, [CDERValue] = @p32, [MPCDERValue] = @p33, [CHPInputDelEnergy] = @p34, " +
                "[CHPInputPrimaryEnergy] = @p35, [CHPInputCO2Emission] = @p36, [CHPElOutputDelEnergy] = @p37, " +
                "[CHPElOutputPrimaryEnergy] = @p38, [CHPElOutputCO2Emissons] = @p39 WHERE (([ResultID] = @p40))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // As in the insert, @p1 to @p39 read the row's Current values, so the SET clause
            // writes the values the row holds now.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ResultID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p2", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MainSHDelEnergy", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p3", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MainSHPrimaryEnergy", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p4", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MainSHCO2Emissions", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p5", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SupplSHDelEnergy", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p6", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SupplSHPrimaryEnergy", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p7", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SupplSHCO2Emissions", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p8", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MainWHDelEnergy", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p9", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MainWHPrimaryEnergy", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p10", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MainWHCO2Emissions", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p11", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SupplWHDelEnergy", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p12", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SupplWHPrimaryEnergy", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p13", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SupplWHCO2Emissions", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p14", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PumpsFansDelEnergy", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p15", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PumpsFansPrimaryEnergy", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p16", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PumpsFansCO2Emissions", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p17", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LightiingDelEnergy", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p18", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LightiingPrimaryEnergy", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p19", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LightiingCO2Emissions", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p20", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerProdDelEnergy", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p21", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerProdPrimaryEnergy", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p22", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerProdCO2Emissions", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p23", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerConsDelEnergy", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p24", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerConsPrimaryEnergy", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p25", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerConsCO2Emissions", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p26", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TotalDelEnergy", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p27", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TotalPrimaryEnergy", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p28", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TotalCO2Emissions", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p29", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TotalPerMDelEnergy", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p30", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TotalPerMPrimaryEnergy", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p31", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TotalPerMCO2Emissions", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p32", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CDERValue", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p33", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MPCDERValue", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p34", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CHPInputDelEnergy", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p35", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CHPInputPrimaryEnergy", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p36", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CHPInputCO2Emission", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p37", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CHPElOutputDelEnergy", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p38", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CHPElOutputPrimaryEnergy", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p39", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CHPElOutputCO2Emissons", global::System.Data.DataRowVersion.Current, null));
            // @p40 reads ResultID from the row's Original version, the key as it was when loaded
            // or last accepted. This lets the WHERE clause find the stored row even after the key
            // has been edited. If no stored row matches, the command affects zero rows, and by
            // default DbDataAdapter.Update then raises a DBConcurrencyException.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p40", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ResultID", global::System.Data.DataRowVersion.Original, null));
        }

        /// <summary>
        /// Creates the connection object without opening it. The adapter opens and closes it around
        /// each Fill or Update when it finds it closed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            // The connection string is read from the settings entry EveryWhereDEAP when the
            // connection is first needed. A later change to that setting does not reach this
            // instance.
            this._connection.ConnectionString = global::ALVARIA.Properties.Settings.Default.EveryWhereDEAP;
        }

        /// <summary>
        /// Builds the one select command that FillBy needs and binds it to the shared connection,
        /// which this call creates if necessary.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            // An array of length one: FillBy reads index 0, and the Connection setter loops over
            // its Length.
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns all 39 columns of the RResults rows whose ResultID equals @ResultID. If
            // ResultID is unique in the table, this yields at most one row.
            this._commandCollection[0].CommandText = "SELECT ResultID, MainSHDelEnergy, MainSHPrimaryEnergy, MainSHCO2Emissions, SupplSHDelEnergy, " +
                "SupplSHPrimaryEnergy, SupplSHCO2Emissions, MainWHDelEnergy, MainWHPrimaryEnergy, MainWHCO2Emissions, " +
                "SupplWHDelEnergy, SupplWHPrimaryEnergy, SupplWHCO2Emissions, PumpsFansDelEnergy, PumpsFansPrimaryEnergy, " +
                "PumpsFansCO2Emissions, LightiingDelEnergy, LightiingPrimaryEnergy, LightiingCO2Emissions, EnerProdDelEnergy, " +
                "EnerProdPrimaryEnergy, EnerProdCO2Emissions, EnerConsDelEnergy, EnerConsPrimaryEnergy, EnerConsCO2Emissions, " +
                "TotalDelEnergy, TotalPrimaryEnergy, TotalCO2Emissions, TotalPerMDelEnergy, TotalPerMPrimaryEnergy, " +
                "TotalPerMCO2Emissions, CDERValue, MPCDERValue, CHPInputDelEnergy, CHPInputPrimaryEnergy, CHPInputCO2Emission, " +
                "CHPElOutputDelEnergy, CHPElOutputPrimaryEnergy, CHPElOutputCO2Emissons FROM RResults WHERE (ResultID = " +
                "@ResultID)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // An Int parameter of size 4. FillBy sets its value before each execution, so the
            // source column and row version given here play no part in filling.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@ResultID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ResultID", global::System.Data.DataRowVersion.Current, null));
        }

        /// <summary>
        /// Loads the RResults rows matching ResultID into dataTable and returns how many rows Fill
        /// added or refreshed. Example: FillBy(table, 12) with one stored row 12 returns 1 and
        /// leaves that row in the table. An unknown ID returns 0 and, with ClearBeforeFill true,
        /// leaves the table empty. A null dataTable fails at the Clear call, or in Fill when
        /// clearing is off.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy(ALVARIA_Results.RResultsDataTable dataTable, int ResultID) {
            // The select command is assigned on every call, so Adapter.SelectCommand holds
            // whichever query ran last.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Parameters[0] is @ResultID, the only parameter. Its value stays on the command until
            // the next FillBy overwrites it.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ResultID));
            // Clearing first drops the rows from earlier fills, including rows with pending
            // changes that were never saved.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // If the connection is closed, Fill opens it, reads, and closes it again. An already
            // open connection, as when a transaction is in use, stays open.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Writes pending changes in the RResults table of dataSet and returns the number of rows
        /// updated. Added rows go through the insert command and Modified rows through the update
        /// command. No delete command is built, so a row in the Deleted state makes
        /// DbDataAdapter.Update throw InvalidOperationException. After a successful save, the
        /// changes on each saved row are accepted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ALVARIA_Results dataSet) {
            // "RResults" names the table to save; a data set without a table of that name makes
            // Update throw.
            return this.Adapter.Update(dataSet, "RResults");
        }
    }
}
