/*
 * Reads, writes and deletes rows of the RIndividualEnergyReqs table in a SQL Server Compact
 * database, moving them between the database and the typed RIndividualEnergyReqsDataTable of the
 * DEAP212 data set. The connection, the data adapter with its insert, update and delete commands,
 * and the single select command are each built lazily the first time they are read, and every
 * command shares the one connection object. Fill and GetData run the select through the adapter.
 * The row-based Update overloads let the adapter pick insert, update or delete from each row's
 * state. Insert, Delete and the parameter-list Update overloads fill the matching command's
 * parameters by position and execute it directly, opening the connection only when it is not
 * already open and closing it afterwards only if it started closed.
 */
namespace DEAPUpdate.DEAP212TableAdapters {
    using System;
    using System.Data;
    using System.Data.SqlServerCe;
    using System.Linq;    
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class RIndividualEnergyReqsTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created by InitAdapter on the first read of Adapter. It holds the table mapping and the
        /// insert, update and delete commands, and it receives the select command each time Fill or
        /// GetData runs.
        /// </summary>
        private SqlCeDataAdapter _adapter;
        
        /// <summary>
        /// Shared by every command this class builds. It stays null until Connection is first read,
        /// which creates it from application settings, or until a caller assigns it.
        /// </summary>
        private SqlCeConnection _connection;
        
        /// <summary>
        /// Holds the select query at index 0. It is built on the first read of CommandCollection,
        /// so it picks up whatever connection is current at that moment.
        /// </summary>
        private SqlCeCommand[] _commandCollection;

