#pragma warning disable 1591

namespace ALVARIA.ALVARIA_DataSets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ALVARIA_LookupsHtml")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ALVARIA_LookupsHtml : global::System.Data.DataSet {

        private LookUpsHtmlDataTable tableLookUpsHtml;
        private ParameterLookUpsHtmlDataTable tableParameterLookUpsHtml;

        public ALVARIA_LookupsHtml() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LookUpsHtmlDataTable LookUpsHtml {
            get {
                return this.tableLookUpsHtml;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ParameterLookUpsHtmlDataTable ParameterLookUpsHtml {
            get {
                return this.tableParameterLookUpsHtml;
            }
        }

        private void InitClass() {
            this.DataSetName = "ALVARIA_LookupsHtml";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ALVARIA_LookupsHtml.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableLookUpsHtml = new LookUpsHtmlDataTable();
            base.Tables.Add(this.tableLookUpsHtml);
            this.tableParameterLookUpsHtml = new ParameterLookUpsHtmlDataTable();
            base.Tables.Add(this.tableParameterLookUpsHtml);
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class LookUpsHtmlDataTable : global::System.Data.TypedTableBase<LookUpsHtmlRow> {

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

            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnURI = new global::System.Data.DataColumn("URI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnURI);
                this.columnIsLocalURI = new global::System.Data.DataColumn("IsLocalURI", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsLocalURI);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnURI.MaxLength = 255;
            }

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
        public partial class ParameterLookUpsHtmlDataTable : global::System.Data.TypedTableBase<ParameterLookUpsHtmlRow> {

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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnControlDEAPId.MaxLength = 100;
                this.columnControlHTMLId.MaxLength = 100;
            }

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
    }
}
