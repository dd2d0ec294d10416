/*
 * Loads the individual heating and hot-water energy summary for one result into a typed
 * Report_IndividualEnergyRequirement table, resolving fuel, renewable-type and renewable-resource
 * ids to their descriptions and choosing energy and CO2 factors per fuel. GetData sets the result
 * id on the single SELECT and fills a new table; the Adapter, Connection and CommandCollection
 * getters create their objects on first use, and the same objects serve all later calls. The query
 * renames every source column to an ind_ alias, and the table mapping pairs each alias with the
 * typed column of the same name, so the query and the mapping must change together.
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
    public class Report_IndividualEnergyRequirementTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created by InitAdapter on the first Adapter read; GetData sets its select command on
        /// each call.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
        
        /// <summary>
        /// Shared by the one command; a value assigned through the Connection setter replaces the
        /// settings-based connection.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;
        
        /// <summary>
        /// Single-element array, filled lazily by InitCommandCollection.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public Report_IndividualEnergyRequirementTableAdapter() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            // The adapter and its mapping are built only once; later reads return the same
            // instance.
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
            // The first read with nothing assigned creates a connection from the EveryWhereDEAP
            // setting; it is not opened here.
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Rebinds every non-null command to the new connection; because _connection is written
            // before CommandCollection is read, a command array built inside this loop already
            // gets the new value.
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
            // Building the command reads Connection, so the first read here can also create the
            // connection.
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
            // Created with no commands; GetData supplies the select command before filling.
            this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // The source name "Table" is the adapter's default name for the first result set, so
            // this mapping covers this SELECT's columns.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Report_IndividualEnergyRequirement";
            // Every mapping pairs identical names; under the adapter's default missing-mapping and
            // missing-schema actions, renaming an alias in the query without changing it here
            // would add the new name as an extra column and leave the typed column null.
            tableMapping.ColumnMappings.Add("ResultID", "ResultID");
            // Values arrive exactly as stored in RIndividualEnergyReqs except where a join or CASE
            // supplies them; the ind_mainHs group, for example, is MainHSEff, MainHSManufacturer,
            // MainHSModel, HSEffAdjFactor and MainHSAdjEff under new names.
            tableMapping.ColumnMappings.Add("ind_mainHsEfficiency", "ind_mainHsEfficiency");
            tableMapping.ColumnMappings.Add("ind_mainHsManufacturer", "ind_mainHsManufacturer");
            tableMapping.ColumnMappings.Add("ind_mainHsModel", "ind_mainHsModel");
            tableMapping.ColumnMappings.Add("ind_mainHsAdjustmentFactor", "ind_mainHsAdjustmentFactor");
            tableMapping.ColumnMappings.Add("ind_mainHsAdjustedEfficiency", "ind_mainHsAdjustedEfficiency");
            // ind_fractionOfHeatFromSecondarySystem and the ind_2ndHs columns come from the
            // SupplHS source columns, so "2nd" in an alias corresponds to "Suppl" in the table.
            tableMapping.ColumnMappings.Add("ind_fractionOfHeatFromSecondarySystem", "ind_fractionOfHeatFromSecondarySystem");
            tableMapping.ColumnMappings.Add("ind_2ndHsEfficiency", "ind_2ndHsEfficiency");
            tableMapping.ColumnMappings.Add("ind_mainHsEnergyRequirement", "ind_mainHsEnergyRequirement");
            tableMapping.ColumnMappings.Add("ind_2ndHsEnergyRequirement", "ind_2ndHsEnergyRequirement");
            // The ind_mainWh group mirrors the space-heating one on the MainWH and WHEffAdjFactor
            // columns; there is no secondary water-heating efficiency, only SupplWHEnerReqs as
            // ind_2ndWhEnergyRequirement.
            tableMapping.ColumnMappings.Add("ind_mainWhEfficiency", "ind_mainWhEfficiency");
            tableMapping.ColumnMappings.Add("ind_mainWhManufacturer", "ind_mainWhManufacturer");
            tableMapping.ColumnMappings.Add("ind_mainWhModel", "ind_mainWhModel");
            tableMapping.ColumnMappings.Add("ind_whEfficiencyAdjustmentFactor", "ind_whEfficiencyAdjustmentFactor");
            tableMapping.ColumnMappings.Add("ind_mainWhAdjustedEfficiency", "ind_mainWhAdjustedEfficiency");
            tableMapping.ColumnMappings.Add("ind_mainWhEnergyRequirement", "ind_mainWhEnergyRequirement");
            tableMapping.ColumnMappings.Add("ind_2ndWhEnergyRequirement", "ind_2ndWhEnergyRequirement");
            // The columns from here to ind_2ndWhCo2Emissions are computed by joins and CASE
            // expressions rather than copied: each of the four fuel slots yields a description, an
            // energy conversion factor and a CO2 value, and all three are null when its fuel id
            // matches no FuelTypes row.
            tableMapping.ColumnMappings.Add("ind_mainShFuelType", "ind_mainShFuelType");
            tableMapping.ColumnMappings.Add("ind_mainShEnergyConversionFactor", "ind_mainShEnergyConversionFactor");
            tableMapping.ColumnMappings.Add("ind_mainShCo2Emissions", "ind_mainShCo2Emissions");
            tableMapping.ColumnMappings.Add("ind_2ndShFuelType", "ind_2ndShFuelType");
            tableMapping.ColumnMappings.Add("ind_2ndShEnergyConversionFactor", "ind_2ndShEnergyConversionFactor");
            tableMapping.ColumnMappings.Add("ind_2ndShCo2Emissions", "ind_2ndShCo2Emissions");
            tableMapping.ColumnMappings.Add("ind_mainWhFuelType", "ind_mainWhFuelType");
            tableMapping.ColumnMappings.Add("ind_mainWhEnergyConversionFactor", "ind_mainWhEnergyConversionFactor");
            tableMapping.ColumnMappings.Add("ind_mainWhCo2Emissions", "ind_mainWhCo2Emissions");
            tableMapping.ColumnMappings.Add("ind_2ndWhFuelType", "ind_2ndWhFuelType");
            tableMapping.ColumnMappings.Add("ind_2ndWhEnergyConversionFactor", "ind_2ndWhEnergyConversionFactor");
            tableMapping.ColumnMappings.Add("ind_2ndWhCo2Emissions", "ind_2ndWhCo2Emissions");
            // Comment alias 1 reads the unnumbered EnerProdComment and EnerConsComment columns,
            // while aliases 2 and 3 read the suffixed ones.
            tableMapping.ColumnMappings.Add("ind_EnerProdComment1", "ind_EnerProdComment1");
            tableMapping.ColumnMappings.Add("ind_EnerConsComment1", "ind_EnerConsComment1");
            tableMapping.ColumnMappings.Add("ind_EnerProdComment2", "ind_EnerProdComment2");
            tableMapping.ColumnMappings.Add("ind_EnerConsComment2", "ind_EnerConsComment2");
            tableMapping.ColumnMappings.Add("ind_EnerProdComment3", "ind_EnerProdComment3");
            tableMapping.ColumnMappings.Add("ind_EnerConsComment3", "ind_EnerConsComment3");
            // Each of the three renewable-type slots comes from its own RenewableEnergyTypes join
            // on EnergyTypeID1 to EnergyTypeID3, so an empty or unknown id gives a null
            // description.
            tableMapping.ColumnMappings.Add("ind_renewableEnergyType1", "ind_renewableEnergyType1");
            tableMapping.ColumnMappings.Add("ind_renewableEnergyType2", "ind_renewableEnergyType2");
            tableMapping.ColumnMappings.Add("ind_renewableEnergyType3", "ind_renewableEnergyType3");
            tableMapping.ColumnMappings.Add("ind_partLContribution1", "ind_partLContribution1");
            tableMapping.ColumnMappings.Add("ind_partLContribution2", "ind_partLContribution2");
            tableMapping.ColumnMappings.Add("ind_partLContribution3", "ind_partLContribution3");
            // Delivered energy produced and consumed per slot comes from EnerProdDelEnergy1 to 3
            // and EnerConsumedDelEnergy1 to 3, whose numbering already matches the aliases.
            tableMapping.ColumnMappings.Add("ind_energyProducedTech1", "ind_energyProducedTech1");
            tableMapping.ColumnMappings.Add("ind_energyProducedTech2", "ind_energyProducedTech2");
            tableMapping.ColumnMappings.Add("ind_energyProducedTech3", "ind_energyProducedTech3");
            tableMapping.ColumnMappings.Add("ind_energyConsumedTech1", "ind_energyConsumedTech1");
            tableMapping.ColumnMappings.Add("ind_energyConsumedTech2", "ind_energyConsumedTech2");
            tableMapping.ColumnMappings.Add("ind_energyConsumedTech3", "ind_energyConsumedTech3");
            // As with the comments, factor alias 1 reads the unnumbered EnerProdConvFactor,
            // EnerConsConvFactor, EnerProdEmissionFactor or EnerConsEmissionFactor, and aliases 2
            // and 3 read the columns ending in 2 and 3.
            tableMapping.ColumnMappings.Add("ind_conversionFactorProduced1", "ind_conversionFactorProduced1");
            tableMapping.ColumnMappings.Add("ind_conversionFactorProduced2", "ind_conversionFactorProduced2");
            tableMapping.ColumnMappings.Add("ind_conversionFactorProduced3", "ind_conversionFactorProduced3");
            tableMapping.ColumnMappings.Add("ind_conversionFactorConsumed1", "ind_conversionFactorConsumed1");
            tableMapping.ColumnMappings.Add("ind_conversionFactorConsumed2", "ind_conversionFactorConsumed2");
            tableMapping.ColumnMappings.Add("ind_conversionFactorConsumed3", "ind_conversionFactorConsumed3");
            tableMapping.ColumnMappings.Add("ind_emissionFactorProduced1", "ind_emissionFactorProduced1");
            tableMapping.ColumnMappings.Add("ind_emissionFactorProduced2", "ind_emissionFactorProduced2");
            tableMapping.ColumnMappings.Add("ind_emissionFactorProduced3", "ind_emissionFactorProduced3");
            tableMapping.ColumnMappings.Add("ind_emissionFactorConsumed1", "ind_emissionFactorConsumed1");
            tableMapping.ColumnMappings.Add("ind_emissionFactorConsumed2", "ind_emissionFactorConsumed2");
            tableMapping.ColumnMappings.Add("ind_emissionFactorConsumed3", "ind_emissionFactorConsumed3");
            // These two descriptions come from RenewableResources through SHRenewableResID and
            // WHRenewableResID; an id with no match gives null.
            tableMapping.ColumnMappings.Add("ind_renewableMeetsSpaceHeat", "ind_renewableMeetsSpaceHeat");
            tableMapping.ColumnMappings.Add("ind_renewableMeetsWaterHeat", "ind_renewableMeetsWaterHeat");
            // CHP values are copied as stored, except ind_CHPFuelType, which is the description
            // from a fifth FuelTypes join; the alias ind_CHPHeatOuput keeps the source spelling
            // CHPHeatOuput, so the names must stay identical.
            tableMapping.ColumnMappings.Add("ind_CHPMainHeatFraction", "ind_CHPMainHeatFraction");
            tableMapping.ColumnMappings.Add("ind_CHPThermalEff", "ind_CHPThermalEff");
            tableMapping.ColumnMappings.Add("ind_CHPElectricalEff", "ind_CHPElectricalEff");
            tableMapping.ColumnMappings.Add("ind_CHPFuelType", "ind_CHPFuelType");
            tableMapping.ColumnMappings.Add("ind_CHPHeatDemand", "ind_CHPHeatDemand");
            tableMapping.ColumnMappings.Add("ind_CHPHeatOuput", "ind_CHPHeatOuput");
            tableMapping.ColumnMappings.Add("ind_CHPEnerDelivered", "ind_CHPEnerDelivered");
            tableMapping.ColumnMappings.Add("ind_CHPElecOutput", "ind_CHPElecOutput");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            // Each adapter instance builds its own connection object from the same setting.
            this._connection.ConnectionString = global::ALVARIA.Properties.Settings.Default.EveryWhereDEAP;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            // Only one command exists; GetData always uses index 0.
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            // CASE example: if the main space-heating fuel's FuelTypeCategory is 'Electricity',
            // ind_mainShEnergyConversionFactor takes ROptions.ElecPEF and ind_mainShCo2Emissions
            // takes ROptions.ElecCO2 for that result; any other category, or a null category from
            // an unmatched fuel, takes PrimaryEnergyFactor and CO2Emissions from the FuelTypes row
            // itself. So an electric fuel for a result with no ROptions row reports null factors
            // even when FuelTypes holds values. The same rule repeats for the secondary
            // space-heating and both water-heating fuels.
            this._commandCollection[0].CommandText = @"SELECT [ind].[ResultID]
	, [ind].[MainHSEff] AS ""ind_mainHsEfficiency""
	, [ind].[MainHSManufacturer] AS ""ind_mainHsManufacturer""
	, [ind].[MainHSModel] AS ""ind_mainHsModel""
	, [ind].[HSEffAdjFactor] AS ""ind_mainHsAdjustmentFactor""
	, [ind].[MainHSAdjEff] AS ""ind_mainHsAdjustedEfficiency""
	, [ind].[FractionFromSupplHSSystem] AS ""ind_fractionOfHeatFromSecondarySystem""
	, [ind].[SupplHSEff] AS ""ind_2ndHsEfficiency""
	, [ind].[MainHSEnerReqs] AS ""ind_mainHsEnergyRequirement""
	, [ind].[SupplHSEnerReqs] AS ""ind_2ndHsEnergyRequirement""
	, [ind].[MainWHEff] AS ""ind_mainWhEfficiency""
	, [ind].[MainWHManufacturer] AS ""ind_mainWhManufacturer""
	, [ind].[MainWHModel] AS ""ind_mainWhModel""
	, [ind].[WHEffAdjFactor] AS ""ind_whEfficiencyAdjustmentFactor""
	, [ind].[MainWHAdjEff] AS ""ind_mainWhAdjustedEfficiency""
	, [ind].[MainWHEnerReqs] AS ""ind_mainWhEnergyRequirement""
	, [ind].[SupplWHEnerReqs] AS ""ind_2ndWhEnergyRequirement""
	, [mainShFt].[FuelTypeDesc] AS ""ind_mainShFuelType""
	, CASE WHEN [mainShFt].[FuelTypeCategory] = 'Electricity' THEN [opt].[ElecPEF] ELSE [mainShFt].[PrimaryEnergyFactor] END AS ""ind_mainShEnergyConversionFactor""
	, CASE WHEN [mainShFt].[FuelTypeCategory] = 'Electricity' THEN [opt].[ElecCO2] ELSE [mainShFt].[CO2Emissions] END AS ""ind_mainShCo2Emissions""
	, [sh2ndFt].[FuelTypeDesc] AS ""ind_2ndShFuelType""
	, CASE WHEN [sh2ndFt].[FuelTypeCategory] = 'Electricity' THEN [opt].[ElecPEF] ELSE [sh2ndFt].[PrimaryEnergyFactor] END AS ""ind_2ndShEnergyConversionFactor""
	, CASE WHEN [sh2ndFt].[FuelTypeCategory] = 'Electricity' THEN [opt].[ElecCO2] ELSE [sh2ndFt].[CO2Emissions] END AS ""ind_2ndShCo2Emissions""
	, [mainWhFt].[FuelTypeDesc] AS ""ind_mainWhFuelType""
	, CASE WHEN [mainWhFt].[FuelTypeCategory] = 'Electricity' THEN [opt].[ElecPEF] ELSE [mainWhFt].[PrimaryEnergyFactor] END AS ""ind_mainWhEnergyConversionFactor""
	, CASE WHEN [mainWhFt].[FuelTypeCategory] = 'Electricity' THEN [opt].[ElecCO2] ELSE [mainWhFt].[CO2Emissions] END AS ""ind_mainWhCo2Emissions""
	, [wh2ndFt].[FuelTypeDesc] AS ""ind_2ndWhFuelType""
	, CASE WHEN [wh2ndFt].[FuelTypeCategory] = 'Electricity' THEN [opt].[ElecPEF] ELSE [wh2ndFt].[PrimaryEnergyFactor] END AS ""ind_2ndWhEnergyConversionFactor""
	, CASE WHEN [wh2ndFt].[FuelTypeCategory] = 'Electricity' THEN [opt].[ElecCO2] ELSE [wh2ndFt].[CO2Emissions] END AS ""ind_2ndWhCo2Emissions""
	, [ind].[EnerProdComment] AS ""ind_EnerProdComment1""
	, [ind].[EnerConsComment] AS ""ind_EnerConsComment1""
	, [ind].[EnerProdComment2] AS ""ind_EnerProdComment2""
	, [ind].[EnerConsComment2] AS ""ind_EnerConsComment2""
	, [ind].[EnerProdComment3] AS ""ind_EnerProdComment3""
	, [ind].[EnerConsComment3] AS ""ind_EnerConsComment3""
	, [iRe1].[RenewableEnergyTypeDesc] AS ""ind_renewableEnergyType1""
	, [iRe2].[RenewableEnergyTypeDesc] AS ""ind_renewableEnergyType2""
	, [iRe3].[RenewableEnergyTypeDesc] AS ""ind_renewableEnergyType3""
	, [ind].[PartLTotalContribution1] AS ""ind_partLContribution1""
	, [ind].[PartLTotalContribution2] AS ""ind_partLContribution2""
	, [ind].[PartLTotalContribution3] AS ""ind_partLContribution3""
	, [ind].[EnerProdDelEnergy1] AS ""ind_energyProducedTech1""
	, [ind].[EnerProdDelEnergy2] AS ""ind_energyProducedTech2""
	, [ind].[EnerProdDelEnergy3] AS ""ind_energyProducedTech3""
	, [ind].[EnerConsumedDelEnergy1] AS ""ind_energyConsumedTech1""
	, [ind].[EnerConsumedDelEnergy2] AS ""ind_energyConsumedTech2""
	, [ind].[EnerConsumedDelEnergy3] AS ""ind_energyConsumedTech3""
	, [ind].[EnerProdConvFactor] AS ""ind_conversionFactorProduced1""
	, [ind].[EnerProdConvFactor2] AS ""ind_conversionFactorProduced2""
	, [ind].[EnerProdConvFactor3] AS ""ind_conversionFactorProduced3""
	, [ind].[EnerConsConvFactor] AS ""ind_conversionFactorConsumed1""
	, [ind].[EnerConsConvFactor2] AS ""ind_conversionFactorConsumed2""
	, [ind].[EnerConsConvFactor3] AS ""ind_conversionFactorConsumed3""
	, [ind].[EnerProdEmissionFactor] AS ""ind_emissionFactorProduced1""
	, [ind].[EnerProdEmissionFactor2] AS ""ind_emissionFactorProduced2""
	, [ind].[EnerProdEmissionFactor3] AS ""ind_emissionFactorProduced3""
	, [ind].[EnerConsEmissionFactor] AS ""ind_emissionFactorConsumed1""
	, [ind].[EnerConsEmissionFactor2] AS ""ind_emissionFactorConsumed2""
	, [ind].[EnerConsEmissionFactor3] AS ""ind_emissionFactorConsumed3""
	, [spaceHeatRenewable].[ResourceDesc] AS ""ind_renewableMeetsSpaceHeat""
	, [waterHeatRenewable].[ResourceDesc] AS ""ind_renewableMeetsWaterHeat""
	, [ind].[CHPMainHeatFraction] AS ""ind_CHPMainHeatFraction""
	, [ind].[CHPThermalEff] AS ""ind_CHPThermalEff""
	, [ind].[CHPElectricalEff] AS ""ind_CHPElectricalEff""
	, [chpFt].[FuelTypeDesc] AS ""ind_CHPFuelType""
	, [ind].[CHPHeatDemand] AS ""ind_CHPHeatDemand""
	, [ind].[CHPHeatOuput] AS ""ind_CHPHeatOuput""
	, [ind].[CHPEnerDelivered] AS ""ind_CHPEnerDelivered""
	, [ind].[CHPElecOutput] AS ""ind_CHPElecOutput""
FROM [RIndividualEnergyReqs] [ind]
	LEFT OUTER JOIN [FuelTypes] [mainShFt]
		ON [mainShFt].[FuelTypeID] = [ind].[MainSHFuelTypeID]
	LEFT OUTER JOIN [FuelTypes] [sh2ndFt]
		ON [sh2ndFt].[FuelTypeID] = [ind].[SupplHSFuelTypeID]
	LEFT OUTER JOIN [FuelTypes] [mainWhFt]
		ON [mainWhFt].[FuelTypeID] = [ind].[MainWHFuelTypeID]
	LEFT OUTER JOIN [FuelTypes] [wh2ndFt]
		ON [wh2ndFt].[FuelTypeID] = [ind].[SupplWHFuelTypeID]
	LEFT OUTER JOIN [FuelTypes] [chpFt]
		ON [chpFt].[FuelTypeID] = [ind].[CHPFuelTypeID]
	LEFT OUTER JOIN [RenewableEnergyTypes] [iRe1]
		ON [iRe1].[RenewableEnergyTypeId] = [ind].[EnergyTypeID1]
	LEFT OUTER JOIN [RenewableEnergyTypes] [iRe2]
		ON [iRe2].[RenewableEnergyTypeId] = [ind].[EnergyTypeID2]
	LEFT OUTER JOIN [RenewableEnergyTypes] [iRe3]
		ON [iRe3].[RenewableEnergyTypeId] = [ind].[EnergyTypeID3]
	LEFT OUTER JOIN [RenewableResources] [spaceHeatRenewable]
		ON [spaceHeatRenewable].[ResourceId] = [ind].[SHRenewableResID]
	LEFT OUTER JOIN [RenewableResources] [waterHeatRenewable]
		ON [waterHeatRenewable].[ResourceId] = [ind].[WHRenewableResID]
	LEFT OUTER JOIN [ROptions] [opt]
		ON [opt].[ResultID] = [ind].[ResultID]
WHERE [ind].[ResultID] = @ResultID";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Every join is LEFT OUTER, so the RIndividualEnergyReqs row is kept however many
            // lookups fail; but two ROptions rows for one ResultID, or a repeated id in a lookup
            // table, would repeat the row. The parameter starts null, and GetData sets it.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@ResultID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "ResultID", global::System.Data.DataRowVersion.Current, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ALVARIA_Reporting.Report_IndividualEnergyRequirementDataTable GetData(int ResultID) {
            // Reattaching the command on each call keeps the adapter on this query even if
            // SelectCommand was changed through the Adapter property.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(ResultID));
            // A new table on each call, so rows from earlier calls never mix in.
            ALVARIA_Reporting.Report_IndividualEnergyRequirementDataTable dataTable = new ALVARIA_Reporting.Report_IndividualEnergyRequirementDataTable();
            // Fill opens and closes the connection when it was closed; a ResultID with no matching
            // row gives an empty table.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591
