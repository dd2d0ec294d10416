/*
 * Runs ten single-value SQL Server Compact lookups against the lookup tables: the highest
 * ResultID, the default wall, floor and roof type Ids, default U-values for a wall, floor or roof
 * type in an age band, a dwelling type's WallRUValue and the Id of a PARatio. The command array is
 * built lazily on the first read of CommandCollection, and each command gets its own connection
 * made from the EveryWhereDEAP setting. Every query method binds its arguments by position, opens
 * its command's connection only if it is not open, and runs ExecuteScalar. It then closes the
 * connection only if it was Closed before, and maps an empty or NULL result to an empty Nullable.
 * EnlistTransaction can first move all commands onto one transaction's connection.
 */
#pragma warning disable 1591

namespace ALVARIA.ALVARIA_DataSets.ALVARIA_LookupTablesTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("component")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class BuildingElementsQueries : global::System.ComponentModel.Component {

        /// <summary>
        /// Entries are typed as IDbCommand but always hold SqlCeCommand objects, which each query
        /// method casts back before use.
        /// </summary>
        private global::System.Data.IDbCommand[] _commandCollection;

        /// <summary>
        /// The first read triggers InitCommandCollection. Every later read returns the same ten
        /// command objects, still holding the parameter values bound by the previous call.
        /// </summary>
        protected global::System.Data.IDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        private void InitCommandCollection() {
            // Index map: 0 highest ResultID; 1 to 3 default wall, floor and roof type; 4 wall
            // U-value; 5 dwelling WallRUValue; 6 PARatio Id; 7 floor U-value for a given
            // PARatioId; 8 floor U-value with no PARatioId; 9 roof U-value. The query methods
            // address these slots by fixed index, so reordering them here breaks those methods.
            this._commandCollection = new global::System.Data.IDbCommand[10];
            global::System.Data.SqlServerCe.SqlCeParameter param;
            // Each command gets a SqlCeConnection of its own, so opening one command's connection
            // leaves the other nine untouched until EnlistTransaction replaces them all.
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            ((global::System.Data.SqlServerCe.SqlCeCommand)(this._commandCollection[0])).Connection = new global::System.Data.SqlServerCe.SqlCeConnection(global::ALVARIA.Properties.Settings.Default.EveryWhereDEAP);
            ((global::System.Data.SqlServerCe.SqlCeCommand)(this._commandCollection[0])).CommandText = "SELECT MAX(ResultID) FROM RRecordName";
            ((global::System.Data.SqlServerCe.SqlCeCommand)(this._commandCollection[0])).CommandType = global::System.Data.CommandType.Text;
            // MIN(Id) picks a single row even if several are flagged as default: with wall types 4
            // and 9 both marked, the query yields 4, and with none marked it yields NULL. The
            // floor and roof queries below work the same way.
            this._commandCollection[1] = new global::System.Data.SqlServerCe.SqlCeCommand();
            ((global::System.Data.SqlServerCe.SqlCeCommand)(this._commandCollection[1])).Connection = new global::System.Data.SqlServerCe.SqlCeConnection(global::ALVARIA.Properties.Settings.Default.EveryWhereDEAP);
            ((global::System.Data.SqlServerCe.SqlCeCommand)(this._commandCollection[1])).CommandText = "SELECT MIN(Id) FROM WallTypes WHERE (IsDefaultWallType = 1)";
            ((global::System.Data.SqlServerCe.SqlCeCommand)(this._commandCollection[1])).CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2] = new global::System.Data.SqlServerCe.SqlCeCommand();
            ((global::System.Data.SqlServerCe.SqlCeCommand)(this._commandCollection[2])).Connection = new global::System.Data.SqlServerCe.SqlCeConnection(global::ALVARIA.Properties.Settings.Default.EveryWhereDEAP);
            ((global::System.Data.SqlServerCe.SqlCeCommand)(this._commandCollection[2])).CommandText = "SELECT MIN(Id) FROM FloorTypes WHERE (IsDefaultFloorType = 1)";
            ((global::System.Data.SqlServerCe.SqlCeCommand)(this._commandCollection[2])).CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3] = new global::System.Data.SqlServerCe.SqlCeCommand();
            ((global::System.Data.SqlServerCe.SqlCeCommand)(this._commandCollection[3])).Connection = new global::System.Data.SqlServerCe.SqlCeConnection(global::ALVARIA.Properties.Settings.Default.EveryWhereDEAP);
            ((global::System.Data.SqlServerCe.SqlCeCommand)(this._commandCollection[3])).CommandText = "SELECT MIN(Id) FROM RoofTypes WHERE (IsDefaultRoofType = 1)";
            ((global::System.Data.SqlServerCe.SqlCeCommand)(this._commandCollection[3])).CommandType = global::System.Data.CommandType.Text;
            // If several rows share the same WallTypeId and AgeBandId, ExecuteScalar takes the
            // UValue of the first row the database returns. The two parameters are added in the
            // order WallTypeId then AgeBandId, which GetDefaultWallUValue relies on.
            this._commandCollection[4] = new global::System.Data.SqlServerCe.SqlCeCommand();
            ((global::System.Data.SqlServerCe.SqlCeCommand)(this._commandCollection[4])).Connection = new global::System.Data.SqlServerCe.SqlCeConnection(global::ALVARIA.Properties.Settings.Default.EveryWhereDEAP);
            ((global::System.Data.SqlServerCe.SqlCeCommand)(this._commandCollection[4])).CommandText = "SELECT UValue FROM DefaultWallUValues WHERE (WallTypeId = @WallTypeId) AND (AgeBandId = @AgeBandId)";
            ((global::System.Data.SqlServerCe.SqlCeCommand)(this._commandCollection[4])).CommandType = global::System.Data.CommandType.Text;
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@WallTypeId";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "WallTypeId";
            ((global::System.Data.SqlServerCe.SqlCeCommand)(this._commandCollection[4])).Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@AgeBandId";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "AgeBandId";
            ((global::System.Data.SqlServerCe.SqlCeCommand)(this._commandCollection[4])).Parameters.Add(param);
            // Looks up WallRUValue by DwellingTypeID; an unknown DwellingTypeID gives no row and
            // thus a null result.
            this._commandCollection[5] = new global::System.Data.SqlServerCe.SqlCeCommand();
            ((global::System.Data.SqlServerCe.SqlCeCommand)(this._commandCollection[5])).Connection = new global::System.Data.SqlServerCe.SqlCeConnection(global::ALVARIA.Properties.Settings.Default.EveryWhereDEAP);
            ((global::System.Data.SqlServerCe.SqlCeCommand)(this._commandCollection[5])).CommandText = "SELECT WallRUValue FROM DwellingTypes WHERE (DwellingTypeID = @DwellingTypeID)";
            ((global::System.Data.SqlServerCe.SqlCeCommand)(this._commandCollection[5])).CommandType = global::System.Data.CommandType.Text;
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@DwellingTypeID";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "DwellingTypeID";
            ((global::System.Data.SqlServerCe.SqlCeCommand)(this._commandCollection[5])).Parameters.Add(param);
            // The ratio is compared by exact equality, so only a value actually stored in PARatios
            // matches. A ratio with no stored equal returns no Id rather than the Id of the
            // nearest row.
            this._commandCollection[6] = new global::System.Data.SqlServerCe.SqlCeCommand();
            ((global::System.Data.SqlServerCe.SqlCeCommand)(this._commandCollection[6])).Connection = new global::System.Data.SqlServerCe.SqlCeConnection(global::ALVARIA.Properties.Settings.Default.EveryWhereDEAP);
            ((global::System.Data.SqlServerCe.SqlCeCommand)(this._commandCollection[6])).CommandText = "SELECT Id FROM PARatios WHERE (PARatio = @PARatio)";
            ((global::System.Data.SqlServerCe.SqlCeCommand)(this._commandCollection[6])).CommandType = global::System.Data.CommandType.Text;
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@PARatio";
            // Decimal rather than Int32 here because GetPARatioId passes in a ratio value, not an
            // Id.
            param.DbType = global::System.Data.DbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "PARatio";
            ((global::System.Data.SqlServerCe.SqlCeCommand)(this._commandCollection[6])).Parameters.Add(param);
            // In SQL a comparison with NULL is unknown, so the PARatioId = @PARatioId condition is
            // never true when @PARatioId holds DBNull. Rows whose PARatioId is NULL are reached
            // only through command 8.
            this._commandCollection[7] = new global::System.Data.SqlServerCe.SqlCeCommand();
            ((global::System.Data.SqlServerCe.SqlCeCommand)(this._commandCollection[7])).Connection = new global::System.Data.SqlServerCe.SqlCeConnection(global::ALVARIA.Properties.Settings.Default.EveryWhereDEAP);
            ((global::System.Data.SqlServerCe.SqlCeCommand)(this._commandCollection[7])).CommandText = "SELECT UValue FROM DefaultFloorUValues WHERE (FloorTypeId = @FloorTypeId) AND (AgeBandId = @AgeBandId) AND (PARatioId = @PARatioId)";
            ((global::System.Data.SqlServerCe.SqlCeCommand)(this._commandCollection[7])).CommandType = global::System.Data.CommandType.Text;
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@FloorTypeId";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "FloorTypeId";
            ((global::System.Data.SqlServerCe.SqlCeCommand)(this._commandCollection[7])).Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@AgeBandId";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "AgeBandId";
            ((global::System.Data.SqlServerCe.SqlCeCommand)(this._commandCollection[7])).Parameters.Add(param);
            // @PARatioId is marked nullable so GetDefaultFloorUValue can hand it DBNull when its
            // PARatioId argument has no value.
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@PARatioId";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "PARatioId";
            ((global::System.Data.SqlServerCe.SqlCeCommand)(this._commandCollection[7])).Parameters.Add(param);
            // Same lookup as command 7, but with the ratio condition fixed to IS NULL, so it takes
            // only FloorTypeId and AgeBandId.
            this._commandCollection[8] = new global::System.Data.SqlServerCe.SqlCeCommand();
            ((global::System.Data.SqlServerCe.SqlCeCommand)(this._commandCollection[8])).Connection = new global::System.Data.SqlServerCe.SqlCeConnection(global::ALVARIA.Properties.Settings.Default.EveryWhereDEAP);
            ((global::System.Data.SqlServerCe.SqlCeCommand)(this._commandCollection[8])).CommandText = "SELECT UValue FROM DefaultFloorUValues WHERE (FloorTypeId = @FloorTypeId) AND (AgeBandId = @AgeBandId) AND (PARatioId IS NULL)";
            ((global::System.Data.SqlServerCe.SqlCeCommand)(this._commandCollection[8])).CommandType = global::System.Data.CommandType.Text;
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@FloorTypeId";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "FloorTypeId";
            ((global::System.Data.SqlServerCe.SqlCeCommand)(this._commandCollection[8])).Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@AgeBandId";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "AgeBandId";
            ((global::System.Data.SqlServerCe.SqlCeCommand)(this._commandCollection[8])).Parameters.Add(param);
            // Roof U-value by RoofTypeId and AgeBandId, with the parameters in that order, as
            // GetDefaultRoofUValue binds them.
            this._commandCollection[9] = new global::System.Data.SqlServerCe.SqlCeCommand();
            ((global::System.Data.SqlServerCe.SqlCeCommand)(this._commandCollection[9])).Connection = new global::System.Data.SqlServerCe.SqlCeConnection(global::ALVARIA.Properties.Settings.Default.EveryWhereDEAP);
            ((global::System.Data.SqlServerCe.SqlCeCommand)(this._commandCollection[9])).CommandText = "SELECT UValue FROM DefaultRoofUValues WHERE (RoofTypeId = @RoofTypeId) AND (AgeBandId = @AgeBandId)";
            ((global::System.Data.SqlServerCe.SqlCeCommand)(this._commandCollection[9])).CommandType = global::System.Data.CommandType.Text;
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@RoofTypeId";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "RoofTypeId";
            ((global::System.Data.SqlServerCe.SqlCeCommand)(this._commandCollection[9])).Parameters.Add(param);
            param = new global::System.Data.SqlServerCe.SqlCeParameter();
            param.ParameterName = "@AgeBandId";
            param.DbType = global::System.Data.DbType.Int32;
            param.IsNullable = true;
            param.SourceColumn = "AgeBandId";
            ((global::System.Data.SqlServerCe.SqlCeCommand)(this._commandCollection[9])).Parameters.Add(param);
        }

        /// <summary>
        /// Points every command at the transaction's connection and sets its Transaction, so later
        /// lookups run inside that transaction. If that connection is open, the query methods see a
        /// state other than Closed and leave it open after each call.
        /// </summary>
        public void EnlistTransaction(global::System.Data.SqlServerCe.SqlCeTransaction transaction) {
            // Reading CommandCollection here builds the commands first if needed. The loop covers
            // all ten slots, so whichever query method runs next uses the transaction's connection
            // instead of the one it was built with.
            for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                ((global::System.Data.SqlServerCe.SqlCeCommand)(this.CommandCollection[i])).Connection = ((global::System.Data.SqlServerCe.SqlCeConnection)(transaction.Connection));
                ((global::System.Data.SqlServerCe.SqlCeCommand)(this.CommandCollection[i])).Transaction = transaction;
            }
        }

        /// <summary>
        /// Returns the largest ResultID in RRecordName, for example 12 when the stored IDs are 3, 7
        /// and 12.
        /// </summary>
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual global::System.Nullable<int> GetMaxResultId() {
            global::System.Data.SqlServerCe.SqlCeCommand command = ((global::System.Data.SqlServerCe.SqlCeCommand)(this.CommandCollection[0]));

            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // ConnectionState is a flags enum, so the Open bit is tested with a mask rather than
            // by equality.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                // ExecuteScalar returns the first column of the first row. MAX without GROUP BY
                // always yields one row, so the result is a number, or DBNull when the table is
                // empty.
                returnValue = command.ExecuteScalar();
            }
            finally {
                // Closing only when the prior state was Closed keeps a caller-opened or
                // transaction connection open. The finally block also runs when ExecuteScalar
                // throws, and the exception then propagates to the caller.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // A null reference means no row and DBNull means a NULL value. Anything else goes
            // through Convert.ToInt32, which throws OverflowException for a value outside the
            // Int32 range.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new global::System.Nullable<int>();
            }
            else {
                // SQLite hands back Int64 or Double where the column type is not declared, so the value is converted rather than unboxed.
                return new global::System.Nullable<int>(global::System.Convert.ToInt32(returnValue));
            }
        }

        /// <summary>
        /// Returns the smallest Id among wall types flagged IsDefaultWallType = 1, or null when
        /// none is flagged. It takes no parameters, so nothing is bound before the connection
        /// check.
        /// </summary>
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual global::System.Nullable<int> GetDefaultWallType() {
            global::System.Data.SqlServerCe.SqlCeCommand command = ((global::System.Data.SqlServerCe.SqlCeCommand)(this.CommandCollection[1]));

            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                // MIN over zero flagged rows still yields one row holding NULL, which the check
                // below turns into an empty Nullable<int>.
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new global::System.Nullable<int>();
            }
            else {
                // SQLite hands back Int64 or Double where the column type is not declared, so the value is converted rather than unboxed.
                return new global::System.Nullable<int>(global::System.Convert.ToInt32(returnValue));
            }
        }

        /// <summary>
        /// Same flow as GetDefaultWallType, against FloorTypes and IsDefaultFloorType, using
        /// command slot 2.
        /// </summary>
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual global::System.Nullable<int> GetDefaultFloorType() {
            global::System.Data.SqlServerCe.SqlCeCommand command = ((global::System.Data.SqlServerCe.SqlCeCommand)(this.CommandCollection[2]));

            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new global::System.Nullable<int>();
            }
            else {
                // SQLite hands back Int64 or Double where the column type is not declared, so the value is converted rather than unboxed.
                return new global::System.Nullable<int>(global::System.Convert.ToInt32(returnValue));
            }
        }

        /// <summary>
        /// Same flow against RoofTypes and IsDefaultRoofType, using command slot 3. When not
        /// enlisted, each of these three lookups opens and closes its own separate connection.
        /// </summary>
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual global::System.Nullable<int> GetDefaultRoofType() {
            global::System.Data.SqlServerCe.SqlCeCommand command = ((global::System.Data.SqlServerCe.SqlCeCommand)(this.CommandCollection[3]));

            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new global::System.Nullable<int>();
            }
            else {
                // SQLite hands back Int64 or Double where the column type is not declared, so the value is converted rather than unboxed.
                return new global::System.Nullable<int>(global::System.Convert.ToInt32(returnValue));
            }
        }

        /// <summary>
        /// Binds WallTypeId to position 0 and AgeBandId to position 1, matching the order they were
        /// added to command 4. A pair with no row in DefaultWallUValues returns null, not zero.
        /// </summary>
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual global::System.Nullable<decimal> GetDefaultWallUValue(int WallTypeId, int AgeBandId) {
            global::System.Data.SqlServerCe.SqlCeCommand command = ((global::System.Data.SqlServerCe.SqlCeCommand)(this.CommandCollection[4]));
            // Each call overwrites both values, so the previous call's arguments never remain
            // bound.
            command.Parameters[0].Value = ((int)(WallTypeId));
            command.Parameters[1].Value = ((int)(AgeBandId));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                // With no row for the pair, ExecuteScalar returns a null reference rather than
                // DBNull, unlike the MAX and MIN queries above; both cases are handled below.
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new global::System.Nullable<decimal>();
            }
            else {
                // SQLite hands back Int64 or Double where the column type is not declared, so the value is converted rather than unboxed.
                return new global::System.Nullable<decimal>(global::System.Convert.ToDecimal(returnValue));
            }
        }

        /// <summary>
        /// Returns the WallRUValue of the given dwelling type as decimal, or null when the type is
        /// unknown or its WallRUValue is NULL.
        /// </summary>
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual global::System.Nullable<decimal> GetDwellingWallRUValue(int DwellingTypeID) {
            global::System.Data.SqlServerCe.SqlCeCommand command = ((global::System.Data.SqlServerCe.SqlCeCommand)(this.CommandCollection[5]));
            command.Parameters[0].Value = ((int)(DwellingTypeID));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new global::System.Nullable<decimal>();
            }
            else {
                // SQLite hands back Int64 or Double where the column type is not declared, so the value is converted rather than unboxed.
                return new global::System.Nullable<decimal>(global::System.Convert.ToDecimal(returnValue));
            }
        }

        /// <summary>
        /// Maps an exact ratio value to its PARatios Id, or returns null when no row holds that
        /// value. The returned Id is the kind of value GetDefaultFloorUValue takes as PARatioId.
        /// </summary>
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual global::System.Nullable<int> GetPARatioId(decimal PARatio) {
            global::System.Data.SqlServerCe.SqlCeCommand command = ((global::System.Data.SqlServerCe.SqlCeCommand)(this.CommandCollection[6]));
            command.Parameters[0].Value = ((decimal)(PARatio));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new global::System.Nullable<int>();
            }
            else {
                // SQLite hands back Int64 or Double where the column type is not declared, so the value is converted rather than unboxed.
                return new global::System.Nullable<int>(global::System.Convert.ToInt32(returnValue));
            }
        }

        /// <summary>
        /// Reads DefaultFloorUValues for a floor type, age band and PARatioId, with the three
        /// arguments filling positions 0, 1 and 2 of command 7.
        /// </summary>
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual global::System.Nullable<decimal> GetDefaultFloorUValue(int FloorTypeId, int AgeBandId, global::System.Nullable<int> PARatioId) {
            global::System.Data.SqlServerCe.SqlCeCommand command = ((global::System.Data.SqlServerCe.SqlCeCommand)(this.CommandCollection[7]));
            command.Parameters[0].Value = ((int)(FloorTypeId));
            command.Parameters[1].Value = ((int)(AgeBandId));
            // A PARatioId with no value is bound as DBNull, which the query's equality test never
            // matches, so the call then returns null. GetDefaultFloorUValue2 is the method that
            // finds rows whose PARatioId is NULL.
            if ((PARatioId.HasValue == true)) {
                command.Parameters[2].Value = ((int)(PARatioId.Value));
            }
            else {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new global::System.Nullable<decimal>();
            }
            else {
                // SQLite hands back Int64 or Double where the column type is not declared, so the value is converted rather than unboxed.
                return new global::System.Nullable<decimal>(global::System.Convert.ToDecimal(returnValue));
            }
        }

        /// <summary>
        /// Floor U-value for rows with no PARatioId, using command 8. For example, FloorTypeId 2
        /// and AgeBandId 5 match only a row with those Ids whose PARatioId is NULL.
        /// </summary>
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual global::System.Nullable<decimal> GetDefaultFloorUValue2(int FloorTypeId, int AgeBandId) {
            global::System.Data.SqlServerCe.SqlCeCommand command = ((global::System.Data.SqlServerCe.SqlCeCommand)(this.CommandCollection[8]));
            // Command 8 has only two parameters, so positions 0 and 1 make up the whole binding.
            command.Parameters[0].Value = ((int)(FloorTypeId));
            command.Parameters[1].Value = ((int)(AgeBandId));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new global::System.Nullable<decimal>();
            }
            else {
                // SQLite hands back Int64 or Double where the column type is not declared, so the value is converted rather than unboxed.
                return new global::System.Nullable<decimal>(global::System.Convert.ToDecimal(returnValue));
            }
        }

        /// <summary>
        /// Returns the roof U-value for a roof type and age band from command 9, or null when
        /// DefaultRoofUValues has no such row or its UValue is NULL.
        /// </summary>
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual global::System.Nullable<decimal> GetDefaultRoofUValue(int RoofTypeId, int AgeBandId) {
            global::System.Data.SqlServerCe.SqlCeCommand command = ((global::System.Data.SqlServerCe.SqlCeCommand)(this.CommandCollection[9]));
            // RoofTypeId goes to position 0 and AgeBandId to position 1, in the order command 9
            // declared them.
            command.Parameters[0].Value = ((int)(RoofTypeId));
            command.Parameters[1].Value = ((int)(AgeBandId));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // A row found with a NULL UValue and no row at all both come back as an empty
            // Nullable<decimal>, so callers cannot tell them apart.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new global::System.Nullable<decimal>();
            }
            else {
                // SQLite hands back Int64 or Double where the column type is not declared, so the value is converted rather than unboxed.
                return new global::System.Nullable<decimal>(global::System.Convert.ToDecimal(returnValue));
            }
        }
    }
}
