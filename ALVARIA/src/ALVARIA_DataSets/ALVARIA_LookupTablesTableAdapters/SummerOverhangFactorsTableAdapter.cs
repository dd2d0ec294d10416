/*
 * Reads rows of OverhangFactorID, OverhangDepth and OverhangFactor from the SummerOverhangFactors
 * table of a SQL Server Compact database, either all of them or only those matching an overhang
 * type and orientation. Two commands share one lazily built connection and one lazily built
 * adapter. Fill runs command 0 into a caller's table, while GetDataByOverhangTypeOrientation runs
 * the parameterised command 1 into a new table. Each method sets the adapter's SelectCommand
 * before use, so the two can be called in any order on the same instance.
 */
#pragma warning disable 1591

namespace ALVARIA.ALVARIA_DataSets.ALVARIA_LookupTablesTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class SummerOverhangFactorsTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;

        private global::System.Data.SqlServerCe.SqlCeConnection _connection;

        /// <summary>
        /// Two slots: 0 is the unfiltered query and 1 the filtered one, and both methods index into
        /// this array by those fixed positions.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public SummerOverhangFactorsTableAdapter() {
            this.ClearBeforeFill = true;
        }

        private global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        internal global::System.Data.SqlServerCe.SqlCeConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }

        protected global::System.Data.SqlServerCe.SqlCeCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "SummerOverhangFactors";
            tableMapping.ColumnMappings.Add("OverhangFactorID", "OverhangFactorID");
            tableMapping.ColumnMappings.Add("OverhangDepth", "OverhangDepth");
            tableMapping.ColumnMappings.Add("OverhangFactor", "OverhangFactor");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection() {
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            this._connection.ConnectionString = global::ALVARIA.Properties.Settings.Default.EveryWhereDEAP;
        }

        private void InitCommandCollection() {
            // The size 2 must match the two commands assigned below. The parameters on command 1
            // are added as @OverhangType then @OrientationID, the order
            // GetDataByOverhangTypeOrientation relies on when it sets Parameters[0] and
            // Parameters[1].
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[2];
            global::System.Data.SqlServerCe.SqlCeParameter param;
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT OverhangFactorID, OverhangDepth, OverhangFactor FROM SummerOverhangFactors";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Filters on OverhangType and OrientationID although neither column is returned, and
            // sorts by OverhangFactorID so rows come back in ID order.
            this._commandCollection[1].CommandText = "SELECT OverhangFactorID, OverhangDepth, OverhangFactor FROM SummerOverhangFactors WHERE (OverhangType = @OverhangType) AND (OrientationID = @OrientationID) ORDER BY OverhangFactorID";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@OverhangType";
            param.DbType = global::System.Data.DbType.String;
            // IsNullable is set, but the method that uses this parameter rejects a null type
            // before the query runs.
            param.IsNullable = true;
            param.SourceColumn = "OverhangType";
            this._commandCollection[1].Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@OrientationID";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "OrientationID";
            this._commandCollection[1].Parameters.Add(param);
        }

        /// <summary>
        /// Loads every row, unsorted, into the caller's table and returns how many rows were added
        /// or refreshed; with ClearBeforeFill on, the table then holds only this result.
        /// </summary>
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ALVARIA_LookupTables.SummerOverhangFactorsDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Returns a new table with just the rows whose OverhangType and OrientationID equal the
        /// arguments, in OverhangFactorID order, or an empty table when nothing matches. For
        /// example, ("A", 3) sets Parameters[0] to "A" and Parameters[1] to 3, and only rows with
        /// that type and orientation ID 3 come back.
        /// </summary>
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ALVARIA_LookupTables.SummerOverhangFactorsDataTable GetDataByOverhangTypeOrientation(string OverhangType, int OrientationID) {
            // The command is attached before the null check, so a rejected call still leaves the
            // adapter pointing at command 1; Fill is unaffected because it resets SelectCommand
            // itself.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((OverhangType == null)) {
                throw new global::System.ArgumentNullException("OverhangType");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(OverhangType));
            }
            // Parameter values stay on the shared command after the call and are overwritten by
            // the next one.
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(OrientationID));
            ALVARIA_LookupTables.SummerOverhangFactorsDataTable dataTable = new ALVARIA_LookupTables.SummerOverhangFactorsDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
