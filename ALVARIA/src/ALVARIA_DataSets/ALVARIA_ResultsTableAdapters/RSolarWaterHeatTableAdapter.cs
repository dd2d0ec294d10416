/*
 * Moves rows of the RSolarWaterHeat table, 22 columns per row, between a SQL Server Compact
 * database and the typed RSolarWaterHeatDataTable. The adapter, connection and command array are
 * each built on first access and then shared by all calls. Fill and FillByResultID differ only in
 * which of the two stored select queries they place in the adapter's select slot, and whether they
 * bind a result id. Update writes added and modified rows back through the insert and update
 * statements built in InitAdapter. Setting Connection or Transaction moves every already-built
 * command onto the new connection, so all statements run against the same database session.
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
    public partial class RSolarWaterHeatTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created by the first read of Adapter. It carries the column mapping, the insert and
        /// update commands, and the select command assigned by the most recent fill.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;

        /// <summary>
        /// Built from the application settings by InitConnection. It is left closed, and the data
        /// adapter opens and closes it around each fill or update.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;

        /// <summary>
        /// Kept only for callers to read back. Assigning it also re-targets the commands through
        /// Connection.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeTransaction _transaction;

        /// <summary>
        /// Holds the two select queries: index 0 reads every row, and index 1 filters by result id.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;

        /// <summary>
        /// Backing field for ClearBeforeFill. The constructor sets it to true.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public RSolarWaterHeatTableAdapter() {
            // Each fill therefore empties the data table first unless a caller turns this off.
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            get {
                // Lazy build. InitAdapter reads Connection, which creates the connection itself
                // when it is still missing, so the first use of either property builds both.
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
                // The connection string is read only on this first build. Later changes to the
                // setting do not reach an existing connection.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Storing the field before touching Adapter matters. If the adapter is not built
                // yet, InitAdapter reads Connection and picks up this value directly.
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                // InitAdapter never creates a delete command, so this check always finds null
                // here.
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection may build both select queries now, already bound to
                // the new connection. Null entries are skipped, although InitCommandCollection
                // fills both slots.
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
                // A null value only clears the field and leaves every command on its current
                // connection.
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
            // Lazy build of both select queries. The first fill or connection change triggers it.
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
            get {
                return this._clearBeforeFill;
            }
            // Not read by Update. It only controls whether Fill and FillByResultID call Clear on
            // the target table first.
            set {
                this._clearBeforeFill = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            // Built once per adapter instance and reused. Every mapping and command below is set
            // up in this one call.
            this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the default name the adapter gives the first result set. Mapping it to
            // RSolarWaterHeat sends the fetched rows into that data table.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "RSolarWaterHeat";
            // The 22 column mappings pair each source column with a data column of the same name.
            // The typed table needs matching column names for the values to land in place.
            tableMapping.ColumnMappings.Add("ResultID", "ResultID");
            tableMapping.ColumnMappings.Add("SolarCollectorAperture", "SolarCollectorAperture");
            tableMapping.ColumnMappings.Add("ZeroLossCollectorEff", "ZeroLossCollectorEff");
            tableMapping.ColumnMappings.Add("CollectorHeatLossCoEff", "CollectorHeatLossCoEff");
            tableMapping.ColumnMappings.Add("CollectorPerfRatio", "CollectorPerfRatio");
            tableMapping.ColumnMappings.Add("CollectorTilt", "CollectorTilt");
            tableMapping.ColumnMappings.Add("OvershadingFactorID", "OvershadingFactorID");
            tableMapping.ColumnMappings.Add("SolarEnergyAvail", "SolarEnergyAvail");
            tableMapping.ColumnMappings.Add("SolarToLoadRatio", "SolarToLoadRatio");
            tableMapping.ColumnMappings.Add("UtilisationFactor", "UtilisationFactor");
            tableMapping.ColumnMappings.Add("CylinderStat", "CylinderStat");
            tableMapping.ColumnMappings.Add("AdjUtilisationFactor", "AdjUtilisationFactor");
            tableMapping.ColumnMappings.Add("CollectorPerformanceFactor", "CollectorPerformanceFactor");
            tableMapping.ColumnMappings.Add("DedicatedStorageVolume", "DedicatedStorageVolume");
            tableMapping.ColumnMappings.Add("SolarStorageCombined", "SolarStorageCombined");
            tableMapping.ColumnMappings.Add("VolumeRatio", "VolumeRatio");
            tableMapping.ColumnMappings.Add("VolumeFactor", "VolumeFactor");
            tableMapping.ColumnMappings.Add("SolarDHWInput", "SolarDHWInput");
            tableMapping.ColumnMappings.Add("SolarPoweredSWHPump", "SolarPoweredSWHPump");
            tableMapping.ColumnMappings.Add("SWHPumpElecConsumption", "SWHPumpElecConsumption");
            // Manufacturer and Model are mapped like the numeric columns, and their parameters
            // below are bound as NVarChar.
            tableMapping.ColumnMappings.Add("Manufacturer", "Manufacturer");
            tableMapping.ColumnMappings.Add("Model", "Model");
            this._adapter.TableMappings.Add(tableMapping);
            // Inserts take the Current value of every mapped column, so a row added to the data
            // table must carry its final values before Update runs.
            this._adapter.InsertCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // The column list and the @p1 to @p22 list follow the same order, so the nth column
            // receives @pn. Example: CylinderStat is the 11th column and takes @p11, a Bit bound
            // to the CylinderStat data column.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [RSolarWaterHeat] ([ResultID], [SolarCollectorAperture], [ZeroLossCollectorEff], " +
                "[CollectorHeatLossCoEff], [CollectorPerfRatio], [CollectorTilt], [OvershadingFactorID], [SolarEnergyAvail], " +
                "[SolarToLoadRatio], [UtilisationFactor], [CylinderStat], [AdjUtilisationFactor], [CollectorPerformanceFactor], " +
                "[DedicatedStorageVolume], [SolarStorageCombined], [VolumeRatio], [VolumeFactor], [SolarDHWInput], " +
                "[SolarPoweredSWHPump], [SWHPumpElecConsumption], [Manufacturer], [Model]) VALUES (@p1, @p2, @p3, @p4, @p5, " +
                "@p6, @p7, @p8, @p9, @p10, @p11, @p12, @p13, @p14, @p15, @p16, @p17, @p18, @p19, @p20, @p21, @p22)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Each parameter is an input tied to its source column with the Current row version.
            // The true argument marks it nullable, and the null last argument is the starting
            // value the adapter overwrites per row.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ResultID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p2", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SolarCollectorAperture", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p3", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ZeroLossCollectorEff", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p4", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CollectorHeatLossCoEff", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p5", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CollectorPerfRatio", global::System.Data.DataRowVersion.Current, null));
            // CollectorTilt is bound as NVarChar while its neighbours are Decimal, so its data
            // column value goes to the database as text.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p6", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CollectorTilt", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p7", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "OvershadingFactorID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p8", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SolarEnergyAvail", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p9", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SolarToLoadRatio", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p10", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "UtilisationFactor", global::System.Data.DataRowVersion.Current, null));
            // CylinderStat, SolarStorageCombined and SolarPoweredSWHPump are the three Bit
            // parameters. Every other parameter is Decimal, except ResultID (Int) and the three
            // NVarChar ones.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p11", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CylinderStat", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p12", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AdjUtilisationFactor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p13", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CollectorPerformanceFactor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p14", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DedicatedStorageVolume", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p15", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SolarStorageCombined", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p16", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "VolumeRatio", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p17", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "VolumeFactor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p18", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SolarDHWInput", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p19", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SolarPoweredSWHPump", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p20", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SWHPumpElecConsumption", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p21", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "Manufacturer", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p22", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "Model", global::System.Data.DataRowVersion.Current, null));
            // The update command rewrites all 22 columns of a matched row from the row's Current
            // values.
            this._adapter.UpdateCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // The WHERE clause compares only ResultID, taken from @p23 at the Original version. No
            // other column is checked, so changes made in the database after the row was loaded
            // are overwritten without notice. Example: a row loaded with ResultID 7 and edited to
            // 8 sends @p1 = 8 and @p23 = 7, so the stored row for 7 moves to 8.
            this._adapter.UpdateCommand.CommandText = "UPDATE [RSolarWaterHeat] SET [ResultID] = @p1, [SolarCollectorAperture] = @p2, [ZeroLossCollectorEff] = @p3, " +
                "[CollectorHeatLossCoEff] = @p4, [CollectorPerfRatio] = @p5, [CollectorTilt] = @p6, [OvershadingFactorID] = " +
                "@p7, [SolarEnergyAvail] = @p8, [SolarToLoadRatio] = @p9, [UtilisationFactor] = @p10, [CylinderStat] = @p11, " +
                "[AdjUtilisationFactor] = @p12, [CollectorPerformanceFactor] = @p13, [DedicatedStorageVolume] = @p14, " +
                "[SolarStorageCombined] = @p15, [VolumeRatio] = @p16, [VolumeFactor] = @p17, [SolarDHWInput] = @p18, " +
                "[SolarPoweredSWHPump] = @p19, [SWHPumpElecConsumption] = @p20, [Manufacturer] = @p21, [Model] = @p22 WHERE " +
                "(([ResultID] = @p23))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // The SET parameters @p1 to @p22 repeat the insert bindings one for one, so the two
            // statements stay consistent in type and column.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ResultID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p2", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SolarCollectorAperture", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p3", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ZeroLossCollectorEff", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p4", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CollectorHeatLossCoEff", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p5", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CollectorPerfRatio", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p6", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CollectorTilt", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p7", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "OvershadingFactorID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p8", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SolarEnergyAvail", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p9", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SolarToLoadRatio", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p10", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "UtilisationFactor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p11", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CylinderStat", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p12", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AdjUtilisationFactor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p13", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CollectorPerformanceFactor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p14", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DedicatedStorageVolume", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p15", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SolarStorageCombined", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p16", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "VolumeRatio", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p17", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "VolumeFactor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p18", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SolarDHWInput", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p19", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SolarPoweredSWHPump", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p20", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SWHPumpElecConsumption", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p21", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "Manufacturer", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p22", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "Model", global::System.Data.DataRowVersion.Current, null));
            // This is the only Original-version binding. Without it, an edited ResultID would
            // search for the new id and match no stored row, and the adapter would raise a
            // concurrency exception.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p23", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ResultID", global::System.Data.DataRowVersion.Original, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            // Both adapters in this namespace read the same EveryWhereDEAP setting, each into its
            // own connection object.
            this._connection.ConnectionString = global::ALVARIA.Properties.Settings.Default.EveryWhereDEAP;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            // Two slots: Fill uses index 0 and FillByResultID uses index 1. Changing the order
            // here would swap what those methods read.
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Reads every row of the table with no filter and no ORDER BY, so the row order is
            // whatever the database returns.
            this._commandCollection[0].CommandText = "SELECT ResultID, SolarCollectorAperture, ZeroLossCollectorEff, CollectorHeatLossCoEff, CollectorPerfRatio, " +
                "CollectorTilt, OvershadingFactorID, SolarEnergyAvail, SolarToLoadRatio, UtilisationFactor, CylinderStat, " +
                "AdjUtilisationFactor, CollectorPerformanceFactor, DedicatedStorageVolume, SolarStorageCombined, VolumeRatio, " +
                "VolumeFactor, SolarDHWInput, SolarPoweredSWHPump, SWHPumpElecConsumption, Manufacturer, Model FROM " +
                "RSolarWaterHeat";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Same column list as index 0, restricted to one result id. Keep the two lists in step
            // so both fills produce the same shape of row.
            this._commandCollection[1].CommandText = "SELECT ResultID, SolarCollectorAperture, ZeroLossCollectorEff, CollectorHeatLossCoEff, CollectorPerfRatio, " +
                "CollectorTilt, OvershadingFactorID, SolarEnergyAvail, SolarToLoadRatio, UtilisationFactor, CylinderStat, " +
                "AdjUtilisationFactor, CollectorPerformanceFactor, DedicatedStorageVolume, SolarStorageCombined, VolumeRatio, " +
                "VolumeFactor, SolarDHWInput, SolarPoweredSWHPump, SWHPumpElecConsumption, Manufacturer, Model FROM " +
                "RSolarWaterHeat WHERE (ResultID = @ResultID)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // Size 4 matches the four-byte Int. FillByResultID sets this value through index 0 of
            // the parameter list before each call.
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@ResultID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ResultID", global::System.Data.DataRowVersion.Current, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ALVARIA_Results.RSolarWaterHeatDataTable dataTable) {
            // Assigning the select slot on every call is what lets one adapter serve both fill
            // methods. The last fill's query stays assigned afterwards.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                // With clearing turned off, the table keeps its current rows and the fetched ones
                // are loaded on top of them.
                dataTable.Clear();
            }
            // The return value is the number of rows the adapter loaded, which is 0 for an empty
            // table.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByResultID(ALVARIA_Results.RSolarWaterHeatDataTable dataTable, int ResultID) {
            // Switches the shared adapter to the filtered query, replacing whatever an earlier
            // Fill left in the slot.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // The id is written into the query's single parameter on each call. A stale value from
            // a previous call never reaches the database.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ResultID));
            if ((this.ClearBeforeFill == true)) {
                // Clearing happens before the query runs, so a result id with no stored row leaves
                // the table empty and the method returns 0.
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ALVARIA_Results.RSolarWaterHeatDataTable dataTable) {
            // Added rows go through InsertCommand and modified rows through UpdateCommand, and the
            // count of rows written is returned. No DeleteCommand exists, so a row in Deleted
            // state makes the adapter throw. An update matching no stored ResultID raises a
            // concurrency exception.
            return this.Adapter.Update(dataTable);
        }
    }
}
