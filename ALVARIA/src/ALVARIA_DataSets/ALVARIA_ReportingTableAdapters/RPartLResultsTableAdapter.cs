/*
 * Loads the stored results for one ResultID from the RPartLResults table of a SQL Server Compact
 * database into a typed RPartLResultsDataTable. GetData is the only public operation. It reads the
 * adapter, the command array and, through the command, the connection; each is built on first use
 * by its property getter and kept in a private field for the life of the instance. The adapter's
 * table mapping ties the query's columns to the typed table, and the single command holds the
 * SELECT text and its one @ResultID parameter. Nothing here writes back to the database, because
 * the adapter is only ever given a select command.
 */
#pragma warning disable 1591

namespace ALVARIA.ALVARIA_DataSets.ALVARIA_ReportingTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class RPartLResultsTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built lazily by InitAdapter through the Adapter property. It holds the table mapping
        /// and, after the first GetData call, the select command.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
        
        /// <summary>
        /// Created by InitConnection on the first read of Connection, or replaced through the
        /// Connection setter. The command in _commandCollection points at whatever instance is
        /// stored here.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;
        
        /// <summary>
        /// Single-entry array filled by InitCommandCollection. Index 0 is the parameterized SELECT
        /// that GetData runs.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;

        /// <summary>
        /// Does no work. The adapter, connection and command are each built the first time their
        /// property is read, so constructing an instance touches neither the settings nor the
        /// database.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public RPartLResultsTableAdapter() {
        }

        /// <summary>
        /// The adapter GetData fills through. The first read runs InitAdapter, and later reads
        /// return the same object, so the table mapping is registered once per instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// The connection used by the command. Reading it when nothing is stored builds one from
        /// application settings, so callers that never assign a connection still get a working one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::System.Data.SqlServerCe.SqlCeConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Storing a connection also repoints the existing command at it, so GetData runs
            // against whichever connection was assigned last.
            set {
                this._connection = value;
                // Reading CommandCollection here builds the command array first if it does not
                // exist yet. InitCommandCollection then reads Connection, which already returns
                // the value just stored, and the loop assigns that same value again.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlServerCe.SqlCeCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// The commands the adapter can run. The first read runs InitCommandCollection, which in
        /// turn reads Connection and so may also build the connection.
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
        /// Creates the adapter and registers its one table mapping. No select command is assigned
        /// here; GetData supplies it on every call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name DbDataAdapter gives the first result set when filling, so this
            // is the mapping Fill applies to the rows the SELECT returns.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "RPartLResults";
            // Each pair maps a source column to the DataTable column of the same name, so names
            // pass through unchanged. If a column is renamed in the SELECT, in this list or in the
            // typed table, it must be renamed in all three, or its values do not land in the
            // expected typed column.
            tableMapping.ColumnMappings.Add("ResultID", "ResultID");
            tableMapping.ColumnMappings.Add("ConformityOverall", "ConformityOverall");
            tableMapping.ColumnMappings.Add("ConformityElemental", "ConformityElemental");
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
            tableMapping.ColumnMappings.Add("PitchedRoofInsSlope", "PitchedRoofInsSlope");
            tableMapping.ColumnMappings.Add("PitchedRoofInsCeiling", "PitchedRoofInsCeiling");
            tableMapping.ColumnMappings.Add("FlatRoof", "FlatRoof");
            tableMapping.ColumnMappings.Add("FloorsNoUnderFloorHeat", "FloorsNoUnderFloorHeat");
            tableMapping.ColumnMappings.Add("FloorsWithUnderFloorHeat", "FloorsWithUnderFloorHeat");
            tableMapping.ColumnMappings.Add("MaxAvgWalls", "MaxAvgWalls");
            tableMapping.ColumnMappings.Add("PercentOpenAreas2008", "PercentOpenAreas2008");
            tableMapping.ColumnMappings.Add("AvgUValOpenings2008", "AvgUValOpenings2008");
            tableMapping.ColumnMappings.Add("MaxRoofs", "MaxRoofs");
            tableMapping.ColumnMappings.Add("MaxWalls", "MaxWalls");
            tableMapping.ColumnMappings.Add("MaxFloors", "MaxFloors");
            tableMapping.ColumnMappings.Add("ExternalDoorsWindowsRooflights", "ExternalDoorsWindowsRooflights");
            tableMapping.ColumnMappings.Add("GroupRenewableMainHeatTotContrib", "GroupRenewableMainHeatTotContrib");
            tableMapping.ColumnMappings.Add("GroupRenewableMainHeatPartLContrib", "GroupRenewableMainHeatPartLContrib");
            tableMapping.ColumnMappings.Add("GroupRenewableHeat2TotContrib", "GroupRenewableHeat2TotContrib");
            tableMapping.ColumnMappings.Add("GroupRenewableHeat2PartLContrib", "GroupRenewableHeat2PartLContrib");
            tableMapping.ColumnMappings.Add("GroupRenewableHeat3TotContrib", "GroupRenewableHeat3TotContrib");
            tableMapping.ColumnMappings.Add("GroupRenewableHeat3PartLContrib", "GroupRenewableHeat3PartLContrib");
            tableMapping.ColumnMappings.Add("GroupSolarWaterTotContrib", "GroupSolarWaterTotContrib");
            tableMapping.ColumnMappings.Add("GroupSolarWaterPartLContrib", "GroupSolarWaterPartLContrib");
            tableMapping.ColumnMappings.Add("IndSolarWaterTotContrib", "IndSolarWaterTotContrib");
            tableMapping.ColumnMappings.Add("IndSolarWaterPartLContrib", "IndSolarWaterPartLContrib");
            tableMapping.ColumnMappings.Add("SecondarySpaceHeatSysRenewableTotContrib", "SecondarySpaceHeatSysRenewableTotContrib");
            tableMapping.ColumnMappings.Add("SecondarySpaceHeatSysRenewablePartLContrib", "SecondarySpaceHeatSysRenewablePartLContrib");
            tableMapping.ColumnMappings.Add("GroupTechCommentFuel1TotContrib", "GroupTechCommentFuel1TotContrib");
            tableMapping.ColumnMappings.Add("GroupTechCommentFuel1PartLContrib", "GroupTechCommentFuel1PartLContrib");
            tableMapping.ColumnMappings.Add("GroupTechCommentFuel2TotContrib", "GroupTechCommentFuel2TotContrib");
            tableMapping.ColumnMappings.Add("GroupTechCommentFuel2PartLContrib", "GroupTechCommentFuel2PartLContrib");
            tableMapping.ColumnMappings.Add("GroupTechCommentFuel3TotContrib", "GroupTechCommentFuel3TotContrib");
            tableMapping.ColumnMappings.Add("GroupTechCommentFuel3PartLContrib", "GroupTechCommentFuel3PartLContrib");
            tableMapping.ColumnMappings.Add("GroupTotalThermalTotContrib", "GroupTotalThermalTotContrib");
            tableMapping.ColumnMappings.Add("GroupTotalThermalPartLContrib", "GroupTotalThermalPartLContrib");
            tableMapping.ColumnMappings.Add("GroupTotalElecTotContrib", "GroupTotalElecTotContrib");
            tableMapping.ColumnMappings.Add("GroupTotalElecPartLContrib", "GroupTotalElecPartLContrib");
            tableMapping.ColumnMappings.Add("GroupTotalThermalEquivTotContrib", "GroupTotalThermalEquivTotContrib");
            tableMapping.ColumnMappings.Add("GroupTotalThermalEquivPartLContrib", "GroupTotalThermalEquivPartLContrib");
            tableMapping.ColumnMappings.Add("SolarWaterHeatSysTotContrib", "SolarWaterHeatSysTotContrib");
            tableMapping.ColumnMappings.Add("SolarWaterHeatSysPartLContrib", "SolarWaterHeatSysPartLContrib");
            tableMapping.ColumnMappings.Add("HeatPumpMainSpaceTotContrib", "HeatPumpMainSpaceTotContrib");
            tableMapping.ColumnMappings.Add("HeatPumpMainSpacePartLContrib", "HeatPumpMainSpacePartLContrib");
            tableMapping.ColumnMappings.Add("HeatPumpSecSpaceTotContrib", "HeatPumpSecSpaceTotContrib");
            tableMapping.ColumnMappings.Add("HeatPumpSecSpacePartLContrib", "HeatPumpSecSpacePartLContrib");
            tableMapping.ColumnMappings.Add("HeatPumpMainWaterTotContrib", "HeatPumpMainWaterTotContrib");
            tableMapping.ColumnMappings.Add("HeatPumpMainWaterPartLContrib", "HeatPumpMainWaterPartLContrib");
            tableMapping.ColumnMappings.Add("WoodBiomassMainSpaceTotContrib", "WoodBiomassMainSpaceTotContrib");
            tableMapping.ColumnMappings.Add("WoodBiomassMainSpacePartLContrib", "WoodBiomassMainSpacePartLContrib");
            tableMapping.ColumnMappings.Add("WoodBiomassSecSpaceTotContrib", "WoodBiomassSecSpaceTotContrib");
            tableMapping.ColumnMappings.Add("WoodBiomassSecSpacePartLContrib", "WoodBiomassSecSpacePartLContrib");
            tableMapping.ColumnMappings.Add("WoodBiomassMainWaterTotContrib", "WoodBiomassMainWaterTotContrib");
            tableMapping.ColumnMappings.Add("WoodBiomassMainWaterPartLContrib", "WoodBiomassMainWaterPartLContrib");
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
            tableMapping.ColumnMappings.Add("CPC", "CPC");
            tableMapping.ColumnMappings.Add("MPCPC", "MPCPC");
            tableMapping.ColumnMappings.Add("EPC", "EPC");
            tableMapping.ColumnMappings.Add("MPEPC", "MPEPC");
            tableMapping.ColumnMappings.Add("IndRenewablesContributionCHP", "IndRenewablesContributionCHP");
            tableMapping.ColumnMappings.Add("GrpRenewablesContributionCHP", "GrpRenewablesContributionCHP");
            tableMapping.ColumnMappings.Add("ConformityMaxElemental", "ConformityMaxElemental");
            tableMapping.ColumnMappings.Add("ConformityAvgElemental", "ConformityAvgElemental");
            tableMapping.ColumnMappings.Add("ConformityRenewables", "ConformityRenewables");
            tableMapping.ColumnMappings.Add("ConformityCPC", "ConformityCPC");
            tableMapping.ColumnMappings.Add("ConformityEPC", "ConformityEPC");
            tableMapping.ColumnMappings.Add("ConformityAvgElementalSection1323", "ConformityAvgElementalSection1323");
            tableMapping.ColumnMappings.Add("Conformity2008AvgRoofInsulatedOnSlope", "Conformity2008AvgRoofInsulatedOnSlope");
            // The spelling Conformity2008AvgRoofInsulatedOnCeling appears in exactly this form in
            // the SELECT list as well, and it must stay identical in both places for the mapping
            // to match.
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
            tableMapping.ColumnMappings.Add("Conformity2008ThermalEquivalent", "Conformity2008ThermalEquivalent");
            tableMapping.ColumnMappings.Add("Conformity2008TotalComplianceWithPartL", "Conformity2008TotalComplianceWithPartL");
            tableMapping.ColumnMappings.Add("FromCHPTotContrib", "FromCHPTotContrib");
            tableMapping.ColumnMappings.Add("FromCHPPartLContrib", "FromCHPPartLContrib");
            tableMapping.ColumnMappings.Add("ConformityPermeabilityTest", "ConformityPermeabilityTest");
            // The mapping takes effect only once it is added to TableMappings. InitAdapter runs
            // only from the Adapter getter while the field is null, so the mapping is not added
            // twice.
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            // The connection is created closed. Fill opens a closed connection for the duration of
            // the fill and closes it again, so callers do not need to open it.
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            // The connection string is read from the EveryWhereDEAP application setting when the
            // connection is built. A later change to that setting does not reach this instance
            // unless the Connection setter replaces the connection.
            this._connection.ConnectionString = global::ALVARIA.Properties.Settings.Default.EveryWhereDEAP;
        }

        /// <summary>
        /// Builds the single SELECT command. Its read of this.Connection is what triggers
        /// InitConnection when no connection was assigned beforehand.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            // One slot only, because GetData uses nothing but index 0.
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            // The column list follows the same order as the adapter mapping. The WHERE clause
            // returns only rows whose ResultID equals the parameter, and zero rows when none
            // match.
            this._commandCollection[0].CommandText = @"SELECT [ResultID]
	, [ConformityOverall]
	, [ConformityElemental]
	, [OverallUavg]
	, [OverallUm]
	, [MaxEleUVRoof]
	, [MaxEleUVWall]
	, [MaxEleUVFloor]
	, [MaxOverUVRoof]
	, [MaxOverUVWall]
	, [MaxOverUVFloor]
	, [PercentOpenArea]
	, [AvgUVOpenings]
	, [PitchedRoofInsSlope]
	, [PitchedRoofInsCeiling]
	, [FlatRoof]
	, [FloorsNoUnderFloorHeat]
	, [FloorsWithUnderFloorHeat]
	, [MaxAvgWalls]
	, [PercentOpenAreas2008]
	, [AvgUValOpenings2008]
	, [MaxRoofs]
	, [MaxWalls]
	, [MaxFloors]
	, [ExternalDoorsWindowsRooflights]
	, [GroupRenewableMainHeatTotContrib]
	, [GroupRenewableMainHeatPartLContrib]
	, [GroupRenewableHeat2TotContrib]
	, [GroupRenewableHeat2PartLContrib]
	, [GroupRenewableHeat3TotContrib]
	, [GroupRenewableHeat3PartLContrib]
	, [GroupSolarWaterTotContrib]
	, [GroupSolarWaterPartLContrib]
	, [IndSolarWaterTotContrib]
	, [IndSolarWaterPartLContrib]
	, [SecondarySpaceHeatSysRenewableTotContrib]
	, [SecondarySpaceHeatSysRenewablePartLContrib]
	, [GroupTechCommentFuel1TotContrib]
	, [GroupTechCommentFuel1PartLContrib]
	, [GroupTechCommentFuel2TotContrib]
	, [GroupTechCommentFuel2PartLContrib]
	, [GroupTechCommentFuel3TotContrib]
	, [GroupTechCommentFuel3PartLContrib]
	, [GroupTotalThermalTotContrib]
	, [GroupTotalThermalPartLContrib]
	, [GroupTotalElecTotContrib]
	, [GroupTotalElecPartLContrib]
	, [GroupTotalThermalEquivTotContrib]
	, [GroupTotalThermalEquivPartLContrib]
	, [SolarWaterHeatSysTotContrib]
	, [SolarWaterHeatSysPartLContrib]
	, [HeatPumpMainSpaceTotContrib]
	, [HeatPumpMainSpacePartLContrib]
	, [HeatPumpSecSpaceTotContrib]
	, [HeatPumpSecSpacePartLContrib]
	, [HeatPumpMainWaterTotContrib]
	, [HeatPumpMainWaterPartLContrib]
	, [WoodBiomassMainSpaceTotContrib]
	, [WoodBiomassMainSpacePartLContrib]
	, [WoodBiomassSecSpaceTotContrib]
	, [WoodBiomassSecSpacePartLContrib]
	, [WoodBiomassMainWaterTotContrib]
	, [WoodBiomassMainWaterPartLContrib]
	, [IndTechCommentFuel1TotContrib]
	, [IndTechCommentFuel1PartLContrib]
	, [IndTechCommentFuel2TotContrib]
	, [IndTechCommentFuel2PartLContrib]
	, [IndTechCommentFuel3TotContrib]
	, [IndTechCommentFuel3PartLContrib]
	, [IndTotalThermalTotContrib]
	, [IndTotalThermalPartLContrib]
	, [IndTotalElecTotContrib]
	, [IndTotalElecPartLContrib]
	, [IndTotalThermalEquivTotContrib]
	, [IndTotalThermalEquivPartLContrib]
	, [CPC]
	, [MPCPC]
	, [EPC]
	, [MPEPC]
	, [IndRenewablesContributionCHP]
	, [GrpRenewablesContributionCHP]
	, [ConformityMaxElemental]
	, [ConformityAvgElemental]
	, [ConformityRenewables]
	, [ConformityCPC]
	, [ConformityEPC]
	, [ConformityAvgElementalSection1323]
	, [Conformity2008AvgRoofInsulatedOnSlope]
	, [Conformity2008AvgRoofInsulatedOnCeling]
	, [Conformity2008AvgRoofFlat]
	, [Conformity2008AvgFloorNoUfHeat]
	, [Conformity2008AvgFloorUfHeat]
	, [Conformity2008AvgWalls]
	, [Conformity2008AvgOpenings]
	, [Conformity2008MaxFloor]
	, [Conformity2008MaxWall]
	, [Conformity2008MaxRoof]
	, [Conformity2008MaxOpening]
	, [Conformity2008ThermalEquivalent]
	, [Conformity2008TotalComplianceWithPartL]
	, [FromCHPTotContrib]
	, [FromCHPPartLContrib]
	, [ConformityPermeabilityTest]
