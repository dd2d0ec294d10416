/*
 * Reads and writes rows of the RPropertyDetails table in a SQL Server Compact database, moving
 * them to and from a typed RPropertyDetailsDataTable. The connection, the data adapter with its
 * insert and update commands, and a two-entry array of select commands are each built the first
 * time their property is read, and all share one connection. Fill and FillByResultId point the
 * adapter's SelectCommand at one entry of that array before loading rows, so the query in place is
 * whichever ran last. Update pushes the table's pending inserts and edits back through the
 * adapter, finding edited rows by their original ResultID. Setting Connection or Transaction moves
 * every command already built, and any it forces to be built, onto the new connection.
 */
namespace ALVARIA.ALVARIA_DataSets.ALVARIA_ResultsTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class RPropertyDetailsTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created on the first read of Adapter. It holds the table mapping and the insert and
        /// update commands, and each Fill call assigns its SelectCommand.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;

        /// <summary>
        /// Created from application settings on the first read of Connection, unless a caller
        /// assigns one before that. Every command of this adapter is pointed at it.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;

        /// <summary>
        /// Only stored by the Transaction property; nothing in this class opens, commits or rolls
        /// it back, so its lifetime belongs to the caller.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeTransaction _transaction;

        /// <summary>
        /// Select commands indexed by query: entry 0 reads the whole table for Fill, and entry 1
        /// reads a single ResultID for FillByResultId.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;

        /// <summary>
        /// When true, each Fill empties the target table before loading. When false, the loaded
        /// rows are merged into whatever the table already holds.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public RPropertyDetailsTableAdapter() {
            // Clearing is the default, so a Fill call leaves the table holding just the rows its
            // query returned unless a caller turns this off first.
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            get {
                // Building the adapter also builds or reuses the connection, because InitAdapter
                // reads Connection for its insert and update commands.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                // The same adapter instance is returned on every later read, so its SelectCommand
                // and parameter values carry over between calls.
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::System.Data.SqlServerCe.SqlCeConnection Connection {
            get {
                // Creation is deferred so that a caller can assign its own connection before the
                // settings-based one is ever made.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is stored before the Adapter and CommandCollection reads below. Those
                // reads may run InitAdapter or InitCommandCollection, which read Connection, so
                // storing first makes any freshly built commands pick up the new value straight
                // away.
                this._connection = value;
                // Each adapter command is checked for null because it may be absent. InitAdapter
                // assigns no DeleteCommand, so that branch does nothing unless other code assigns
                // one.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection here builds the select commands if they do not exist
                // yet. After this setter all of them, including the one a later Fill installs as
                // SelectCommand, use the new connection.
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
                return this._transaction;
            }
            set {
                // Assigning null only clears the field; the commands keep whatever connection they
                // already had.
                this._transaction = value;
                // The commands move to the transaction's connection; SQL CE runs them inside its open transaction.
                if ((value != null)) {
                    // Going through the Connection setter instead of the field is what carries the
                    // transaction's connection into the insert, update and select commands.
                    this.Connection = value.Connection;
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected global::System.Data.SqlServerCe.SqlCeCommand[] CommandCollection {
            get {
                // Built on first read, so Fill, FillByResultId and the Connection setter can all
                // rely on both entries being present.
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
            // Only inserts and updates are set up here. No SelectCommand is assigned, since each
            // Fill method supplies one, and no DeleteCommand is assigned at all, so an Update call
            // that meets a row marked deleted has no command to run for it.
            this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name the adapter gives to the first result set of a query, so this
            // mapping sends the rows of every select into the RPropertyDetails DataTable.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "RPropertyDetails";
            // Columns map one-to-one under identical names. A returned column missing from this
            // list would still be matched by its own name under the adapter's default
            // MissingMappingAction, so the list matters only where a DataTable column name
            // differs.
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
            tableMapping.ColumnMappings.Add("SharedBERNo", "SharedBERNo");
            tableMapping.ColumnMappings.Add("TGDLEdition", "TGDLEdition");
            tableMapping.ColumnMappings.Add("IsExtension", "IsExtension");
            tableMapping.ColumnMappings.Add("PurposeOfRatingId", "PurposeOfRatingId");
            tableMapping.ColumnMappings.Add("PurposeOfRatingDescription", "PurposeOfRatingDescription");
            // Update uses this mapping in reverse, reading each parameter's SourceColumn from the
            // DataTable column it maps to.
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.InsertCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            // Reading Connection here may create the settings-based connection. The Connection
            // setter moves this command later if a caller replaces the connection.
            this._adapter.InsertCommand.Connection = this.Connection;
            // Values are bound by position: @p1 to @p34 follow the column list in order, so the
            // parameters added below must keep the same order and count. For example, @p9 fills
            // BERReference because that is the ninth name in the column list and the ninth
            // parameter.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [RPropertyDetails] ([ResultID], [DwellingTypeID], [AddressLine1], [AddressLine2], [AddressLine3], " +
                "[CountyID], [GridReference], [PlanningReference], [BERReference], [BERAssessmentNo], [DevelopmentName], " +
                "[DeveloperName], [DateOfConstruction], [DateOfAssessment], [DateOfPlans], [Comment], [OwnerName], " +
                "[OwnerAddressLine1], [OwnerAddressLine2], [OwnerAddressLine3], [OwnerCountyID], [OwnerPhone], [OwnerEmail], " +
                "[AssessorName], [AssessorRegNo], [AddressPostCode], [OwnerPostCode], [TypeOfRating], [MultiDwellingMPRN], " +
                "[SharedBERNo], [TGDLEdition], [IsExtension], [PurposeOfRatingId], [PurposeOfRatingDescription]) VALUES (@p1, " +
                "@p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12, @p13, @p14, @p15, @p16, @p17, @p18, @p19, @p20, " +
                "@p21, @p22, @p23, @p24, @p25, @p26, @p27, @p28, @p29, @p30, @p31, @p32, @p33, @p34)";
            // Text means CommandText is sent as an SQL statement rather than as a table or
            // procedure name.
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Each parameter reads its value from the named DataTable column on the row's current
            // version. Size 0 lets the length follow the value, and the true argument is the
            // IsNullable flag, so a DBNull cell is sent as NULL.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ResultID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p2", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DwellingTypeID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p3", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AddressLine1", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p4", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AddressLine2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p5", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AddressLine3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p6", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CountyID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p7", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GridReference", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p8", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PlanningReference", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p9", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BERReference", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p10", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BERAssessmentNo", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p11", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DevelopmentName", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p12", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DeveloperName", global::System.Data.DataRowVersion.Current, null));
            // The three date columns are sent as DateTime parameters; the rest of the list uses
            // Int, NVarChar and Bit as the database column types require.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p13", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DateOfConstruction", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p14", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DateOfAssessment", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p15", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DateOfPlans", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p16", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "Comment", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p17", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "OwnerName", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p18", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "OwnerAddressLine1", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p19", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "OwnerAddressLine2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p20", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "OwnerAddressLine3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p21", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "OwnerCountyID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p22", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "OwnerPhone", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p23", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "OwnerEmail", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p24", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AssessorName", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p25", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AssessorRegNo", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p26", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AddressPostCode", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p27", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "OwnerPostCode", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p28", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TypeOfRating", global::System.Data.DataRowVersion.Current, null));
            // MultiDwellingMPRN here and IsExtension at @p32 are Bit parameters, so their
            // DataTable values travel as true or false.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p29", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MultiDwellingMPRN", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p30", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SharedBERNo", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p31", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TGDLEdition", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p32", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IsExtension", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p33", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PurposeOfRatingId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p34", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PurposeOfRatingDescription", global::System.Data.DataRowVersion.Current, null));
            // The update writes all 34 columns on every modified row, whether or not each one
            // changed, because every SET value is taken from the row's current version.
            this._adapter.UpdateCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // The WHERE clause compares ResultID alone. The row is found by that value without
            // checking any other column against what Fill read, so a change made by another writer
            // since then is overwritten. If no row matches, the adapter sees zero affected rows
            // and raises a DBConcurrencyException.
            this._adapter.UpdateCommand.CommandText = "UPDATE [RPropertyDetails] SET [ResultID] = @p1, [DwellingTypeID] = @p2, [AddressLine1] = @p3, [AddressLine2] = " +
                "@p4, [AddressLine3] = @p5, [CountyID] = @p6, [GridReference] = @p7, [PlanningReference] = @p8, [BERReference] " +
                "= @p9, [BERAssessmentNo] = @p10, [DevelopmentName] = @p11, [DeveloperName] = @p12, [DateOfConstruction] = " +
                "@p13, [DateOfAssessment] = @p14, [DateOfPlans] = @p15, [Comment] = @p16, [OwnerName] = @p17, " +
                "[OwnerAddressLine1] = @p18, [OwnerAddressLine2] = @p19, [OwnerAddressLine3] = @p20, [OwnerCountyID] = @p21, " +
                "[OwnerPhone] = @p22, [OwnerEmail] = @p23, [AssessorName] = @p24, [AssessorRegNo] = @p25, [AddressPostCode] = " +
                "@p26, [OwnerPostCode] = @p27, [TypeOfRating] = @p28, [MultiDwellingMPRN] = @p29, [SharedBERNo] = @p30, " +
                "[TGDLEdition] = @p31, [IsExtension] = @p32, [PurposeOfRatingId] = @p33, [PurposeOfRatingDescription] = @p34 " +
                "WHERE (([ResultID] = @p35))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // @p1 writes the current ResultID while @p35 below finds the row by its original one,
            // so an edited ResultID is saved as a change of that column. For example, a row loaded
            // with ResultID 7 and edited to 9 runs SET [ResultID] = 9 ... WHERE [ResultID] = 7.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ResultID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p2", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DwellingTypeID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p3", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AddressLine1", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p4", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AddressLine2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p5", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AddressLine3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p6", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CountyID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p7", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "GridReference", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p8", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PlanningReference", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p9", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BERReference", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p10", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BERAssessmentNo", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p11", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DevelopmentName", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p12", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DeveloperName", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p13", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DateOfConstruction", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p14", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DateOfAssessment", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p15", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DateOfPlans", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p16", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "Comment", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p17", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "OwnerName", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p18", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "OwnerAddressLine1", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p19", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "OwnerAddressLine2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p20", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "OwnerAddressLine3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p21", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "OwnerCountyID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p22", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "OwnerPhone", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p23", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "OwnerEmail", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p24", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AssessorName", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p25", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AssessorRegNo", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p26", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AddressPostCode", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p27", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "OwnerPostCode", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p28", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TypeOfRating", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p29", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MultiDwellingMPRN", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p30", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SharedBERNo", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p31", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TGDLEdition", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p32", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IsExtension", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p33", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PurposeOfRatingId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p34", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PurposeOfRatingDescription", global::System.Data.DataRowVersion.Current, null));
            // After a successful update the adapter accepts the row's changes, so in the example
            // above the original version becomes 9 and the next Update finds the row under its new
            // ResultID.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@p35", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ResultID", global::System.Data.DataRowVersion.Original, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            // The connection is only created and given its string here, not opened. The adapter's
            // Fill and Update open a closed connection for the length of the call and close it
            // again afterwards.
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            // The string is copied from the EveryWhereDEAP settings entry once. A later change to
            // that setting does not reach a connection that already exists.
            this._connection.ConnectionString = global::ALVARIA.Properties.Settings.Default.EveryWhereDEAP;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            // The array holds exactly two queries, and their indexes are fixed by Fill (0) and
            // FillByResultId (1), so another query would have to be appended rather than inserted
            // between them.
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            // The selected column list matches the table mapping in InitAdapter, so each column
            // lands in the DataTable column of the same name.
            this._commandCollection[0].Connection = this.Connection;
            // There is no ORDER BY, so the database decides the order in which rows reach the
            // DataTable.
            this._commandCollection[0].CommandText = "SELECT ResultID, DwellingTypeID, AddressLine1, AddressLine2, AddressLine3, CountyID, GridReference, " +
                "PlanningReference, BERReference, BERAssessmentNo, DevelopmentName, DeveloperName, DateOfConstruction, " +
                "DateOfAssessment, DateOfPlans, Comment, OwnerName, OwnerAddressLine1, OwnerAddressLine2, OwnerAddressLine3, " +
                "OwnerCountyID, OwnerPhone, OwnerEmail, AssessorName, AssessorRegNo, AddressPostCode, OwnerPostCode, " +
                "TypeOfRating, MultiDwellingMPRN, SharedBERNo, TGDLEdition, IsExtension, PurposeOfRatingId, " +
                "PurposeOfRatingDescription FROM RPropertyDetails";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Same columns as entry 0, filtered to one ResultID. If ResultID is unique in the
            // table, this returns zero or one row.
            this._commandCollection[1].CommandText = "SELECT ResultID, DwellingTypeID, AddressLine1, AddressLine2, AddressLine3, CountyID, GridReference, " +
                "PlanningReference, BERReference, BERAssessmentNo, DevelopmentName, DeveloperName, DateOfConstruction, " +
                "DateOfAssessment, DateOfPlans, Comment, OwnerName, OwnerAddressLine1, OwnerAddressLine2, OwnerAddressLine3, " +
                "OwnerCountyID, OwnerPhone, OwnerEmail, AssessorName, AssessorRegNo, AddressPostCode, OwnerPostCode, " +
                "TypeOfRating, MultiDwellingMPRN, SharedBERNo, TGDLEdition, IsExtension, PurposeOfRatingId, " +
                "PurposeOfRatingDescription FROM RPropertyDetails WHERE (ResultID = @ResultID)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // FillByResultId writes this as Parameters[0]; size 4 is the byte width of an Int. Its
            // SourceColumn only matters during Update, so a select reads just the Value the caller
            // sets.
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@ResultID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ResultID", global::System.Data.DataRowVersion.Current, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ALVARIA_Results.RPropertyDetailsDataTable dataTable) {
            // SelectCommand is replaced on each call and stays set afterwards, so the adapter
            // keeps whichever query ran last.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                // Clearing removes every row, including rows with unsaved changes, so any pending
                // edits in the table are gone before the load begins.
                dataTable.Clear();
            }
            // Returns the count of rows added or refreshed in the table. For example, with three
            // rows in the database and ClearBeforeFill true, the table ends with three rows and 3
            // is returned. With ClearBeforeFill false and a primary key on the DataTable, rows
            // already present are refreshed in place instead of being added twice.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByResultId(ALVARIA_Results.RPropertyDetailsDataTable dataTable, int ResultID) {
            // Uses entry 1 of the command array, whose only parameter, at index 0, is @ResultID.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // The value is set on the shared command object, so it stays in place until the next
            // call overwrites it.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ResultID));
            if ((this.ClearBeforeFill == true)) {
                // With clearing on, a ResultID that matches nothing leaves the table empty and
                // returns 0. With clearing off, the table keeps its earlier rows and the matched
                // row is added or refreshed.
                dataTable.Clear();
            }
            // For example, FillByResultId(table, 12) runs WHERE (ResultID = 12) and returns 1 when
            // a row with that ID exists.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ALVARIA_Results.RPropertyDetailsDataTable dataTable) {
            // Works through the table's rows by state: Added rows run InsertCommand, Modified rows
            // run UpdateCommand, and Unchanged rows are skipped. Each row that succeeds has its
            // changes accepted, and the return value counts the rows written. The first failing
            // row throws and ends the call, leaving the rows before it written and accepted. A row
            // marked deleted finds no DeleteCommand on this adapter.
            return this.Adapter.Update(dataTable);
        }
    }
}
