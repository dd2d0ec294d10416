/*
 * Moves rows of the RIndividualEnergyReqs table between a SQL Server Compact database and a typed
 * DEAP300 data table through one SqlCeDataAdapter. The adapter with its INSERT, UPDATE and DELETE
 * commands, the single SELECT, and the connection they share are created on first use of the
 * Adapter, CommandCollection and Connection properties. Fill and GetData load the whole table. The
 * table, data set and row Update overloads let the adapter pick a command from each row's state.
 * Insert, Delete and the long Update overloads run one command with the caller's argument values.
 * EnlistTransaction rebinds all of these commands to a caller's transaction.
 */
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
    public class RIndividualEnergyReqsTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created by InitAdapter on the first read of the Adapter property. It holds the table
        /// mapping and the INSERT, UPDATE and DELETE commands. Its SelectCommand is not set during
        /// construction; Fill and GetData assign CommandCollection[0] to it on every call, so reads
        /// always go through the query array.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
        /// <summary>
        /// Null until the Connection getter runs InitConnection or the setter stores a value. Every
        /// command keeps its own reference to a connection, so a connection must be changed through
        /// the Connection setter for the commands to follow; writing this field alone would leave
        /// them on the old connection.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;
        /// <summary>
        /// Query commands used for reading. InitCommandCollection fills it with a single SELECT at
        /// index 0, which Fill and GetData hand to the adapter as its SelectCommand before loading.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;
        /// <summary>
        /// Backing field for ClearBeforeFill. The constructor sets it to true, so unless a caller
        /// changes it, Fill empties the target table before loading rows into it.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Points each query command and the adapter's change commands at oTran's connection and at
        /// oTran itself, so later Fill, Insert, Update and Delete calls run inside that
        /// transaction. oTran must be a SqlCeTransaction whose Connection is a SqlCeConnection, or
        /// the casts below throw InvalidCastException. Reading CommandCollection and Adapter here
        /// builds them first if needed, which creates a connection from settings before each
        /// command is moved to the transaction's connection. Commands that ran before this call are
        /// not affected, so call it before the work that should join the transaction.
        /// </summary>
        public void EnlistTransaction(System.Data.Common.DbTransaction oTran)
        {
            // Each query command is set through the base DbCommand type, so no cast is needed
            // here. The SELECT at index 0 is the one Fill and GetData later give to the adapter,
            // so reads made after this call also take part in the transaction.
            foreach (System.Data.Common.DbCommand command in this.CommandCollection)
            {
                command.Connection = oTran.Connection;
                command.Transaction = oTran;
            }

            // InitAdapter creates UpdateCommand together with InsertCommand and DeleteCommand, so
            // inside this branch all three exist and are all rebound. Because the Adapter getter
            // builds the adapter on first read, this condition holds on any call that reaches it.
            if (this.Adapter.UpdateCommand != null)
            {
                // The casts are needed because SqlCeCommand's own Connection and Transaction
                // properties take the provider types, unlike the DbCommand loop above. The
                // connection must be the one the transaction was begun on; a command bound to a
                // different connection than its transaction is rejected when it runs.
                this.Adapter.UpdateCommand.Connection = ((System.Data.SqlServerCe.SqlCeConnection)(oTran.Connection));
                this.Adapter.UpdateCommand.Transaction = ((System.Data.SqlServerCe.SqlCeTransaction)(oTran));
                           
                // The INSERT joins the same transaction, so rows added through Adapter.Update or
                // through Insert are written inside it and are undone if the caller rolls the
                // transaction back.
                this.Adapter.InsertCommand.Connection = ((System.Data.SqlServerCe.SqlCeConnection)(oTran.Connection));
                this.Adapter.InsertCommand.Transaction = ((System.Data.SqlServerCe.SqlCeTransaction)(oTran));
               

                // The DELETE is enlisted as well; both Delete(int) and rows in Deleted state
                // passed to the Update overloads run this command, so all removals follow the
                // transaction.
                this.Adapter.DeleteCommand.Connection = ((System.Data.SqlServerCe.SqlCeConnection)(oTran.Connection));
                this.Adapter.DeleteCommand.Transaction = ((System.Data.SqlServerCe.SqlCeTransaction)(oTran));

            }
        }

        /// <summary>
        /// Builds an adapter that holds nothing yet: the connection, the data adapter and the
        /// commands are created only when first needed, so constructing one opens no connection and
        /// does not read the connection string setting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public RIndividualEnergyReqsTableAdapter() {
            // A default of true makes Fill replace the table's contents with a fresh copy from the
            // database. Set ClearBeforeFill to false to load into a table that already holds rows.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Creates the data adapter on first read and returns the same instance afterwards. Every
        /// data method reaches the commands through this getter. Because InitAdapter reads
        /// Connection, the first access also creates the connection from settings if none was
        /// assigned before.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            get {
                // A null field means InitAdapter has not run yet; once it has run, the field stays
                // set for the life of this object, as nothing here resets it.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// The getter creates a connection from settings on first read. The setter pushes the new
        /// connection into every command that exists or is created during the call, so the change
        /// commands and the SELECT always share whatever connection was assigned last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::System.Data.SqlServerCe.SqlCeConnection Connection {
            get {
                // The first read builds a closed connection from the DEAPConnectionString setting.
                // It is opened only when a command runs: by Insert, Update or Delete below, or by
                // the data adapter during Fill and Update.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Setting a connection does not close or dispose the one it replaces; only the
            // references held by the field and the commands change.
            set {
                // The field is stored before Adapter and CommandCollection are read. If reading
                // them builds them now, InitAdapter and InitCommandCollection get the new
                // connection through the getter, so no command is first wired to a settings-based
                // connection and then moved.
                this._connection = value;
                // Each change command is checked for null before it is rebound. After InitAdapter
                // has run, all three exist, so INSERT, DELETE and UPDATE all receive the new
                // connection.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Walks the whole query array by index, so the rebinding holds however many
                // commands it contains, and null slots are skipped. With the array as
                // InitCommandCollection builds it, this rebinds the single SELECT at index 0.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlServerCe.SqlCeCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Creates the query array on first read. It is protected, so derived classes can read the
        /// array and set its entries; Fill and GetData both take the command at index 0.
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
        /// Read only by Fill. GetData always loads into a new, empty table, so this setting has no
        /// effect on it.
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
            // The new adapter goes into the field first. The Adapter getter only tests the field
            // for null, so the rest of this method configures the same instance that the getter
            // returns.
            this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
            // A single mapping tells the adapter which DataTable and columns the database results
            // and the changed rows belong to; Fill and the Update overloads both resolve names
            // through it.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // Table is the name a data adapter gives to the first result set it reads, so this
            // mapping catches the SELECT output and routes it to the RIndividualEnergyReqs table.
            tableMapping.SourceTable = "Table";
            // This must match the DataTable's name. Update(DEAP300) passes the same name to pick
            // the table from the data set, and Fill places loaded columns through this mapping.
            tableMapping.DataSetTable = "RIndividualEnergyReqs";
            // Each source column maps to a DataTable column of the same name. A column renamed in
            // the database would need its mapping, its INSERT and UPDATE parameters, the SELECT
            // text and the method arguments changed together.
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
            tableMapping.ColumnMappings.Add("MainSHFuelTypeID", "MainSHFuelTypeID");
            tableMapping.ColumnMappings.Add("SupplHSFuelTypeID", "SupplHSFuelTypeID");
            tableMapping.ColumnMappings.Add("MainWHFuelTypeID", "MainWHFuelTypeID");
            tableMapping.ColumnMappings.Add("SupplWHFuelTypeID", "SupplWHFuelTypeID");
            tableMapping.ColumnMappings.Add("EnerProdConvFactor", "EnerProdConvFactor");
            tableMapping.ColumnMappings.Add("EnerProdEmissionFactor", "EnerProdEmissionFactor");
            tableMapping.ColumnMappings.Add("EnerConsConvFactor", "EnerConsConvFactor");
            tableMapping.ColumnMappings.Add("EnerConsEmissionFactor", "EnerConsEmissionFactor");
            tableMapping.ColumnMappings.Add("SHRenewableResID", "SHRenewableResID");
            tableMapping.ColumnMappings.Add("WHRenewableResID", "WHRenewableResID");
            tableMapping.ColumnMappings.Add("EnerProdComment", "EnerProdComment");
            tableMapping.ColumnMappings.Add("EnerConsComment", "EnerConsComment");
            tableMapping.ColumnMappings.Add("SelectedHeatingSys", "SelectedHeatingSys");
            tableMapping.ColumnMappings.Add("EnergyTypeID1", "EnergyTypeID1");
            tableMapping.ColumnMappings.Add("EnergyTypeID2", "EnergyTypeID2");
            tableMapping.ColumnMappings.Add("EnergyTypeID3", "EnergyTypeID3");
            tableMapping.ColumnMappings.Add("PartLTotalContribution1", "PartLTotalContribution1");
            tableMapping.ColumnMappings.Add("PartLTotalContribution2", "PartLTotalContribution2");
            tableMapping.ColumnMappings.Add("PartLTotalContribution3", "PartLTotalContribution3");
            tableMapping.ColumnMappings.Add("EnerProdComment2", "EnerProdComment2");
            tableMapping.ColumnMappings.Add("EnerProdComment3", "EnerProdComment3");
            tableMapping.ColumnMappings.Add("EnerProdConvFactor2", "EnerProdConvFactor2");
            tableMapping.ColumnMappings.Add("EnerProdConvFactor3", "EnerProdConvFactor3");
            tableMapping.ColumnMappings.Add("EnerProdEmissionFactor2", "EnerProdEmissionFactor2");
            tableMapping.ColumnMappings.Add("EnerProdEmissionFactor3", "EnerProdEmissionFactor3");
            tableMapping.ColumnMappings.Add("EnerConsComment2", "EnerConsComment2");
            tableMapping.ColumnMappings.Add("EnerConsComment3", "EnerConsComment3");
            tableMapping.ColumnMappings.Add("EnerConsConvFactor2", "EnerConsConvFactor2");
            tableMapping.ColumnMappings.Add("EnerConsConvFactor3", "EnerConsConvFactor3");
            tableMapping.ColumnMappings.Add("EnerConsEmissionFactor2", "EnerConsEmissionFactor2");
            tableMapping.ColumnMappings.Add("EnerConsEmissionFactor3", "EnerConsEmissionFactor3");
            tableMapping.ColumnMappings.Add("EnerConsumedDelEnergy1", "EnerConsumedDelEnergy1");
            tableMapping.ColumnMappings.Add("EnerConsumedDelEnergy2", "EnerConsumedDelEnergy2");
            tableMapping.ColumnMappings.Add("EnerConsumedDelEnergy3", "EnerConsumedDelEnergy3");
            tableMapping.ColumnMappings.Add("EnerProdDelEnergy1", "EnerProdDelEnergy1");
            tableMapping.ColumnMappings.Add("EnerProdDelEnergy2", "EnerProdDelEnergy2");
            tableMapping.ColumnMappings.Add("EnerProdDelEnergy3", "EnerProdDelEnergy3");
            tableMapping.ColumnMappings.Add("MainWHManufacturer", "MainWHManufacturer");
            tableMapping.ColumnMappings.Add("MainWHModel", "MainWHModel");
            // The mapping is registered before the commands are built. During Adapter.Update, the
            // SourceColumn names given below are resolved through it; since names are identical,
            // each parameter reads the same-named DataTable column.
            this._adapter.TableMappings.Add(tableMapping);
            // Used by the Update overloads for rows in Deleted state and by Delete(int) directly.
            this._adapter.DeleteCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Only ResultID is compared, so a delete removes whatever row currently holds that
            // key, whatever its other columns now contain. ResultID is the only column any command
            // here uses to find a row.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [RIndividualEnergyReqs] WHERE (([ResultID] = @p1))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // One variable is reused for every parameter that follows. A new SqlCeParameter is
            // created before each one is configured and added, so parameters already in a
            // collection are not changed.
            global::System.Data.SqlServerCe.SqlCeParameter param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p1";
            param.DbType = global::System.Data.DbType.Int32;
            // IsNullable is set on every parameter, the key included. It describes the parameter;
            // it does not check values, and a NULL that reaches a column that disallows it is
            // rejected by the database when the command runs.
            param.IsNullable = true;
            param.SourceColumn = "ResultID";
            // Original means Adapter.Update deletes by the ResultID the row had when it was
            // loaded, so a row whose key was edited before being deleted still finds its database
            // row. Example: loaded with ResultID 5, changed to 7, then deleted: the DELETE sends
            // @p1 = 5.
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            // Used by the Update overloads for rows in Added state and by Insert(...) directly.
            this._adapter.InsertCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // All 57 columns are inserted, ResultID included, so the caller supplies the key
            // value. The command reads nothing back, so after an insert through Adapter.Update the
            // row keeps exactly the values it was sent with.
            this._adapter.InsertCommand.CommandText = @"INSERT INTO [RIndividualEnergyReqs] ([ResultID], [MainHSEff], [MainHSManufacturer], [MainHSModel], [HSEffAdjFactor], [MainHSAdjEff], [FractionFromSupplHSSystem], [SupplHSEff], [MainHSEnerReqs], [SupplHSEnerReqs], [MainWHEff], [WHEffAdjFactor], [MainWHAdjEff], [MainWHEnerReqs], [SupplWHEnerReqs], [BoundedCylinderVol], [ImmersionTypeID], [OnPeakFraction], [MainSHFuelTypeID], [SupplHSFuelTypeID], [MainWHFuelTypeID], [SupplWHFuelTypeID], [EnerProdConvFactor], [EnerProdEmissionFactor], [EnerConsConvFactor], [EnerConsEmissionFactor], [SHRenewableResID], [WHRenewableResID], [EnerProdComment], [EnerConsComment], [SelectedHeatingSys], [EnergyTypeID1], [EnergyTypeID2], [EnergyTypeID3], [PartLTotalContribution1], [PartLTotalContribution2], [PartLTotalContribution3], [EnerProdComment2], [EnerProdComment3], [EnerProdConvFactor2], [EnerProdConvFactor3], [EnerProdEmissionFactor2], [EnerProdEmissionFactor3], [EnerConsComment2], [EnerConsComment3], [EnerConsConvFactor2], [EnerConsConvFactor3], [EnerConsEmissionFactor2], [EnerConsEmissionFactor3], [EnerConsumedDelEnergy1], [EnerConsumedDelEnergy2], [EnerConsumedDelEnergy3], [EnerProdDelEnergy1], [EnerProdDelEnergy2], [EnerProdDelEnergy3], [MainWHManufacturer], [MainWHModel]) VALUES (@p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12, @p13, @p14, @p15, @p16, @p17, @p18, @p19, @p20, @p21, @p22, @p23, @p24, @p25, @p26, @p27, @p28, @p29, @p30, @p31, @p32, @p33, @p34, @p35, @p36, @p37, @p38, @p39, @p40, @p41, @p42, @p43, @p44, @p45, @p46, @p47, @p48, @p49, @p50, @p51, @p52, @p53, @p54, @p55, @p56, @p57)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Insert parameters leave SourceVersion at its default, Current, so Adapter.Update
            // inserts the values the row holds at the time it is saved.
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p1";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "ResultID";
            this._adapter.InsertCommand.Parameters.Add(param);
            // From @p2 on, each parameter matches one column of the INSERT list in order, and its
            // SourceColumn names the DataTable column Adapter.Update reads for it.
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p2";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "MainHSEff";
            this._adapter.InsertCommand.Parameters.Add(param);
            // String columns get no DbType here, so their type follows the provider's defaults and
            // the value assigned: a string or DBNull.Value.
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p3";
            param.IsNullable = true;
            param.SourceColumn = "MainHSManufacturer";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p4";
            param.IsNullable = true;
            param.SourceColumn = "MainHSModel";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p5";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "HSEffAdjFactor";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p6";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "MainHSAdjEff";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p7";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "FractionFromSupplHSSystem";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p8";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "SupplHSEff";
            this._adapter.InsertCommand.Parameters.Add(param);
            // MainHSEnerReqs and the other columns ending in EnerReqs are Int32, unlike the
            // Decimal columns around them; the Insert and Update arguments for them are nullable
            // ints to match.
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p9";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "MainHSEnerReqs";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p10";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "SupplHSEnerReqs";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p11";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "MainWHEff";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p12";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "WHEffAdjFactor";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p13";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "MainWHAdjEff";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p14";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "MainWHEnerReqs";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p15";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "SupplWHEnerReqs";
            this._adapter.InsertCommand.Parameters.Add(param);
            // BoundedCylinderVol is the only Int16 column; Insert and the long Update overloads
            // take it as a nullable short, p16, to match.
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p16";
            param.DbType = global::System.Data.DbType.Int16;
            param.IsNullable = true;
            param.SourceColumn = "BoundedCylinderVol";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p17";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "ImmersionTypeID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p18";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "OnPeakFraction";
            this._adapter.InsertCommand.Parameters.Add(param);
            // @p19 to @p22 bind MainSHFuelTypeID, SupplHSFuelTypeID, MainWHFuelTypeID and
            // SupplWHFuelTypeID, all Int32 and filled from the nullable int arguments p19 to p22.
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p19";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "MainSHFuelTypeID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p20";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "SupplHSFuelTypeID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p21";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "MainWHFuelTypeID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p22";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "SupplWHFuelTypeID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p23";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "EnerProdConvFactor";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p24";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "EnerProdEmissionFactor";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p25";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "EnerConsConvFactor";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p26";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "EnerConsEmissionFactor";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p27";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "SHRenewableResID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p28";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "WHRenewableResID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p29";
            param.IsNullable = true;
            param.SourceColumn = "EnerProdComment";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p30";
            param.IsNullable = true;
            param.SourceColumn = "EnerConsComment";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p31";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "SelectedHeatingSys";
            this._adapter.InsertCommand.Parameters.Add(param);
            // From @p32 the columns come in numbered sets: EnergyTypeID1 to 3,
            // PartLTotalContribution1 to 3, then the 2 and 3 variants of the comment and factor
            // columns whose unnumbered forms are @p23 to @p30. The argument lists of Insert and
            // Update follow this same order.
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p32";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "EnergyTypeID1";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p33";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "EnergyTypeID2";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p34";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "EnergyTypeID3";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p35";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "PartLTotalContribution1";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p36";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "PartLTotalContribution2";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p37";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "PartLTotalContribution3";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p38";
            param.IsNullable = true;
            param.SourceColumn = "EnerProdComment2";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p39";
            param.IsNullable = true;
            param.SourceColumn = "EnerProdComment3";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p40";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "EnerProdConvFactor2";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p41";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "EnerProdConvFactor3";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p42";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "EnerProdEmissionFactor2";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p43";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "EnerProdEmissionFactor3";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p44";
            param.IsNullable = true;
            param.SourceColumn = "EnerConsComment2";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p45";
            param.IsNullable = true;
            param.SourceColumn = "EnerConsComment3";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p46";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "EnerConsConvFactor2";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p47";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "EnerConsConvFactor3";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p48";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "EnerConsEmissionFactor2";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p49";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "EnerConsEmissionFactor3";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p50";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "EnerConsumedDelEnergy1";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p51";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "EnerConsumedDelEnergy2";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p52";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "EnerConsumedDelEnergy3";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p53";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "EnerProdDelEnergy1";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p54";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "EnerProdDelEnergy2";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p55";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "EnerProdDelEnergy3";
            this._adapter.InsertCommand.Parameters.Add(param);
            // MainWHManufacturer and MainWHModel come last, at @p56 and @p57, although the
            // matching MainHS pair sits at @p3 and @p4. Their place must stay in step with the
            // INSERT text and the last two Insert arguments.
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p56";
            param.IsNullable = true;
            param.SourceColumn = "MainWHManufacturer";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p57";
            param.IsNullable = true;
            param.SourceColumn = "MainWHModel";
            this._adapter.InsertCommand.Parameters.Add(param);
            // Used by the Update overloads for rows in Modified state and by the long Update(...)
            // overloads directly.
            this._adapter.UpdateCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // SET writes all 57 columns, ResultID included as @p1, while WHERE compares @p58, the
            // original key; this is what lets an update change a row's ResultID. Example: a row
            // loaded with ResultID 5 and edited to 7 sends @p1 = 7 and @p58 = 5.
            this._adapter.UpdateCommand.CommandText = "UPDATE [RIndividualEnergyReqs] SET [ResultID] = @p1, [MainHSEff] = @p2, [MainHSMan" +
                "ufacturer] = @p3, [MainHSModel] = @p4, [HSEffAdjFactor] = @p5, [MainHSAdjEff] = @" +
                "p6, [FractionFromSupplHSSystem] = @p7, [SupplHSEff] = @p8, [MainHSEnerReqs] = @p9" +
                ", [SupplHSEnerReqs] = @p10, [MainWHEff] = @p11, [WHEffAdjFactor] = @p12, [MainWHA" +
                "djEff] = @p13, [MainWHEnerReqs] = @p14, [SupplWHEnerReqs] = @p15, [BoundedCylinde" +
                "rVol] = @p16, [ImmersionTypeID] = @p17, [OnPeakFraction] = @p18, [MainSHFuelTypeI" +
                "D] = @p19, [SupplHSFuelTypeID] = @p20, [MainWHFuelTypeID] = @p21, [SupplWHFuelTyp" +
                "eID] = @p22, [EnerProdConvFactor] = @p23, [EnerProdEmissionFactor] = @p24, [Ener" +
                "ConsConvFactor] = @p25, [EnerConsEmissionFactor] = @p26, [SHRenewableResID] = @p2" +
                "7, [WHRenewableResID] = @p28, [EnerProdComment] = @p29, [EnerConsComment] = @p30," +
                " [SelectedHeatingSys] = @p31, [EnergyTypeID1] = @p32, [EnergyTypeID2] = @p33, [Ene" +
                "rgyTypeID3] = @p34, [PartLTotalContribution1] = @p35, [PartLTotalContribution2] =" +
                " @p36, [PartLTotalContribution3] = @p37, [EnerProdComment2] = @p38, [EnerProdComm" +
                "ent3] = @p39, [EnerProdConvFactor2] = @p40, [EnerProdConvFactor3] = @p41, [EnerPro" +
                "dEmissionFactor2] = @p42, [EnerProdEmissionFactor3] = @p43, [EnerConsComment2] = @" +
                "p44, [EnerConsComment3] = @p45, [EnerConsConvFactor2] = @p46, [EnerConsConvFactor3" +
                "] = @p47, [EnerConsEmissionFactor2] = @p48, [EnerConsEmissionFactor3] = @p49, [Ene" +
                "rConsumedDelEnergy1] = @p50, [EnerConsumedDelEnergy2] = @p51, [EnerConsumedDelEner" +
                "gy3] = @p52, [EnerProdDelEnergy1] = @p53, [EnerProdDelEnergy2] = @p54, [EnerProdDe" +
                "lEnergy3] = @p55, [MainWHManufacturer] = @p56, [MainWHModel] = @p57 WHERE ((" +
                "[ResultID] = @p58))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // @p1 to @p57 repeat the INSERT parameters' columns, types and order, so index n again
            // holds @p(n+1), and each takes the row's Current value.
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p1";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "ResultID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            // Types match the INSERT parameters one for one: Int32 for the ID and EnerReqs
            // columns, Int16 for BoundedCylinderVol, Decimal for the rest of the numeric columns
            // and no DbType for the string columns.
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p2";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "MainHSEff";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p3";
            param.IsNullable = true;
            param.SourceColumn = "MainHSManufacturer";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p4";
            param.IsNullable = true;
            param.SourceColumn = "MainHSModel";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p5";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "HSEffAdjFactor";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p6";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "MainHSAdjEff";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p7";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "FractionFromSupplHSSystem";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p8";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "SupplHSEff";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p9";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "MainHSEnerReqs";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p10";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "SupplHSEnerReqs";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p11";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "MainWHEff";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p12";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "WHEffAdjFactor";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p13";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "MainWHAdjEff";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p14";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "MainWHEnerReqs";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p15";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "SupplWHEnerReqs";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p16";
            param.DbType = global::System.Data.DbType.Int16;
            param.IsNullable = true;
            param.SourceColumn = "BoundedCylinderVol";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p17";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "ImmersionTypeID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p18";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "OnPeakFraction";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p19";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "MainSHFuelTypeID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p20";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "SupplHSFuelTypeID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p21";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "MainWHFuelTypeID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p22";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "SupplWHFuelTypeID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p23";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "EnerProdConvFactor";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p24";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "EnerProdEmissionFactor";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p25";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "EnerConsConvFactor";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p26";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "EnerConsEmissionFactor";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p27";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "SHRenewableResID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p28";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "WHRenewableResID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            // @p29 and @p30, EnerProdComment and EnerConsComment, are string parameters with no
            // DbType, like every comment, manufacturer and model column.
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p29";
            param.IsNullable = true;
            param.SourceColumn = "EnerProdComment";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p30";
            param.IsNullable = true;
            param.SourceColumn = "EnerConsComment";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p31";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "SelectedHeatingSys";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p32";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "EnergyTypeID1";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p33";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "EnergyTypeID2";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p34";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "EnergyTypeID3";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p35";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "PartLTotalContribution1";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p36";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "PartLTotalContribution2";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p37";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "PartLTotalContribution3";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p38";
            param.IsNullable = true;
            param.SourceColumn = "EnerProdComment2";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p39";
            param.IsNullable = true;
            param.SourceColumn = "EnerProdComment3";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p40";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "EnerProdConvFactor2";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p41";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "EnerProdConvFactor3";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p42";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "EnerProdEmissionFactor2";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p43";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "EnerProdEmissionFactor3";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p44";
            param.IsNullable = true;
            param.SourceColumn = "EnerConsComment2";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p45";
            param.IsNullable = true;
            param.SourceColumn = "EnerConsComment3";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p46";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "EnerConsConvFactor2";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p47";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "EnerConsConvFactor3";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p48";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "EnerConsEmissionFactor2";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p49";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "EnerConsEmissionFactor3";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p50";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "EnerConsumedDelEnergy1";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p51";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "EnerConsumedDelEnergy2";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p52";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "EnerConsumedDelEnergy3";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p53";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "EnerProdDelEnergy1";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p54";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "EnerProdDelEnergy2";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p55";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "EnerProdDelEnergy3";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p56";
            param.IsNullable = true;
            param.SourceColumn = "MainWHManufacturer";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p57";
            param.IsNullable = true;
            param.SourceColumn = "MainWHModel";
            this._adapter.UpdateCommand.Parameters.Add(param);
            // @p58 is the 58th parameter, at index 57. It reads ResultID like @p1 does, but from
            // the Original version of the row.
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p58";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "ResultID";
            // Original here and Current on @p1 together make a key change work. If both used
            // Current, an edited key would search for its new value, match no row, and the adapter
            // would raise DBConcurrencyException.
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
        }
        
        /// <summary>
        /// Creates the connection that every command shares but does not open it. The connection
        /// string is read from the application's DEAPConnectionString setting at the moment of
        /// first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            // If the setting changes after this runs, the existing connection keeps the string it
            // was given; only assigning Connection replaces it.
            this._connection.ConnectionString = DEAPUpdate.Properties.Settings.Default.DEAPConnectionString;
        }
        
        /// <summary>
        /// Builds the one-entry query array; entry 0 is the SELECT that Fill and GetData both use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            // Length 1, so index 0 is the only valid index, and both read methods use it.
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            // Reading Connection here may create the connection, so the SELECT shares it with the
            // change commands built in InitAdapter.
            this._commandCollection[0].Connection = this.Connection;
            // Selects the same 57 columns in the same order as the table mapping, with no WHERE or
            // ORDER BY, so every row is loaded and row order is whatever the database returns.
            this._commandCollection[0].CommandText = @"SELECT [ResultID], [MainHSEff], [MainHSManufacturer], [MainHSModel], [HSEffAdjFactor], [MainHSAdjEff], [FractionFromSupplHSSystem], [SupplHSEff], [MainHSEnerReqs], [SupplHSEnerReqs], [MainWHEff], [WHEffAdjFactor], [MainWHAdjEff], [MainWHEnerReqs], [SupplWHEnerReqs], [BoundedCylinderVol], [ImmersionTypeID], [OnPeakFraction], [MainSHFuelTypeID], [SupplHSFuelTypeID], [MainWHFuelTypeID], [SupplWHFuelTypeID], [EnerProdConvFactor], [EnerProdEmissionFactor], [EnerConsConvFactor], [EnerConsEmissionFactor], [SHRenewableResID], [WHRenewableResID], [EnerProdComment], [EnerConsComment], [SelectedHeatingSys], [EnergyTypeID1], [EnergyTypeID2], [EnergyTypeID3], [PartLTotalContribution1], [PartLTotalContribution2], [PartLTotalContribution3], [EnerProdComment2], [EnerProdComment3], [EnerProdConvFactor2], [EnerProdConvFactor3], [EnerProdEmissionFactor2], [EnerProdEmissionFactor3], [EnerConsComment2], [EnerConsComment3], [EnerConsConvFactor2], [EnerConsConvFactor3], [EnerConsEmissionFactor2], [EnerConsEmissionFactor3], [EnerConsumedDelEnergy1], [EnerConsumedDelEnergy2], [EnerConsumedDelEnergy3], [EnerProdDelEnergy1], [EnerProdDelEnergy2], [EnerProdDelEnergy3], [MainWHManufacturer], [MainWHModel] FROM [RIndividualEnergyReqs]";
            // Text means the string runs as a SQL statement, not as a table name or a stored
            // procedure.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        /// <summary>
        /// Loads every row of the table into dataTable and returns the number of rows added or
        /// refreshed. With ClearBeforeFill true, the table is emptied first, so it ends as a fresh
        /// copy. With false, loaded rows are added beside the existing ones, and whether a loaded
        /// row refreshes an existing row depends on the DataTable having a primary key to match on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DEAP300.RIndividualEnergyReqsDataTable dataTable) {
            // SelectCommand is assigned on every call rather than once, so a command replaced in
            // CommandCollection[0], or one moved into a transaction by EnlistTransaction, takes
            // effect on the next fill.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clear removes rows outright rather than marking them Deleted, so a later Update
            // sends no DELETE for them.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter opens the connection if it is closed and closes it afterwards; a
            // connection that is already open, as inside a transaction, is left open.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returns a new table holding every row. Unlike Fill, it ignores ClearBeforeFill, because
        /// the table starts empty, and it returns the table rather than a count; the table's
        /// Rows.Count gives the same number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual DEAP300.RIndividualEnergyReqsDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DEAP300.RIndividualEnergyReqsDataTable dataTable = new DEAP300.RIndividualEnergyReqsDataTable();
            // Loaded rows come back in Unchanged state, as the adapter accepts changes during a
            // fill by default, so passing this table straight to Update writes nothing until rows
            // are edited, added or deleted.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Sends the table's pending changes one row at a time: Added rows through the INSERT,
        /// Modified rows through the UPDATE, Deleted rows through the DELETE. It returns the number
        /// of rows saved. Each saved row is accepted afterwards, so calling again does not write it
        /// a second time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DEAP300.RIndividualEnergyReqsDataTable dataTable) {
            // If an UPDATE or DELETE affects no rows, for example because its original ResultID is
            // no longer in the database, the adapter raises DBConcurrencyException. By default it
            // stops at that row, and rows already saved stay written.
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Works like the table overload but takes the table from the data set by the name
        /// RIndividualEnergyReqs; other tables in the data set are not touched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DEAP300 dataSet) {
            // This name must match the DataSetTable given in InitAdapter's mapping exactly, as the
            // adapter finds the table and its column mappings through it.
            return this.Adapter.Update(dataSet, "RIndividualEnergyReqs");
        }
        
        /// <summary>
        /// Wraps one row in an array and saves it with the same row-state rules as the table
        /// overload. A row in Unchanged or Detached state sends nothing and returns 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        /// <summary>
        /// Saves only the given rows, in array order; an empty array sends nothing and returns 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            // Commands run in the order of the array. The first row whose command throws or
            // affects no rows stops the call, and rows before it are already written.
            return this.Adapter.Update(dataRows);
        }
        
        /// <summary>
        /// Deletes the row whose ResultID equals p1 by running the DELETE directly, without any
        /// DataTable, and returns the number of rows removed. When no row has that key it returns 0
        /// and raises no exception, unlike deletes sent through the Update overloads.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int p1) {
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((int)(p1));
            // The state is saved before anything is opened so the finally block can restore it: a
            // connection that was closed is closed again, and one already open, for example inside
            // an enlisted transaction, stays open.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // ConnectionState is a flags type, so this tests the Open bit rather than comparing
            // the whole value for equality.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Open can throw, for example when the database file cannot be reached. That
                // happens before the try block, so there is nothing to close in that case.
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                // Only a Closed starting state leads to Close. Any other starting state, even one
                // that was not Open, leaves the connection as the command left it.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int p1, global::System.Nullable<decimal> p2, string p3, string p4, global::System.Nullable<decimal> p5, global::System.Nullable<decimal> p6, global::System.Nullable<decimal> p7, global::System.Nullable<decimal> p8, global::System.Nullable<int> p9, global::System.Nullable<int> p10, global::System.Nullable<decimal> p11, global::System.Nullable<decimal> p12, global::System.Nullable<decimal> p13, global::System.Nullable<int> p14, global::System.Nullable<int> p15, global::System.Nullable<short> p16, global::System.Nullable<int> p17, global::System.Nullable<decimal> p18, global::System.Nullable<int> p19, global::System.Nullable<int> p20, global::System.Nullable<int> p21, global::System.Nullable<int> p22, global::System.Nullable<decimal> p23, global::System.Nullable<decimal> p24, global::System.Nullable<decimal> p25, global::System.Nullable<decimal> p26, global::System.Nullable<int> p27, global::System.Nullable<int> p28, string p29, string p30, global::System.Nullable<int> p31, global::System.Nullable<int> p32, global::System.Nullable<int> p33, global::System.Nullable<int> p34, global::System.Nullable<decimal> p35, global::System.Nullable<decimal> p36, global::System.Nullable<decimal> p37, string p38, string p39, global::System.Nullable<decimal> p40, global::System.Nullable<decimal> p41, global::System.Nullable<decimal> p42, global::System.Nullable<decimal> p43, string p44, string p45, global::System.Nullable<decimal> p46, global::System.Nullable<decimal> p47, global::System.Nullable<decimal> p48, global::System.Nullable<decimal> p49, global::System.Nullable<decimal> p50, global::System.Nullable<decimal> p51, global::System.Nullable<decimal> p52, global::System.Nullable<decimal> p53, global::System.Nullable<decimal> p54, global::System.Nullable<decimal> p55, string p56, string p57) {
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((int)(p1));
            // For nullable value arguments, HasValue sends the value cast to the column's type,
            // and otherwise DBNull.Value. A parameter whose Value is null is not treated as a
            // database NULL by ADO.NET, so the explicit DBNull is needed.
            if ((p2.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((decimal)(p2.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            // String arguments are tested against null directly: a null string becomes
            // DBNull.Value, and any other string is sent as given.
            if ((p3 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((string)(p3));
            }
            if ((p4 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((string)(p4));
            }
            if ((p5.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((decimal)(p5.Value));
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((decimal)(p7.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            if ((p8.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((decimal)(p8.Value));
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = ((int)(p10.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            if ((p11.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = ((decimal)(p11.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            if ((p12.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = ((decimal)(p12.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            if ((p13.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = ((decimal)(p13.Value));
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = ((int)(p15.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            // p16 is the only short argument; it fills Parameters[15], the Int16 parameter for
            // BoundedCylinderVol.
            if ((p16.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = ((short)(p16.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            if ((p17.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = ((int)(p17.Value));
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = ((int)(p19.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            if ((p20.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = ((int)(p20.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = global::System.DBNull.Value;
            }
            if ((p21.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = ((int)(p21.Value));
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[22])).Value = ((decimal)(p23.Value));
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[25])).Value = ((decimal)(p26.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[25])).Value = global::System.DBNull.Value;
            }
            if ((p27.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[26])).Value = ((int)(p27.Value));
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
            // p29 and p30 fill Parameters[28] and [29], EnerProdComment and EnerConsComment. Their
            // numbered variants come later, as p38, p39, p44 and p45.
            if ((p29 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[28])).Value = ((string)(p29));
            }
            if ((p30 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[29])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[29])).Value = ((string)(p30));
            }
            if ((p31.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[30])).Value = ((int)(p31.Value));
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
            if ((p34.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[33])).Value = ((int)(p34.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[33])).Value = global::System.DBNull.Value;
            }
            // p35 to p37 fill Parameters[34] to [36], the three PartLTotalContribution columns; as
            // everywhere here, the index is the argument's number minus one.
            if ((p35.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[34])).Value = ((decimal)(p35.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[34])).Value = global::System.DBNull.Value;
            }
            if ((p36.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[35])).Value = ((decimal)(p36.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[35])).Value = global::System.DBNull.Value;
            }
            if ((p37.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[36])).Value = ((decimal)(p37.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[36])).Value = global::System.DBNull.Value;
            }
            if ((p38 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[37])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[37])).Value = ((string)(p38));
            }
            if ((p39 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[38])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[38])).Value = ((string)(p39));
            }
            if ((p40.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[39])).Value = ((decimal)(p40.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[39])).Value = global::System.DBNull.Value;
            }
            if ((p41.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[40])).Value = ((decimal)(p41.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[40])).Value = global::System.DBNull.Value;
            }
            if ((p42.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[41])).Value = ((decimal)(p42.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[41])).Value = global::System.DBNull.Value;
            }
            if ((p43.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[42])).Value = ((decimal)(p43.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[42])).Value = global::System.DBNull.Value;
            }
            if ((p44 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[43])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[43])).Value = ((string)(p44));
            }
            if ((p45 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[44])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[44])).Value = ((string)(p45));
            }
            if ((p46.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[45])).Value = ((decimal)(p46.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[45])).Value = global::System.DBNull.Value;
            }
            if ((p47.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[46])).Value = ((decimal)(p47.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[46])).Value = global::System.DBNull.Value;
            }
            if ((p48.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[47])).Value = ((decimal)(p48.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[47])).Value = global::System.DBNull.Value;
            }
            if ((p49.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[48])).Value = ((decimal)(p49.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[48])).Value = global::System.DBNull.Value;
            }
            if ((p50.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[49])).Value = ((decimal)(p50.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[49])).Value = global::System.DBNull.Value;
            }
            if ((p51.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[50])).Value = ((decimal)(p51.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[50])).Value = global::System.DBNull.Value;
            }
            if ((p52.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[51])).Value = ((decimal)(p52.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[51])).Value = global::System.DBNull.Value;
            }
            if ((p53.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[52])).Value = ((decimal)(p53.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[52])).Value = global::System.DBNull.Value;
            }
            if ((p54.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[53])).Value = ((decimal)(p54.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[53])).Value = global::System.DBNull.Value;
            }
            if ((p55.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[54])).Value = ((decimal)(p55.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[54])).Value = global::System.DBNull.Value;
            }
            if ((p56 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[55])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[55])).Value = ((string)(p56));
            }
            // p57 is the last argument and fills Parameters[56], the last INSERT parameter. All 57
            // parameters are set before the command runs, so no value from an earlier call, or
            // from Adapter.Update, carries over.
            if ((p57 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[56])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[56])).Value = ((string)(p57));
            }
            // Same open-and-restore pattern as Delete: the connection is opened only if needed,
            // and afterwards it is closed only if it started Closed.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // Any error from the database makes ExecuteNonQuery throw. The finally block still
                // restores the connection state, and the exception reaches the caller with no row
                // inserted.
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
        /// Updates the row whose ResultID is p58, writing all 57 columns from p1 to p57, and
        /// returns the rows affected: 1 when a row matched, 0 when none did, with no exception in
        /// that case. Example: Update(7, ..., 5) turns the row with ResultID 5 into ResultID 7,
        /// while Update(5, ..., 5) keeps the key. Every column is overwritten, so passing null for
        /// an argument clears that column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(int p1, global::System.Nullable<decimal> p2, string p3, string p4, global::System.Nullable<decimal> p5, global::System.Nullable<decimal> p6, global::System.Nullable<decimal> p7, global::System.Nullable<decimal> p8, global::System.Nullable<int> p9, global::System.Nullable<int> p10, global::System.Nullable<decimal> p11, global::System.Nullable<decimal> p12, global::System.Nullable<decimal> p13, global::System.Nullable<int> p14, global::System.Nullable<int> p15, global::System.Nullable<short> p16, global::System.Nullable<int> p17, global::System.Nullable<decimal> p18, global::System.Nullable<int> p19, global::System.Nullable<int> p20, global::System.Nullable<int> p21, global::System.Nullable<int> p22, global::System.Nullable<decimal> p23, global::System.Nullable<decimal> p24, global::System.Nullable<decimal> p25, global::System.Nullable<decimal> p26, global::System.Nullable<int> p27, global::System.Nullable<int> p28, string p29, string p30, global::System.Nullable<int> p31, global::System.Nullable<int> p32, global::System.Nullable<int> p33, global::System.Nullable<int> p34, global::System.Nullable<decimal> p35, global::System.Nullable<decimal> p36, global::System.Nullable<decimal> p37, string p38, string p39, global::System.Nullable<decimal> p40, global::System.Nullable<decimal> p41, global::System.Nullable<decimal> p42, global::System.Nullable<decimal> p43, string p44, string p45, global::System.Nullable<decimal> p46, global::System.Nullable<decimal> p47, global::System.Nullable<decimal> p48, global::System.Nullable<decimal> p49, global::System.Nullable<decimal> p50, global::System.Nullable<decimal> p51, global::System.Nullable<decimal> p52, global::System.Nullable<decimal> p53, global::System.Nullable<decimal> p54, global::System.Nullable<decimal> p55, string p56, string p57, int p58) {
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((int)(p1));
            // Value arguments follow the same rule as in Insert: HasValue sends the value, and
            // otherwise DBNull.Value is sent; string arguments become DBNull.Value when null.
            if ((p2.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((decimal)(p2.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            if ((p3 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((string)(p3));
            }
            if ((p4 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((string)(p4));
            }
            if ((p5.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((decimal)(p5.Value));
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((decimal)(p7.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            if ((p8.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((decimal)(p8.Value));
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((int)(p10.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            if ((p11.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((decimal)(p11.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            if ((p12.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((decimal)(p12.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            if ((p13.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((decimal)(p13.Value));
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((int)(p15.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            // p16 again fills Parameters[15], the Int16 BoundedCylinderVol parameter.
            if ((p16.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((short)(p16.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            if ((p17.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = ((int)(p17.Value));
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = ((int)(p19.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            if ((p20.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((int)(p20.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = global::System.DBNull.Value;
            }
            if ((p21.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = ((int)(p21.Value));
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = ((decimal)(p23.Value));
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = ((decimal)(p26.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = global::System.DBNull.Value;
            }
            if ((p27.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = ((int)(p27.Value));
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
            if ((p29 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = ((string)(p29));
            }
            if ((p30 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = ((string)(p30));
            }
            if ((p31.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = ((int)(p31.Value));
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
            if ((p34.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = ((int)(p34.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = global::System.DBNull.Value;
            }
            if ((p35.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = ((decimal)(p35.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = global::System.DBNull.Value;
            }
            if ((p36.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[35])).Value = ((decimal)(p36.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[35])).Value = global::System.DBNull.Value;
            }
            if ((p37.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[36])).Value = ((decimal)(p37.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[36])).Value = global::System.DBNull.Value;
            }
            if ((p38 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[37])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[37])).Value = ((string)(p38));
            }
            if ((p39 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[38])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[38])).Value = ((string)(p39));
            }
            if ((p40.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[39])).Value = ((decimal)(p40.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[39])).Value = global::System.DBNull.Value;
            }
            if ((p41.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[40])).Value = ((decimal)(p41.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[40])).Value = global::System.DBNull.Value;
            }
            if ((p42.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[41])).Value = ((decimal)(p42.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[41])).Value = global::System.DBNull.Value;
            }
            if ((p43.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[42])).Value = ((decimal)(p43.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[42])).Value = global::System.DBNull.Value;
            }
            if ((p44 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[43])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[43])).Value = ((string)(p44));
            }
            if ((p45 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[44])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[44])).Value = ((string)(p45));
            }
            if ((p46.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[45])).Value = ((decimal)(p46.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[45])).Value = global::System.DBNull.Value;
            }
            if ((p47.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[46])).Value = ((decimal)(p47.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[46])).Value = global::System.DBNull.Value;
            }
            if ((p48.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[47])).Value = ((decimal)(p48.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[47])).Value = global::System.DBNull.Value;
            }
            if ((p49.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[48])).Value = ((decimal)(p49.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[48])).Value = global::System.DBNull.Value;
            }
            if ((p50.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[49])).Value = ((decimal)(p50.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[49])).Value = global::System.DBNull.Value;
            }
            if ((p51.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[50])).Value = ((decimal)(p51.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[50])).Value = global::System.DBNull.Value;
            }
            if ((p52.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[51])).Value = ((decimal)(p52.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[51])).Value = global::System.DBNull.Value;
            }
            if ((p53.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[52])).Value = ((decimal)(p53.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[52])).Value = global::System.DBNull.Value;
            }
            if ((p54.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[53])).Value = ((decimal)(p54.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[53])).Value = global::System.DBNull.Value;
            }
            if ((p55.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[54])).Value = ((decimal)(p55.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[54])).Value = global::System.DBNull.Value;
            }
            if ((p56 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[55])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[55])).Value = ((string)(p56));
            }
            if ((p57 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[56])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[56])).Value = ((string)(p57));
            }
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[57])).Value = ((int)(p58));
            // p58 has just been written to Parameters[57], the WHERE key. Unlike Adapter.Update,
            // which reads the key from the row's Original version, here it is exactly the caller's
            // value. The connection handling that follows matches Insert and Delete.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery returns how many rows the WHERE matched; a ResultID that no row
                // holds gives 0 rather than an error.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // The count is returned after the finally block has restored the connection's earlier
            // state.
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(global::System.Nullable<decimal> p2, string p3, string p4, global::System.Nullable<decimal> p5, global::System.Nullable<decimal> p6, global::System.Nullable<decimal> p7, global::System.Nullable<decimal> p8, global::System.Nullable<int> p9, global::System.Nullable<int> p10, global::System.Nullable<decimal> p11, global::System.Nullable<decimal> p12, global::System.Nullable<decimal> p13, global::System.Nullable<int> p14, global::System.Nullable<int> p15, global::System.Nullable<short> p16, global::System.Nullable<int> p17, global::System.Nullable<decimal> p18, global::System.Nullable<int> p19, global::System.Nullable<int> p20, global::System.Nullable<int> p21, global::System.Nullable<int> p22, global::System.Nullable<decimal> p23, global::System.Nullable<decimal> p24, global::System.Nullable<decimal> p25, global::System.Nullable<decimal> p26, global::System.Nullable<int> p27, global::System.Nullable<int> p28, string p29, string p30, global::System.Nullable<int> p31, global::System.Nullable<int> p32, global::System.Nullable<int> p33, global::System.Nullable<int> p34, global::System.Nullable<decimal> p35, global::System.Nullable<decimal> p36, global::System.Nullable<decimal> p37, string p38, string p39, global::System.Nullable<decimal> p40, global::System.Nullable<decimal> p41, global::System.Nullable<decimal> p42, global::System.Nullable<decimal> p43, string p44, string p45, global::System.Nullable<decimal> p46, global::System.Nullable<decimal> p47, global::System.Nullable<decimal> p48, global::System.Nullable<decimal> p49, global::System.Nullable<decimal> p50, global::System.Nullable<decimal> p51, global::System.Nullable<decimal> p52, global::System.Nullable<decimal> p53, global::System.Nullable<decimal> p54, global::System.Nullable<decimal> p55, string p56, string p57, int p58) {
            // The call reorders the arguments: p58 goes first, into the p1 slot, and again last as
            // the key, while p2 to p57 pass through in place. This resolves to the 58-argument
            // overload above, not back to this one.
            return this.Update(p58, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22, p23, p24, p25, p26, p27, p28, p29, p30, p31, p32, p33, p34, p35, p36, p37, p38, p39, p40, p41, p42, p43, p44, p45, p46, p47, p48, p49, p50, p51, p52, p53, p54, p55, p56, p57, p58);
        }
    }
}
#pragma warning restore 1591
