/*
 * Loads and saves the RPartLResults row for one ResultID, moving 103 columns between a SQL Server
 * Compact table and the typed RPartLResults data table. The columns are ResultID, Bit conformity
 * flags and Decimal figures. The first access builds the adapter, the connection and the single
 * SELECT, and the connection string comes from application settings. FillByResultId puts the
 * SELECT on the adapter and fills the table. Update writes added and modified rows through the
 * INSERT and UPDATE commands built in InitAdapter. Every column name must match across the table
 * mapping, the three SQL texts and both parameter lists.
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
    public partial class RPartLResultsTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// InitAdapter builds this on the first read of Adapter. It holds the mapping and the
        /// INSERT and UPDATE commands. It gets a SelectCommand only when FillByResultId assigns
        /// one, so before that the adapter has no query to fill with.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;

        /// <summary>
        /// Backing store for Connection. It is null until the getter calls InitConnection or a
        /// caller assigns a connection. After that, every command built in this class points at it.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;

        /// <summary>
        /// Only stored and returned by the Transaction property. No command here reads it, so its
        /// only effect comes from the connection switch inside the setter.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeTransaction _transaction;

        /// <summary>
        /// InitCommandCollection fills this once with a single SELECT at index 0. FillByResultId
        /// depends on that index and on the query's first parameter being the ResultID filter.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;

        /// <summary>
        /// FillByResultId reads this to decide whether the target table is emptied before the new
        /// rows arrive.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public RPartLResultsTableAdapter() {
            // Defaults to true, so a fill for one ResultID never keeps rows fetched earlier for
            // another ResultID in the same table.
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            get {
                // The SQL commands exist only after the first access. Building them also creates
                // the connection, because InitAdapter assigns this.Connection to both the INSERT
                // and the UPDATE command.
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
                // The first read creates a closed SqlCeConnection from the settings value. Nothing
                // in this class opens it, so opening and closing are left to the adapter's Fill
                // and Update or to the caller.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is set before any command is touched. If the Adapter or
                // CommandCollection getter below has to build its objects now, the Init method
                // reads this new connection and does not create one from settings.
                this._connection = value;
                // Each command present is moved one by one. InitAdapter never builds a
                // DeleteCommand, so the delete branch always finds null for this adapter and does
                // nothing.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection here may build the SELECT on the spot. That way the
                // query behind FillByResultId also follows the new connection even before it has
                // ever run.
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
                // Assigning null only clears the stored value. The commands stay on the connection
                // they were already using.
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
                // Built on the first read. InitCommandCollection reads Connection, so this getter
                // can also be what first creates the connection.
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
                // Setting this to false before FillByResultId makes results from several calls
                // build up in the table instead of replacing each other.
                this._clearBeforeFill = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            // Runs once per instance, from the Adapter getter. It first registers the column
            // mapping, then builds the INSERT with 103 parameters and the UPDATE with 104. No
            // SelectCommand or DeleteCommand is set here, so Update raises
            // InvalidOperationException for rows in the Deleted state.
            this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name DbDataAdapter gives the first result set of a fill. This mapping
            // sends the SELECT's rows into the data-set table RPartLResults.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "RPartLResults";
            // Each entry pairs a result-set column with the data-table column of the same name.
            // The 103 entries follow the SELECT list, and the k-th entry is @pk in both INSERT and
            // UPDATE. For example, FlatRoof is the 16th entry and is bound as @p16.
            tableMapping.ColumnMappings.Add("ResultID", "ResultID");
            // ConformityOverall and ConformityElemental are entries 2 and 3. They travel as the
            // Bit parameters @p2 and @p3 and read the row's boolean values.
            tableMapping.ColumnMappings.Add("ConformityOverall", "ConformityOverall");
            tableMapping.ColumnMappings.Add("ConformityElemental", "ConformityElemental");
            // Entries 4 to 25, OverallUavg through ExternalDoorsWindowsRooflights, all travel as
            // Decimal parameters @p4 to @p25. This is the start of one unbroken decimal block that
            // runs to @p79.
            tableMapping.ColumnMappings.Add("OverallUavg", "OverallUavg");
            tableMapping.ColumnMappings.Add("OverallUm", "OverallUm");
            tableMapping.ColumnMappings.Add("MaxEleUVRoof", "MaxEleUVRoof");
            tableMapping.ColumnMappings.Add("MaxEleUVWall", "MaxEleUVWall");
            tableMapping.ColumnMappings.Add("MaxEleUVFloor", "MaxEleUVFloor");
            tableMapping.ColumnMappings.Add("MaxOverUVRoof", "MaxOverUVRoof");
            tableMapping.ColumnMappings.Add("MaxOverUVWall", "MaxOverUVWall");
            tableMapping.ColumnMappings.Add("MaxOverUVFloor", "MaxOverUVFloor");
            tableMapping.ColumnMappings.Add("PercentOpenArea", "PercentOpenArea");
            tableMapping.ColumnMappings.Add("AvgUVOpenings", "AvgUVOpenings");
            // PitchedRoofInsSlope is entry 14 and MaxAvgWalls is entry 19. The two names ending in
            // 2008 that come next are entries 20 and 21, bound as @p20 and @p21.
            tableMapping.ColumnMappings.Add("PitchedRoofInsSlope", "PitchedRoofInsSlope");
            tableMapping.ColumnMappings.Add("PitchedRoofInsCeiling", "PitchedRoofInsCeiling");
            tableMapping.ColumnMappings.Add("FlatRoof", "FlatRoof");
            tableMapping.ColumnMappings.Add("FloorsNoUnderFloorHeat", "FloorsNoUnderFloorHeat");
            tableMapping.ColumnMappings.Add("FloorsWithUnderFloorHeat", "FloorsWithUnderFloorHeat");
            tableMapping.ColumnMappings.Add("MaxAvgWalls", "MaxAvgWalls");
            tableMapping.ColumnMappings.Add("PercentOpenAreas2008", "PercentOpenAreas2008");
            tableMapping.ColumnMappings.Add("AvgUValOpenings2008", "AvgUValOpenings2008");
            // MaxRoofs, MaxWalls and MaxFloors are entries 22 to 24.
            // ExternalDoorsWindowsRooflights, entry 25, is the last single column before the
            // paired run.
            tableMapping.ColumnMappings.Add("MaxRoofs", "MaxRoofs");
            tableMapping.ColumnMappings.Add("MaxWalls", "MaxWalls");
            tableMapping.ColumnMappings.Add("MaxFloors", "MaxFloors");
            tableMapping.ColumnMappings.Add("ExternalDoorsWindowsRooflights", "ExternalDoorsWindowsRooflights");
            // From here to IndTotalThermalEquivPartLContrib the entries come in TotContrib and
            // PartLContrib pairs, 25 pairs in all. Each TotContrib has an even placeholder and its
            // PartLContrib comes right after. For example, GroupRenewableMainHeatTotContrib is
            // @p26, so its partner is @p27.
            tableMapping.ColumnMappings.Add("GroupRenewableMainHeatTotContrib", "GroupRenewableMainHeatTotContrib");
            tableMapping.ColumnMappings.Add("GroupRenewableMainHeatPartLContrib", "GroupRenewableMainHeatPartLContrib");
            // The Heat2 and Heat3 pairs come next, @p28/@p29 and @p30/@p31. The digit in the name
            // and the placeholder pair must stay together when entries are reordered.
            tableMapping.ColumnMappings.Add("GroupRenewableHeat2TotContrib", "GroupRenewableHeat2TotContrib");
            tableMapping.ColumnMappings.Add("GroupRenewableHeat2PartLContrib", "GroupRenewableHeat2PartLContrib");
            tableMapping.ColumnMappings.Add("GroupRenewableHeat3TotContrib", "GroupRenewableHeat3TotContrib");
            tableMapping.ColumnMappings.Add("GroupRenewableHeat3PartLContrib", "GroupRenewableHeat3PartLContrib");
            // GroupSolarWater is the pair @p32/@p33 and IndSolarWater is @p34/@p35. The Group and
            // Ind prefixes name separate columns that are bound side by side, so an edit must not
            // swap them.
            tableMapping.ColumnMappings.Add("GroupSolarWaterTotContrib", "GroupSolarWaterTotContrib");
            tableMapping.ColumnMappings.Add("GroupSolarWaterPartLContrib", "GroupSolarWaterPartLContrib");
            tableMapping.ColumnMappings.Add("IndSolarWaterTotContrib", "IndSolarWaterTotContrib");
            tableMapping.ColumnMappings.Add("IndSolarWaterPartLContrib", "IndSolarWaterPartLContrib");
            // The SecondarySpaceHeatSysRenewable pair is @p36/@p37, the last pair before the Group
            // fuel block.
            tableMapping.ColumnMappings.Add("SecondarySpaceHeatSysRenewableTotContrib", "SecondarySpaceHeatSysRenewableTotContrib");
            tableMapping.ColumnMappings.Add("SecondarySpaceHeatSysRenewablePartLContrib", "SecondarySpaceHeatSysRenewablePartLContrib");
            // The three GroupTechCommentFuel pairs take @p38 to @p43, fuel 1 first. The later Ind
            // fuel pairs copy this layout 26 places further on.
            tableMapping.ColumnMappings.Add("GroupTechCommentFuel1TotContrib", "GroupTechCommentFuel1TotContrib");
            tableMapping.ColumnMappings.Add("GroupTechCommentFuel1PartLContrib", "GroupTechCommentFuel1PartLContrib");
            tableMapping.ColumnMappings.Add("GroupTechCommentFuel2TotContrib", "GroupTechCommentFuel2TotContrib");
            tableMapping.ColumnMappings.Add("GroupTechCommentFuel2PartLContrib", "GroupTechCommentFuel2PartLContrib");
            tableMapping.ColumnMappings.Add("GroupTechCommentFuel3TotContrib", "GroupTechCommentFuel3TotContrib");
            tableMapping.ColumnMappings.Add("GroupTechCommentFuel3PartLContrib", "GroupTechCommentFuel3PartLContrib");
            // The GroupTotal pairs for Thermal, Elec and ThermalEquiv take @p44 to @p49, in that
            // order.
            tableMapping.ColumnMappings.Add("GroupTotalThermalTotContrib", "GroupTotalThermalTotContrib");
            tableMapping.ColumnMappings.Add("GroupTotalThermalPartLContrib", "GroupTotalThermalPartLContrib");
            tableMapping.ColumnMappings.Add("GroupTotalElecTotContrib", "GroupTotalElecTotContrib");
            tableMapping.ColumnMappings.Add("GroupTotalElecPartLContrib", "GroupTotalElecPartLContrib");
            tableMapping.ColumnMappings.Add("GroupTotalThermalEquivTotContrib", "GroupTotalThermalEquivTotContrib");
            tableMapping.ColumnMappings.Add("GroupTotalThermalEquivPartLContrib", "GroupTotalThermalEquivPartLContrib");
            // SolarWaterHeatSys is one pair at @p50/@p51. Three HeatPump pairs follow at @p52 to
            // @p57, for MainSpace, SecSpace and MainWater.
            tableMapping.ColumnMappings.Add("SolarWaterHeatSysTotContrib", "SolarWaterHeatSysTotContrib");
            tableMapping.ColumnMappings.Add("SolarWaterHeatSysPartLContrib", "SolarWaterHeatSysPartLContrib");
            tableMapping.ColumnMappings.Add("HeatPumpMainSpaceTotContrib", "HeatPumpMainSpaceTotContrib");
            tableMapping.ColumnMappings.Add("HeatPumpMainSpacePartLContrib", "HeatPumpMainSpacePartLContrib");
            tableMapping.ColumnMappings.Add("HeatPumpSecSpaceTotContrib", "HeatPumpSecSpaceTotContrib");
            tableMapping.ColumnMappings.Add("HeatPumpSecSpacePartLContrib", "HeatPumpSecSpacePartLContrib");
            tableMapping.ColumnMappings.Add("HeatPumpMainWaterTotContrib", "HeatPumpMainWaterTotContrib");
            tableMapping.ColumnMappings.Add("HeatPumpMainWaterPartLContrib", "HeatPumpMainWaterPartLContrib");
            // The WoodBiomass pairs copy the HeatPump order (MainSpace, SecSpace, MainWater) at
            // @p58 to @p63.
            tableMapping.ColumnMappings.Add("WoodBiomassMainSpaceTotContrib", "WoodBiomassMainSpaceTotContrib");
            tableMapping.ColumnMappings.Add("WoodBiomassMainSpacePartLContrib", "WoodBiomassMainSpacePartLContrib");
            tableMapping.ColumnMappings.Add("WoodBiomassSecSpaceTotContrib", "WoodBiomassSecSpaceTotContrib");
            tableMapping.ColumnMappings.Add("WoodBiomassSecSpacePartLContrib", "WoodBiomassSecSpacePartLContrib");
            tableMapping.ColumnMappings.Add("WoodBiomassMainWaterTotContrib", "WoodBiomassMainWaterTotContrib");
            tableMapping.ColumnMappings.Add("WoodBiomassMainWaterPartLContrib", "WoodBiomassMainWaterPartLContrib");
            // The Ind fuel and total pairs repeat the Group layout. IndTechCommentFuel1 to 3 take
            // @p64 to @p69, and IndTotal Thermal, Elec and ThermalEquiv take @p70 to @p75, which
            // ends the paired run.
            tableMapping.ColumnMappings.Add("IndTechCommentFuel1TotContrib", "IndTechCommentFuel1TotContrib");
            tableMapping.ColumnMappings.Add("IndTechCommentFuel1PartLContrib", "IndTechCommentFuel1PartLContrib");
            tableMapping.ColumnMappings.Add("IndTechCommentFuel2TotContrib", "IndTechCommentFuel2TotContrib");
            tableMapping.ColumnMappings.Add("IndTechCommentFuel2PartLContrib", "IndTechCommentFuel2PartLContrib");
            tableMapping.ColumnMappings.Add("IndTechCommentFuel3TotContrib", "IndTechCommentFuel3TotContrib");
            tableMapping.ColumnMappings.Add("IndTechCommentFuel3PartLContrib", "IndTechCommentFuel3PartLContrib");
            tableMapping.ColumnMappings.Add("IndTotalThermalTotContrib", "IndTotalThermalTotContrib");
            tableMapping.ColumnMappings.Add("IndTotalThermalPartLContrib", "IndTotalThermalPartLContrib");
            tableMapping.ColumnMappings.Add("IndTotalElecTotContrib", "IndTotalElecTotContrib");
            tableMapping.ColumnMappings.Add("IndTotalElecPartLContrib", "IndTotalElecPartLContrib");
            tableMapping.ColumnMappings.Add("IndTotalThermalEquivTotContrib", "IndTotalThermalEquivTotContrib");
            tableMapping.ColumnMappings.Add("IndTotalThermalEquivPartLContrib", "IndTotalThermalEquivPartLContrib");
            // CPC, MPCPC, EPC and MPEPC are entries 76 to 79, the last columns of the first
            // decimal block.
            tableMapping.ColumnMappings.Add("CPC", "CPC");
            tableMapping.ColumnMappings.Add("MPCPC", "MPCPC");
            tableMapping.ColumnMappings.Add("EPC", "EPC");
            tableMapping.ColumnMappings.Add("MPEPC", "MPEPC");
            // Entry 80 begins a block of 21 Bit columns, IndRenewablesContributionCHP through
            // Conformity2008TotalComplianceWithPartL, bound as @p80 to @p100.
            tableMapping.ColumnMappings.Add("IndRenewablesContributionCHP", "IndRenewablesContributionCHP");
            tableMapping.ColumnMappings.Add("GrpRenewablesContributionCHP", "GrpRenewablesContributionCHP");
            // ConformityMaxElemental through ConformityAvgElementalSection1323 are entries 82 to
            // 87. They are separate flags from ConformityElemental at entry 3.
            tableMapping.ColumnMappings.Add("ConformityMaxElemental", "ConformityMaxElemental");
            tableMapping.ColumnMappings.Add("ConformityAvgElemental", "ConformityAvgElemental");
            tableMapping.ColumnMappings.Add("ConformityRenewables", "ConformityRenewables");
            tableMapping.ColumnMappings.Add("ConformityCPC", "ConformityCPC");
            tableMapping.ColumnMappings.Add("ConformityEPC", "ConformityEPC");
            tableMapping.ColumnMappings.Add("ConformityAvgElementalSection1323", "ConformityAvgElementalSection1323");
            // The 2008 roof, floor, wall and opening flags take @p88 to @p98.
            // Conformity2008AvgRoofInsulatedOnCeling must be spelled exactly this way here, in the
            // three SQL texts, and in both parameters' source columns; changing it in one place
            // only breaks the column lookup.
            tableMapping.ColumnMappings.Add("Conformity2008AvgRoofInsulatedOnSlope", "Conformity2008AvgRoofInsulatedOnSlope");
            tableMapping.ColumnMappings.Add("Conformity2008AvgRoofInsulatedOnCeling", "Conformity2008AvgRoofInsulatedOnCeling");
            tableMapping.ColumnMappings.Add("Conformity2008AvgRoofFlat", "Conformity2008AvgRoofFlat");
            tableMapping.ColumnMappings.Add("Conformity2008AvgFloorNoUfHeat", "Conformity2008AvgFloorNoUfHeat");
            tableMapping.ColumnMappings.Add("Conformity2008AvgFloorUfHeat", "Conformity2008AvgFloorUfHeat");
            tableMapping.ColumnMappings.Add("Conformity2008AvgWalls", "Conformity2008AvgWalls");
            tableMapping.ColumnMappings.Add("Conformity2008AvgOpenings", "Conformity2008AvgOpenings");
            tableMapping.ColumnMappings.Add("Conformity2008MaxFloor", "Conformity2008MaxFloor");
            tableMapping.ColumnMappings.Add("Conformity2008MaxWall", "Conformity2008MaxWall");
            tableMapping.ColumnMappings.Add("Conformity2008MaxRoof", "Conformity2008MaxRoof");
            tableMapping.ColumnMappings.Add("Conformity2008MaxOpening", "Conformity2008MaxOpening");
            // Conformity2008ThermalEquivalent and Conformity2008TotalComplianceWithPartL are
            // entries 99 and 100. They close the Bit block.
            tableMapping.ColumnMappings.Add("Conformity2008ThermalEquivalent", "Conformity2008ThermalEquivalent");
            tableMapping.ColumnMappings.Add("Conformity2008TotalComplianceWithPartL", "Conformity2008TotalComplianceWithPartL");
            // FromCHP is one more TotContrib and PartLContrib pair, both Decimal. At @p101/@p102
            // its TotContrib falls on an odd number, unlike the 25 pairs earlier.
            tableMapping.ColumnMappings.Add("FromCHPTotContrib", "FromCHPTotContrib");
            tableMapping.ColumnMappings.Add("FromCHPPartLContrib", "FromCHPPartLContrib");
            // ConformityPermeabilityTest is the 103rd and last column, a Bit bound as @p103. Any
            // new column would become entry 104.
            tableMapping.ColumnMappings.Add("ConformityPermeabilityTest", "ConformityPermeabilityTest");
            // Update later uses this mapping to turn each parameter's source column name into a
            // data-table column when it reads row values.
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.InsertCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            // Both commands share the one connection object, so a later Connection or Transaction
            // assignment moves them together.
            this._adapter.InsertCommand.Connection = this.Connection;
            // The column list and the VALUES list use the same order, so the n-th bracketed column
            // gets @pn. Adding a column means appending to both lists with @p104, adding that
            // parameter below, and making the matching change in the UPDATE text, which moves its
            // key to @p105, and in the SELECT text.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [RPartLResults] ([ResultID], [ConformityOverall], [ConformityElemental], [OverallUavg], " +
                "[OverallUm], [MaxEleUVRoof], [MaxEleUVWall], [MaxEleUVFloor], [MaxOverUVRoof], [MaxOverUVWall], " +
                "[MaxOverUVFloor], [PercentOpenArea], [AvgUVOpenings], [PitchedRoofInsSlope], [PitchedRoofInsCeiling], " +
                "[FlatRoof], [FloorsNoUnderFloorHeat], [FloorsWithUnderFloorHeat], [MaxAvgWalls], [PercentOpenAreas2008], " +
                "[AvgUValOpenings2008], [MaxRoofs], [MaxWalls], [MaxFloors], [ExternalDoorsWindowsRooflights], " +
                "[GroupRenewableMainHeatTotContrib], [GroupRenewableMainHeatPartLContrib], [GroupRenewableHeat2TotContrib], " +
                "[GroupRenewableHeat2PartLContrib], [GroupRenewableHeat3TotContrib], [GroupRenewableHeat3PartLContrib], " +
                "[GroupSolarWaterTotContrib], [GroupSolarWaterPartLContrib], [IndSolarWaterTotContrib], " +
                "[IndSolarWaterPartLContrib], [SecondarySpaceHeatSysRenewableTotContrib], " +
                "[SecondarySpaceHeatSysRenewablePartLContrib], [GroupTechCommentFuel1TotContrib], " +
                "[GroupTechCommentFuel1PartLContrib], [GroupTechCommentFuel2TotContrib], [GroupTechCommentFuel2PartLContrib], " +
                "[GroupTechCommentFuel3TotContrib], [GroupTechCommentFuel3PartLContrib], [GroupTotalThermalTotContrib], " +
                "[GroupTotalThermalPartLContrib], [GroupTotalElecTotContrib], [GroupTotalElecPartLContrib], " +
                "[GroupTotalThermalEquivTotContrib], [GroupTotalThermalEquivPartLContrib], [SolarWaterHeatSysTotContrib], " +
                "[SolarWaterHeatSysPartLContrib], [HeatPumpMainSpaceTotContrib], [HeatPumpMainSpacePartLContrib], " +
                "[HeatPumpSecSpaceTotContrib], [HeatPumpSecSpacePartLContrib], [HeatPumpMainWaterTotContrib], " +
                "[HeatPumpMainWaterPartLContrib], [WoodBiomassMainSpaceTotContrib], [WoodBiomassMainSpacePartLContrib], " +
                "[WoodBiomassSecSpaceTotContrib], [WoodBiomassSecSpacePartLContrib], [WoodBiomassMainWaterTotContrib], " +
                "[WoodBiomassMainWaterPartLContrib], [IndTechCommentFuel1TotContrib], [IndTechCommentFuel1PartLContrib], " +
                "[IndTechCommentFuel2TotContrib], [IndTechCommentFuel2PartLContrib], [IndTechCommentFuel3TotContrib], " +
                "[IndTechCommentFuel3PartLContrib], [IndTotalThermalTotContrib], [IndTotalThermalPartLContrib], " +
                "[IndTotalElecTotContrib], [IndTotalElecPartLContrib], [IndTotalThermalEquivTotContrib], " +
                "[IndTotalThermalEquivPartLContrib], [CPC], [MPCPC], [EPC], [MPEPC], [IndRenewablesContributionCHP], " +
                "[GrpRenewablesContributionCHP], [ConformityMaxElemental], [ConformityAvgElemental], [ConformityRenewables], " +
                "[ConformityCPC], [ConformityEPC], [ConformityAvgElementalSection1323], " +
                "[Conformity2008AvgRoofInsulatedOnSlope], [Conformity2008AvgRoofInsulatedOnCeling], " +
                "[Conformity2008AvgRoofFlat], [Conformity2008AvgFloorNoUfHeat], [Conformity2008AvgFloorUfHeat], " +
                "[Conformity2008AvgWalls], [Conformity2008AvgOpenings], [Conformity2008MaxFloor], [Conformity2008MaxWall], " +
                "[Conformity2008MaxRoof], [Conformity2008MaxOpening], [Conformity2008ThermalEquivalent], " +
                "[Conformity2008TotalComplianceWithPartL], [FromCHPTotContrib], [FromCHPPartLContrib], " +
                "[ConformityPermeabilityTest]) VALUES (@p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12, @p13, " +
                "@p14, @p15, @p16, @p17, @p18, @p19, @p20, @p21, @p22, @p23, @p24, @p25, @p26, @p27, @p28, @p29, @p30, @p31, " +
                "@p32, @p33, @p34, @p35, @p36, @p37, @p38, @p39, @p40, @p41, @p42, @p43, @p44, @p45, @p46, @p47, @p48, @p49, " +
                "@p50, @p51, @p52, @p53, @p54, @p55, @p56, @p57, @p58, @p59, @p60, @p61, @p62, @p63, @p64, @p65, @p66, @p67, " +
                "@p68, @p69, @p70, @p71, @p72, @p73, @p74, @p75, @p76, @p77, @p78, @p79, @p80, @p81, @p82, @p83, @p84, @p85, " +
                "@p86, @p87, @p88, @p89, @p90, @p91, @p92, @p93, @p94, @p95, @p96, @p97, @p98, @p99, @p100, @p101, @p102, " +
                "@p103)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // The arguments after the name are: SQL type, size 0, input direction, nullable,
            // precision 0, scale 0, the data-table column to read, and the row version. An Added
            // row has only a Current version. ResultID is written from the row, so the caller must
            // set it before Update.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ResultID", global::System.Data.DataRowVersion.Current, null));
            // Bit parameters take the row's boolean. A DBNull in the row is sent as SQL NULL, and
            // whether that is accepted depends on the table definition.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p2", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ConformityOverall", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p3", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ConformityElemental", global::System.Data.DataRowVersion.Current, null));
            // From @p4 the type is Decimal, and it stays Decimal through @p79. For example, a row
            // with OverallUavg 0.35 sends @p4 = 0.35.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p4", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "OverallUavg", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p5", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "OverallUm", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p6", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MaxEleUVRoof", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p7", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MaxEleUVWall", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p8", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MaxEleUVFloor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p9", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MaxOverUVRoof", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p10", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MaxOverUVWall", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p11", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MaxOverUVFloor", global::System.Data.DataRowVersion.Current, null));
            // Every INSERT parameter has an UPDATE twin with the same name, type and source
            // column. @p12 reads PercentOpenArea in both commands, so a change to one list must be
            // copied to the other.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p12", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PercentOpenArea", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p13", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AvgUVOpenings", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p14", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PitchedRoofInsSlope", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p15", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PitchedRoofInsCeiling", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p16", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "FlatRoof", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p17", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "FloorsNoUnderFloorHeat", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p18", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "FloorsWithUnderFloorHeat", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p19", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MaxAvgWalls", global::System.Data.DataRowVersion.Current, null));
            // @p20 and @p21 read the columns whose names end in 2008. They sit next to the other
            // decimals, and the Bit 2008 flags come much later at @p88 onward.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p20", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PercentOpenAreas2008", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p21", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AvgUValOpenings2008", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p22", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MaxRoofs", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p23", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MaxWalls", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p24", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MaxFloors", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p25", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ExternalDoorsWindowsRooflights", global::System.Data.DataRowVersion.Current, null));
            // The paired Decimal run starts here at @p26. Each parameter reads its own row column,
            // so a TotContrib value is never copied into its PartLContrib partner.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p26", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GroupRenewableMainHeatTotContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p27", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GroupRenewableMainHeatPartLContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p28", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GroupRenewableHeat2TotContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p29", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GroupRenewableHeat2PartLContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p30", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GroupRenewableHeat3TotContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p31", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GroupRenewableHeat3PartLContrib", global::System.Data.DataRowVersion.Current, null));
            // @p32 reads GroupSolarWaterTotContrib and @p34 reads IndSolarWaterTotContrib.
            // Placeholder number, source column and position in the INSERT column list must all
            // agree.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p32", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GroupSolarWaterTotContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p33", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GroupSolarWaterPartLContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p34", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IndSolarWaterTotContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p35", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IndSolarWaterPartLContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p36", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SecondarySpaceHeatSysRenewableTotContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p37", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SecondarySpaceHeatSysRenewablePartLContrib", global::System.Data.DataRowVersion.Current, null));
            // The fuel-numbered parameters @p38 to @p43 read the GroupTechCommentFuel1 to 3 pairs.
            // Reordering them needs the same reordering in the column list of the SQL text.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p38", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GroupTechCommentFuel1TotContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p39", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GroupTechCommentFuel1PartLContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p40", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GroupTechCommentFuel2TotContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p41", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GroupTechCommentFuel2PartLContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p42", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GroupTechCommentFuel3TotContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p43", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GroupTechCommentFuel3PartLContrib", global::System.Data.DataRowVersion.Current, null));
            // @p44 to @p49 read the GroupTotal pairs. They are stored as given by the row and are
            // not summed from the earlier pairs by this command.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p44", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GroupTotalThermalTotContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p45", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GroupTotalThermalPartLContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p46", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GroupTotalElecTotContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p47", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GroupTotalElecPartLContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p48", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GroupTotalThermalEquivTotContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p49", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GroupTotalThermalEquivPartLContrib", global::System.Data.DataRowVersion.Current, null));
            // @p50 to @p63 cover the SolarWaterHeatSys, HeatPump and WoodBiomass pairs, all
            // Decimal and all read from the Current row version.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p50", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SolarWaterHeatSysTotContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p51", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SolarWaterHeatSysPartLContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p52", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HeatPumpMainSpaceTotContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p53", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HeatPumpMainSpacePartLContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p54", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HeatPumpSecSpaceTotContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p55", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HeatPumpSecSpacePartLContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p56", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HeatPumpMainWaterTotContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p57", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HeatPumpMainWaterPartLContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p58", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "WoodBiomassMainSpaceTotContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p59", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "WoodBiomassMainSpacePartLContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p60", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "WoodBiomassSecSpaceTotContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p61", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "WoodBiomassSecSpacePartLContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p62", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "WoodBiomassMainWaterTotContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p63", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "WoodBiomassMainWaterPartLContrib", global::System.Data.DataRowVersion.Current, null));
            // @p64 to @p75 read the Ind fuel and Ind total pairs, the mirror of @p38 to @p49.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p64", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IndTechCommentFuel1TotContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p65", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IndTechCommentFuel1PartLContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p66", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IndTechCommentFuel2TotContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p67", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IndTechCommentFuel2PartLContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p68", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IndTechCommentFuel3TotContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p69", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IndTechCommentFuel3PartLContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p70", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IndTotalThermalTotContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p71", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IndTotalThermalPartLContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p72", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IndTotalElecTotContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p73", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IndTotalElecPartLContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p74", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IndTotalThermalEquivTotContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p75", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IndTotalThermalEquivPartLContrib", global::System.Data.DataRowVersion.Current, null));
            // @p76 to @p79 read CPC, MPCPC, EPC and MPEPC, the last Decimal parameters before the
            // Bit block.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p76", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CPC", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p77", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MPCPC", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p78", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EPC", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p79", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MPEPC", global::System.Data.DataRowVersion.Current, null));
            // The type switches to Bit at @p80 and stays Bit through @p100. Binding a decimal
            // column here, or a flag above, would send the wrong SQL type.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p80", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IndRenewablesContributionCHP", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p81", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GrpRenewablesContributionCHP", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p82", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ConformityMaxElemental", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p83", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ConformityAvgElemental", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p84", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ConformityRenewables", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p85", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ConformityCPC", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p86", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ConformityEPC", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p87", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ConformityAvgElementalSection1323", global::System.Data.DataRowVersion.Current, null));
            // @p88 to @p98 read the 2008 Avg and Max flags, in the same order as the column list:
            // roof entries, floors, walls, openings, then the Max flags.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p88", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "Conformity2008AvgRoofInsulatedOnSlope", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p89", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "Conformity2008AvgRoofInsulatedOnCeling", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p90", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "Conformity2008AvgRoofFlat", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p91", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "Conformity2008AvgFloorNoUfHeat", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p92", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "Conformity2008AvgFloorUfHeat", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p93", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "Conformity2008AvgWalls", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p94", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "Conformity2008AvgOpenings", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p95", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "Conformity2008MaxFloor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p96", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "Conformity2008MaxWall", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p97", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "Conformity2008MaxRoof", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p98", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "Conformity2008MaxOpening", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p99", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "Conformity2008ThermalEquivalent", global::System.Data.DataRowVersion.Current, null));
            // @p100 is the last parameter in the Bit block.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p100", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "Conformity2008TotalComplianceWithPartL", global::System.Data.DataRowVersion.Current, null));
            // @p101 and @p102 return to Decimal for the FromCHP pair.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p101", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "FromCHPTotContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p102", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "FromCHPPartLContrib", global::System.Data.DataRowVersion.Current, null));
            // @p103 is Bit and is the last INSERT parameter. The INSERT command has exactly as
            // many parameters as the table has mapped columns.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p103", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ConformityPermeabilityTest", global::System.Data.DataRowVersion.Current, null));
            // The UPDATE uses the same instance connection as the INSERT, and the Connection
            // setter moves both.
            this._adapter.UpdateCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // SET rewrites all 103 columns, including ResultID, from the row's Current values. The
            // WHERE uses @p104, the key the row had when it was loaded. For example, a row filled
            // with ResultID 12 and edited to 15 runs SET ResultID = 15 WHERE ResultID = 12.
            this._adapter.UpdateCommand.CommandText = "UPDATE [RPartLResults] SET [ResultID] = @p1, [ConformityOverall] = @p2, [ConformityElemental] = @p3, " +
                "[OverallUavg] = @p4, [OverallUm] = @p5, [MaxEleUVRoof] = @p6, [MaxEleUVWall] = @p7, [MaxEleUVFloor] = @p8, " +
                "[MaxOverUVRoof] = @p9, [MaxOverUVWall] = @p10, [MaxOverUVFloor] = @p11, [PercentOpenArea] = @p12, " +
                "[AvgUVOpenings] = @p13, [PitchedRoofInsSlope] = @p14, [PitchedRoofInsCeiling] = @p15, [FlatRoof] = @p16, " +
                "[FloorsNoUnderFloorHeat] = @p17, [FloorsWithUnderFloorHeat] = @p18, [MaxAvgWalls] = @p19, " +
                "[PercentOpenAreas2008] = @p20, [AvgUValOpenings2008] = @p21, [MaxRoofs] = @p22, [MaxWalls] = @p23, [MaxFloors] " +
                "= @p24, [ExternalDoorsWindowsRooflights] = @p25, [GroupRenewableMainHeatTotContrib] = @p26, " +
                "[GroupRenewableMainHeatPartLContrib] = @p27, [GroupRenewableHeat2TotContrib] = @p28, " +
                "[GroupRenewableHeat2PartLContrib] = @p29, [GroupRenewableHeat3TotContrib] = @p30, " +
                "[GroupRenewableHeat3PartLContrib] = @p31, [GroupSolarWaterTotContrib] = @p32, [GroupSolarWaterPartLContrib] = " +
                "@p33, [IndSolarWaterTotContrib] = @p34, [IndSolarWaterPartLContrib] = @p35, " +
                "[SecondarySpaceHeatSysRenewableTotContrib] = @p36, [SecondarySpaceHeatSysRenewablePartLContrib] = @p37, " +
                "[GroupTechCommentFuel1TotContrib] = @p38, [GroupTechCommentFuel1PartLContrib] = @p39, " +
                "[GroupTechCommentFuel2TotContrib] = @p40, [GroupTechCommentFuel2PartLContrib] = @p41, " +
                "[GroupTechCommentFuel3TotContrib] = @p42, [GroupTechCommentFuel3PartLContrib] = @p43, " +
                "[GroupTotalThermalTotContrib] = @p44, [GroupTotalThermalPartLContrib] = @p45, [GroupTotalElecTotContrib] = " +
                "@p46, [GroupTotalElecPartLContrib] = @p47, [GroupTotalThermalEquivTotContrib] = @p48, " +
                "[GroupTotalThermalEquivPartLContrib] = @p49, [SolarWaterHeatSysTotContrib] = @p50, " +
                "[SolarWaterHeatSysPartLContrib] = @p51, [HeatPumpMainSpaceTotContrib] = @p52, [HeatPumpMainSpacePartLContrib] " +
                "= @p53, [HeatPumpSecSpaceTotContrib] = @p54, [HeatPumpSecSpacePartLContrib] = @p55, " +
                "[HeatPumpMainWaterTotContrib] = @p56, [HeatPumpMainWaterPartLContrib] = @p57, [WoodBiomassMainSpaceTotContrib] " +
                "= @p58, [WoodBiomassMainSpacePartLContrib] = @p59, [WoodBiomassSecSpaceTotContrib] = @p60, " +
                "[WoodBiomassSecSpacePartLContrib] = @p61, [WoodBiomassMainWaterTotContrib] = @p62, " +
                "[WoodBiomassMainWaterPartLContrib] = @p63, [IndTechCommentFuel1TotContrib] = @p64, " +
                "[IndTechCommentFuel1PartLContrib] = @p65, [IndTechCommentFuel2TotContrib] = @p66, " +
                "[IndTechCommentFuel2PartLContrib] = @p67, [IndTechCommentFuel3TotContrib] = @p68, " +
                "[IndTechCommentFuel3PartLContrib] = @p69, [IndTotalThermalTotContrib] = @p70, [IndTotalThermalPartLContrib] = " +
                "@p71, [IndTotalElecTotContrib] = @p72, [IndTotalElecPartLContrib] = @p73, [IndTotalThermalEquivTotContrib] = " +
                "@p74, [IndTotalThermalEquivPartLContrib] = @p75, [CPC] = @p76, [MPCPC] = @p77, [EPC] = @p78, [MPEPC] = @p79, " +
                "[IndRenewablesContributionCHP] = @p80, [GrpRenewablesContributionCHP] = @p81, [ConformityMaxElemental] = @p82, " +
                "[ConformityAvgElemental] = @p83, [ConformityRenewables] = @p84, [ConformityCPC] = @p85, [ConformityEPC] = " +
                "@p86, [ConformityAvgElementalSection1323] = @p87, [Conformity2008AvgRoofInsulatedOnSlope] = @p88, " +
                "[Conformity2008AvgRoofInsulatedOnCeling] = @p89, [Conformity2008AvgRoofFlat] = @p90, " +
                "[Conformity2008AvgFloorNoUfHeat] = @p91, [Conformity2008AvgFloorUfHeat] = @p92, [Conformity2008AvgWalls] = " +
                "@p93, [Conformity2008AvgOpenings] = @p94, [Conformity2008MaxFloor] = @p95, [Conformity2008MaxWall] = @p96, " +
                "[Conformity2008MaxRoof] = @p97, [Conformity2008MaxOpening] = @p98, [Conformity2008ThermalEquivalent] = @p99, " +
                "[Conformity2008TotalComplianceWithPartL] = @p100, [FromCHPTotContrib] = @p101, [FromCHPPartLContrib] = @p102, " +
                "[ConformityPermeabilityTest] = @p103 WHERE (([ResultID] = @p104))";
            // The SET list keeps the INSERT's numbering: [FlatRoof] = @p16 here matches @p16 in
            // the INSERT, so the parameter definitions below follow the same list.
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // @p1 rewrites the key column itself from the Current value. Leaving ResultID
            // unchanged simply writes the same number back.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ResultID", global::System.Data.DataRowVersion.Current, null));
            // @p2 and @p3 are the same Bit flags as in the INSERT, read from the edited row.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p2", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ConformityOverall", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p3", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ConformityElemental", global::System.Data.DataRowVersion.Current, null));
            // The Decimal block @p4 to @p79 matches the INSERT one for one. If only one command's
            // types are changed, the same column is bound with different SQL types depending on
            // whether the row is new or edited.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p4", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "OverallUavg", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p5", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "OverallUm", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p6", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MaxEleUVRoof", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p7", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MaxEleUVWall", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p8", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MaxEleUVFloor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p9", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MaxOverUVRoof", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p10", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MaxOverUVWall", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p11", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MaxOverUVFloor", global::System.Data.DataRowVersion.Current, null));
            // @p12 and @p13 read PercentOpenArea and AvgUVOpenings. As with every SET target, a
            // DBNull in the row overwrites the stored value with NULL.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p12", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PercentOpenArea", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p13", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AvgUVOpenings", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p14", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PitchedRoofInsSlope", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p15", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PitchedRoofInsCeiling", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p16", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "FlatRoof", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p17", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "FloorsNoUnderFloorHeat", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p18", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "FloorsWithUnderFloorHeat", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p19", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MaxAvgWalls", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p20", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PercentOpenAreas2008", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p21", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AvgUValOpenings2008", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p22", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MaxRoofs", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p23", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MaxWalls", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p24", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MaxFloors", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p25", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ExternalDoorsWindowsRooflights", global::System.Data.DataRowVersion.Current, null));
            // The paired Decimal run starts again at @p26 with the same pair order as the INSERT.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p26", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GroupRenewableMainHeatTotContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p27", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GroupRenewableMainHeatPartLContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p28", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GroupRenewableHeat2TotContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p29", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GroupRenewableHeat2PartLContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p30", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GroupRenewableHeat3TotContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p31", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GroupRenewableHeat3PartLContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p32", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GroupSolarWaterTotContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p33", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GroupSolarWaterPartLContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p34", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IndSolarWaterTotContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p35", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IndSolarWaterPartLContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p36", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SecondarySpaceHeatSysRenewableTotContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p37", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SecondarySpaceHeatSysRenewablePartLContrib", global::System.Data.DataRowVersion.Current, null));
            // @p38 to @p49 read the Group fuel and Group total pairs.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p38", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GroupTechCommentFuel1TotContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p39", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GroupTechCommentFuel1PartLContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p40", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GroupTechCommentFuel2TotContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p41", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GroupTechCommentFuel2PartLContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p42", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GroupTechCommentFuel3TotContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p43", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GroupTechCommentFuel3PartLContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p44", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GroupTotalThermalTotContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p45", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GroupTotalThermalPartLContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p46", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GroupTotalElecTotContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p47", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GroupTotalElecPartLContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p48", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GroupTotalThermalEquivTotContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p49", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GroupTotalThermalEquivPartLContrib", global::System.Data.DataRowVersion.Current, null));
            // @p50 to @p63 read the SolarWaterHeatSys, HeatPump and WoodBiomass pairs.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p50", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SolarWaterHeatSysTotContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p51", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SolarWaterHeatSysPartLContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p52", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HeatPumpMainSpaceTotContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p53", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HeatPumpMainSpacePartLContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p54", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HeatPumpSecSpaceTotContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p55", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HeatPumpSecSpacePartLContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p56", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HeatPumpMainWaterTotContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p57", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HeatPumpMainWaterPartLContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p58", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "WoodBiomassMainSpaceTotContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p59", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "WoodBiomassMainSpacePartLContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p60", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "WoodBiomassSecSpaceTotContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p61", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "WoodBiomassSecSpacePartLContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p62", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "WoodBiomassMainWaterTotContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p63", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "WoodBiomassMainWaterPartLContrib", global::System.Data.DataRowVersion.Current, null));
            // @p64 to @p75 read the Ind fuel and Ind total pairs, ending the paired run.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p64", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IndTechCommentFuel1TotContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p65", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IndTechCommentFuel1PartLContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p66", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IndTechCommentFuel2TotContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p67", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IndTechCommentFuel2PartLContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p68", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IndTechCommentFuel3TotContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p69", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IndTechCommentFuel3PartLContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p70", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IndTotalThermalTotContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p71", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IndTotalThermalPartLContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p72", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IndTotalElecTotContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p73", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IndTotalElecPartLContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p74", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IndTotalThermalEquivTotContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p75", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IndTotalThermalEquivPartLContrib", global::System.Data.DataRowVersion.Current, null));
            // @p76 to @p79, CPC through MPEPC, close the first decimal block in the SET list.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p76", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CPC", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p77", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MPCPC", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p78", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EPC", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p79", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MPEPC", global::System.Data.DataRowVersion.Current, null));
            // The Bit block @p80 to @p100 starts here, just as in the INSERT.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p80", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IndRenewablesContributionCHP", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p81", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GrpRenewablesContributionCHP", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p82", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ConformityMaxElemental", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p83", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ConformityAvgElemental", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p84", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ConformityRenewables", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p85", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ConformityCPC", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p86", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ConformityEPC", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p87", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ConformityAvgElementalSection1323", global::System.Data.DataRowVersion.Current, null));
            // @p89's source column uses the Conformity2008AvgRoofInsulatedOnCeling spelling,
            // matching the mapping and the SQL texts.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p88", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "Conformity2008AvgRoofInsulatedOnSlope", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p89", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "Conformity2008AvgRoofInsulatedOnCeling", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p90", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "Conformity2008AvgRoofFlat", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p91", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "Conformity2008AvgFloorNoUfHeat", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p92", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "Conformity2008AvgFloorUfHeat", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p93", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "Conformity2008AvgWalls", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p94", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "Conformity2008AvgOpenings", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p95", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "Conformity2008MaxFloor", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p96", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "Conformity2008MaxWall", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p97", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "Conformity2008MaxRoof", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p98", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "Conformity2008MaxOpening", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p99", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "Conformity2008ThermalEquivalent", global::System.Data.DataRowVersion.Current, null));
            // @p100 ends the Bit block.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p100", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "Conformity2008TotalComplianceWithPartL", global::System.Data.DataRowVersion.Current, null));
            // @p101 and @p102 are Decimal again for the FromCHP pair.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p101", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "FromCHPTotContrib", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p102", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "FromCHPPartLContrib", global::System.Data.DataRowVersion.Current, null));
            // @p103 is the last SET value. The next parameter belongs to the WHERE clause, not to
            // a column being written.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p103", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ConformityPermeabilityTest", global::System.Data.DataRowVersion.Current, null));
            // The Original version supplies the key from load time. Only ResultID is compared, so
            // the update matches any stored row with that key whatever its other columns hold. If
            // none matches, the adapter raises DBConcurrencyException.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p104", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ResultID", global::System.Data.DataRowVersion.Original, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            // The connection string is read from settings once per instance, on first need, and
            // the connection stays closed until a fill or update opens it.
            this._connection.ConnectionString = global::ALVARIA.Properties.Settings.Default.EveryWhereDEAP;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            // The collection always holds exactly one command, so index 0 is the only valid index.
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            // The SELECT lists the same 103 columns in mapping order. Its result set reaches the
            // data table through the "Table" mapping. A column left out here would stay DBNull in
            // each filled row.
            this._commandCollection[0].CommandText = "SELECT ResultID, ConformityOverall, ConformityElemental, OverallUavg, OverallUm, MaxEleUVRoof, MaxEleUVWall, " +
                "MaxEleUVFloor, MaxOverUVRoof, MaxOverUVWall, MaxOverUVFloor, PercentOpenArea, AvgUVOpenings, " +
                "PitchedRoofInsSlope, PitchedRoofInsCeiling, FlatRoof, FloorsNoUnderFloorHeat, FloorsWithUnderFloorHeat, " +
                "MaxAvgWalls, PercentOpenAreas2008, AvgUValOpenings2008, MaxRoofs, MaxWalls, MaxFloors, " +
                "ExternalDoorsWindowsRooflights, GroupRenewableMainHeatTotContrib, GroupRenewableMainHeatPartLContrib, " +
                "GroupRenewableHeat2TotContrib, GroupRenewableHeat2PartLContrib, GroupRenewableHeat3TotContrib, " +
                "GroupRenewableHeat3PartLContrib, GroupSolarWaterTotContrib, GroupSolarWaterPartLContrib, " +
                "IndSolarWaterTotContrib, IndSolarWaterPartLContrib, SecondarySpaceHeatSysRenewableTotContrib, " +
                "SecondarySpaceHeatSysRenewablePartLContrib, GroupTechCommentFuel1TotContrib, " +
                "GroupTechCommentFuel1PartLContrib, GroupTechCommentFuel2TotContrib, GroupTechCommentFuel2PartLContrib, " +
                "GroupTechCommentFuel3TotContrib, GroupTechCommentFuel3PartLContrib, GroupTotalThermalTotContrib, " +
                "GroupTotalThermalPartLContrib, GroupTotalElecTotContrib, GroupTotalElecPartLContrib, " +
                "GroupTotalThermalEquivTotContrib, GroupTotalThermalEquivPartLContrib, SolarWaterHeatSysTotContrib, " +
                "SolarWaterHeatSysPartLContrib, HeatPumpMainSpaceTotContrib, HeatPumpMainSpacePartLContrib, " +
                "HeatPumpSecSpaceTotContrib, HeatPumpSecSpacePartLContrib, HeatPumpMainWaterTotContrib, " +
                "HeatPumpMainWaterPartLContrib, WoodBiomassMainSpaceTotContrib, WoodBiomassMainSpacePartLContrib, " +
                "WoodBiomassSecSpaceTotContrib, WoodBiomassSecSpacePartLContrib, WoodBiomassMainWaterTotContrib, " +
                "WoodBiomassMainWaterPartLContrib, IndTechCommentFuel1TotContrib, IndTechCommentFuel1PartLContrib, " +
                "IndTechCommentFuel2TotContrib, IndTechCommentFuel2PartLContrib, IndTechCommentFuel3TotContrib, " +
                "IndTechCommentFuel3PartLContrib, IndTotalThermalTotContrib, IndTotalThermalPartLContrib, " +
                "IndTotalElecTotContrib, IndTotalElecPartLContrib, IndTotalThermalEquivTotContrib, " +
                "IndTotalThermalEquivPartLContrib, CPC, MPCPC, EPC, MPEPC, IndRenewablesContributionCHP, " +
                "GrpRenewablesContributionCHP, ConformityMaxElemental, ConformityAvgElemental, ConformityRenewables, " +
                "ConformityCPC, ConformityEPC, ConformityAvgElementalSection1323, Conformity2008AvgRoofInsulatedOnSlope, " +
                "Conformity2008AvgRoofInsulatedOnCeling, Conformity2008AvgRoofFlat, Conformity2008AvgFloorNoUfHeat, " +
                "Conformity2008AvgFloorUfHeat, Conformity2008AvgWalls, Conformity2008AvgOpenings, Conformity2008MaxFloor, " +
                "Conformity2008MaxWall, Conformity2008MaxRoof, Conformity2008MaxOpening, Conformity2008ThermalEquivalent, " +
                "Conformity2008TotalComplianceWithPartL, FromCHPTotContrib, FromCHPPartLContrib, ConformityPermeabilityTest " +
                "FROM RPartLResults WHERE (ResultID = @ResultID)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Int parameter with size 4. Its value stays unset until FillByResultId writes the
            // requested key.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@ResultID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ResultID", global::System.Data.DataRowVersion.Current, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByResultId(ALVARIA_Results.RPartLResultsDataTable dataTable, int ResultID) {
            // The adapter's SelectCommand is assigned on every call, so Fill always runs this
            // filtered query and no other.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The value is written onto the single shared command, so each call replaces the key
            // used by the previous one.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ResultID));
            // With ClearBeforeFill false, the loaded rows are added to the existing ones, or
            // merged by key if the table defines a primary key.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill opens a closed connection for the read and closes it afterwards. It returns the
            // number of rows loaded, which is 0 when no row has that ResultID; with clearing on,
            // the table is then left empty.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ALVARIA_Results dataSet) {
            // Only the RPartLResults table of the data set is written, and other tables are not
            // touched. No mapping has that source name, so the default pass-through lookup uses
            // the data-set table named RPartLResults. The result is the total number of rows
            // affected.
            return this.Adapter.Update(dataSet, "RPartLResults");
        }
    }
}