FROM [RPartLResults]
WHERE [ResultID] = @ResultID";
            // The command text is plain SQL, not a stored procedure name.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Declared once as an input Int of size 4 with a null value; GetData overwrites Value
            // before each fill. The source column ResultID and the Current row version matter only
            // when a command is bound to DataRow values, which this select-only adapter does not
            // do.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@ResultID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "ResultID", global::System.Data.DataRowVersion.Current, null));
        }

        /// <summary>
        /// Fetches the rows for one ResultID into a new typed table. Touching Adapter and then
        /// CommandCollection runs the lazy initializers in that order: adapter and mapping first,
        /// then the command, which builds the connection if needed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ALVARIA_Reporting.RPartLResultsDataTable GetData(int ResultID) {
            // Reassigned on every call, so the adapter always runs command 0 even if its
            // SelectCommand was replaced through the protected internal Adapter property.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(ResultID));
            // A fresh table is made per call, so rows from earlier calls are not carried over.
            // Each call does overwrite the shared parameter's value.
            ALVARIA_Reporting.RPartLResultsDataTable dataTable = new ALVARIA_Reporting.RPartLResultsDataTable();
            // For example, GetData(42) sets @ResultID to 42 and loads every RPartLResults row
            // whose ResultID is 42. If none exist, Fill adds no rows.
            this.Adapter.Fill(dataTable);
            // The returned table may be empty but is not null.
            return dataTable;
        }
    }
}

#pragma warning restore 1591
