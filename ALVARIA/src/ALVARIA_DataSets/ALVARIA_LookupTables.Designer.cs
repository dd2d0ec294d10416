#pragma warning disable 1591

namespace ALVARIA.ALVARIA_DataSets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ALVARIA_LookupTables")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ALVARIA_LookupTables : global::System.Data.DataSet {

        private ConstantValuesDataTable tableConstantValues;
        private GlazingTypesDataTable tableGlazingTypes;
        private GlazingUValueAdjustmentsDataTable tableGlazingUValueAdjustments;
        private InternalHeatCapacityDataTable tableInternalHeatCapacity;
        private LightAccessFactorsDataTable tableLightAccessFactors;
        private MeanExternalTemperaturesDataTable tableMeanExternalTemperatures;
        private OrientationsDataTable tableOrientations;
        private SolarRadiationMonthlyMeansDataTable tableSolarRadiationMonthlyMeans;
        private SummerOverhangFactorsDataTable tableSummerOverhangFactors;
        private SummerShadingFactorsDataTable tableSummerShadingFactors;

        public ALVARIA_LookupTables() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ConstantValuesDataTable ConstantValues {
            get {
                return this.tableConstantValues;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GlazingTypesDataTable GlazingTypes {
            get {
                return this.tableGlazingTypes;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GlazingUValueAdjustmentsDataTable GlazingUValueAdjustments {
            get {
                return this.tableGlazingUValueAdjustments;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public InternalHeatCapacityDataTable InternalHeatCapacity {
            get {
                return this.tableInternalHeatCapacity;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LightAccessFactorsDataTable LightAccessFactors {
            get {
                return this.tableLightAccessFactors;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MeanExternalTemperaturesDataTable MeanExternalTemperatures {
            get {
                return this.tableMeanExternalTemperatures;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OrientationsDataTable Orientations {
            get {
                return this.tableOrientations;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SolarRadiationMonthlyMeansDataTable SolarRadiationMonthlyMeans {
            get {
                return this.tableSolarRadiationMonthlyMeans;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SummerOverhangFactorsDataTable SummerOverhangFactors {
            get {
                return this.tableSummerOverhangFactors;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SummerShadingFactorsDataTable SummerShadingFactors {
            get {
                return this.tableSummerShadingFactors;
            }
        }

        private void InitClass() {
            this.DataSetName = "ALVARIA_LookupTables";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ALVARIA_LookupTables.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableConstantValues = new ConstantValuesDataTable();
            base.Tables.Add(this.tableConstantValues);
            this.tableGlazingTypes = new GlazingTypesDataTable();
            base.Tables.Add(this.tableGlazingTypes);
            this.tableGlazingUValueAdjustments = new GlazingUValueAdjustmentsDataTable();
            base.Tables.Add(this.tableGlazingUValueAdjustments);
            this.tableInternalHeatCapacity = new InternalHeatCapacityDataTable();
            base.Tables.Add(this.tableInternalHeatCapacity);
            this.tableLightAccessFactors = new LightAccessFactorsDataTable();
            base.Tables.Add(this.tableLightAccessFactors);
            this.tableMeanExternalTemperatures = new MeanExternalTemperaturesDataTable();
            base.Tables.Add(this.tableMeanExternalTemperatures);
            this.tableOrientations = new OrientationsDataTable();
            base.Tables.Add(this.tableOrientations);
            this.tableSolarRadiationMonthlyMeans = new SolarRadiationMonthlyMeansDataTable();
            base.Tables.Add(this.tableSolarRadiationMonthlyMeans);
            this.tableSummerOverhangFactors = new SummerOverhangFactorsDataTable();
            base.Tables.Add(this.tableSummerOverhangFactors);
            this.tableSummerShadingFactors = new SummerShadingFactorsDataTable();
            base.Tables.Add(this.tableSummerShadingFactors);
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class AgeBandsDataTable : global::System.Data.TypedTableBase<AgeBandsRow> {

            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnDescription;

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

            public AgeBandsRow FindById(int Id) {
                return ((AgeBandsRow)(this.Rows.Find(new object[] {
                            Id})));
            }

            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }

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
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ConstantValuesDataTable : global::System.Data.TypedTableBase<ConstantValuesRow> {

            private global::System.Data.DataColumn columnConstantValueID;
            private global::System.Data.DataColumn columnValue;

            public ConstantValuesDataTable() {
                this.TableName = "ConstantValues";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn ConstantValueIDColumn {
                get {
                    return this.columnConstantValueID;
                }
            }

            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
                }
            }

            public ConstantValuesRow FindByConstantValueID(int ConstantValueID) {
                return ((ConstantValuesRow)(this.Rows.Find(new object[] {
                            ConstantValueID})));
            }

            private void InitClass() {
                this.columnConstantValueID = new global::System.Data.DataColumn("ConstantValueID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConstantValueID);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnConstantValueID}, true));
                this.columnConstantValueID.AllowDBNull = false;
                this.columnConstantValueID.Unique = true;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ConstantValuesRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ConstantValuesRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ConstantValuesRow : global::System.Data.DataRow {

            private ConstantValuesDataTable tableConstantValues;

            internal ConstantValuesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableConstantValues = ((ConstantValuesDataTable)(this.Table));
            }

            public int ConstantValueID {
                get {
                    return ((int)(this[this.tableConstantValues.ConstantValueIDColumn]));
                }
            }

            public decimal Value {
                get {
                    try {
                        return ((decimal)(this[this.tableConstantValues.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'ConstantValues\' is DBNull.", e);
                    }
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DwellingTypesDataTable : global::System.Data.TypedTableBase<DwellingTypesRow> {

            private global::System.Data.DataColumn columnDwellingTypeID;

            public DwellingTypesDataTable() {
                this.TableName = "DwellingTypes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn DwellingTypeIDColumn {
                get {
                    return this.columnDwellingTypeID;
                }
            }

            private void InitClass() {
                this.columnDwellingTypeID = new global::System.Data.DataColumn("DwellingTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDwellingTypeID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnDwellingTypeID}, true));
                this.columnDwellingTypeID.AllowDBNull = false;
                this.columnDwellingTypeID.Unique = true;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DwellingTypesRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(DwellingTypesRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DwellingTypesRow : global::System.Data.DataRow {

            private DwellingTypesDataTable tableDwellingTypes;

            internal DwellingTypesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDwellingTypes = ((DwellingTypesDataTable)(this.Table));
            }

            public int DwellingTypeID {
                get {
                    return ((int)(this[this.tableDwellingTypes.DwellingTypeIDColumn]));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FloorTypesDataTable : global::System.Data.TypedTableBase<FloorTypesRow> {

            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnDescription;
            private global::System.Data.DataColumn columnIsDefaultFloorType;
            private global::System.Data.DataColumn columnRequiresPerimeterLength;
            private global::System.Data.DataColumn columnIsHeatedBasement;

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

            public FloorTypesRow FindById(int Id) {
                return ((FloorTypesRow)(this.Rows.Find(new object[] {
                            Id})));
            }

            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnIsDefaultFloorType = new global::System.Data.DataColumn("IsDefaultFloorType", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDefaultFloorType);
                this.columnRequiresPerimeterLength = new global::System.Data.DataColumn("RequiresPerimeterLength", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequiresPerimeterLength);
                this.columnIsHeatedBasement = new global::System.Data.DataColumn("IsHeatedBasement", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsHeatedBasement);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }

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
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class GlazingTypesDataTable : global::System.Data.TypedTableBase<GlazingTypesRow> {

            private global::System.Data.DataColumn columnGlazingTypeID;
            private global::System.Data.DataColumn columnGlazingTypeDesc;
            private global::System.Data.DataColumn columnGlazingLayers;
            private global::System.Data.DataColumn columnSolarEnergyTransmittance;
            private global::System.Data.DataColumn columnLightTransmittance;
            private global::System.Data.DataColumn columnEnableGap;
            private global::System.Data.DataColumn columnExistingOnly;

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

            public global::System.Data.DataColumn EnableGapColumn {
                get {
                    return this.columnEnableGap;
                }
            }

            public global::System.Data.DataColumn ExistingOnlyColumn {
                get {
                    return this.columnExistingOnly;
                }
            }

            public GlazingTypesRow FindByGlazingTypeID(int GlazingTypeID) {
                return ((GlazingTypesRow)(this.Rows.Find(new object[] {
                            GlazingTypeID})));
            }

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
                this.columnEnableGap = new global::System.Data.DataColumn("EnableGap", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnableGap);
                this.columnExistingOnly = new global::System.Data.DataColumn("ExistingOnly", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExistingOnly);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGlazingTypeID}, true));
                this.columnGlazingTypeID.AllowDBNull = false;
                this.columnGlazingTypeID.Unique = true;
            }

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

            public int GlazingTypeID {
                get {
                    return ((int)(this[this.tableGlazingTypes.GlazingTypeIDColumn]));
                }
            }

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
        public partial class GlazingUValueAdjustmentsDataTable : global::System.Data.TypedTableBase<GlazingUValueAdjustmentsRow> {

            private global::System.Data.DataColumn columnFrameTypeID;
            private global::System.Data.DataColumn columnFrameFactor;
            private global::System.Data.DataColumn columnWindowAdj;
            private global::System.Data.DataColumn columnRoofWindowAdj;

            public GlazingUValueAdjustmentsDataTable() {
                this.TableName = "GlazingUValueAdjustments";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn FrameTypeIDColumn {
                get {
                    return this.columnFrameTypeID;
                }
            }

            public global::System.Data.DataColumn FrameFactorColumn {
                get {
                    return this.columnFrameFactor;
                }
            }

            public global::System.Data.DataColumn WindowAdjColumn {
                get {
                    return this.columnWindowAdj;
                }
            }

            public global::System.Data.DataColumn RoofWindowAdjColumn {
                get {
                    return this.columnRoofWindowAdj;
                }
            }

            public GlazingUValueAdjustmentsRow FindByFrameTypeID(int FrameTypeID) {
                return ((GlazingUValueAdjustmentsRow)(this.Rows.Find(new object[] {
                            FrameTypeID})));
            }

            private void InitClass() {
                this.columnFrameTypeID = new global::System.Data.DataColumn("FrameTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrameTypeID);
                this.columnFrameFactor = new global::System.Data.DataColumn("FrameFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrameFactor);
                this.columnWindowAdj = new global::System.Data.DataColumn("WindowAdj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWindowAdj);
                this.columnRoofWindowAdj = new global::System.Data.DataColumn("RoofWindowAdj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoofWindowAdj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFrameTypeID}, true));
                this.columnFrameTypeID.AllowDBNull = false;
                this.columnFrameTypeID.Unique = true;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GlazingUValueAdjustmentsRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(GlazingUValueAdjustmentsRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class GlazingUValueAdjustmentsRow : global::System.Data.DataRow {

            private GlazingUValueAdjustmentsDataTable tableGlazingUValueAdjustments;

            internal GlazingUValueAdjustmentsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGlazingUValueAdjustments = ((GlazingUValueAdjustmentsDataTable)(this.Table));
            }

            public int FrameTypeID {
                get {
                    return ((int)(this[this.tableGlazingUValueAdjustments.FrameTypeIDColumn]));
                }
            }

            public decimal FrameFactor {
                get {
                    try {
                        return ((decimal)(this[this.tableGlazingUValueAdjustments.FrameFactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FrameFactor\' in table \'GlazingUValueAdjustments\' is DBNull.", e);
                    }
                }
            }

            public decimal WindowAdj {
                get {
                    try {
                        return ((decimal)(this[this.tableGlazingUValueAdjustments.WindowAdjColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WindowAdj\' in table \'GlazingUValueAdjustments\' is DBNull.", e);
                    }
                }
            }

            public decimal RoofWindowAdj {
                get {
                    try {
                        return ((decimal)(this[this.tableGlazingUValueAdjustments.RoofWindowAdjColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RoofWindowAdj\' in table \'GlazingUValueAdjustments\' is DBNull.", e);
                    }
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class GlazingUValuesDataTable : global::System.Data.TypedTableBase<GlazingUValuesRow> {

            private global::System.Data.DataColumn columnGlazingTypeID;
            private global::System.Data.DataColumn columnGapID;
            private global::System.Data.DataColumn columnWoodPVCFrame;
            private global::System.Data.DataColumn columnMetalFrame;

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

            private void InitClass() {
                this.columnGlazingTypeID = new global::System.Data.DataColumn("GlazingTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGlazingTypeID);
                this.columnGapID = new global::System.Data.DataColumn("GapID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGapID);
                this.columnWoodPVCFrame = new global::System.Data.DataColumn("WoodPVCFrame", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWoodPVCFrame);
                this.columnMetalFrame = new global::System.Data.DataColumn("MetalFrame", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMetalFrame);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGlazingTypeID,
                                this.columnGapID}, true));
                this.columnGlazingTypeID.AllowDBNull = false;
                this.columnGapID.AllowDBNull = false;
            }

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

            public int GapID {
                get {
                    return ((int)(this[this.tableGlazingUValues.GapIDColumn]));
                }
            }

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
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class HeatingSystemControlCategoriesDataTable : global::System.Data.TypedTableBase<HeatingSystemControlCategoriesRow> {

            private global::System.Data.DataColumn columnHeatingSystemCategoryID;

            public HeatingSystemControlCategoriesDataTable() {
                this.TableName = "HeatingSystemControlCategories";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn HeatingSystemCategoryIDColumn {
                get {
                    return this.columnHeatingSystemCategoryID;
                }
            }

            private void InitClass() {
                this.columnHeatingSystemCategoryID = new global::System.Data.DataColumn("HeatingSystemCategoryID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeatingSystemCategoryID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnHeatingSystemCategoryID}, true));
                this.columnHeatingSystemCategoryID.AllowDBNull = false;
                this.columnHeatingSystemCategoryID.Unique = true;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HeatingSystemControlCategoriesRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(HeatingSystemControlCategoriesRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HeatingSystemControlCategoriesRow : global::System.Data.DataRow {

            private HeatingSystemControlCategoriesDataTable tableHeatingSystemControlCategories;

            internal HeatingSystemControlCategoriesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHeatingSystemControlCategories = ((HeatingSystemControlCategoriesDataTable)(this.Table));
            }

            public int HeatingSystemCategoryID {
                get {
                    return ((int)(this[this.tableHeatingSystemControlCategories.HeatingSystemCategoryIDColumn]));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class InsulationThicknessUValuesDataTable : global::System.Data.TypedTableBase<InsulationThicknessUValuesRow> {

            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnDescription;
            private global::System.Data.DataColumn columnUValue;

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

            public global::System.Data.DataColumn UValueColumn {
                get {
                    return this.columnUValue;
                }
            }

            public InsulationThicknessUValuesRow FindById(int Id) {
                return ((InsulationThicknessUValuesRow)(this.Rows.Find(new object[] {
                            Id})));
            }

            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnUValue = new global::System.Data.DataColumn("UValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUValue);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }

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

            public bool IsUValueNull() {
                return this.IsNull(this.tableInsulationThicknessUValues.UValueColumn);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class InternalHeatCapacityDataTable : global::System.Data.TypedTableBase<InternalHeatCapacityRow> {

            private global::System.Data.DataColumn columnThermalMassCategoryID;

            public InternalHeatCapacityDataTable() {
                this.TableName = "InternalHeatCapacity";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn ThermalMassCategoryIDColumn {
                get {
                    return this.columnThermalMassCategoryID;
                }
            }

            private void InitClass() {
                this.columnThermalMassCategoryID = new global::System.Data.DataColumn("ThermalMassCategoryID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThermalMassCategoryID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnThermalMassCategoryID}, true));
                this.columnThermalMassCategoryID.AllowDBNull = false;
                this.columnThermalMassCategoryID.Unique = true;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InternalHeatCapacityRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(InternalHeatCapacityRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class InternalHeatCapacityRow : global::System.Data.DataRow {

            private InternalHeatCapacityDataTable tableInternalHeatCapacity;

            internal InternalHeatCapacityRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInternalHeatCapacity = ((InternalHeatCapacityDataTable)(this.Table));
            }

            public int ThermalMassCategoryID {
                get {
                    return ((int)(this[this.tableInternalHeatCapacity.ThermalMassCategoryIDColumn]));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class LightAccessFactorsDataTable : global::System.Data.TypedTableBase<LightAccessFactorsRow> {

            private global::System.Data.DataColumn columnOvershadingID;
            private global::System.Data.DataColumn columnOvershadingDesc;
            private global::System.Data.DataColumn columnWinterSolarAccessFactor;
            private global::System.Data.DataColumn columnLightAccessFactor;
            private global::System.Data.DataColumn columnSummerSolarAccessFactor;

            public LightAccessFactorsDataTable() {
                this.TableName = "LightAccessFactors";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn OvershadingIDColumn {
                get {
                    return this.columnOvershadingID;
                }
            }

            public global::System.Data.DataColumn OvershadingDescColumn {
                get {
                    return this.columnOvershadingDesc;
                }
            }

            public global::System.Data.DataColumn WinterSolarAccessFactorColumn {
                get {
                    return this.columnWinterSolarAccessFactor;
                }
            }

            public global::System.Data.DataColumn LightAccessFactorColumn {
                get {
                    return this.columnLightAccessFactor;
                }
            }

            public global::System.Data.DataColumn SummerSolarAccessFactorColumn {
                get {
                    return this.columnSummerSolarAccessFactor;
                }
            }

            public LightAccessFactorsRow FindByOvershadingID(int OvershadingID) {
                return ((LightAccessFactorsRow)(this.Rows.Find(new object[] {
                            OvershadingID})));
            }

            private void InitClass() {
                this.columnOvershadingID = new global::System.Data.DataColumn("OvershadingID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOvershadingID);
                this.columnOvershadingDesc = new global::System.Data.DataColumn("OvershadingDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOvershadingDesc);
                this.columnWinterSolarAccessFactor = new global::System.Data.DataColumn("WinterSolarAccessFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWinterSolarAccessFactor);
                this.columnLightAccessFactor = new global::System.Data.DataColumn("LightAccessFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLightAccessFactor);
                this.columnSummerSolarAccessFactor = new global::System.Data.DataColumn("SummerSolarAccessFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSummerSolarAccessFactor);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnOvershadingID}, true));
                this.columnOvershadingID.AllowDBNull = false;
                this.columnOvershadingID.Unique = true;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LightAccessFactorsRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(LightAccessFactorsRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LightAccessFactorsRow : global::System.Data.DataRow {

            private LightAccessFactorsDataTable tableLightAccessFactors;

            internal LightAccessFactorsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLightAccessFactors = ((LightAccessFactorsDataTable)(this.Table));
            }

            public int OvershadingID {
                get {
                    return ((int)(this[this.tableLightAccessFactors.OvershadingIDColumn]));
                }
            }

            public string OvershadingDesc {
                get {
                    try {
                        return ((string)(this[this.tableLightAccessFactors.OvershadingDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OvershadingDesc\' in table \'LightAccessFactors\' is DBNull.", e);
                    }
                }
            }

            public decimal WinterSolarAccessFactor {
                get {
                    try {
                        return ((decimal)(this[this.tableLightAccessFactors.WinterSolarAccessFactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WinterSolarAccessFactor\' in table \'LightAccessFactors\' is DBNull.", e);
                    }
                }
            }

            public decimal LightAccessFactor {
                get {
                    try {
                        return ((decimal)(this[this.tableLightAccessFactors.LightAccessFactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LightAccessFactor\' in table \'LightAccessFactors\' is DBNull.", e);
                    }
                }
            }

            public decimal SummerSolarAccessFactor {
                get {
                    try {
                        return ((decimal)(this[this.tableLightAccessFactors.SummerSolarAccessFactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SummerSolarAccessFactor\' in table \'LightAccessFactors\' is DBNull.", e);
                    }
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MeanExternalTemperaturesDataTable : global::System.Data.TypedTableBase<MeanExternalTemperaturesRow> {

            private global::System.Data.DataColumn columnMonthID;
            private global::System.Data.DataColumn columnTemperature;

            public MeanExternalTemperaturesDataTable() {
                this.TableName = "MeanExternalTemperatures";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn MonthIDColumn {
                get {
                    return this.columnMonthID;
                }
            }

            public global::System.Data.DataColumn TemperatureColumn {
                get {
                    return this.columnTemperature;
                }
            }

            private void InitClass() {
                this.columnMonthID = new global::System.Data.DataColumn("MonthID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonthID);
                this.columnTemperature = new global::System.Data.DataColumn("Temperature", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTemperature);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMonthID}, true));
                this.columnMonthID.AllowDBNull = false;
                this.columnMonthID.Unique = true;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MeanExternalTemperaturesRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(MeanExternalTemperaturesRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MeanExternalTemperaturesRow : global::System.Data.DataRow {

            private MeanExternalTemperaturesDataTable tableMeanExternalTemperatures;

            internal MeanExternalTemperaturesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMeanExternalTemperatures = ((MeanExternalTemperaturesDataTable)(this.Table));
            }

            public int MonthID {
                get {
                    return ((int)(this[this.tableMeanExternalTemperatures.MonthIDColumn]));
                }
            }

            public decimal Temperature {
                get {
                    try {
                        return ((decimal)(this[this.tableMeanExternalTemperatures.TemperatureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Temperature\' in table \'MeanExternalTemperatures\' is DBNull.", e);
                    }
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class OrientationsDataTable : global::System.Data.TypedTableBase<OrientationsRow> {

            private global::System.Data.DataColumn columnOrientationID;
            private global::System.Data.DataColumn columnOrientationDesc;

            public OrientationsDataTable() {
                this.TableName = "Orientations";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn OrientationIDColumn {
                get {
                    return this.columnOrientationID;
                }
            }

            public global::System.Data.DataColumn OrientationDescColumn {
                get {
                    return this.columnOrientationDesc;
                }
            }

            public OrientationsRow FindByOrientationID(int OrientationID) {
                return ((OrientationsRow)(this.Rows.Find(new object[] {
                            OrientationID})));
            }

            private void InitClass() {
                this.columnOrientationID = new global::System.Data.DataColumn("OrientationID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrientationID);
                this.columnOrientationDesc = new global::System.Data.DataColumn("OrientationDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrientationDesc);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnOrientationID}, true));
                this.columnOrientationID.AllowDBNull = false;
                this.columnOrientationID.Unique = true;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OrientationsRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(OrientationsRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OrientationsRow : global::System.Data.DataRow {

            private OrientationsDataTable tableOrientations;

            internal OrientationsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrientations = ((OrientationsDataTable)(this.Table));
            }

            public int OrientationID {
                get {
                    return ((int)(this[this.tableOrientations.OrientationIDColumn]));
                }
            }

            public string OrientationDesc {
                get {
                    try {
                        return ((string)(this[this.tableOrientations.OrientationDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrientationDesc\' in table \'Orientations\' is DBNull.", e);
                    }
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RatingPurposeDataTable : global::System.Data.TypedTableBase<RatingPurposeRow> {

            private global::System.Data.DataColumn columnRatingPurposeID;
            private global::System.Data.DataColumn columnShowComment;

            public RatingPurposeDataTable() {
                this.TableName = "RatingPurpose";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn RatingPurposeIDColumn {
                get {
                    return this.columnRatingPurposeID;
                }
            }

            public global::System.Data.DataColumn ShowCommentColumn {
                get {
                    return this.columnShowComment;
                }
            }

            private void InitClass() {
                this.columnRatingPurposeID = new global::System.Data.DataColumn("RatingPurposeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRatingPurposeID);
                this.columnShowComment = new global::System.Data.DataColumn("ShowComment", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShowComment);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRatingPurposeID}, true));
                this.columnRatingPurposeID.AllowDBNull = false;
                this.columnRatingPurposeID.Unique = true;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RatingPurposeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(RatingPurposeRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RatingPurposeRow : global::System.Data.DataRow {

            private RatingPurposeDataTable tableRatingPurpose;

            internal RatingPurposeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRatingPurpose = ((RatingPurposeDataTable)(this.Table));
            }

            public int RatingPurposeID {
                get {
                    return ((int)(this[this.tableRatingPurpose.RatingPurposeIDColumn]));
                }
            }

            public bool ShowComment {
                get {
                    try {
                        return ((bool)(this[this.tableRatingPurpose.ShowCommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShowComment\' in table \'RatingPurpose\' is DBNull.", e);
                    }
                }
            }

            public bool IsShowCommentNull() {
                return this.IsNull(this.tableRatingPurpose.ShowCommentColumn);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RatingTypeDataTable : global::System.Data.TypedTableBase<RatingTypeRow> {

            private global::System.Data.DataColumn columnRatingType;
            private global::System.Data.DataColumn columnDescription;
            private global::System.Data.DataColumn columnIsExistingDwelling;

            public RatingTypeDataTable() {
                this.TableName = "RatingType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn RatingTypeColumn {
                get {
                    return this.columnRatingType;
                }
            }

            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            public global::System.Data.DataColumn IsExistingDwellingColumn {
                get {
                    return this.columnIsExistingDwelling;
                }
            }

            private void InitClass() {
                this.columnRatingType = new global::System.Data.DataColumn("RatingType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRatingType);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnIsExistingDwelling = new global::System.Data.DataColumn("IsExistingDwelling", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsExistingDwelling);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRatingType}, true));
                this.columnRatingType.AllowDBNull = false;
                this.columnRatingType.Unique = true;
                this.columnRatingType.MaxLength = 1;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RatingTypeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(RatingTypeRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RatingTypeRow : global::System.Data.DataRow {

            private RatingTypeDataTable tableRatingType;

            internal RatingTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRatingType = ((RatingTypeDataTable)(this.Table));
            }

            public string RatingType {
                get {
                    return ((string)(this[this.tableRatingType.RatingTypeColumn]));
                }
            }

            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableRatingType.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'RatingType\' is DBNull.", e);
                    }
                }
            }

            public bool IsExistingDwelling {
                get {
                    try {
                        return ((bool)(this[this.tableRatingType.IsExistingDwellingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsExistingDwelling\' in table \'RatingType\' is DBNull.", e);
                    }
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RoofTypesDataTable : global::System.Data.TypedTableBase<RoofTypesRow> {

            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnDescription;
            private global::System.Data.DataColumn columnIsDefaultRoofType;
            private global::System.Data.DataColumn columnRequiresInsulationThickness;
            private global::System.Data.DataColumn columnGenerateDefaultArea;
            private global::System.Data.DataColumn columnTGDLRoofTypeId;
            private global::System.Data.DataColumn columnExistingOnly;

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

            public RoofTypesRow FindById(int Id) {
                return ((RoofTypesRow)(this.Rows.Find(new object[] {
                            Id})));
            }

            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }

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
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SolarRadiationMonthlyMeansDataTable : global::System.Data.TypedTableBase<SolarRadiationMonthlyMeansRow> {

            private global::System.Data.DataColumn columnMonthID;
            private global::System.Data.DataColumn columnOrientationID;
            private global::System.Data.DataColumn columnMeanValue;

            public SolarRadiationMonthlyMeansDataTable() {
                this.TableName = "SolarRadiationMonthlyMeans";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn MonthIDColumn {
                get {
                    return this.columnMonthID;
                }
            }

            public global::System.Data.DataColumn OrientationIDColumn {
                get {
                    return this.columnOrientationID;
                }
            }

            public global::System.Data.DataColumn MeanValueColumn {
                get {
                    return this.columnMeanValue;
                }
            }

            private void InitClass() {
                this.columnMonthID = new global::System.Data.DataColumn("MonthID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonthID);
                this.columnOrientationID = new global::System.Data.DataColumn("OrientationID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrientationID);
                this.columnMeanValue = new global::System.Data.DataColumn("MeanValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeanValue);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMonthID,
                                this.columnOrientationID}, true));
                this.columnMonthID.AllowDBNull = false;
                this.columnOrientationID.AllowDBNull = false;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SolarRadiationMonthlyMeansRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(SolarRadiationMonthlyMeansRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SolarRadiationMonthlyMeansRow : global::System.Data.DataRow {

            private SolarRadiationMonthlyMeansDataTable tableSolarRadiationMonthlyMeans;

            internal SolarRadiationMonthlyMeansRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSolarRadiationMonthlyMeans = ((SolarRadiationMonthlyMeansDataTable)(this.Table));
            }

            public int MonthID {
                get {
                    return ((int)(this[this.tableSolarRadiationMonthlyMeans.MonthIDColumn]));
                }
            }

            public int OrientationID {
                get {
                    return ((int)(this[this.tableSolarRadiationMonthlyMeans.OrientationIDColumn]));
                }
            }

            public decimal MeanValue {
                get {
                    try {
                        return ((decimal)(this[this.tableSolarRadiationMonthlyMeans.MeanValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MeanValue\' in table \'SolarRadiationMonthlyMeans\' is DBNull.", e);
                    }
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class StructuralInfiltrationDataTable : global::System.Data.TypedTableBase<StructuralInfiltrationRow> {

            private global::System.Data.DataColumn columnStructuralInfiltrationID;

            public StructuralInfiltrationDataTable() {
                this.TableName = "StructuralInfiltration";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn StructuralInfiltrationIDColumn {
                get {
                    return this.columnStructuralInfiltrationID;
                }
            }

            private void InitClass() {
                this.columnStructuralInfiltrationID = new global::System.Data.DataColumn("StructuralInfiltrationID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStructuralInfiltrationID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnStructuralInfiltrationID}, true));
                this.columnStructuralInfiltrationID.AllowDBNull = false;
                this.columnStructuralInfiltrationID.Unique = true;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StructuralInfiltrationRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(StructuralInfiltrationRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class StructuralInfiltrationRow : global::System.Data.DataRow {

            private StructuralInfiltrationDataTable tableStructuralInfiltration;

            internal StructuralInfiltrationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStructuralInfiltration = ((StructuralInfiltrationDataTable)(this.Table));
            }

            public int StructuralInfiltrationID {
                get {
                    return ((int)(this[this.tableStructuralInfiltration.StructuralInfiltrationIDColumn]));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SummerOverhangFactorsDataTable : global::System.Data.TypedTableBase<SummerOverhangFactorsRow> {

            private global::System.Data.DataColumn columnOverhangFactorID;
            private global::System.Data.DataColumn columnOverhangDepth;
            private global::System.Data.DataColumn columnOverhangFactor;

            public SummerOverhangFactorsDataTable() {
                this.TableName = "SummerOverhangFactors";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn OverhangFactorIDColumn {
                get {
                    return this.columnOverhangFactorID;
                }
            }

            public global::System.Data.DataColumn OverhangDepthColumn {
                get {
                    return this.columnOverhangDepth;
                }
            }

            public global::System.Data.DataColumn OverhangFactorColumn {
                get {
                    return this.columnOverhangFactor;
                }
            }

            public SummerOverhangFactorsRow FindByOverhangFactorID(int OverhangFactorID) {
                return ((SummerOverhangFactorsRow)(this.Rows.Find(new object[] {
                            OverhangFactorID})));
            }

            private void InitClass() {
                this.columnOverhangFactorID = new global::System.Data.DataColumn("OverhangFactorID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOverhangFactorID);
                this.columnOverhangDepth = new global::System.Data.DataColumn("OverhangDepth", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOverhangDepth);
                this.columnOverhangFactor = new global::System.Data.DataColumn("OverhangFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOverhangFactor);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnOverhangFactorID}, true));
                this.columnOverhangFactorID.AllowDBNull = false;
                this.columnOverhangFactorID.Unique = true;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SummerOverhangFactorsRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(SummerOverhangFactorsRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SummerOverhangFactorsRow : global::System.Data.DataRow {

            private SummerOverhangFactorsDataTable tableSummerOverhangFactors;

            internal SummerOverhangFactorsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSummerOverhangFactors = ((SummerOverhangFactorsDataTable)(this.Table));
            }

            public int OverhangFactorID {
                get {
                    return ((int)(this[this.tableSummerOverhangFactors.OverhangFactorIDColumn]));
                }
            }

            public string OverhangDepth {
                get {
                    try {
                        return ((string)(this[this.tableSummerOverhangFactors.OverhangDepthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OverhangDepth\' in table \'SummerOverhangFactors\' is DBNull.", e);
                    }
                }
            }

            public decimal OverhangFactor {
                get {
                    try {
                        return ((decimal)(this[this.tableSummerOverhangFactors.OverhangFactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OverhangFactor\' in table \'SummerOverhangFactors\' is DBNull.", e);
                    }
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SummerShadingFactorsDataTable : global::System.Data.TypedTableBase<SummerShadingFactorsRow> {

            private global::System.Data.DataColumn columnShadingFactorID;
            private global::System.Data.DataColumn columnShadingFactor;

            public SummerShadingFactorsDataTable() {
                this.TableName = "SummerShadingFactors";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn ShadingFactorIDColumn {
                get {
                    return this.columnShadingFactorID;
                }
            }

            public global::System.Data.DataColumn ShadingFactorColumn {
                get {
                    return this.columnShadingFactor;
                }
            }

            public SummerShadingFactorsRow FindByShadingFactorID(int ShadingFactorID) {
                return ((SummerShadingFactorsRow)(this.Rows.Find(new object[] {
                            ShadingFactorID})));
            }

            private void InitClass() {
                this.columnShadingFactorID = new global::System.Data.DataColumn("ShadingFactorID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShadingFactorID);
                this.columnShadingFactor = new global::System.Data.DataColumn("ShadingFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShadingFactor);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnShadingFactorID}, true));
                this.columnShadingFactorID.AllowDBNull = false;
                this.columnShadingFactorID.Unique = true;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SummerShadingFactorsRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(SummerShadingFactorsRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SummerShadingFactorsRow : global::System.Data.DataRow {

            private SummerShadingFactorsDataTable tableSummerShadingFactors;

            internal SummerShadingFactorsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSummerShadingFactors = ((SummerShadingFactorsDataTable)(this.Table));
            }

            public int ShadingFactorID {
                get {
                    return ((int)(this[this.tableSummerShadingFactors.ShadingFactorIDColumn]));
                }
            }

            public decimal ShadingFactor {
                get {
                    try {
                        return ((decimal)(this[this.tableSummerShadingFactors.ShadingFactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShadingFactor\' in table \'SummerShadingFactors\' is DBNull.", e);
                    }
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TGDLEditionDataTable : global::System.Data.TypedTableBase<TGDLEditionRow> {

            private global::System.Data.DataColumn columntgdlId;

            public TGDLEditionDataTable() {
                this.TableName = "TGDLEdition";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn tgdlIdColumn {
                get {
                    return this.columntgdlId;
                }
            }

            private void InitClass() {
                this.columntgdlId = new global::System.Data.DataColumn("tgdlId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntgdlId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columntgdlId}, true));
                this.columntgdlId.AllowDBNull = false;
                this.columntgdlId.Unique = true;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TGDLEditionRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(TGDLEditionRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TGDLEditionRow : global::System.Data.DataRow {

            private TGDLEditionDataTable tableTGDLEdition;

            internal TGDLEditionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTGDLEdition = ((TGDLEditionDataTable)(this.Table));
            }

            public int tgdlId {
                get {
                    return ((int)(this[this.tableTGDLEdition.tgdlIdColumn]));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class WallTypesDataTable : global::System.Data.TypedTableBase<WallTypesRow> {

            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnDescription;
            private global::System.Data.DataColumn columnIsDefaultWallType;
            private global::System.Data.DataColumn columnIsSemiExposedOption;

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

            public global::System.Data.DataColumn IsDefaultWallTypeColumn {
                get {
                    return this.columnIsDefaultWallType;
                }
            }

            public global::System.Data.DataColumn IsSemiExposedOptionColumn {
                get {
                    return this.columnIsSemiExposedOption;
                }
            }

            public WallTypesRow FindById(int Id) {
                return ((WallTypesRow)(this.Rows.Find(new object[] {
                            Id})));
            }

            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnIsDefaultWallType = new global::System.Data.DataColumn("IsDefaultWallType", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDefaultWallType);
                this.columnIsSemiExposedOption = new global::System.Data.DataColumn("IsSemiExposedOption", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSemiExposedOption);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }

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
        public partial class WoodenGroundFloorsDataTable : global::System.Data.TypedTableBase<WoodenGroundFloorsRow> {

            private global::System.Data.DataColumn columnWoodenFloorID;

            public WoodenGroundFloorsDataTable() {
                this.TableName = "WoodenGroundFloors";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn WoodenFloorIDColumn {
                get {
                    return this.columnWoodenFloorID;
                }
            }

            private void InitClass() {
                this.columnWoodenFloorID = new global::System.Data.DataColumn("WoodenFloorID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWoodenFloorID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnWoodenFloorID}, true));
                this.columnWoodenFloorID.AllowDBNull = false;
                this.columnWoodenFloorID.Unique = true;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WoodenGroundFloorsRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(WoodenGroundFloorsRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class WoodenGroundFloorsRow : global::System.Data.DataRow {

            private WoodenGroundFloorsDataTable tableWoodenGroundFloors;

            internal WoodenGroundFloorsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWoodenGroundFloors = ((WoodenGroundFloorsDataTable)(this.Table));
            }

            public int WoodenFloorID {
                get {
                    return ((int)(this[this.tableWoodenGroundFloors.WoodenFloorIDColumn]));
                }
            }
        }
    }
}
