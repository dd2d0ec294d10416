#pragma warning disable 1591

namespace ALVARIA.ALVARIA_DataSets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ALVARIA_DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ALVARIA_DataSet : global::System.Data.DataSet {

        private GUIObjectsDataTable tableGUIObjects;
        private GuiObjectsValidationDataTable tableGuiObjectsValidation;
        private ALVARIAGridDataTable tableALVARIAGrid;

        public ALVARIA_DataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GUIObjectsDataTable GUIObjects {
            get {
                return this.tableGUIObjects;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GuiObjectsValidationDataTable GuiObjectsValidation {
            get {
                return this.tableGuiObjectsValidation;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ALVARIAGridDataTable ALVARIAGrid {
            get {
                return this.tableALVARIAGrid;
            }
        }

        private void InitClass() {
            this.DataSetName = "ALVARIA_DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ALVARIA_DataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableGUIObjects = new GUIObjectsDataTable();
            base.Tables.Add(this.tableGUIObjects);
            this.tableGuiObjectsValidation = new GuiObjectsValidationDataTable();
            base.Tables.Add(this.tableGuiObjectsValidation);
            this.tableALVARIAGrid = new ALVARIAGridDataTable();
            base.Tables.Add(this.tableALVARIAGrid);
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class GUIObjectsDataTable : global::System.Data.TypedTableBase<GUIObjectsRow> {

            private global::System.Data.DataColumn columnGUIObjectID;
            private global::System.Data.DataColumn columnGUIText;
            private global::System.Data.DataColumn columnTooltip;

            public GUIObjectsDataTable() {
                this.TableName = "GUIObjects";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn GUIObjectIDColumn {
                get {
                    return this.columnGUIObjectID;
                }
            }

            public global::System.Data.DataColumn GUITextColumn {
                get {
                    return this.columnGUIText;
                }
            }

            public global::System.Data.DataColumn TooltipColumn {
                get {
                    return this.columnTooltip;
                }
            }

            public GUIObjectsRow FindByGUIObjectID(string GUIObjectID) {
                return ((GUIObjectsRow)(this.Rows.Find(new object[] {
                            GUIObjectID})));
            }

            private void InitClass() {
                this.columnGUIObjectID = new global::System.Data.DataColumn("GUIObjectID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGUIObjectID);
                this.columnGUIText = new global::System.Data.DataColumn("GUIText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGUIText);
                this.columnTooltip = new global::System.Data.DataColumn("Tooltip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTooltip);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGUIObjectID}, true));
                this.columnGUIObjectID.AllowDBNull = false;
                this.columnGUIObjectID.Unique = true;
                this.columnGUIObjectID.MaxLength = 100;
                this.columnGUIText.MaxLength = 4000;
                this.columnTooltip.MaxLength = 4000;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GUIObjectsRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(GUIObjectsRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class GUIObjectsRow : global::System.Data.DataRow {

            private GUIObjectsDataTable tableGUIObjects;

            internal GUIObjectsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGUIObjects = ((GUIObjectsDataTable)(this.Table));
            }

            public string GUIObjectID {
                get {
                    return ((string)(this[this.tableGUIObjects.GUIObjectIDColumn]));
                }
            }

            public string GUIText {
                get {
                    try {
                        return ((string)(this[this.tableGUIObjects.GUITextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GUIText\' in table \'GUIObjects\' is DBNull.", e);
                    }
                }
            }

            public string Tooltip {
                get {
                    try {
                        return ((string)(this[this.tableGUIObjects.TooltipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tooltip\' in table \'GUIObjects\' is DBNull.", e);
                    }
                }
            }

            public bool IsTooltipNull() {
                return this.IsNull(this.tableGUIObjects.TooltipColumn);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class GuiObjectsValidationDataTable : global::System.Data.TypedTableBase<GuiObjectsValidationRow> {

            private global::System.Data.DataColumn columnGuiObjectID;
            private global::System.Data.DataColumn columnGUIType;
            private global::System.Data.DataColumn columnDataType;
            private global::System.Data.DataColumn columnDataLength;
            private global::System.Data.DataColumn columnDataPrecision;
            private global::System.Data.DataColumn columnDataScale;
            private global::System.Data.DataColumn columnMinValue;
            private global::System.Data.DataColumn columnMaxValue;
            private global::System.Data.DataColumn columnDefaultValue;
            private global::System.Data.DataColumn columnTooltip;
            private global::System.Data.DataColumn columnLookup;
            private global::System.Data.DataColumn columnErrorMessage;
            private global::System.Data.DataColumn columnIsNullable;
            private global::System.Data.DataColumn columnReadOnly;
            private global::System.Data.DataColumn columnAllowedValues;
            private global::System.Data.DataColumn columnSourceTableName;
            private global::System.Data.DataColumn columnSourceIDColumn;
            private global::System.Data.DataColumn columnSourceTextColumn;
            private global::System.Data.DataColumn columnSourceFilter;
            private global::System.Data.DataColumn columnSourceOrderBy;
            private global::System.Data.DataColumn columnAdditionalColumns;
            private global::System.Data.DataColumn columnSpecialisedEventColumn;
            private global::System.Data.DataColumn columnItemDescription;
            private global::System.Data.DataColumn columnTypedDatatable;
            private global::System.Data.DataColumn columnEnabledFilter;

            public GuiObjectsValidationDataTable() {
                this.TableName = "GuiObjectsValidation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn GuiObjectIDColumn {
                get {
                    return this.columnGuiObjectID;
                }
            }

            public global::System.Data.DataColumn GUITypeColumn {
                get {
                    return this.columnGUIType;
                }
            }

            public global::System.Data.DataColumn DataTypeColumn {
                get {
                    return this.columnDataType;
                }
            }

            public global::System.Data.DataColumn DataLengthColumn {
                get {
                    return this.columnDataLength;
                }
            }

            public global::System.Data.DataColumn DataPrecisionColumn {
                get {
                    return this.columnDataPrecision;
                }
            }

            public global::System.Data.DataColumn DataScaleColumn {
                get {
                    return this.columnDataScale;
                }
            }

            public global::System.Data.DataColumn MinValueColumn {
                get {
                    return this.columnMinValue;
                }
            }

            public global::System.Data.DataColumn MaxValueColumn {
                get {
                    return this.columnMaxValue;
                }
            }

            public global::System.Data.DataColumn DefaultValueColumn {
                get {
                    return this.columnDefaultValue;
                }
            }

            public global::System.Data.DataColumn TooltipColumn {
                get {
                    return this.columnTooltip;
                }
            }

            public global::System.Data.DataColumn LookupColumn {
                get {
                    return this.columnLookup;
                }
            }

            public global::System.Data.DataColumn ErrorMessageColumn {
                get {
                    return this.columnErrorMessage;
                }
            }

            public global::System.Data.DataColumn IsNullableColumn {
                get {
                    return this.columnIsNullable;
                }
            }

            public global::System.Data.DataColumn ReadOnlyColumn {
                get {
                    return this.columnReadOnly;
                }
            }

            public global::System.Data.DataColumn AllowedValuesColumn {
                get {
                    return this.columnAllowedValues;
                }
            }

            public global::System.Data.DataColumn SourceTableNameColumn {
                get {
                    return this.columnSourceTableName;
                }
            }

            public global::System.Data.DataColumn SourceIDColumnColumn {
                get {
                    return this.columnSourceIDColumn;
                }
            }

            public global::System.Data.DataColumn SourceTextColumnColumn {
                get {
                    return this.columnSourceTextColumn;
                }
            }

            public global::System.Data.DataColumn SourceFilterColumn {
                get {
                    return this.columnSourceFilter;
                }
            }

            public global::System.Data.DataColumn SourceOrderByColumn {
                get {
                    return this.columnSourceOrderBy;
                }
            }

            public global::System.Data.DataColumn AdditionalColumnsColumn {
                get {
                    return this.columnAdditionalColumns;
                }
            }

            public global::System.Data.DataColumn SpecialisedEventColumnColumn {
                get {
                    return this.columnSpecialisedEventColumn;
                }
            }

            public global::System.Data.DataColumn ItemDescriptionColumn {
                get {
                    return this.columnItemDescription;
                }
            }

            public global::System.Data.DataColumn TypedDatatableColumn {
                get {
                    return this.columnTypedDatatable;
                }
            }

            public global::System.Data.DataColumn EnabledFilterColumn {
                get {
                    return this.columnEnabledFilter;
                }
            }

            public GuiObjectsValidationRow FindByGuiObjectID(string GuiObjectID) {
                return ((GuiObjectsValidationRow)(this.Rows.Find(new object[] {
                            GuiObjectID})));
            }

            private void InitClass() {
                this.columnGuiObjectID = new global::System.Data.DataColumn("GuiObjectID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuiObjectID);
                this.columnGUIType = new global::System.Data.DataColumn("GUIType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGUIType);
                this.columnDataType = new global::System.Data.DataColumn("DataType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataType);
                this.columnDataLength = new global::System.Data.DataColumn("DataLength", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataLength);
                this.columnDataPrecision = new global::System.Data.DataColumn("DataPrecision", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataPrecision);
                this.columnDataScale = new global::System.Data.DataColumn("DataScale", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataScale);
                this.columnMinValue = new global::System.Data.DataColumn("MinValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinValue);
                this.columnMaxValue = new global::System.Data.DataColumn("MaxValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxValue);
                this.columnDefaultValue = new global::System.Data.DataColumn("DefaultValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultValue);
                this.columnTooltip = new global::System.Data.DataColumn("Tooltip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTooltip);
                this.columnLookup = new global::System.Data.DataColumn("Lookup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLookup);
                this.columnErrorMessage = new global::System.Data.DataColumn("ErrorMessage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnErrorMessage);
                this.columnIsNullable = new global::System.Data.DataColumn("IsNullable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsNullable);
                this.columnReadOnly = new global::System.Data.DataColumn("ReadOnly", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReadOnly);
                this.columnAllowedValues = new global::System.Data.DataColumn("AllowedValues", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllowedValues);
                this.columnSourceTableName = new global::System.Data.DataColumn("SourceTableName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSourceTableName);
                this.columnSourceIDColumn = new global::System.Data.DataColumn("SourceIDColumn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSourceIDColumn);
                this.columnSourceTextColumn = new global::System.Data.DataColumn("SourceTextColumn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSourceTextColumn);
                this.columnSourceFilter = new global::System.Data.DataColumn("SourceFilter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSourceFilter);
                this.columnSourceOrderBy = new global::System.Data.DataColumn("SourceOrderBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSourceOrderBy);
                this.columnAdditionalColumns = new global::System.Data.DataColumn("AdditionalColumns", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdditionalColumns);
                this.columnSpecialisedEventColumn = new global::System.Data.DataColumn("SpecialisedEventColumn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpecialisedEventColumn);
                this.columnItemDescription = new global::System.Data.DataColumn("ItemDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemDescription);
                this.columnTypedDatatable = new global::System.Data.DataColumn("TypedDatatable", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypedDatatable);
                this.columnEnabledFilter = new global::System.Data.DataColumn("EnabledFilter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnabledFilter);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGuiObjectID}, true));
                this.columnGuiObjectID.AllowDBNull = false;
                this.columnGuiObjectID.Unique = true;
                this.columnGuiObjectID.MaxLength = 100;
                this.columnDataType.MaxLength = 50;
                this.columnMinValue.MaxLength = 50;
                this.columnMaxValue.MaxLength = 50;
                this.columnDefaultValue.MaxLength = 255;
                this.columnTooltip.MaxLength = 4000;
                this.columnLookup.MaxLength = 50;
                this.columnErrorMessage.MaxLength = 255;
                this.columnAllowedValues.MaxLength = 4000;
                this.columnSourceTableName.MaxLength = 100;
                this.columnSourceIDColumn.MaxLength = 255;
                this.columnSourceTextColumn.MaxLength = 255;
                this.columnSourceFilter.MaxLength = 255;
                this.columnSourceOrderBy.MaxLength = 255;
                this.columnAdditionalColumns.MaxLength = 255;
                this.columnSpecialisedEventColumn.MaxLength = 100;
                this.columnItemDescription.MaxLength = 255;
                this.columnTypedDatatable.MaxLength = 255;
                this.columnEnabledFilter.MaxLength = 255;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GuiObjectsValidationRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(GuiObjectsValidationRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class GuiObjectsValidationRow : global::System.Data.DataRow {

            private GuiObjectsValidationDataTable tableGuiObjectsValidation;

            internal GuiObjectsValidationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGuiObjectsValidation = ((GuiObjectsValidationDataTable)(this.Table));
            }

            public string GuiObjectID {
                get {
                    return ((string)(this[this.tableGuiObjectsValidation.GuiObjectIDColumn]));
                }
            }

            public short GUIType {
                get {
                    try {
                        return ((short)(this[this.tableGuiObjectsValidation.GUITypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GUIType\' in table \'GuiObjectsValidation\' is DBNull.", e);
                    }
                }
            }

            public string DataType {
                get {
                    try {
                        return ((string)(this[this.tableGuiObjectsValidation.DataTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataType\' in table \'GuiObjectsValidation\' is DBNull.", e);
                    }
                }
            }

            public short DataLength {
                get {
                    try {
                        return ((short)(this[this.tableGuiObjectsValidation.DataLengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataLength\' in table \'GuiObjectsValidation\' is DBNull.", e);
                    }
                }
            }

            public short DataPrecision {
                get {
                    try {
                        return ((short)(this[this.tableGuiObjectsValidation.DataPrecisionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataPrecision\' in table \'GuiObjectsValidation\' is DBNull.", e);
                    }
                }
            }

            public short DataScale {
                get {
                    try {
                        return ((short)(this[this.tableGuiObjectsValidation.DataScaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataScale\' in table \'GuiObjectsValidation\' is DBNull.", e);
                    }
                }
            }

            public string MinValue {
                get {
                    try {
                        return ((string)(this[this.tableGuiObjectsValidation.MinValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MinValue\' in table \'GuiObjectsValidation\' is DBNull.", e);
                    }
                }
            }

            public string MaxValue {
                get {
                    try {
                        return ((string)(this[this.tableGuiObjectsValidation.MaxValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxValue\' in table \'GuiObjectsValidation\' is DBNull.", e);
                    }
                }
            }

            public string DefaultValue {
                get {
                    try {
                        return ((string)(this[this.tableGuiObjectsValidation.DefaultValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultValue\' in table \'GuiObjectsValidation\' is DBNull.", e);
                    }
                }
            }

            public string Tooltip {
                get {
                    try {
                        return ((string)(this[this.tableGuiObjectsValidation.TooltipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tooltip\' in table \'GuiObjectsValidation\' is DBNull.", e);
                    }
                }
            }

            public string Lookup {
                get {
                    try {
                        return ((string)(this[this.tableGuiObjectsValidation.LookupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lookup\' in table \'GuiObjectsValidation\' is DBNull.", e);
                    }
                }
            }

            public string ErrorMessage {
                get {
                    try {
                        return ((string)(this[this.tableGuiObjectsValidation.ErrorMessageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ErrorMessage\' in table \'GuiObjectsValidation\' is DBNull.", e);
                    }
                }
            }

            public bool IsNullable {
                get {
                    try {
                        return ((bool)(this[this.tableGuiObjectsValidation.IsNullableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsNullable\' in table \'GuiObjectsValidation\' is DBNull.", e);
                    }
                }
            }

            public bool ReadOnly {
                get {
                    try {
                        return ((bool)(this[this.tableGuiObjectsValidation.ReadOnlyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReadOnly\' in table \'GuiObjectsValidation\' is DBNull.", e);
                    }
                }
            }

            public string AllowedValues {
                get {
                    try {
                        return ((string)(this[this.tableGuiObjectsValidation.AllowedValuesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllowedValues\' in table \'GuiObjectsValidation\' is DBNull.", e);
                    }
                }
            }

            public string SourceTableName {
                get {
                    try {
                        return ((string)(this[this.tableGuiObjectsValidation.SourceTableNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SourceTableName\' in table \'GuiObjectsValidation\' is DBNull.", e);
                    }
                }
            }

            public string SourceIDColumn {
                get {
                    try {
                        return ((string)(this[this.tableGuiObjectsValidation.SourceIDColumnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SourceIDColumn\' in table \'GuiObjectsValidation\' is DBNull.", e);
                    }
                }
            }

            public string SourceTextColumn {
                get {
                    try {
                        return ((string)(this[this.tableGuiObjectsValidation.SourceTextColumnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SourceTextColumn\' in table \'GuiObjectsValidation\' is DBNull.", e);
                    }
                }
            }

            public string SourceFilter {
                get {
                    try {
                        return ((string)(this[this.tableGuiObjectsValidation.SourceFilterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SourceFilter\' in table \'GuiObjectsValidation\' is DBNull.", e);
                    }
                }
            }

            public string SourceOrderBy {
                get {
                    try {
                        return ((string)(this[this.tableGuiObjectsValidation.SourceOrderByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SourceOrderBy\' in table \'GuiObjectsValidation\' is DBNull.", e);
                    }
                }
            }

            public string AdditionalColumns {
                get {
                    try {
                        return ((string)(this[this.tableGuiObjectsValidation.AdditionalColumnsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdditionalColumns\' in table \'GuiObjectsValidation\' is DBNull.", e);
                    }
                }
            }

            public string SpecialisedEventColumn {
                get {
                    try {
                        return ((string)(this[this.tableGuiObjectsValidation.SpecialisedEventColumnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpecialisedEventColumn\' in table \'GuiObjectsValidation\' is DBNull.", e);
                    }
                }
            }

            public string ItemDescription {
                get {
                    try {
                        return ((string)(this[this.tableGuiObjectsValidation.ItemDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemDescription\' in table \'GuiObjectsValidation\' is DBNull.", e);
                    }
                }
            }

            public string TypedDatatable {
                get {
                    try {
                        return ((string)(this[this.tableGuiObjectsValidation.TypedDatatableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypedDatatable\' in table \'GuiObjectsValidation\' is DBNull.", e);
                    }
                }
            }

            public string EnabledFilter {
                get {
                    try {
                        return ((string)(this[this.tableGuiObjectsValidation.EnabledFilterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnabledFilter\' in table \'GuiObjectsValidation\' is DBNull.", e);
                    }
                }
            }

            public bool IsDataTypeNull() {
                return this.IsNull(this.tableGuiObjectsValidation.DataTypeColumn);
            }

            public bool IsDataLengthNull() {
                return this.IsNull(this.tableGuiObjectsValidation.DataLengthColumn);
            }

            public bool IsDataPrecisionNull() {
                return this.IsNull(this.tableGuiObjectsValidation.DataPrecisionColumn);
            }

            public bool IsDataScaleNull() {
                return this.IsNull(this.tableGuiObjectsValidation.DataScaleColumn);
            }

            public bool IsMinValueNull() {
                return this.IsNull(this.tableGuiObjectsValidation.MinValueColumn);
            }

            public bool IsMaxValueNull() {
                return this.IsNull(this.tableGuiObjectsValidation.MaxValueColumn);
            }

            public bool IsDefaultValueNull() {
                return this.IsNull(this.tableGuiObjectsValidation.DefaultValueColumn);
            }

            public bool IsTooltipNull() {
                return this.IsNull(this.tableGuiObjectsValidation.TooltipColumn);
            }

            public bool IsLookupNull() {
                return this.IsNull(this.tableGuiObjectsValidation.LookupColumn);
            }

            public bool IsAllowedValuesNull() {
                return this.IsNull(this.tableGuiObjectsValidation.AllowedValuesColumn);
            }

            public bool IsSourceTableNameNull() {
                return this.IsNull(this.tableGuiObjectsValidation.SourceTableNameColumn);
            }

            public bool IsSourceIDColumnNull() {
                return this.IsNull(this.tableGuiObjectsValidation.SourceIDColumnColumn);
            }

            public bool IsSourceTextColumnNull() {
                return this.IsNull(this.tableGuiObjectsValidation.SourceTextColumnColumn);
            }

            public bool IsSourceFilterNull() {
                return this.IsNull(this.tableGuiObjectsValidation.SourceFilterColumn);
            }

            public bool IsSourceOrderByNull() {
                return this.IsNull(this.tableGuiObjectsValidation.SourceOrderByColumn);
            }

            public bool IsAdditionalColumnsNull() {
                return this.IsNull(this.tableGuiObjectsValidation.AdditionalColumnsColumn);
            }

            public bool IsSpecialisedEventColumnNull() {
                return this.IsNull(this.tableGuiObjectsValidation.SpecialisedEventColumnColumn);
            }

            public bool IsItemDescriptionNull() {
                return this.IsNull(this.tableGuiObjectsValidation.ItemDescriptionColumn);
            }

            public bool IsTypedDatatableNull() {
                return this.IsNull(this.tableGuiObjectsValidation.TypedDatatableColumn);
            }

            public bool IsEnabledFilterNull() {
                return this.IsNull(this.tableGuiObjectsValidation.EnabledFilterColumn);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ALVARIAGridDataTable : global::System.Data.TypedTableBase<ALVARIAGridRow> {

            private global::System.Data.DataColumn columnGUIObjectID;
            private global::System.Data.DataColumn columnColumnNames;
            private global::System.Data.DataColumn columnColumnID;

            public ALVARIAGridDataTable() {
                this.TableName = "ALVARIAGrid";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn GUIObjectIDColumn {
                get {
                    return this.columnGUIObjectID;
                }
            }

            public global::System.Data.DataColumn ColumnNamesColumn {
                get {
                    return this.columnColumnNames;
                }
            }

            public global::System.Data.DataColumn ColumnIDColumn {
                get {
                    return this.columnColumnID;
                }
            }

            public ALVARIAGridRow FindByGUIObjectID(string GUIObjectID) {
                return ((ALVARIAGridRow)(this.Rows.Find(new object[] {
                            GUIObjectID})));
            }

            private void InitClass() {
                this.columnGUIObjectID = new global::System.Data.DataColumn("GUIObjectID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGUIObjectID);
                this.columnColumnNames = new global::System.Data.DataColumn("ColumnNames", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumnNames);
                this.columnColumnID = new global::System.Data.DataColumn("ColumnID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumnID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGUIObjectID}, true));
                this.columnGUIObjectID.AllowDBNull = false;
                this.columnGUIObjectID.Unique = true;
                this.columnGUIObjectID.MaxLength = 100;
                this.columnColumnNames.MaxLength = 4000;
                this.columnColumnID.MaxLength = 4000;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ALVARIAGridRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ALVARIAGridRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ALVARIAGridRow : global::System.Data.DataRow {

            private ALVARIAGridDataTable tableALVARIAGrid;

            internal ALVARIAGridRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableALVARIAGrid = ((ALVARIAGridDataTable)(this.Table));
            }

            public string GUIObjectID {
                get {
                    return ((string)(this[this.tableALVARIAGrid.GUIObjectIDColumn]));
                }
            }

            public string ColumnNames {
                get {
                    try {
                        return ((string)(this[this.tableALVARIAGrid.ColumnNamesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ColumnNames\' in table \'ALVARIAGrid\' is DBNull.", e);
                    }
                }
            }

            public string ColumnID {
                get {
                    try {
                        return ((string)(this[this.tableALVARIAGrid.ColumnIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ColumnID\' in table \'ALVARIAGrid\' is DBNull.", e);
                    }
                }
            }
        }
    }
}
