/*
 * Reads the wall rows of one stored result, each joined with its general building element data,
 * into a typed RBuildingElementFullWall table. The adapter, the connection and the command array
 * are built lazily by their property getters; GetDataBy puts the one prepared SELECT on the
 * adapter, binds the result id and fills a fresh table. All commands share a connection built from
 * the EveryWhereDEAP application setting, and assigning Connection moves every existing command
 * onto the assigned connection. Nothing here writes to the database.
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
    public partial class RBuildingElementFullWallTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created on first read of Adapter; holds the table mapping, and the SELECT only once
        /// GetDataBy has attached it.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;

        /// <summary>
        /// The one connection used by every command here; built from the EveryWhereDEAP setting on
        /// first read, or replaced through the setter.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;

        /// <summary>
        /// A single prepared query: the joined SELECT of wall and element rows.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public RBuildingElementFullWallTableAdapter() {
            // Only the flag is set at construction; everything else waits for its first use.
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            // Builds the adapter with its mapping on first read, then keeps returning the same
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
            get {
                // With no connection assigned, the first read creates one from the EveryWhereDEAP
                // setting and later reads reuse it.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Assigned first because reading CommandCollection below may build the command
                // array, and its builder reads Connection; with the field already set, a newly
                // built SELECT takes this connection instead of creating one from settings.
                this._connection = value;
                // This class's InitAdapter sets no insert, delete or update command, so these
                // checks are all skipped and only the query array is re-pointed.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Re-points each prepared query; with one slot this affects only the SELECT.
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
                // Building the array reads Connection, which may in turn create the connection on
                // this first read.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// Only stored; GetDataBy fills a table it has just made, so earlier results never mix into
        /// a returned table whatever this flag holds.
        /// </summary>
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
            // A data adapter names the first result set it reads "Table", so this mapping sends
            // the query's rows to the RBuildingElementFullWall table of the typed dataset.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "RBuildingElementFullWall";
            // Each source column maps to the same name, so the SELECT must keep returning these
            // exact column names for the values to fill the typed columns.
            tableMapping.ColumnMappings.Add("WallId", "WallId");
            tableMapping.ColumnMappings.Add("BuildingElementAgeBandId", "BuildingElementAgeBandId");
            tableMapping.ColumnMappings.Add("BuildingElementArea", "BuildingElementArea");
            tableMapping.ColumnMappings.Add("BuildingElementUValue", "BuildingElementUValue");
            tableMapping.ColumnMappings.Add("BuildingElementDefaultUValue", "BuildingElementDefaultUValue");
            tableMapping.ColumnMappings.Add("BuildingElementDesc", "BuildingElementDesc");
            tableMapping.ColumnMappings.Add("BuildingElementComment", "BuildingElementComment");
            tableMapping.ColumnMappings.Add("WallTypeId", "WallTypeId");
            tableMapping.ColumnMappings.Add("IsSemiExposed", "IsSemiExposed");
            tableMapping.ColumnMappings.Add("IsRelevantForTGDLComplyCheck", "IsRelevantForTGDLComplyCheck");
            // Only the mapping is registered; the SELECT is attached per call by GetDataBy.
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            // Set up but not opened here; Fill opens and closes it around each query when it is
            // closed.
            this._connection.ConnectionString = global::ALVARIA.Properties.Settings.Default.EveryWhereDEAP;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            // One slot, so CommandCollection[0] is the only valid entry.
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            // The inner join matches on result id, element type id and element id equal to WallId,
            // so a wall row without its RBuildingElements row is dropped. Example: ResultID 3
            // yields the walls of result 3 sorted by WallId, each with its WallTypeId,
            // IsSemiExposed and IsRelevantForTGDLComplyCheck from the wall table and its area,
            // U-values, description and comment from the element row keyed by result 3, the same
            // type id and that WallId.
            this._commandCollection[0].CommandText = "SELECT [RBuildingElementWall].[WallId], [RBuildingElements].[BuildingElementAgeBandId], " +
                "[RBuildingElements].[BuildingElementArea], [RBuildingElements].[BuildingElementUValue], " +
                "[RBuildingElements].[BuildingElementDefaultUValue], [RBuildingElements].[BuildingElementDesc], " +
                "[RBuildingElements].[BuildingElementComment], [RBuildingElementWall].[WallTypeId], " +
                "[RBuildingElementWall].[IsSemiExposed], [RBuildingElementWall].[IsRelevantForTGDLComplyCheck] FROM " +
                "[RBuildingElementWall] INNER JOIN [RBuildingElements] ON [RBuildingElements].[ResultID] = " +
                "[RBuildingElementWall].[ResultId] AND [RBuildingElements].[BuildingElementTypeID] = " +
                "[RBuildingElementWall].[BuildingElementTypeId] AND [RBuildingElements].[BuildingElementID] = " +
                "[RBuildingElementWall].[WallId] WHERE ([RBuildingElementWall].[ResultId] = @ResultID) ORDER BY " +
                "[RBuildingElementWall].[WallId]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Int of size 4, input only; GetDataBy sets its Value directly before each run, so the
            // row-binding arguments have no effect here.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@ResultID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "WallId", global::System.Data.DataRowVersion.Current, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ALVARIA_Results.RBuildingElementFullWallDataTable GetDataBy(int ResultID) {
            // Attached on each call; the adapter has no select command before the first call.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Index 0 is @ResultID, the only parameter of this command.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ResultID));
            // A fresh table per call, so no rows from earlier calls are in it; with no matches it
            // is returned empty.
            ALVARIA_Results.RBuildingElementFullWallDataTable dataTable = new ALVARIA_Results.RBuildingElementFullWallDataTable();
            // Fill opens a closed connection for the query and closes it afterwards; a connection
            // that was already open stays open.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
