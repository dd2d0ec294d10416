#pragma warning disable 1591

namespace DEAPUpdate.DEAP300TableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigne" +
        "r, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class RPropertyDetailsTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
        
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;
        
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Sets the given transaction on all the commands in the TableAdapter.
        /// 
        /// Parameters:
        ///	oTran - A SqlCeTransaction
        ///
        /// Return Value:
        ///	void
        /// </summary>
        public void EnlistTransaction(global::System.Data.Common.DbTransaction oTran) {
            foreach (global::System.Data.Common.DbCommand dbCommand in this.CommandCollection) {
                dbCommand.Connection = oTran.Connection;
                dbCommand.Transaction = oTran;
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
        public RPropertyDetailsTableAdapter() {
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
            tableMapping.DataSetTable = "RPropertyDetails";
            tableMapping.ColumnMappings.Add("ResultID", "ResultID");
            tableMapping.ColumnMappings.Add("DwellingTypeID", "DwellingTypeID");
            tableMapping.ColumnMappings.Add("AddressLine1", "AddressLine1");
            tableMapping.ColumnMappings.Add("AddressLine2", "AddressLine2");
            tableMapping.ColumnMappings.Add("AddressLine3", "AddressLine3");
            tableMapping.ColumnMappings.Add("CountyID", "CountyID");
            tableMapping.ColumnMappings.Add("GridReference", "GridReference");
            tableMapping.ColumnMappings.Add("PlanningReference", "PlanningReference");
            tableMapping.ColumnMappings.Add("BERReference", "BERReference");
            tableMapping.ColumnMappings.Add("BERAssessmentNo", "BERAssessmentNo");
            tableMapping.ColumnMappings.Add("DevelopmentName", "DevelopmentName");
            tableMapping.ColumnMappings.Add("DeveloperName", "DeveloperName");
            tableMapping.ColumnMappings.Add("DateOfConstruction", "DateOfConstruction");
            tableMapping.ColumnMappings.Add("DateOfAssessment", "DateOfAssessment");
            tableMapping.ColumnMappings.Add("DateOfPlans", "DateOfPlans");
            tableMapping.ColumnMappings.Add("Comment", "Comment");
            tableMapping.ColumnMappings.Add("OwnerName", "OwnerName");
            tableMapping.ColumnMappings.Add("OwnerAddressLine1", "OwnerAddressLine1");
            tableMapping.ColumnMappings.Add("OwnerAddressLine2", "OwnerAddressLine2");
            tableMapping.ColumnMappings.Add("OwnerAddressLine3", "OwnerAddressLine3");
            tableMapping.ColumnMappings.Add("OwnerCountyID", "OwnerCountyID");
            tableMapping.ColumnMappings.Add("OwnerPhone", "OwnerPhone");
            tableMapping.ColumnMappings.Add("OwnerEmail", "OwnerEmail");
            tableMapping.ColumnMappings.Add("AssessorName", "AssessorName");
            tableMapping.ColumnMappings.Add("AssessorRegNo", "AssessorRegNo");
            tableMapping.ColumnMappings.Add("AddressPostCode", "AddressPostCode");
            tableMapping.ColumnMappings.Add("OwnerPostCode", "OwnerPostCode");
            tableMapping.ColumnMappings.Add("TypeOfRating", "TypeOfRating");
            tableMapping.ColumnMappings.Add("MultiDwellingMPRN", "MultiDwellingMPRN");
            tableMapping.ColumnMappings.Add("IsMPRNShared", "IsMPRNShared");
            tableMapping.ColumnMappings.Add("SharedBERNo", "SharedBERNo");
            tableMapping.ColumnMappings.Add("TGDLEdition", "TGDLEdition");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = @"DELETE FROM [RPropertyDetails] WHERE (([ResultID] = @p1))";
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
            this._adapter.InsertCommand.CommandText = "INSERT INTO [RPropertyDetails] ([ResultID], [DwellingTypeID], [AddressLine1], [A" +
                "ddressLine2], [AddressLine3], [CountyID], [GridReference], [PlanningReference]" +
                ", [BERReference], [BERAssessmentNo], [DevelopmentName], [DeveloperName], [DateO" +
                "fConstruction], [DateOfAssessment], [DateOfPlans], [Comment], [OwnerName], [Own" +
                "erAddressLine1], [OwnerAddressLine2], [OwnerAddressLine3], [OwnerCountyID], [Ow" +
                "nerPhone], [OwnerEmail], [AssessorName], [AssessorRegNo], [AddressPostCode], [O" +
                "wnerPostCode], [TypeOfRating], [MultiDwellingMPRN], [IsMPRNShared], [SharedBERN" +
                "o], [TGDLEdition]) VALUES (@p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p" +
                "11, @p12, @p13, @p14, @p15, @p16, @p17, @p18, @p19, @p20, @p21, @p22, @p23, @p24" +
                ", @p25, @p26, @p27, @p28, @p29, @p30, @p31, @p32)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            global::System.Data.SqlServerCe.SqlCeParameter p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p1";
            p0.DbType = global::System.Data.DbType.Int32;
            p0.IsNullable = true;
            p0.SourceColumn = "ResultID";
            this._adapter.InsertCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p2";
            p0.DbType = global::System.Data.DbType.Int32;
            p0.IsNullable = true;
            p0.SourceColumn = "DwellingTypeID";
            this._adapter.InsertCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p3";
            p0.IsNullable = true;
            p0.SourceColumn = "AddressLine1";
            this._adapter.InsertCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p4";
            p0.IsNullable = true;
            p0.SourceColumn = "AddressLine2";
            this._adapter.InsertCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p5";
            p0.IsNullable = true;
            p0.SourceColumn = "AddressLine3";
            this._adapter.InsertCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p6";
            p0.DbType = global::System.Data.DbType.Int32;
            p0.IsNullable = true;
            p0.SourceColumn = "CountyID";
            this._adapter.InsertCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p7";
            p0.IsNullable = true;
            p0.SourceColumn = "GridReference";
            this._adapter.InsertCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p8";
            p0.IsNullable = true;
            p0.SourceColumn = "PlanningReference";
            this._adapter.InsertCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p9";
            p0.IsNullable = true;
            p0.SourceColumn = "BERReference";
            this._adapter.InsertCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p10";
            p0.IsNullable = true;
            p0.SourceColumn = "BERAssessmentNo";
            this._adapter.InsertCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p11";
            p0.IsNullable = true;
            p0.SourceColumn = "DevelopmentName";
            this._adapter.InsertCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p12";
            p0.IsNullable = true;
            p0.SourceColumn = "DeveloperName";
            this._adapter.InsertCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p13";
            p0.DbType = global::System.Data.DbType.DateTime;
            p0.IsNullable = true;
            p0.SourceColumn = "DateOfConstruction";
            this._adapter.InsertCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p14";
            p0.DbType = global::System.Data.DbType.DateTime;
            p0.IsNullable = true;
            p0.SourceColumn = "DateOfAssessment";
            this._adapter.InsertCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p15";
            p0.DbType = global::System.Data.DbType.DateTime;
            p0.IsNullable = true;
            p0.SourceColumn = "DateOfPlans";
            this._adapter.InsertCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p16";
            p0.IsNullable = true;
            p0.SourceColumn = "Comment";
            this._adapter.InsertCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p17";
            p0.IsNullable = true;
            p0.SourceColumn = "OwnerName";
            this._adapter.InsertCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p18";
            p0.IsNullable = true;
            p0.SourceColumn = "OwnerAddressLine1";
            this._adapter.InsertCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p19";
            p0.IsNullable = true;
            p0.SourceColumn = "OwnerAddressLine2";
            this._adapter.InsertCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p20";
            p0.IsNullable = true;
            p0.SourceColumn = "OwnerAddressLine3";
            this._adapter.InsertCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p21";
            p0.DbType = global::System.Data.DbType.Int32;
            p0.IsNullable = true;
            p0.SourceColumn = "OwnerCountyID";
            this._adapter.InsertCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p22";
            p0.IsNullable = true;
            p0.SourceColumn = "OwnerPhone";
            this._adapter.InsertCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p23";
            p0.IsNullable = true;
            p0.SourceColumn = "OwnerEmail";
            this._adapter.InsertCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p24";
            p0.IsNullable = true;
            p0.SourceColumn = "AssessorName";
            this._adapter.InsertCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p25";
            p0.IsNullable = true;
            p0.SourceColumn = "AssessorRegNo";
            this._adapter.InsertCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p26";
            p0.IsNullable = true;
            p0.SourceColumn = "AddressPostCode";
            this._adapter.InsertCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p27";
            p0.IsNullable = true;
            p0.SourceColumn = "OwnerPostCode";
            this._adapter.InsertCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p28";
            p0.DbType = global::System.Data.DbType.StringFixedLength;
            p0.IsNullable = true;
            p0.SourceColumn = "TypeOfRating";
            this._adapter.InsertCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p29";
            p0.DbType = global::System.Data.DbType.Boolean;
            p0.IsNullable = true;
            p0.SourceColumn = "MultiDwellingMPRN";
            this._adapter.InsertCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p30";
            p0.DbType = global::System.Data.DbType.Boolean;
            p0.IsNullable = true;
            p0.SourceColumn = "IsMPRNShared";
            this._adapter.InsertCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p31";
            p0.IsNullable = true;
            p0.SourceColumn = "SharedBERNo";
            this._adapter.InsertCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p32";
            p0.DbType = global::System.Data.DbType.Int32;
            p0.IsNullable = true;
            p0.SourceColumn = "TGDLEdition";
            this._adapter.InsertCommand.Parameters.Add(p0);
            this._adapter.UpdateCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [RPropertyDetails] SET [ResultID] = @p1, [DwellingTypeID] = @p2, [Address" +
                "Line1] = @p3, [AddressLine2] = @p4, [AddressLine3] = @p5, [CountyID] = @p6, [Gr" +
                "idReference] = @p7, [PlanningReference] = @p8, [BERReference] = @p9, [BERAssess" +
                "mentNo] = @p10, [DevelopmentName] = @p11, [DeveloperName] = @p12, [DateOfConstr" +
                "uction] = @p13, [DateOfAssessment] = @p14, [DateOfPlans] = @p15, [Comment] = @p" +
                "16, [OwnerName] = @p17, [OwnerAddressLine1] = @p18, [OwnerAddressLine2] = @p19," +
                " [OwnerAddressLine3] = @p20, [OwnerCountyID] = @p21, [OwnerPhone] = @p22, [Owner" +
                "Email] = @p23, [AssessorName] = @p24, [AssessorRegNo] = @p25, [AddressPostCode]" +
                " = @p26, [OwnerPostCode] = @p27, [TypeOfRating] = @p28, [MultiDwellingMPRN] = @p" +
                "29, [IsMPRNShared] = @p30, [SharedBERNo] = @p31, [TGDLEdition] = @p32 WHERE (([R" +
                "esultID] = @p33))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p1";
            p0.DbType = global::System.Data.DbType.Int32;
            p0.IsNullable = true;
            p0.SourceColumn = "ResultID";
            this._adapter.UpdateCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p2";
            p0.DbType = global::System.Data.DbType.Int32;
            p0.IsNullable = true;
            p0.SourceColumn = "DwellingTypeID";
            this._adapter.UpdateCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p3";
            p0.IsNullable = true;
            p0.SourceColumn = "AddressLine1";
            this._adapter.UpdateCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p4";
            p0.IsNullable = true;
            p0.SourceColumn = "AddressLine2";
            this._adapter.UpdateCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p5";
            p0.IsNullable = true;
            p0.SourceColumn = "AddressLine3";
            this._adapter.UpdateCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p6";
            p0.DbType = global::System.Data.DbType.Int32;
            p0.IsNullable = true;
            p0.SourceColumn = "CountyID";
            this._adapter.UpdateCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p7";
            p0.IsNullable = true;
            p0.SourceColumn = "GridReference";
            this._adapter.UpdateCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p8";
            p0.IsNullable = true;
            p0.SourceColumn = "PlanningReference";
            this._adapter.UpdateCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p9";
            p0.IsNullable = true;
            p0.SourceColumn = "BERReference";
            this._adapter.UpdateCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p10";
            p0.IsNullable = true;
            p0.SourceColumn = "BERAssessmentNo";
            this._adapter.UpdateCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p11";
            p0.IsNullable = true;
            p0.SourceColumn = "DevelopmentName";
            this._adapter.UpdateCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p12";
            p0.IsNullable = true;
            p0.SourceColumn = "DeveloperName";
            this._adapter.UpdateCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p13";
            p0.DbType = global::System.Data.DbType.DateTime;
            p0.IsNullable = true;
            p0.SourceColumn = "DateOfConstruction";
            this._adapter.UpdateCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p14";
            p0.DbType = global::System.Data.DbType.DateTime;
            p0.IsNullable = true;
            p0.SourceColumn = "DateOfAssessment";
            this._adapter.UpdateCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p15";
            p0.DbType = global::System.Data.DbType.DateTime;
            p0.IsNullable = true;
            p0.SourceColumn = "DateOfPlans";
            this._adapter.UpdateCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p16";
            p0.IsNullable = true;
            p0.SourceColumn = "Comment";
            this._adapter.UpdateCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p17";
            p0.IsNullable = true;
            p0.SourceColumn = "OwnerName";
            this._adapter.UpdateCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p18";
            p0.IsNullable = true;
            p0.SourceColumn = "OwnerAddressLine1";
            this._adapter.UpdateCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p19";
            p0.IsNullable = true;
            p0.SourceColumn = "OwnerAddressLine2";
            this._adapter.UpdateCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p20";
            p0.IsNullable = true;
            p0.SourceColumn = "OwnerAddressLine3";
            this._adapter.UpdateCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p21";
            p0.DbType = global::System.Data.DbType.Int32;
            p0.IsNullable = true;
            p0.SourceColumn = "OwnerCountyID";
            this._adapter.UpdateCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p22";
            p0.IsNullable = true;
            p0.SourceColumn = "OwnerPhone";
            this._adapter.UpdateCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p23";
            p0.IsNullable = true;
            p0.SourceColumn = "OwnerEmail";
            this._adapter.UpdateCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p24";
            p0.IsNullable = true;
            p0.SourceColumn = "AssessorName";
            this._adapter.UpdateCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p25";
            p0.IsNullable = true;
            p0.SourceColumn = "AssessorRegNo";
            this._adapter.UpdateCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p26";
            p0.IsNullable = true;
            p0.SourceColumn = "AddressPostCode";
            this._adapter.UpdateCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p27";
            p0.IsNullable = true;
            p0.SourceColumn = "OwnerPostCode";
            this._adapter.UpdateCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p28";
            p0.DbType = global::System.Data.DbType.StringFixedLength;
            p0.IsNullable = true;
            p0.SourceColumn = "TypeOfRating";
            this._adapter.UpdateCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p29";
            p0.DbType = global::System.Data.DbType.Boolean;
            p0.IsNullable = true;
            p0.SourceColumn = "MultiDwellingMPRN";
            this._adapter.UpdateCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p30";
            p0.DbType = global::System.Data.DbType.Boolean;
            p0.IsNullable = true;
            p0.SourceColumn = "IsMPRNShared";
            this._adapter.UpdateCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p31";
            p0.IsNullable = true;
            p0.SourceColumn = "SharedBERNo";
            this._adapter.UpdateCommand.Parameters.Add(p0);
            p0 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p0.ParameterName = "@p32";
            p0.DbType = global::System.Data.DbType.Int32;
            p0.IsNullable = true;
            p0.SourceColumn = "TGDLEdition";
            this._adapter.UpdateCommand.Parameters.Add(p0);
            global::System.Data.SqlServerCe.SqlCeParameter p33 = new global::System.Data.SqlServerCe.SqlCeParameter();
            p33.ParameterName = "@p33";
            p33.DbType = global::System.Data.DbType.Int32;
            p33.IsNullable = true;
            p33.SourceColumn = "ResultID";
            p33.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p33);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            this._connection.ConnectionString = Properties.Settings.Default.DEAPConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT [ResultID], [DwellingTypeID], [AddressLine1], [AddressLine2], [AddressLin" +
                "e3], [CountyID], [GridReference], [PlanningReference], [BERReference], [BERAsse" +
                "ssmentNo], [DevelopmentName], [DeveloperName], [DateOfConstruction], [DateOfAss" +
                "essment], [DateOfPlans], [Comment], [OwnerName], [OwnerAddressLine1], [OwnerAdd" +
                "ressLine2], [OwnerAddressLine3], [OwnerCountyID], [OwnerPhone], [OwnerEmail], [" +
                "AssessorName], [AssessorRegNo], [AddressPostCode], [OwnerPostCode], [TypeOfRati" +
                "ng], [MultiDwellingMPRN], [IsMPRNShared], [SharedBERNo], [TGDLEdition] FROM [RPr" +
                "opertyDetails]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DEAP300.RPropertyDetailsDataTable dataTable) {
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
        public virtual DEAP300.RPropertyDetailsDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DEAP300.RPropertyDetailsDataTable dataTable = new DEAP300.RPropertyDetailsDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DEAP300.RPropertyDetailsDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DEAP300 dataSet) {
            return this.Adapter.Update(dataSet, "RPropertyDetails");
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
            try {
                int returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int p1, int p2, string p3, string p4, string p5, int p6, string p7, string p8, string p9, string p10, string p11, string p12, System.Nullable<System.DateTime> p13, System.Nullable<System.DateTime> p14, System.Nullable<System.DateTime> p15, string p16, string p17, string p18, string p19, string p20, System.Nullable<int> p21, string p22, string p23, string p24, string p25, string p26, string p27, string p28, System.Nullable<bool> p29, System.Nullable<bool> p30, string p31, System.Nullable<int> p32) {
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((int)(p1));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((int)(p2));
            if ((p3 == null)) {
                throw new global::System.ArgumentNullException("p3");
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((string)(p3));
            }
            if ((p4 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((string)(p4));
            }
            if ((p5 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((string)(p5));
            }
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((int)(p6));
            if ((p7 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((string)(p7));
            }
            if ((p8 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((string)(p8));
            }
            if ((p9 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((string)(p9));
            }
            if ((p10 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = ((string)(p10));
            }
            if ((p11 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = ((string)(p11));
            }
            if ((p12 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = ((string)(p12));
            }
            if ((p13.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = ((System.DateTime)(p13.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            if ((p14.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = ((System.DateTime)(p14.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            if ((p15.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = ((System.DateTime)(p15.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            if ((p16 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = ((string)(p16));
            }
            if ((p17 == null)) {
                throw new global::System.ArgumentNullException("p17");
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
            if ((p19 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = ((string)(p19));
            }
            if ((p20 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = ((string)(p20));
            }
            if ((p21.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = ((int)(p21.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            if ((p22 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[21])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[21])).Value = ((string)(p22));
            }
            if ((p23 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[22])).Value = ((string)(p23));
            }
            if ((p24 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[23])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[23])).Value = ((string)(p24));
            }
            if ((p25 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[24])).Value = ((string)(p25));
            }
            if ((p26 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[25])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[25])).Value = ((string)(p26));
            }
            if ((p27 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[26])).Value = ((string)(p27));
            }
            if ((p28 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[27])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[27])).Value = ((string)(p28));
            }
            if ((p29.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[28])).Value = ((bool)(p29.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            if ((p30.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[29])).Value = ((bool)(p30.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[29])).Value = global::System.DBNull.Value;
            }
            if ((p31 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[30])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[30])).Value = ((string)(p31));
            }
            if ((p32.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[31])).Value = ((int)(p32.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[31])).Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(int p1, int p2, string p3, string p4, string p5, int p6, string p7, string p8, string p9, string p10, string p11, string p12, System.Nullable<System.DateTime> p13, System.Nullable<System.DateTime> p14, System.Nullable<System.DateTime> p15, string p16, string p17, string p18, string p19, string p20, System.Nullable<int> p21, string p22, string p23, string p24, string p25, string p26, string p27, string p28, System.Nullable<bool> p29, System.Nullable<bool> p30, string p31, System.Nullable<int> p32, int p33) {
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((int)(p1));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((int)(p2));
            if ((p3 == null)) {
                throw new global::System.ArgumentNullException("p3");
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((string)(p3));
            }
            if ((p4 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((string)(p4));
            }
            if ((p5 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((string)(p5));
            }
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((int)(p6));
            if ((p7 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((string)(p7));
            }
            if ((p8 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((string)(p8));
            }
            if ((p9 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((string)(p9));
            }
            if ((p10 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((string)(p10));
            }
            if ((p11 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((string)(p11));
            }
            if ((p12 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((string)(p12));
            }
            if ((p13.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((System.DateTime)(p13.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            if ((p14.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((System.DateTime)(p14.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            if ((p15.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((System.DateTime)(p15.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            if ((p16 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((string)(p16));
            }
            if ((p17 == null)) {
                throw new global::System.ArgumentNullException("p17");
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
            if ((p19 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = ((string)(p19));
            }
            if ((p20 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((string)(p20));
            }
            if ((p21.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = ((int)(p21.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            if ((p22 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = ((string)(p22));
            }
            if ((p23 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = ((string)(p23));
            }
            if ((p24 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = ((string)(p24));
            }
            if ((p25 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = ((string)(p25));
            }
            if ((p26 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = ((string)(p26));
            }
            if ((p27 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = ((string)(p27));
            }
            if ((p28 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = ((string)(p28));
            }
            if ((p29.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = ((bool)(p29.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            if ((p30.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = ((bool)(p30.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = global::System.DBNull.Value;
            }
            if ((p31 == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = ((string)(p31));
            }
            if ((p32.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = ((int)(p32.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = global::System.DBNull.Value;
            }
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = ((int)(p33));
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(int p2, string p3, string p4, string p5, int p6, string p7, string p8, string p9, string p10, string p11, string p12, System.Nullable<System.DateTime> p13, System.Nullable<System.DateTime> p14, System.Nullable<System.DateTime> p15, string p16, string p17, string p18, string p19, string p20, System.Nullable<int> p21, string p22, string p23, string p24, string p25, string p26, string p27, string p28, System.Nullable<bool> p29, System.Nullable<bool> p30, string p31, System.Nullable<int> p32, int p33) {
            return this.Update(p33, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22, p23, p24, p25, p26, p27, p28, p29, p30, p31, p32, p33);
        }
    }
}

#pragma warning restore 1591
