/*
 * Moves rows of the RGroupEnergyReqs table between a SQL Server Compact database and a typed data
 * table. Fill and FillBy run a SELECT through one shared SqlCeDataAdapter to load rows, and Update
 * sends added or modified rows back through parameterized INSERT and UPDATE statements. The
 * property getters build the adapter, the connection and the two-entry array of select commands on
 * first access, so no setup call is needed before Fill, FillBy or Update. Every command built here
 * points at the same connection, whose string comes from the application settings, and assigning
 * Connection or Transaction moves the existing commands. The 82 columns appear in the same order
 * in the table mapping, the INSERT, the UPDATE and both SELECTs, and parameters @p1 to @p82 follow
 * that order.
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
    public partial class RGroupEnergyReqsTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// InitAdapter builds this the first time the Adapter getter is read. It holds the table
        /// mapping and the insert and update commands. Each fill method reassigns its
        /// SelectCommand, so Fill, FillBy and Update all share this one object's state.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;

        /// <summary>
        /// Stays null until the Connection getter calls InitConnection or a caller assigns
        /// Connection. Every command keeps its own reference to this object, so a replacement has
        /// to go through the Connection setter, which re-points the commands; writing the field
        /// directly would leave them on the old connection.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;

        /// <summary>
        /// Holds the value last assigned through Transaction. Assigning null stores null here and
        /// leaves every command on the connection it already had.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeTransaction _transaction;

        /// <summary>
        /// Once built, this holds two select commands: index 0 reads the whole table and index 1
        /// filters on ResultID. Fill and FillBy pick their entry by these fixed indexes, so
        /// changing the order of the array swaps which query each method runs.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;

        /// <summary>
        /// Both fill methods read this to decide whether to empty the target table before loading.
        /// The constructor sets it to true.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public RGroupEnergyReqsTableAdapter() {
            // With true, each Fill or FillBy replaces the table's contents. With false, fetched
            // rows are merged into what is already there. If the data table has a primary key, a
            // fetched row with the same key refreshes the existing row; otherwise it is appended
            // as another row.
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            // Outside InitAdapter, the class reaches the adapter only through this getter. The
            // first read runs InitAdapter, and InitAdapter reads Connection, so this first read
            // can create the connection as well.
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
            // The first read creates a connection from the settings string but does not open it.
            // The adapter's Fill and Update open a closed connection for the length of the call
            // and close it again afterwards, so nothing here has to manage opening.
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The field is assigned before this.Adapter is read. If the adapter does not exist
            // yet, that read runs InitAdapter, which wires the new insert and update commands to
            // the value just stored; the statements below then set the same value on those
            // commands again.
            set {
                this._connection = value;
                // Each adapter command is checked for null before its connection is set.
                // InitAdapter creates an insert and an update command and assigns no delete
                // command, so the delete branch only acts if a delete command has been put on the
                // adapter some other way.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection builds both select commands first if needed. This loop
                // then moves them to the new connection, so the next Fill or FillBy runs against
                // the same connection as the insert and update commands.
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
            // When the value is not null, the assignment goes through the Connection setter, which
            // re-points every existing command. Example: a transaction opened on connection B
            // moves the insert, update and both select commands from A to B.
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
            // Built on first read, so both select commands and their connection wiring exist
            // before either fill method reads index 0 or 1.
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// Both fill methods read this at the start of each call. Example: with false, calling Fill
        /// twice on a data table that has no primary key leaves every stored row in the table
        /// twice.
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
            // No SelectCommand is assigned here. Fill and FillBy each assign one on every call, so
            // calling Adapter.Fill directly before either of them leaves the adapter with no query
            // to run.
            this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // When the adapter fills a table it names the result "Table" by default. This mapping
            // links that name to the typed table RGroupEnergyReqs.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "RGroupEnergyReqs";
            // Each of the 82 column mappings uses the same name on both sides, so every data
            // column reads and writes the database column of the same name. A new column has to be
            // added here, to both write statements with their parameters, and to both SELECTs, in
            // matching order.
            tableMapping.ColumnMappings.Add("ResultID", "ResultID");
            tableMapping.ColumnMappings.Add("ChargingBasedOnHeatConsumed", "ChargingBasedOnHeatConsumed");
            tableMapping.ColumnMappings.Add("ChargeMethodEffFactor", "ChargeMethodEffFactor");
            tableMapping.ColumnMappings.Add("HeatForSHDelivered", "HeatForSHDelivered");
            tableMapping.ColumnMappings.Add("FractionFromSupplHSSystem", "FractionFromSupplHSSystem");
            tableMapping.ColumnMappings.Add("SupplHSEff", "SupplHSEff");
            tableMapping.ColumnMappings.Add("SupplHSEnerReqs", "SupplHSEnerReqs");
            tableMapping.ColumnMappings.Add("DistLossFactor", "DistLossFactor");
            tableMapping.ColumnMappings.Add("FractionFromCHPUnit", "FractionFromCHPUnit");
            tableMapping.ColumnMappings.Add("HeatGeneratingPlantEff", "HeatGeneratingPlantEff");
            tableMapping.ColumnMappings.Add("HeatGenDistEff", "HeatGenDistEff");
            tableMapping.ColumnMappings.Add("BoilerFuelTypeID", "BoilerFuelTypeID");
            tableMapping.ColumnMappings.Add("BoilerFuelConvFactor", "BoilerFuelConvFactor");
            tableMapping.ColumnMappings.Add("BoilerFuelCO2Emission", "BoilerFuelCO2Emission");
            tableMapping.ColumnMappings.Add("BoilerHeatDelConvFactor", "BoilerHeatDelConvFactor");
            tableMapping.ColumnMappings.Add("BoilerHeatDelCO2Emission", "BoilerHeatDelCO2Emission");
            tableMapping.ColumnMappings.Add("HeatingSystemID", "HeatingSystemID");
            tableMapping.ColumnMappings.Add("ElecEffOfCHPUnit", "ElecEffOfCHPUnit");
            tableMapping.ColumnMappings.Add("HeatEffOfCHPUnit", "HeatEffOfCHPUnit");
            tableMapping.ColumnMappings.Add("CHPFuelTypeID", "CHPFuelTypeID");
            tableMapping.ColumnMappings.Add("HeatLeavingCHPConvFactor", "HeatLeavingCHPConvFactor");
            tableMapping.ColumnMappings.Add("HeatLeavingCHPCO2Emissions", "HeatLeavingCHPCO2Emissions");
            tableMapping.ColumnMappings.Add("CHPHeatDeliveredConvFactor", "CHPHeatDeliveredConvFactor");
            tableMapping.ColumnMappings.Add("CHPHeatDeliveredCO2Emissions", "CHPHeatDeliveredCO2Emissions");
            tableMapping.ColumnMappings.Add("GroupHeatDeliveredConvFactor", "GroupHeatDeliveredConvFactor");
            tableMapping.ColumnMappings.Add("GroupHeatDeliveredCO2Emissions", "GroupHeatDeliveredCO2Emissions");
            tableMapping.ColumnMappings.Add("SupplHSFuelTypeID", "SupplHSFuelTypeID");
            tableMapping.ColumnMappings.Add("EnerProdConvFactor", "EnerProdConvFactor");
            tableMapping.ColumnMappings.Add("EnerProdEmissionFactor", "EnerProdEmissionFactor");
            tableMapping.ColumnMappings.Add("EnerConsConvFactor", "EnerConsConvFactor");
            tableMapping.ColumnMappings.Add("EnerConsEmissionFactor", "EnerConsEmissionFactor");
            tableMapping.ColumnMappings.Add("SHRenewableResID", "SHRenewableResID");
            tableMapping.ColumnMappings.Add("WHRenewableResID", "WHRenewableResID");
            tableMapping.ColumnMappings.Add("EnerProdComment", "EnerProdComment");
            tableMapping.ColumnMappings.Add("EnerConsComment", "EnerConsComment");
            tableMapping.ColumnMappings.Add("MainSHConvFactor", "MainSHConvFactor");
            // MainSHC02Emissions and MainWHC02Emissions are spelled with a digit zero in the
            // mapping, both write statements and both SELECTs. Any code that refers to these
            // columns must use that exact spelling.
            tableMapping.ColumnMappings.Add("MainSHC02Emissions", "MainSHC02Emissions");
            tableMapping.ColumnMappings.Add("MainWHConvFactor", "MainWHConvFactor");
            tableMapping.ColumnMappings.Add("MainWHC02Emissions", "MainWHC02Emissions");
            // The columns ending in 1, 2 and 3 come in parallel sets. In both write statements,
            // the EnergyTypeID set binds to @p40 to @p42 and the PartLTotalContribution set binds
            // to @p43 to @p45.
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
            // The sets ending in 2 and 3, from HeatGeneratingPlantEff2 through
            // BoilerHeatDelCO2Emission3, bind to @p64 to @p77. They come after the
            // delivered-energy columns, while the matching unsuffixed columns sit near the top at
            // @p10 to @p16.
            tableMapping.ColumnMappings.Add("HeatGeneratingPlantEff2", "HeatGeneratingPlantEff2");
            tableMapping.ColumnMappings.Add("HeatGenDistEff2", "HeatGenDistEff2");
            tableMapping.ColumnMappings.Add("BoilerFuelTypeID2", "BoilerFuelTypeID2");
            tableMapping.ColumnMappings.Add("BoilerFuelConvFactor2", "BoilerFuelConvFactor2");
            tableMapping.ColumnMappings.Add("BoilerFuelCO2Emission2", "BoilerFuelCO2Emission2");
            tableMapping.ColumnMappings.Add("BoilerHeatDelConvFactor2", "BoilerHeatDelConvFactor2");
            tableMapping.ColumnMappings.Add("BoilerHeatDelCO2Emission2", "BoilerHeatDelCO2Emission2");
            tableMapping.ColumnMappings.Add("HeatGeneratingPlantEff3", "HeatGeneratingPlantEff3");
            tableMapping.ColumnMappings.Add("HeatGenDistEff3", "HeatGenDistEff3");
            tableMapping.ColumnMappings.Add("BoilerFuelTypeID3", "BoilerFuelTypeID3");
            tableMapping.ColumnMappings.Add("BoilerFuelConvFactor3", "BoilerFuelConvFactor3");
            tableMapping.ColumnMappings.Add("BoilerFuelCO2Emission3", "BoilerFuelCO2Emission3");
            tableMapping.ColumnMappings.Add("BoilerHeatDelConvFactor3", "BoilerHeatDelConvFactor3");
            tableMapping.ColumnMappings.Add("BoilerHeatDelCO2Emission3", "BoilerHeatDelCO2Emission3");
            tableMapping.ColumnMappings.Add("BoilerPercentageOfHeat1", "BoilerPercentageOfHeat1");
            tableMapping.ColumnMappings.Add("BoilerPercentageOfHeat2", "BoilerPercentageOfHeat2");
            tableMapping.ColumnMappings.Add("BoilerPercentageOfHeat3", "BoilerPercentageOfHeat3");
            tableMapping.ColumnMappings.Add("SolarSpaceHeatingPercentage", "SolarSpaceHeatingPercentage");
            tableMapping.ColumnMappings.Add("CHPHeatDemand", "CHPHeatDemand");
            // Added before any command runs, since the adapter consults its TableMappings on every
            // Fill and Update.
            this._adapter.TableMappings.Add(tableMapping);
            // The INSERT writes all 82 columns, ResultID included. The key value therefore comes
            // from the row itself, and an added row must already carry the ResultID it should be
            // stored under.
            this._adapter.InsertCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            // This reads the Connection getter, so building the adapter also creates the
            // connection if none exists yet.
            this._adapter.InsertCommand.Connection = this.Connection;
            // The placeholders @p1 to @p82 appear in the same order as the column list. Each one
            // receives the value of the row column named in its parameter's SourceColumn, so a
            // column moved in this text must be moved in the parameter list as well.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [RGroupEnergyReqs] ([ResultID], [ChargingBasedOnHeatConsumed], [ChargeMethodEffFactor], " +
                "[HeatForSHDelivered], [FractionFromSupplHSSystem], [SupplHSEff], [SupplHSEnerReqs], [DistLossFactor], " +
                "[FractionFromCHPUnit], [HeatGeneratingPlantEff], [HeatGenDistEff], [BoilerFuelTypeID], [BoilerFuelConvFactor], " +
                "[BoilerFuelCO2Emission], [BoilerHeatDelConvFactor], [BoilerHeatDelCO2Emission], [HeatingSystemID], " +
                "[ElecEffOfCHPUnit], [HeatEffOfCHPUnit], [CHPFuelTypeID], [HeatLeavingCHPConvFactor], " +
                "[HeatLeavingCHPCO2Emissions], [CHPHeatDeliveredConvFactor], [CHPHeatDeliveredCO2Emissions], " +
                "[GroupHeatDeliveredConvFactor], [GroupHeatDeliveredCO2Emissions], [SupplHSFuelTypeID], [EnerProdConvFactor], " +
                "[EnerProdEmissionFactor], [EnerConsConvFactor], [EnerConsEmissionFactor], [SHRenewableResID], " +
                "[WHRenewableResID], [EnerProdComment], [EnerConsComment], [MainSHConvFactor], [MainSHC02Emissions], " +
                "[MainWHConvFactor], [MainWHC02Emissions], [EnergyTypeID1], [EnergyTypeID2], [EnergyTypeID3], " +
                "[PartLTotalContribution1], [PartLTotalContribution2], [PartLTotalContribution3], [EnerProdComment2], " +
                "[EnerProdComment3], [EnerProdConvFactor2], [EnerProdConvFactor3], [EnerProdEmissionFactor2], " +
                "[EnerProdEmissionFactor3], [EnerConsComment2], [EnerConsComment3], [EnerConsConvFactor2], " +
                "[EnerConsConvFactor3], [EnerConsEmissionFactor2], [EnerConsEmissionFactor3], [EnerConsumedDelEnergy1], " +
                "[EnerConsumedDelEnergy2], [EnerConsumedDelEnergy3], [EnerProdDelEnergy1], [EnerProdDelEnergy2], " +
                "[EnerProdDelEnergy3], [HeatGeneratingPlantEff2], [HeatGenDistEff2], [BoilerFuelTypeID2], " +
                "[BoilerFuelConvFactor2], [BoilerFuelCO2Emission2], [BoilerHeatDelConvFactor2], [BoilerHeatDelCO2Emission2], " +
                "[HeatGeneratingPlantEff3], [HeatGenDistEff3], [BoilerFuelTypeID3], [BoilerFuelConvFactor3], " +
                "[BoilerFuelCO2Emission3], [BoilerHeatDelConvFactor3], [BoilerHeatDelCO2Emission3], [BoilerPercentageOfHeat1], " +
                "[BoilerPercentageOfHeat2], [BoilerPercentageOfHeat3], [SolarSpaceHeatingPercentage], [CHPHeatDemand]) VALUES " +
                "(@p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12, @p13, @p14, @p15, @p16, @p17, @p18, @p19, " +
                "@p20, @p21, @p22, @p23, @p24, @p25, @p26, @p27, @p28, @p29, @p30, @p31, @p32, @p33, @p34, @p35, @p36, @p37, " +
                "@p38, @p39, @p40, @p41, @p42, @p43, @p44, @p45, @p46, @p47, @p48, @p49, @p50, @p51, @p52, @p53, @p54, @p55, " +
                "@p56, @p57, @p58, @p59, @p60, @p61, @p62, @p63, @p64, @p65, @p66, @p67, @p68, @p69, @p70, @p71, @p72, @p73, " +
                "@p74, @p75, @p76, @p77, @p78, @p79, @p80, @p81, @p82)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Every insert parameter uses the same pattern: Input direction, marked nullable,
            // size, precision and scale left at 0, and DataRowVersion.Current. So the row's
            // present values are written, and a column holding DBNull is sent as NULL. Example: an
            // added row with ResultID 12 binds @p1 to 12.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ResultID", global::System.Data.DataRowVersion.Current, null));
            // ChargingBasedOnHeatConsumed is the only column bound as Bit.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p2", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ChargingBasedOnHeatConsumed", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p3", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ChargeMethodEffFactor", global::System.Data.DataRowVersion.Current, null));
            // HeatForSHDelivered is bound as Int, as are SupplHSEnerReqs, the ID columns,
            // BoilerPercentageOfHeat1 to 3 and SolarSpaceHeatingPercentage. Apart from
            // ChargingBasedOnHeatConsumed as Bit and the comment columns as NVarChar, every other
            // column is sent as Decimal.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p4", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HeatForSHDelivered", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p5", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "FractionFromSupplHSSystem", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p6", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SupplHSEff", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p7", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SupplHSEnerReqs", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p8", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DistLossFactor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p9", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "FractionFromCHPUnit", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p10", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HeatGeneratingPlantEff", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p11", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HeatGenDistEff", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p12", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BoilerFuelTypeID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p13", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BoilerFuelConvFactor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p14", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BoilerFuelCO2Emission", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p15", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BoilerHeatDelConvFactor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p16", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BoilerHeatDelCO2Emission", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p17", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HeatingSystemID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p18", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ElecEffOfCHPUnit", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p19", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HeatEffOfCHPUnit", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p20", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CHPFuelTypeID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p21", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HeatLeavingCHPConvFactor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p22", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HeatLeavingCHPCO2Emissions", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p23", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CHPHeatDeliveredConvFactor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p24", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CHPHeatDeliveredCO2Emissions", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p25", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GroupHeatDeliveredConvFactor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p26", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GroupHeatDeliveredCO2Emissions", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p27", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SupplHSFuelTypeID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p28", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerProdConvFactor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p29", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerProdEmissionFactor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p30", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerConsConvFactor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p31", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerConsEmissionFactor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p32", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SHRenewableResID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p33", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "WHRenewableResID", global::System.Data.DataRowVersion.Current, null));
            // The comment columns are the only NVarChar parameters: @p34, @p35, @p46, @p47, @p52
            // and @p53.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p34", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerProdComment", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p35", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerConsComment", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p36", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MainSHConvFactor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p37", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MainSHC02Emissions", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p38", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MainWHConvFactor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p39", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MainWHC02Emissions", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p40", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnergyTypeID1", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p41", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnergyTypeID2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p42", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnergyTypeID3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p43", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PartLTotalContribution1", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p44", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PartLTotalContribution2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p45", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PartLTotalContribution3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p46", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerProdComment2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p47", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerProdComment3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p48", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerProdConvFactor2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p49", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerProdConvFactor3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p50", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerProdEmissionFactor2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p51", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerProdEmissionFactor3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p52", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerConsComment2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p53", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerConsComment3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p54", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerConsConvFactor2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p55", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerConsConvFactor3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p56", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerConsEmissionFactor2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p57", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerConsEmissionFactor3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p58", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerConsumedDelEnergy1", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p59", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerConsumedDelEnergy2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p60", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerConsumedDelEnergy3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p61", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerProdDelEnergy1", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p62", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerProdDelEnergy2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p63", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerProdDelEnergy3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p64", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HeatGeneratingPlantEff2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p65", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HeatGenDistEff2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p66", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BoilerFuelTypeID2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p67", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BoilerFuelConvFactor2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p68", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BoilerFuelCO2Emission2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p69", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BoilerHeatDelConvFactor2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p70", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BoilerHeatDelCO2Emission2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p71", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HeatGeneratingPlantEff3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p72", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HeatGenDistEff3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p73", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BoilerFuelTypeID3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p74", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BoilerFuelConvFactor3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p75", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BoilerFuelCO2Emission3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p76", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BoilerHeatDelConvFactor3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p77", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BoilerHeatDelCO2Emission3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p78", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BoilerPercentageOfHeat1", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p79", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BoilerPercentageOfHeat2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p80", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BoilerPercentageOfHeat3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p81", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SolarSpaceHeatingPercentage", global::System.Data.DataRowVersion.Current, null));
            // @p82 ends the list and matches the last placeholder in VALUES. A column added to the
            // INSERT needs the next @p number both here and in the VALUES list.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p82", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CHPHeatDemand", global::System.Data.DataRowVersion.Current, null));
            // The UPDATE rewrites every column of the matched row, not only the changed ones. Any
            // value changed in the database since the row was loaded is replaced by this row's
            // copy.
            this._adapter.UpdateCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // The WHERE clause compares ResultID alone, so no other column is checked for changes
            // made by someone else. If no stored row has the original ResultID, the statement
            // affects zero rows and the adapter raises a DBConcurrencyException for that row.
            this._adapter.UpdateCommand.CommandText = "UPDATE [RGroupEnergyReqs] SET [ResultID] = @p1, [ChargingBasedOnHeatConsumed] = @p2, [ChargeMethodEffFactor] = " +
                "@p3, [HeatForSHDelivered] = @p4, [FractionFromSupplHSSystem] = @p5, [SupplHSEff] = @p6, [SupplHSEnerReqs] = " +
                "@p7, [DistLossFactor] = @p8, [FractionFromCHPUnit] = @p9, [HeatGeneratingPlantEff] = @p10, [HeatGenDistEff] = " +
                "@p11, [BoilerFuelTypeID] = @p12, [BoilerFuelConvFactor] = @p13, [BoilerFuelCO2Emission] = @p14, " +
                "[BoilerHeatDelConvFactor] = @p15, [BoilerHeatDelCO2Emission] = @p16, [HeatingSystemID] = @p17, " +
                "[ElecEffOfCHPUnit] = @p18, [HeatEffOfCHPUnit] = @p19, [CHPFuelTypeID] = @p20, [HeatLeavingCHPConvFactor] = " +
                "@p21, [HeatLeavingCHPCO2Emissions] = @p22, [CHPHeatDeliveredConvFactor] = @p23, [CHPHeatDeliveredCO2Emissions] " +
                "= @p24, [GroupHeatDeliveredConvFactor] = @p25, [GroupHeatDeliveredCO2Emissions] = @p26, [SupplHSFuelTypeID] = " +
                "@p27, [EnerProdConvFactor] = @p28, [EnerProdEmissionFactor] = @p29, [EnerConsConvFactor] = @p30, " +
                "[EnerConsEmissionFactor] = @p31, [SHRenewableResID] = @p32, [WHRenewableResID] = @p33, [EnerProdComment] = " +
                "@p34, [EnerConsComment] = @p35, [MainSHConvFactor] = @p36, [MainSHC02Emissions] = @p37, [MainWHConvFactor] = " +
                "@p38, [MainWHC02Emissions] = @p39, [EnergyTypeID1] = @p40, [EnergyTypeID2] = @p41, [EnergyTypeID3] = @p42, " +
                "[PartLTotalContribution1] = @p43, [PartLTotalContribution2] = @p44, [PartLTotalContribution3] = @p45, " +
                "[EnerProdComment2] = @p46, [EnerProdComment3] = @p47, [EnerProdConvFactor2] = @p48, [EnerProdConvFactor3] = " +
                "@p49, [EnerProdEmissionFactor2] = @p50, [EnerProdEmissionFactor3] = @p51, [EnerConsComment2] = @p52, " +
                "[EnerConsComment3] = @p53, [EnerConsConvFactor2] = @p54, [EnerConsConvFactor3] = @p55, " +
                "[EnerConsEmissionFactor2] = @p56, [EnerConsEmissionFactor3] = @p57, [EnerConsumedDelEnergy1] = @p58, " +
                "[EnerConsumedDelEnergy2] = @p59, [EnerConsumedDelEnergy3] = @p60, [EnerProdDelEnergy1] = @p61, " +
                "[EnerProdDelEnergy2] = @p62, [EnerProdDelEnergy3] = @p63, [HeatGeneratingPlantEff2] = @p64, [HeatGenDistEff2] " +
                "= @p65, [BoilerFuelTypeID2] = @p66, [BoilerFuelConvFactor2] = @p67, [BoilerFuelCO2Emission2] = @p68, " +
                "[BoilerHeatDelConvFactor2] = @p69, [BoilerHeatDelCO2Emission2] = @p70, [HeatGeneratingPlantEff3] = @p71, " +
                "[HeatGenDistEff3] = @p72, [BoilerFuelTypeID3] = @p73, [BoilerFuelConvFactor3] = @p74, [BoilerFuelCO2Emission3] " +
                "= @p75, [BoilerHeatDelConvFactor3] = @p76, [BoilerHeatDelCO2Emission3] = @p77, [BoilerPercentageOfHeat1] = " +
                "@p78, [BoilerPercentageOfHeat2] = @p79, [BoilerPercentageOfHeat3] = @p80, [SolarSpaceHeatingPercentage] = " +
                "@p81, [CHPHeatDemand] = @p82 WHERE (([ResultID] = @p83))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // @p1 to @p82 repeat the insert bindings and read Current values, so the SET list can
            // change ResultID itself.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ResultID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p2", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ChargingBasedOnHeatConsumed", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p3", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ChargeMethodEffFactor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p4", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HeatForSHDelivered", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p5", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "FractionFromSupplHSSystem", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p6", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SupplHSEff", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p7", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SupplHSEnerReqs", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p8", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DistLossFactor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p9", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "FractionFromCHPUnit", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p10", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HeatGeneratingPlantEff", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p11", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HeatGenDistEff", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p12", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BoilerFuelTypeID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p13", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BoilerFuelConvFactor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p14", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BoilerFuelCO2Emission", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p15", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BoilerHeatDelConvFactor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p16", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BoilerHeatDelCO2Emission", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p17", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HeatingSystemID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p18", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ElecEffOfCHPUnit", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p19", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HeatEffOfCHPUnit", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p20", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CHPFuelTypeID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p21", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HeatLeavingCHPConvFactor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p22", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HeatLeavingCHPCO2Emissions", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p23", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CHPHeatDeliveredConvFactor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p24", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CHPHeatDeliveredCO2Emissions", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p25", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GroupHeatDeliveredConvFactor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p26", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GroupHeatDeliveredCO2Emissions", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p27", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SupplHSFuelTypeID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p28", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerProdConvFactor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p29", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerProdEmissionFactor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p30", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerConsConvFactor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p31", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerConsEmissionFactor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p32", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SHRenewableResID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p33", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "WHRenewableResID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p34", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerProdComment", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p35", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerConsComment", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p36", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MainSHConvFactor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p37", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MainSHC02Emissions", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p38", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MainWHConvFactor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p39", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MainWHC02Emissions", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p40", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnergyTypeID1", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p41", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnergyTypeID2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p42", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnergyTypeID3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p43", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PartLTotalContribution1", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p44", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PartLTotalContribution2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p45", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PartLTotalContribution3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p46", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerProdComment2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p47", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerProdComment3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p48", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerProdConvFactor2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p49", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerProdConvFactor3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p50", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerProdEmissionFactor2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p51", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerProdEmissionFactor3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p52", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerConsComment2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p53", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerConsComment3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p54", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerConsConvFactor2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p55", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerConsConvFactor3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p56", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerConsEmissionFactor2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p57", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerConsEmissionFactor3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p58", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerConsumedDelEnergy1", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p59", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerConsumedDelEnergy2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p60", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerConsumedDelEnergy3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p61", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerProdDelEnergy1", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p62", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerProdDelEnergy2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p63", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerProdDelEnergy3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p64", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HeatGeneratingPlantEff2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p65", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HeatGenDistEff2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p66", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BoilerFuelTypeID2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p67", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BoilerFuelConvFactor2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p68", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BoilerFuelCO2Emission2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p69", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BoilerHeatDelConvFactor2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p70", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BoilerHeatDelCO2Emission2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p71", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HeatGeneratingPlantEff3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p72", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HeatGenDistEff3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p73", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BoilerFuelTypeID3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p74", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BoilerFuelConvFactor3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p75", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BoilerFuelCO2Emission3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p76", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BoilerHeatDelConvFactor3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p77", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BoilerHeatDelCO2Emission3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p78", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BoilerPercentageOfHeat1", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p79", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BoilerPercentageOfHeat2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p80", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BoilerPercentageOfHeat3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p81", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SolarSpaceHeatingPercentage", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p82", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CHPHeatDemand", global::System.Data.DataRowVersion.Current, null));
            // @p83 reads the Original version of ResultID, meaning its value when the row was
            // loaded or its changes were last accepted. Example: a row loaded with ResultID 5 and
            // then edited to 7 runs SET [ResultID] = 7 WHERE [ResultID] = 5, which changes the key
            // in place.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p83", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ResultID", global::System.Data.DataRowVersion.Original, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            // The connection string is read from settings once, when the connection is created. A
            // later change to the setting does not reach a connection that already exists.
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            this._connection.ConnectionString = global::ALVARIA.Properties.Settings.Default.EveryWhereDEAP;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            // The array always has two slots: Fill uses slot 0 and FillBy uses slot 1.
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Reads every row of the table. There is no ORDER BY, so rows arrive in whatever order
            // the database returns them.
            this._commandCollection[0].CommandText = "SELECT ResultID, ChargingBasedOnHeatConsumed, ChargeMethodEffFactor, HeatForSHDelivered, " +
                "FractionFromSupplHSSystem, SupplHSEff, SupplHSEnerReqs, DistLossFactor, FractionFromCHPUnit, " +
                "HeatGeneratingPlantEff, HeatGenDistEff, BoilerFuelTypeID, BoilerFuelConvFactor, BoilerFuelCO2Emission, " +
                "BoilerHeatDelConvFactor, BoilerHeatDelCO2Emission, HeatingSystemID, ElecEffOfCHPUnit, HeatEffOfCHPUnit, " +
                "CHPFuelTypeID, HeatLeavingCHPConvFactor, HeatLeavingCHPCO2Emissions, CHPHeatDeliveredConvFactor, " +
                "CHPHeatDeliveredCO2Emissions, GroupHeatDeliveredConvFactor, GroupHeatDeliveredCO2Emissions, SupplHSFuelTypeID, " +
                "EnerProdConvFactor, EnerProdEmissionFactor, EnerConsConvFactor, EnerConsEmissionFactor, SHRenewableResID, " +
                "WHRenewableResID, EnerProdComment, EnerConsComment, MainSHConvFactor, MainSHC02Emissions, MainWHConvFactor, " +
                "MainWHC02Emissions, EnergyTypeID1, EnergyTypeID2, EnergyTypeID3, PartLTotalContribution1, " +
                "PartLTotalContribution2, PartLTotalContribution3, EnerProdComment2, EnerProdComment3, EnerProdConvFactor2, " +
                "EnerProdConvFactor3, EnerProdEmissionFactor2, EnerProdEmissionFactor3, EnerConsComment2, EnerConsComment3, " +
                "EnerConsConvFactor2, EnerConsConvFactor3, EnerConsEmissionFactor2, EnerConsEmissionFactor3, " +
                "EnerConsumedDelEnergy1, EnerConsumedDelEnergy2, EnerConsumedDelEnergy3, EnerProdDelEnergy1, " +
                "EnerProdDelEnergy2, EnerProdDelEnergy3, HeatGeneratingPlantEff2, HeatGenDistEff2, BoilerFuelTypeID2, " +
                "BoilerFuelConvFactor2, BoilerFuelCO2Emission2, BoilerHeatDelConvFactor2, BoilerHeatDelCO2Emission2, " +
                "HeatGeneratingPlantEff3, HeatGenDistEff3, BoilerFuelTypeID3, BoilerFuelConvFactor3, BoilerFuelCO2Emission3, " +
                "BoilerHeatDelConvFactor3, BoilerHeatDelCO2Emission3, BoilerPercentageOfHeat1, BoilerPercentageOfHeat2, " +
                "BoilerPercentageOfHeat3, SolarSpaceHeatingPercentage, CHPHeatDemand FROM RGroupEnergyReqs";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Uses the same column list as slot 0, narrowed by ResultID, so both fill methods
            // produce rows with the same shape for the typed table.
            this._commandCollection[1].CommandText = "SELECT ResultID, ChargingBasedOnHeatConsumed, ChargeMethodEffFactor, HeatForSHDelivered, " +
                "FractionFromSupplHSSystem, SupplHSEff, SupplHSEnerReqs, DistLossFactor, FractionFromCHPUnit, " +
                "HeatGeneratingPlantEff, HeatGenDistEff, BoilerFuelTypeID, BoilerFuelConvFactor, BoilerFuelCO2Emission, " +
                "BoilerHeatDelConvFactor, BoilerHeatDelCO2Emission, HeatingSystemID, ElecEffOfCHPUnit, HeatEffOfCHPUnit, " +
                "CHPFuelTypeID, HeatLeavingCHPConvFactor, HeatLeavingCHPCO2Emissions, CHPHeatDeliveredConvFactor, " +
                "CHPHeatDeliveredCO2Emissions, GroupHeatDeliveredConvFactor, GroupHeatDeliveredCO2Emissions, SupplHSFuelTypeID, " +
                "EnerProdConvFactor, EnerProdEmissionFactor, EnerConsConvFactor, EnerConsEmissionFactor, SHRenewableResID, " +
                "WHRenewableResID, EnerProdComment, EnerConsComment, MainSHConvFactor, MainSHC02Emissions, MainWHConvFactor, " +
                "MainWHC02Emissions, EnergyTypeID1, EnergyTypeID2, EnergyTypeID3, PartLTotalContribution1, " +
                "PartLTotalContribution2, PartLTotalContribution3, EnerProdComment2, EnerProdComment3, EnerProdConvFactor2, " +
                "EnerProdConvFactor3, EnerProdEmissionFactor2, EnerProdEmissionFactor3, EnerConsComment2, EnerConsComment3, " +
                "EnerConsConvFactor2, EnerConsConvFactor3, EnerConsEmissionFactor2, EnerConsEmissionFactor3, " +
                "EnerConsumedDelEnergy1, EnerConsumedDelEnergy2, EnerConsumedDelEnergy3, EnerProdDelEnergy1, " +
                "EnerProdDelEnergy2, EnerProdDelEnergy3, HeatGeneratingPlantEff2, HeatGenDistEff2, BoilerFuelTypeID2, " +
                "BoilerFuelConvFactor2, BoilerFuelCO2Emission2, BoilerHeatDelConvFactor2, BoilerHeatDelCO2Emission2, " +
                "HeatGeneratingPlantEff3, HeatGenDistEff3, BoilerFuelTypeID3, BoilerFuelConvFactor3, BoilerFuelCO2Emission3, " +
                "BoilerHeatDelConvFactor3, BoilerHeatDelCO2Emission3, BoilerPercentageOfHeat1, BoilerPercentageOfHeat2, " +
                "BoilerPercentageOfHeat3, SolarSpaceHeatingPercentage, CHPHeatDemand FROM RGroupEnergyReqs WHERE (ResultID = " +
                "@ResultID)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // Size 4 matches the four bytes of an Int. This is the command's only parameter, which
            // is why FillBy can reach it as Parameters[0].
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@ResultID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ResultID", global::System.Data.DataRowVersion.Current, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ALVARIA_Results.RGroupEnergyReqsDataTable dataTable) {
            // The all-rows query is swapped in on every call because a previous FillBy may have
            // left its filtered command on the shared adapter.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                // With ClearBeforeFill true, a null dataTable fails here with a
                // NullReferenceException before any query runs.
                dataTable.Clear();
            }
            // Returns the number of rows added or refreshed. Example: an empty table and 3 stored
            // rows give 3.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy(ALVARIA_Results.RGroupEnergyReqsDataTable dataTable, int ResultID) {
            // Slot 1 is assigned on every call so that FillBy does not reuse the all-rows query a
            // previous Fill left on the adapter.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // The value stays on the shared command until the next FillBy sets a new one. Example:
            // FillBy(table, 12) sends @ResultID = 12 and loads only rows whose ResultID is 12.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ResultID));
            // The table is emptied even when no stored row matches. So FillBy with a ResultID that
            // is not stored leaves the table empty and returns 0.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ALVARIA_Results.RGroupEnergyReqsDataTable dataTable) {
            // Each row's RowState chooses the command: Added rows run the INSERT, Modified rows
            // run the UPDATE, and Unchanged rows are skipped. The result counts the rows written.
            // Once a row is written its changes are accepted, so its Original version matches
            // Current and a second Update writes nothing. Example: 2 added rows and 1 modified row
            // return 3.
            return this.Adapter.Update(dataTable);
        }
    }
}
