/*
 * Loads the floor dimensions and ventilation figures for one calculation result from a SQL Server
 * Compact database into a typed reporting table. The adapter, the connection and the single select
 * command are created lazily by their properties. The command takes its connection from the
 * Connection property. GetData assigns that command to the adapter, sets the ResultID parameter
 * and fills a new table. Dimension rows drive the query, and ventilation data is joined in when
 * present.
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
    public class Report_VentilationAndStructureDetailsTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built by InitAdapter on first read; holds only the table mapping until GetData sets its
        /// select command.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
        
        /// <summary>
        /// Shared by the command in the collection; created from application settings on first read
        /// unless one is assigned.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;
        
        /// <summary>
        /// One-element array holding the select used by GetData.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public Report_VentilationAndStructureDetailsTableAdapter() {
        }

        /// <summary>
        /// Created once per instance, on first access, together with its column mappings.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::System.Data.SqlServerCe.SqlCeConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The field is set before CommandCollection is touched because that read may build the
            // command, which takes its connection from this property. The loop then points each
            // existing command at the new connection.
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlServerCe.SqlCeCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected global::System.Data.SqlServerCe.SqlCeCommand[] CommandCollection {
            // Built on first access, which also creates the default connection when none was
            // assigned.
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
            // Maps the "Table" result set onto Report_VentilationAndStructureDetails, pairing each
            // unaliased query column with the typed column of the same name.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Report_VentilationAndStructureDetails";
            tableMapping.ColumnMappings.Add("ResultID", "ResultID");
            tableMapping.ColumnMappings.Add("GroundFloorArea", "GroundFloorArea");
            tableMapping.ColumnMappings.Add("FirstFloorArea", "FirstFloorArea");
            tableMapping.ColumnMappings.Add("SecondFloorArea", "SecondFloorArea");
            tableMapping.ColumnMappings.Add("TotalFloorArea", "TotalFloorArea");
            tableMapping.ColumnMappings.Add("TotalVolume", "TotalVolume");
            tableMapping.ColumnMappings.Add("LivingAreaPercent", "LivingAreaPercent");
            tableMapping.ColumnMappings.Add("NoOfStoreys", "NoOfStoreys");
            tableMapping.ColumnMappings.Add("NoOfChimenys", "NoOfChimenys");
            tableMapping.ColumnMappings.Add("NoOfOpenFlues", "NoOfOpenFlues");
            tableMapping.ColumnMappings.Add("NoOfFansVents", "NoOfFansVents");
            tableMapping.ColumnMappings.Add("NoOfGasFires", "NoOfGasFires");
            tableMapping.ColumnMappings.Add("PressurisationTest", "PressurisationTest");
            tableMapping.ColumnMappings.Add("PressureTestResult", "PressureTestResult");
            tableMapping.ColumnMappings.Add("StructureInfiltration", "StructureInfiltration");
            tableMapping.ColumnMappings.Add("InfiltrationRate", "InfiltrationRate");
            tableMapping.ColumnMappings.Add("EffAirChangeRate", "EffAirChangeRate");
            tableMapping.ColumnMappings.Add("VentHeatLoss", "VentHeatLoss");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            // Created but not opened; Fill opens it only for the duration of a query when it is
            // closed.
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            // The connection string is copied from application settings at creation, so the
            // instance keeps that value afterwards.
            this._connection.ConnectionString = global::ALVARIA.Properties.Settings.Default.EveryWhereDEAP;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            // Reading Connection here creates the default connection if none exists yet.
            this._commandCollection[0].Connection = this.Connection;
            // A ResultID with no RDimensionDetails row returns nothing. A missing ventilation row
            // still returns the dimension row, with nulls in the ten vent columns. Several
            // ventilation rows for one ResultID would repeat the dimension row once per match.
            this._commandCollection[0].CommandText = @"SELECT [dim].[ResultID]
	, [dim].[GroundFloorArea]
	, [dim].[FirstFloorArea]
	, [dim].[SecondFloorArea]
	, [dim].[TotalFloorArea]
	, [dim].[TotalVolume]
	, [dim].[LivingAreaPercent]
	, [dim].[NoOfStoreys]
	, [vent].[NoOfChimenys]
	, [vent].[NoOfOpenFlues]
	, [vent].[NoOfFansVents]
	, [vent].[NoOfGasFires]
	, [vent].[PressurisationTest]
	, [vent].[PressureTestResult]
	, [vent].[StructureInfiltration]
	, [vent].[InfiltrationRate]
	, [vent].[EffAirChangeRate]
	, [vent].[VentHeatLoss]
FROM [RDimensionDetails] [dim]
	LEFT OUTER JOIN [RVentilationDetails] [vent]
		ON [vent].[ResultID] = [dim].[ResultID]
WHERE [dim].[ResultID] = @ResultID";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // @ResultID is a 4-byte nullable integer input with a null initial value; GetData
            // overwrites it on every call.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@ResultID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "ResultID", global::System.Data.DataRowVersion.Current, null));
        }

        /// <summary>
        /// Returns a new table per call holding the rows for ResultID, or an empty table when none
        /// match. Exceptions from opening the connection or running the query propagate to the
        /// caller.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ALVARIA_Reporting.Report_VentilationAndStructureDetailsDataTable GetData(int ResultID) {
            // The select command is reassigned each call before Parameters[0] is set, so the value
            // always lands on this command's only parameter.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(ResultID));
            ALVARIA_Reporting.Report_VentilationAndStructureDetailsDataTable dataTable = new ALVARIA_Reporting.Report_VentilationAndStructureDetailsDataTable();
            // Fill opens a closed connection for the query and closes it again afterwards.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591
