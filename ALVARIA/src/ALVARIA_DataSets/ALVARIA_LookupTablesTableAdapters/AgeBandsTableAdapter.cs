/*
 * Finds the Id of the AgeBands row whose year range contains a given year, using one SQL Server
 * Compact query, and returns it as a nullable int. The connection and the one-entry command array
 * are built lazily the first time their properties are read, and the command is tied to that
 * shared connection. GetAgeBandByYear opens the connection only if it is not already open, and
 * afterwards closes it only if it started out Closed. A caller that opened the connection first
 * therefore keeps it open across calls.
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
    public partial class AgeBandsTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built on the first read of Connection from the EveryWhereDEAP setting, then shared by
        /// the command in CommandCollection.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;

        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public AgeBandsTableAdapter() {
            // ClearBeforeFill starts out true for every new instance.
            this.ClearBeforeFill = true;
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

        private void InitConnection() {
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            this._connection.ConnectionString = global::ALVARIA.Properties.Settings.Default.EveryWhereDEAP;
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
            global::System.Data.SqlServerCe.SqlCeParameter param;
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            // Reading the Connection property rather than the field builds the connection first if
            // it does not exist yet.
            this._commandCollection[0].Connection = this.Connection;
            // Both bounds are inclusive: for a band with YearFrom 1900 and YearTo 1929, years 1900
            // and 1929 match and 1930 does not. When no band covers the year, the query returns no
            // row.
            this._commandCollection[0].CommandText = "SELECT Id FROM AgeBands WHERE (@Year >= YearFrom) AND (@Year <= YearTo)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@Year";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "Year";
            this._commandCollection[0].Parameters.Add(param);
        }

        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual global::System.Nullable<int> GetAgeBandByYear(int Year) {
            global::System.Data.SqlServerCe.SqlCeCommand command = this.CommandCollection[0];
            // Parameters are bound by position, so index 0 must stay the @Year parameter added in
            // InitCommandCollection.
            command.Parameters[0].Value = ((int)(Year));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // ConnectionState is a flags enum, so the Open bit is tested with a mask rather than
            // by equality.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                // Only a connection found exactly Closed is closed again, and one that was already
                // open is left open. Because this is a finally block, the connection is also
                // closed when ExecuteScalar throws, and the exception then propagates.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // No matching row gives a null reference and a NULL Id gives DBNull; both become an
            // empty Nullable<int>.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new global::System.Nullable<int>();
            }
            else {
                // SQLite hands back Int64 or Double where the column type is not declared, so the value is converted rather than unboxed.
                return new global::System.Nullable<int>(global::System.Convert.ToInt32(returnValue));
            }
        }
    }
}
