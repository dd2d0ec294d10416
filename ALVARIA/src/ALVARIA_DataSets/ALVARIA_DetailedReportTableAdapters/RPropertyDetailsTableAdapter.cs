/*
 * Loads the RPropertyDetails rows for one ResultID from a SQL Server Compact database into a typed
 * RPropertyDetailsDataTable. The adapter, the connection and the command array are each built on
 * first access through their properties. A first call to FillByResultID therefore sets up the
 * adapter's table mapping, the single query and the connection, whose string comes from the
 * EveryWhereDEAP application setting. Assigning Connection passes the new connection to the
 * commands already built. ClearBeforeFill, true by default, decides whether the target table is
 * emptied before each fill.
 */
#pragma warning disable 1591

namespace ALVARIA.ALVARIA_DataSets.ALVARIA_DetailedReportTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class RPropertyDetailsTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created on first read of Adapter; it holds only the table mapping until FillByResultID
        /// assigns its SelectCommand.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
        
        /// <summary>
        /// Shared by the commands in _commandCollection; it stays null until Connection is first
        /// read or assigned.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;
        
        /// <summary>
        /// Has a single slot, and index 0 holds the ResultID query that FillByResultID runs.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;
        
        /// <summary>
        /// Read by FillByResultID; when false, fetched rows are added to whatever the table already
        /// holds.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public RPropertyDetailsTableAdapter() {
            // With clearing on by default, each FillByResultID call leaves the table holding only
            // the rows for the requested ResultID.
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            get {
                // The mapping is built once per instance, on the first access, which is normally
                // the first fill.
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
                // Falls back to the settings connection string only when no connection was
                // assigned beforehand.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Stored before CommandCollection is read below, because building the commands
                // reads Connection, so new commands pick up this same value.
                this._connection = value;
                // Rebinds commands that already exist, so later fills run on the assigned
                // connection instead of the one they were built with.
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
                // Building the commands also creates the connection through the Connection getter
                // if it does not exist yet.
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
            // The adapter delivers its result set under the default source name "Table", and this
            // mapping routes it into the RPropertyDetails data table.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "RPropertyDetails";
            // Each column maps to an identical name, and the 32 mappings mirror the column list of
            // the SELECT in InitCommandCollection.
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
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            // The connection string is read from application settings only when a new connection
            // is built here.
            this._connection.ConnectionString = global::ALVARIA.Properties.Settings.Default.EveryWhereDEAP;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Selects the same 32 columns that InitAdapter maps, restricted to the rows whose
            // ResultID equals the @ResultID parameter.
            this._commandCollection[0].CommandText = @"SELECT [ResultID], [DwellingTypeID], [AddressLine1], [AddressLine2], [AddressLine3], [CountyID], [GridReference], [PlanningReference], [BERReference], [BERAssessmentNo], [DevelopmentName], [DeveloperName], [DateOfConstruction], [DateOfAssessment], [DateOfPlans], [Comment], [OwnerName], [OwnerAddressLine1], [OwnerAddressLine2], [OwnerAddressLine3], [OwnerCountyID], [OwnerPhone], [OwnerEmail], [AssessorName], [AssessorRegNo], [AddressPostCode], [OwnerPostCode], [TypeOfRating], [MultiDwellingMPRN], [IsMPRNShared], [SharedBERNo], [TGDLEdition]
FROM [RPropertyDetails]
WHERE [ResultID] = @ResultID";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Declares a 4-byte Int input parameter, marked nullable, with source column ResultID;
            // FillByResultID sets its Value before each run.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@ResultID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "ResultID", global::System.Data.DataRowVersion.Current, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillByResultID(ALVARIA_DetailedReport.RPropertyDetailsDataTable dataTable, int ResultID) {
            // On a first call this line also triggers lazy creation of the adapter, the command
            // array and the connection.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(ResultID));
            // The table is cleared before the query runs, so if Fill throws while ClearBeforeFill
            // is true, the table is left empty.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill opens the connection if it is closed and closes it again afterwards. It returns
            // the number of rows added or refreshed, so a ResultID with one property record gives
            // 1. An unknown ResultID gives 0 and, with clearing on, leaves the table empty.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}

#pragma warning restore 1591
