/*
 * Copies rows of the RDimensionDetails table in a SQL Server Compact database into and out of a
 * typed DEAP300.RDimensionDetailsDataTable, keyed on ResultID. The connection, the data adapter
 * and the single SELECT command are each built on first use by their properties, and every command
 * is bound to that one shared connection, whose string comes from application settings. Fill and
 * GetData run the SELECT; the row-based Update overloads let the adapter pick its INSERT, UPDATE
 * or DELETE command by each row's state; Insert, Delete and the value-based Update fill parameters
 * by position and run one command directly. EnlistTransaction rebinds all commands to a
 * transaction the caller has begun.
 */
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
    public class RDimensionDetailsTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Null until the Adapter property first calls InitAdapter. It holds the table mapping and
        /// the INSERT, UPDATE and DELETE commands; its SelectCommand is not set there but is
        /// assigned by Fill and GetData on each call.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
        
        /// <summary>
        /// Null until Connection is first read or set. Once built it is the connection handed to
        /// every command, so replacing it should go through the Connection setter, which also
        /// rebinds commands that already exist.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;
        
        /// <summary>
        /// Holds the read commands built by InitCommandCollection; slot 0, the SELECT of every
        /// column and every row, is the only entry and is what Fill and GetData use.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;
        
        /// <summary>
        /// Backing value for ClearBeforeFill; the constructor sets it to true, so Fill clears its
        /// target table unless a caller turns this off.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Points every command at the connection and transaction of a transaction the caller has
        /// already begun, so that Fill, GetData, the Update overloads and the direct Insert, Update
        /// and Delete all run inside it. oTran must be a SqlCeTransaction on a SqlCeConnection,
        /// otherwise the casts throw InvalidCastException. Reading CommandCollection and Adapter
        /// here builds them first if needed. The _connection field is left as it was, so the
        /// Connection property still returns the earlier connection while the commands use the
        /// transaction's.
        /// </summary>
        public void EnlistTransaction(global::System.Data.Common.DbTransaction oTran){
            // Covers the SELECT in slot 0, which Fill and GetData later assign as the adapter's
            // SelectCommand, so reads made after this call also run in the transaction.
            foreach (global::System.Data.SqlServerCe.SqlCeCommand command in CommandCollection) {
                command.Connection = (global::System.Data.SqlServerCe.SqlCeConnection)oTran.Connection;
                command.Transaction = (global::System.Data.SqlServerCe.SqlCeTransaction)oTran;
            }
            // InitAdapter creates the DELETE, INSERT and UPDATE commands together, so this one
            // check on UpdateCommand is taken as standing for all three.
            if (Adapter.UpdateCommand != null)
            {
                Adapter.UpdateCommand.Connection = (global::System.Data.SqlServerCe.SqlCeConnection)oTran.Connection;
                Adapter.UpdateCommand.Transaction = (global::System.Data.SqlServerCe.SqlCeTransaction)oTran;
                // Insert and Delete are rebound as well because the direct Insert and Delete
                // methods and the row-based Update overloads execute these same command objects.
                Adapter.InsertCommand.Connection = (global::System.Data.SqlServerCe.SqlCeConnection)oTran.Connection;
                Adapter.InsertCommand.Transaction = (global::System.Data.SqlServerCe.SqlCeTransaction)oTran;
                Adapter.DeleteCommand.Connection = (global::System.Data.SqlServerCe.SqlCeConnection)oTran.Connection;
                Adapter.DeleteCommand.Transaction = (global::System.Data.SqlServerCe.SqlCeTransaction)oTran;
            }
        }
        
        /// <summary>
        /// Creates the adapter without touching the database; the connection, adapter and commands
        /// are only built when a member first needs them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public RDimensionDetailsTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Builds the adapter on first access. Because InitAdapter reads Connection, that first
        /// access also creates the connection if no one has set one yet.
        /// </summary>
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

        /// <summary>
        ///Returns the Microsoft SQL Ce Connection. Used to share the connection with 
        /// other Table Adapters.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::System.Data.SqlServerCe.SqlCeConnection Connection {
            // Reading creates a connection from the settings string on first use but does not open
            // it; Fill leaves opening to the data adapter, and Insert, Update and Delete open it
            // only when it is not already open.
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Stores the new connection first and then rebinds each existing command. The order
            // matters: reading Adapter or CommandCollection may build them right here, and their
            // builders read Connection, so they already pick up the value just stored; the
            // assignments below then write the same value again.
            set {
                this._connection = value;
                // InitAdapter always sets all three write commands, so after the Adapter read
                // above each of these checks finds a command to rebind.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Rebinds every read command, including the SELECT that Fill hands to the adapter,
                // so later reads also use the new connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlServerCe.SqlCeCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the read commands on first access. Being protected, the array is visible to
        /// derived classes; inside this class it is read by Fill, GetData, EnlistTransaction and
        /// the Connection setter.
        /// </summary>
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
        
        /// <summary>
        ///Indicates whether the Fill method should call the database directly, using a command object, 
        /// or by using a DataSet that is provided as the first parmeter.  This is useful for working with Merge Replication.  
        /// Typically, it is set to false when using Offline/Online Sync Framework.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public bool ClearBeforeFill {
            // In the code this flag only decides whether Fill empties the target table before
            // loading. When true, every row already in the table, including unsaved edits, is
            // dropped; when false, fetched rows are added to those present, and if the table
            // defines a primary key a fetched row with a matching key refreshes the existing row
            // instead of adding a duplicate. GetData ignores it because it always fills a new
            // table.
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
            // Table is the name DbDataAdapter gives the first result set of a Fill, so this
            // mapping sends the SELECT's rows into the data table named RDimensionDetails.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "RDimensionDetails";
            // Each of the 21 source columns maps to a data-table column of the same name, in the
            // same order as the SELECT column list.
            tableMapping.ColumnMappings.Add("ResultID", "ResultID");
            tableMapping.ColumnMappings.Add("GroundFloorArea", "GroundFloorArea");
            tableMapping.ColumnMappings.Add("FirstFloorArea", "FirstFloorArea");
            tableMapping.ColumnMappings.Add("SecondFloorArea", "SecondFloorArea");
            tableMapping.ColumnMappings.Add("OtherFloorsArea", "OtherFloorsArea");
            tableMapping.ColumnMappings.Add("RoomInRoofArea", "RoomInRoofArea");
            tableMapping.ColumnMappings.Add("GroundFloorHeight", "GroundFloorHeight");
            tableMapping.ColumnMappings.Add("FirstFloorHeight", "FirstFloorHeight");
            tableMapping.ColumnMappings.Add("SecondFloorHeight", "SecondFloorHeight");
            tableMapping.ColumnMappings.Add("OtherFloorsHeight", "OtherFloorsHeight");
            tableMapping.ColumnMappings.Add("RoomInRoofHeight", "RoomInRoofHeight");
            tableMapping.ColumnMappings.Add("GroundFloorVolume", "GroundFloorVolume");
            tableMapping.ColumnMappings.Add("FirstFloorVolume", "FirstFloorVolume");
            tableMapping.ColumnMappings.Add("SecondFloorVolume", "SecondFloorVolume");
            tableMapping.ColumnMappings.Add("OtherFloorsVolume", "OtherFloorsVolume");
            tableMapping.ColumnMappings.Add("RoomInRoofVolume", "RoomInRoofVolume");
            tableMapping.ColumnMappings.Add("LivingAreaM2", "LivingAreaM2");
            tableMapping.ColumnMappings.Add("LivingAreaPercent", "LivingAreaPercent");
            tableMapping.ColumnMappings.Add("TotalFloorArea", "TotalFloorArea");
            tableMapping.ColumnMappings.Add("TotalVolume", "TotalVolume");
            tableMapping.ColumnMappings.Add("NoOfStoreys", "NoOfStoreys");
            this._adapter.TableMappings.Add(tableMapping);
            // DELETE matches on ResultID alone, so the row is removed whatever its other columns
            // hold. When DbDataAdapter.Update runs it and no row is affected, the adapter raises
            // DBConcurrencyException.
            this._adapter.DeleteCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [RDimensionDetails] WHERE (([ResultID] = @p1))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // The one variable is reused for each parameter in turn; every new SqlCeParameter is
            // added to its command before the variable is pointed at the next one.
            global::System.Data.SqlServerCe.SqlCeParameter param = null;
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p1";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "ResultID";
            // A Deleted row has no Current version, so the key must come from the Original
            // version, the ResultID the row had when it was loaded or its changes were last
            // accepted.
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            // INSERT has no Original-version parameter because an Added row has no earlier key to
            // match against.
            this._adapter.InsertCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // The column list matches @p1 to @p21 and the order of the parameters added below;
            // ResultID is written from the row or argument rather than left for the database to
            // supply.
            this._adapter.InsertCommand.CommandText = @"INSERT INTO [RDimensionDetails] ([ResultID], [GroundFloorArea], [FirstFloorArea], [SecondFloorArea], [OtherFloorsArea], [RoomInRoofArea], [GroundFloorHeight], [FirstFloorHeight], [SecondFloorHeight], [OtherFloorsHeight], [RoomInRoofHeight], [GroundFloorVolume], [FirstFloorVolume], [SecondFloorVolume], [OtherFloorsVolume], [RoomInRoofVolume], [LivingAreaM2], [LivingAreaPercent], [TotalFloorArea], [TotalVolume], [NoOfStoreys]) VALUES (@p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12, @p13, @p14, @p15, @p16, @p17, @p18, @p19, @p20, @p21)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p1";
            // Insert and Update parameters keep the default Current source version, so a row-based
            // Update sends the values each row holds now.
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "ResultID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p2";
            // Areas, heights, volumes and the two living-area figures all travel as Decimal; each
            // parameter is marked nullable, and a DBNull in the row is sent as SQL NULL.
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "GroundFloorArea";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p3";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "FirstFloorArea";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p4";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "SecondFloorArea";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p5";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "OtherFloorsArea";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p6";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "RoomInRoofArea";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p7";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "GroundFloorHeight";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p8";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "FirstFloorHeight";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p9";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "SecondFloorHeight";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p10";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "OtherFloorsHeight";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p11";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "RoomInRoofHeight";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p12";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "GroundFloorVolume";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p13";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "FirstFloorVolume";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p14";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "SecondFloorVolume";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p15";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "OtherFloorsVolume";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p16";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "RoomInRoofVolume";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p17";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "LivingAreaM2";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p18";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "LivingAreaPercent";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p19";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "TotalFloorArea";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p20";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "TotalVolume";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p21";
            // NoOfStoreys is the only Byte column, so its values must fit 0 to 255; the direct
            // Insert and Update methods take it as byte?.
            param.DbType = global::System.Data.DbType.Byte;
            param.IsNullable = true;
            param.SourceColumn = "NoOfStoreys";
            this._adapter.InsertCommand.Parameters.Add(param);
            this._adapter.UpdateCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // UPDATE rewrites all 21 columns, ResultID included, and finds the row through @p22,
            // so a row whose key was edited in memory is located by its old key and moved to the
            // new one.
            this._adapter.UpdateCommand.CommandText = @"UPDATE [RDimensionDetails] SET [ResultID] = @p1, [GroundFloorArea] = @p2, [FirstFloorArea] = @p3, [SecondFloorArea] = @p4, [OtherFloorsArea] = @p5, [RoomInRoofArea] = @p6, [GroundFloorHeight] = @p7, [FirstFloorHeight] = @p8, [SecondFloorHeight] = @p9, [OtherFloorsHeight] = @p10, [RoomInRoofHeight] = @p11, [GroundFloorVolume] = @p12, [FirstFloorVolume] = @p13, [SecondFloorVolume] = @p14, [OtherFloorsVolume] = @p15, [RoomInRoofVolume] = @p16, [LivingAreaM2] = @p17, [LivingAreaPercent] = @p18, [TotalFloorArea] = @p19, [TotalVolume] = @p20, [NoOfStoreys] = @p21 WHERE (([ResultID] = @p22))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p1";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "ResultID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p2";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "GroundFloorArea";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p3";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "FirstFloorArea";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p4";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "SecondFloorArea";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p5";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "OtherFloorsArea";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p6";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "RoomInRoofArea";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p7";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "GroundFloorHeight";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p8";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "FirstFloorHeight";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p9";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "SecondFloorHeight";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p10";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "OtherFloorsHeight";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p11";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "RoomInRoofHeight";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p12";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "GroundFloorVolume";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p13";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "FirstFloorVolume";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p14";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "SecondFloorVolume";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p15";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "OtherFloorsVolume";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p16";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "RoomInRoofVolume";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p17";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "LivingAreaM2";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p18";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "LivingAreaPercent";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p19";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "TotalFloorArea";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p20";
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "TotalVolume";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p21";
            param.DbType = global::System.Data.DbType.Byte;
            param.IsNullable = true;
            param.SourceColumn = "NoOfStoreys";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@p22";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "ResultID";
            // @p22 reads the Original version of ResultID while @p1 reads the Current one.
            // Example: a row loaded with ResultID 5 and edited to 7 produces SET ResultID = 7 …
            // WHERE ResultID = 5.
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
        }

        /// <summary>
        /// Creates the shared connection from the DEAPConnectionString setting but leaves it
        /// closed. The setting is read only when the connection is first built, so a later change
        /// to it does not reach an existing connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            this._connection.ConnectionString = global::DEAPUpdate.Properties.Settings.Default.DEAPConnectionString;
        }
        
        /// <summary>
        /// Builds the single read command; the array has one slot, so index 0 is the only valid
        /// index into CommandCollection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            // The SELECT has no WHERE clause, so each Fill or GetData loads the whole table; its
            // column list matches the table mapping and the INSERT column order.
            this._commandCollection[0].CommandText = "SELECT [ResultID], [GroundFloorArea], [FirstFloorArea], [SecondFloorArea], [Other" +
                "FloorsArea], [RoomInRoofArea], [GroundFloorHeight], [FirstFloorHeight], [Second" +
                "FloorHeight], [OtherFloorsHeight], [RoomInRoofHeight], [GroundFloorVolume], [Fi" +
                "rstFloorVolume], [SecondFloorVolume], [OtherFloorsVolume], [RoomInRoofVolume], " +
                "[LivingAreaM2], [LivingAreaPercent], [TotalFloorArea], [TotalVolume], [NoOfStor" +
                "eys] FROM [RDimensionDetails]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        ///Fill a DEAP300.RDimensionDetailsDataTable
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DEAP300.RDimensionDetailsDataTable dataTable) {
            // SelectCommand is assigned on every call rather than in InitAdapter, so the adapter
            // always reads with slot 0 and whatever connection and transaction that command
            // carries at the time.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // With ClearBeforeFill true, Clear drops all rows first, so afterwards the table holds
            // exactly the rows now in the database. A null dataTable throws at this point when the
            // flag is true.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // DbDataAdapter.Fill opens a closed connection and closes it again afterwards, and
            // leaves an already open one open. The result is the number of rows added or
            // refreshed, for example 0 when the database table is empty.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        ///GetData a DEAP300.RDimensionDetailsDataTable
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual DEAP300.RDimensionDetailsDataTable GetData() {
            // Runs the same read as Fill but into a new table each call, so ClearBeforeFill has no
            // effect and no table the caller already holds is touched; the row count from Fill is
            // discarded.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DEAP300.RDimensionDetailsDataTable dataTable = new DEAP300.RDimensionDetailsDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        ///Update rows in DEAP300
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DEAP300.RDimensionDetailsDataTable dataTable) {
            // Sends every pending change in the table: each Added, Modified and Deleted row runs
            // the matching command, Unchanged rows are skipped, and rows that succeed are accepted
            // so they become Unchanged. Returns the number of rows saved. If a command affects no
            // row, such as an UPDATE or DELETE whose original ResultID no longer exists, the
            // adapter throws DBConcurrencyException and later rows are not sent.
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        ///Update rows in DEAP300
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DEAP300 dataSet) {
            // Looks the table up by the name RDimensionDetails. No table mapping has that source
            // name, so the adapter's default pass-through action uses the data set's table of the
            // same name, and it throws if the set holds no such table.
            return this.Adapter.Update(dataSet, "RDimensionDetails");
        }

        /// <summary>
        ///Update rows in DEAP300
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            // Wraps the one row in an array so it is saved under the same rules as the array
            // overload; a row with no pending change sends nothing and returns 0.
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        /// <summary>
        ///Update rows in DEAP300
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            // Saves only the given rows, each through the command that matches its state; an empty
            // array sends nothing and returns 0.
            return this.Adapter.Update(dataRows);
        }
        
        /// <summary>
        ///Delete Command
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int p1) {
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((int)(p1));
            // p1, the ResultID to remove, has been placed in parameter 0 just above. The
            // connection state is recorded before anything is opened so the finally block can
            // restore it: a connection that was closed is closed again, while one already open,
            // such as one bound to a caller's transaction by EnlistTransaction, stays open.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // Tests the Open bit rather than comparing for equality, so a connection that is open
            // and also busy executing or fetching is not opened a second time.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                // Returns the number of rows deleted, one per row whose ResultID equals p1; when
                // none matches the result is 0 and no exception is raised.
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                // Runs even when ExecuteNonQuery throws, so a connection this method opened is not
                // left open after a failure.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        ///Insert Command
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int p1, global::System.Nullable<decimal> p2, global::System.Nullable<decimal> p3, global::System.Nullable<decimal> p4, global::System.Nullable<decimal> p5, global::System.Nullable<decimal> p6, global::System.Nullable<decimal> p7, global::System.Nullable<decimal> p8, global::System.Nullable<decimal> p9, global::System.Nullable<decimal> p10, global::System.Nullable<decimal> p11, global::System.Nullable<decimal> p12, global::System.Nullable<decimal> p13, global::System.Nullable<decimal> p14, global::System.Nullable<decimal> p15, global::System.Nullable<decimal> p16, global::System.Nullable<decimal> p17, global::System.Nullable<decimal> p18, global::System.Nullable<decimal> p19, global::System.Nullable<decimal> p20, global::System.Nullable<byte> p21) {
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((int)(p1));
            // ResultID at index 0 was set above without a check because p1 is a plain int. Each
            // nullable argument pN then goes to parameter index N-1, and a missing value becomes
            // DBNull.Value, which ADO.NET needs for SQL NULL rather than a null reference.
            // Example: p2 = 12.5m sets index 1 to 12.5, while p2 = null sets it to DBNull. Every
            // parameter is written on each call, so no value from an earlier call or row-based
            // Update carries over.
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
            // p21 is NoOfStoreys, the only byte argument, matching the Byte parameter at index 20.
            if ((p21.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = ((byte)(p21.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            // Same open-only-if-needed and close-only-if-it-was-closed handling as Delete.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // Returns the number of rows inserted, 1 on success; a failing INSERT, for example
                // one that breaks a database constraint, surfaces as an exception after the
                // finally block has restored the connection state.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        ///Update Command
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(int p1, global::System.Nullable<decimal> p2, global::System.Nullable<decimal> p3, global::System.Nullable<decimal> p4, global::System.Nullable<decimal> p5, global::System.Nullable<decimal> p6, global::System.Nullable<decimal> p7, global::System.Nullable<decimal> p8, global::System.Nullable<decimal> p9, global::System.Nullable<decimal> p10, global::System.Nullable<decimal> p11, global::System.Nullable<decimal> p12, global::System.Nullable<decimal> p13, global::System.Nullable<decimal> p14, global::System.Nullable<decimal> p15, global::System.Nullable<decimal> p16, global::System.Nullable<decimal> p17, global::System.Nullable<decimal> p18, global::System.Nullable<decimal> p19, global::System.Nullable<decimal> p20, global::System.Nullable<byte> p21, int p22) {
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((int)(p1));
            // p1, the new ResultID, is already at index 0; p2 to p21, the new column values, go to
            // indexes 1 to 20; p22 selects the row to change. Example: Update(9, …, 4) rewrites
            // the row whose ResultID is 4 and gives it ResultID 9, while Update(4, …, 4) keeps the
            // key. Null arguments become DBNull.Value as in Insert.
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
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = ((byte)(p21.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = ((int)(p22));
            // p22 has just been placed at index 21, the WHERE parameter; connection handling then
            // follows the same pattern as Delete.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                // Returns the number of rows changed; 0 means no row had ResultID p22, and unlike
                // the row-based Update overloads no DBConcurrencyException is raised for it.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        ///Update Command
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(global::System.Nullable<decimal> p2, global::System.Nullable<decimal> p3, global::System.Nullable<decimal> p4, global::System.Nullable<decimal> p5, global::System.Nullable<decimal> p6, global::System.Nullable<decimal> p7, global::System.Nullable<decimal> p8, global::System.Nullable<decimal> p9, global::System.Nullable<decimal> p10, global::System.Nullable<decimal> p11, global::System.Nullable<decimal> p12, global::System.Nullable<decimal> p13, global::System.Nullable<decimal> p14, global::System.Nullable<decimal> p15, global::System.Nullable<decimal> p16, global::System.Nullable<decimal> p17, global::System.Nullable<decimal> p18, global::System.Nullable<decimal> p19, global::System.Nullable<decimal> p20, global::System.Nullable<byte> p21, int p22) {
            // Passes p22 both as the new ResultID and as the WHERE key, so the key is never
            // changed. Example: a call ending in 4 updates the row with ResultID 4 and leaves its
            // ResultID at 4; the count returned is that of the full overload.
            return this.Update(p22, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22);
        }
    }
}
#pragma warning restore 1591
