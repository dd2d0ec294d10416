using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlServerCe;

namespace DEAPUpdate.DEAP300TableAdapters
{
    #region RVentilationDetailsTableAdapter

    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class RVentilationDetailsTableAdapter : global::System.ComponentModel.Component
    {
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;

        private global::System.Data.SqlServerCe.SqlCeConnection _connection;

        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public void EnlistTransaction(global::System.Data.Common.DbTransaction oTran)
        {
            foreach (global::System.Data.Common.DbCommand con in CommandCollection) 
            { 
    con.Connection = oTran.Connection;
    con.Transaction = oTran; 
            }
            if (this.Adapter.UpdateCommand != null) 
            { 
    Adapter.UpdateCommand.Connection = (SqlCeConnection)oTran.Connection;
    Adapter.UpdateCommand.Transaction = (SqlCeTransaction)oTran;
    Adapter.InsertCommand.Connection = (SqlCeConnection)oTran.Connection;
    Adapter.InsertCommand.Transaction = (SqlCeTransaction)oTran;
    Adapter.DeleteCommand.Connection = (SqlCeConnection)oTran.Connection;
    Adapter.DeleteCommand.Transaction = (SqlCeTransaction)oTran;
            }
        }    

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public RVentilationDetailsTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter
        {
            get
            {
                if ((this._adapter == null))
                {
                    this.InitAdapter();
                }

                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::System.Data.SqlServerCe.SqlCeConnection Connection
        {
            get
            {
                if ((this._connection == null))
                {
                    this.InitConnection();
                }

                return this._connection;
            }
            set
            {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null))
                {
                    this.Adapter.InsertCommand.Connection = value;
                }

                if ((this.Adapter.DeleteCommand != null))
                {
                    this.Adapter.DeleteCommand.Connection = value;
                }

                if ((this.Adapter.UpdateCommand != null))
                {
                    this.Adapter.UpdateCommand.Connection = value;
                }

                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1))
                {
                    if ((this.CommandCollection[i] != null))
                    {
                        ((global::System.Data.SqlServerCe.SqlCeCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected global::System.Data.SqlServerCe.SqlCeCommand[] CommandCollection
        {
            get
            {
                if ((this._commandCollection == null))
                {
                    this.InitCommandCollection();
                }

                return this._commandCollection;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public bool ClearBeforeFill
        {
            get
            {
                return this._clearBeforeFill;
            }
            set
            {
                this._clearBeforeFill = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter()
        {
            this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "RVentilationDetails";
            tableMapping.ColumnMappings.Add("ResultID", "ResultID");
            tableMapping.ColumnMappings.Add("NoOfChimenys", "NoOfChimenys");
            tableMapping.ColumnMappings.Add("ChimneyFlow", "ChimneyFlow");
            tableMapping.ColumnMappings.Add("NoOfOpenFlues", "NoOfOpenFlues");
            tableMapping.ColumnMappings.Add("OpenFluesFlow", "OpenFluesFlow");
            tableMapping.ColumnMappings.Add("NoOfFansVents", "NoOfFansVents");
            tableMapping.ColumnMappings.Add("FansVentsFlow", "FansVentsFlow");
            tableMapping.ColumnMappings.Add("NoOfGasFires", "NoOfGasFires");
            tableMapping.ColumnMappings.Add("GasFiresFlow", "GasFiresFlow");
            tableMapping.ColumnMappings.Add("DraftLobby", "DraftLobby");
            tableMapping.ColumnMappings.Add("DraftLobbyAirChangeRate", "DraftLobbyAirChangeRate");
            tableMapping.ColumnMappings.Add("OpeningsInfiltration", "OpeningsInfiltration");
            tableMapping.ColumnMappings.Add("VentilationMethodID", "VentilationMethodID");
            tableMapping.ColumnMappings.Add("EffAirChangeRate", "EffAirChangeRate");
            tableMapping.ColumnMappings.Add("VentHeatLoss", "VentHeatLoss");
            tableMapping.ColumnMappings.Add("FanPowerForVentSystem", "FanPowerForVentSystem");
            tableMapping.ColumnMappings.Add("VentManufacturer", "VentManufacturer");
            tableMapping.ColumnMappings.Add("VentModel", "VentModel");
            tableMapping.ColumnMappings.Add("PressurisationTest", "PressurisationTest");
            tableMapping.ColumnMappings.Add("RunningACH1", "RunningACH1");
            tableMapping.ColumnMappings.Add("StructuralInfiltrationID", "StructuralInfiltrationID");
            tableMapping.ColumnMappings.Add("RunningACH2", "RunningACH2");
            tableMapping.ColumnMappings.Add("WoodenFloorID", "WoodenFloorID");
            tableMapping.ColumnMappings.Add("RunningACH3", "RunningACH3");
            tableMapping.ColumnMappings.Add("PercentDraughtStripped", "PercentDraughtStripped");
            tableMapping.ColumnMappings.Add("RunningACH4", "RunningACH4");
            tableMapping.ColumnMappings.Add("TotalACH", "TotalACH");
            tableMapping.ColumnMappings.Add("PressureTestResult", "PressureTestResult");
            tableMapping.ColumnMappings.Add("StructureInfiltration", "StructureInfiltration");
            tableMapping.ColumnMappings.Add("UnadjInfiltrationRate", "UnadjInfiltrationRate");
            tableMapping.ColumnMappings.Add("NoOfSides", "NoOfSides");
            tableMapping.ColumnMappings.Add("InfiltrationRate", "InfiltrationRate");
            tableMapping.ColumnMappings.Add("elecForVentFans", "elecForVentFans");
            tableMapping.ColumnMappings.Add("HeatGainsFromVentFans", "HeatGainsFromVentFans");
            tableMapping.ColumnMappings.Add("HeatExchangerEff", "HeatExchangerEff");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [RVentilationDetails] WHERE (([ResultID] = @p1))";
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
            this._adapter.InsertCommand.CommandText = "INSERT INTO [RVentilationDetails] ([ResultID], [NoOfChimenys], [ChimneyFlow], [N" +
                "oOfOpenFlues], [OpenFluesFlow], [NoOfFansVents], [FansVentsFlow], [NoOfGasFires]" +
                ", [GasFiresFlow], [DraftLobby], [DraftLobbyAirChangeRate], [OpeningsInfiltration" +
                "], [VentilationMethodID], [EffAirChangeRate], [VentHeatLoss], [FanPowerForVentSy" +
                "stem], [VentManufacturer], [VentModel], [PressurisationTest], [RunningACH1], [St" +
                "ructuralInfiltrationID], [RunningACH2], [WoodenFloorID], [RunningACH3], [Percent" +
                "DraughtStripped], [RunningACH4], [TotalACH], [PressureTestResult], [StructureInf" +
                "iltration], [UnadjInfiltrationRate], [NoOfSides], [InfiltrationRate], [elecForVen" +
                "tFans], [HeatGainsFromVentFans], [HeatExchangerEff]) VALUES (@p1, @p2, @p3, @p4," +
                " @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12, @p13, @p14, @p15, @p16, @p17, @p18, " +
                "@p19, @p20, @p21, @p22, @p23, @p24, @p25, @p26, @p27, @p28, @p29, @p30, @p31, @p" +
                "32, @p33, @p34, @p35)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p1";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "ResultID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p2";
            param.DbType = global::System.Data.DbType.Byte;
            param.IsNullable = true;
            param.SourceColumn = "NoOfChimenys";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p3";
            param.DbType = global::System.Data.DbType.Int16;
            param.IsNullable = true;
            param.SourceColumn = "ChimneyFlow";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p4";
            param.DbType = global::System.Data.DbType.Byte;
            param.IsNullable = true;
            param.SourceColumn = "NoOfOpenFlues";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p5";
            param.DbType = global::System.Data.DbType.Int16;
            param.IsNullable = true;
            param.SourceColumn = "OpenFluesFlow";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p6";
            param.DbType = global::System.Data.DbType.Byte;
            param.IsNullable = true;
            param.SourceColumn = "NoOfFansVents";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p7";
            param.DbType = global::System.Data.DbType.Int16;
            param.IsNullable = true;
            param.SourceColumn = "FansVentsFlow";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p8";
            param.DbType = global::System.Data.DbType.Byte;
            param.IsNullable = true;
            param.SourceColumn = "NoOfGasFires";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p9";
            param.DbType = global::System.Data.DbType.Int16;
            param.IsNullable = true;
            param.SourceColumn = "GasFiresFlow";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p10";
            param.DbType = global::System.Data.DbType.Boolean;
            param.IsNullable = true;
            param.SourceColumn = "DraftLobby";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p11";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "DraftLobbyAirChangeRate";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p12";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "OpeningsInfiltration";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p13";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "VentilationMethodID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p14";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "EffAirChangeRate";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p15";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "VentHeatLoss";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p16";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "FanPowerForVentSystem";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p17";
            param.IsNullable = true;
            param.SourceColumn = "VentManufacturer";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p18";
            param.IsNullable = true;
            param.SourceColumn = "VentModel";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p19";
            param.DbType = global::System.Data.DbType.Boolean;
            param.IsNullable = true;
            param.SourceColumn = "PressurisationTest";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p20";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "RunningACH1";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p21";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "StructuralInfiltrationID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p22";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "RunningACH2";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p23";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "WoodenFloorID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p24";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "RunningACH3";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p25";
            param.DbType = global::System.Data.DbType.Byte;
            param.IsNullable = true;
            param.SourceColumn = "PercentDraughtStripped";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p26";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "RunningACH4";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p27";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "TotalACH";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p28";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "PressureTestResult";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p29";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "StructureInfiltration";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p30";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "UnadjInfiltrationRate";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p31";
            param.DbType = global::System.Data.DbType.Byte;
            param.IsNullable = true;
            param.SourceColumn = "NoOfSides";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p32";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "InfiltrationRate";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p33";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "elecForVentFans";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p34";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "HeatGainsFromVentFans";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p35";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "HeatExchangerEff";
            this._adapter.InsertCommand.Parameters.Add(param);
            this._adapter.UpdateCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE [RVentilationDetails] SET [ResultID] = @p1, [NoOfChimenys] = @p2, [ChimneyFlow] = @p3, [NoOfOpenFlues] = @p4, [OpenFluesFlow] = @p5, [NoOfFansVents] = @p6, [FansVentsFlow] = @p7, [NoOfGasFires] = @p8, [GasFiresFlow] = @p9, [DraftLobby] = @p10, [DraftLobbyAirChangeRate] = @p11, [OpeningsInfiltration] = @p12, [VentilationMethodID] = @p13, [EffAirChangeRate] = @p14, [VentHeatLoss] = @p15, [FanPowerForVentSystem] = @p16, [VentManufacturer] = @p17, [VentModel] = @p18, [PressurisationTest] = @p19, [RunningACH1] = @p20, [StructuralInfiltrationID] = @p21, [RunningACH2] = @p22, [WoodenFloorID] = @p23, [RunningACH3] = @p24, [PercentDraughtStripped] = @p25, [RunningACH4] = @p26, [TotalACH] = @p27, [PressureTestResult] = @p28, [StructureInfiltration] = @p29, [UnadjInfiltrationRate] = @p30, [NoOfSides] = @p31, [InfiltrationRate] = @p32, [elecForVentFans] = @p33, [HeatGainsFromVentFans] = @p34, [HeatExchangerEff] = @p35 WHERE (([ResultID] = @p36))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p1";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "ResultID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p2";
            param.DbType = global::System.Data.DbType.Byte;
            param.IsNullable = true;
            param.SourceColumn = "NoOfChimenys";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p3";
            param.DbType = global::System.Data.DbType.Int16;
            param.IsNullable = true;
            param.SourceColumn = "ChimneyFlow";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p4";
            param.DbType = global::System.Data.DbType.Byte;
            param.IsNullable = true;
            param.SourceColumn = "NoOfOpenFlues";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p5";
            param.DbType = global::System.Data.DbType.Int16;
            param.IsNullable = true;
            param.SourceColumn = "OpenFluesFlow";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p6";
            param.DbType = global::System.Data.DbType.Byte;
            param.IsNullable = true;
            param.SourceColumn = "NoOfFansVents";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p7";
            param.DbType = global::System.Data.DbType.Int16;
            param.IsNullable = true;
            param.SourceColumn = "FansVentsFlow";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p8";
            param.DbType = global::System.Data.DbType.Byte;
            param.IsNullable = true;
            param.SourceColumn = "NoOfGasFires";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p9";
            param.DbType = global::System.Data.DbType.Int16;
            param.IsNullable = true;
            param.SourceColumn = "GasFiresFlow";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p10";
            param.DbType = global::System.Data.DbType.Boolean;
            param.IsNullable = true;
            param.SourceColumn = "DraftLobby";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p11";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "DraftLobbyAirChangeRate";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p12";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "OpeningsInfiltration";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p13";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "VentilationMethodID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p14";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "EffAirChangeRate";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p15";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "VentHeatLoss";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p16";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "FanPowerForVentSystem";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p17";
            param.IsNullable = true;
            param.SourceColumn = "VentManufacturer";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p18";
            param.IsNullable = true;
            param.SourceColumn = "VentModel";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p19";
            param.DbType = global::System.Data.DbType.Boolean;
            param.IsNullable = true;
            param.SourceColumn = "PressurisationTest";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p20";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "RunningACH1";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p21";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "StructuralInfiltrationID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p22";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "RunningACH2";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p23";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "WoodenFloorID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p24";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "RunningACH3";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p25";
            param.DbType = global::System.Data.DbType.Byte;
            param.IsNullable = true;
            param.SourceColumn = "PercentDraughtStripped";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p26";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "RunningACH4";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p27";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "TotalACH";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p28";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "PressureTestResult";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p29";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "StructureInfiltration";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p30";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "UnadjInfiltrationRate";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p31";
            param.DbType = global::System.Data.DbType.Byte;
            param.IsNullable = true;
            param.SourceColumn = "NoOfSides";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p32";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "InfiltrationRate";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p33";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "elecForVentFans";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p34";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "HeatGainsFromVentFans";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p35";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "HeatExchangerEff";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p36";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "ResultID";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection()
        {
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            this._connection.ConnectionString = DEAPUpdate.Properties.Settings.Default.DEAPConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection()
        {
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT [ResultID], [NoOfChimenys], [ChimneyFlow], [NoOfOpenFlues], [OpenFluesFlow]" +
                ", [NoOfFansVents], [FansVentsFlow], [NoOfGasFires], [GasFiresFlow], [DraftLobby]" +
                ", [DraftLobbyAirChangeRate], [OpeningsInfiltration], [VentilationMethodID], [Eff" +
                "Air" +
                "ChangeRate], [VentHeatLoss], [FanPowerForVentSystem], [VentManufacturer], [VentMo" +
                "del], [PressurisationTest], [RunningACH1], [StructuralInfiltrationID], [RunningAC" +
                "H2], [WoodenFloorID], [RunningACH3], [PercentDraughtStripped], [RunningACH4], [To" +
                "talACH], [PressureTestResult], [StructureInfiltration], [UnadjInfiltrationRate], " +
                "[NoOfSides], [InfiltrationRate], [elecForVentFans], [HeatGainsFromVentFans], [Hea" +
                "tExchangerEff] FROM [RVentilationDetails]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DEAP300.RVentilationDetailsDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }

            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual DEAP300.RVentilationDetailsDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DEAP300.RVentilationDetailsDataTable dataTable = new DEAP300.RVentilationDetailsDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DEAP300.RVentilationDetailsDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DEAP300 dataSet)
        {
            return this.Adapter.Update(dataSet, "RVentilationDetails");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow)
        {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows)
        {
            return this.Adapter.Update(dataRows);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int p1)
        {
            this.Adapter.DeleteCommand.Parameters[0].Value = ((int)(p1));
            ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            if (((this.Adapter.DeleteCommand.Connection.State & ConnectionState.Open) 
                        != ConnectionState.Open))
            {
                this.Adapter.DeleteCommand.Connection.Open();
            }

            try
            {
                int returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally
            {
                if ((previousConnectionState == ConnectionState.Closed))
                {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int p1, byte? p2, short? p3, byte? p4, short? p5, byte? p6, short? p7, byte? p8, short? p9, bool? p10, decimal? p11, decimal? p12, int? p13, decimal? p14, decimal? p15, decimal? p16, string p17, string p18, bool? p19, decimal? p20, int? p21, decimal? p22, int? p23, decimal? p24, byte? p25, decimal? p26, decimal? p27, decimal? p28, decimal? p29, decimal? p30, byte? p31, decimal? p32, decimal? p33, decimal? p34, decimal? p35)
        {
            this.Adapter.InsertCommand.Parameters[0].Value = ((int)(p1));
            if ((p2.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[1].Value = ((byte)(p2.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }

            if ((p3.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[2].Value = ((short)(p3.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }

            if ((p4.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[3].Value = ((byte)(p4.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }

            if ((p5.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[4].Value = ((short)(p5.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }

            if ((p6.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[5].Value = ((byte)(p6.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }

            if ((p7.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[6].Value = ((short)(p7.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }

            if ((p8.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[7].Value = ((byte)(p8.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }

            if ((p9.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[8].Value = ((short)(p9.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }

            if ((p10.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[9].Value = ((bool)(p10.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }

            if ((p11.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[10].Value = ((decimal)(p11.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }

            if ((p12.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[11].Value = ((decimal)(p12.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }

            if ((p13.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[12].Value = ((int)(p13.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }

            if ((p14.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[13].Value = ((decimal)(p14.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }

            if ((p15.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[14].Value = ((decimal)(p15.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }

            if ((p16.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[15].Value = ((decimal)(p16.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }

            if ((p17 == null))
            {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(p17));
            }

            if ((p18 == null))
            {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(p18));
            }

            if ((p19.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[18].Value = ((bool)(p19.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }

            if ((p20.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[19].Value = ((decimal)(p20.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }

            if ((p21.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[20].Value = ((int)(p21.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }

            if ((p22.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[21].Value = ((decimal)(p22.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }

            if ((p23.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[22].Value = ((int)(p23.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }

            if ((p24.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[23].Value = ((decimal)(p24.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }

            if ((p25.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[24].Value = ((byte)(p25.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }

            if ((p26.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[25].Value = ((decimal)(p26.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }

            if ((p27.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[26].Value = ((decimal)(p27.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }

            if ((p28.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[27].Value = ((decimal)(p28.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }

            if ((p29.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[28].Value = ((decimal)(p29.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }

            if ((p30.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[29].Value = ((decimal)(p30.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }

            if ((p31.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[30].Value = ((byte)(p31.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }

            if ((p32.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[31].Value = ((decimal)(p32.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }

            if ((p33.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[32].Value = ((decimal)(p33.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }

            if ((p34.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[33].Value = ((decimal)(p34.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }

            if ((p35.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[34].Value = ((decimal)(p35.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }

            ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & ConnectionState.Open) 
                        != ConnectionState.Open))
            {
                this.Adapter.InsertCommand.Connection.Open();
            }

            try
            {
                int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally
            {
                if ((previousConnectionState == ConnectionState.Closed))
                {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(
                    int p1, 
                    byte? p2, 
                    short? p3, 
                    byte? p4, 
                    short? p5, 
                    byte? p6, 
                    short? p7, 
                    byte? p8, 
                    short? p9, 
                    bool? p10, 
                    decimal? p11, 
                    decimal? p12, 
                    int? p13, 
                    decimal? p14, 
                    decimal? p15, 
                    decimal? p16, 
                    string p17, 
                    string p18, 
                    bool? p19, 
                    decimal? p20, 
                    int? p21, 
                    decimal? p22, 
                    int? p23, 
                    decimal? p24, 
                    byte? p25, 
                    decimal? p26, 
                    decimal? p27, 
                    decimal? p28, 
                    decimal? p29, 
                    decimal? p30, 
                    byte? p31, 
                    decimal? p32, 
                    decimal? p33, 
                    decimal? p34, 
                    decimal? p35, 
                    int p36)
        {
            this.Adapter.UpdateCommand.Parameters[0].Value = ((int)(p1));
            if ((p2.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((byte)(p2.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }

            if ((p3.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((short)(p3.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }

            if ((p4.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((byte)(p4.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }

            if ((p5.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((short)(p5.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }

            if ((p6.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((byte)(p6.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }

            if ((p7.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((short)(p7.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }

            if ((p8.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((byte)(p8.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }

            if ((p9.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((short)(p9.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }

            if ((p10.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((bool)(p10.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }

            if ((p11.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((decimal)(p11.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }

            if ((p12.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((decimal)(p12.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }

            if ((p13.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((int)(p13.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }

            if ((p14.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((decimal)(p14.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }

            if ((p15.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((decimal)(p15.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }

            if ((p16.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((decimal)(p16.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }

            if ((p17 == null))
            {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(p17));
            }

            if ((p18 == null))
            {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(p18));
            }

            if ((p19.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((bool)(p19.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }

            if ((p20.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((decimal)(p20.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }

            if ((p21.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((int)(p21.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }

            if ((p22.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((decimal)(p22.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }

            if ((p23.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((int)(p23.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }

            if ((p24.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((decimal)(p24.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }

            if ((p25.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((byte)(p25.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }

            if ((p26.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((decimal)(p26.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }

            if ((p27.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((decimal)(p27.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }

            if ((p28.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((decimal)(p28.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }

            if ((p29.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((decimal)(p29.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }

            if ((p30.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((decimal)(p30.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }

            if ((p31.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((byte)(p31.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }

            if ((p32.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((decimal)(p32.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }

            if ((p33.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((decimal)(p33.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }

            if ((p34.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((decimal)(p34.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }

            if ((p35.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((decimal)(p35.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }

            this.Adapter.UpdateCommand.Parameters[35].Value = ((int)(p36));
            ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & ConnectionState.Open) 
                        != ConnectionState.Open))
            {
                this.Adapter.UpdateCommand.Connection.Open();
            }

            try
            {
                int returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally
            {
                if ((previousConnectionState == ConnectionState.Closed))
                {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(
                    byte? p2, 
                    short? p3, 
                    byte? p4, 
                    short? p5, 
                    byte? p6, 
                    short? p7, 
                    byte? p8, 
                    short? p9, 
                    bool? p10, 
                    decimal? p11, 
                    decimal? p12, 
                    int? p13, 
                    decimal? p14, 
                    decimal? p15, 
                    decimal? p16, 
                    string p17, 
                    string p18, 
                    bool? p19, 
                    decimal? p20, 
                    int? p21, 
                    decimal? p22, 
                    int? p23, 
                    decimal? p24, 
                    byte? p25, 
                    decimal? p26, 
                    decimal? p27, 
                    decimal? p28, 
                    decimal? p29, 
                    decimal? p30, 
                    byte? p31, 
                    decimal? p32, 
                    decimal? p33, 
                    decimal? p34, 
                    decimal? p35, 
                    int p36)
        {
            return this.Update(p36, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22, p23, p24, p25, p26, p27, p28, p29, p30, p31, p32, p33, p34, p35, p36);
        }
    }

    #endregion
}

#pragma warning restore 1591
