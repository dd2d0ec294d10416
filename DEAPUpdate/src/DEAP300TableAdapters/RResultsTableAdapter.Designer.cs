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
    public class RResultsTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;

        private global::System.Data.SqlServerCe.SqlCeConnection _connection;

        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public void EnlistTransaction(global::System.Data.Common.DbTransaction oTran) {
            foreach (global::System.Data.Common.DbCommand c in this.CommandCollection) {
                c.Connection = ((global::System.Data.SqlServerCe.SqlCeConnection)(oTran.Connection));
                c.Transaction = ((global::System.Data.SqlServerCe.SqlCeTransaction)(oTran));
            }
            if ((this.Adapter.UpdateCommand != null)) {
                this.Adapter.UpdateCommand.Connection = ((global::System.Data.SqlServerCe.SqlCeConnection)(oTran.Connection));
                this.Adapter.UpdateCommand.Transaction = ((global::System.Data.SqlServerCe.SqlCeTransaction)(oTran));
                this.Adapter.InsertCommand.Connection = ((global::System.Data.SqlServerCe.SqlCeConnection)(oTran.Connection));
                this.Adapter.InsertCommand.Transaction = ((global::System.Data.SqlServerCe.SqlCeTransaction)(oTran));
                this.Adapter.DeleteCommand.Connection = ((global::System.Data.SqlServerCe.SqlCeConnection)(oTran.Connection));
                this.Adapter.DeleteCommand.Transaction = ((global::System.Data.SqlServerCe.SqlCeTransaction)(oTran));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public RResultsTableAdapter() {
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
        internal global::System.Data.SqlServerCe.SqlCeConnection Connection {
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
                int i = 0;
                for (; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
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
            tableMapping.DataSetTable = "RResults";
            tableMapping.ColumnMappings.Add("ResultID", "ResultID");
            tableMapping.ColumnMappings.Add("MainSHDelEnergy", "MainSHDelEnergy");
            tableMapping.ColumnMappings.Add("MainSHPrimaryEnergy", "MainSHPrimaryEnergy");
            tableMapping.ColumnMappings.Add("MainSHCO2Emissions", "MainSHCO2Emissions");
            tableMapping.ColumnMappings.Add("MainSHCost", "MainSHCost");
            tableMapping.ColumnMappings.Add("SupplSHDelEnergy", "SupplSHDelEnergy");
            tableMapping.ColumnMappings.Add("SupplSHPrimaryEnergy", "SupplSHPrimaryEnergy");
            tableMapping.ColumnMappings.Add("SupplSHCO2Emissions", "SupplSHCO2Emissions");
            tableMapping.ColumnMappings.Add("SupplSHCost", "SupplSHCost");
            tableMapping.ColumnMappings.Add("MainWHDelEnergy", "MainWHDelEnergy");
            tableMapping.ColumnMappings.Add("MainWHPrimaryEnergy", "MainWHPrimaryEnergy");
            tableMapping.ColumnMappings.Add("MainWHCO2Emissions", "MainWHCO2Emissions");
            tableMapping.ColumnMappings.Add("MainWHCost", "MainWHCost");
            tableMapping.ColumnMappings.Add("SupplWHDelEnergy", "SupplWHDelEnergy");
            tableMapping.ColumnMappings.Add("SupplWHPrimaryEnergy", "SupplWHPrimaryEnergy");
            tableMapping.ColumnMappings.Add("SupplWHCO2Emissions", "SupplWHCO2Emissions");
            tableMapping.ColumnMappings.Add("SupplWHCost", "SupplWHCost");
            tableMapping.ColumnMappings.Add("PumpsFansDelEnergy", "PumpsFansDelEnergy");
            tableMapping.ColumnMappings.Add("PumpsFansPrimaryEnergy", "PumpsFansPrimaryEnergy");
            tableMapping.ColumnMappings.Add("PumpsFansCO2Emissions", "PumpsFansCO2Emissions");
            tableMapping.ColumnMappings.Add("PumpsFansCost", "PumpsFansCost");
            tableMapping.ColumnMappings.Add("LightiingDelEnergy", "LightiingDelEnergy");
            tableMapping.ColumnMappings.Add("LightiingPrimaryEnergy", "LightiingPrimaryEnergy");
            tableMapping.ColumnMappings.Add("LightiingCO2Emissions", "LightiingCO2Emissions");
            tableMapping.ColumnMappings.Add("LightiingCost", "LightiingCost");
            tableMapping.ColumnMappings.Add("EnerProdDelEnergy", "EnerProdDelEnergy");
            tableMapping.ColumnMappings.Add("EnerProdPrimaryEnergy", "EnerProdPrimaryEnergy");
            tableMapping.ColumnMappings.Add("EnerProdCO2Emissions", "EnerProdCO2Emissions");
            tableMapping.ColumnMappings.Add("EnerProdCost", "EnerProdCost");
            tableMapping.ColumnMappings.Add("EnerConsDelEnergy", "EnerConsDelEnergy");
            tableMapping.ColumnMappings.Add("EnerConsPrimaryEnergy", "EnerConsPrimaryEnergy");
            tableMapping.ColumnMappings.Add("EnerConsCO2Emissions", "EnerConsCO2Emissions");
            tableMapping.ColumnMappings.Add("EnerConsCost", "EnerConsCost");
            tableMapping.ColumnMappings.Add("TotalDelEnergy", "TotalDelEnergy");
            tableMapping.ColumnMappings.Add("TotalPrimaryEnergy", "TotalPrimaryEnergy");
            tableMapping.ColumnMappings.Add("TotalCO2Emissions", "TotalCO2Emissions");
            tableMapping.ColumnMappings.Add("TotalCost", "TotalCost");
            tableMapping.ColumnMappings.Add("TotalPerMDelEnergy", "TotalPerMDelEnergy");
            tableMapping.ColumnMappings.Add("TotalPerMPrimaryEnergy", "TotalPerMPrimaryEnergy");
            tableMapping.ColumnMappings.Add("TotalPerMCO2Emissions", "TotalPerMCO2Emissions");
            tableMapping.ColumnMappings.Add("TotalPerMCost", "TotalPerMCost");
            tableMapping.ColumnMappings.Add("CDERValue", "CDERValue");
            tableMapping.ColumnMappings.Add("MPCDERValue", "MPCDERValue");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [RResults] WHERE (([ResultID] = @p1))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::System.Data.SqlServerCe.SqlCeParameter pResultID = new global::System.Data.SqlServerCe.SqlCeParameter();
            pResultID.ParameterName = "@p1";
            pResultID.DbType = System.Data.DbType.Int32;
            pResultID.IsNullable = true;
            pResultID.SourceColumn = "ResultID";
            pResultID.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(pResultID);
            this._adapter.InsertCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = @"INSERT INTO [RResults] ([ResultID], [MainSHDelEnergy], [MainSHPrimaryEnergy], [MainSHCO2Emissions], [MainSHCost], [SupplSHDelEnergy], [SupplSHPrimaryEnergy], [SupplSHCO2Emissions], [SupplSHCost], [MainWHDelEnergy], [MainWHPrimaryEnergy], [MainWHCO2Emissions], [MainWHCost], [SupplWHDelEnergy], [SupplWHPrimaryEnergy], [SupplWHCO2Emissions], [SupplWHCost], [PumpsFansDelEnergy], [PumpsFansPrimaryEnergy], [PumpsFansCO2Emissions], [PumpsFansCost], [LightiingDelEnergy], [LightiingPrimaryEnergy], [LightiingCO2Emissions], [LightiingCost], [EnerProdDelEnergy], [EnerProdPrimaryEnergy], [EnerProdCO2Emissions], [EnerProdCost], [EnerConsDelEnergy], [EnerConsPrimaryEnergy], [EnerConsCO2Emissions], [EnerConsCost], [TotalDelEnergy], [TotalPrimaryEnergy], [TotalCO2Emissions], [TotalCost], [TotalPerMDelEnergy], [TotalPerMPrimaryEnergy], [TotalPerMCO2Emissions], [TotalPerMCost], [CDERValue], [MPCDERValue]) VALUES (@p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12, @p13, @p14, @p15, @p16, @p17, @p18, @p19, @p20, @p21, @p22, @p23, @p24, @p25, @p26, @p27, @p28, @p29, @p30, @p31, @p32, @p33, @p34, @p35, @p36, @p37, @p38, @p39, @p40, @p41, @p42, @p43)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            global::System.Data.SqlServerCe.SqlCeParameter pResultID1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            pResultID1.ParameterName = "@p1";
            pResultID1.DbType = System.Data.DbType.Int32;
            pResultID1.IsNullable = true;
            pResultID1.SourceColumn = "ResultID";
            this._adapter.InsertCommand.Parameters.Add(pResultID1);
            global::System.Data.SqlServerCe.SqlCeParameter pMainSHDelEnergy = new global::System.Data.SqlServerCe.SqlCeParameter();
            pMainSHDelEnergy.ParameterName = "@p2";
            pMainSHDelEnergy.DbType = System.Data.DbType.Decimal;
            pMainSHDelEnergy.IsNullable = true;
            pMainSHDelEnergy.SourceColumn = "MainSHDelEnergy";
            this._adapter.InsertCommand.Parameters.Add(pMainSHDelEnergy);
            global::System.Data.SqlServerCe.SqlCeParameter pMainSHPrimaryEnergy = new global::System.Data.SqlServerCe.SqlCeParameter();
            pMainSHPrimaryEnergy.ParameterName = "@p3";
            pMainSHPrimaryEnergy.DbType = System.Data.DbType.Decimal;
            pMainSHPrimaryEnergy.IsNullable = true;
            pMainSHPrimaryEnergy.SourceColumn = "MainSHPrimaryEnergy";
            this._adapter.InsertCommand.Parameters.Add(pMainSHPrimaryEnergy);
            global::System.Data.SqlServerCe.SqlCeParameter pMainSHCO2Emissions = new global::System.Data.SqlServerCe.SqlCeParameter();
            pMainSHCO2Emissions.ParameterName = "@p4";
            pMainSHCO2Emissions.DbType = System.Data.DbType.Decimal;
            pMainSHCO2Emissions.IsNullable = true;
            pMainSHCO2Emissions.SourceColumn = "MainSHCO2Emissions";
            this._adapter.InsertCommand.Parameters.Add(pMainSHCO2Emissions);
            global::System.Data.SqlServerCe.SqlCeParameter pMainSHCost = new global::System.Data.SqlServerCe.SqlCeParameter();
            pMainSHCost.ParameterName = "@p5";
            pMainSHCost.DbType = System.Data.DbType.Decimal;
            pMainSHCost.IsNullable = true;
            pMainSHCost.SourceColumn = "MainSHCost";
            this._adapter.InsertCommand.Parameters.Add(pMainSHCost);
            global::System.Data.SqlServerCe.SqlCeParameter pSupplSHDelEnergy = new global::System.Data.SqlServerCe.SqlCeParameter();
            pSupplSHDelEnergy.ParameterName = "@p6";
            pSupplSHDelEnergy.DbType = System.Data.DbType.Decimal;
            pSupplSHDelEnergy.IsNullable = true;
            pSupplSHDelEnergy.SourceColumn = "SupplSHDelEnergy";
            this._adapter.InsertCommand.Parameters.Add(pSupplSHDelEnergy);
            global::System.Data.SqlServerCe.SqlCeParameter pSupplSHPrimaryEnergy = new global::System.Data.SqlServerCe.SqlCeParameter();
            pSupplSHPrimaryEnergy.ParameterName = "@p7";
            pSupplSHPrimaryEnergy.DbType = System.Data.DbType.Decimal;
            pSupplSHPrimaryEnergy.IsNullable = true;
            pSupplSHPrimaryEnergy.SourceColumn = "SupplSHPrimaryEnergy";
            this._adapter.InsertCommand.Parameters.Add(pSupplSHPrimaryEnergy);
            global::System.Data.SqlServerCe.SqlCeParameter pSupplSHCO2Emissions = new global::System.Data.SqlServerCe.SqlCeParameter();
            pSupplSHCO2Emissions.ParameterName = "@p8";
            pSupplSHCO2Emissions.DbType = System.Data.DbType.Decimal;
            pSupplSHCO2Emissions.IsNullable = true;
            pSupplSHCO2Emissions.SourceColumn = "SupplSHCO2Emissions";
            this._adapter.InsertCommand.Parameters.Add(pSupplSHCO2Emissions);
            global::System.Data.SqlServerCe.SqlCeParameter pSupplSHCost = new global::System.Data.SqlServerCe.SqlCeParameter();
            pSupplSHCost.ParameterName = "@p9";
            pSupplSHCost.DbType = System.Data.DbType.Decimal;
            pSupplSHCost.IsNullable = true;
            pSupplSHCost.SourceColumn = "SupplSHCost";
            this._adapter.InsertCommand.Parameters.Add(pSupplSHCost);
            global::System.Data.SqlServerCe.SqlCeParameter pMainWHDelEnergy = new global::System.Data.SqlServerCe.SqlCeParameter();
            pMainWHDelEnergy.ParameterName = "@p10";
            pMainWHDelEnergy.DbType = System.Data.DbType.Decimal;
            pMainWHDelEnergy.IsNullable = true;
            pMainWHDelEnergy.SourceColumn = "MainWHDelEnergy";
            this._adapter.InsertCommand.Parameters.Add(pMainWHDelEnergy);
            global::System.Data.SqlServerCe.SqlCeParameter pMainWHPrimaryEnergy = new global::System.Data.SqlServerCe.SqlCeParameter();
            pMainWHPrimaryEnergy.ParameterName = "@p11";
            pMainWHPrimaryEnergy.DbType = System.Data.DbType.Decimal;
            pMainWHPrimaryEnergy.IsNullable = true;
            pMainWHPrimaryEnergy.SourceColumn = "MainWHPrimaryEnergy";
            this._adapter.InsertCommand.Parameters.Add(pMainWHPrimaryEnergy);
            global::System.Data.SqlServerCe.SqlCeParameter pMainWHCO2Emissions = new global::System.Data.SqlServerCe.SqlCeParameter();
            pMainWHCO2Emissions.ParameterName = "@p12";
            pMainWHCO2Emissions.DbType = System.Data.DbType.Decimal;
            pMainWHCO2Emissions.IsNullable = true;
            pMainWHCO2Emissions.SourceColumn = "MainWHCO2Emissions";
            this._adapter.InsertCommand.Parameters.Add(pMainWHCO2Emissions);
            global::System.Data.SqlServerCe.SqlCeParameter pMainWHCost = new global::System.Data.SqlServerCe.SqlCeParameter();
            pMainWHCost.ParameterName = "@p13";
            pMainWHCost.DbType = System.Data.DbType.Decimal;
            pMainWHCost.IsNullable = true;
            pMainWHCost.SourceColumn = "MainWHCost";
            this._adapter.InsertCommand.Parameters.Add(pMainWHCost);
            global::System.Data.SqlServerCe.SqlCeParameter pSupplWHDelEnergy = new global::System.Data.SqlServerCe.SqlCeParameter();
            pSupplWHDelEnergy.ParameterName = "@p14";
            pSupplWHDelEnergy.DbType = System.Data.DbType.Decimal;
            pSupplWHDelEnergy.IsNullable = true;
            pSupplWHDelEnergy.SourceColumn = "SupplWHDelEnergy";
            this._adapter.InsertCommand.Parameters.Add(pSupplWHDelEnergy);
            global::System.Data.SqlServerCe.SqlCeParameter pSupplWHPrimaryEnergy = new global::System.Data.SqlServerCe.SqlCeParameter();
            pSupplWHPrimaryEnergy.ParameterName = "@p15";
            pSupplWHPrimaryEnergy.DbType = System.Data.DbType.Decimal;
            pSupplWHPrimaryEnergy.IsNullable = true;
            pSupplWHPrimaryEnergy.SourceColumn = "SupplWHPrimaryEnergy";
            this._adapter.InsertCommand.Parameters.Add(pSupplWHPrimaryEnergy);
            global::System.Data.SqlServerCe.SqlCeParameter pSupplWHCO2Emissions = new global::System.Data.SqlServerCe.SqlCeParameter();
            pSupplWHCO2Emissions.ParameterName = "@p16";
            pSupplWHCO2Emissions.DbType = System.Data.DbType.Decimal;
            pSupplWHCO2Emissions.IsNullable = true;
            pSupplWHCO2Emissions.SourceColumn = "SupplWHCO2Emissions";
            this._adapter.InsertCommand.Parameters.Add(pSupplWHCO2Emissions);
            global::System.Data.SqlServerCe.SqlCeParameter pSupplWHCost = new global::System.Data.SqlServerCe.SqlCeParameter();
            pSupplWHCost.ParameterName = "@p17";
            pSupplWHCost.DbType = System.Data.DbType.Decimal;
            pSupplWHCost.IsNullable = true;
            pSupplWHCost.SourceColumn = "SupplWHCost";
            this._adapter.InsertCommand.Parameters.Add(pSupplWHCost);
            global::System.Data.SqlServerCe.SqlCeParameter pPumpsFansDelEnergy = new global::System.Data.SqlServerCe.SqlCeParameter();
            pPumpsFansDelEnergy.ParameterName = "@p18";
            pPumpsFansDelEnergy.DbType = System.Data.DbType.Decimal;
            pPumpsFansDelEnergy.IsNullable = true;
            pPumpsFansDelEnergy.SourceColumn = "PumpsFansDelEnergy";
            this._adapter.InsertCommand.Parameters.Add(pPumpsFansDelEnergy);
            global::System.Data.SqlServerCe.SqlCeParameter pPumpsFansPrimaryEnergy = new global::System.Data.SqlServerCe.SqlCeParameter();
            pPumpsFansPrimaryEnergy.ParameterName = "@p19";
            pPumpsFansPrimaryEnergy.DbType = System.Data.DbType.Decimal;
            pPumpsFansPrimaryEnergy.IsNullable = true;
            pPumpsFansPrimaryEnergy.SourceColumn = "PumpsFansPrimaryEnergy";
            this._adapter.InsertCommand.Parameters.Add(pPumpsFansPrimaryEnergy);
            global::System.Data.SqlServerCe.SqlCeParameter pPumpsFansCO2Emissions = new global::System.Data.SqlServerCe.SqlCeParameter();
            pPumpsFansCO2Emissions.ParameterName = "@p20";
            pPumpsFansCO2Emissions.DbType = System.Data.DbType.Decimal;
            pPumpsFansCO2Emissions.IsNullable = true;
            pPumpsFansCO2Emissions.SourceColumn = "PumpsFansCO2Emissions";
            this._adapter.InsertCommand.Parameters.Add(pPumpsFansCO2Emissions);
            global::System.Data.SqlServerCe.SqlCeParameter pPumpsFansCost = new global::System.Data.SqlServerCe.SqlCeParameter();
            pPumpsFansCost.ParameterName = "@p21";
            pPumpsFansCost.DbType = System.Data.DbType.Decimal;
            pPumpsFansCost.IsNullable = true;
            pPumpsFansCost.SourceColumn = "PumpsFansCost";
            this._adapter.InsertCommand.Parameters.Add(pPumpsFansCost);
            global::System.Data.SqlServerCe.SqlCeParameter pLightiingDelEnergy = new global::System.Data.SqlServerCe.SqlCeParameter();
            pLightiingDelEnergy.ParameterName = "@p22";
            pLightiingDelEnergy.DbType = System.Data.DbType.Decimal;
            pLightiingDelEnergy.IsNullable = true;
            pLightiingDelEnergy.SourceColumn = "LightiingDelEnergy";
            this._adapter.InsertCommand.Parameters.Add(pLightiingDelEnergy);
            global::System.Data.SqlServerCe.SqlCeParameter pLightiingPrimaryEnergy = new global::System.Data.SqlServerCe.SqlCeParameter();
            pLightiingPrimaryEnergy.ParameterName = "@p23";
            pLightiingPrimaryEnergy.DbType = System.Data.DbType.Decimal;
            pLightiingPrimaryEnergy.IsNullable = true;
            pLightiingPrimaryEnergy.SourceColumn = "LightiingPrimaryEnergy";
            this._adapter.InsertCommand.Parameters.Add(pLightiingPrimaryEnergy);
            global::System.Data.SqlServerCe.SqlCeParameter pLightiingCO2Emissions = new global::System.Data.SqlServerCe.SqlCeParameter();
            pLightiingCO2Emissions.ParameterName = "@p24";
            pLightiingCO2Emissions.DbType = System.Data.DbType.Decimal;
            pLightiingCO2Emissions.IsNullable = true;
            pLightiingCO2Emissions.SourceColumn = "LightiingCO2Emissions";
            this._adapter.InsertCommand.Parameters.Add(pLightiingCO2Emissions);
            global::System.Data.SqlServerCe.SqlCeParameter pLightiingCost = new global::System.Data.SqlServerCe.SqlCeParameter();
            pLightiingCost.ParameterName = "@p25";
            pLightiingCost.DbType = System.Data.DbType.Decimal;
            pLightiingCost.IsNullable = true;
            pLightiingCost.SourceColumn = "LightiingCost";
            this._adapter.InsertCommand.Parameters.Add(pLightiingCost);
            global::System.Data.SqlServerCe.SqlCeParameter pEnerProdDelEnergy = new global::System.Data.SqlServerCe.SqlCeParameter();
            pEnerProdDelEnergy.ParameterName = "@p26";
            pEnerProdDelEnergy.DbType = System.Data.DbType.Decimal;
            pEnerProdDelEnergy.IsNullable = true;
            pEnerProdDelEnergy.SourceColumn = "EnerProdDelEnergy";
            this._adapter.InsertCommand.Parameters.Add(pEnerProdDelEnergy);
            global::System.Data.SqlServerCe.SqlCeParameter pEnerProdPrimaryEnergy = new global::System.Data.SqlServerCe.SqlCeParameter();
            pEnerProdPrimaryEnergy.ParameterName = "@p27";
            pEnerProdPrimaryEnergy.DbType = System.Data.DbType.Decimal;
            pEnerProdPrimaryEnergy.IsNullable = true;
            pEnerProdPrimaryEnergy.SourceColumn = "EnerProdPrimaryEnergy";
            this._adapter.InsertCommand.Parameters.Add(pEnerProdPrimaryEnergy);
            global::System.Data.SqlServerCe.SqlCeParameter pEnerProdCO2Emissions = new global::System.Data.SqlServerCe.SqlCeParameter();
            pEnerProdCO2Emissions.ParameterName = "@p28";
            pEnerProdCO2Emissions.DbType = System.Data.DbType.Decimal;
            pEnerProdCO2Emissions.IsNullable = true;
            pEnerProdCO2Emissions.SourceColumn = "EnerProdCO2Emissions";
            this._adapter.InsertCommand.Parameters.Add(pEnerProdCO2Emissions);
            global::System.Data.SqlServerCe.SqlCeParameter pEnerProdCost = new global::System.Data.SqlServerCe.SqlCeParameter();
            pEnerProdCost.ParameterName = "@p29";
            pEnerProdCost.DbType = System.Data.DbType.Decimal;
            pEnerProdCost.IsNullable = true;
            pEnerProdCost.SourceColumn = "EnerProdCost";
            this._adapter.InsertCommand.Parameters.Add(pEnerProdCost);
            global::System.Data.SqlServerCe.SqlCeParameter pEnerConsDelEnergy = new global::System.Data.SqlServerCe.SqlCeParameter();
            pEnerConsDelEnergy.ParameterName = "@p30";
            pEnerConsDelEnergy.DbType = System.Data.DbType.Decimal;
            pEnerConsDelEnergy.IsNullable = true;
            pEnerConsDelEnergy.SourceColumn = "EnerConsDelEnergy";
            this._adapter.InsertCommand.Parameters.Add(pEnerConsDelEnergy);
            global::System.Data.SqlServerCe.SqlCeParameter pEnerConsPrimaryEnergy = new global::System.Data.SqlServerCe.SqlCeParameter();
            pEnerConsPrimaryEnergy.ParameterName = "@p31";
            pEnerConsPrimaryEnergy.DbType = System.Data.DbType.Decimal;
            pEnerConsPrimaryEnergy.IsNullable = true;
            pEnerConsPrimaryEnergy.SourceColumn = "EnerConsPrimaryEnergy";
            this._adapter.InsertCommand.Parameters.Add(pEnerConsPrimaryEnergy);
            global::System.Data.SqlServerCe.SqlCeParameter pEnerConsCO2Emissions = new global::System.Data.SqlServerCe.SqlCeParameter();
            pEnerConsCO2Emissions.ParameterName = "@p32";
            pEnerConsCO2Emissions.DbType = System.Data.DbType.Decimal;
            pEnerConsCO2Emissions.IsNullable = true;
            pEnerConsCO2Emissions.SourceColumn = "EnerConsCO2Emissions";
            this._adapter.InsertCommand.Parameters.Add(pEnerConsCO2Emissions);
            global::System.Data.SqlServerCe.SqlCeParameter pEnerConsCost = new global::System.Data.SqlServerCe.SqlCeParameter();
            pEnerConsCost.ParameterName = "@p33";
            pEnerConsCost.DbType = System.Data.DbType.Decimal;
            pEnerConsCost.IsNullable = true;
            pEnerConsCost.SourceColumn = "EnerConsCost";
            this._adapter.InsertCommand.Parameters.Add(pEnerConsCost);
            global::System.Data.SqlServerCe.SqlCeParameter pTotalDelEnergy = new global::System.Data.SqlServerCe.SqlCeParameter();
            pTotalDelEnergy.ParameterName = "@p34";
            pTotalDelEnergy.DbType = System.Data.DbType.Decimal;
            pTotalDelEnergy.IsNullable = true;
            pTotalDelEnergy.SourceColumn = "TotalDelEnergy";
            this._adapter.InsertCommand.Parameters.Add(pTotalDelEnergy);
            global::System.Data.SqlServerCe.SqlCeParameter pTotalPrimaryEnergy = new global::System.Data.SqlServerCe.SqlCeParameter();
            pTotalPrimaryEnergy.ParameterName = "@p35";
            pTotalPrimaryEnergy.DbType = System.Data.DbType.Decimal;
            pTotalPrimaryEnergy.IsNullable = true;
            pTotalPrimaryEnergy.SourceColumn = "TotalPrimaryEnergy";
            this._adapter.InsertCommand.Parameters.Add(pTotalPrimaryEnergy);
            global::System.Data.SqlServerCe.SqlCeParameter pTotalCO2Emissions = new global::System.Data.SqlServerCe.SqlCeParameter();
            pTotalCO2Emissions.ParameterName = "@p36";
            pTotalCO2Emissions.DbType = System.Data.DbType.Decimal;
            pTotalCO2Emissions.IsNullable = true;
            pTotalCO2Emissions.SourceColumn = "TotalCO2Emissions";
            this._adapter.InsertCommand.Parameters.Add(pTotalCO2Emissions);
            global::System.Data.SqlServerCe.SqlCeParameter pTotalCost = new global::System.Data.SqlServerCe.SqlCeParameter();
            pTotalCost.ParameterName = "@p37";
            pTotalCost.DbType = System.Data.DbType.Decimal;
            pTotalCost.IsNullable = true;
            pTotalCost.SourceColumn = "TotalCost";
            this._adapter.InsertCommand.Parameters.Add(pTotalCost);
            global::System.Data.SqlServerCe.SqlCeParameter pTotalPerMDelEnergy = new global::System.Data.SqlServerCe.SqlCeParameter();
            pTotalPerMDelEnergy.ParameterName = "@p38";
            pTotalPerMDelEnergy.DbType = System.Data.DbType.Decimal;
            pTotalPerMDelEnergy.IsNullable = true;
            pTotalPerMDelEnergy.SourceColumn = "TotalPerMDelEnergy";
            this._adapter.InsertCommand.Parameters.Add(pTotalPerMDelEnergy);
            global::System.Data.SqlServerCe.SqlCeParameter pTotalPerMPrimaryEnergy = new global::System.Data.SqlServerCe.SqlCeParameter();
            pTotalPerMPrimaryEnergy.ParameterName = "@p39";
            pTotalPerMPrimaryEnergy.DbType = System.Data.DbType.Decimal;
            pTotalPerMPrimaryEnergy.IsNullable = true;
            pTotalPerMPrimaryEnergy.SourceColumn = "TotalPerMPrimaryEnergy";
            this._adapter.InsertCommand.Parameters.Add(pTotalPerMPrimaryEnergy);
            global::System.Data.SqlServerCe.SqlCeParameter pTotalPerMCO2Emissions = new global::System.Data.SqlServerCe.SqlCeParameter();
            pTotalPerMCO2Emissions.ParameterName = "@p40";
            pTotalPerMCO2Emissions.DbType = System.Data.DbType.Decimal;
            pTotalPerMCO2Emissions.IsNullable = true;
            pTotalPerMCO2Emissions.SourceColumn = "TotalPerMCO2Emissions";
            this._adapter.InsertCommand.Parameters.Add(pTotalPerMCO2Emissions);
            global::System.Data.SqlServerCe.SqlCeParameter pTotalPerMCost = new global::System.Data.SqlServerCe.SqlCeParameter();
            pTotalPerMCost.ParameterName = "@p41";
            pTotalPerMCost.DbType = System.Data.DbType.Decimal;
            pTotalPerMCost.IsNullable = true;
            pTotalPerMCost.SourceColumn = "TotalPerMCost";
            this._adapter.InsertCommand.Parameters.Add(pTotalPerMCost);
            global::System.Data.SqlServerCe.SqlCeParameter pCDERValue = new global::System.Data.SqlServerCe.SqlCeParameter();
            pCDERValue.ParameterName = "@p42";
            pCDERValue.DbType = System.Data.DbType.Decimal;
            pCDERValue.IsNullable = true;
            pCDERValue.SourceColumn = "CDERValue";
            this._adapter.InsertCommand.Parameters.Add(pCDERValue);
            global::System.Data.SqlServerCe.SqlCeParameter pMPCDERValue = new global::System.Data.SqlServerCe.SqlCeParameter();
            pMPCDERValue.ParameterName = "@p43";
            pMPCDERValue.DbType = System.Data.DbType.Decimal;
            pMPCDERValue.IsNullable = true;
            pMPCDERValue.SourceColumn = "MPCDERValue";
            this._adapter.InsertCommand.Parameters.Add(pMPCDERValue);
            this._adapter.UpdateCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE [RResults] SET [ResultID] = @p1, [MainSHDelEnergy] = @p2, [MainSHPrimaryEnergy] = @p3, [MainSHCO2Emissions] = @p4, [MainSHCost] = @p5, [SupplSHDelEnergy] = @p6, [SupplSHPrimaryEnergy] = @p7, [SupplSHCO2Emissions] = @p8, [SupplSHCost] = @p9, [MainWHDelEnergy] = @p10, [MainWHPrimaryEnergy] = @p11, [MainWHCO2Emissions] = @p12, [MainWHCost] = @p13, [SupplWHDelEnergy] = @p14, [SupplWHPrimaryEnergy] = @p15, [SupplWHCO2Emissions] = @p16, [SupplWHCost] = @p17, [PumpsFansDelEnergy] = @p18, [PumpsFansPrimaryEnergy] = @p19, [PumpsFansCO2Emissions] = @p20, [PumpsFansCost] = @p21, [LightiingDelEnergy] = @p22, [LightiingPrimaryEnergy] = @p23, [LightiingCO2Emissions] = @p24, [LightiingCost] = @p25, [EnerProdDelEnergy] = @p26, [EnerProdPrimaryEnergy] = @p27, [EnerProdCO2Emissions] = @p28, [EnerProdCost] = @p29, [EnerConsDelEnergy] = @p30, [EnerConsPrimaryEnergy] = @p31, [EnerConsCO2Emissions] = @p32, [EnerConsCost] = @p33, [TotalDelEnergy] = @p34, [TotalPrimaryEnergy] = @p35, [TotalCO2Emissions] = @p36, [TotalCost] = @p37, [TotalPerMDelEnergy] = @p38, [TotalPerMPrimaryEnergy] = @p39, [TotalPerMCO2Emissions] = @p40, [TotalPerMCost] = @p41, [CDERValue] = @p42, [MPCDERValue] = @p43 WHERE (([ResultID] = @p44))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            global::System.Data.SqlServerCe.SqlCeParameter pResultID2 = new global::System.Data.SqlServerCe.SqlCeParameter();
            pResultID2.ParameterName = "@p1";
            pResultID2.DbType = System.Data.DbType.Int32;
            pResultID2.IsNullable = true;
            pResultID2.SourceColumn = "ResultID";
            this._adapter.UpdateCommand.Parameters.Add(pResultID2);
            global::System.Data.SqlServerCe.SqlCeParameter pMainSHDelEnergy1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            pMainSHDelEnergy1.ParameterName = "@p2";
            pMainSHDelEnergy1.DbType = System.Data.DbType.Decimal;
            pMainSHDelEnergy1.IsNullable = true;
            pMainSHDelEnergy1.SourceColumn = "MainSHDelEnergy";
            this._adapter.UpdateCommand.Parameters.Add(pMainSHDelEnergy1);
            global::System.Data.SqlServerCe.SqlCeParameter pMainSHPrimaryEnergy1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            pMainSHPrimaryEnergy1.ParameterName = "@p3";
            pMainSHPrimaryEnergy1.DbType = System.Data.DbType.Decimal;
            pMainSHPrimaryEnergy1.IsNullable = true;
            pMainSHPrimaryEnergy1.SourceColumn = "MainSHPrimaryEnergy";
            this._adapter.UpdateCommand.Parameters.Add(pMainSHPrimaryEnergy1);
            global::System.Data.SqlServerCe.SqlCeParameter pMainSHCO2Emissions1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            pMainSHCO2Emissions1.ParameterName = "@p4";
            pMainSHCO2Emissions1.DbType = System.Data.DbType.Decimal;
            pMainSHCO2Emissions1.IsNullable = true;
            pMainSHCO2Emissions1.SourceColumn = "MainSHCO2Emissions";
            this._adapter.UpdateCommand.Parameters.Add(pMainSHCO2Emissions1);
            global::System.Data.SqlServerCe.SqlCeParameter pMainSHCost1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            pMainSHCost1.ParameterName = "@p5";
            pMainSHCost1.DbType = System.Data.DbType.Decimal;
            pMainSHCost1.IsNullable = true;
            pMainSHCost1.SourceColumn = "MainSHCost";
            this._adapter.UpdateCommand.Parameters.Add(pMainSHCost1);
            global::System.Data.SqlServerCe.SqlCeParameter pSupplSHDelEnergy1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            pSupplSHDelEnergy1.ParameterName = "@p6";
            pSupplSHDelEnergy1.DbType = System.Data.DbType.Decimal;
            pSupplSHDelEnergy1.IsNullable = true;
            pSupplSHDelEnergy1.SourceColumn = "SupplSHDelEnergy";
            this._adapter.UpdateCommand.Parameters.Add(pSupplSHDelEnergy1);
            global::System.Data.SqlServerCe.SqlCeParameter pSupplSHPrimaryEnergy1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            pSupplSHPrimaryEnergy1.ParameterName = "@p7";
            pSupplSHPrimaryEnergy1.DbType = System.Data.DbType.Decimal;
            pSupplSHPrimaryEnergy1.IsNullable = true;
            pSupplSHPrimaryEnergy1.SourceColumn = "SupplSHPrimaryEnergy";
            this._adapter.UpdateCommand.Parameters.Add(pSupplSHPrimaryEnergy1);
            global::System.Data.SqlServerCe.SqlCeParameter pSupplSHCO2Emissions1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            pSupplSHCO2Emissions1.ParameterName = "@p8";
            pSupplSHCO2Emissions1.DbType = System.Data.DbType.Decimal;
            pSupplSHCO2Emissions1.IsNullable = true;
            pSupplSHCO2Emissions1.SourceColumn = "SupplSHCO2Emissions";
            this._adapter.UpdateCommand.Parameters.Add(pSupplSHCO2Emissions1);
            global::System.Data.SqlServerCe.SqlCeParameter pSupplSHCost1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            pSupplSHCost1.ParameterName = "@p9";
            pSupplSHCost1.DbType = System.Data.DbType.Decimal;
            pSupplSHCost1.IsNullable = true;
            pSupplSHCost1.SourceColumn = "SupplSHCost";
            this._adapter.UpdateCommand.Parameters.Add(pSupplSHCost1);
            global::System.Data.SqlServerCe.SqlCeParameter pMainWHDelEnergy1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            pMainWHDelEnergy1.ParameterName = "@p10";
            pMainWHDelEnergy1.DbType = System.Data.DbType.Decimal;
            pMainWHDelEnergy1.IsNullable = true;
            pMainWHDelEnergy1.SourceColumn = "MainWHDelEnergy";
            this._adapter.UpdateCommand.Parameters.Add(pMainWHDelEnergy1);
            global::System.Data.SqlServerCe.SqlCeParameter pMainWHPrimaryEnergy1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            pMainWHPrimaryEnergy1.ParameterName = "@p11";
            pMainWHPrimaryEnergy1.DbType = System.Data.DbType.Decimal;
            pMainWHPrimaryEnergy1.IsNullable = true;
            pMainWHPrimaryEnergy1.SourceColumn = "MainWHPrimaryEnergy";
            this._adapter.UpdateCommand.Parameters.Add(pMainWHPrimaryEnergy1);
            global::System.Data.SqlServerCe.SqlCeParameter pMainWHCO2Emissions1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            pMainWHCO2Emissions1.ParameterName = "@p12";
            pMainWHCO2Emissions1.DbType = System.Data.DbType.Decimal;
            pMainWHCO2Emissions1.IsNullable = true;
            pMainWHCO2Emissions1.SourceColumn = "MainWHCO2Emissions";
            this._adapter.UpdateCommand.Parameters.Add(pMainWHCO2Emissions1);
            global::System.Data.SqlServerCe.SqlCeParameter pMainWHCost1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            pMainWHCost1.ParameterName = "@p13";
            pMainWHCost1.DbType = System.Data.DbType.Decimal;
            pMainWHCost1.IsNullable = true;
            pMainWHCost1.SourceColumn = "MainWHCost";
            this._adapter.UpdateCommand.Parameters.Add(pMainWHCost1);
            global::System.Data.SqlServerCe.SqlCeParameter pSupplWHDelEnergy1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            pSupplWHDelEnergy1.ParameterName = "@p14";
            pSupplWHDelEnergy1.DbType = System.Data.DbType.Decimal;
            pSupplWHDelEnergy1.IsNullable = true;
            pSupplWHDelEnergy1.SourceColumn = "SupplWHDelEnergy";
            this._adapter.UpdateCommand.Parameters.Add(pSupplWHDelEnergy1);
            global::System.Data.SqlServerCe.SqlCeParameter pSupplWHPrimaryEnergy1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            pSupplWHPrimaryEnergy1.ParameterName = "@p15";
            pSupplWHPrimaryEnergy1.DbType = System.Data.DbType.Decimal;
            pSupplWHPrimaryEnergy1.IsNullable = true;
            pSupplWHPrimaryEnergy1.SourceColumn = "SupplWHPrimaryEnergy";
            this._adapter.UpdateCommand.Parameters.Add(pSupplWHPrimaryEnergy1);
            global::System.Data.SqlServerCe.SqlCeParameter pSupplWHCO2Emissions1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            pSupplWHCO2Emissions1.ParameterName = "@p16";
            pSupplWHCO2Emissions1.DbType = System.Data.DbType.Decimal;
            pSupplWHCO2Emissions1.IsNullable = true;
            pSupplWHCO2Emissions1.SourceColumn = "SupplWHCO2Emissions";
            this._adapter.UpdateCommand.Parameters.Add(pSupplWHCO2Emissions1);
            global::System.Data.SqlServerCe.SqlCeParameter pSupplWHCost1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            pSupplWHCost1.ParameterName = "@p17";
            pSupplWHCost1.DbType = System.Data.DbType.Decimal;
            pSupplWHCost1.IsNullable = true;
            pSupplWHCost1.SourceColumn = "SupplWHCost";
            this._adapter.UpdateCommand.Parameters.Add(pSupplWHCost1);
            global::System.Data.SqlServerCe.SqlCeParameter pPumpsFansDelEnergy1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            pPumpsFansDelEnergy1.ParameterName = "@p18";
            pPumpsFansDelEnergy1.DbType = System.Data.DbType.Decimal;
            pPumpsFansDelEnergy1.IsNullable = true;
            pPumpsFansDelEnergy1.SourceColumn = "PumpsFansDelEnergy";
            this._adapter.UpdateCommand.Parameters.Add(pPumpsFansDelEnergy1);
            global::System.Data.SqlServerCe.SqlCeParameter pPumpsFansPrimaryEnergy1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            pPumpsFansPrimaryEnergy1.ParameterName = "@p19";
            pPumpsFansPrimaryEnergy1.DbType = System.Data.DbType.Decimal;
            pPumpsFansPrimaryEnergy1.IsNullable = true;
            pPumpsFansPrimaryEnergy1.SourceColumn = "PumpsFansPrimaryEnergy";
            this._adapter.UpdateCommand.Parameters.Add(pPumpsFansPrimaryEnergy1);
            global::System.Data.SqlServerCe.SqlCeParameter pPumpsFansCO2Emissions1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            pPumpsFansCO2Emissions1.ParameterName = "@p20";
            pPumpsFansCO2Emissions1.DbType = System.Data.DbType.Decimal;
            pPumpsFansCO2Emissions1.IsNullable = true;
            pPumpsFansCO2Emissions1.SourceColumn = "PumpsFansCO2Emissions";
            this._adapter.UpdateCommand.Parameters.Add(pPumpsFansCO2Emissions1);
            global::System.Data.SqlServerCe.SqlCeParameter pPumpsFansCost1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            pPumpsFansCost1.ParameterName = "@p21";
            pPumpsFansCost1.DbType = System.Data.DbType.Decimal;
            pPumpsFansCost1.IsNullable = true;
            pPumpsFansCost1.SourceColumn = "PumpsFansCost";
            this._adapter.UpdateCommand.Parameters.Add(pPumpsFansCost1);
            global::System.Data.SqlServerCe.SqlCeParameter pLightiingDelEnergy1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            pLightiingDelEnergy1.ParameterName = "@p22";
            pLightiingDelEnergy1.DbType = System.Data.DbType.Decimal;
            pLightiingDelEnergy1.IsNullable = true;
            pLightiingDelEnergy1.SourceColumn = "LightiingDelEnergy";
            this._adapter.UpdateCommand.Parameters.Add(pLightiingDelEnergy1);
            global::System.Data.SqlServerCe.SqlCeParameter pLightiingPrimaryEnergy1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            pLightiingPrimaryEnergy1.ParameterName = "@p23";
            pLightiingPrimaryEnergy1.DbType = System.Data.DbType.Decimal;
            pLightiingPrimaryEnergy1.IsNullable = true;
            pLightiingPrimaryEnergy1.SourceColumn = "LightiingPrimaryEnergy";
            this._adapter.UpdateCommand.Parameters.Add(pLightiingPrimaryEnergy1);
            global::System.Data.SqlServerCe.SqlCeParameter pLightiingCO2Emissions1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            pLightiingCO2Emissions1.ParameterName = "@p24";
            pLightiingCO2Emissions1.DbType = System.Data.DbType.Decimal;
            pLightiingCO2Emissions1.IsNullable = true;
            pLightiingCO2Emissions1.SourceColumn = "LightiingCO2Emissions";
            this._adapter.UpdateCommand.Parameters.Add(pLightiingCO2Emissions1);
            global::System.Data.SqlServerCe.SqlCeParameter pLightiingCost1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            pLightiingCost1.ParameterName = "@p25";
            pLightiingCost1.DbType = System.Data.DbType.Decimal;
            pLightiingCost1.IsNullable = true;
            pLightiingCost1.SourceColumn = "LightiingCost";
            this._adapter.UpdateCommand.Parameters.Add(pLightiingCost1);
            global::System.Data.SqlServerCe.SqlCeParameter pEnerProdDelEnergy1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            pEnerProdDelEnergy1.ParameterName = "@p26";
            pEnerProdDelEnergy1.DbType = System.Data.DbType.Decimal;
            pEnerProdDelEnergy1.IsNullable = true;
            pEnerProdDelEnergy1.SourceColumn = "EnerProdDelEnergy";
            this._adapter.UpdateCommand.Parameters.Add(pEnerProdDelEnergy1);
            global::System.Data.SqlServerCe.SqlCeParameter pEnerProdPrimaryEnergy1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            pEnerProdPrimaryEnergy1.ParameterName = "@p27";
            pEnerProdPrimaryEnergy1.DbType = System.Data.DbType.Decimal;
            pEnerProdPrimaryEnergy1.IsNullable = true;
            pEnerProdPrimaryEnergy1.SourceColumn = "EnerProdPrimaryEnergy";
            this._adapter.UpdateCommand.Parameters.Add(pEnerProdPrimaryEnergy1);
            global::System.Data.SqlServerCe.SqlCeParameter pEnerProdCO2Emissions1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            pEnerProdCO2Emissions1.ParameterName = "@p28";
            pEnerProdCO2Emissions1.DbType = System.Data.DbType.Decimal;
            pEnerProdCO2Emissions1.IsNullable = true;
            pEnerProdCO2Emissions1.SourceColumn = "EnerProdCO2Emissions";
            this._adapter.UpdateCommand.Parameters.Add(pEnerProdCO2Emissions1);
            global::System.Data.SqlServerCe.SqlCeParameter pEnerProdCost1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            pEnerProdCost1.ParameterName = "@p29";
            pEnerProdCost1.DbType = System.Data.DbType.Decimal;
            pEnerProdCost1.IsNullable = true;
            pEnerProdCost1.SourceColumn = "EnerProdCost";
            this._adapter.UpdateCommand.Parameters.Add(pEnerProdCost1);
            global::System.Data.SqlServerCe.SqlCeParameter pEnerConsDelEnergy1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            pEnerConsDelEnergy1.ParameterName = "@p30";
            pEnerConsDelEnergy1.DbType = System.Data.DbType.Decimal;
            pEnerConsDelEnergy1.IsNullable = true;
            pEnerConsDelEnergy1.SourceColumn = "EnerConsDelEnergy";
            this._adapter.UpdateCommand.Parameters.Add(pEnerConsDelEnergy1);
            global::System.Data.SqlServerCe.SqlCeParameter pEnerConsPrimaryEnergy1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            pEnerConsPrimaryEnergy1.ParameterName = "@p31";
            pEnerConsPrimaryEnergy1.DbType = System.Data.DbType.Decimal;
            pEnerConsPrimaryEnergy1.IsNullable = true;
            pEnerConsPrimaryEnergy1.SourceColumn = "EnerConsPrimaryEnergy";
            this._adapter.UpdateCommand.Parameters.Add(pEnerConsPrimaryEnergy1);
            global::System.Data.SqlServerCe.SqlCeParameter pEnerConsCO2Emissions1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            pEnerConsCO2Emissions1.ParameterName = "@p32";
            pEnerConsCO2Emissions1.DbType = System.Data.DbType.Decimal;
            pEnerConsCO2Emissions1.IsNullable = true;
            pEnerConsCO2Emissions1.SourceColumn = "EnerConsCO2Emissions";
            this._adapter.UpdateCommand.Parameters.Add(pEnerConsCO2Emissions1);
            global::System.Data.SqlServerCe.SqlCeParameter pEnerConsCost1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            pEnerConsCost1.ParameterName = "@p33";
            pEnerConsCost1.DbType = System.Data.DbType.Decimal;
            pEnerConsCost1.IsNullable = true;
            pEnerConsCost1.SourceColumn = "EnerConsCost";
            this._adapter.UpdateCommand.Parameters.Add(pEnerConsCost1);
            global::System.Data.SqlServerCe.SqlCeParameter pTotalDelEnergy1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            pTotalDelEnergy1.ParameterName = "@p34";
            pTotalDelEnergy1.DbType = System.Data.DbType.Decimal;
            pTotalDelEnergy1.IsNullable = true;
            pTotalDelEnergy1.SourceColumn = "TotalDelEnergy";
            this._adapter.UpdateCommand.Parameters.Add(pTotalDelEnergy1);
            global::System.Data.SqlServerCe.SqlCeParameter pTotalPrimaryEnergy1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            pTotalPrimaryEnergy1.ParameterName = "@p35";
            pTotalPrimaryEnergy1.DbType = System.Data.DbType.Decimal;
            pTotalPrimaryEnergy1.IsNullable = true;
            pTotalPrimaryEnergy1.SourceColumn = "TotalPrimaryEnergy";
            this._adapter.UpdateCommand.Parameters.Add(pTotalPrimaryEnergy1);
            global::System.Data.SqlServerCe.SqlCeParameter pTotalCO2Emissions1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            pTotalCO2Emissions1.ParameterName = "@p36";
            pTotalCO2Emissions1.DbType = System.Data.DbType.Decimal;
            pTotalCO2Emissions1.IsNullable = true;
            pTotalCO2Emissions1.SourceColumn = "TotalCO2Emissions";
            this._adapter.UpdateCommand.Parameters.Add(pTotalCO2Emissions1);
            global::System.Data.SqlServerCe.SqlCeParameter pTotalCost1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            pTotalCost1.ParameterName = "@p37";
            pTotalCost1.DbType = System.Data.DbType.Decimal;
            pTotalCost1.IsNullable = true;
            pTotalCost1.SourceColumn = "TotalCost";
            this._adapter.UpdateCommand.Parameters.Add(pTotalCost1);
            global::System.Data.SqlServerCe.SqlCeParameter pTotalPerMDelEnergy1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            pTotalPerMDelEnergy1.ParameterName = "@p38";
            pTotalPerMDelEnergy1.DbType = System.Data.DbType.Decimal;
            pTotalPerMDelEnergy1.IsNullable = true;
            pTotalPerMDelEnergy1.SourceColumn = "TotalPerMDelEnergy";
            this._adapter.UpdateCommand.Parameters.Add(pTotalPerMDelEnergy1);
            global::System.Data.SqlServerCe.SqlCeParameter pTotalPerMPrimaryEnergy1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            pTotalPerMPrimaryEnergy1.ParameterName = "@p39";
            pTotalPerMPrimaryEnergy1.DbType = System.Data.DbType.Decimal;
            pTotalPerMPrimaryEnergy1.IsNullable = true;
            pTotalPerMPrimaryEnergy1.SourceColumn = "TotalPerMPrimaryEnergy";
            this._adapter.UpdateCommand.Parameters.Add(pTotalPerMPrimaryEnergy1);
            global::System.Data.SqlServerCe.SqlCeParameter pTotalPerMCO2Emissions1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            pTotalPerMCO2Emissions1.ParameterName = "@p40";
            pTotalPerMCO2Emissions1.DbType = System.Data.DbType.Decimal;
            pTotalPerMCO2Emissions1.IsNullable = true;
            pTotalPerMCO2Emissions1.SourceColumn = "TotalPerMCO2Emissions";
            this._adapter.UpdateCommand.Parameters.Add(pTotalPerMCO2Emissions1);
            global::System.Data.SqlServerCe.SqlCeParameter pTotalPerMCost1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            pTotalPerMCost1.ParameterName = "@p41";
            pTotalPerMCost1.DbType = System.Data.DbType.Decimal;
            pTotalPerMCost1.IsNullable = true;
            pTotalPerMCost1.SourceColumn = "TotalPerMCost";
            this._adapter.UpdateCommand.Parameters.Add(pTotalPerMCost1);
            global::System.Data.SqlServerCe.SqlCeParameter pCDERValue1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            pCDERValue1.ParameterName = "@p42";
            pCDERValue1.DbType = System.Data.DbType.Decimal;
            pCDERValue1.IsNullable = true;
            pCDERValue1.SourceColumn = "CDERValue";
            this._adapter.UpdateCommand.Parameters.Add(pCDERValue1);
            global::System.Data.SqlServerCe.SqlCeParameter pMPCDERValue1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            pMPCDERValue1.ParameterName = "@p43";
            pMPCDERValue1.DbType = System.Data.DbType.Decimal;
            pMPCDERValue1.IsNullable = true;
            pMPCDERValue1.SourceColumn = "MPCDERValue";
            this._adapter.UpdateCommand.Parameters.Add(pMPCDERValue1);
            global::System.Data.SqlServerCe.SqlCeParameter pResultID3 = new global::System.Data.SqlServerCe.SqlCeParameter();
            pResultID3.ParameterName = "@p44";
            pResultID3.DbType = System.Data.DbType.Int32;
            pResultID3.IsNullable = true;
            pResultID3.SourceColumn = "ResultID";
            pResultID3.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(pResultID3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            this._connection.ConnectionString = global::DEAPUpdate.Properties.Settings.Default.DEAPConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT [ResultID], [MainSHDelEnergy], [MainSHPrimaryEnergy], [MainSHCO2Emissions], [MainSHCost], [SupplSHDelEnergy], [SupplSHPrimaryEnergy], [SupplSHCO2Emissions], [SupplSHCost], [MainWHDelEnergy], [MainWHPrimaryEnergy], [MainWHCO2Emissions], [MainWHCost], [SupplWHDelEnergy], [SupplWHPrimaryEnergy], [SupplWHCO2Emissions], [SupplWHCost], [PumpsFansDelEnergy], [PumpsFansPrimaryEnergy], [PumpsFansCO2Emissions], [PumpsFansCost], [LightiingDelEnergy], [LightiingPrimaryEnergy], [LightiingCO2Emissions], [LightiingCost], [EnerProdDelEnergy], [EnerProdPrimaryEnergy], [EnerProdCO2Emissions], [EnerProdCost], [EnerConsDelEnergy], [EnerConsPrimaryEnergy], [EnerConsCO2Emissions], [EnerConsCost], [TotalDelEnergy], [TotalPrimaryEnergy], [TotalCO2Emissions], [TotalCost], [TotalPerMDelEnergy], [TotalPerMPrimaryEnergy], [TotalPerMCO2Emissions], [TotalPerMCost], [CDERValue], [MPCDERValue] FROM [RResults]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1806:DoNotIgnoreMethodResults")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DEAP300.RResultsDataTable dataTable) {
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
        public virtual DEAP300.RResultsDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DEAP300.RResultsDataTable dataTable = new DEAP300.RResultsDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1806:DoNotIgnoreMethodResults")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DEAP300.RResultsDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1806:DoNotIgnoreMethodResults")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DEAP300 dataSet) {
            return this.Adapter.Update(dataSet, "RResults");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1806:DoNotIgnoreMethodResults")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1806:DoNotIgnoreMethodResults")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1806:DoNotIgnoreMethodResults")]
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
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1806:DoNotIgnoreMethodResults")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int p1, global::System.Nullable<decimal> p2, global::System.Nullable<decimal> p3, global::System.Nullable<decimal> p4, global::System.Nullable<decimal> p5, global::System.Nullable<decimal> p6, global::System.Nullable<decimal> p7, global::System.Nullable<decimal> p8, global::System.Nullable<decimal> p9, global::System.Nullable<decimal> p10, global::System.Nullable<decimal> p11, global::System.Nullable<decimal> p12, global::System.Nullable<decimal> p13, global::System.Nullable<decimal> p14, global::System.Nullable<decimal> p15, global::System.Nullable<decimal> p16, global::System.Nullable<decimal> p17, global::System.Nullable<decimal> p18, global::System.Nullable<decimal> p19, global::System.Nullable<decimal> p20, global::System.Nullable<decimal> p21, global::System.Nullable<decimal> p22, global::System.Nullable<decimal> p23, global::System.Nullable<decimal> p24, global::System.Nullable<decimal> p25, global::System.Nullable<decimal> p26, global::System.Nullable<decimal> p27, global::System.Nullable<decimal> p28, global::System.Nullable<decimal> p29, global::System.Nullable<decimal> p30, global::System.Nullable<decimal> p31, global::System.Nullable<decimal> p32, global::System.Nullable<decimal> p33, global::System.Nullable<decimal> p34, global::System.Nullable<decimal> p35, global::System.Nullable<decimal> p36, global::System.Nullable<decimal> p37, global::System.Nullable<decimal> p38, global::System.Nullable<decimal> p39, global::System.Nullable<decimal> p40, global::System.Nullable<decimal> p41, global::System.Nullable<decimal> p42, global::System.Nullable<decimal> p43) {
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((int)(p1));
            if ((p2.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((decimal)(p2.Value));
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((decimal)(p4.Value));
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = ((decimal)(p17.Value));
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = ((decimal)(p20.Value));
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[26])).Value = ((decimal)(p27.Value));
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
            if ((p38.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[37])).Value = ((decimal)(p38.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[37])).Value = global::System.DBNull.Value;
            }
            if ((p39.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[38])).Value = ((decimal)(p39.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[38])).Value = global::System.DBNull.Value;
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
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1806:DoNotIgnoreMethodResults")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(int p1, global::System.Nullable<decimal> p2, global::System.Nullable<decimal> p3, global::System.Nullable<decimal> p4, global::System.Nullable<decimal> p5, global::System.Nullable<decimal> p6, global::System.Nullable<decimal> p7, global::System.Nullable<decimal> p8, global::System.Nullable<decimal> p9, global::System.Nullable<decimal> p10, global::System.Nullable<decimal> p11, global::System.Nullable<decimal> p12, global::System.Nullable<decimal> p13, global::System.Nullable<decimal> p14, global::System.Nullable<decimal> p15, global::System.Nullable<decimal> p16, global::System.Nullable<decimal> p17, global::System.Nullable<decimal> p18, global::System.Nullable<decimal> p19, global::System.Nullable<decimal> p20, global::System.Nullable<decimal> p21, global::System.Nullable<decimal> p22, global::System.Nullable<decimal> p23, global::System.Nullable<decimal> p24, global::System.Nullable<decimal> p25, global::System.Nullable<decimal> p26, global::System.Nullable<decimal> p27, global::System.Nullable<decimal> p28, global::System.Nullable<decimal> p29, global::System.Nullable<decimal> p30, global::System.Nullable<decimal> p31, global::System.Nullable<decimal> p32, global::System.Nullable<decimal> p33, global::System.Nullable<decimal> p34, global::System.Nullable<decimal> p35, global::System.Nullable<decimal> p36, global::System.Nullable<decimal> p37, global::System.Nullable<decimal> p38, global::System.Nullable<decimal> p39, global::System.Nullable<decimal> p40, global::System.Nullable<decimal> p41, global::System.Nullable<decimal> p42, global::System.Nullable<decimal> p43, int p44) {
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((int)(p1));
            if ((p2.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((decimal)(p2.Value));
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((decimal)(p4.Value));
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = ((decimal)(p17.Value));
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((decimal)(p20.Value));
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = ((decimal)(p27.Value));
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
            if ((p38.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[37])).Value = ((decimal)(p38.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[37])).Value = global::System.DBNull.Value;
            }
            if ((p39.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[38])).Value = ((decimal)(p39.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[38])).Value = global::System.DBNull.Value;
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
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[43])).Value = ((int)(p44));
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
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1806:DoNotIgnoreMethodResults")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(global::System.Nullable<decimal> p2, global::System.Nullable<decimal> p3, global::System.Nullable<decimal> p4, global::System.Nullable<decimal> p5, global::System.Nullable<decimal> p6, global::System.Nullable<decimal> p7, global::System.Nullable<decimal> p8, global::System.Nullable<decimal> p9, global::System.Nullable<decimal> p10, global::System.Nullable<decimal> p11, global::System.Nullable<decimal> p12, global::System.Nullable<decimal> p13, global::System.Nullable<decimal> p14, global::System.Nullable<decimal> p15, global::System.Nullable<decimal> p16, global::System.Nullable<decimal> p17, global::System.Nullable<decimal> p18, global::System.Nullable<decimal> p19, global::System.Nullable<decimal> p20, global::System.Nullable<decimal> p21, global::System.Nullable<decimal> p22, global::System.Nullable<decimal> p23, global::System.Nullable<decimal> p24, global::System.Nullable<decimal> p25, global::System.Nullable<decimal> p26, global::System.Nullable<decimal> p27, global::System.Nullable<decimal> p28, global::System.Nullable<decimal> p29, global::System.Nullable<decimal> p30, global::System.Nullable<decimal> p31, global::System.Nullable<decimal> p32, global::System.Nullable<decimal> p33, global::System.Nullable<decimal> p34, global::System.Nullable<decimal> p35, global::System.Nullable<decimal> p36, global::System.Nullable<decimal> p37, global::System.Nullable<decimal> p38, global::System.Nullable<decimal> p39, global::System.Nullable<decimal> p40, global::System.Nullable<decimal> p41, global::System.Nullable<decimal> p42, global::System.Nullable<decimal> p43, int p44) {
            return this.Update(p44, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, 
                    p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, 
                    p22, p23, p24, p25, p26, p27, p28, p29, p30, p31, 
                    p32, p33, p34, p35, p36, p37, p38, p39, p40, p41, 
                    p42, p43, p44);
        }
    }
}
