namespace DEAPUpdate.DEAP212TableAdapters {
    using System;
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class RGroupEnergyReqsTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
        
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;
        
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;
        
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public RGroupEnergyReqsTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public global::System.Data.SqlServerCe.SqlCeConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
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
            get {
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
            this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "RGroupEnergyReqs";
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
            tableMapping.ColumnMappings.Add("MainSHConvFactor", "MainSHConvFactor");
            tableMapping.ColumnMappings.Add("MainSHC02Emissions", "MainSHC02Emissions");
            tableMapping.ColumnMappings.Add("MainSHUnitCost", "MainSHUnitCost");
            tableMapping.ColumnMappings.Add("MainSHStandingCharge", "MainSHStandingCharge");
            tableMapping.ColumnMappings.Add("MainWHConvFactor", "MainWHConvFactor");
            tableMapping.ColumnMappings.Add("MainWHC02Emissions", "MainWHC02Emissions");
            tableMapping.ColumnMappings.Add("MainWHUnitCost", "MainWHUnitCost");
            tableMapping.ColumnMappings.Add("MainWHStandingCharge", "MainWHStandingCharge");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [RGroupEnergyReqs] WHERE (([ResultID] = @p1))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::System.Data.SqlServerCe.SqlCeParameter param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p1";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "ResultID";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            this._adapter.InsertCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = @"INSERT INTO [RGroupEnergyReqs] ([ResultID], [ChargingBasedOnHeatConsumed], [ChargeMethodEffFactor], [HeatForSHDelivered], [FractionFromSupplHSSystem], [SupplHSEff], [SupplHSEnerReqs], [DistLossFactor], [FractionFromCHPUnit], [HeatGeneratingPlantEff], [HeatGenDistEff], [BoilerFuelTypeID], [BoilerFuelConvFactor], [BoilerFuelCO2Emission], [BoilerHeatDelConvFactor], [BoilerHeatDelCO2Emission], [HeatingSystemID], [ElecEffOfCHPUnit], [HeatEffOfCHPUnit], [CHPFuelTypeID], [HeatLeavingCHPConvFactor], [HeatLeavingCHPCO2Emissions], [CHPHeatDeliveredConvFactor], [CHPHeatDeliveredCO2Emissions], [GroupHeatDeliveredConvFactor], [GroupHeatDeliveredCO2Emissions], [SupplHSFuelTypeID], [EnerProdConvFactor], [EnerProdEmissionFactor], [EnerProdUnitCost], [EnerProdStandingCharge], [EnerConsConvFactor], [EnerConsEmissionFactor], [EnerConUnitCost], [EnerConsStandingCharge], [SHRenewableResID], [WHRenewableResID], [EnerProdComment], [EnerConsComment], [MainSHConvFactor], [MainSHC02Emissions], [MainSHUnitCost], [MainSHStandingCharge], [MainWHConvFactor], [MainWHC02Emissions], [MainWHUnitCost], [MainWHStandingCharge]) VALUES (@p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12, @p13, @p14, @p15, @p16, @p17, @p18, @p19, @p20, @p21, @p22" +
                ", @p23, @p24, @p25, @p26, @p27, @p28, @p29, @p30, @p31, @p32, @p33, @p34, @p35, @p36, @p37, @p38, @p39, @p40, @p41, @p42, @p43, @p44, @p45, @p46, @p47)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p1";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "ResultID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p2";
            param.DbType = global::System.Data.DbType.Boolean;
            param.IsNullable = true;
            param.SourceColumn = "ChargingBasedOnHeatConsumed";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p3";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "ChargeMethodEffFactor";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p4";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "HeatForSHDelivered";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p5";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "FractionFromSupplHSSystem";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p6";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "SupplHSEff";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p7";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "SupplHSEnerReqs";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p8";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "DistLossFactor";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p9";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "FractionFromCHPUnit";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p10";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "HeatGeneratingPlantEff";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p11";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "HeatGenDistEff";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p12";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "BoilerFuelTypeID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p13";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "BoilerFuelConvFactor";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p14";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "BoilerFuelCO2Emission";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p15";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "BoilerHeatDelConvFactor";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p16";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "BoilerHeatDelCO2Emission";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p17";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "HeatingSystemID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p18";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "ElecEffOfCHPUnit";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p19";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "HeatEffOfCHPUnit";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p20";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "CHPFuelTypeID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p21";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "HeatLeavingCHPConvFactor";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p22";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "HeatLeavingCHPCO2Emissions";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p23";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "CHPHeatDeliveredConvFactor";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p24";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "CHPHeatDeliveredCO2Emissions";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p25";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "GroupHeatDeliveredConvFactor";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p26";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "GroupHeatDeliveredCO2Emissions";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p27";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "SupplHSFuelTypeID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p28";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "EnerProdConvFactor";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p29";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "EnerProdEmissionFactor";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p30";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "EnerProdUnitCost";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p31";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "EnerProdStandingCharge";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p32";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "EnerConsConvFactor";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p33";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "EnerConsEmissionFactor";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p34";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "EnerConUnitCost";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p35";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "EnerConsStandingCharge";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p36";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "SHRenewableResID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p37";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "WHRenewableResID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p38";
            param.IsNullable = true;
            param.SourceColumn = "EnerProdComment";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p39";
            param.IsNullable = true;
            param.SourceColumn = "EnerConsComment";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p40";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "MainSHConvFactor";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p41";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "MainSHC02Emissions";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p42";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "MainSHUnitCost";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p43";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "MainSHStandingCharge";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p44";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "MainWHConvFactor";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p45";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "MainWHC02Emissions";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p46";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "MainWHUnitCost";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p47";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "MainWHStandingCharge";
            this._adapter.InsertCommand.Parameters.Add(param);
            this._adapter.UpdateCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE [RGroupEnergyReqs] SET [ResultID] = @p1, [ChargingBasedOnHeatConsumed] = @p2, [ChargeMethodEffFactor] = @p3, [HeatForSHDelivered] = @p4, [FractionFromSupplHSSystem] = @p5, [SupplHSEff] = @p6, [SupplHSEnerReqs] = @p7, [DistLossFactor] = @p8, [FractionFromCHPUnit] = @p9, [HeatGeneratingPlantEff] = @p10, [HeatGenDistEff] = @p11, [BoilerFuelTypeID] = @p12, [BoilerFuelConvFactor] = @p13, [BoilerFuelCO2Emission] = @p14, [BoilerHeatDelConvFactor] = @p15, [BoilerHeatDelCO2Emission] = @p16, [HeatingSystemID] = @p17, [ElecEffOfCHPUnit] = @p18, [HeatEffOfCHPUnit] = @p19, [CHPFuelTypeID] = @p20, [HeatLeavingCHPConvFactor] = @p21, [HeatLeavingCHPCO2Emissions] = @p22, [CHPHeatDeliveredConvFactor] = @p23, [CHPHeatDeliveredCO2Emissions] = @p24, [GroupHeatDeliveredConvFactor] = @p25, [GroupHeatDeliveredCO2Emissions] = @p26, [SupplHSFuelTypeID] = @p27, [EnerProdConvFactor] = @p28, [EnerProdEmissionFactor] = @p29, [EnerProdUnitCost] = @p30, [EnerProdStandingCharge] = @p31, [EnerConsConvFactor] = @p32, [EnerConsEmissionFactor] = @p33, [EnerConUnitCost] = @p34, [EnerConsStandingCharge] = @p35, [SHRenewableResID] =" +
                " @p36, [WHRenewableResID] = @p37, [EnerProdComment] = @p38, [EnerConsComment] = @p39, [MainSHConvFactor] = @p40, [MainSHC02Emissions] = @p41, [MainSHUnitCost] = @p42, [MainSHStandingCharge] = @p43, [MainWHConvFactor] = @p44, [MainWHC02Emissions] = @p45, [MainWHUnitCost] = @p46, [MainWHStandingCharge] = @p47 WHERE (([ResultID] = @p48))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p1";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "ResultID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p2";
            param.DbType = global::System.Data.DbType.Boolean;
            param.IsNullable = true;
            param.SourceColumn = "ChargingBasedOnHeatConsumed";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p3";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "ChargeMethodEffFactor";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p4";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "HeatForSHDelivered";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p5";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "FractionFromSupplHSSystem";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p6";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "SupplHSEff";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p7";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "SupplHSEnerReqs";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p8";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "DistLossFactor";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p9";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "FractionFromCHPUnit";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p10";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "HeatGeneratingPlantEff";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p11";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "HeatGenDistEff";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p12";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "BoilerFuelTypeID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p13";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "BoilerFuelConvFactor";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p14";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "BoilerFuelCO2Emission";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p15";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "BoilerHeatDelConvFactor";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p16";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "BoilerHeatDelCO2Emission";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p17";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "HeatingSystemID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p18";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "ElecEffOfCHPUnit";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p19";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "HeatEffOfCHPUnit";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p20";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "CHPFuelTypeID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p21";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "HeatLeavingCHPConvFactor";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p22";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "HeatLeavingCHPCO2Emissions";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p23";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "CHPHeatDeliveredConvFactor";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p24";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "CHPHeatDeliveredCO2Emissions";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p25";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "GroupHeatDeliveredConvFactor";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p26";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "GroupHeatDeliveredCO2Emissions";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p27";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "SupplHSFuelTypeID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p28";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "EnerProdConvFactor";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p29";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "EnerProdEmissionFactor";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p30";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "EnerProdUnitCost";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p31";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "EnerProdStandingCharge";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p32";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "EnerConsConvFactor";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p33";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "EnerConsEmissionFactor";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p34";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "EnerConUnitCost";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p35";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "EnerConsStandingCharge";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p36";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "SHRenewableResID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p37";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "WHRenewableResID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p38";
            param.IsNullable = true;
            param.SourceColumn = "EnerProdComment";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p39";
            param.IsNullable = true;
            param.SourceColumn = "EnerConsComment";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p40";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "MainSHConvFactor";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p41";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "MainSHC02Emissions";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p42";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "MainSHUnitCost";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p43";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "MainSHStandingCharge";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p44";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "MainWHConvFactor";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p45";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "MainWHC02Emissions";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p46";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "MainWHUnitCost";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p47";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "MainWHStandingCharge";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p48";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "ResultID";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            this._connection.ConnectionString = global::DEAPUpdate.Properties.Settings.Default.DEAPv212ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT [ResultID], [ChargingBasedOnHeatConsumed], [ChargeMethodEffFactor], [HeatFo" +
                "rSHDelivered], [FractionFromSupplHSSystem], [SupplHSEff], [SupplHSEnerReqs], [Di" +
                "stLossFactor], [FractionFromCHPUnit], [HeatGeneratingPlantEff], [HeatGenDistEff]" +
                ", [BoilerFuelTypeID], [BoilerFuelConvFactor], [BoilerFuelCO2Emission], [BoilerHea" +
                "tDelConvFactor], [BoilerHeatDelCO2Emission], [HeatingSystemID], [ElecEffOfCHPUni" +
                "t], [HeatEffOfCHPUnit], [CHPFuelTypeID], [HeatLeavingCHPConvFactor], [HeatLeaving" +
                "CHPCO2Emissions], [CHPHeatDeliveredConvFactor], [CHPHeatDeliveredCO2Emissions], [" +
                "GroupHeatDeliveredConvFactor], [GroupHeatDeliveredCO2Emissions], [SupplHSFuelType" +
                "ID], [EnerProdConvFactor], [EnerProdEmissionFactor], [EnerProdUnitCost], [EnerPro" +
                "dStandingCharge], [EnerConsConvFactor], [EnerConsEmissionFactor], [EnerConUnitCos" +
                "t], [EnerConsStandingCharge], [SHRenewableResID], [WHRenewableResID], [EnerProdCo" +
                "mment], [EnerConsComment], [MainSHConvFactor], [MainSHC02Emissions], [MainSHUnitC" +
                "ost], [MainSHStandingCharge], [MainWHConvFactor], [MainWHC02Emissions], [MainWHUn" +
                "itCost], [MainWHStandingCharge] FROM [RGroupEnergyReqs]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(global::DEAPUpdate.DEAP212.RGroupEnergyReqsDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual global::DEAPUpdate.DEAP212.RGroupEnergyReqsDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            global::DEAPUpdate.DEAP212.RGroupEnergyReqsDataTable dataTable = new global::DEAPUpdate.DEAP212.RGroupEnergyReqsDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::DEAPUpdate.DEAP212.RGroupEnergyReqsDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::DEAPUpdate.DEAP212 dataSet) {
            return this.Adapter.Update(dataSet, "RGroupEnergyReqs");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int p1) {
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((int)(p1));
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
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
        public virtual int Insert(int p1, bool? p2, decimal? p3, int? p4, decimal? p5, decimal? p6, int? p7, decimal? p8, decimal? p9, decimal? p10, decimal? p11, int? p12, decimal? p13, decimal? p14, decimal? p15, decimal? p16, int? p17, decimal? p18, decimal? p19, int? p20, decimal? p21, decimal? p22, decimal? p23, decimal? p24, decimal? p25, decimal? p26, int? p27, decimal? p28, decimal? p29, decimal? p30, decimal? p31, decimal? p32, decimal? p33, decimal? p34, decimal? p35, int? p36, int? p37, string p38, string p39, decimal? p40, decimal? p41, decimal? p42, decimal? p43, decimal? p44, decimal? p45, decimal? p46, decimal? p47) {
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((int)(p1));
            if ((p2.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((bool)(p2.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            if ((p3.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((decimal)(p3.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            if ((p4.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((int)(p4.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = global::System.DBNull.Value;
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((int)(p7.Value));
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((decimal)(p9.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            if ((p10.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = ((decimal)(p10.Value));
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = ((int)(p12.Value));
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = ((decimal)(p14.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            if ((p15.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = ((decimal)(p15.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            if ((p16.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = ((decimal)(p16.Value));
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = ((decimal)(p19.Value));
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = ((decimal)(p21.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            if ((p22.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[21])).Value = ((decimal)(p22.Value));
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[27])).Value = ((decimal)(p28.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[27])).Value = global::System.DBNull.Value;
            }
            if ((p29.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[28])).Value = ((decimal)(p29.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            if ((p30.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[29])).Value = ((decimal)(p30.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[29])).Value = global::System.DBNull.Value;
            }
            if ((p31.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[30])).Value = ((decimal)(p31.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[30])).Value = global::System.DBNull.Value;
            }
            if ((p32.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[31])).Value = ((decimal)(p32.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[31])).Value = global::System.DBNull.Value;
            }
            if ((p33.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[32])).Value = ((decimal)(p33.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[32])).Value = global::System.DBNull.Value;
            }
            if ((p34.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[33])).Value = ((decimal)(p34.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[33])).Value = global::System.DBNull.Value;
            }
            if ((p35.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[34])).Value = ((decimal)(p35.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[34])).Value = global::System.DBNull.Value;
            }
            if ((p36.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[35])).Value = ((int)(p36.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[35])).Value = global::System.DBNull.Value;
            }
            if ((p37.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[36])).Value = ((int)(p37.Value));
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
            if ((p44.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[43])).Value = ((decimal)(p44.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[43])).Value = global::System.DBNull.Value;
            }
            if ((p45.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[44])).Value = ((decimal)(p45.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[44])).Value = global::System.DBNull.Value;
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
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(int p1, bool? p2, decimal? p3, int? p4, decimal? p5, decimal? p6, int? p7, decimal? p8, decimal? p9, decimal? p10, decimal? p11, int? p12, decimal? p13, decimal? p14, decimal? p15, decimal? p16, int? p17, decimal? p18, decimal? p19, int? p20, decimal? p21, decimal? p22, decimal? p23, decimal? p24, decimal? p25, decimal? p26, int? p27, decimal? p28, decimal? p29, decimal? p30, decimal? p31, decimal? p32, decimal? p33, decimal? p34, decimal? p35, int? p36, int? p37, string p38, string p39, decimal? p40, decimal? p41, decimal? p42, decimal? p43, decimal? p44, decimal? p45, decimal? p46, decimal? p47, int p48) {
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((int)(p1));
            if ((p2.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((bool)(p2.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            if ((p3.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((decimal)(p3.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            if ((p4.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((int)(p4.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = global::System.DBNull.Value;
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((int)(p7.Value));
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((decimal)(p9.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            if ((p10.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((decimal)(p10.Value));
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((int)(p12.Value));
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((decimal)(p14.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            if ((p15.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((decimal)(p15.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            if ((p16.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((decimal)(p16.Value));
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = ((decimal)(p19.Value));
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = ((decimal)(p21.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            if ((p22.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = ((decimal)(p22.Value));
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = ((decimal)(p28.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = global::System.DBNull.Value;
            }
            if ((p29.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = ((decimal)(p29.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            if ((p30.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = ((decimal)(p30.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = global::System.DBNull.Value;
            }
            if ((p31.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = ((decimal)(p31.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = global::System.DBNull.Value;
            }
            if ((p32.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = ((decimal)(p32.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = global::System.DBNull.Value;
            }
            if ((p33.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = ((decimal)(p33.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = global::System.DBNull.Value;
            }
            if ((p34.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = ((decimal)(p34.Value));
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[35])).Value = ((int)(p36.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[35])).Value = global::System.DBNull.Value;
            }
            if ((p37.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[36])).Value = ((int)(p37.Value));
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
            if ((p44.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[43])).Value = ((decimal)(p44.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[43])).Value = global::System.DBNull.Value;
            }
            if ((p45.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[44])).Value = ((decimal)(p45.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[44])).Value = global::System.DBNull.Value;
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
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[47])).Value = ((int)(p48));
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(
                    bool? p2, 
                    decimal? p3, 
                    int? p4, 
                    decimal? p5, 
                    decimal? p6, 
                    int? p7, 
                    decimal? p8, 
                    decimal? p9, 
                    decimal? p10, 
                    decimal? p11, 
                    int? p12, 
                    decimal? p13, 
                    decimal? p14, 
                    decimal? p15, 
                    decimal? p16, 
                    int? p17, 
                    decimal? p18, 
                    decimal? p19, 
                    int? p20, 
                    decimal? p21, 
                    decimal? p22, 
                    decimal? p23, 
                    decimal? p24, 
                    decimal? p25, 
                    decimal? p26, 
                    int? p27, 
                    decimal? p28, 
                    decimal? p29, 
                    decimal? p30, 
                    decimal? p31, 
                    decimal? p32, 
                    decimal? p33, 
                    decimal? p34, 
                    decimal? p35, 
                    int? p36, 
                    int? p37, 
                    string p38, 
                    string p39, 
                    decimal? p40, 
                    decimal? p41, 
                    decimal? p42, 
                    decimal? p43, 
                    decimal? p44, 
                    decimal? p45, 
                    decimal? p46, 
                    decimal? p47, 
                    int p48) {
            return this.Update(p48, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22, p23, p24, p25, p26, p27, p28, p29, p30, p31, p32, p33, p34, p35, p36, p37, p38, p39, p40, p41, p42, p43, p44, p45, p46, p47, p48);
        }
    }
}

#pragma warning restore 1591
