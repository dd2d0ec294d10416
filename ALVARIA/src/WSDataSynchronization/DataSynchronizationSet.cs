#pragma warning disable 1591

namespace ALVARIA.WSDataSynchronization {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSynchronizationSet")]
    public partial class DataSynchronizationSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class DataUpdatesControlDataTable : global::System.Data.TypedTableBase<DataUpdatesControlRow> {

            /// <summary>
            /// InitClass fills the three column objects once, and after that they are only read.
            /// The row class indexes with them, which skips the by-name lookup that a string
            /// indexer would do.
            /// </summary>
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnTableName;
            private global::System.Data.DataColumn columnDateUpdated;

            /// <summary>
            /// TableName is assigned before any column exists. It is also the element name each row
            /// gets when the owning set is written as XML, so renaming it changes that XML and any
            /// data read back by the old name.
            /// </summary>
            public DataUpdatesControlDataTable() {
                this.TableName = "DataUpdatesControl";
                // BeginInit and EndInit bracket the column setup, so the table counts as
                // initializing while InitClass adds its columns.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Returns the column object that InitClass created. A table built through this
            /// constructor always has it set, because InitClass runs before the constructor
            /// returns.
            /// </summary>
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            /// <summary>
            /// This is the column named TableName, not the DataTable.TableName property. That
            /// property holds the fixed name DataUpdatesControl, while this column holds a value
            /// per row.
            /// </summary>
            public global::System.Data.DataColumn TableNameColumn {
                get {
                    return this.columnTableName;
                }
            }

            public global::System.Data.DataColumn DateUpdatedColumn {
                get {
                    return this.columnDateUpdated;
                }
            }

            /// <summary>
            /// Columns are added in ordinal order Id, TableName, DateUpdated, so a row's ItemArray
            /// reads {Id, TableName, DateUpdated}. Moving an Add call shifts the ordinal of every
            /// column after it.
            /// </summary>
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnTableName = new global::System.Data.DataColumn("TableName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTableName);
                this.columnDateUpdated = new global::System.Data.DataColumn("DateUpdated", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateUpdated);
                // Only Id refuses DBNull. Adding a row with Id unset raises
                // NoNullAllowedException, while TableName and DateUpdated may stay DBNull and fail
                // only when their typed getter is read.
                this.columnId.AllowDBNull = false;
            }

            /// <summary>
            /// This override makes NewRow, and every row the table creates while loading, an
            /// instance of DataUpdatesControlRow, so any row of this table can be cast to that
            /// type.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DataUpdatesControlRow(builder);
            }

            /// <summary>
            /// Reports the row type to the base DataTable, which uses it when it needs a typed
            /// array of this table's rows.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(DataUpdatesControlRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DataUpdatesControlRow : global::System.Data.DataRow {

            /// <summary>
            /// Cached in the constructor so each getter reaches the column objects without casting
            /// Table again.
            /// </summary>
            private DataUpdatesControlDataTable tableDataUpdatesControl;

            internal DataUpdatesControlRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The builder has already tied the row to its table, so Table is set at this
                // point. The cast matches because NewRowFromBuilder of DataUpdatesControlDataTable
                // creates this row.
                this.tableDataUpdatesControl = ((DataUpdatesControlDataTable)(this.Table));
            }

            /// <summary>
            /// Id has no try block because its column forbids DBNull once the row is in the table.
            /// A DBNull that still reaches the cast, for example on a detached row from NewRow,
            /// surfaces as a plain InvalidCastException.
            /// </summary>
            public int Id {
                get {
                    return ((int)(this[this.tableDataUpdatesControl.IdColumn]));
                }
            }

