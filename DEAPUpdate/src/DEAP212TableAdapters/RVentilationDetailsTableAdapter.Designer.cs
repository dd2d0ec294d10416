namespace DEAPUpdate.DEAP212TableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class RVentilationDetailsTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
        
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;
        
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;
        
        private bool _clearBeforeFill;

        #pragma warning disable 1591
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public RVentilationDetailsTableAdapter() {
            this.ClearBeforeFill = true;
        }

		#region Properties
        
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
        #endregion

        #region Adapter

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "RVentilationDetails";
            tableMapping.ColumnMappings.Add("ResultID", "ResultID");
            tableMapping.ColumnMappings.Add("NoOfChimenys", "NoOfChimenys");
            tableMapping.ColumnMappings.Add("ChhimneyFlow", "ChhimneyFlow");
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
            tableMapping.ColumnMappings.Add("NoOfStoreys", "NoOfStoreys");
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
            global::System.Data.SqlServerCe.SqlCeParameter p1 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p1.ParameterName = "@p1";
            p1.DbType = global::System.Data.DbType.Int32;
            p1.IsNullable = true;
            p1.SourceColumn = "ResultID";
            p1.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p1);
            this._adapter.InsertCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [RVentilationDetails] ([ResultID], [NoOfChimenys], [ChhimneyFlow], [N" +
                "oOfOpenFlues], [OpenFluesFlow], [NoOfFansVents], [FansVentsFlow], [NoOfGasFires]" +
                ", [GasFiresFlow], [DraftLobby], [DraftLobbyAirChangeRate], [OpeningsInfiltration" +
                "], [VentilationMethodID], [EffAirChangeRate], [VentHeatLoss], [FanPowerForVentSy" +
                "stem], [VentManufacturer], [VentModel], [PressurisationTest], [NoOfStoreys], [Ru" +
                "nningACH1], [StructuralInfiltrationID], [RunningACH2], [WoodenFloorID], [Running" +
                "ACH3], [PercentDraughtStripped], [RunningACH4], [TotalACH], [PressureTestResult]" +
                ", [StructureInfiltration], [UnadjInfiltrationRate], [NoOfSides], [InfiltrationRa" +
                "te], [elecForVentFans], [HeatGainsFromVentFans], [HeatExchangerEff]) VALUES (@p1" +
                ", @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12, @p13, @p14, @p15, @p1" +
                "6, @p17, @p18, @p19, @p20, @p21, @p22, @p23, @p24, @p25, @p26, @p27, @p28, @p29," +
                " @p30, @p31, @p32, @p33, @p34, @p35, @p36)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            global::System.Data.SqlServerCe.SqlCeParameter p2 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p2.ParameterName = "@p1";
            p2.DbType = global::System.Data.DbType.Int32;
            p2.IsNullable = true;
            p2.SourceColumn = "ResultID";
            this._adapter.InsertCommand.Parameters.Add(p2);
            global::System.Data.SqlServerCe.SqlCeParameter p3 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p3.ParameterName = "@p2";
            p3.DbType = global::System.Data.DbType.Byte;
            p3.IsNullable = true;
            p3.SourceColumn = "NoOfChimenys";
            this._adapter.InsertCommand.Parameters.Add(p3);
            global::System.Data.SqlServerCe.SqlCeParameter p4 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p4.ParameterName = "@p3";
            p4.DbType = global::System.Data.DbType.Int16;
            p4.IsNullable = true;
            p4.SourceColumn = "ChhimneyFlow";
            this._adapter.InsertCommand.Parameters.Add(p4);
            global::System.Data.SqlServerCe.SqlCeParameter p5 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p5.ParameterName = "@p4";
            p5.DbType = global::System.Data.DbType.Byte;
            p5.IsNullable = true;
            p5.SourceColumn = "NoOfOpenFlues";
            this._adapter.InsertCommand.Parameters.Add(p5);
            global::System.Data.SqlServerCe.SqlCeParameter p6 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p6.ParameterName = "@p5";
            p6.DbType = global::System.Data.DbType.Int16;
            p6.IsNullable = true;
            p6.SourceColumn = "OpenFluesFlow";
            this._adapter.InsertCommand.Parameters.Add(p6);
            global::System.Data.SqlServerCe.SqlCeParameter p7 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p7.ParameterName = "@p6";
            p7.DbType = global::System.Data.DbType.Byte;
            p7.IsNullable = true;
            p7.SourceColumn = "NoOfFansVents";
            this._adapter.InsertCommand.Parameters.Add(p7);
            global::System.Data.SqlServerCe.SqlCeParameter p8 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p8.ParameterName = "@p7";
            p8.DbType = global::System.Data.DbType.Int16;
            p8.IsNullable = true;
            p8.SourceColumn = "FansVentsFlow";
            this._adapter.InsertCommand.Parameters.Add(p8);
            global::System.Data.SqlServerCe.SqlCeParameter p9 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p9.ParameterName = "@p8";
            p9.DbType = global::System.Data.DbType.Byte;
            p9.IsNullable = true;
            p9.SourceColumn = "NoOfGasFires";
            this._adapter.InsertCommand.Parameters.Add(p9);
            global::System.Data.SqlServerCe.SqlCeParameter p10 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p10.ParameterName = "@p9";
            p10.DbType = global::System.Data.DbType.Int16;
            p10.IsNullable = true;
            p10.SourceColumn = "GasFiresFlow";
            this._adapter.InsertCommand.Parameters.Add(p10);
            global::System.Data.SqlServerCe.SqlCeParameter p11 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p11.ParameterName = "@p10";
            p11.DbType = global::System.Data.DbType.Boolean;
            p11.IsNullable = true;
            p11.SourceColumn = "DraftLobby";
            this._adapter.InsertCommand.Parameters.Add(p11);
            global::System.Data.SqlServerCe.SqlCeParameter p12 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p12.ParameterName = "@p11";
            p12.DbType = global::System.Data.DbType.Decimal;
            p12.IsNullable = true;
            p12.SourceColumn = "DraftLobbyAirChangeRate";
            this._adapter.InsertCommand.Parameters.Add(p12);
            global::System.Data.SqlServerCe.SqlCeParameter p13 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p13.ParameterName = "@p12";
            p13.DbType = global::System.Data.DbType.Decimal;
            p13.IsNullable = true;
            p13.SourceColumn = "OpeningsInfiltration";
            this._adapter.InsertCommand.Parameters.Add(p13);
            global::System.Data.SqlServerCe.SqlCeParameter p14 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p14.ParameterName = "@p13";
            p14.DbType = global::System.Data.DbType.Int32;
            p14.IsNullable = true;
            p14.SourceColumn = "VentilationMethodID";
            this._adapter.InsertCommand.Parameters.Add(p14);
            global::System.Data.SqlServerCe.SqlCeParameter p15 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p15.ParameterName = "@p14";
            p15.DbType = global::System.Data.DbType.Decimal;
            p15.IsNullable = true;
            p15.SourceColumn = "EffAirChangeRate";
            this._adapter.InsertCommand.Parameters.Add(p15);
            global::System.Data.SqlServerCe.SqlCeParameter p16 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p16.ParameterName = "@p15";
            p16.DbType = global::System.Data.DbType.Decimal;
            p16.IsNullable = true;
            p16.SourceColumn = "VentHeatLoss";
            this._adapter.InsertCommand.Parameters.Add(p16);
            global::System.Data.SqlServerCe.SqlCeParameter p17 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p17.ParameterName = "@p16";
            p17.DbType = global::System.Data.DbType.Decimal;
            p17.IsNullable = true;
            p17.SourceColumn = "FanPowerForVentSystem";
            this._adapter.InsertCommand.Parameters.Add(p17);
            global::System.Data.SqlServerCe.SqlCeParameter p18 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p18.ParameterName = "@p17";
            p18.IsNullable = true;
            p18.SourceColumn = "VentManufacturer";
            this._adapter.InsertCommand.Parameters.Add(p18);
            global::System.Data.SqlServerCe.SqlCeParameter p19 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p19.ParameterName = "@p18";
            p19.IsNullable = true;
            p19.SourceColumn = "VentModel";
            this._adapter.InsertCommand.Parameters.Add(p19);
            global::System.Data.SqlServerCe.SqlCeParameter p20 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p20.ParameterName = "@p19";
            p20.DbType = global::System.Data.DbType.Boolean;
            p20.IsNullable = true;
            p20.SourceColumn = "PressurisationTest";
            this._adapter.InsertCommand.Parameters.Add(p20);
            global::System.Data.SqlServerCe.SqlCeParameter p21 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p21.ParameterName = "@p20";
            p21.DbType = global::System.Data.DbType.Byte;
            p21.IsNullable = true;
            p21.SourceColumn = "NoOfStoreys";
            this._adapter.InsertCommand.Parameters.Add(p21);
            global::System.Data.SqlServerCe.SqlCeParameter p22 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p22.ParameterName = "@p21";
            p22.DbType = global::System.Data.DbType.Decimal;
            p22.IsNullable = true;
            p22.SourceColumn = "RunningACH1";
            this._adapter.InsertCommand.Parameters.Add(p22);
            global::System.Data.SqlServerCe.SqlCeParameter p23 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p23.ParameterName = "@p22";
            p23.DbType = global::System.Data.DbType.Int32;
            p23.IsNullable = true;
            p23.SourceColumn = "StructuralInfiltrationID";
            this._adapter.InsertCommand.Parameters.Add(p23);
            global::System.Data.SqlServerCe.SqlCeParameter p24 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p24.ParameterName = "@p23";
            p24.DbType = global::System.Data.DbType.Decimal;
            p24.IsNullable = true;
            p24.SourceColumn = "RunningACH2";
            this._adapter.InsertCommand.Parameters.Add(p24);
            global::System.Data.SqlServerCe.SqlCeParameter p25 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p25.ParameterName = "@p24";
            p25.DbType = global::System.Data.DbType.Int32;
            p25.IsNullable = true;
            p25.SourceColumn = "WoodenFloorID";
            this._adapter.InsertCommand.Parameters.Add(p25);
            global::System.Data.SqlServerCe.SqlCeParameter p26 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p26.ParameterName = "@p25";
            p26.DbType = global::System.Data.DbType.Decimal;
            p26.IsNullable = true;
            p26.SourceColumn = "RunningACH3";
            this._adapter.InsertCommand.Parameters.Add(p26);
            global::System.Data.SqlServerCe.SqlCeParameter p27 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p27.ParameterName = "@p26";
            p27.DbType = global::System.Data.DbType.Byte;
            p27.IsNullable = true;
            p27.SourceColumn = "PercentDraughtStripped";
            this._adapter.InsertCommand.Parameters.Add(p27);
            global::System.Data.SqlServerCe.SqlCeParameter p28 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p28.ParameterName = "@p27";
            p28.DbType = global::System.Data.DbType.Decimal;
            p28.IsNullable = true;
            p28.SourceColumn = "RunningACH4";
            this._adapter.InsertCommand.Parameters.Add(p28);
            global::System.Data.SqlServerCe.SqlCeParameter p29 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p29.ParameterName = "@p28";
            p29.DbType = global::System.Data.DbType.Decimal;
            p29.IsNullable = true;
            p29.SourceColumn = "TotalACH";
            this._adapter.InsertCommand.Parameters.Add(p29);
            global::System.Data.SqlServerCe.SqlCeParameter p30 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p30.ParameterName = "@p29";
            p30.DbType = global::System.Data.DbType.Decimal;
            p30.IsNullable = true;
            p30.SourceColumn = "PressureTestResult";
            this._adapter.InsertCommand.Parameters.Add(p30);
            global::System.Data.SqlServerCe.SqlCeParameter p31 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p31.ParameterName = "@p30";
            p31.DbType = global::System.Data.DbType.Decimal;
            p31.IsNullable = true;
            p31.SourceColumn = "StructureInfiltration";
            this._adapter.InsertCommand.Parameters.Add(p31);
            global::System.Data.SqlServerCe.SqlCeParameter p32 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p32.ParameterName = "@p31";
            p32.DbType = global::System.Data.DbType.Decimal;
            p32.IsNullable = true;
            p32.SourceColumn = "UnadjInfiltrationRate";
            this._adapter.InsertCommand.Parameters.Add(p32);
            global::System.Data.SqlServerCe.SqlCeParameter p33 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p33.ParameterName = "@p32";
            p33.DbType = global::System.Data.DbType.Byte;
            p33.IsNullable = true;
            p33.SourceColumn = "NoOfSides";
            this._adapter.InsertCommand.Parameters.Add(p33);
            global::System.Data.SqlServerCe.SqlCeParameter p34 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p34.ParameterName = "@p33";
            p34.DbType = global::System.Data.DbType.Decimal;
            p34.IsNullable = true;
            p34.SourceColumn = "InfiltrationRate";
            this._adapter.InsertCommand.Parameters.Add(p34);
            global::System.Data.SqlServerCe.SqlCeParameter p35 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p35.ParameterName = "@p34";
            p35.DbType = global::System.Data.DbType.Decimal;
            p35.IsNullable = true;
            p35.SourceColumn = "elecForVentFans";
            this._adapter.InsertCommand.Parameters.Add(p35);
            global::System.Data.SqlServerCe.SqlCeParameter p36 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p36.ParameterName = "@p35";
            p36.DbType = global::System.Data.DbType.Decimal;
            p36.IsNullable = true;
            p36.SourceColumn = "HeatGainsFromVentFans";
            this._adapter.InsertCommand.Parameters.Add(p36);
            global::System.Data.SqlServerCe.SqlCeParameter p37 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p37.ParameterName = "@p36";
            p37.DbType = global::System.Data.DbType.Decimal;
            p37.IsNullable = true;
            p37.SourceColumn = "HeatExchangerEff";
            this._adapter.InsertCommand.Parameters.Add(p37);
            this._adapter.UpdateCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE [RVentilationDetails] SET [ResultID] = @p1, [NoOfChimenys] = @p2, [ChhimneyFlow] = @p3, [NoOfOpenFlues] = @p4, [OpenFluesFlow] = @p5, [NoOfFansVents] = @p6, [FansVentsFlow] = @p7, [NoOfGasFires] = @p8, [GasFiresFlow] = @p9, [DraftLobby] = @p10, [DraftLobbyAirChangeRate] = @p11, [OpeningsInfiltration] = @p12, [VentilationMethodID] = @p13, [EffAirChangeRate] = @p14, [VentHeatLoss] = @p15, [FanPowerForVentSystem] = @p16, [VentManufacturer] = @p17, [VentModel] = @p18, [PressurisationTest] = @p19, [NoOfStoreys] = @p20, [RunningACH1] = @p21, [StructuralInfiltrationID] = @p22, [RunningACH2] = @p23, [WoodenFloorID] = @p24, [RunningACH3] = @p25, [PercentDraughtStripped] = @p26, [RunningACH4] = @p27, [TotalACH] = @p28, [PressureTestResult] = @p29, [StructureInfiltration] = @p30, [UnadjInfiltrationRate] = @p31, [NoOfSides] = @p32, [InfiltrationRate] = @p33, [elecForVentFans] = @p34, [HeatGainsFromVentFans] = @p35, [HeatExchangerEff] = @p36 WHERE (([ResultID] = @p37))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            global::System.Data.SqlServerCe.SqlCeParameter p38 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p38.ParameterName = "@p1";
            p38.DbType = global::System.Data.DbType.Int32;
            p38.IsNullable = true;
            p38.SourceColumn = "ResultID";
            this._adapter.UpdateCommand.Parameters.Add(p38);
            global::System.Data.SqlServerCe.SqlCeParameter p39 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p39.ParameterName = "@p2";
            p39.DbType = global::System.Data.DbType.Byte;
            p39.IsNullable = true;
            p39.SourceColumn = "NoOfChimenys";
            this._adapter.UpdateCommand.Parameters.Add(p39);
            global::System.Data.SqlServerCe.SqlCeParameter p40 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p40.ParameterName = "@p3";
            p40.DbType = global::System.Data.DbType.Int16;
            p40.IsNullable = true;
            p40.SourceColumn = "ChhimneyFlow";
            this._adapter.UpdateCommand.Parameters.Add(p40);
            global::System.Data.SqlServerCe.SqlCeParameter p41 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p41.ParameterName = "@p4";
            p41.DbType = global::System.Data.DbType.Byte;
            p41.IsNullable = true;
            p41.SourceColumn = "NoOfOpenFlues";
            this._adapter.UpdateCommand.Parameters.Add(p41);
            global::System.Data.SqlServerCe.SqlCeParameter p42 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p42.ParameterName = "@p5";
            p42.DbType = global::System.Data.DbType.Int16;
            p42.IsNullable = true;
            p42.SourceColumn = "OpenFluesFlow";
            this._adapter.UpdateCommand.Parameters.Add(p42);
            global::System.Data.SqlServerCe.SqlCeParameter p43 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p43.ParameterName = "@p6";
            p43.DbType = global::System.Data.DbType.Byte;
            p43.IsNullable = true;
            p43.SourceColumn = "NoOfFansVents";
            this._adapter.UpdateCommand.Parameters.Add(p43);
            global::System.Data.SqlServerCe.SqlCeParameter p44 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p44.ParameterName = "@p7";
            p44.DbType = global::System.Data.DbType.Int16;
            p44.IsNullable = true;
            p44.SourceColumn = "FansVentsFlow";
            this._adapter.UpdateCommand.Parameters.Add(p44);
            global::System.Data.SqlServerCe.SqlCeParameter p45 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p45.ParameterName = "@p8";
            p45.DbType = global::System.Data.DbType.Byte;
            p45.IsNullable = true;
            p45.SourceColumn = "NoOfGasFires";
            this._adapter.UpdateCommand.Parameters.Add(p45);
            global::System.Data.SqlServerCe.SqlCeParameter p46 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p46.ParameterName = "@p9";
            p46.DbType = global::System.Data.DbType.Int16;
            p46.IsNullable = true;
            p46.SourceColumn = "GasFiresFlow";
            this._adapter.UpdateCommand.Parameters.Add(p46);
            global::System.Data.SqlServerCe.SqlCeParameter p47 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p47.ParameterName = "@p10";
            p47.DbType = global::System.Data.DbType.Boolean;
            p47.IsNullable = true;
            p47.SourceColumn = "DraftLobby";
            this._adapter.UpdateCommand.Parameters.Add(p47);
            global::System.Data.SqlServerCe.SqlCeParameter p48 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p48.ParameterName = "@p11";
            p48.DbType = global::System.Data.DbType.Decimal;
            p48.IsNullable = true;
            p48.SourceColumn = "DraftLobbyAirChangeRate";
            this._adapter.UpdateCommand.Parameters.Add(p48);
            global::System.Data.SqlServerCe.SqlCeParameter p49 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p49.ParameterName = "@p12";
            p49.DbType = global::System.Data.DbType.Decimal;
            p49.IsNullable = true;
            p49.SourceColumn = "OpeningsInfiltration";
            this._adapter.UpdateCommand.Parameters.Add(p49);
            global::System.Data.SqlServerCe.SqlCeParameter p50 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p50.ParameterName = "@p13";
            p50.DbType = global::System.Data.DbType.Int32;
            p50.IsNullable = true;
            p50.SourceColumn = "VentilationMethodID";
            this._adapter.UpdateCommand.Parameters.Add(p50);
            global::System.Data.SqlServerCe.SqlCeParameter p51 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p51.ParameterName = "@p14";
            p51.DbType = global::System.Data.DbType.Decimal;
            p51.IsNullable = true;
            p51.SourceColumn = "EffAirChangeRate";
            this._adapter.UpdateCommand.Parameters.Add(p51);
            global::System.Data.SqlServerCe.SqlCeParameter p52 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p52.ParameterName = "@p15";
            p52.DbType = global::System.Data.DbType.Decimal;
            p52.IsNullable = true;
            p52.SourceColumn = "VentHeatLoss";
            this._adapter.UpdateCommand.Parameters.Add(p52);
            global::System.Data.SqlServerCe.SqlCeParameter p53 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p53.ParameterName = "@p16";
            p53.DbType = global::System.Data.DbType.Decimal;
            p53.IsNullable = true;
            p53.SourceColumn = "FanPowerForVentSystem";
            this._adapter.UpdateCommand.Parameters.Add(p53);
            global::System.Data.SqlServerCe.SqlCeParameter p54 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p54.ParameterName = "@p17";
            p54.IsNullable = true;
            p54.SourceColumn = "VentManufacturer";
            this._adapter.UpdateCommand.Parameters.Add(p54);
            global::System.Data.SqlServerCe.SqlCeParameter p55 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p55.ParameterName = "@p18";
            p55.IsNullable = true;
            p55.SourceColumn = "VentModel";
            this._adapter.UpdateCommand.Parameters.Add(p55);
            global::System.Data.SqlServerCe.SqlCeParameter p56 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p56.ParameterName = "@p19";
            p56.DbType = global::System.Data.DbType.Boolean;
            p56.IsNullable = true;
            p56.SourceColumn = "PressurisationTest";
            this._adapter.UpdateCommand.Parameters.Add(p56);
            global::System.Data.SqlServerCe.SqlCeParameter p57 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p57.ParameterName = "@p20";
            p57.DbType = global::System.Data.DbType.Byte;
            p57.IsNullable = true;
            p57.SourceColumn = "NoOfStoreys";
            this._adapter.UpdateCommand.Parameters.Add(p57);
            global::System.Data.SqlServerCe.SqlCeParameter p58 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p58.ParameterName = "@p21";
            p58.DbType = global::System.Data.DbType.Decimal;
            p58.IsNullable = true;
            p58.SourceColumn = "RunningACH1";
            this._adapter.UpdateCommand.Parameters.Add(p58);
            global::System.Data.SqlServerCe.SqlCeParameter p59 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p59.ParameterName = "@p22";
            p59.DbType = global::System.Data.DbType.Int32;
            p59.IsNullable = true;
            p59.SourceColumn = "StructuralInfiltrationID";
            this._adapter.UpdateCommand.Parameters.Add(p59);
            global::System.Data.SqlServerCe.SqlCeParameter p60 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p60.ParameterName = "@p23";
            p60.DbType = global::System.Data.DbType.Decimal;
            p60.IsNullable = true;
            p60.SourceColumn = "RunningACH2";
            this._adapter.UpdateCommand.Parameters.Add(p60);
            global::System.Data.SqlServerCe.SqlCeParameter p61 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p61.ParameterName = "@p24";
            p61.DbType = global::System.Data.DbType.Int32;
            p61.IsNullable = true;
            p61.SourceColumn = "WoodenFloorID";
            this._adapter.UpdateCommand.Parameters.Add(p61);
            global::System.Data.SqlServerCe.SqlCeParameter p62 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p62.ParameterName = "@p25";
            p62.DbType = global::System.Data.DbType.Decimal;
            p62.IsNullable = true;
            p62.SourceColumn = "RunningACH3";
            this._adapter.UpdateCommand.Parameters.Add(p62);
            global::System.Data.SqlServerCe.SqlCeParameter p63 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p63.ParameterName = "@p26";
            p63.DbType = global::System.Data.DbType.Byte;
            p63.IsNullable = true;
            p63.SourceColumn = "PercentDraughtStripped";
            this._adapter.UpdateCommand.Parameters.Add(p63);
            global::System.Data.SqlServerCe.SqlCeParameter p64 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p64.ParameterName = "@p27";
            p64.DbType = global::System.Data.DbType.Decimal;
            p64.IsNullable = true;
            p64.SourceColumn = "RunningACH4";
            this._adapter.UpdateCommand.Parameters.Add(p64);
            global::System.Data.SqlServerCe.SqlCeParameter p65 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p65.ParameterName = "@p28";
            p65.DbType = global::System.Data.DbType.Decimal;
            p65.IsNullable = true;
            p65.SourceColumn = "TotalACH";
            this._adapter.UpdateCommand.Parameters.Add(p65);
            global::System.Data.SqlServerCe.SqlCeParameter p66 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p66.ParameterName = "@p29";
            p66.DbType = global::System.Data.DbType.Decimal;
            p66.IsNullable = true;
            p66.SourceColumn = "PressureTestResult";
            this._adapter.UpdateCommand.Parameters.Add(p66);
            global::System.Data.SqlServerCe.SqlCeParameter p67 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p67.ParameterName = "@p30";
            p67.DbType = global::System.Data.DbType.Decimal;
            p67.IsNullable = true;
            p67.SourceColumn = "StructureInfiltration";
            this._adapter.UpdateCommand.Parameters.Add(p67);
            global::System.Data.SqlServerCe.SqlCeParameter p68 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p68.ParameterName = "@p31";
            p68.DbType = global::System.Data.DbType.Decimal;
            p68.IsNullable = true;
            p68.SourceColumn = "UnadjInfiltrationRate";
            this._adapter.UpdateCommand.Parameters.Add(p68);
            global::System.Data.SqlServerCe.SqlCeParameter p69 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p69.ParameterName = "@p32";
            p69.DbType = global::System.Data.DbType.Byte;
            p69.IsNullable = true;
            p69.SourceColumn = "NoOfSides";
            this._adapter.UpdateCommand.Parameters.Add(p69);
            global::System.Data.SqlServerCe.SqlCeParameter p70 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p70.ParameterName = "@p33";
            p70.DbType = global::System.Data.DbType.Decimal;
            p70.IsNullable = true;
            p70.SourceColumn = "InfiltrationRate";
            this._adapter.UpdateCommand.Parameters.Add(p70);
            global::System.Data.SqlServerCe.SqlCeParameter p71 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p71.ParameterName = "@p34";
            p71.DbType = global::System.Data.DbType.Decimal;
            p71.IsNullable = true;
            p71.SourceColumn = "elecForVentFans";
            this._adapter.UpdateCommand.Parameters.Add(p71);
            global::System.Data.SqlServerCe.SqlCeParameter p72 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p72.ParameterName = "@p35";
            p72.DbType = global::System.Data.DbType.Decimal;
            p72.IsNullable = true;
            p72.SourceColumn = "HeatGainsFromVentFans";
            this._adapter.UpdateCommand.Parameters.Add(p72);
            global::System.Data.SqlServerCe.SqlCeParameter p73 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p73.ParameterName = "@p36";
            p73.DbType = global::System.Data.DbType.Decimal;
            p73.IsNullable = true;
            p73.SourceColumn = "HeatExchangerEff";
            this._adapter.UpdateCommand.Parameters.Add(p73);
            global::System.Data.SqlServerCe.SqlCeParameter p74 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p74.ParameterName = "@p37";
            p74.DbType = global::System.Data.DbType.Int32;
            p74.IsNullable = true;
            p74.SourceColumn = "ResultID";
            p74.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p74);
        }
        #endregion

        #region Connection

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            this._connection.ConnectionString = global::DEAPUpdate.Properties.Settings.Default.DEAPv212ConnectionString;
        }
        #endregion

        #region CommandCollection

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT [ResultID], [NoOfChimenys], [ChhimneyFlow], [NoOfOpenFlues], [OpenFluesFlo" +
                "w], [NoOfFansVents], [FansVentsFlow], [NoOfGasFires], [GasFiresFlow], [DraftLobb" +
                "y], [DraftLobbyAirChangeRate], [OpeningsInfiltration], [VentilationMethodID], [E" +
                "ffAirChangeRate], [VentHeatLoss], [FanPowerForVentSystem], [VentManufacturer], [" +
                "VentModel], [PressurisationTest], [NoOfStoreys], [RunningACH1], [StructuralInfil" +
                "trationID], [RunningACH2], [WoodenFloorID], [RunningACH3], [PercentDraughtStripp" +
                "ed], [RunningACH4], [TotalACH], [PressureTestResult], [StructureInfiltration], [" +
                "UnadjInfiltrationRate], [NoOfSides], [InfiltrationRate], [elecForVentFans], [Hea" +
                "tGainsFromVentFans], [HeatExchangerEff] FROM [RVentilationDetails]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        #endregion

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DEAP212.RVentilationDetailsDataTable dataTable) {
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
        public virtual DEAP212.RVentilationDetailsDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DEAP212.RVentilationDetailsDataTable dataTable = new DEAP212.RVentilationDetailsDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DEAP212.RVentilationDetailsDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DEAP212 dataSet) {
            return this.Adapter.Update(dataSet, "RVentilationDetails");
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
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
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
        public virtual int Insert(int p1, byte? p2, short? p3, byte? p4, short? p5, byte? p6, short? p7, byte? p8, short? p9, bool? p10, decimal? p11, decimal? p12, int? p13, decimal? p14, decimal? p15, decimal? p16, string p17, string p18, bool? p19, byte? p20, decimal? p21, int? p22, decimal? p23, int? p24, decimal? p25, byte? p26, decimal? p27, decimal? p28, decimal? p29, decimal? p30, decimal? p31, byte? p32, decimal? p33, decimal? p34, decimal? p35, decimal? p36) {
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((int)(p1));
            if ((p2.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((byte)(p2.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            if ((p3.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((short)(p3.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            if ((p4.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((byte)(p4.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            if ((p5.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((short)(p5.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            if ((p6.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((byte)(p6.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            if ((p7.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((short)(p7.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            if ((p8.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((byte)(p8.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            if ((p9.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((short)(p9.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            if ((p10.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = ((bool)(p10.Value));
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = ((int)(p13.Value));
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
            if ((p17 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = ((string)(p17));
            }
            if ((p18 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = ((string)(p18));
            }
            if ((p19.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = ((bool)(p19.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            if ((p20.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = ((byte)(p20.Value));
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[21])).Value = ((int)(p22.Value));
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[23])).Value = ((int)(p24.Value));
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[25])).Value = ((byte)(p26.Value));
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[31])).Value = ((byte)(p32.Value));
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
        public virtual int Update(int p1, byte? p2, short? p3, byte? p4, short? p5, byte? p6, short? p7, byte? p8, short? p9, bool? p10, decimal? p11, decimal? p12, int? p13, decimal? p14, decimal? p15, decimal? p16, string p17, string p18, bool? p19, byte? p20, decimal? p21, int? p22, decimal? p23, int? p24, decimal? p25, byte? p26, decimal? p27, decimal? p28, decimal? p29, decimal? p30, decimal? p31, byte? p32, decimal? p33, decimal? p34, decimal? p35, decimal? p36, int p37) {
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((int)(p1));
            if ((p2.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((byte)(p2.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            if ((p3.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((short)(p3.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            if ((p4.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((byte)(p4.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            if ((p5.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((short)(p5.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            if ((p6.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((byte)(p6.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            if ((p7.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((short)(p7.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            if ((p8.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((byte)(p8.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            if ((p9.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((short)(p9.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            if ((p10.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((bool)(p10.Value));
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((int)(p13.Value));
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
            if ((p17 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = ((string)(p17));
            }
            if ((p18 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((string)(p18));
            }
            if ((p19.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = ((bool)(p19.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            if ((p20.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((byte)(p20.Value));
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = ((int)(p22.Value));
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = ((int)(p24.Value));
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = ((byte)(p26.Value));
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = ((byte)(p32.Value));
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
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[36])).Value = ((int)(p37));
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
        public virtual int Update(byte? p2, short? p3, byte? p4, short? p5, byte? p6, short? p7, byte? p8, short? p9, bool? p10, decimal? p11, decimal? p12, int? p13, decimal? p14, decimal? p15, decimal? p16, string p17, string p18, bool? p19, byte? p20, decimal? p21, int? p22, decimal? p23, int? p24, decimal? p25, byte? p26, decimal? p27, decimal? p28, decimal? p29, decimal? p30, decimal? p31, byte? p32, decimal? p33, decimal? p34, decimal? p35, decimal? p36, int p37) {
            return this.Update(p37, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22, p23, p24, p25, p26, p27, p28, p29, p30, p31, p32, p33, p34, p35, p36, p37);
        }
        #pragma warning restore 1591
    }
}
