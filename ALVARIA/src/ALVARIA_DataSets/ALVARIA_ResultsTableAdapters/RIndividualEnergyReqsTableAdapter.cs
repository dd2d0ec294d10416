/*
 * Moves rows of the RIndividualEnergyReqs table in a SQL Server Compact database to and from the
 * typed RIndividualEnergyReqsDataTable through one SqlCeDataAdapter. The adapter, a connection
 * made from an application setting and two select commands are each built on first use, and they
 * share that one connection. Fill loads every row of the table and FillByResultID loads only the
 * rows with a given ResultID; each places its own command on the adapter just before filling.
 * Update writes added rows with a 67-column insert and modified rows with an update keyed on the
 * row's original ResultID.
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
    public partial class RIndividualEnergyReqsTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created by InitAdapter the first time Adapter is read. It carries the 67-column mapping,
        /// the insert and update commands, and whichever select command the last fetch method
        /// placed on it.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;

        /// <summary>
        /// The single connection behind every command in this class. Reading Connection while this
        /// is null builds it from settings; assigning Connection replaces it without consulting
        /// settings.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;

        /// <summary>
        /// Stored only so the Transaction getter can return it. The setter's real effect is to move
        /// all commands onto the transaction's connection.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeTransaction _transaction;

        /// <summary>
        /// Index 0 holds the unfiltered select that Fill uses, and index 1 holds the
        /// ResultID-filtered select that FillByResultID uses. Swapping the entries would make each
        /// method run the other's query.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;

        /// <summary>
        /// Consulted by both Fill and FillByResultID before they query.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public RIndividualEnergyReqsTableAdapter() {
            // Defaults to true so that each fill starts from an empty table instead of adding to
            // rows from an earlier call.
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            get {
                // Nothing touches the database or the settings until a fill or update first reads
                // this getter. InitAdapter then builds the mapping and both write commands in one
                // pass.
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
                // The connection is created here but not opened. The adapter opens a closed
                // connection for each Fill or Update call and closes it when the call ends.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The new connection is stored first so that, if reading Adapter below runs
                // InitAdapter for the first time, the freshly built commands read this connection
                // through the getter instead of creating a second one from settings.
                this._connection = value;
                // Only commands that already exist can be moved onto the new connection.
                // InitAdapter assigns an insert and an update command here and leaves the delete
                // command unassigned, so only the first and third checks find a command.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection inside the loop condition may build both select
                // commands on the first pass, already bound to the new connection. The loop then
                // binds each entry explicitly, so the two selects and the adapter's commands all
                // share one connection afterwards.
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
                // Assigning null only clears the stored transaction and leaves every command on
                // its current connection.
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
                // Built lazily, like the adapter. The Connection setter walks this array, so
                // building it on demand there is harmless.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// When false, fetched rows are added to the table's existing rows. If the typed table
        /// defines a primary key, the adapter refreshes rows whose key is already present instead
        /// of duplicating them.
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // A data adapter names the first result set of a query "Table". This mapping sends
            // that result into the dataset table named RIndividualEnergyReqs.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "RIndividualEnergyReqs";
            // All 67 columns map one to one under identical names. A column renamed on either the
            // database side or the typed-table side needs its entry changed here, or its values no
            // longer reach the matching column.
            tableMapping.ColumnMappings.Add("ResultID", "ResultID");
            // The entries from here through SupplWHEnerReqs follow the same order as the
            // placeholders @p2 to @p15 in the insert and update text below. Keeping that order
            // aligned makes it easier to check that each column has its parameter.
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
            // The four FuelTypeID columns here line up with @p19 to @p22 in both write commands,
            // where each is sent as an Int.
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
            // The three numbered EnergyTypeID columns and the numbered columns that follow them
            // are separate columns in the table. Each has its own mapping entry and its own
            // parameter; none is derived from another in this code.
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
            // EnerConsumedDelEnergy1–3 and EnerProdDelEnergy1–3 become @p50 to @p55 in the write
            // commands, all sent as Decimal.
            tableMapping.ColumnMappings.Add("EnerConsumedDelEnergy1", "EnerConsumedDelEnergy1");
            tableMapping.ColumnMappings.Add("EnerConsumedDelEnergy2", "EnerConsumedDelEnergy2");
            tableMapping.ColumnMappings.Add("EnerConsumedDelEnergy3", "EnerConsumedDelEnergy3");
            tableMapping.ColumnMappings.Add("EnerProdDelEnergy1", "EnerProdDelEnergy1");
            tableMapping.ColumnMappings.Add("EnerProdDelEnergy2", "EnerProdDelEnergy2");
            tableMapping.ColumnMappings.Add("EnerProdDelEnergy3", "EnerProdDelEnergy3");
            // Four text columns were appended after the numbered groups, so in the SQL text they
            // follow those groups rather than the earlier MainHS text columns. They become @p56 to
            // @p59.
            tableMapping.ColumnMappings.Add("MainWHManufacturer", "MainWHManufacturer");
            tableMapping.ColumnMappings.Add("MainWHModel", "MainWHModel");
            tableMapping.ColumnMappings.Add("SupplHSManufacturer", "SupplHSManufacturer");
            tableMapping.ColumnMappings.Add("SupplHSModel", "SupplHSModel");
            // The eight CHP columns close the list and become @p60 to @p67. CHPFuelTypeID is the
            // only one of them sent as an Int; the other seven go out as Decimal.
            tableMapping.ColumnMappings.Add("CHPMainHeatFraction", "CHPMainHeatFraction");
            tableMapping.ColumnMappings.Add("CHPElectricalEff", "CHPElectricalEff");
            tableMapping.ColumnMappings.Add("CHPThermalEff", "CHPThermalEff");
            tableMapping.ColumnMappings.Add("CHPFuelTypeID", "CHPFuelTypeID");
            tableMapping.ColumnMappings.Add("CHPHeatDemand", "CHPHeatDemand");
            tableMapping.ColumnMappings.Add("CHPHeatOuput", "CHPHeatOuput");
            tableMapping.ColumnMappings.Add("CHPEnerDelivered", "CHPEnerDelivered");
            tableMapping.ColumnMappings.Add("CHPElecOutput", "CHPElecOutput");
            // The mapping is attached once, when the adapter is built. Adding a column later needs
            // an entry here, a placeholder in both write statements and a parameter in each.
            this._adapter.TableMappings.Add(tableMapping);
            // Update uses this command for each row whose state is Added. It takes every value
            // from the row's current version, because a newly added row has no original version.
            this._adapter.InsertCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // The Nth column in the list receives @pN. For example, BoundedCylinderVol is the 16th
            // column and takes @p16, and CHPElecOutput, the 67th, takes @p67. The text and the
            // parameter list below must stay in step.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [RIndividualEnergyReqs] ([ResultID], [MainHSEff], [MainHSManufacturer], [MainHSModel], " +
                "[HSEffAdjFactor], [MainHSAdjEff], [FractionFromSupplHSSystem], [SupplHSEff], [MainHSEnerReqs], " +
                "[SupplHSEnerReqs], [MainWHEff], [WHEffAdjFactor], [MainWHAdjEff], [MainWHEnerReqs], [SupplWHEnerReqs], " +
                "[BoundedCylinderVol], [ImmersionTypeID], [OnPeakFraction], [MainSHFuelTypeID], [SupplHSFuelTypeID], " +
                "[MainWHFuelTypeID], [SupplWHFuelTypeID], [EnerProdConvFactor], [EnerProdEmissionFactor], [EnerConsConvFactor], " +
                "[EnerConsEmissionFactor], [SHRenewableResID], [WHRenewableResID], [EnerProdComment], [EnerConsComment], " +
                "[SelectedHeatingSys], [EnergyTypeID1], [EnergyTypeID2], [EnergyTypeID3], [PartLTotalContribution1], " +
                "[PartLTotalContribution2], [PartLTotalContribution3], [EnerProdComment2], [EnerProdComment3], " +
                "[EnerProdConvFactor2], [EnerProdConvFactor3], [EnerProdEmissionFactor2], [EnerProdEmissionFactor3], " +
                "[EnerConsComment2], [EnerConsComment3], [EnerConsConvFactor2], [EnerConsConvFactor3], " +
                "[EnerConsEmissionFactor2], [EnerConsEmissionFactor3], [EnerConsumedDelEnergy1], [EnerConsumedDelEnergy2], " +
                "[EnerConsumedDelEnergy3], [EnerProdDelEnergy1], [EnerProdDelEnergy2], [EnerProdDelEnergy3], " +
                "[MainWHManufacturer], [MainWHModel], [SupplHSManufacturer], [SupplHSModel], [CHPMainHeatFraction], " +
                "[CHPElectricalEff], [CHPThermalEff], [CHPFuelTypeID], [CHPHeatDemand], [CHPHeatOuput], [CHPEnerDelivered], " +
                "[CHPElecOutput]) VALUES (@p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12, @p13, @p14, @p15, " +
                "@p16, @p17, @p18, @p19, @p20, @p21, @p22, @p23, @p24, @p25, @p26, @p27, @p28, @p29, @p30, @p31, @p32, @p33, " +
                "@p34, @p35, @p36, @p37, @p38, @p39, @p40, @p41, @p42, @p43, @p44, @p45, @p46, @p47, @p48, @p49, @p50, @p51, " +
                "@p52, @p53, @p54, @p55, @p56, @p57, @p58, @p59, @p60, @p61, @p62, @p63, @p64, @p65, @p66, @p67)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // The first parameter carries the row's ResultID as an Int, so the inserted row gets
            // whatever key the typed row holds when Update runs.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ResultID", global::System.Data.DataRowVersion.Current, null));
            // The arguments after the name are, in order: type, size 0, input direction, nullable,
            // precision 0, scale 0, source column and row version. At Update time the adapter
            // copies the named column of each row into the parameter, and a DBNull there goes out
            // as NULL.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p2", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MainHSEff", global::System.Data.DataRowVersion.Current, null));
            // Text columns are NVarChar with size 0, so no length is fixed in this code; any
            // length limit comes from the table definition.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p3", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MainHSManufacturer", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p4", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MainHSModel", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p5", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HSEffAdjFactor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p6", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MainHSAdjEff", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p7", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "FractionFromSupplHSSystem", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p8", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SupplHSEff", global::System.Data.DataRowVersion.Current, null));
            // @p9, @p10, @p14 and @p15 are Int, not Decimal. These four energy-requirement columns
            // travel as 32-bit integers, with a range of ±2,147,483,647.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p9", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MainHSEnerReqs", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p10", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SupplHSEnerReqs", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p11", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MainWHEff", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p12", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "WHEffAdjFactor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p13", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MainWHAdjEff", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p14", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MainWHEnerReqs", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p15", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SupplWHEnerReqs", global::System.Data.DataRowVersion.Current, null));
            // BoundedCylinderVol travels as SmallInt, a 16-bit type, so only values from −32768 to
            // 32767 fit this parameter.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p16", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BoundedCylinderVol", global::System.Data.DataRowVersion.Current, null));
            // ImmersionTypeID is sent as an Int, like the other ID columns in this command.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p17", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ImmersionTypeID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p18", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "OnPeakFraction", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p19", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MainSHFuelTypeID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p20", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SupplHSFuelTypeID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p21", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MainWHFuelTypeID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p22", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SupplWHFuelTypeID", global::System.Data.DataRowVersion.Current, null));
            // The four unsuffixed factor columns, @p23 to @p26, go out as Decimal with precision
            // and scale left at zero, the same as every other Decimal parameter in this adapter.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p23", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerProdConvFactor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p24", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerProdEmissionFactor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p25", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerConsConvFactor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p26", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerConsEmissionFactor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p27", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SHRenewableResID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p28", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "WHRenewableResID", global::System.Data.DataRowVersion.Current, null));
            // @p29 and @p30 are the two unsuffixed comment columns. Like every NVarChar parameter
            // here, a null in the row becomes NULL in the table.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p29", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerProdComment", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p30", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerConsComment", global::System.Data.DataRowVersion.Current, null));
            // SelectedHeatingSys is sent as an Int.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p31", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SelectedHeatingSys", global::System.Data.DataRowVersion.Current, null));
            // @p32 to @p34 carry EnergyTypeID1–3 as Int. @p35 to @p37 carry
            // PartLTotalContribution1–3 as Decimal.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p32", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnergyTypeID1", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p33", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnergyTypeID2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p34", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnergyTypeID3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p35", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PartLTotalContribution1", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p36", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PartLTotalContribution2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p37", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PartLTotalContribution3", global::System.Data.DataRowVersion.Current, null));
            // @p38 to @p49 carry the columns with suffix 2 or 3, in the order listed in the SQL
            // text: comments as NVarChar, then factors as Decimal.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p38", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerProdComment2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p39", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerProdComment3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p40", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerProdConvFactor2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p41", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerProdConvFactor3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p42", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerProdEmissionFactor2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p43", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerProdEmissionFactor3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p44", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerConsComment2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p45", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerConsComment3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p46", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerConsConvFactor2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p47", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerConsConvFactor3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p48", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerConsEmissionFactor2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p49", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerConsEmissionFactor3", global::System.Data.DataRowVersion.Current, null));
            // @p50 to @p55 carry the six numbered delivered-energy columns, all as Decimal.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p50", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerConsumedDelEnergy1", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p51", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerConsumedDelEnergy2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p52", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerConsumedDelEnergy3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p53", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerProdDelEnergy1", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p54", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerProdDelEnergy2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p55", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerProdDelEnergy3", global::System.Data.DataRowVersion.Current, null));
            // @p56 to @p59 are the four text columns that follow the numbered groups, sent as
            // NVarChar with no fixed length.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p56", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MainWHManufacturer", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p57", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MainWHModel", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p58", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SupplHSManufacturer", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p59", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SupplHSModel", global::System.Data.DataRowVersion.Current, null));
            // @p60 to @p62 are the first three CHP values, sent as Decimal.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p60", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CHPMainHeatFraction", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p61", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CHPElectricalEff", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p62", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CHPThermalEff", global::System.Data.DataRowVersion.Current, null));
            // CHPFuelTypeID, @p63, is the only Int among the CHP parameters.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p63", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CHPFuelTypeID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p64", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CHPHeatDemand", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p65", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CHPHeatOuput", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p66", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CHPEnerDelivered", global::System.Data.DataRowVersion.Current, null));
            // @p67 is the last insert parameter and matches the 67th column in the INSERT text. A
            // 68th placeholder exists only in the update command, where it carries the original
            // key.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p67", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CHPElecOutput", global::System.Data.DataRowVersion.Current, null));
            // Update uses this command for each row whose state is Modified. It rewrites all 67
            // columns, ResultID included, from the row's current values.
            this._adapter.UpdateCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // SET assigns @p1 to @p67 to the columns in the same order as the insert. The WHERE
            // clause uses @p68, the key as loaded, so a row whose ResultID was edited still finds
            // its stored counterpart.
            this._adapter.UpdateCommand.CommandText = "UPDATE [RIndividualEnergyReqs] SET [ResultID] = @p1, [MainHSEff] = @p2, [MainHSManufacturer] = @p3, " +
                "[MainHSModel] = @p4, [HSEffAdjFactor] = @p5, [MainHSAdjEff] = @p6, [FractionFromSupplHSSystem] = @p7, " +
                "[SupplHSEff] = @p8, [MainHSEnerReqs] = @p9, [SupplHSEnerReqs] = @p10, [MainWHEff] = @p11, [WHEffAdjFactor] = " +
                "@p12, [MainWHAdjEff] = @p13, [MainWHEnerReqs] = @p14, [SupplWHEnerReqs] = @p15, [BoundedCylinderVol] = @p16, " +
                "[ImmersionTypeID] = @p17, [OnPeakFraction] = @p18, [MainSHFuelTypeID] = @p19, [SupplHSFuelTypeID] = @p20, " +
                "[MainWHFuelTypeID] = @p21, [SupplWHFuelTypeID] = @p22, [EnerProdConvFactor] = @p23, [EnerProdEmissionFactor] = " +
                "@p24, [EnerConsConvFactor] = @p25, [EnerConsEmissionFactor] = @p26, [SHRenewableResID] = @p27, " +
                "[WHRenewableResID] = @p28, [EnerProdComment] = @p29, [EnerConsComment] = @p30, [SelectedHeatingSys] = @p31, " +
                "[EnergyTypeID1] = @p32, [EnergyTypeID2] = @p33, [EnergyTypeID3] = @p34, [PartLTotalContribution1] = @p35, " +
                "[PartLTotalContribution2] = @p36, [PartLTotalContribution3] = @p37, [EnerProdComment2] = @p38, " +
                "[EnerProdComment3] = @p39, [EnerProdConvFactor2] = @p40, [EnerProdConvFactor3] = @p41, " +
                "[EnerProdEmissionFactor2] = @p42, [EnerProdEmissionFactor3] = @p43, [EnerConsComment2] = @p44, " +
                "[EnerConsComment3] = @p45, [EnerConsConvFactor2] = @p46, [EnerConsConvFactor3] = @p47, " +
                "[EnerConsEmissionFactor2] = @p48, [EnerConsEmissionFactor3] = @p49, [EnerConsumedDelEnergy1] = @p50, " +
                "[EnerConsumedDelEnergy2] = @p51, [EnerConsumedDelEnergy3] = @p52, [EnerProdDelEnergy1] = @p53, " +
                "[EnerProdDelEnergy2] = @p54, [EnerProdDelEnergy3] = @p55, [MainWHManufacturer] = @p56, [MainWHModel] = @p57, " +
                "[SupplHSManufacturer] = @p58, [SupplHSModel] = @p59, [CHPMainHeatFraction] = @p60, [CHPElectricalEff] = @p61, " +
                "[CHPThermalEff] = @p62, [CHPFuelTypeID] = @p63, [CHPHeatDemand] = @p64, [CHPHeatOuput] = @p65, " +
                "[CHPEnerDelivered] = @p66, [CHPElecOutput] = @p67 WHERE (([ResultID] = @p68))";
            // The update parameters that follow repeat the insert's names, types and source
            // columns one for one. A type change made in one command needs the same change in the
            // other.
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // @p1 reads the Current ResultID and becomes the new stored key. When the key is
            // unchanged, this rewrites the same value.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ResultID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p2", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MainHSEff", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p3", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MainHSManufacturer", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p4", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MainHSModel", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p5", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HSEffAdjFactor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p6", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MainHSAdjEff", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p7", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "FractionFromSupplHSSystem", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p8", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SupplHSEff", global::System.Data.DataRowVersion.Current, null));
            // As in the insert, the four energy-requirement values at @p9, @p10, @p14 and @p15 go
            // out as Int.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p9", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MainHSEnerReqs", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p10", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SupplHSEnerReqs", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p11", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MainWHEff", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p12", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "WHEffAdjFactor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p13", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MainWHAdjEff", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p14", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MainWHEnerReqs", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p15", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SupplWHEnerReqs", global::System.Data.DataRowVersion.Current, null));
            // The SmallInt range, −32768 to 32767, applies to BoundedCylinderVol on updates as
            // well as inserts.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p16", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BoundedCylinderVol", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p17", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ImmersionTypeID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p18", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "OnPeakFraction", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p19", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MainSHFuelTypeID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p20", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SupplHSFuelTypeID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p21", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MainWHFuelTypeID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p22", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SupplWHFuelTypeID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p23", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerProdConvFactor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p24", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerProdEmissionFactor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p25", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerConsConvFactor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p26", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerConsEmissionFactor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p27", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SHRenewableResID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p28", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "WHRenewableResID", global::System.Data.DataRowVersion.Current, null));
            // The text parameters in this command are NVarChar with size 0, the same as in the
            // insert.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p29", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerProdComment", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p30", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerConsComment", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p31", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SelectedHeatingSys", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p32", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnergyTypeID1", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p33", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnergyTypeID2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p34", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnergyTypeID3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p35", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PartLTotalContribution1", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p36", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PartLTotalContribution2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p37", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PartLTotalContribution3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p38", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerProdComment2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p39", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerProdComment3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p40", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerProdConvFactor2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p41", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerProdConvFactor3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p42", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerProdEmissionFactor2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p43", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerProdEmissionFactor3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p44", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerConsComment2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p45", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerConsComment3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p46", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerConsConvFactor2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p47", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerConsConvFactor3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p48", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerConsEmissionFactor2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p49", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerConsEmissionFactor3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p50", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerConsumedDelEnergy1", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p51", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerConsumedDelEnergy2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p52", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerConsumedDelEnergy3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p53", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerProdDelEnergy1", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p54", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerProdDelEnergy2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p55", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EnerProdDelEnergy3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p56", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MainWHManufacturer", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p57", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MainWHModel", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p58", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SupplHSManufacturer", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p59", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SupplHSModel", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p60", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CHPMainHeatFraction", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p61", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CHPElectricalEff", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p62", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CHPThermalEff", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p63", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CHPFuelTypeID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p64", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CHPHeatDemand", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p65", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CHPHeatOuput", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p66", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CHPEnerDelivered", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p67", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CHPElecOutput", global::System.Data.DataRowVersion.Current, null));
            // @p68 reads the Original version of ResultID. For example, a row loaded with ResultID
            // 12 whose key was changed to 15 produces SET [ResultID] = 15 … WHERE ([ResultID] =
            // 12). An unchanged key gives WHERE ([ResultID] = 12) with 12 also in SET. If no
            // stored row matches, the adapter raises DBConcurrencyException.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p68", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ResultID", global::System.Data.DataRowVersion.Original, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            // The connection string is read from the settings value EveryWhereDEAP once, when the
            // connection is first built. A connection that already exists does not pick up a later
            // change to the setting.
            this._connection.ConnectionString = global::ALVARIA.Properties.Settings.Default.EveryWhereDEAP;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            // Two entries: index 0 returns the whole table and index 1 returns the rows for one
            // ResultID. Both list the same 67 columns in the same order as the mapping.
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            // This query has no WHERE clause, so Fill loads every row of RIndividualEnergyReqs
            // regardless of ResultID.
            this._commandCollection[0].CommandText = "SELECT ResultID, MainHSEff, MainHSManufacturer, MainHSModel, HSEffAdjFactor, MainHSAdjEff, " +
                "FractionFromSupplHSSystem, SupplHSEff, MainHSEnerReqs, SupplHSEnerReqs, MainWHEff, WHEffAdjFactor, " +
                "MainWHAdjEff, MainWHEnerReqs, SupplWHEnerReqs, BoundedCylinderVol, ImmersionTypeID, OnPeakFraction, " +
                "MainSHFuelTypeID, SupplHSFuelTypeID, MainWHFuelTypeID, SupplWHFuelTypeID, EnerProdConvFactor, " +
                "EnerProdEmissionFactor, EnerConsConvFactor, EnerConsEmissionFactor, SHRenewableResID, WHRenewableResID, " +
                "EnerProdComment, EnerConsComment, SelectedHeatingSys, EnergyTypeID1, EnergyTypeID2, EnergyTypeID3, " +
                "PartLTotalContribution1, PartLTotalContribution2, PartLTotalContribution3, EnerProdComment2, EnerProdComment3, " +
                "EnerProdConvFactor2, EnerProdConvFactor3, EnerProdEmissionFactor2, EnerProdEmissionFactor3, EnerConsComment2, " +
                "EnerConsComment3, EnerConsConvFactor2, EnerConsConvFactor3, EnerConsEmissionFactor2, EnerConsEmissionFactor3, " +
                "EnerConsumedDelEnergy1, EnerConsumedDelEnergy2, EnerConsumedDelEnergy3, EnerProdDelEnergy1, " +
                "EnerProdDelEnergy2, EnerProdDelEnergy3, MainWHManufacturer, MainWHModel, SupplHSManufacturer, SupplHSModel, " +
                "CHPMainHeatFraction, CHPElectricalEff, CHPThermalEff, CHPFuelTypeID, CHPHeatDemand, CHPHeatOuput, " +
                "CHPEnerDelivered, CHPElecOutput FROM RIndividualEnergyReqs";
            // Index 0 gets no parameters, and Fill sets none before running it.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[1].Connection = this.Connection;
            // The same column list as index 0, restricted to one ResultID through @ResultID.
            this._commandCollection[1].CommandText = "SELECT ResultID, MainHSEff, MainHSManufacturer, MainHSModel, HSEffAdjFactor, MainHSAdjEff, " +
                "FractionFromSupplHSSystem, SupplHSEff, MainHSEnerReqs, SupplHSEnerReqs, MainWHEff, WHEffAdjFactor, " +
                "MainWHAdjEff, MainWHEnerReqs, SupplWHEnerReqs, BoundedCylinderVol, ImmersionTypeID, OnPeakFraction, " +
                "MainSHFuelTypeID, SupplHSFuelTypeID, MainWHFuelTypeID, SupplWHFuelTypeID, EnerProdConvFactor, " +
                "EnerProdEmissionFactor, EnerConsConvFactor, EnerConsEmissionFactor, SHRenewableResID, WHRenewableResID, " +
                "EnerProdComment, EnerConsComment, SelectedHeatingSys, EnergyTypeID1, EnergyTypeID2, EnergyTypeID3, " +
                "PartLTotalContribution1, PartLTotalContribution2, PartLTotalContribution3, EnerProdComment2, EnerProdComment3, " +
                "EnerProdConvFactor2, EnerProdConvFactor3, EnerProdEmissionFactor2, EnerProdEmissionFactor3, EnerConsComment2, " +
                "EnerConsComment3, EnerConsConvFactor2, EnerConsConvFactor3, EnerConsEmissionFactor2, EnerConsEmissionFactor3, " +
                "EnerConsumedDelEnergy1, EnerConsumedDelEnergy2, EnerConsumedDelEnergy3, EnerProdDelEnergy1, " +
                "EnerProdDelEnergy2, EnerProdDelEnergy3, MainWHManufacturer, MainWHModel, SupplHSManufacturer, SupplHSModel, " +
                "CHPMainHeatFraction, CHPElectricalEff, CHPThermalEff, CHPFuelTypeID, CHPHeatDemand, CHPHeatOuput, " +
                "CHPEnerDelivered, CHPElecOutput FROM RIndividualEnergyReqs WHERE (ResultID = @ResultID)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // @ResultID is an Int of size 4, the byte width of an int. Its value stays null until
            // FillByResultID sets it just before filling.
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@ResultID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ResultID", global::System.Data.DataRowVersion.Current, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ALVARIA_Results.RIndividualEnergyReqsDataTable dataTable) {
            // Placed on the adapter on every call because FillByResultID may have left the
            // filtered command there. Without this step, Fill would rerun the previous ResultID
            // query.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // For example, a table holding 3 rows, filled while the database has 5, ends with 5
            // rows and Fill returns 5. With ClearBeforeFill off and no primary key on the table,
            // it would end with 8.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows the adapter added or refreshed. That is 0 for an empty
            // database table, in which case the table is left empty after clearing.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByResultID(ALVARIA_Results.RIndividualEnergyReqsDataTable dataTable, int ResultID) {
            // Index 1 is the filtered query. Placing it on the adapter here replaces any
            // unfiltered command that Fill left behind.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // Parameters[0] is the lone @ResultID parameter. For ResultID 42 the query runs with
            // WHERE (ResultID = 42).
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ResultID));
            // Clearing happens before the query runs, so an exception thrown by Fill leaves the
            // table empty rather than holding its earlier rows.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // A return of 0 means no stored row has that ResultID. With ClearBeforeFill on, the
            // table is then empty.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ALVARIA_Results.RIndividualEnergyReqsDataTable dataTable) {
            // Added rows go through the 67-parameter insert and Modified rows through the update
            // keyed on the original ResultID. The return value counts the rows written. By default
            // the adapter accepts each row's changes after a successful write, so calling Update
            // again sends nothing for rows that have not changed since.
            return this.Adapter.Update(dataTable);
        }
    }
}