        /// <summary>
        /// Only Fill reads this flag. GetData always fills a fresh table, so the flag has no effect
        /// there.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Defaults ClearBeforeFill to true, so Fill replaces the table's contents rather than
        /// adding to them unless a caller turns this off. Nothing else is built here; the
        /// connection and commands wait until first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public RIndividualEnergyReqsTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Every member that needs the adapter goes through this getter. The first such access
        /// builds the mapping and all three change commands together in InitAdapter, and later
        /// reads return the same instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private SqlCeDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    // InitAdapter reads Connection and so may also create the connection, which
                    // makes this getter the usual point where both first come into being.
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// Reading returns the shared connection, creating it from the DEAPv212ConnectionString
        /// setting if none exists yet. Setting it points every command, whether already built or
        /// built during this call, at the new object, so all operations keep using a single
        /// connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public SqlCeConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is stored first because the Adapter and CommandCollection reads below
                // may build their commands on the spot, and those builders copy this.Connection.
                // With the field already set, freshly built commands get the new value as well.
                this._connection = value;
                // The null checks leave any change command that was never assigned untouched; only
                // commands that exist are moved to the new connection.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Loops over the whole array rather than only index 0, so any query command in
                // CommandCollection follows the connection too; null slots are skipped.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((SqlCeCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Protected so derived adapters can reach the query commands. Index 0 is the full-table
        /// select used by Fill and GetData.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected SqlCeCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// When true, which is the default from the constructor, Fill empties the target table
        /// first. When false, rows returned by the query are added to whatever the table already
        /// holds. If the table defines a primary key, rows with a matching key are refreshed in
        /// place, as the standard DataAdapter fill does.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        /// <summary>
        /// Builds the adapter in one pass: first a table mapping for reads, then delete, insert and
        /// update commands. Their parameters are bound to data-table columns by SourceColumn, so
        /// DbDataAdapter.Update can copy each row's values into them. Each command reads
        /// this.Connection, which creates the connection if it does not exist yet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            // Only the Adapter getter calls this, and only when the field is null, so it runs once
            // per instance.
            this._adapter = new SqlCeDataAdapter();
            // The mapping tells the adapter which data-set table and columns receive each result
            // column. All 37 columns map to columns of the same name, so renaming a database
            // column means changing both sides of its entry here.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name a DataAdapter gives the first result set of a fill, so this
            // mapping applies to every Fill through this adapter and directs rows into the
            // RIndividualEnergyReqs table.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "RIndividualEnergyReqs";
            tableMapping.ColumnMappings.Add("ResultID", "ResultID");
            tableMapping.ColumnMappings.Add("MainHSEff", "MainHSEff");
            tableMapping.ColumnMappings.Add("MainHSManufacturer", "MainHSManufacturer");
            tableMapping.ColumnMappings.Add("MainHSModel", "MainHSModel");
            tableMapping.ColumnMappings.Add("HSEffAdjFactor", "HSEffAdjFactor");
            tableMapping.ColumnMappings.Add("MainHSAdjEff", "MainHSAdjEff");
            tableMapping.ColumnMappings.Add("FractionFromSupplHSSystem", "FractionFromSupplHSSystem");
            tableMapping.ColumnMappings.Add("SupplHSEff", "SupplHSEff");
            tableMapping.ColumnMappings.Add("MainHSEnerReqs", "MainHSEnerReqs");
            tableMapping.ColumnMappings.Add("SupplHSEnerReqs", "SupplHSEnerReqs");
            tableMapping.ColumnMappings.Add("MainWHEff", "MainWHEff");
            tableMapping.ColumnMappings.Add("WHEffAdjFactor", "WHEffAdjFactor");
            tableMapping.ColumnMappings.Add("MainWHAdjEff", "MainWHAdjEff");
            tableMapping.ColumnMappings.Add("MainWHEnerReqs", "MainWHEnerReqs");
            tableMapping.ColumnMappings.Add("SupplWHEnerReqs", "SupplWHEnerReqs");
            tableMapping.ColumnMappings.Add("BoundedCylinderVol", "BoundedCylinderVol");
            tableMapping.ColumnMappings.Add("ImmersionTypeID", "ImmersionTypeID");
            tableMapping.ColumnMappings.Add("OnPeakFraction", "OnPeakFraction");
            tableMapping.ColumnMappings.Add("AverageCost", "AverageCost");
            tableMapping.ColumnMappings.Add("OffPeakCostRatio", "OffPeakCostRatio");
            tableMapping.ColumnMappings.Add("MainSHFuelTypeID", "MainSHFuelTypeID");
            tableMapping.ColumnMappings.Add("SupplHSFuelTypeID", "SupplHSFuelTypeID");
            tableMapping.ColumnMappings.Add("MainWHFuelTypeID", "MainWHFuelTypeID");
            tableMapping.ColumnMappings.Add("SupplWHFuelTypeID", "SupplWHFuelTypeID");
            tableMapping.ColumnMappings.Add("EnerProdConvFactor", "EnerProdConvFactor");
            tableMapping.ColumnMappings.Add("EnerProdEmissionFactor", "EnerProdEmissionFactor");
            tableMapping.ColumnMappings.Add("EnerProdUnitCost", "EnerProdUnitCost");
            tableMapping.ColumnMappings.Add("EnerProdStandingCharge", "EnerProdStandingCharge");
            tableMapping.ColumnMappings.Add("EnerConsConvFactor", "EnerConsConvFactor");
            tableMapping.ColumnMappings.Add("EnerConsEmissionFactor", "EnerConsEmissionFactor");
            tableMapping.ColumnMappings.Add("EnerConUnitCost", "EnerConUnitCost");
            tableMapping.ColumnMappings.Add("EnerConsStandingCharge", "EnerConsStandingCharge");
            tableMapping.ColumnMappings.Add("SHRenewableResID", "SHRenewableResID");
            tableMapping.ColumnMappings.Add("WHRenewableResID", "WHRenewableResID");
            tableMapping.ColumnMappings.Add("EnerProdComment", "EnerProdComment");
            tableMapping.ColumnMappings.Add("EnerConsComment", "EnerConsComment");
            tableMapping.ColumnMappings.Add("SelectedHeatingSys", "SelectedHeatingSys");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCeCommand();
            // Each command copies the connection at this point. A later assignment to Connection
            // reaches the command only through the rewiring done in the Connection setter.
            this._adapter.DeleteCommand.Connection = this.Connection;
            // The delete matches on ResultID alone and compares no other column, so a row deleted
            // through Update is removed even if its other columns changed in the database since it
            // was read.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [RIndividualEnergyReqs] WHERE (([ResultID] = @p1))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // SourceVersion Original makes the adapter take the key the row had when it was
            // loaded, which is the only version a deleted DataRow still exposes. Delete(int) also
            // overwrites this same parameter's Value directly.
            this._adapter.DeleteCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p1", DbType = global::System.Data.DbType.Int32, IsNullable = true, SourceColumn = "ResultID", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.InsertCommand = new SqlCeCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Lists all 37 columns, including ResultID, so the key value comes from the caller or
            // the row being saved. @p1 to @p37 line up with the columns in the same order as the
            // parameters added below.
            this._adapter.InsertCommand.CommandText = @"INSERT INTO [RIndividualEnergyReqs] ([ResultID], [MainHSEff], [MainHSManufacturer], [MainHSModel], [HSEffAdjFactor], [MainHSAdjEff], [FractionFromSupplHSSystem], [SupplHSEff], [MainHSEnerReqs], [SupplHSEnerReqs], [MainWHEff], [WHEffAdjFactor], [MainWHAdjEff], [MainWHEnerReqs], [SupplWHEnerReqs], [BoundedCylinderVol], [ImmersionTypeID], [OnPeakFraction], [AverageCost], [OffPeakCostRatio], [MainSHFuelTypeID], [SupplHSFuelTypeID], [MainWHFuelTypeID], [SupplWHFuelTypeID], [EnerProdConvFactor], [EnerProdEmissionFactor], [EnerProdUnitCost], [EnerProdStandingCharge], [EnerConsConvFactor], [EnerConsEmissionFactor], [EnerConUnitCost], [EnerConsStandingCharge], [SHRenewableResID], [WHRenewableResID], [EnerProdComment], [EnerConsComment], [SelectedHeatingSys]) VALUES (@p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12, @p13, @p14, @p15, @p16, @p17, @p18, @p19, @p20, @p21, @p22, @p23, @p24, @p25, @p26, @p27, @p28, @p29, @p30, @p31, @p32, @p33, @p34, @p35, @p36, @p37)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Parameters are added in order from @p1 to @p37, and Insert writes them by index, so
            // Parameters[n] always holds @p(n+1). Reordering these lines without reordering the
            // assignments in Insert would shift values into the wrong columns.
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p1", DbType = global::System.Data.DbType.Int32, IsNullable = true, SourceColumn = "ResultID" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p2", DbType = global::System.Data.DbType.Decimal, IsNullable = true, SourceColumn = "MainHSEff" });
            // This text column, like @p4, @p35 and @p36, sets no DbType, so its type comes from
            // the value assigned at run time: a string or DBNull.
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p3", IsNullable = true, SourceColumn = "MainHSManufacturer" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p4", IsNullable = true, SourceColumn = "MainHSModel" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p5", DbType = global::System.Data.DbType.Decimal, IsNullable = true, SourceColumn = "HSEffAdjFactor" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p6", DbType = global::System.Data.DbType.Decimal, IsNullable = true, SourceColumn = "MainHSAdjEff" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p7", DbType = global::System.Data.DbType.Decimal, IsNullable = true, SourceColumn = "FractionFromSupplHSSystem" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p8", DbType = global::System.Data.DbType.Decimal, IsNullable = true, SourceColumn = "SupplHSEff" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p9", DbType = global::System.Data.DbType.Int32, IsNullable = true, SourceColumn = "MainHSEnerReqs" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p10", DbType = global::System.Data.DbType.Int32, IsNullable = true, SourceColumn = "SupplHSEnerReqs" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p11", DbType = global::System.Data.DbType.Decimal, IsNullable = true, SourceColumn = "MainWHEff" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p12", DbType = global::System.Data.DbType.Decimal, IsNullable = true, SourceColumn = "WHEffAdjFactor" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p13", DbType = global::System.Data.DbType.Decimal, IsNullable = true, SourceColumn = "MainWHAdjEff" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p14", DbType = global::System.Data.DbType.Int32, IsNullable = true, SourceColumn = "MainWHEnerReqs" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p15", DbType = global::System.Data.DbType.Int32, IsNullable = true, SourceColumn = "SupplWHEnerReqs" });
            // BoundedCylinderVol is the only Int16 column. It pairs with the Nullable<short> p16
            // argument of Insert and Update.
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p16", DbType = global::System.Data.DbType.Int16, IsNullable = true, SourceColumn = "BoundedCylinderVol" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p17", DbType = global::System.Data.DbType.Int32, IsNullable = true, SourceColumn = "ImmersionTypeID" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p18", DbType = global::System.Data.DbType.Decimal, IsNullable = true, SourceColumn = "OnPeakFraction" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p19", DbType = global::System.Data.DbType.Decimal, IsNullable = true, SourceColumn = "AverageCost" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p20", DbType = global::System.Data.DbType.Decimal, IsNullable = true, SourceColumn = "OffPeakCostRatio" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p21", DbType = global::System.Data.DbType.Int32, IsNullable = true, SourceColumn = "MainSHFuelTypeID" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p22", DbType = global::System.Data.DbType.Int32, IsNullable = true, SourceColumn = "SupplHSFuelTypeID" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p23", DbType = global::System.Data.DbType.Int32, IsNullable = true, SourceColumn = "MainWHFuelTypeID" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p24", DbType = global::System.Data.DbType.Int32, IsNullable = true, SourceColumn = "SupplWHFuelTypeID" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p25", DbType = global::System.Data.DbType.Decimal, IsNullable = true, SourceColumn = "EnerProdConvFactor" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p26", DbType = global::System.Data.DbType.Decimal, IsNullable = true, SourceColumn = "EnerProdEmissionFactor" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p27", DbType = global::System.Data.DbType.Decimal, IsNullable = true, SourceColumn = "EnerProdUnitCost" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p28", DbType = global::System.Data.DbType.Decimal, IsNullable = true, SourceColumn = "EnerProdStandingCharge" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p29", DbType = global::System.Data.DbType.Decimal, IsNullable = true, SourceColumn = "EnerConsConvFactor" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p30", DbType = global::System.Data.DbType.Decimal, IsNullable = true, SourceColumn = "EnerConsEmissionFactor" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p31", DbType = global::System.Data.DbType.Decimal, IsNullable = true, SourceColumn = "EnerConUnitCost" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p32", DbType = global::System.Data.DbType.Decimal, IsNullable = true, SourceColumn = "EnerConsStandingCharge" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p33", DbType = global::System.Data.DbType.Int32, IsNullable = true, SourceColumn = "SHRenewableResID" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p34", DbType = global::System.Data.DbType.Int32, IsNullable = true, SourceColumn = "WHRenewableResID" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p35", IsNullable = true, SourceColumn = "EnerProdComment" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p36", IsNullable = true, SourceColumn = "EnerConsComment" });
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p37", DbType = global::System.Data.DbType.Int32, IsNullable = true, SourceColumn = "SelectedHeatingSys" });
            // Sets every column, ResultID included, and finds the row by @p38. One statement can
            // therefore change both the key and the data: the row is found by its original key
            // while @p1 carries the new one.
            this._adapter.UpdateCommand = new SqlCeCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // As with the delete, the WHERE clause checks only the key, so values changed in the
            // database since the row was read are overwritten. When DbDataAdapter.Update runs this
            // statement and no row is affected, the adapter raises a DBConcurrencyException.
            this._adapter.UpdateCommand.CommandText = @"UPDATE [RIndividualEnergyReqs] SET [ResultID] = @p1, [MainHSEff] = @p2, [MainHSManufacturer] = @p3, [MainHSModel] = @p4, [HSEffAdjFactor] = @p5, [MainHSAdjEff] = @p6, [FractionFromSupplHSSystem] = @p7, [SupplHSEff] = @p8, [MainHSEnerReqs] = @p9, [SupplHSEnerReqs] = @p10, [MainWHEff] = @p11, [WHEffAdjFactor] = @p12, [MainWHAdjEff] = @p13, [MainWHEnerReqs] = @p14, [SupplWHEnerReqs] = @p15, [BoundedCylinderVol] = @p16, [ImmersionTypeID] = @p17, [OnPeakFraction] = @p18, [AverageCost] = @p19, [OffPeakCostRatio] = @p20, [MainSHFuelTypeID] = @p21, [SupplHSFuelTypeID] = @p22, [MainWHFuelTypeID] = @p23, [SupplWHFuelTypeID] = @p24, [EnerProdConvFactor] = @p25, [EnerProdEmissionFactor] = @p26, [EnerProdUnitCost] = @p27, [EnerProdStandingCharge] = @p28, [EnerConsConvFactor] = @p29, [EnerConsEmissionFactor] = @p30, [EnerConUnitCost] = @p31, [EnerConsStandingCharge] = @p32, [SHRenewableResID] = @p33, [WHRenewableResID] = @p34, [EnerProdComment] = @p35, [EnerConsComment] = @p36, [SelectedHeatingSys] = @p37 WHERE (([ResultID] = @p38))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // @p1 reads the row's current ResultID, so an edited key is written as the new value.
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p1", DbType = global::System.Data.DbType.Int32, IsNullable = true, SourceColumn = "ResultID" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p2", DbType = global::System.Data.DbType.Decimal, IsNullable = true, SourceColumn = "MainHSEff" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p3", IsNullable = true, SourceColumn = "MainHSManufacturer" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p4", IsNullable = true, SourceColumn = "MainHSModel" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p5", DbType = global::System.Data.DbType.Decimal, IsNullable = true, SourceColumn = "HSEffAdjFactor" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p6", DbType = global::System.Data.DbType.Decimal, IsNullable = true, SourceColumn = "MainHSAdjEff" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p7", DbType = global::System.Data.DbType.Decimal, IsNullable = true, SourceColumn = "FractionFromSupplHSSystem" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p8", DbType = global::System.Data.DbType.Decimal, IsNullable = true, SourceColumn = "SupplHSEff" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p9", DbType = global::System.Data.DbType.Int32, IsNullable = true, SourceColumn = "MainHSEnerReqs" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p10", DbType = global::System.Data.DbType.Int32, IsNullable = true, SourceColumn = "SupplHSEnerReqs" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p11", DbType = global::System.Data.DbType.Decimal, IsNullable = true, SourceColumn = "MainWHEff" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p12", DbType = global::System.Data.DbType.Decimal, IsNullable = true, SourceColumn = "WHEffAdjFactor" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p13", DbType = global::System.Data.DbType.Decimal, IsNullable = true, SourceColumn = "MainWHAdjEff" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p14", DbType = global::System.Data.DbType.Int32, IsNullable = true, SourceColumn = "MainWHEnerReqs" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p15", DbType = global::System.Data.DbType.Int32, IsNullable = true, SourceColumn = "SupplWHEnerReqs" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p16", DbType = global::System.Data.DbType.Int16, IsNullable = true, SourceColumn = "BoundedCylinderVol" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p17", DbType = global::System.Data.DbType.Int32, IsNullable = true, SourceColumn = "ImmersionTypeID" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p18", DbType = global::System.Data.DbType.Decimal, IsNullable = true, SourceColumn = "OnPeakFraction" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p19", DbType = global::System.Data.DbType.Decimal, IsNullable = true, SourceColumn = "AverageCost" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p20", DbType = global::System.Data.DbType.Decimal, IsNullable = true, SourceColumn = "OffPeakCostRatio" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p21", DbType = global::System.Data.DbType.Int32, IsNullable = true, SourceColumn = "MainSHFuelTypeID" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p22", DbType = global::System.Data.DbType.Int32, IsNullable = true, SourceColumn = "SupplHSFuelTypeID" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p23", DbType = global::System.Data.DbType.Int32, IsNullable = true, SourceColumn = "MainWHFuelTypeID" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p24", DbType = global::System.Data.DbType.Int32, IsNullable = true, SourceColumn = "SupplWHFuelTypeID" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p25", DbType = global::System.Data.DbType.Decimal, IsNullable = true, SourceColumn = "EnerProdConvFactor" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p26", DbType = global::System.Data.DbType.Decimal, IsNullable = true, SourceColumn = "EnerProdEmissionFactor" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p27", DbType = global::System.Data.DbType.Decimal, IsNullable = true, SourceColumn = "EnerProdUnitCost" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p28", DbType = global::System.Data.DbType.Decimal, IsNullable = true, SourceColumn = "EnerProdStandingCharge" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p29", DbType = global::System.Data.DbType.Decimal, IsNullable = true, SourceColumn = "EnerConsConvFactor" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p30", DbType = global::System.Data.DbType.Decimal, IsNullable = true, SourceColumn = "EnerConsEmissionFactor" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p31", DbType = global::System.Data.DbType.Decimal, IsNullable = true, SourceColumn = "EnerConUnitCost" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p32", DbType = global::System.Data.DbType.Decimal, IsNullable = true, SourceColumn = "EnerConsStandingCharge" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p33", DbType = global::System.Data.DbType.Int32, IsNullable = true, SourceColumn = "SHRenewableResID" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p34", DbType = global::System.Data.DbType.Int32, IsNullable = true, SourceColumn = "WHRenewableResID" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p35", IsNullable = true, SourceColumn = "EnerProdComment" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p36", IsNullable = true, SourceColumn = "EnerConsComment" });
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p37", DbType = global::System.Data.DbType.Int32, IsNullable = true, SourceColumn = "SelectedHeatingSys" });
            // @p38 reads the same column with SourceVersion Original. For a modified row whose
            // ResultID changed from 5 to 7, @p1 is 7 and @p38 is 5, so the WHERE clause finds the
            // stored row and rewrites its key to 7.
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter() { ParameterName = "@p38", DbType = global::System.Data.DbType.Int32, IsNullable = true, SourceColumn = "ResultID", SourceVersion = global::System.Data.DataRowVersion.Original });
        }
        
        /// <summary>
        /// The connection string comes from the application settings. To point the adapter at
        /// another database, change DEAPv212ConnectionString or assign Connection before first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            // The connection is created here but not opened. Fill and the adapter's Update open
            // and close it on demand, and Insert, Update and Delete do so explicitly.
            this._connection = new SqlCeConnection();
            this._connection.ConnectionString = global::DEAPUpdate.Properties.Settings.Default.DEAPv212ConnectionString;
        }
        
        /// <summary>
        /// Builds a single query, which Fill and GetData both use through index 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new SqlCeCommand[1];
            this._commandCollection[0] = new SqlCeCommand();
            // Uses the Connection getter, so if this runs before InitAdapter, the connection is
            // created here instead.
            this._commandCollection[0].Connection = this.Connection;
            // Selects all 37 columns with no WHERE or ORDER BY clause, so every row of the table
            // is loaded in whatever order the engine returns.
            this._commandCollection[0].CommandText = "SELECT [ResultID], [MainHSEff], [MainHSManufacturer], [MainHSModel], [HSEffAdjFact" +
                "or], [MainHSAdjEff], [FractionFromSupplHSSystem], [SupplHSEff], [MainHSEnerReqs]" +
                ", [SupplHSEnerReqs], [MainWHEff], [WHEffAdjFactor], [MainWHAdjEff], [MainWHEnerR" +
                "eqs], [SupplWHEnerReqs], [BoundedCylinderVol], [ImmersionTypeID], [OnPeakFractio" +
                "n], [AverageCost], [OffPeakCostRatio], [MainSHFuelTypeID], [SupplHSFuelTypeID], " +
                "[MainWHFuelTypeID], [SupplWHFuelTypeID], [EnerProdConvFactor], [EnerProdEmissionF" +
                "actor], [EnerProdUnitCost], [EnerProdStandingCharge], [EnerConsConvFactor], [Ener" +
                "ConsEmissionFactor], [EnerConUnitCost], [EnerConsStandingCharge], [SHRenewableRes" +
                "ID], [WHRenewableResID], [EnerProdComment], [EnerConsComment], [SelectedHeatingSy" +
                "s] FROM [RIndividualEnergyReqs]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        /// <summary>
        /// Points the adapter at the select command, optionally clears the table, then lets
        /// DbDataAdapter.Fill open the connection if it is closed, read all rows and restore the
        /// connection's state. Returns the number of rows added or refreshed in the table, for
        /// example 0 when the database table is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DEAP212.RIndividualEnergyReqsDataTable dataTable) {
            // Assigned on every call, because InitAdapter never sets SelectCommand.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clearing happens before the query runs, so the caller's existing rows are gone even
            // if Fill then throws.
            if ((this.ClearBeforeFill == true)) {
                // DataTable.Clear drops all rows, including any with unsaved changes, so save
                // pending edits through Update before refilling.
                dataTable.Clear();
            }
            // When ClearBeforeFill is false and the table has a primary key, rows refreshed in
            // place are counted along with new ones.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Runs the same query as Fill but always into a new, empty table, so ClearBeforeFill is
        /// ignored. The caller owns the returned table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual DEAP212.RIndividualEnergyReqsDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DEAP212.RIndividualEnergyReqsDataTable dataTable = new DEAP212.RIndividualEnergyReqsDataTable();
            // The adapter's row count is discarded; callers that need it can read the returned
            // table's Rows.Count.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Sends every changed row of the table to the database. The adapter runs InsertCommand for
        /// added rows, UpdateCommand for modified rows and DeleteCommand for deleted rows, and
        /// returns how many rows were affected. Unchanged rows produce no statement, so a table
        /// with no changes returns 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DEAP212.RIndividualEnergyReqsDataTable dataTable) {
            // DbDataAdapter.Update opens the connection if needed and closes it again. Rows that
            // save successfully have their changes accepted, so a second call with nothing new
            // sends nothing.
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Passes the table name so that only the RIndividualEnergyReqs table of the data set is
        /// processed; other tables in the same data set are not sent by this call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DEAP212 dataSet) {
            // The result is the total number of rows affected across the added, modified and
            // deleted rows of that table.
            return this.Adapter.Update(dataSet, "RIndividualEnergyReqs");
        }
        
        /// <summary>
        /// Wraps a single row in an array so it follows the same row-state path as
        /// Update(DataRow[]). Returns the number of rows affected, which is 0 for an unchanged row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        /// <summary>
        /// Only rows in the Added, Modified or Deleted state produce a statement, so an empty
        /// array, or one holding only unchanged rows, returns 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        /// <summary>
        /// Removes rows whose ResultID equals p1 without going through a DataTable, and returns how
        /// many rows were deleted: 0 when no row has that key. It reuses the adapter's
        /// DeleteCommand, so the value set here stays in that parameter until the command runs
        /// again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int p1) {
            // Parameters[0] is @p1. Its SourceVersion only matters when the adapter drives the
            // command; here the value is set directly.
            this.Adapter.DeleteCommand.Parameters[0].Value = ((int)(p1));
            // The state is saved before opening so the finally block can restore it. A connection
            // the caller had already opened therefore stays open after this call.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // Tests the Open flag with a bitwise AND because ConnectionState is a flags
            // enumeration. Any state without that flag, such as Closed, leads to Open().
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                // Any exception from the statement still reaches the caller; the finally block
                // only restores the connection state first.
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                // Closes only when the connection started out Closed. Comparing against the saved
                // state rather than the current one is what keeps a connection the caller opened
                // from being closed.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            // Reached only when ExecuteNonQuery returned; on an exception the method leaves
            // through the finally block without a result.
            return returnValue;
        }
        
        /// <summary>
        /// Inserts one row from 37 positional arguments in the same order as the columns of the
        /// INSERT statement: p1 is ResultID, p2 is MainHSEff, and so on up to p37,
        /// SelectedHeatingSys. Returns the number of rows inserted, which is 1 when the statement
        /// succeeds; a failing statement throws after the connection state has been restored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int p1, global::System.Nullable<decimal> p2, string p3, string p4, global::System.Nullable<decimal> p5, global::System.Nullable<decimal> p6, global::System.Nullable<decimal> p7, global::System.Nullable<decimal> p8, global::System.Nullable<int> p9, global::System.Nullable<int> p10, global::System.Nullable<decimal> p11, global::System.Nullable<decimal> p12, global::System.Nullable<decimal> p13, global::System.Nullable<int> p14, global::System.Nullable<int> p15, global::System.Nullable<short> p16, global::System.Nullable<int> p17, global::System.Nullable<decimal> p18, global::System.Nullable<decimal> p19, global::System.Nullable<decimal> p20, global::System.Nullable<int> p21, global::System.Nullable<int> p22, global::System.Nullable<int> p23, global::System.Nullable<int> p24, global::System.Nullable<decimal> p25, global::System.Nullable<decimal> p26, global::System.Nullable<decimal> p27, global::System.Nullable<decimal> p28, global::System.Nullable<decimal> p29, global::System.Nullable<decimal> p30, global::System.Nullable<decimal> p31, global::System.Nullable<decimal> p32, global::System.Nullable<int> p33, global::System.Nullable<int> p34, string p35, string p36, global::System.Nullable<int> p37) {
            // ResultID is a plain int, so this method always sends a number for the key, even
            // though the parameter itself allows NULL.
            this.Adapter.InsertCommand.Parameters[0].Value = ((int)(p1));
            // Every Nullable argument follows this pattern: a value is unwrapped into the
            // parameter, and null becomes DBNull.Value so the column is stored as SQL NULL. For
            // example, p2 = 0.85m sends 0.85, while p2 = null leaves MainHSEff empty.
            if ((p2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((decimal)(p2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Strings are tested against null rather than with HasValue. An empty string is not
            // null, so it is stored as an empty value, not as NULL.
            if ((p3 == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(p3));
            }
            if ((p4 == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(p4));
            }
            if ((p5.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((decimal)(p5.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((p6.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((decimal)(p6.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((p7.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((decimal)(p7.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((p8.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((decimal)(p8.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((p9.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((int)(p9.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((p10.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((int)(p10.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((p11.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((decimal)(p11.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((p12.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((decimal)(p12.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((p13.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((decimal)(p13.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((p14.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((int)(p14.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((p15.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((int)(p15.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            // p16 is the only short argument, matching the Int16 parameter @p16 for
            // BoundedCylinderVol. A caller holding an int must cast it, and only values from
            // -32768 to 32767 fit.
            if ((p16.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((short)(p16.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((p17.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((int)(p17.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((p18.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((decimal)(p18.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((p19.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((decimal)(p19.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((p20.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((decimal)(p20.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((p21.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((int)(p21.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((p22.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((int)(p22.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((p23.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((int)(p23.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((p24.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((int)(p24.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((p25.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((decimal)(p25.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((p26.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((decimal)(p26.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((p27.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((decimal)(p27.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((p28.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((decimal)(p28.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((p29.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((decimal)(p29.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((p30.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((decimal)(p30.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((p31.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((decimal)(p31.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((p32.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((decimal)(p32.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((p33.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((int)(p33.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((p34.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((int)(p34.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            // p35 and p36 fill Parameters[34] and [35], the EnerProdComment and EnerConsComment
            // columns, with the same null handling as p3 and p4.
            if ((p35 == null)) {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(p35));
            }
            if ((p36 == null)) {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((string)(p36));
            }
            // Parameters[36] is the last insert parameter, @p37, for SelectedHeatingSys.
            if ((p37.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((int)(p37.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            // Uses the same handling as Delete: open if needed, and close afterwards only if the
            // connection was closed before.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // The values were assigned to the shared InsertCommand, so they stay in its
                // parameters after this call. A later DbDataAdapter.Update overwrites them row by
                // row from each SourceColumn.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // Uses the state saved before Open(), so a connection this method opened is closed
                // again even when ExecuteNonQuery throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Updates the row whose ResultID equals p38, writing p1 to p37 into all columns. p1 is the
        /// new ResultID, so passing a p1 that differs from p38 re-keys the row. For example,
        /// Update(7, ..., 5) turns the row with key 5 into one with key 7 and returns 1, while a
        /// p38 that matches no row returns 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(int p1, global::System.Nullable<decimal> p2, string p3, string p4, global::System.Nullable<decimal> p5, global::System.Nullable<decimal> p6, global::System.Nullable<decimal> p7, global::System.Nullable<decimal> p8, global::System.Nullable<int> p9, global::System.Nullable<int> p10, global::System.Nullable<decimal> p11, global::System.Nullable<decimal> p12, global::System.Nullable<decimal> p13, global::System.Nullable<int> p14, global::System.Nullable<int> p15, global::System.Nullable<short> p16, global::System.Nullable<int> p17, global::System.Nullable<decimal> p18, global::System.Nullable<decimal> p19, global::System.Nullable<decimal> p20, global::System.Nullable<int> p21, global::System.Nullable<int> p22, global::System.Nullable<int> p23, global::System.Nullable<int> p24, global::System.Nullable<decimal> p25, global::System.Nullable<decimal> p26, global::System.Nullable<decimal> p27, global::System.Nullable<decimal> p28, global::System.Nullable<decimal> p29, global::System.Nullable<decimal> p30, global::System.Nullable<decimal> p31, global::System.Nullable<decimal> p32, global::System.Nullable<int> p33, global::System.Nullable<int> p34, string p35, string p36, global::System.Nullable<int> p37, int p38) {
            // Parameters[0] to [36] receive p1 to p37 with the same null-to-DBNull rules as
            // Insert. Only the last one, Parameters[37], is the WHERE key.
            this.Adapter.UpdateCommand.Parameters[0].Value = ((int)(p1));
            if ((p2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((decimal)(p2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((p3 == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(p3));
            }
            if ((p4 == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(p4));
            }
            if ((p5.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((decimal)(p5.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((p6.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((decimal)(p6.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((p7.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((decimal)(p7.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((p8.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((decimal)(p8.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((p9.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((int)(p9.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((p10.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((int)(p10.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((p11.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((decimal)(p11.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((p12.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((decimal)(p12.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((p13.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((decimal)(p13.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((p14.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((int)(p14.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((p15.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((int)(p15.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((p16.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((short)(p16.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((p17.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((int)(p17.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((p18.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((decimal)(p18.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((p19.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((decimal)(p19.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((p20.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((decimal)(p20.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((p21.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((int)(p21.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((p22.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((int)(p22.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((p23.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((int)(p23.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((p24.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((int)(p24.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((p25.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((decimal)(p25.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((p26.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((decimal)(p26.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((p27.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((decimal)(p27.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((p28.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((decimal)(p28.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((p29.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((decimal)(p29.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((p30.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((decimal)(p30.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((p31.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((decimal)(p31.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((p32.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((decimal)(p32.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((p33.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((int)(p33.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((p34.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((int)(p34.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((p35 == null)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((string)(p35));
            }
            if ((p36 == null)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((string)(p36));
            }
            if ((p37.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((int)(p37.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            // p38 fills @p38, the key in the WHERE clause. Like p1 it is a plain int, so it is
            // always sent as a number.
            this.Adapter.UpdateCommand.Parameters[37].Value = ((int)(p38));
            // Uses the same connection handling as Insert and Delete.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                // Returns the ExecuteNonQuery count directly. Unlike DbDataAdapter.Update, a count
                // of 0 raises no concurrency exception here, so a caller that needs to know
                // whether the row existed must check the result.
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
        /// Shorter Update for callers that keep the key unchanged. It drops p1 and forwards p38 in
        /// both the first and last positions, so ResultID is written back with the value it already
        /// has. For example, Update(0.9m, ..., 5) updates row 5 and leaves its key as 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(global::System.Nullable<decimal> p2, string p3, string p4, global::System.Nullable<decimal> p5, global::System.Nullable<decimal> p6, global::System.Nullable<decimal> p7, global::System.Nullable<decimal> p8, global::System.Nullable<int> p9, global::System.Nullable<int> p10, global::System.Nullable<decimal> p11, global::System.Nullable<decimal> p12, global::System.Nullable<decimal> p13, global::System.Nullable<int> p14, global::System.Nullable<int> p15, global::System.Nullable<short> p16, global::System.Nullable<int> p17, global::System.Nullable<decimal> p18, global::System.Nullable<decimal> p19, global::System.Nullable<decimal> p20, global::System.Nullable<int> p21, global::System.Nullable<int> p22, global::System.Nullable<int> p23, global::System.Nullable<int> p24, global::System.Nullable<decimal> p25, global::System.Nullable<decimal> p26, global::System.Nullable<decimal> p27, global::System.Nullable<decimal> p28, global::System.Nullable<decimal> p29, global::System.Nullable<decimal> p30, global::System.Nullable<decimal> p31, global::System.Nullable<decimal> p32, global::System.Nullable<int> p33, global::System.Nullable<int> p34, string p35, string p36, global::System.Nullable<int> p37, int p38) {
            // Arguments p2 to p37 pass straight through, so every non-key column is overwritten. A
            // null in any nullable argument clears that column instead of keeping its old value.
            return this.Update(p38, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22, p23, p24, p25, p26, p27, p28, p29, p30, p31, p32, p33, p34, p35, p36, p37, p38);
        }
    }
}

#pragma warning restore 1591