            /// <summary>
            /// This returns the value in the row's TableName column, not the name of the table the
            /// row sits in; that name is Table.TableName.
            /// </summary>
            public string TableName {
                get {
                    // The column's DataType is string, so the stored value is a string or DBNull,
                    // and the cast can fail only on DBNull. The catch turns that failure into a
                    // StrongTypingException whose message names the column and the table.
                    try {
                        return ((string)(this[this.tableDataUpdatesControl.TableNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TableName\' in table \'DataUpdatesControl\' is DBNull.", e);
                    }
                }
            }

            /// <summary>
            /// Reading DateUpdated on a row where it was never set throws StrongTypingException.
            /// Check IsNull with the table's DateUpdatedColumn first when the value may be missing.
            /// </summary>
            public global::System.DateTime DateUpdated {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDataUpdatesControl.DateUpdatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateUpdated\' in table \'DataUpdatesControl\' is DBNull.", e);
                    }
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class AgeBandsDataTable : global::System.Data.TypedTableBase<AgeBandsRow> {

            /// <summary>
            /// One DataColumn field per column, in the order InitClass adds them. The Column
            /// properties below hand out these same objects.
            /// </summary>
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnDescription;
            private global::System.Data.DataColumn columnYearFrom;
            private global::System.Data.DataColumn columnYearTo;
            private global::System.Data.DataColumn columnEnabled;
            private global::System.Data.DataColumn columnListSequence;

            /// <summary>
            /// Builds the AgeBands table with its six columns. A table made this way is empty and
            /// belongs to no DataSet until it is added to one.
            /// </summary>
            public AgeBandsDataTable() {
                this.TableName = "AgeBands";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            /// <summary>
            /// YearFrom and YearTo are separate int columns. InitClass sets no rule linking them,
            /// so a row whose YearFrom is larger than its YearTo is accepted.
            /// </summary>
            public global::System.Data.DataColumn YearFromColumn {
                get {
                    return this.columnYearFrom;
                }
            }

            public global::System.Data.DataColumn YearToColumn {
                get {
                    return this.columnYearTo;
                }
            }

            public global::System.Data.DataColumn EnabledColumn {
                get {
                    return this.columnEnabled;
                }
            }

            /// <summary>
            /// ListSequence is a plain int column, and the table does not order rows by it. A
            /// caller that wants that order must sort, for example with Select("", "ListSequence").
            /// </summary>
            public global::System.Data.DataColumn ListSequenceColumn {
                get {
                    return this.columnListSequence;
                }
            }

            /// <summary>
            /// Six columns at ordinals 0 to 5: Id, Description, YearFrom, YearTo, Enabled,
            /// ListSequence. Values loaded from XML or a data reader are matched to these name
            /// strings.
            /// </summary>
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnYearFrom = new global::System.Data.DataColumn("YearFrom", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYearFrom);
                this.columnYearTo = new global::System.Data.DataColumn("YearTo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYearTo);
                this.columnEnabled = new global::System.Data.DataColumn("Enabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnabled);
                this.columnListSequence = new global::System.Data.DataColumn("ListSequence", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnListSequence);
                // Id is the one column set to reject DBNull. The other five accept it, which is
                // why their getters guard the cast.
                this.columnId.AllowDBNull = false;
            }

            /// <summary>
            /// Every row this table creates is an AgeBandsRow, so enumerating the table through
            /// TypedTableBase&lt;AgeBandsRow&gt; yields typed rows without a cast.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AgeBandsRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(AgeBandsRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AgeBandsRow : global::System.Data.DataRow {

            private AgeBandsDataTable tableAgeBands;

            internal AgeBandsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor runs first with the builder, so Table is already available
                // for the one cast this row keeps.
                this.tableAgeBands = ((AgeBandsDataTable)(this.Table));
            }

            public int Id {
                get {
                    return ((int)(this[this.tableAgeBands.IdColumn]));
                }
            }

            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableAgeBands.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'AgeBands\' is DBNull.", e);
                    }
                }
            }

            public int YearFrom {
                get {
                    try {
                        return ((int)(this[this.tableAgeBands.YearFromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YearFrom\' in table \'AgeBands\' is DBNull.", e);
                    }
                }
            }

            /// <summary>
            /// For a row loaded with YearFrom 1950 and YearTo DBNull, YearFrom returns 1950, while
            /// reading YearTo throws StrongTypingException naming YearTo and AgeBands.
            /// </summary>
            public int YearTo {
                get {
                    try {
                        return ((int)(this[this.tableAgeBands.YearToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YearTo\' in table \'AgeBands\' is DBNull.", e);
                    }
                }
            }

            /// <summary>
            /// Enabled is a bool column that allows DBNull. A row with no value there throws
            /// instead of returning false, so code that filters on Enabled should test IsNull first
            /// when data may omit it.
            /// </summary>
            public bool Enabled {
                get {
                    try {
                        return ((bool)(this[this.tableAgeBands.EnabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Enabled\' in table \'AgeBands\' is DBNull.", e);
                    }
                }
            }

            /// <summary>
            /// Returns the stored int. DBNull is reported as StrongTypingException, never as 0.
            /// </summary>
            public int ListSequence {
                get {
                    try {
                        return ((int)(this[this.tableAgeBands.ListSequenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ListSequence\' in table \'AgeBands\' is DBNull.", e);
                    }
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class FloorTypesDataTable : global::System.Data.TypedTableBase<FloorTypesRow> {

            /// <summary>
            /// Seven column fields. Besides Enabled there are three bool flags: IsDefaultFloorType,
            /// RequiresPerimeterLength and IsHeatedBasement.
            /// </summary>
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnDescription;
            private global::System.Data.DataColumn columnEnabled;
            private global::System.Data.DataColumn columnIsDefaultFloorType;
            private global::System.Data.DataColumn columnRequiresPerimeterLength;
            private global::System.Data.DataColumn columnIsHeatedBasement;
            private global::System.Data.DataColumn columnListSequence;

            /// <summary>
            /// Builds the FloorTypes table with seven columns. Creating the table does not add it
            /// to a DataSet; its DataSet stays null until it is added.
            /// </summary>
            public FloorTypesDataTable() {
                this.TableName = "FloorTypes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            public global::System.Data.DataColumn EnabledColumn {
                get {
                    return this.columnEnabled;
                }
            }

            /// <summary>
            /// IsDefaultFloorType is an ordinary bool column. InitClass sets no rule that only one
            /// row may hold true, so several rows can be flagged as default.
            /// </summary>
            public global::System.Data.DataColumn IsDefaultFloorTypeColumn {
                get {
                    return this.columnIsDefaultFloorType;
                }
            }

            public global::System.Data.DataColumn RequiresPerimeterLengthColumn {
                get {
                    return this.columnRequiresPerimeterLength;
                }
            }

            public global::System.Data.DataColumn IsHeatedBasementColumn {
                get {
                    return this.columnIsHeatedBasement;
                }
            }

            public global::System.Data.DataColumn ListSequenceColumn {
                get {
                    return this.columnListSequence;
                }
            }

            /// <summary>
            /// Ordinals: Id 0, Description 1, Enabled 2, IsDefaultFloorType 3,
            /// RequiresPerimeterLength 4, IsHeatedBasement 5, ListSequence 6. The four flags use
            /// typeof(bool), so a loaded value that cannot convert to Boolean is rejected when it
            /// is set.
            /// </summary>
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnEnabled = new global::System.Data.DataColumn("Enabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnabled);
                this.columnIsDefaultFloorType = new global::System.Data.DataColumn("IsDefaultFloorType", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDefaultFloorType);
                this.columnRequiresPerimeterLength = new global::System.Data.DataColumn("RequiresPerimeterLength", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequiresPerimeterLength);
                this.columnIsHeatedBasement = new global::System.Data.DataColumn("IsHeatedBasement", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsHeatedBasement);
                this.columnListSequence = new global::System.Data.DataColumn("ListSequence", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnListSequence);
                // Setting AllowDBNull after the columns are added works because the table has no
                // rows yet. On a table that already holds a null Id, setting it throws
                // DataException.
                this.columnId.AllowDBNull = false;
            }

            /// <summary>
            /// Returns a FloorTypesRow built on the supplied builder. The base class calls this;
            /// callers use NewRow instead.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FloorTypesRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(FloorTypesRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FloorTypesRow : global::System.Data.DataRow {

            /// <summary>
            /// The table reference is typed as FloorTypesDataTable so the getters can use its
            /// Column properties.
            /// </summary>
            private FloorTypesDataTable tableFloorTypes;

            internal FloorTypesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFloorTypes = ((FloorTypesDataTable)(this.Table));
            }

            public int Id {
                get {
                    return ((int)(this[this.tableFloorTypes.IdColumn]));
                }
            }

            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableFloorTypes.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'FloorTypes\' is DBNull.", e);
                    }
                }
            }

            public bool Enabled {
                get {
                    try {
                        return ((bool)(this[this.tableFloorTypes.EnabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Enabled\' in table \'FloorTypes\' is DBNull.", e);
                    }
                }
            }

            /// <summary>
            /// A DBNull flag is not read as false; the getter throws StrongTypingException. A
            /// caller that treats an unset flag as false must call IsNull on
            /// IsDefaultFloorTypeColumn itself.
            /// </summary>
            public bool IsDefaultFloorType {
                get {
                    try {
                        return ((bool)(this[this.tableFloorTypes.IsDefaultFloorTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDefaultFloorType\' in table \'FloorTypes\' is DBNull.", e);
                    }
                }
            }

            /// <summary>
            /// RequiresPerimeterLength follows the same DBNull rule. For example, a loaded row
            /// without this field throws on read, even though Enabled on the same row may read
            /// without error.
            /// </summary>
            public bool RequiresPerimeterLength {
                get {
                    try {
                        return ((bool)(this[this.tableFloorTypes.RequiresPerimeterLengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RequiresPerimeterLength\' in table \'FloorTypes\' is DBNull.", e);
                    }
                }
            }

            /// <summary>
            /// Returns the stored Boolean. The catch fires only on DBNull, because the column holds
            /// no other type.
            /// </summary>
            public bool IsHeatedBasement {
                get {
                    try {
                        return ((bool)(this[this.tableFloorTypes.IsHeatedBasementColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsHeatedBasement\' in table \'FloorTypes\' is DBNull.", e);
                    }
                }
            }

            public int ListSequence {
                get {
                    try {
                        return ((int)(this[this.tableFloorTypes.ListSequenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ListSequence\' in table \'FloorTypes\' is DBNull.", e);
                    }
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class PARatiosDataTable : global::System.Data.TypedTableBase<PARatiosRow> {

            /// <summary>
            /// Only two columns: the non-null Id and the decimal PARatio.
            /// </summary>
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnPARatio;

            /// <summary>
            /// Builds the two-column PARatios table, with no rows until data is added or loaded.
            /// </summary>
            public PARatiosDataTable() {
                this.TableName = "PARatios";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            public global::System.Data.DataColumn PARatioColumn {
                get {
                    return this.columnPARatio;
                }
            }

            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                // PARatio uses typeof(decimal), so a double assigned to it is converted to decimal
                // when it is set. The getter's unboxing cast needs that exact type, so the
                // conversion on set is what lets a value such as 0.5 read back without error.
                this.columnPARatio = new global::System.Data.DataColumn("PARatio", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPARatio);
                // Id alone is kept non-null, so a PARatios row with PARatio unset is still
                // accepted when it is added.
                this.columnId.AllowDBNull = false;
            }

            /// <summary>
            /// Rows of this table come back as PARatiosRow, which is what lets PARatio be read as a
            /// decimal.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PARatiosRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(PARatiosRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PARatiosRow : global::System.Data.DataRow {

            private PARatiosDataTable tablePARatios;

            internal PARatiosRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePARatios = ((PARatiosDataTable)(this.Table));
            }

            /// <summary>
            /// Id is read with a bare unboxing cast. Its column type is int, so the cast matches
            /// whenever a value is present.
            /// </summary>
            public int Id {
                get {
                    return ((int)(this[this.tablePARatios.IdColumn]));
                }
            }

            /// <summary>
            /// A row holding PARatio 0.35m returns 0.35m exactly, because decimal is stored and
            /// returned without binary rounding. DBNull throws StrongTypingException.
            /// </summary>
            public decimal PARatio {
                get {
                    try {
                        return ((decimal)(this[this.tablePARatios.PARatioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PARatio\' in table \'PARatios\' is DBNull.", e);
                    }
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class DefaultFloorUValuesDataTable : global::System.Data.TypedTableBase<DefaultFloorUValuesRow> {

            /// <summary>
            /// Four int columns plus the decimal UValue. FloorTypeId, AgeBandId and PARatioId are
            /// plain int columns; nothing in this class links them to another table.
            /// </summary>
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnFloorTypeId;
            private global::System.Data.DataColumn columnAgeBandId;
            private global::System.Data.DataColumn columnPARatioId;
            private global::System.Data.DataColumn columnUValue;

            /// <summary>
            /// Builds an empty DefaultFloorUValues table with five columns.
            /// </summary>
            public DefaultFloorUValuesDataTable() {
                this.TableName = "DefaultFloorUValues";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            public global::System.Data.DataColumn FloorTypeIdColumn {
                get {
                    return this.columnFloorTypeId;
                }
            }

            public global::System.Data.DataColumn AgeBandIdColumn {
                get {
                    return this.columnAgeBandId;
                }
            }

            /// <summary>
            /// IsPARatioIdNull on the row passes this same column to IsNull.
            /// </summary>
            public global::System.Data.DataColumn PARatioIdColumn {
                get {
                    return this.columnPARatioId;
                }
            }

            public global::System.Data.DataColumn UValueColumn {
                get {
                    return this.columnUValue;
                }
            }

            /// <summary>
            /// Ordinals: Id 0, FloorTypeId 1, AgeBandId 2, PARatioId 3, UValue 4. A row can
            /// therefore be added by position; for example, Rows.Add(1, 2, 3, null, 0.21m) leaves
            /// PARatioId as DBNull, because a null item takes the column default.
            /// </summary>
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnFloorTypeId = new global::System.Data.DataColumn("FloorTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFloorTypeId);
                this.columnAgeBandId = new global::System.Data.DataColumn("AgeBandId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgeBandId);
                this.columnPARatioId = new global::System.Data.DataColumn("PARatioId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPARatioId);
                this.columnUValue = new global::System.Data.DataColumn("UValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUValue);
                // Only Id is non-null, so a row with FloorTypeId and AgeBandId set and PARatioId
                // left DBNull is valid in this table.
                this.columnId.AllowDBNull = false;
            }

            /// <summary>
            /// Makes every row of this table a DefaultFloorUValuesRow, which is the type that
            /// carries IsPARatioIdNull.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DefaultFloorUValuesRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(DefaultFloorUValuesRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DefaultFloorUValuesRow : global::System.Data.DataRow {

            private DefaultFloorUValuesDataTable tableDefaultFloorUValues;

            internal DefaultFloorUValuesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast result is the same object as Table. Keeping it typed saves a cast on
                // every property read.
                this.tableDefaultFloorUValues = ((DefaultFloorUValuesDataTable)(this.Table));
            }

            public int Id {
                get {
                    return ((int)(this[this.tableDefaultFloorUValues.IdColumn]));
                }
            }

            /// <summary>
            /// Throws StrongTypingException when FloorTypeId is DBNull, like the other non-key
            /// getters in this row.
            /// </summary>
            public int FloorTypeId {
                get {
                    try {
                        return ((int)(this[this.tableDefaultFloorUValues.FloorTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FloorTypeId\' in table \'DefaultFloorUValues\' is DBNull.", e);
                    }
                }
            }

            public int AgeBandId {
                get {
                    try {
                        return ((int)(this[this.tableDefaultFloorUValues.AgeBandIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AgeBandId\' in table \'DefaultFloorUValues\' is DBNull.", e);
                    }
                }
            }

            /// <summary>
            /// Reading PARatioId where it is DBNull throws StrongTypingException. Call
            /// IsPARatioIdNull first and skip this getter when it returns true.
            /// </summary>
            public int PARatioId {
                get {
                    try {
                        return ((int)(this[this.tableDefaultFloorUValues.PARatioIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PARatioId\' in table \'DefaultFloorUValues\' is DBNull.", e);
                    }
                }
            }

            /// <summary>
            /// UValue is this row's only decimal. Like the id columns, it throws
            /// StrongTypingException on DBNull instead of returning 0.
            /// </summary>
            public decimal UValue {
                get {
                    try {
                        return ((decimal)(this[this.tableDefaultFloorUValues.UValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UValue\' in table \'DefaultFloorUValues\' is DBNull.", e);
                    }
                }
            }

            /// <summary>
            /// Returns true when PARatioId holds DBNull, so callers can test before reading
            /// PARatioId. For the other nullable columns, a caller can do the same with IsNull and
            /// the table's Column property.
            /// </summary>
            public bool IsPARatioIdNull() {
                return this.IsNull(this.tableDefaultFloorUValues.PARatioIdColumn);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class DefaultRoofUValuesDataTable : global::System.Data.TypedTableBase<DefaultRoofUValuesRow> {

            /// <summary>
            /// Column fields for Id, RoofTypeId, AgeBandId and UValue. Unlike the floor table,
            /// there is no ratio column.
            /// </summary>
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnRoofTypeId;
            private global::System.Data.DataColumn columnAgeBandId;
            private global::System.Data.DataColumn columnUValue;

            /// <summary>
            /// Builds an empty DefaultRoofUValues table with four columns.
            /// </summary>
            public DefaultRoofUValuesDataTable() {
                this.TableName = "DefaultRoofUValues";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            public global::System.Data.DataColumn RoofTypeIdColumn {
                get {
                    return this.columnRoofTypeId;
                }
            }

            public global::System.Data.DataColumn AgeBandIdColumn {
                get {
                    return this.columnAgeBandId;
                }
            }

            public global::System.Data.DataColumn UValueColumn {
                get {
                    return this.columnUValue;
                }
            }

            /// <summary>
            /// Ordinals: Id 0, RoofTypeId 1, AgeBandId 2, UValue 3. UValue is decimal and the other
            /// three are int.
            /// </summary>
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnRoofTypeId = new global::System.Data.DataColumn("RoofTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoofTypeId);
                this.columnAgeBandId = new global::System.Data.DataColumn("AgeBandId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgeBandId);
                this.columnUValue = new global::System.Data.DataColumn("UValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUValue);
                // Only Id is required, so RoofTypeId or AgeBandId may be DBNull in loaded data and
                // fail only when read.
                this.columnId.AllowDBNull = false;
            }

            /// <summary>
            /// Typed row factory. Without it, rows would be plain DataRow objects and casts to
            /// DefaultRoofUValuesRow would throw InvalidCastException.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DefaultRoofUValuesRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(DefaultRoofUValuesRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DefaultRoofUValuesRow : global::System.Data.DataRow {

            private DefaultRoofUValuesDataTable tableDefaultRoofUValues;

            internal DefaultRoofUValuesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDefaultRoofUValues = ((DefaultRoofUValuesDataTable)(this.Table));
            }

            public int Id {
                get {
                    return ((int)(this[this.tableDefaultRoofUValues.IdColumn]));
                }
            }

            /// <summary>
            /// Throws StrongTypingException naming RoofTypeId and DefaultRoofUValues when the
            /// column is DBNull.
            /// </summary>
            public int RoofTypeId {
                get {
                    try {
                        return ((int)(this[this.tableDefaultRoofUValues.RoofTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RoofTypeId\' in table \'DefaultRoofUValues\' is DBNull.", e);
                    }
                }
            }

            /// <summary>
            /// AgeBandId here is this table's own column. It is separate from the AgeBandId columns
            /// of the floor and wall tables, even though the names match.
            /// </summary>
            public int AgeBandId {
                get {
                    try {
                        return ((int)(this[this.tableDefaultRoofUValues.AgeBandIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AgeBandId\' in table \'DefaultRoofUValues\' is DBNull.", e);
                    }
                }
            }

            /// <summary>
            /// Returns UValue as stored. Because the type is decimal, values such as 0.16 stay
            /// exact.
            /// </summary>
            public decimal UValue {
                get {
                    try {
                        return ((decimal)(this[this.tableDefaultRoofUValues.UValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UValue\' in table \'DefaultRoofUValues\' is DBNull.", e);
                    }
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class DefaultWallUValuesDataTable : global::System.Data.TypedTableBase<DefaultWallUValuesRow> {

            /// <summary>
            /// Same four-column layout as the roof table, with WallTypeId in place of RoofTypeId.
            /// </summary>
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnWallTypeId;
            private global::System.Data.DataColumn columnAgeBandId;
            private global::System.Data.DataColumn columnUValue;

            /// <summary>
            /// Names the table DefaultWallUValues before InitClass adds its four columns.
            /// </summary>
            public DefaultWallUValuesDataTable() {
                this.TableName = "DefaultWallUValues";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            public global::System.Data.DataColumn WallTypeIdColumn {
                get {
                    return this.columnWallTypeId;
                }
            }

            public global::System.Data.DataColumn AgeBandIdColumn {
                get {
                    return this.columnAgeBandId;
                }
            }

            public global::System.Data.DataColumn UValueColumn {
                get {
                    return this.columnUValue;
                }
            }

            /// <summary>
            /// Ordinals: Id 0, WallTypeId 1, AgeBandId 2, UValue 3. A row's ItemArray reads in that
            /// order, for example {7, 2, 4, 0.60m}.
            /// </summary>
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnWallTypeId = new global::System.Data.DataColumn("WallTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWallTypeId);
                this.columnAgeBandId = new global::System.Data.DataColumn("AgeBandId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgeBandId);
                this.columnUValue = new global::System.Data.DataColumn("UValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUValue);
                // Id cannot be DBNull once the row is added; WallTypeId, AgeBandId and UValue can.
                this.columnId.AllowDBNull = false;
            }

            /// <summary>
            /// Rows created here are DefaultWallUValuesRow, whose getters read the four columns
            /// above.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DefaultWallUValuesRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(DefaultWallUValuesRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DefaultWallUValuesRow : global::System.Data.DataRow {

            private DefaultWallUValuesDataTable tableDefaultWallUValues;

            internal DefaultWallUValuesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDefaultWallUValues = ((DefaultWallUValuesDataTable)(this.Table));
            }

            /// <summary>
            /// Id has no guard. A detached row from NewRow() whose Id was never set throws
            /// InvalidCastException here, not StrongTypingException.
            /// </summary>
            public int Id {
                get {
                    return ((int)(this[this.tableDefaultWallUValues.IdColumn]));
                }
            }

            /// <summary>
            /// WallTypeId returns the stored int. DBNull throws StrongTypingException naming
            /// WallTypeId and DefaultWallUValues.
            /// </summary>
            public int WallTypeId {
                get {
                    try {
                        return ((int)(this[this.tableDefaultWallUValues.WallTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WallTypeId\' in table \'DefaultWallUValues\' is DBNull.", e);
                    }
                }
            }

            public int AgeBandId {
                get {
                    try {
                        return ((int)(this[this.tableDefaultWallUValues.AgeBandIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AgeBandId\' in table \'DefaultWallUValues\' is DBNull.", e);
                    }
                }
            }

            /// <summary>
            /// Pair this getter with IsNull(table.UValueColumn) when rows may arrive without a
            /// value.
            /// </summary>
            public decimal UValue {
                get {
                    try {
                        return ((decimal)(this[this.tableDefaultWallUValues.UValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UValue\' in table \'DefaultWallUValues\' is DBNull.", e);
                    }
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class InsulationThicknessUValuesDataTable : global::System.Data.TypedTableBase<InsulationThicknessUValuesRow> {

            /// <summary>
            /// Five columns: Id, Description, Thickness (int), UValue (decimal) and ListSequence.
            /// </summary>
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnDescription;
            private global::System.Data.DataColumn columnThickness;
            private global::System.Data.DataColumn columnUValue;
            private global::System.Data.DataColumn columnListSequence;

            /// <summary>
            /// Builds the empty InsulationThicknessUValues table.
            /// </summary>
            public InsulationThicknessUValuesDataTable() {
                this.TableName = "InsulationThicknessUValues";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            public global::System.Data.DataColumn ThicknessColumn {
                get {
                    return this.columnThickness;
                }
            }

            public global::System.Data.DataColumn UValueColumn {
                get {
                    return this.columnUValue;
                }
            }

            public global::System.Data.DataColumn ListSequenceColumn {
                get {
                    return this.columnListSequence;
                }
            }

            /// <summary>
            /// Ordinals: Id 0, Description 1, Thickness 2, UValue 3, ListSequence 4. The order of
            /// the Add calls fixes the ItemArray layout.
            /// </summary>
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnThickness = new global::System.Data.DataColumn("Thickness", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThickness);
                this.columnUValue = new global::System.Data.DataColumn("UValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUValue);
                this.columnListSequence = new global::System.Data.DataColumn("ListSequence", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnListSequence);
                // Id is the only column that must hold a value.
                this.columnId.AllowDBNull = false;
            }

            /// <summary>
            /// Rows created here are InsulationThicknessUValuesRow, so the typed Thickness and
            /// UValue getters are available.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InsulationThicknessUValuesRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(InsulationThicknessUValuesRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class InsulationThicknessUValuesRow : global::System.Data.DataRow {

            private InsulationThicknessUValuesDataTable tableInsulationThicknessUValues;

            internal InsulationThicknessUValuesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInsulationThicknessUValues = ((InsulationThicknessUValuesDataTable)(this.Table));
            }

            public int Id {
                get {
                    return ((int)(this[this.tableInsulationThicknessUValues.IdColumn]));
                }
            }

            /// <summary>
            /// Description is a string column. An empty string is a valid value and reads back as
            /// "", and only DBNull throws.
            /// </summary>
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableInsulationThicknessUValues.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'InsulationThicknessUValues\' is DBNull.", e);
                    }
                }
            }

            /// <summary>
            /// Thickness returns the stored int, for example 100 for a row loaded with 100. DBNull
            /// throws StrongTypingException.
            /// </summary>
            public int Thickness {
                get {
                    try {
                        return ((int)(this[this.tableInsulationThicknessUValues.ThicknessColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thickness\' in table \'InsulationThicknessUValues\' is DBNull.", e);
                    }
                }
            }

            /// <summary>
            /// This UValue is independent of the UValue columns in the default floor, roof and wall
            /// tables; each table keeps its own.
            /// </summary>
            public decimal UValue {
                get {
                    try {
                        return ((decimal)(this[this.tableInsulationThicknessUValues.UValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UValue\' in table \'InsulationThicknessUValues\' is DBNull.", e);
                    }
                }
            }

            public int ListSequence {
                get {
                    try {
                        return ((int)(this[this.tableInsulationThicknessUValues.ListSequenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ListSequence\' in table \'InsulationThicknessUValues\' is DBNull.", e);
                    }
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class RoofTypesDataTable : global::System.Data.TypedTableBase<RoofTypesRow> {

            /// <summary>
            /// Nine column fields: five bool columns (Enabled, IsDefaultRoofType,
            /// RequiresInsulationThickness, GenerateDefaultArea, ExistingOnly), three int columns
            /// (Id, TGDLRoofTypeId, ListSequence) and the string Description.
            /// </summary>
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnDescription;
            private global::System.Data.DataColumn columnEnabled;
            private global::System.Data.DataColumn columnIsDefaultRoofType;
            private global::System.Data.DataColumn columnRequiresInsulationThickness;
            private global::System.Data.DataColumn columnGenerateDefaultArea;
            private global::System.Data.DataColumn columnTGDLRoofTypeId;
            private global::System.Data.DataColumn columnExistingOnly;
            private global::System.Data.DataColumn columnListSequence;

            /// <summary>
            /// Builds an empty RoofTypes table with nine columns.
            /// </summary>
            public RoofTypesDataTable() {
                this.TableName = "RoofTypes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            public global::System.Data.DataColumn EnabledColumn {
                get {
                    return this.columnEnabled;
                }
            }

            public global::System.Data.DataColumn IsDefaultRoofTypeColumn {
                get {
                    return this.columnIsDefaultRoofType;
                }
            }

            public global::System.Data.DataColumn RequiresInsulationThicknessColumn {
                get {
                    return this.columnRequiresInsulationThickness;
                }
            }

            public global::System.Data.DataColumn GenerateDefaultAreaColumn {
                get {
                    return this.columnGenerateDefaultArea;
                }
            }

            /// <summary>
            /// TGDLRoofTypeId is an int column like the other ids. InitClass places no limit on the
            /// values it may hold.
            /// </summary>
            public global::System.Data.DataColumn TGDLRoofTypeIdColumn {
                get {
                    return this.columnTGDLRoofTypeId;
                }
            }

            public global::System.Data.DataColumn ExistingOnlyColumn {
                get {
                    return this.columnExistingOnly;
                }
            }

            public global::System.Data.DataColumn ListSequenceColumn {
                get {
                    return this.columnListSequence;
                }
            }

            /// <summary>
            /// Ordinals: Id 0, Description 1, Enabled 2, IsDefaultRoofType 3,
            /// RequiresInsulationThickness 4, GenerateDefaultArea 5, TGDLRoofTypeId 6, ExistingOnly
            /// 7, ListSequence 8.
            /// </summary>
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnEnabled = new global::System.Data.DataColumn("Enabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnabled);
                this.columnIsDefaultRoofType = new global::System.Data.DataColumn("IsDefaultRoofType", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDefaultRoofType);
                this.columnRequiresInsulationThickness = new global::System.Data.DataColumn("RequiresInsulationThickness", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequiresInsulationThickness);
                this.columnGenerateDefaultArea = new global::System.Data.DataColumn("GenerateDefaultArea", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGenerateDefaultArea);
                this.columnTGDLRoofTypeId = new global::System.Data.DataColumn("TGDLRoofTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTGDLRoofTypeId);
                this.columnExistingOnly = new global::System.Data.DataColumn("ExistingOnly", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExistingOnly);
                this.columnListSequence = new global::System.Data.DataColumn("ListSequence", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnListSequence);
                // Eight of the nine columns stay nullable; only Id is required.
                this.columnId.AllowDBNull = false;
            }

            /// <summary>
            /// Every row of RoofTypes is created as a RoofTypesRow through this override.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RoofTypesRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(RoofTypesRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RoofTypesRow : global::System.Data.DataRow {

            private RoofTypesDataTable tableRoofTypes;

            internal RoofTypesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRoofTypes = ((RoofTypesDataTable)(this.Table));
            }

            public int Id {
                get {
                    return ((int)(this[this.tableRoofTypes.IdColumn]));
                }
            }

            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableRoofTypes.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'RoofTypes\' is DBNull.", e);
                    }
                }
            }

            public bool Enabled {
                get {
                    try {
                        return ((bool)(this[this.tableRoofTypes.EnabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Enabled\' in table \'RoofTypes\' is DBNull.", e);
                    }
                }
            }

            /// <summary>
            /// IsDefaultRoofType throws StrongTypingException on DBNull. A row flagged false and a
            /// row with no flag can be told apart only through IsNull.
            /// </summary>
            public bool IsDefaultRoofType {
                get {
                    try {
                        return ((bool)(this[this.tableRoofTypes.IsDefaultRoofTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDefaultRoofType\' in table \'RoofTypes\' is DBNull.", e);
                    }
                }
            }

            /// <summary>
            /// Returns the stored Boolean as it is. This getter makes no link to
            /// InsulationThicknessUValues.
            /// </summary>
            public bool RequiresInsulationThickness {
                get {
                    try {
                        return ((bool)(this[this.tableRoofTypes.RequiresInsulationThicknessColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RequiresInsulationThickness\' in table \'RoofTypes\' is DBNull.", e);
                    }
                }
            }

            /// <summary>
            /// Reads the GenerateDefaultArea bool. On DBNull, the exception message names both the
            /// column and the table.
            /// </summary>
            public bool GenerateDefaultArea {
                get {
                    try {
                        return ((bool)(this[this.tableRoofTypes.GenerateDefaultAreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GenerateDefaultArea\' in table \'RoofTypes\' is DBNull.", e);
                    }
                }
            }

            /// <summary>
            /// Returns the int held in TGDLRoofTypeId and throws StrongTypingException when it is
            /// DBNull.
            /// </summary>
            public int TGDLRoofTypeId {
                get {
                    try {
                        return ((int)(this[this.tableRoofTypes.TGDLRoofTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TGDLRoofTypeId\' in table \'RoofTypes\' is DBNull.", e);
                    }
                }
            }

            /// <summary>
            /// ExistingOnly is a bool column of this table. GlazingTypes has its own column with
            /// the same name, and the two are unrelated objects.
            /// </summary>
            public bool ExistingOnly {
                get {
                    try {
                        return ((bool)(this[this.tableRoofTypes.ExistingOnlyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExistingOnly\' in table \'RoofTypes\' is DBNull.", e);
                    }
                }
            }

            public int ListSequence {
                get {
                    try {
                        return ((int)(this[this.tableRoofTypes.ListSequenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ListSequence\' in table \'RoofTypes\' is DBNull.", e);
                    }
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class WallTypesDataTable : global::System.Data.TypedTableBase<WallTypesRow> {

            /// <summary>
            /// Six column fields. IsSemiExposedOption is added last, after ListSequence, so it
            /// takes ordinal 5.
            /// </summary>
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnDescription;
            private global::System.Data.DataColumn columnEnabled;
            private global::System.Data.DataColumn columnIsDefaultWallType;
            private global::System.Data.DataColumn columnListSequence;
            private global::System.Data.DataColumn columnIsSemiExposedOption;

            /// <summary>
            /// Builds an empty WallTypes table with six columns.
            /// </summary>
            public WallTypesDataTable() {
                this.TableName = "WallTypes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            public global::System.Data.DataColumn EnabledColumn {
                get {
                    return this.columnEnabled;
                }
            }

            public global::System.Data.DataColumn IsDefaultWallTypeColumn {
                get {
                    return this.columnIsDefaultWallType;
                }
            }

            public global::System.Data.DataColumn ListSequenceColumn {
                get {
                    return this.columnListSequence;
                }
            }

            public global::System.Data.DataColumn IsSemiExposedOptionColumn {
                get {
                    return this.columnIsSemiExposedOption;
                }
            }

            /// <summary>
            /// Ordinals: Id 0, Description 1, Enabled 2, IsDefaultWallType 3, ListSequence 4,
            /// IsSemiExposedOption 5. Code that reads by position, such as ItemArray[4], gets
            /// ListSequence, not a flag.
            /// </summary>
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnEnabled = new global::System.Data.DataColumn("Enabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnabled);
                this.columnIsDefaultWallType = new global::System.Data.DataColumn("IsDefaultWallType", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDefaultWallType);
                this.columnListSequence = new global::System.Data.DataColumn("ListSequence", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnListSequence);
                this.columnIsSemiExposedOption = new global::System.Data.DataColumn("IsSemiExposedOption", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSemiExposedOption);
                // Only Id rejects DBNull in WallTypes.
                this.columnId.AllowDBNull = false;
            }

            /// <summary>
            /// Rows created for WallTypes are WallTypesRow instances.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WallTypesRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(WallTypesRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class WallTypesRow : global::System.Data.DataRow {

            private WallTypesDataTable tableWallTypes;

            internal WallTypesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWallTypes = ((WallTypesDataTable)(this.Table));
            }

            public int Id {
                get {
                    return ((int)(this[this.tableWallTypes.IdColumn]));
                }
            }

            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableWallTypes.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'WallTypes\' is DBNull.", e);
                    }
                }
            }

            public bool Enabled {
                get {
                    try {
                        return ((bool)(this[this.tableWallTypes.EnabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Enabled\' in table \'WallTypes\' is DBNull.", e);
                    }
                }
            }

            /// <summary>
            /// DBNull throws StrongTypingException. Several rows may hold true, because InitClass
            /// sets no uniqueness rule.
            /// </summary>
            public bool IsDefaultWallType {
                get {
                    try {
                        return ((bool)(this[this.tableWallTypes.IsDefaultWallTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDefaultWallType\' in table \'WallTypes\' is DBNull.", e);
                    }
                }
            }

            public int ListSequence {
                get {
                    try {
                        return ((int)(this[this.tableWallTypes.ListSequenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ListSequence\' in table \'WallTypes\' is DBNull.", e);
                    }
                }
            }

            /// <summary>
            /// IsSemiExposedOption, the last column, reads as a bool and follows the same DBNull
            /// rule as the other flags.
            /// </summary>
            public bool IsSemiExposedOption {
                get {
                    try {
                        return ((bool)(this[this.tableWallTypes.IsSemiExposedOptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSemiExposedOption\' in table \'WallTypes\' is DBNull.", e);
                    }
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class GlazingTypesDataTable : global::System.Data.TypedTableBase<GlazingTypesRow> {

            /// <summary>
            /// The key here is GlazingTypeID, not Id, so this table has no IdColumn; use
            /// GlazingTypeIDColumn instead.
            /// </summary>
            private global::System.Data.DataColumn columnGlazingTypeID;
            private global::System.Data.DataColumn columnGlazingTypeDesc;
            private global::System.Data.DataColumn columnGlazingLayers;
            private global::System.Data.DataColumn columnSolarEnergyTransmittance;
            private global::System.Data.DataColumn columnLightTransmittance;
            private global::System.Data.DataColumn columnEnabled;
            private global::System.Data.DataColumn columnEnableGap;
            private global::System.Data.DataColumn columnListSequence;
            private global::System.Data.DataColumn columnExistingOnly;

            /// <summary>
            /// Builds an empty GlazingTypes table with nine columns.
            /// </summary>
            public GlazingTypesDataTable() {
                this.TableName = "GlazingTypes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn GlazingTypeIDColumn {
                get {
                    return this.columnGlazingTypeID;
                }
            }

            public global::System.Data.DataColumn GlazingTypeDescColumn {
                get {
                    return this.columnGlazingTypeDesc;
                }
            }

            /// <summary>
            /// GlazingLayers is int, while the two transmittance columns after it are decimal.
            /// </summary>
            public global::System.Data.DataColumn GlazingLayersColumn {
                get {
                    return this.columnGlazingLayers;
                }
            }

            public global::System.Data.DataColumn SolarEnergyTransmittanceColumn {
                get {
                    return this.columnSolarEnergyTransmittance;
                }
            }

            public global::System.Data.DataColumn LightTransmittanceColumn {
                get {
                    return this.columnLightTransmittance;
                }
            }

            public global::System.Data.DataColumn EnabledColumn {
                get {
                    return this.columnEnabled;
                }
            }

            public global::System.Data.DataColumn EnableGapColumn {
                get {
                    return this.columnEnableGap;
                }
            }

            public global::System.Data.DataColumn ListSequenceColumn {
                get {
                    return this.columnListSequence;
                }
            }

            public global::System.Data.DataColumn ExistingOnlyColumn {
                get {
                    return this.columnExistingOnly;
                }
            }

            /// <summary>
            /// Ordinals: GlazingTypeID 0, GlazingTypeDesc 1, GlazingLayers 2,
            /// SolarEnergyTransmittance 3, LightTransmittance 4, Enabled 5, EnableGap 6,
            /// ListSequence 7, ExistingOnly 8.
            /// </summary>
            private void InitClass() {
                this.columnGlazingTypeID = new global::System.Data.DataColumn("GlazingTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGlazingTypeID);
                this.columnGlazingTypeDesc = new global::System.Data.DataColumn("GlazingTypeDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGlazingTypeDesc);
                this.columnGlazingLayers = new global::System.Data.DataColumn("GlazingLayers", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGlazingLayers);
                this.columnSolarEnergyTransmittance = new global::System.Data.DataColumn("SolarEnergyTransmittance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolarEnergyTransmittance);
                this.columnLightTransmittance = new global::System.Data.DataColumn("LightTransmittance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLightTransmittance);
                this.columnEnabled = new global::System.Data.DataColumn("Enabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnabled);
                this.columnEnableGap = new global::System.Data.DataColumn("EnableGap", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnableGap);
                this.columnListSequence = new global::System.Data.DataColumn("ListSequence", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnListSequence);
                this.columnExistingOnly = new global::System.Data.DataColumn("ExistingOnly", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExistingOnly);
                // GlazingTypeID is the one required column. A glazing type added without it is
                // refused with NoNullAllowedException.
                this.columnGlazingTypeID.AllowDBNull = false;
            }

            /// <summary>
            /// Rows of GlazingTypes are created as GlazingTypesRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GlazingTypesRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(GlazingTypesRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class GlazingTypesRow : global::System.Data.DataRow {

            private GlazingTypesDataTable tableGlazingTypes;

            internal GlazingTypesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGlazingTypes = ((GlazingTypesDataTable)(this.Table));
            }

            /// <summary>
            /// GlazingTypeID is read with a direct cast, the same way Id is read in the other rows.
            /// </summary>
            public int GlazingTypeID {
                get {
                    return ((int)(this[this.tableGlazingTypes.GlazingTypeIDColumn]));
                }
            }

            /// <summary>
            /// GlazingTypeDesc is the string column in this table. DBNull throws
            /// StrongTypingException.
            /// </summary>
            public string GlazingTypeDesc {
                get {
                    try {
                        return ((string)(this[this.tableGlazingTypes.GlazingTypeDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GlazingTypeDesc\' in table \'GlazingTypes\' is DBNull.", e);
                    }
                }
            }

            public int GlazingLayers {
                get {
                    try {
                        return ((int)(this[this.tableGlazingTypes.GlazingLayersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GlazingLayers\' in table \'GlazingTypes\' is DBNull.", e);
                    }
                }
            }

            /// <summary>
            /// Returns a decimal, for example 0.76m for a stored 0.76. DBNull throws
            /// StrongTypingException.
            /// </summary>
            public decimal SolarEnergyTransmittance {
                get {
                    try {
                        return ((decimal)(this[this.tableGlazingTypes.SolarEnergyTransmittanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SolarEnergyTransmittance\' in table \'GlazingTypes\' is DBNull.", e);
                    }
                }
            }

            public decimal LightTransmittance {
                get {
                    try {
                        return ((decimal)(this[this.tableGlazingTypes.LightTransmittanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LightTransmittance\' in table \'GlazingTypes\' is DBNull.", e);
                    }
                }
            }

            public bool Enabled {
                get {
                    try {
                        return ((bool)(this[this.tableGlazingTypes.EnabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Enabled\' in table \'GlazingTypes\' is DBNull.", e);
                    }
                }
            }

            /// <summary>
            /// EnableGap is a bool flag. When data may omit it, read it only after
            /// IsNull(table.EnableGapColumn) returns false.
            /// </summary>
            public bool EnableGap {
                get {
                    try {
                        return ((bool)(this[this.tableGlazingTypes.EnableGapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnableGap\' in table \'GlazingTypes\' is DBNull.", e);
                    }
                }
            }

            public int ListSequence {
                get {
                    try {
                        return ((int)(this[this.tableGlazingTypes.ListSequenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ListSequence\' in table \'GlazingTypes\' is DBNull.", e);
                    }
                }
            }

            public bool ExistingOnly {
                get {
                    try {
                        return ((bool)(this[this.tableGlazingTypes.ExistingOnlyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExistingOnly\' in table \'GlazingTypes\' is DBNull.", e);
                    }
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class GlazingUValuesDataTable : global::System.Data.TypedTableBase<GlazingUValuesRow> {

            /// <summary>
            /// There is no Id column. GlazingTypeID and GapID are both required, and each row also
            /// carries two decimal values, WoodPVCFrame and MetalFrame, plus Enabled.
            /// </summary>
            private global::System.Data.DataColumn columnGlazingTypeID;
            private global::System.Data.DataColumn columnGapID;
            private global::System.Data.DataColumn columnWoodPVCFrame;
            private global::System.Data.DataColumn columnMetalFrame;
            private global::System.Data.DataColumn columnEnabled;

            /// <summary>
            /// Builds an empty GlazingUValues table with five columns.
            /// </summary>
            public GlazingUValuesDataTable() {
                this.TableName = "GlazingUValues";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn GlazingTypeIDColumn {
                get {
                    return this.columnGlazingTypeID;
                }
            }

            public global::System.Data.DataColumn GapIDColumn {
                get {
                    return this.columnGapID;
                }
            }

            public global::System.Data.DataColumn WoodPVCFrameColumn {
                get {
                    return this.columnWoodPVCFrame;
                }
            }

            public global::System.Data.DataColumn MetalFrameColumn {
                get {
                    return this.columnMetalFrame;
                }
            }

            public global::System.Data.DataColumn EnabledColumn {
                get {
                    return this.columnEnabled;
                }
            }

            /// <summary>
            /// Ordinals: GlazingTypeID 0, GapID 1, WoodPVCFrame 2, MetalFrame 3, Enabled 4.
            /// </summary>
            private void InitClass() {
                this.columnGlazingTypeID = new global::System.Data.DataColumn("GlazingTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGlazingTypeID);
                this.columnGapID = new global::System.Data.DataColumn("GapID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGapID);
                this.columnWoodPVCFrame = new global::System.Data.DataColumn("WoodPVCFrame", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWoodPVCFrame);
                this.columnMetalFrame = new global::System.Data.DataColumn("MetalFrame", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMetalFrame);
                this.columnEnabled = new global::System.Data.DataColumn("Enabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnabled);
                // Two columns are made non-null here, GlazingTypeID and GapID, and a row missing
                // either is refused when added. For example, Rows.Add(3, null, 2.8m, 3.1m, true)
                // raises NoNullAllowedException for GapID.
                this.columnGlazingTypeID.AllowDBNull = false;
                this.columnGapID.AllowDBNull = false;
            }

            /// <summary>
            /// Rows of GlazingUValues are created as GlazingUValuesRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GlazingUValuesRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(GlazingUValuesRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class GlazingUValuesRow : global::System.Data.DataRow {

            private GlazingUValuesDataTable tableGlazingUValues;

            internal GlazingUValuesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGlazingUValues = ((GlazingUValuesDataTable)(this.Table));
            }

            public int GlazingTypeID {
                get {
                    return ((int)(this[this.tableGlazingUValues.GlazingTypeIDColumn]));
                }
            }

            /// <summary>
            /// GapID, like GlazingTypeID, is required by its column, so it is read with a direct
            /// cast and no DBNull guard.
            /// </summary>
            public int GapID {
                get {
                    return ((int)(this[this.tableGlazingUValues.GapIDColumn]));
                }
            }

            /// <summary>
            /// WoodPVCFrame and MetalFrame sit on the same row, so one row supplies both for its
            /// GlazingTypeID and GapID. Each getter throws on DBNull independently of the other.
            /// </summary>
            public decimal WoodPVCFrame {
                get {
                    try {
                        return ((decimal)(this[this.tableGlazingUValues.WoodPVCFrameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WoodPVCFrame\' in table \'GlazingUValues\' is DBNull.", e);
                    }
                }
            }

            public decimal MetalFrame {
                get {
                    try {
                        return ((decimal)(this[this.tableGlazingUValues.MetalFrameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MetalFrame\' in table \'GlazingUValues\' is DBNull.", e);
                    }
                }
            }

            /// <summary>
            /// Enabled here is this table's own flag, separate from GlazingTypes.Enabled.
            /// </summary>
            public bool Enabled {
                get {
                    try {
                        return ((bool)(this[this.tableGlazingUValues.EnabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Enabled\' in table \'GlazingUValues\' is DBNull.", e);
                    }
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class LookUpsHtmlDataTable : global::System.Data.TypedTableBase<LookUpsHtmlRow> {

            /// <summary>
            /// Three columns: Id, the string URI and the bool IsLocalURI.
            /// </summary>
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnURI;
            private global::System.Data.DataColumn columnIsLocalURI;

            public LookUpsHtmlDataTable() {
                this.TableName = "LookUpsHtml";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            public global::System.Data.DataColumn URIColumn {
                get {
                    return this.columnURI;
                }
            }

            public global::System.Data.DataColumn IsLocalURIColumn {
                get {
                    return this.columnIsLocalURI;
                }
            }

            /// <summary>
            /// Ordinals: Id 0, URI 1, IsLocalURI 2. URI is stored as a plain string, and nothing
            /// here checks that it parses as a Uri.
            /// </summary>
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnURI = new global::System.Data.DataColumn("URI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnURI);
                this.columnIsLocalURI = new global::System.Data.DataColumn("IsLocalURI", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsLocalURI);
                // Only Id is required; URI and IsLocalURI may be DBNull.
                this.columnId.AllowDBNull = false;
            }

            /// <summary>
            /// Rows of LookUpsHtml are created as LookUpsHtmlRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LookUpsHtmlRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(LookUpsHtmlRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LookUpsHtmlRow : global::System.Data.DataRow {

            private LookUpsHtmlDataTable tableLookUpsHtml;

            internal LookUpsHtmlRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLookUpsHtml = ((LookUpsHtmlDataTable)(this.Table));
            }

            public int Id {
                get {
                    return ((int)(this[this.tableLookUpsHtml.IdColumn]));
                }
            }

            /// <summary>
            /// Returns the stored text unchanged. Building a Uri from it with new Uri(...) throws
            /// UriFormatException if the text is not a valid URI.
            /// </summary>
            public string URI {
                get {
                    try {
                        return ((string)(this[this.tableLookUpsHtml.URIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'URI\' in table \'LookUpsHtml\' is DBNull.", e);
                    }
                }
            }

            /// <summary>
            /// IsLocalURI is read as a bool. DBNull throws StrongTypingException instead of
            /// defaulting to false.
            /// </summary>
            public bool IsLocalURI {
                get {
                    try {
                        return ((bool)(this[this.tableLookUpsHtml.IsLocalURIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsLocalURI\' in table \'LookUpsHtml\' is DBNull.", e);
                    }
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ParameterLookUpsHtmlDataTable : global::System.Data.TypedTableBase<ParameterLookUpsHtmlRow> {

            /// <summary>
            /// Seven columns: int Id, LookUpId, ControlType, SequenceOrder and Inbound, and the
            /// strings ControlDEAPId and ControlHTMLId.
            /// </summary>
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnLookUpId;
            private global::System.Data.DataColumn columnControlDEAPId;
            private global::System.Data.DataColumn columnControlHTMLId;
            private global::System.Data.DataColumn columnControlType;
            private global::System.Data.DataColumn columnSequenceOrder;
            private global::System.Data.DataColumn columnInbound;

            public ParameterLookUpsHtmlDataTable() {
                this.TableName = "ParameterLookUpsHtml";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            /// <summary>
            /// LookUpId is a plain int column. InitClass creates no relation from it to
            /// LookUpsHtml.Id.
            /// </summary>
            public global::System.Data.DataColumn LookUpIdColumn {
                get {
                    return this.columnLookUpId;
                }
            }

            public global::System.Data.DataColumn ControlDEAPIdColumn {
                get {
                    return this.columnControlDEAPId;
                }
            }

            public global::System.Data.DataColumn ControlHTMLIdColumn {
                get {
                    return this.columnControlHTMLId;
                }
            }

            public global::System.Data.DataColumn ControlTypeColumn {
                get {
                    return this.columnControlType;
                }
            }

            /// <summary>
            /// SequenceOrder can serve as a sort key. For example, table.Select("LookUpId = 5",
            /// "SequenceOrder") returns the rows for lookup 5 ordered by it.
            /// </summary>
            public global::System.Data.DataColumn SequenceOrderColumn {
                get {
                    return this.columnSequenceOrder;
                }
            }

            public global::System.Data.DataColumn InboundColumn {
                get {
                    return this.columnInbound;
                }
            }

            /// <summary>
            /// Ordinals: Id 0, LookUpId 1, ControlDEAPId 2, ControlHTMLId 3, ControlType 4,
            /// SequenceOrder 5, Inbound 6.
            /// </summary>
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnLookUpId = new global::System.Data.DataColumn("LookUpId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLookUpId);
                this.columnControlDEAPId = new global::System.Data.DataColumn("ControlDEAPId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnControlDEAPId);
                this.columnControlHTMLId = new global::System.Data.DataColumn("ControlHTMLId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnControlHTMLId);
                this.columnControlType = new global::System.Data.DataColumn("ControlType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnControlType);
                this.columnSequenceOrder = new global::System.Data.DataColumn("SequenceOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSequenceOrder);
                this.columnInbound = new global::System.Data.DataColumn("Inbound", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInbound);
                // Id is required; every other column, including LookUpId, may be DBNull.
                this.columnId.AllowDBNull = false;
            }

            /// <summary>
            /// Rows of ParameterLookUpsHtml are created as ParameterLookUpsHtmlRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ParameterLookUpsHtmlRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ParameterLookUpsHtmlRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ParameterLookUpsHtmlRow : global::System.Data.DataRow {

            private ParameterLookUpsHtmlDataTable tableParameterLookUpsHtml;

            internal ParameterLookUpsHtmlRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableParameterLookUpsHtml = ((ParameterLookUpsHtmlDataTable)(this.Table));
            }

            public int Id {
                get {
                    return ((int)(this[this.tableParameterLookUpsHtml.IdColumn]));
                }
            }

            public int LookUpId {
                get {
                    try {
                        return ((int)(this[this.tableParameterLookUpsHtml.LookUpIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LookUpId\' in table \'ParameterLookUpsHtml\' is DBNull.", e);
                    }
                }
            }

            /// <summary>
            /// Returns the stored string. An empty string comes back as it is, and DBNull throws.
            /// </summary>
            public string ControlDEAPId {
                get {
                    try {
                        return ((string)(this[this.tableParameterLookUpsHtml.ControlDEAPIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ControlDEAPId\' in table \'ParameterLookUpsHtml\' is DBNull.", e);
                    }
                }
            }

            public string ControlHTMLId {
                get {
                    try {
                        return ((string)(this[this.tableParameterLookUpsHtml.ControlHTMLIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ControlHTMLId\' in table \'ParameterLookUpsHtml\' is DBNull.", e);
                    }
                }
            }

            /// <summary>
            /// ControlType is exposed as a raw int, with no enum applied here.
            /// </summary>
            public int ControlType {
                get {
                    try {
                        return ((int)(this[this.tableParameterLookUpsHtml.ControlTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ControlType\' in table \'ParameterLookUpsHtml\' is DBNull.", e);
                    }
                }
            }

            public int SequenceOrder {
                get {
                    try {
                        return ((int)(this[this.tableParameterLookUpsHtml.SequenceOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SequenceOrder\' in table \'ParameterLookUpsHtml\' is DBNull.", e);
                    }
                }
            }

            /// <summary>
            /// Inbound is an int column, not a bool, so any int value comes back unchanged. DBNull
            /// throws StrongTypingException.
            /// </summary>
            public int Inbound {
                get {
                    try {
                        return ((int)(this[this.tableParameterLookUpsHtml.InboundColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Inbound\' in table \'ParameterLookUpsHtml\' is DBNull.", e);
                    }
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ElectricityFactorsDataTable : global::System.Data.TypedTableBase<ElectricityFactorsRow> {

            /// <summary>
            /// Four columns: Id, two decimal factors and DateUpdated.
            /// </summary>
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnPrimaryEnergyFactor;
            private global::System.Data.DataColumn columnCO2Emissions;
            private global::System.Data.DataColumn columnDateUpdated;

            public ElectricityFactorsDataTable() {
                this.TableName = "ElectricityFactors";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            public global::System.Data.DataColumn PrimaryEnergyFactorColumn {
                get {
                    return this.columnPrimaryEnergyFactor;
                }
            }

            public global::System.Data.DataColumn CO2EmissionsColumn {
                get {
                    return this.columnCO2Emissions;
                }
            }

            public global::System.Data.DataColumn DateUpdatedColumn {
                get {
                    return this.columnDateUpdated;
                }
            }

            /// <summary>
            /// Ordinals: Id 0, PrimaryEnergyFactor 1, CO2Emissions 2, DateUpdated 3. Both factors
            /// are decimal and DateUpdated is DateTime.
            /// </summary>
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnPrimaryEnergyFactor = new global::System.Data.DataColumn("PrimaryEnergyFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimaryEnergyFactor);
                this.columnCO2Emissions = new global::System.Data.DataColumn("CO2Emissions", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCO2Emissions);
                this.columnDateUpdated = new global::System.Data.DataColumn("DateUpdated", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateUpdated);
                // Only Id must be present; the two factors and the date may be DBNull.
                this.columnId.AllowDBNull = false;
            }

            /// <summary>
            /// Rows of ElectricityFactors are created as ElectricityFactorsRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ElectricityFactorsRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ElectricityFactorsRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ElectricityFactorsRow : global::System.Data.DataRow {

            private ElectricityFactorsDataTable tableElectricityFactors;

            internal ElectricityFactorsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableElectricityFactors = ((ElectricityFactorsDataTable)(this.Table));
            }

            public int Id {
                get {
                    return ((int)(this[this.tableElectricityFactors.IdColumn]));
                }
            }

            /// <summary>
            /// Returns the stored decimal. DBNull throws StrongTypingException.
            /// </summary>
            public decimal PrimaryEnergyFactor {
                get {
                    try {
                        return ((decimal)(this[this.tableElectricityFactors.PrimaryEnergyFactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrimaryEnergyFactor\' in table \'ElectricityFactors\' is DBNull.", e);
                    }
                }
            }

            /// <summary>
            /// CO2Emissions is also decimal and is read independently of PrimaryEnergyFactor, so
            /// one can be set while the other is DBNull.
            /// </summary>
            public decimal CO2Emissions {
                get {
                    try {
                        return ((decimal)(this[this.tableElectricityFactors.CO2EmissionsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CO2Emissions\' in table \'ElectricityFactors\' is DBNull.", e);
                    }
                }
            }

            /// <summary>
            /// Returns the DateTime stored in the row. This getter makes no time-zone adjustment.
            /// </summary>
            public global::System.DateTime DateUpdated {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableElectricityFactors.DateUpdatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateUpdated\' in table \'ElectricityFactors\' is DBNull.", e);
                    }
                }
            }
        }
    }
}
