/*
 * Loads the group heating energy figures for one result id from a SQL Server Compact database into
 * a typed reporting table. The adapter, the connection and the single select command are each
 * built lazily, the first time their property is read. Building the command reads Connection, so
 * the command and any later adapter work share one connection object. Fill and GetData both point
 * the adapter's select command at that one query, set its @ResultId value and let the adapter run
 * it. Fill loads into the caller's table, which is emptied first unless ClearBeforeFill is false,
 * while GetData loads into a new table. The Connection and Transaction setters copy the new value
 * onto every command that exists, creating the adapter and commands first if they do not exist
 * yet.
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
    public class Report_GroupEnergyRequirementsTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Holds the table mapping built by InitAdapter, plus whatever select command Fill or
        /// GetData last assigned; it is created on the first read of Adapter, not in the
        /// constructor.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
        
        /// <summary>
        /// Null until Connection is first read or set; InitConnection builds it from the
        /// application setting, and the setter replaces it and re-points the existing commands.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;
        
        /// <summary>
        /// Null until Transaction is set; nothing in this class begins a transaction, so by default
        /// the commands run without one.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeTransaction _transaction;
        
        /// <summary>
        /// Holds exactly one command, the parameterised select at index 0 that both Fill and
        /// GetData use; it is built on the first read of CommandCollection.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;

        /// <summary>
        /// Read only by Fill; GetData always loads into a new table, so this flag has no effect
        /// there.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public Report_GroupEnergyRequirementsTableAdapter() {
            // With true, Fill empties the caller's table before loading, so by default the table
            // holds only the rows for the last result id requested.
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            get {
                // InitAdapter runs once, on the first read; every later read returns the same
                // adapter with its mapping already attached.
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
                // The first read builds the connection but does not open it; the adapter's Fill
                // opens a closed connection for the call and closes it again afterwards.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The value is stored before CommandCollection is touched below, so if the
                // commands do not exist yet, InitCommandCollection reads Connection and picks up
                // this value.
                this._connection = value;
                // Reading Adapter here creates the adapter if needed. InitAdapter assigns no
                // insert, delete or update command, so on an adapter built here these three
                // branches do nothing.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Re-points every existing command; with the one-element collection this touches
                // only the select at index 0.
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
                // Unlike Connection, the getter creates nothing, so it returns null until a
                // transaction has been assigned.
                return this._transaction;
            }
            set {
                this._transaction = value;
                // Reading CommandCollection builds the commands if needed before each one gets the
                // transaction. Only the transaction is copied here, so the command connections
                // stay whatever Connection last set.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // Reading Adapter creates the adapter if needed. On an adapter built by
                // InitAdapter the delete, insert and update commands are null, so only the loop
                // above changes anything.
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected global::System.Data.SqlServerCe.SqlCeCommand[] CommandCollection {
            get {
                // Built once, on the first read, by InitCommandCollection, which also forces the
                // connection to be created.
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
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            // The new adapter has no select command; Fill and GetData assign one on every call.
            this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name a data adapter gives the first result set by default, so this
            // mapping sends the query's rows into the Report_GroupEnergyRequirements table of the
            // typed set.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Report_GroupEnergyRequirements";
            // Each pair maps a query column to the typed column of the same name. The source names
            // are the column aliases in the SELECT, so renaming an alias there without changing
            // its pair here breaks the match for that column.
            tableMapping.ColumnMappings.Add("ResultID", "ResultID");
            tableMapping.ColumnMappings.Add("grp_chargingBasedOnHeatConsumed", "grp_chargingBasedOnHeatConsumed");
            tableMapping.ColumnMappings.Add("grp_chargingMethodEfficiency", "grp_chargingMethodEfficiency");
            tableMapping.ColumnMappings.Add("grp_heatForShDelivered", "grp_heatForShDelivered");
            tableMapping.ColumnMappings.Add("grp_distributionLossFactor", "grp_distributionLossFactor");
            tableMapping.ColumnMappings.Add("grp_fractionOfHeatFromCHP", "grp_fractionOfHeatFromCHP");
            tableMapping.ColumnMappings.Add("grp_fractionOfHeatFromSecondarySystem", "grp_fractionOfHeatFromSecondarySystem");
            tableMapping.ColumnMappings.Add("grp_2ndHsEfficiency", "grp_2ndHsEfficiency");
            tableMapping.ColumnMappings.Add("grp_2ndHsEnergyRequirement", "grp_2ndHsEnergyRequirement");
            tableMapping.ColumnMappings.Add("grp_heatSystem1FuelType", "grp_heatSystem1FuelType");
            tableMapping.ColumnMappings.Add("grp_heatSystem1Efficiency", "grp_heatSystem1Efficiency");
            tableMapping.ColumnMappings.Add("grp_heatSystem1PercentOfHeat", "grp_heatSystem1PercentOfHeat");
            tableMapping.ColumnMappings.Add("grp_heatSystem1EnergyConversionFactor", "grp_heatSystem1EnergyConversionFactor");
            tableMapping.ColumnMappings.Add("grp_heatSystem1Co2Emission", "grp_heatSystem1Co2Emission");
            tableMapping.ColumnMappings.Add("grp_heatSystem2FuelType", "grp_heatSystem2FuelType");
            tableMapping.ColumnMappings.Add("grp_heatSystem2Efficiency", "grp_heatSystem2Efficiency");
            tableMapping.ColumnMappings.Add("grp_heatSystem2PercentOfHeat", "grp_heatSystem2PercentOfHeat");
            tableMapping.ColumnMappings.Add("grp_heatSystem2EnergyConversionFactor", "grp_heatSystem2EnergyConversionFactor");
            tableMapping.ColumnMappings.Add("grp_heatSystem2Co2Emission", "grp_heatSystem2Co2Emission");
            tableMapping.ColumnMappings.Add("grp_heatSystem3FuelType", "grp_heatSystem3FuelType");
            tableMapping.ColumnMappings.Add("grp_heatSystem3Efficiency", "grp_heatSystem3Efficiency");
            tableMapping.ColumnMappings.Add("grp_heatSystem3PercentOfHeat", "grp_heatSystem3PercentOfHeat");
            tableMapping.ColumnMappings.Add("grp_heatSystem3EnergyConversionFactor", "grp_heatSystem3EnergyConversionFactor");
            tableMapping.ColumnMappings.Add("grp_heatSystem3Co2Emission", "grp_heatSystem3Co2Emission");
            tableMapping.ColumnMappings.Add("grp_solarSpacePercentOfHeat", "grp_solarSpacePercentOfHeat");
            tableMapping.ColumnMappings.Add("grp_heatingSystemDescription", "grp_heatingSystemDescription");
            tableMapping.ColumnMappings.Add("grp_elecEfficiencyOfChp", "grp_elecEfficiencyOfChp");
            tableMapping.ColumnMappings.Add("grp_heatEfficiencyOfChp", "grp_heatEfficiencyOfChp");
            tableMapping.ColumnMappings.Add("grp_chpFuelType", "grp_chpFuelType");
            tableMapping.ColumnMappings.Add("grp_chpFuelEnergyConversionFactor", "grp_chpFuelEnergyConversionFactor");
            tableMapping.ColumnMappings.Add("grp_chpFuelCO2Emissions", "grp_chpFuelCO2Emissions");
            tableMapping.ColumnMappings.Add("grp_chpHeatConversionFactor", "grp_chpHeatConversionFactor");
            tableMapping.ColumnMappings.Add("grp_chpHeatCO2Emissions", "grp_chpHeatCO2Emissions");
            tableMapping.ColumnMappings.Add("grp_groupHeatDeliveredEmissions", "grp_groupHeatDeliveredEmissions");
            tableMapping.ColumnMappings.Add("grp_groupHeatDeliveredConversionFactor", "grp_groupHeatDeliveredConversionFactor");
            tableMapping.ColumnMappings.Add("grp_chpHeatDeliveredEmissions", "grp_chpHeatDeliveredEmissions");
            tableMapping.ColumnMappings.Add("grp_chpHeatDeliveredConversionFactor", "grp_chpHeatDeliveredConversionFactor");
            tableMapping.ColumnMappings.Add("grp_2ndShFuelType", "grp_2ndShFuelType");
            tableMapping.ColumnMappings.Add("grp_2ndShFuelEnergyConversionFactor", "grp_2ndShFuelEnergyConversionFactor");
            tableMapping.ColumnMappings.Add("grp_2ndShFuelCO2Emissions", "grp_2ndShFuelCO2Emissions");
            tableMapping.ColumnMappings.Add("grp_mainShConvFactor", "grp_mainShConvFactor");
            tableMapping.ColumnMappings.Add("grp_mainShCO2Emissions", "grp_mainShCO2Emissions");
            tableMapping.ColumnMappings.Add("grp_mainWhConvFactor", "grp_mainWhConvFactor");
            tableMapping.ColumnMappings.Add("grp_mainWhCO2Emissions", "grp_mainWhCO2Emissions");
            tableMapping.ColumnMappings.Add("grp_EnerProdComment1", "grp_EnerProdComment1");
            tableMapping.ColumnMappings.Add("grp_EnerConsComment1", "grp_EnerConsComment1");
            tableMapping.ColumnMappings.Add("grp_EnerProdComment2", "grp_EnerProdComment2");
            tableMapping.ColumnMappings.Add("grp_EnerConsComment2", "grp_EnerConsComment2");
            tableMapping.ColumnMappings.Add("grp_EnerProdComment3", "grp_EnerProdComment3");
            tableMapping.ColumnMappings.Add("grp_EnerConsComment3", "grp_EnerConsComment3");
            tableMapping.ColumnMappings.Add("grp_renewableEnergyType1", "grp_renewableEnergyType1");
            tableMapping.ColumnMappings.Add("grp_renewableEnergyType2", "grp_renewableEnergyType2");
            tableMapping.ColumnMappings.Add("grp_renewableEnergyType3", "grp_renewableEnergyType3");
            tableMapping.ColumnMappings.Add("grp_partLContribution1", "grp_partLContribution1");
            tableMapping.ColumnMappings.Add("grp_partLContribution2", "grp_partLContribution2");
            tableMapping.ColumnMappings.Add("grp_partLContribution3", "grp_partLContribution3");
            tableMapping.ColumnMappings.Add("grp_energyProducedTech1", "grp_energyProducedTech1");
            tableMapping.ColumnMappings.Add("grp_energyProducedTech2", "grp_energyProducedTech2");
            tableMapping.ColumnMappings.Add("grp_energyProducedTech3", "grp_energyProducedTech3");
            tableMapping.ColumnMappings.Add("grp_energyConsumedTech1", "grp_energyConsumedTech1");
            tableMapping.ColumnMappings.Add("grp_energyConsumedTech2", "grp_energyConsumedTech2");
            tableMapping.ColumnMappings.Add("grp_energyConsumedTech3", "grp_energyConsumedTech3");
            tableMapping.ColumnMappings.Add("grp_conversionFactorProduced1", "grp_conversionFactorProduced1");
            tableMapping.ColumnMappings.Add("grp_conversionFactorProduced2", "grp_conversionFactorProduced2");
            tableMapping.ColumnMappings.Add("grp_conversionFactorProduced3", "grp_conversionFactorProduced3");
            tableMapping.ColumnMappings.Add("grp_conversionFactorConsumed1", "grp_conversionFactorConsumed1");
            tableMapping.ColumnMappings.Add("grp_conversionFactorConsumed2", "grp_conversionFactorConsumed2");
            tableMapping.ColumnMappings.Add("grp_conversionFactorConsumed3", "grp_conversionFactorConsumed3");
            tableMapping.ColumnMappings.Add("grp_emissionFactorProduced1", "grp_emissionFactorProduced1");
            tableMapping.ColumnMappings.Add("grp_emissionFactorProduced2", "grp_emissionFactorProduced2");
            tableMapping.ColumnMappings.Add("grp_emissionFactorProduced3", "grp_emissionFactorProduced3");
            tableMapping.ColumnMappings.Add("grp_emissionFactorConsumed1", "grp_emissionFactorConsumed1");
            tableMapping.ColumnMappings.Add("grp_emissionFactorConsumed2", "grp_emissionFactorConsumed2");
            tableMapping.ColumnMappings.Add("grp_emissionFactorConsumed3", "grp_emissionFactorConsumed3");
            tableMapping.ColumnMappings.Add("grp_renewableMeetsSpaceHeat", "grp_renewableMeetsSpaceHeat");
            tableMapping.ColumnMappings.Add("grp_renewableMeetsWaterHeat", "grp_renewableMeetsWaterHeat");
            tableMapping.ColumnMappings.Add("grp_groupHeatingSystemId", "grp_groupHeatingSystemId");
            // A new query column needs its alias in the SELECT and a pair here, in the same
            // spelling, to reach the typed table under the intended name.
            tableMapping.ColumnMappings.Add("grp_CHPHeatDemand", "grp_CHPHeatDemand");
            // The mapping is attached once, when the adapter is built, and applies to every later
            // Fill on this adapter.
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            // Created closed; it is opened only for the duration of each adapter Fill.
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
                    // The connection string comes from the application setting, read when this
                    // connection is built, which is once per instance unless Connection is
                    // replaced.
                    this._connection.ConnectionString = global::ALVARIA.Properties.Settings.Default.EveryWhereDEAP;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            // A single command; Fill and GetData both refer to it by the fixed index 0.
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            // Reading Connection here creates the default connection if none has been set, so the
            // command shares the connection object held by this instance.
            this._commandCollection[0].Connection = this.Connection;
            // Rows come from RResults filtered to one ResultId. The INNER JOIN to RGroupEnergyReqs
            // means a result with no group row returns no rows at all. Every lookup is a LEFT
            // OUTER JOIN, so an unmatched or null id gives a NULL description and keeps the row. A
            // lookup that matches several rows repeats the row once per match. FuelTypes is joined
            // five times under separate aliases, one for each fuel id column, and
            // RenewableEnergyTypes and RenewableResources are joined once per id column in the
            // same way.
            this._commandCollection[0].CommandText = @"SELECT [res].[ResultId]
	, [grp].[ChargingBasedOnHeatConsumed] ""grp_chargingBasedOnHeatConsumed""
	, [grp].[ChargeMethodEffFactor] ""grp_chargingMethodEfficiency""
	, [grp].[HeatForSHDelivered] ""grp_heatForShDelivered""
	, [grp].[DistLossFactor] ""grp_distributionLossFactor""
	, [grp].[FractionFromCHPUnit] ""grp_fractionOfHeatFromCHP""
	, [grp].[FractionFromSupplHSSystem] ""grp_fractionOfHeatFromSecondarySystem""
	, [grp].[SupplHSEff] ""grp_2ndHsEfficiency""
	, [grp].[SupplHSEnerReqs] ""grp_2ndHsEnergyRequirement""
	, [grpFt1].[FuelTypeDesc] ""grp_heatSystem1FuelType""
	, [grp].[HeatGeneratingPlantEff] ""grp_heatSystem1Efficiency""
	, [grp].[BoilerPercentageOfHeat1] ""grp_heatSystem1PercentOfHeat""
	, [grp].[BoilerFuelConvFactor] ""grp_heatSystem1EnergyConversionFactor""
	, [grp].[BoilerFuelCO2Emission] ""grp_heatSystem1Co2Emission""
	, [grpFt2].[FuelTypeDesc] ""grp_heatSystem2FuelType""
	, [grp].[HeatGeneratingPlantEff2] ""grp_heatSystem2Efficiency""
	, [grp].[BoilerPercentageOfHeat2] ""grp_heatSystem2PercentOfHeat""
	, [grp].[BoilerFuelConvFactor2] ""grp_heatSystem2EnergyConversionFactor""
	, [grp].[BoilerFuelCO2Emission2] ""grp_heatSystem2Co2Emission""
	, [grpFt3].[FuelTypeDesc] ""grp_heatSystem3FuelType""
	, [grp].[HeatGeneratingPlantEff3] ""grp_heatSystem3Efficiency""
	, [grp].[BoilerPercentageOfHeat3] ""grp_heatSystem3PercentOfHeat""
	, [grp].[BoilerFuelConvFactor3] ""grp_heatSystem3EnergyConversionFactor""
	, [grp].[BoilerFuelCO2Emission3] ""grp_heatSystem3Co2Emission""
	, [grp].[SolarSpaceHeatingPercentage] ""grp_solarSpacePercentOfHeat""
	, [gh].[HeatingSystemDesc] ""grp_heatingSystemDescription""
	, [grp].[ElecEffOfCHPUnit] ""grp_elecEfficiencyOfChp""
	, [grp].[HeatEffOfCHPUnit] ""grp_heatEfficiencyOfChp""
	, [chpFt].[FuelTypeDesc] ""grp_chpFuelType""
	, CASE WHEN [chpFt].[FuelTypeCategory] = 'Electricity' THEN [opt].[ElecPEF] ELSE [chpFt].[PrimaryEnergyFactor] END as ""grp_chpFuelEnergyConversionFactor""
	, CASE WHEN [chpFt].[FuelTypeCategory] = 'Electricity' THEN [opt].[ElecCO2] ELSE [chpFt].[CO2Emissions] END as ""grp_chpFuelCO2Emissions""
	, [grp].[HeatLeavingCHPConvFactor] ""grp_chpHeatConversionFactor""
	, [grp].[HeatLeavingCHPCO2Emissions] ""grp_chpHeatCO2Emissions""
	, [grp].[GroupHeatDeliveredCO2Emissions] ""grp_groupHeatDeliveredEmissions""
	, [grp].[GroupHeatDeliveredConvFactor] ""grp_groupHeatDeliveredConversionFactor""
	, [grp].[ChpHeatDeliveredCO2Emissions] ""grp_chpHeatDeliveredEmissions""
	, [grp].[ChpHeatDeliveredConvFactor] ""grp_chpHeatDeliveredConversionFactor""
	, [sh2ndFt].[FuelTypeDesc] ""grp_2ndShFuelType""
	, CASE WHEN [sh2ndFt].[FuelTypeCategory] = 'Electricity' THEN [opt].[ElecPEF] ELSE [sh2ndFt].[PrimaryEnergyFactor] END as ""grp_2ndShFuelEnergyConversionFactor""
	, CASE WHEN [sh2ndFt].[FuelTypeCategory] = 'Electricity' THEN [opt].[ElecCO2] ELSE [sh2ndFt].[CO2Emissions] END as ""grp_2ndShFuelCO2Emissions""
	, [grp].[MainSHConvFactor] ""grp_mainShConvFactor""
	, [grp].[MainSHC02Emissions] ""grp_mainShCO2Emissions""
	, [grp].[MainWHConvFactor] ""grp_mainWhConvFactor""
	, [grp].[MainWHC02Emissions] ""grp_mainWhCO2Emissions""
	, [grp].[EnerProdComment] ""grp_EnerProdComment1""
	, [grp].[EnerConsComment] ""grp_EnerConsComment1""
	, [grp].[EnerProdComment2] ""grp_EnerProdComment2""
	, [grp].[EnerConsComment2] ""grp_EnerConsComment2""
	, [grp].[EnerProdComment3] ""grp_EnerProdComment3""
	, [grp].[EnerConsComment3] ""grp_EnerConsComment3""
	, [iRe1].[RenewableEnergyTypeDesc] ""grp_renewableEnergyType1""
	, [iRe2].[RenewableEnergyTypeDesc] ""grp_renewableEnergyType2""
	, [iRe3].[RenewableEnergyTypeDesc] ""grp_renewableEnergyType3""
	, [grp].[PartLTotalContribution1] ""grp_partLContribution1""
	, [grp].[PartLTotalContribution2] ""grp_partLContribution2""
	, [grp].[PartLTotalContribution3] ""grp_partLContribution3""
	, [grp].[EnerProdDelEnergy1] ""grp_energyProducedTech1""
	, [grp].[EnerProdDelEnergy2] ""grp_energyProducedTech2""
	, [grp].[EnerProdDelEnergy3] ""grp_energyProducedTech3""
	, [grp].[EnerConsumedDelEnergy1] ""grp_energyConsumedTech1""
	, [grp].[EnerConsumedDelEnergy2] ""grp_energyConsumedTech2""
	, [grp].[EnerConsumedDelEnergy3] ""grp_energyConsumedTech3""
	, [grp].[EnerProdConvFactor] ""grp_conversionFactorProduced1""
	, [grp].[EnerProdConvFactor2] ""grp_conversionFactorProduced2""
	, [grp].[EnerProdConvFactor3] ""grp_conversionFactorProduced3""
	, [grp].[EnerConsConvFactor] ""grp_conversionFactorConsumed1""
	, [grp].[EnerConsConvFactor2] ""grp_conversionFactorConsumed2""
	, [grp].[EnerConsConvFactor3] ""grp_conversionFactorConsumed3""
	, [grp].[EnerProdEmissionFactor] ""grp_emissionFactorProduced1""
	, [grp].[EnerProdEmissionFactor2] ""grp_emissionFactorProduced2""
	, [grp].[EnerProdEmissionFactor3] ""grp_emissionFactorProduced3""
	, [grp].[EnerConsEmissionFactor] ""grp_emissionFactorConsumed1""
	, [grp].[EnerConsEmissionFactor2] ""grp_emissionFactorConsumed2""
	, [grp].[EnerConsEmissionFactor3] ""grp_emissionFactorConsumed3""
	, [spaceHeateRenewable].[ResourceDesc] ""grp_renewableMeetsSpaceHeat""
	, [waterHeateRenewable].[ResourceDesc] ""grp_renewableMeetsWaterHeat""
	, [grp].[HeatingSystemID] ""grp_groupHeatingSystemId""
	, [grp].[CHPHeatDemand] ""grp_CHPHeatDemand""
FROM [RResults] [res]
	INNER JOIN [RGroupEnergyReqs] [grp]
		ON [grp].[ResultId] = [res].[ResultId]
	LEFT OUTER JOIN [RenewableEnergyTypes] [iRe1]
		ON [iRe1].[RenewableEnergyTypeId] = [grp].[EnergyTypeId1]
	LEFT OUTER JOIN [RenewableEnergyTypes] [iRe2]
		ON [iRe2].[RenewableEnergyTypeId] = [grp].[EnergyTypeId2]
	LEFT OUTER JOIN [RenewableEnergyTypes] [iRe3]
		ON [iRe3].[RenewableEnergyTypeId] = [grp].[EnergyTypeId3]
	LEFT OUTER JOIN [RenewableResources] [spaceHeateRenewable]
		ON [grp].[SHRenewableResID] = [spaceHeateRenewable].[ResourceId]
	LEFT OUTER JOIN [RenewableResources] [waterHeateRenewable]
		ON [grp].[WHRenewableResID] = [waterHeateRenewable].[ResourceId]
	LEFT OUTER JOIN [FuelTypes] [grpFt1]
		ON [grpFt1].[FuelTypeId] = [grp].[BoilerFuelTypeId]
	LEFT OUTER JOIN [FuelTypes] [grpFt2]
		ON [grpFt2].[FuelTypeId] = [grp].[BoilerFuelTypeId2]
	LEFT OUTER JOIN [FuelTypes] [grpFt3]
		ON [grpFt3].[FuelTypeId] = [grp].[BoilerFuelTypeId3]
	LEFT OUTER JOIN [FuelTypes] [chpFt]
		ON [chpFt].[FuelTypeId] = [grp].[ChpFuelTypeId]
	LEFT OUTER JOIN [FuelTypes] [sh2ndFt]
		ON [sh2ndFt].[FuelTypeId] = [grp].[SupplHSFuelTypeID]
	LEFT OUTER JOIN [GroupHeatingSystems] [gh]
		ON [gh].[HeatingSystemId] = [grp].[HeatingSystemID]
	LEFT OUTER JOIN [ROptions] [opt]
		ON [opt].[ResultID] = [res].[ResultId]
WHERE [res].[ResultId] = @ResultId
ORDER BY [res].[ResultId]
";
            // Text means the SQL above runs as written. In its CASE columns, a CHP or secondary
            // fuel whose category is 'Electricity' takes ElecPEF and ElecCO2 from the result's
            // ROptions row, and any other fuel takes its own PrimaryEnergyFactor and CO2Emissions.
            // When ChpFuelTypeId matches no fuel, the category is NULL, the ELSE branch runs, and
            // both chp values come out NULL. An electric fuel with no ROptions row for the result
            // also gives NULL.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The @ResultId parameter is an input of SqlDbType.Int, size 4, and starts with a null
            // value. Fill and GetData overwrite that value before each run, and its source column
            // and row version play no part in a select.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@ResultId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "ResultID", global::System.Data.DataRowVersion.Current, null));
        }
        
        /// <summary>
        /// Loads the rows for ResultId into the caller's table and returns the count the adapter
        /// reports. For example, a result id with no RGroupEnergyReqs row returns 0, and with
        /// ClearBeforeFill true it leaves the table empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ALVARIA_Reporting.Report_GroupEnergyRequirementsDataTable dataTable, int ResultId) {
            // The adapter has no select command of its own, so it is assigned here on every call.
            // Both public methods then share the same command object and parameter.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(ResultId));
            // With ClearBeforeFill false, new rows are added to what is already there. For
            // example, Fill(t, 5) then Fill(t, 7) leaves the rows for both results in t.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter opens the connection if it is closed, runs the select, applies the
            // "Table" mapping, and returns the number of rows it added or refreshed.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Same query and parameter handling as Fill, but it returns a new table instead of filling
        /// one the caller supplies.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ALVARIA_Reporting.Report_GroupEnergyRequirementsDataTable GetData(int ResultId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(ResultId));
            // A fresh table on each call, so ClearBeforeFill is never consulted and earlier
            // results never carry over.
            ALVARIA_Reporting.Report_GroupEnergyRequirementsDataTable dataTable = new ALVARIA_Reporting.Report_GroupEnergyRequirementsDataTable();
            // The row count from Fill is discarded; callers read it from the returned table's Rows
            // collection, which is empty when no group row exists for the result.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591
