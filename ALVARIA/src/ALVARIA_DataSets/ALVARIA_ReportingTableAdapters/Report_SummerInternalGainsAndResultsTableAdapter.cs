/*
 * Reads the summer internal temperature, internal gains and energy results stored for one
 * calculation result from a SQL Server Compact database into a typed reporting table. The adapter,
 * the connection and the single select command are each created lazily by their properties on
 * first use. The command takes whatever connection the Connection property holds at that moment.
 * GetData is the only entry point: it installs the command as the adapter's select command, binds
 * the ResultID parameter and fills a new table. The query also derives a letter rating from
 * TotalPerMPrimaryEnergy instead of reading a stored one.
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
    public class Report_SummerInternalGainsAndResultsTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Data adapter built by InitAdapter on the first read of Adapter; it holds only the table
        /// mapping until GetData assigns its select command on each call.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
        
        /// <summary>
        /// Connection shared by every command in the collection; null until the Connection property
        /// first creates one or a caller assigns one.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;
        
        /// <summary>
        /// Holds a single command, the parameterised select used by GetData; built on the first
        /// read of CommandCollection.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public Report_SummerInternalGainsAndResultsTableAdapter() {
        }

        /// <summary>
        /// Returns the adapter, creating it with its column mappings on first access so each
        /// instance builds it only once.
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
            // On first read with nothing assigned, creates a connection whose string comes from
            // application settings.
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Assigning a connection also points each command at it, so later GetData calls query
            // the new database. The field is set before CommandCollection is read because that
            // read may build the commands, and they take their connection from this property.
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
            // Built on first access, which also creates the default connection if none has been
            // assigned yet.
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
            // The adapter is created with no commands; its select command comes from
            // CommandCollection inside GetData.
            this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
            // Maps the result set, which Fill names "Table", onto the typed table. Each source
            // column is paired with the typed column of the same name, spelled exactly as the
            // query's column names and aliases, including sig_temperatireIncreaseDueToGain and the
            // Lightiing columns.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Report_SummerInternalGainsAndResults";
            tableMapping.ColumnMappings.Add("ResultID", "ResultID");
            tableMapping.ColumnMappings.Add("sig_DwellingVolume", "sig_DwellingVolume");
            tableMapping.ColumnMappings.Add("sig_summerAirChangeRate", "sig_summerAirChangeRate");
            tableMapping.ColumnMappings.Add("sig_ventilationHeatLossCoefficient", "sig_ventilationHeatLossCoefficient");
            tableMapping.ColumnMappings.Add("sig_fabricHeatLossCoefficient", "sig_fabricHeatLossCoefficient");
            tableMapping.ColumnMappings.Add("sig_summerHeatLossCoefficient", "sig_summerHeatLossCoefficient");
            tableMapping.ColumnMappings.Add("sig_summerSolarGain", "sig_summerSolarGain");
            tableMapping.ColumnMappings.Add("sig_netInternalGains", "sig_netInternalGains");
            tableMapping.ColumnMappings.Add("sig_totalSummerGains", "sig_totalSummerGains");
            tableMapping.ColumnMappings.Add("sig_temperatireIncreaseDueToGain", "sig_temperatireIncreaseDueToGain");
            tableMapping.ColumnMappings.Add("sig_summerMeanExternalTemp", "sig_summerMeanExternalTemp");
            tableMapping.ColumnMappings.Add("sig_UtilisationFactor", "sig_UtilisationFactor");
            tableMapping.ColumnMappings.Add("sig_ThermalMassTempIncrement", "sig_ThermalMassTempIncrement");
            tableMapping.ColumnMappings.Add("sig_ThresholdInternalTemp", "sig_ThresholdInternalTemp");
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
            // res_energyRating is not a stored column; the query computes it with a CASE
            // expression over TotalPerMPrimaryEnergy.
            tableMapping.ColumnMappings.Add("res_energyRating", "res_energyRating");
            // These six CHP columns are read from RResults but aliased with the sig_ prefix in the
            // query, so the mapped names differ from the stored column names.
            tableMapping.ColumnMappings.Add("sig_CHPElOutputCO2Emissons", "sig_CHPElOutputCO2Emissons");
            tableMapping.ColumnMappings.Add("sig_CHPElOutputPrimaryEnergy", "sig_CHPElOutputPrimaryEnergy");
            tableMapping.ColumnMappings.Add("sig_CHPElOutputDelEnergy", "sig_CHPElOutputDelEnergy");
            tableMapping.ColumnMappings.Add("sig_CHPInputCO2Emission", "sig_CHPInputCO2Emission");
            tableMapping.ColumnMappings.Add("sig_CHPInputPrimaryEnergy", "sig_CHPInputPrimaryEnergy");
            tableMapping.ColumnMappings.Add("sig_CHPInputDelEnergy", "sig_CHPInputDelEnergy");
            // Registered once per adapter; Fill looks it up by the "Table" source name on every
            // call.
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            // Not opened here; Fill opens it around the query when it is closed.
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            // The connection string is copied from application settings when the connection is
            // created, so an existing instance keeps the value it read then.
            this._connection.ConnectionString = global::ALVARIA.Properties.Settings.Default.EveryWhereDEAP;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            // A one-element array; index 0 is the command GetData uses.
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            // Reading Connection here creates the default connection if none exists, so the
            // command is never built without one.
            this._commandCollection[0].Connection = this.Connection;
            // The query starts from RSummerInternalTemp and left-joins results, dimensions, heat
            // loss and lighting gains on ResultID. A row is therefore returned whenever the summer
            // row exists, with nulls for any missing joined data. A ResultID with no summer row
            // yields no rows, and several joined rows for one ResultID would repeat the summer
            // row. The rating CASE tests thresholds in ascending order and the first match wins:
            // 110 fails <= 100 and passes <= 125, giving B2. Exactly 0 gives an empty string, and
            // a null falls through every branch to the empty ELSE.
            this._commandCollection[0].CommandText = @"SELECT [sit].[ResultID]
	, [dim].[TotalVolume] AS ""sig_DwellingVolume""
	, [sit].[EffSummerACH] AS ""sig_summerAirChangeRate""
	, [sit].[VentHeatLossCoEff] AS ""sig_ventilationHeatLossCoefficient""
	, [sit].[FabricHeatLossCoEff] AS ""sig_fabricHeatLossCoefficient""
	, [sit].[SummerHeatLossCoEff] AS ""sig_summerHeatLossCoefficient""
	, [hl].[SummerSolarGain] AS ""sig_summerSolarGain""
	, [lig].[NetInternalGains] AS ""sig_netInternalGains""
	, [sit].[TotalSummerGains] AS ""sig_totalSummerGains""
	, [sit].[TempIncrementDueToGains] AS ""sig_temperatireIncreaseDueToGain""
	, [sit].[SummerMeanExtTemp] AS ""sig_summerMeanExternalTemp""
	, [sit].[UtilisationFactor] AS ""sig_UtilisationFactor""
	, [sit].[ThermalMassTempIncrement] AS ""sig_ThermalMassTempIncrement""
	, [sit].[ThresholdInternalTemp] AS ""sig_ThresholdInternalTemp""
	, [res].[MainSHDelEnergy]
	, [res].[MainSHPrimaryEnergy]
	, [res].[MainSHCO2Emissions]
	, [res].[SupplSHDelEnergy]
	, [res].[SupplSHPrimaryEnergy]
	, [res].[SupplSHCO2Emissions]
	, [res].[MainWHDelEnergy]
	, [res].[MainWHPrimaryEnergy]
	, [res].[MainWHCO2Emissions]
	, [res].[SupplWHDelEnergy]
	, [res].[SupplWHPrimaryEnergy]
	, [res].[SupplWHCO2Emissions]
	, [res].[PumpsFansDelEnergy]
	, [res].[PumpsFansPrimaryEnergy]
	, [res].[PumpsFansCO2Emissions]
	, [res].[LightiingDelEnergy]
	, [res].[LightiingPrimaryEnergy]
	, [res].[LightiingCO2Emissions]
	, [res].[EnerProdDelEnergy]
	, [res].[EnerProdPrimaryEnergy]
	, [res].[EnerProdCO2Emissions]
	, [res].[EnerConsDelEnergy]
	, [res].[EnerConsPrimaryEnergy]
	, [res].[EnerConsCO2Emissions]
	, [res].[TotalDelEnergy]
	, [res].[TotalPrimaryEnergy]
	, [res].[TotalCO2Emissions]
	, [res].[TotalPerMDelEnergy]
	, [res].[TotalPerMPrimaryEnergy]
	, [res].[TotalPerMCO2Emissions]
	, CASE WHEN [res].[TotalPerMPrimaryEnergy] = 0 THEN '' WHEN [res].[TotalPerMPrimaryEnergy] <= 25 THEN 'A1' WHEN [res].[TotalPerMPrimaryEnergy] <= 50 THEN 'A2' WHEN [res].[TotalPerMPrimaryEnergy] <= 75 THEN 'A3' WHEN [res].[TotalPerMPrimaryEnergy] <= 100 THEN 'B1' WHEN [res].[TotalPerMPrimaryEnergy] <= 125 THEN 'B2' WHEN [res].[TotalPerMPrimaryEnergy] <= 150 THEN 'B3' WHEN [res].[TotalPerMPrimaryEnergy] <= 175 THEN 'C1' WHEN [res].[TotalPerMPrimaryEnergy] <= 200 THEN 'C2' WHEN [res].[TotalPerMPrimaryEnergy] <= 225 THEN 'C3' WHEN [res].[TotalPerMPrimaryEnergy] <= 260 THEN 'D1' WHEN [res].[TotalPerMPrimaryEnergy] <= 300 THEN 'D2' WHEN [res].[TotalPerMPrimaryEnergy] <= 340 THEN 'E1' WHEN [res].[TotalPerMPrimaryEnergy] <= 380 THEN 'E2' WHEN [res].[TotalPerMPrimaryEnergy] <= 450 THEN 'F' WHEN [res].[TotalPerMPrimaryEnergy] > 450 THEN 'G' ELSE '' END AS ""res_energyRating""
	, [res].[CHPElOutputCO2Emissons] AS ""sig_CHPElOutputCO2Emissons""
	, [res].[CHPElOutputPrimaryEnergy] AS ""sig_CHPElOutputPrimaryEnergy""
	, [res].[CHPElOutputDelEnergy] AS ""sig_CHPElOutputDelEnergy""
	, [res].[CHPInputCO2Emission] AS ""sig_CHPInputCO2Emission""
	, [res].[CHPInputPrimaryEnergy] AS ""sig_CHPInputPrimaryEnergy""
	, [res].[CHPInputDelEnergy] AS ""sig_CHPInputDelEnergy""
FROM [RSummerInternalTemp] [sit]
	LEFT OUTER JOIN [RResults] [res]
		ON [res].[ResultID] = [sit].[ResultID]
	LEFT OUTER JOIN [RDimensionDetails] [dim]
		ON [dim].[ResultID] = [sit].[ResultID]
	LEFT OUTER JOIN [RHeatLoss] [hl]
		ON [hl].[ResultID] = [sit].[ResultID]
	LEFT OUTER JOIN [RLightingInternalGains] [lig]
		ON [lig].[ResultID] = [sit].[ResultID]
WHERE [sit].[ResultID] = @ResultID";
            // Executed as plain SQL text, not as a stored procedure name.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Declares @ResultID as a 4-byte nullable integer input with no initial value, tied to
            // the ResultID source column; GetData sets its Value before each fill.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@ResultID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "ResultID", global::System.Data.DataRowVersion.Current, null));
        }

        /// <summary>
        /// Runs the select for one ResultID and returns a newly created table, so rows from earlier
        /// calls are never merged into it. The table is empty when no summer row matches, and
        /// connection or query errors raised by Fill reach the caller.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ALVARIA_Reporting.Report_SummerInternalGainsAndResultsDataTable GetData(int ResultID) {
            // The select command is reassigned on every call, then its first and only parameter
            // receives ResultID.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(ResultID));
            ALVARIA_Reporting.Report_SummerInternalGainsAndResultsDataTable dataTable = new ALVARIA_Reporting.Report_SummerInternalGainsAndResultsDataTable();
            // Fill opens a closed connection for the query and closes it afterwards, leaving an
            // already open connection open.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591
