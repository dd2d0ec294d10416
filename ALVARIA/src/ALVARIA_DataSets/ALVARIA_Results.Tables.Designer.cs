#pragma warning disable 1591

namespace ALVARIA.ALVARIA_DataSets {
    
    
    public partial class ALVARIA_Results : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RRecordNameDataTable : global::System.Data.TypedTableBase<RRecordNameRow> {

            private global::System.Data.DataColumn columnResultID;

            private global::System.Data.DataColumn columnResultName;

            private global::System.Data.DataColumn columnIsDeleted;

            private global::System.Data.DataColumn columnPreviouslyLogged;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RRecordNameDataTable() {
                this.TableName = "RRecordName";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ResultIDColumn {
                get {
                    return this.columnResultID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PreviouslyLoggedColumn {
                get {
                    return this.columnPreviouslyLogged;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RRecordNameRow FindByResultID(int ResultID) {
                return ((RRecordNameRow)(this.Rows.Find(new object[] {
                            ResultID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnResultID = new global::System.Data.DataColumn("ResultID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResultID);
                this.columnResultName = new global::System.Data.DataColumn("ResultName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResultName);
                this.columnIsDeleted = new global::System.Data.DataColumn("IsDeleted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDeleted);
                this.columnPreviouslyLogged = new global::System.Data.DataColumn("PreviouslyLogged", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreviouslyLogged);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnResultID}, true));
                this.columnResultID.AllowDBNull = false;
                this.columnResultID.Unique = true;
                this.columnIsDeleted.AllowDBNull = false;
                this.columnPreviouslyLogged.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RRecordNameRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RRecordNameRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RPropertyDetailsDataTable : global::System.Data.TypedTableBase<RPropertyDetailsRow> {

            private global::System.Data.DataColumn columnResultID;

            private global::System.Data.DataColumn columnDwellingTypeID;

            private global::System.Data.DataColumn columnAddressLine1;

            private global::System.Data.DataColumn columnAddressLine2;

            private global::System.Data.DataColumn columnAddressLine3;

            private global::System.Data.DataColumn columnCountyID;

            private global::System.Data.DataColumn columnGridReference;

            private global::System.Data.DataColumn columnPlanningReference;

            private global::System.Data.DataColumn columnBERReference;

            private global::System.Data.DataColumn columnBERAssessmentNo;

            private global::System.Data.DataColumn columnDevelopmentName;

            private global::System.Data.DataColumn columnDeveloperName;

            private global::System.Data.DataColumn columnDateOfConstruction;

            private global::System.Data.DataColumn columnDateOfAssessment;

            private global::System.Data.DataColumn columnDateOfPlans;

            private global::System.Data.DataColumn columnComment;

            private global::System.Data.DataColumn columnOwnerName;

            private global::System.Data.DataColumn columnOwnerAddressLine1;

            private global::System.Data.DataColumn columnOwnerAddressLine2;

            private global::System.Data.DataColumn columnOwnerAddressLine3;

            private global::System.Data.DataColumn columnOwnerCountyID;

            private global::System.Data.DataColumn columnOwnerPhone;

            private global::System.Data.DataColumn columnOwnerEmail;

            private global::System.Data.DataColumn columnAssessorName;

            private global::System.Data.DataColumn columnAssessorRegNo;

            private global::System.Data.DataColumn columnAddressPostCode;

            private global::System.Data.DataColumn columnOwnerPostCode;

            private global::System.Data.DataColumn columnTypeOfRating;

            private global::System.Data.DataColumn columnMultiDwellingMPRN;

            private global::System.Data.DataColumn columnSharedBERNo;

            private global::System.Data.DataColumn columnTGDLEdition;

            private global::System.Data.DataColumn columnIsExtension;

            private global::System.Data.DataColumn columnPurposeOfRatingId;

            private global::System.Data.DataColumn columnPurposeOfRatingDescription;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RPropertyDetailsDataTable() {
                this.TableName = "RPropertyDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ResultIDColumn {
                get {
                    return this.columnResultID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DwellingTypeIDColumn {
                get {
                    return this.columnDwellingTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AddressLine1Column {
                get {
                    return this.columnAddressLine1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AddressLine2Column {
                get {
                    return this.columnAddressLine2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AddressLine3Column {
                get {
                    return this.columnAddressLine3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CountyIDColumn {
                get {
                    return this.columnCountyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GridReferenceColumn {
                get {
                    return this.columnGridReference;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PlanningReferenceColumn {
                get {
                    return this.columnPlanningReference;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BERReferenceColumn {
                get {
                    return this.columnBERReference;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BERAssessmentNoColumn {
                get {
                    return this.columnBERAssessmentNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DevelopmentNameColumn {
                get {
                    return this.columnDevelopmentName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DeveloperNameColumn {
                get {
                    return this.columnDeveloperName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DateOfConstructionColumn {
                get {
                    return this.columnDateOfConstruction;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DateOfAssessmentColumn {
                get {
                    return this.columnDateOfAssessment;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DateOfPlansColumn {
                get {
                    return this.columnDateOfPlans;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CommentColumn {
                get {
                    return this.columnComment;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn OwnerNameColumn {
                get {
                    return this.columnOwnerName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn OwnerAddressLine1Column {
                get {
                    return this.columnOwnerAddressLine1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn OwnerAddressLine2Column {
                get {
                    return this.columnOwnerAddressLine2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn OwnerAddressLine3Column {
                get {
                    return this.columnOwnerAddressLine3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn OwnerCountyIDColumn {
                get {
                    return this.columnOwnerCountyID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn OwnerPhoneColumn {
                get {
                    return this.columnOwnerPhone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn OwnerEmailColumn {
                get {
                    return this.columnOwnerEmail;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AssessorNameColumn {
                get {
                    return this.columnAssessorName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AssessorRegNoColumn {
                get {
                    return this.columnAssessorRegNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AddressPostCodeColumn {
                get {
                    return this.columnAddressPostCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn OwnerPostCodeColumn {
                get {
                    return this.columnOwnerPostCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TypeOfRatingColumn {
                get {
                    return this.columnTypeOfRating;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MultiDwellingMPRNColumn {
                get {
                    return this.columnMultiDwellingMPRN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SharedBERNoColumn {
                get {
                    return this.columnSharedBERNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TGDLEditionColumn {
                get {
                    return this.columnTGDLEdition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn IsExtensionColumn {
                get {
                    return this.columnIsExtension;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PurposeOfRatingIdColumn {
                get {
                    return this.columnPurposeOfRatingId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PurposeOfRatingDescriptionColumn {
                get {
                    return this.columnPurposeOfRatingDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddRPropertyDetailsRow(RPropertyDetailsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RPropertyDetailsRow FindByResultID(int ResultID) {
                return ((RPropertyDetailsRow)(this.Rows.Find(new object[] {
                            ResultID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnResultID = new global::System.Data.DataColumn("ResultID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResultID);
                this.columnDwellingTypeID = new global::System.Data.DataColumn("DwellingTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDwellingTypeID);
                this.columnAddressLine1 = new global::System.Data.DataColumn("AddressLine1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressLine1);
                this.columnAddressLine2 = new global::System.Data.DataColumn("AddressLine2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressLine2);
                this.columnAddressLine3 = new global::System.Data.DataColumn("AddressLine3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressLine3);
                this.columnCountyID = new global::System.Data.DataColumn("CountyID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountyID);
                this.columnGridReference = new global::System.Data.DataColumn("GridReference", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGridReference);
                this.columnPlanningReference = new global::System.Data.DataColumn("PlanningReference", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlanningReference);
                this.columnBERReference = new global::System.Data.DataColumn("BERReference", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBERReference);
                this.columnBERAssessmentNo = new global::System.Data.DataColumn("BERAssessmentNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBERAssessmentNo);
                this.columnDevelopmentName = new global::System.Data.DataColumn("DevelopmentName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDevelopmentName);
                this.columnDeveloperName = new global::System.Data.DataColumn("DeveloperName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeveloperName);
                this.columnDateOfConstruction = new global::System.Data.DataColumn("DateOfConstruction", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfConstruction);
                this.columnDateOfAssessment = new global::System.Data.DataColumn("DateOfAssessment", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfAssessment);
                this.columnDateOfPlans = new global::System.Data.DataColumn("DateOfPlans", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfPlans);
                this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComment);
                this.columnOwnerName = new global::System.Data.DataColumn("OwnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerName);
                this.columnOwnerAddressLine1 = new global::System.Data.DataColumn("OwnerAddressLine1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerAddressLine1);
                this.columnOwnerAddressLine2 = new global::System.Data.DataColumn("OwnerAddressLine2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerAddressLine2);
                this.columnOwnerAddressLine3 = new global::System.Data.DataColumn("OwnerAddressLine3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerAddressLine3);
                this.columnOwnerCountyID = new global::System.Data.DataColumn("OwnerCountyID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerCountyID);
                this.columnOwnerPhone = new global::System.Data.DataColumn("OwnerPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerPhone);
                this.columnOwnerEmail = new global::System.Data.DataColumn("OwnerEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerEmail);
                this.columnAssessorName = new global::System.Data.DataColumn("AssessorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssessorName);
                this.columnAssessorRegNo = new global::System.Data.DataColumn("AssessorRegNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssessorRegNo);
                this.columnAddressPostCode = new global::System.Data.DataColumn("AddressPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressPostCode);
                this.columnOwnerPostCode = new global::System.Data.DataColumn("OwnerPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerPostCode);
                this.columnTypeOfRating = new global::System.Data.DataColumn("TypeOfRating", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeOfRating);
                this.columnMultiDwellingMPRN = new global::System.Data.DataColumn("MultiDwellingMPRN", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMultiDwellingMPRN);
                this.columnSharedBERNo = new global::System.Data.DataColumn("SharedBERNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSharedBERNo);
                this.columnTGDLEdition = new global::System.Data.DataColumn("TGDLEdition", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTGDLEdition);
                this.columnIsExtension = new global::System.Data.DataColumn("IsExtension", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsExtension);
                this.columnPurposeOfRatingId = new global::System.Data.DataColumn("PurposeOfRatingId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurposeOfRatingId);
                this.columnPurposeOfRatingDescription = new global::System.Data.DataColumn("PurposeOfRatingDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurposeOfRatingDescription);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnResultID}, true));
                this.columnResultID.AllowDBNull = false;
                this.columnResultID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RPropertyDetailsRow NewRPropertyDetailsRow() {
                return ((RPropertyDetailsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RPropertyDetailsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RPropertyDetailsRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RDimensionDetailsDataTable : global::System.Data.TypedTableBase<RDimensionDetailsRow> {

            private global::System.Data.DataColumn columnResultID;

            private global::System.Data.DataColumn columnGroundFloorArea;

            private global::System.Data.DataColumn columnFirstFloorArea;

            private global::System.Data.DataColumn columnSecondFloorArea;

            private global::System.Data.DataColumn columnOtherFloorsArea;

            private global::System.Data.DataColumn columnRoomInRoofArea;

            private global::System.Data.DataColumn columnGroundFloorHeight;

            private global::System.Data.DataColumn columnFirstFloorHeight;

            private global::System.Data.DataColumn columnSecondFloorHeight;

            private global::System.Data.DataColumn columnOtherFloorsHeight;

            private global::System.Data.DataColumn columnRoomInRoofHeight;

            private global::System.Data.DataColumn columnGroundFloorVolume;

            private global::System.Data.DataColumn columnFirstFloorVolume;

            private global::System.Data.DataColumn columnSecondFloorVolume;

            private global::System.Data.DataColumn columnOtherFloorsVolume;

            private global::System.Data.DataColumn columnRoomInRoofVolume;

            private global::System.Data.DataColumn columnLivingAreaM2;

            private global::System.Data.DataColumn columnLivingAreaPercent;

            private global::System.Data.DataColumn columnTotalFloorArea;

            private global::System.Data.DataColumn columnTotalVolume;

            private global::System.Data.DataColumn columnNoOfStoreys;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RDimensionDetailsDataTable() {
                this.TableName = "RDimensionDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ResultIDColumn {
                get {
                    return this.columnResultID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GroundFloorAreaColumn {
                get {
                    return this.columnGroundFloorArea;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn FirstFloorAreaColumn {
                get {
                    return this.columnFirstFloorArea;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SecondFloorAreaColumn {
                get {
                    return this.columnSecondFloorArea;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn OtherFloorsAreaColumn {
                get {
                    return this.columnOtherFloorsArea;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn RoomInRoofAreaColumn {
                get {
                    return this.columnRoomInRoofArea;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GroundFloorHeightColumn {
                get {
                    return this.columnGroundFloorHeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn FirstFloorHeightColumn {
                get {
                    return this.columnFirstFloorHeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SecondFloorHeightColumn {
                get {
                    return this.columnSecondFloorHeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn OtherFloorsHeightColumn {
                get {
                    return this.columnOtherFloorsHeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn RoomInRoofHeightColumn {
                get {
                    return this.columnRoomInRoofHeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GroundFloorVolumeColumn {
                get {
                    return this.columnGroundFloorVolume;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn FirstFloorVolumeColumn {
                get {
                    return this.columnFirstFloorVolume;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SecondFloorVolumeColumn {
                get {
                    return this.columnSecondFloorVolume;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn OtherFloorsVolumeColumn {
                get {
                    return this.columnOtherFloorsVolume;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn RoomInRoofVolumeColumn {
                get {
                    return this.columnRoomInRoofVolume;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LivingAreaM2Column {
                get {
                    return this.columnLivingAreaM2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LivingAreaPercentColumn {
                get {
                    return this.columnLivingAreaPercent;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TotalFloorAreaColumn {
                get {
                    return this.columnTotalFloorArea;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TotalVolumeColumn {
                get {
                    return this.columnTotalVolume;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NoOfStoreysColumn {
                get {
                    return this.columnNoOfStoreys;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddRDimensionDetailsRow(RDimensionDetailsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RDimensionDetailsRow FindByResultID(int ResultID) {
                return ((RDimensionDetailsRow)(this.Rows.Find(new object[] {
                            ResultID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnResultID = new global::System.Data.DataColumn("ResultID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResultID);
                this.columnGroundFloorArea = new global::System.Data.DataColumn("GroundFloorArea", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroundFloorArea);
                this.columnFirstFloorArea = new global::System.Data.DataColumn("FirstFloorArea", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstFloorArea);
                this.columnSecondFloorArea = new global::System.Data.DataColumn("SecondFloorArea", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondFloorArea);
                this.columnOtherFloorsArea = new global::System.Data.DataColumn("OtherFloorsArea", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherFloorsArea);
                this.columnRoomInRoofArea = new global::System.Data.DataColumn("RoomInRoofArea", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoomInRoofArea);
                this.columnGroundFloorHeight = new global::System.Data.DataColumn("GroundFloorHeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroundFloorHeight);
                this.columnFirstFloorHeight = new global::System.Data.DataColumn("FirstFloorHeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstFloorHeight);
                this.columnSecondFloorHeight = new global::System.Data.DataColumn("SecondFloorHeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondFloorHeight);
                this.columnOtherFloorsHeight = new global::System.Data.DataColumn("OtherFloorsHeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherFloorsHeight);
                this.columnRoomInRoofHeight = new global::System.Data.DataColumn("RoomInRoofHeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoomInRoofHeight);
                this.columnGroundFloorVolume = new global::System.Data.DataColumn("GroundFloorVolume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroundFloorVolume);
                this.columnFirstFloorVolume = new global::System.Data.DataColumn("FirstFloorVolume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstFloorVolume);
                this.columnSecondFloorVolume = new global::System.Data.DataColumn("SecondFloorVolume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondFloorVolume);
                this.columnOtherFloorsVolume = new global::System.Data.DataColumn("OtherFloorsVolume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherFloorsVolume);
                this.columnRoomInRoofVolume = new global::System.Data.DataColumn("RoomInRoofVolume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoomInRoofVolume);
                this.columnLivingAreaM2 = new global::System.Data.DataColumn("LivingAreaM2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLivingAreaM2);
                this.columnLivingAreaPercent = new global::System.Data.DataColumn("LivingAreaPercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLivingAreaPercent);
                this.columnTotalFloorArea = new global::System.Data.DataColumn("TotalFloorArea", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalFloorArea);
                this.columnTotalVolume = new global::System.Data.DataColumn("TotalVolume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalVolume);
                this.columnNoOfStoreys = new global::System.Data.DataColumn("NoOfStoreys", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoOfStoreys);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnResultID}, true));
                this.columnResultID.AllowDBNull = false;
                this.columnResultID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RDimensionDetailsRow NewRDimensionDetailsRow() {
                return ((RDimensionDetailsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RDimensionDetailsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RDimensionDetailsRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RVentilationDetailsDataTable : global::System.Data.TypedTableBase<RVentilationDetailsRow> {

            private global::System.Data.DataColumn columnResultID;

            private global::System.Data.DataColumn columnNoOfChimenys;

            private global::System.Data.DataColumn columnChimneyFlow;

            private global::System.Data.DataColumn columnNoOfOpenFlues;

            private global::System.Data.DataColumn columnOpenFluesFlow;

            private global::System.Data.DataColumn columnNoOfFansVents;

            private global::System.Data.DataColumn columnFansVentsFlow;

            private global::System.Data.DataColumn columnNoOfGasFires;

            private global::System.Data.DataColumn columnGasFiresFlow;

            private global::System.Data.DataColumn columnDraftLobby;

            private global::System.Data.DataColumn columnDraftLobbyAirChangeRate;

            private global::System.Data.DataColumn columnOpeningsInfiltration;

            private global::System.Data.DataColumn columnVentilationMethodID;

            private global::System.Data.DataColumn columnEffAirChangeRate;

            private global::System.Data.DataColumn columnVentHeatLoss;

            private global::System.Data.DataColumn columnFanPowerForVentSystem;

            private global::System.Data.DataColumn columnVentManufacturer;

            private global::System.Data.DataColumn columnVentModel;

            private global::System.Data.DataColumn columnPressurisationTest;

            private global::System.Data.DataColumn columnRunningACH1;

            private global::System.Data.DataColumn columnStructuralInfiltrationID;

            private global::System.Data.DataColumn columnRunningACH2;

            private global::System.Data.DataColumn columnWoodenFloorID;

            private global::System.Data.DataColumn columnRunningACH3;

            private global::System.Data.DataColumn columnPercentDraughtStripped;

            private global::System.Data.DataColumn columnRunningACH4;

            private global::System.Data.DataColumn columnTotalACH;

            private global::System.Data.DataColumn columnPressureTestResult;

            private global::System.Data.DataColumn columnStructureInfiltration;

            private global::System.Data.DataColumn columnUnadjInfiltrationRate;

            private global::System.Data.DataColumn columnNoOfSides;

            private global::System.Data.DataColumn columnInfiltrationRate;

            private global::System.Data.DataColumn columnelecForVentFans;

            private global::System.Data.DataColumn columnHeatGainsFromVentFans;

            private global::System.Data.DataColumn columnHeatExchangerEff;

            private global::System.Data.DataColumn columnNoOfWetRoomsComment;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RVentilationDetailsDataTable() {
                this.TableName = "RVentilationDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ResultIDColumn {
                get {
                    return this.columnResultID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NoOfChimenysColumn {
                get {
                    return this.columnNoOfChimenys;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ChimneyFlowColumn {
                get {
                    return this.columnChimneyFlow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NoOfOpenFluesColumn {
                get {
                    return this.columnNoOfOpenFlues;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn OpenFluesFlowColumn {
                get {
                    return this.columnOpenFluesFlow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NoOfFansVentsColumn {
                get {
                    return this.columnNoOfFansVents;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn FansVentsFlowColumn {
                get {
                    return this.columnFansVentsFlow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NoOfGasFiresColumn {
                get {
                    return this.columnNoOfGasFires;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GasFiresFlowColumn {
                get {
                    return this.columnGasFiresFlow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DraftLobbyColumn {
                get {
                    return this.columnDraftLobby;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DraftLobbyAirChangeRateColumn {
                get {
                    return this.columnDraftLobbyAirChangeRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn OpeningsInfiltrationColumn {
                get {
                    return this.columnOpeningsInfiltration;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn VentilationMethodIDColumn {
                get {
                    return this.columnVentilationMethodID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EffAirChangeRateColumn {
                get {
                    return this.columnEffAirChangeRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn VentHeatLossColumn {
                get {
                    return this.columnVentHeatLoss;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn FanPowerForVentSystemColumn {
                get {
                    return this.columnFanPowerForVentSystem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn VentManufacturerColumn {
                get {
                    return this.columnVentManufacturer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn VentModelColumn {
                get {
                    return this.columnVentModel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PressurisationTestColumn {
                get {
                    return this.columnPressurisationTest;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn RunningACH1Column {
                get {
                    return this.columnRunningACH1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn StructuralInfiltrationIDColumn {
                get {
                    return this.columnStructuralInfiltrationID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn RunningACH2Column {
                get {
                    return this.columnRunningACH2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WoodenFloorIDColumn {
                get {
                    return this.columnWoodenFloorID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn RunningACH3Column {
                get {
                    return this.columnRunningACH3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PercentDraughtStrippedColumn {
                get {
                    return this.columnPercentDraughtStripped;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn RunningACH4Column {
                get {
                    return this.columnRunningACH4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TotalACHColumn {
                get {
                    return this.columnTotalACH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PressureTestResultColumn {
                get {
                    return this.columnPressureTestResult;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn StructureInfiltrationColumn {
                get {
                    return this.columnStructureInfiltration;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UnadjInfiltrationRateColumn {
                get {
                    return this.columnUnadjInfiltrationRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NoOfSidesColumn {
                get {
                    return this.columnNoOfSides;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn InfiltrationRateColumn {
                get {
                    return this.columnInfiltrationRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn elecForVentFansColumn {
                get {
                    return this.columnelecForVentFans;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HeatGainsFromVentFansColumn {
                get {
                    return this.columnHeatGainsFromVentFans;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HeatExchangerEffColumn {
                get {
                    return this.columnHeatExchangerEff;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NoOfWetRoomsCommentColumn {
                get {
                    return this.columnNoOfWetRoomsComment;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddRVentilationDetailsRow(RVentilationDetailsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RVentilationDetailsRow FindByResultID(int ResultID) {
                return ((RVentilationDetailsRow)(this.Rows.Find(new object[] {
                            ResultID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnResultID = new global::System.Data.DataColumn("ResultID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResultID);
                this.columnNoOfChimenys = new global::System.Data.DataColumn("NoOfChimenys", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoOfChimenys);
                this.columnChimneyFlow = new global::System.Data.DataColumn("ChimneyFlow", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChimneyFlow);
                this.columnNoOfOpenFlues = new global::System.Data.DataColumn("NoOfOpenFlues", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoOfOpenFlues);
                this.columnOpenFluesFlow = new global::System.Data.DataColumn("OpenFluesFlow", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpenFluesFlow);
                this.columnNoOfFansVents = new global::System.Data.DataColumn("NoOfFansVents", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoOfFansVents);
                this.columnFansVentsFlow = new global::System.Data.DataColumn("FansVentsFlow", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFansVentsFlow);
                this.columnNoOfGasFires = new global::System.Data.DataColumn("NoOfGasFires", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoOfGasFires);
                this.columnGasFiresFlow = new global::System.Data.DataColumn("GasFiresFlow", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGasFiresFlow);
                this.columnDraftLobby = new global::System.Data.DataColumn("DraftLobby", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDraftLobby);
                this.columnDraftLobbyAirChangeRate = new global::System.Data.DataColumn("DraftLobbyAirChangeRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDraftLobbyAirChangeRate);
                this.columnOpeningsInfiltration = new global::System.Data.DataColumn("OpeningsInfiltration", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpeningsInfiltration);
                this.columnVentilationMethodID = new global::System.Data.DataColumn("VentilationMethodID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVentilationMethodID);
                this.columnEffAirChangeRate = new global::System.Data.DataColumn("EffAirChangeRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEffAirChangeRate);
                this.columnVentHeatLoss = new global::System.Data.DataColumn("VentHeatLoss", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVentHeatLoss);
                this.columnFanPowerForVentSystem = new global::System.Data.DataColumn("FanPowerForVentSystem", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFanPowerForVentSystem);
                this.columnVentManufacturer = new global::System.Data.DataColumn("VentManufacturer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVentManufacturer);
                this.columnVentModel = new global::System.Data.DataColumn("VentModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVentModel);
                this.columnPressurisationTest = new global::System.Data.DataColumn("PressurisationTest", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPressurisationTest);
                this.columnRunningACH1 = new global::System.Data.DataColumn("RunningACH1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRunningACH1);
                this.columnStructuralInfiltrationID = new global::System.Data.DataColumn("StructuralInfiltrationID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStructuralInfiltrationID);
                this.columnRunningACH2 = new global::System.Data.DataColumn("RunningACH2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRunningACH2);
                this.columnWoodenFloorID = new global::System.Data.DataColumn("WoodenFloorID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWoodenFloorID);
                this.columnRunningACH3 = new global::System.Data.DataColumn("RunningACH3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRunningACH3);
                this.columnPercentDraughtStripped = new global::System.Data.DataColumn("PercentDraughtStripped", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPercentDraughtStripped);
                this.columnRunningACH4 = new global::System.Data.DataColumn("RunningACH4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRunningACH4);
                this.columnTotalACH = new global::System.Data.DataColumn("TotalACH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalACH);
                this.columnPressureTestResult = new global::System.Data.DataColumn("PressureTestResult", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPressureTestResult);
                this.columnStructureInfiltration = new global::System.Data.DataColumn("StructureInfiltration", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStructureInfiltration);
                this.columnUnadjInfiltrationRate = new global::System.Data.DataColumn("UnadjInfiltrationRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnadjInfiltrationRate);
                this.columnNoOfSides = new global::System.Data.DataColumn("NoOfSides", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoOfSides);
                this.columnInfiltrationRate = new global::System.Data.DataColumn("InfiltrationRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInfiltrationRate);
                this.columnelecForVentFans = new global::System.Data.DataColumn("elecForVentFans", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnelecForVentFans);
                this.columnHeatGainsFromVentFans = new global::System.Data.DataColumn("HeatGainsFromVentFans", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeatGainsFromVentFans);
                this.columnHeatExchangerEff = new global::System.Data.DataColumn("HeatExchangerEff", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeatExchangerEff);
                this.columnNoOfWetRoomsComment = new global::System.Data.DataColumn("NoOfWetRoomsComment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoOfWetRoomsComment);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnResultID}, true));
                this.columnResultID.AllowDBNull = false;
                this.columnResultID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RVentilationDetailsRow NewRVentilationDetailsRow() {
                return ((RVentilationDetailsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RVentilationDetailsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RVentilationDetailsRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RBuildingElementsDataTable : global::System.Data.TypedTableBase<RBuildingElementsRow> {

            private global::System.Data.DataColumn columnResultID;

            private global::System.Data.DataColumn columnBuildingElementTypeID;

            private global::System.Data.DataColumn columnBuildingElementID;

            private global::System.Data.DataColumn columnBuildingElementDesc;

            private global::System.Data.DataColumn columnBuildingElementArea;

            private global::System.Data.DataColumn columnBuildingElementUValue;

            private global::System.Data.DataColumn columnBuildingElementDefaultUValue;

            private global::System.Data.DataColumn columnBuildingElementAgeBandId;

            private global::System.Data.DataColumn columnBuildingElementHeatLoss;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RBuildingElementsDataTable() {
                this.TableName = "RBuildingElements";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ResultIDColumn {
                get {
                    return this.columnResultID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BuildingElementTypeIDColumn {
                get {
                    return this.columnBuildingElementTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BuildingElementIDColumn {
                get {
                    return this.columnBuildingElementID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BuildingElementDescColumn {
                get {
                    return this.columnBuildingElementDesc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BuildingElementAreaColumn {
                get {
                    return this.columnBuildingElementArea;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BuildingElementUValueColumn {
                get {
                    return this.columnBuildingElementUValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BuildingElementDefaultUValueColumn {
                get {
                    return this.columnBuildingElementDefaultUValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BuildingElementAgeBandIdColumn {
                get {
                    return this.columnBuildingElementAgeBandId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BuildingElementHeatLossColumn {
                get {
                    return this.columnBuildingElementHeatLoss;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddRBuildingElementsRow(RBuildingElementsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnResultID = new global::System.Data.DataColumn("ResultID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResultID);
                this.columnBuildingElementTypeID = new global::System.Data.DataColumn("BuildingElementTypeID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuildingElementTypeID);
                this.columnBuildingElementID = new global::System.Data.DataColumn("BuildingElementID", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuildingElementID);
                this.columnBuildingElementDesc = new global::System.Data.DataColumn("BuildingElementDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuildingElementDesc);
                this.columnBuildingElementArea = new global::System.Data.DataColumn("BuildingElementArea", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuildingElementArea);
                this.columnBuildingElementUValue = new global::System.Data.DataColumn("BuildingElementUValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuildingElementUValue);
                this.columnBuildingElementDefaultUValue = new global::System.Data.DataColumn("BuildingElementDefaultUValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuildingElementDefaultUValue);
                this.columnBuildingElementAgeBandId = new global::System.Data.DataColumn("BuildingElementAgeBandId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuildingElementAgeBandId);
                this.columnBuildingElementHeatLoss = new global::System.Data.DataColumn("BuildingElementHeatLoss", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuildingElementHeatLoss);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RBuildingElementsRow NewRBuildingElementsRow() {
                return ((RBuildingElementsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RBuildingElementsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RBuildingElementsRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RBuildingElementWallDataTable : global::System.Data.TypedTableBase<RBuildingElementWallRow> {

            private global::System.Data.DataColumn columnResultId;

            private global::System.Data.DataColumn columnBuildingElementTypeId;

            private global::System.Data.DataColumn columnWallId;

            private global::System.Data.DataColumn columnWallTypeId;

            private global::System.Data.DataColumn columnIsSemiExposed;

            private global::System.Data.DataColumn columnIsRelevantForTGDLComplyCheck;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RBuildingElementWallDataTable() {
                this.TableName = "RBuildingElementWall";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ResultIdColumn {
                get {
                    return this.columnResultId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BuildingElementTypeIdColumn {
                get {
                    return this.columnBuildingElementTypeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WallIdColumn {
                get {
                    return this.columnWallId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WallTypeIdColumn {
                get {
                    return this.columnWallTypeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn IsSemiExposedColumn {
                get {
                    return this.columnIsSemiExposed;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn IsRelevantForTGDLComplyCheckColumn {
                get {
                    return this.columnIsRelevantForTGDLComplyCheck;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddRBuildingElementWallRow(RBuildingElementWallRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnResultId = new global::System.Data.DataColumn("ResultId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResultId);
                this.columnBuildingElementTypeId = new global::System.Data.DataColumn("BuildingElementTypeId", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuildingElementTypeId);
                this.columnWallId = new global::System.Data.DataColumn("WallId", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWallId);
                this.columnWallTypeId = new global::System.Data.DataColumn("WallTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWallTypeId);
                this.columnIsSemiExposed = new global::System.Data.DataColumn("IsSemiExposed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSemiExposed);
                this.columnIsRelevantForTGDLComplyCheck = new global::System.Data.DataColumn("IsRelevantForTGDLComplyCheck", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsRelevantForTGDLComplyCheck);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RBuildingElementWallRow NewRBuildingElementWallRow() {
                return ((RBuildingElementWallRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RBuildingElementWallRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RBuildingElementWallRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RBuildingElementRoofDataTable : global::System.Data.TypedTableBase<RBuildingElementRoofRow> {

            private global::System.Data.DataColumn columnResultId;

            private global::System.Data.DataColumn columnBuildingElementTypeId;

            private global::System.Data.DataColumn columnRoofId;

            private global::System.Data.DataColumn columnRoofTypeId;

            private global::System.Data.DataColumn columnInsulationThicknessId;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RBuildingElementRoofDataTable() {
                this.TableName = "RBuildingElementRoof";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ResultIdColumn {
                get {
                    return this.columnResultId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BuildingElementTypeIdColumn {
                get {
                    return this.columnBuildingElementTypeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn RoofIdColumn {
                get {
                    return this.columnRoofId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn RoofTypeIdColumn {
                get {
                    return this.columnRoofTypeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn InsulationThicknessIdColumn {
                get {
                    return this.columnInsulationThicknessId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddRBuildingElementRoofRow(RBuildingElementRoofRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnResultId = new global::System.Data.DataColumn("ResultId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResultId);
                this.columnBuildingElementTypeId = new global::System.Data.DataColumn("BuildingElementTypeId", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuildingElementTypeId);
                this.columnRoofId = new global::System.Data.DataColumn("RoofId", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoofId);
                this.columnRoofTypeId = new global::System.Data.DataColumn("RoofTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoofTypeId);
                this.columnInsulationThicknessId = new global::System.Data.DataColumn("InsulationThicknessId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInsulationThicknessId);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RBuildingElementRoofRow NewRBuildingElementRoofRow() {
                return ((RBuildingElementRoofRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RBuildingElementRoofRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RBuildingElementRoofRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RBuildingElementFloorDataTable : global::System.Data.TypedTableBase<RBuildingElementFloorRow> {

            private global::System.Data.DataColumn columnResultId;

            private global::System.Data.DataColumn columnBuildingElementTypeId;

            private global::System.Data.DataColumn columnFloorId;

            private global::System.Data.DataColumn columnFloorTypeId;

            private global::System.Data.DataColumn columnPerimeterLength;

            private global::System.Data.DataColumn columnExposedWallArea;

            private global::System.Data.DataColumn columnUnderfloorHeating;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RBuildingElementFloorDataTable() {
                this.TableName = "RBuildingElementFloor";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ResultIdColumn {
                get {
                    return this.columnResultId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BuildingElementTypeIdColumn {
                get {
                    return this.columnBuildingElementTypeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn FloorIdColumn {
                get {
                    return this.columnFloorId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn FloorTypeIdColumn {
                get {
                    return this.columnFloorTypeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PerimeterLengthColumn {
                get {
                    return this.columnPerimeterLength;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ExposedWallAreaColumn {
                get {
                    return this.columnExposedWallArea;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UnderfloorHeatingColumn {
                get {
                    return this.columnUnderfloorHeating;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddRBuildingElementFloorRow(RBuildingElementFloorRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnResultId = new global::System.Data.DataColumn("ResultId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResultId);
                this.columnBuildingElementTypeId = new global::System.Data.DataColumn("BuildingElementTypeId", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuildingElementTypeId);
                this.columnFloorId = new global::System.Data.DataColumn("FloorId", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFloorId);
                this.columnFloorTypeId = new global::System.Data.DataColumn("FloorTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFloorTypeId);
                this.columnPerimeterLength = new global::System.Data.DataColumn("PerimeterLength", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPerimeterLength);
                this.columnExposedWallArea = new global::System.Data.DataColumn("ExposedWallArea", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExposedWallArea);
                this.columnUnderfloorHeating = new global::System.Data.DataColumn("UnderfloorHeating", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnderfloorHeating);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RBuildingElementFloorRow NewRBuildingElementFloorRow() {
                return ((RBuildingElementFloorRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RBuildingElementFloorRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RBuildingElementFloorRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RBuildingElementDoorDataTable : global::System.Data.TypedTableBase<RBuildingElementDoorRow> {

            private global::System.Data.DataColumn columnResultId;

            private global::System.Data.DataColumn columnBuildingElementTypeId;

            private global::System.Data.DataColumn columnDoorId;

            private global::System.Data.DataColumn columnNoOfDoors;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RBuildingElementDoorDataTable() {
                this.TableName = "RBuildingElementDoor";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ResultIdColumn {
                get {
                    return this.columnResultId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BuildingElementTypeIdColumn {
                get {
                    return this.columnBuildingElementTypeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DoorIdColumn {
                get {
                    return this.columnDoorId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NoOfDoorsColumn {
                get {
                    return this.columnNoOfDoors;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddRBuildingElementDoorRow(RBuildingElementDoorRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnResultId = new global::System.Data.DataColumn("ResultId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResultId);
                this.columnBuildingElementTypeId = new global::System.Data.DataColumn("BuildingElementTypeId", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuildingElementTypeId);
                this.columnDoorId = new global::System.Data.DataColumn("DoorId", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoorId);
                this.columnNoOfDoors = new global::System.Data.DataColumn("NoOfDoors", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoOfDoors);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RBuildingElementDoorRow NewRBuildingElementDoorRow() {
                return ((RBuildingElementDoorRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RBuildingElementDoorRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RBuildingElementDoorRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RBuildingElementFullWallDataTable : global::System.Data.TypedTableBase<RBuildingElementFullWallRow> {

            private global::System.Data.DataColumn columnWallId;

            private global::System.Data.DataColumn columnBuildingElementAgeBandId;

            private global::System.Data.DataColumn columnBuildingElementArea;

            private global::System.Data.DataColumn columnBuildingElementUValue;

            private global::System.Data.DataColumn columnBuildingElementDefaultUValue;

            private global::System.Data.DataColumn columnBuildingElementDesc;

            private global::System.Data.DataColumn columnBuildingElementComment;

            private global::System.Data.DataColumn columnWallTypeId;

            private global::System.Data.DataColumn columnIsSemiExposed;

            private global::System.Data.DataColumn columnIsRelevantForTGDLComplyCheck;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RBuildingElementFullWallDataTable() {
                this.TableName = "RBuildingElementFullWall";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WallIdColumn {
                get {
                    return this.columnWallId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BuildingElementAgeBandIdColumn {
                get {
                    return this.columnBuildingElementAgeBandId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BuildingElementAreaColumn {
                get {
                    return this.columnBuildingElementArea;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BuildingElementUValueColumn {
                get {
                    return this.columnBuildingElementUValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BuildingElementDefaultUValueColumn {
                get {
                    return this.columnBuildingElementDefaultUValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BuildingElementDescColumn {
                get {
                    return this.columnBuildingElementDesc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BuildingElementCommentColumn {
                get {
                    return this.columnBuildingElementComment;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WallTypeIdColumn {
                get {
                    return this.columnWallTypeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn IsSemiExposedColumn {
                get {
                    return this.columnIsSemiExposed;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn IsRelevantForTGDLComplyCheckColumn {
                get {
                    return this.columnIsRelevantForTGDLComplyCheck;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnWallId = new global::System.Data.DataColumn("WallId", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWallId);
                this.columnBuildingElementAgeBandId = new global::System.Data.DataColumn("BuildingElementAgeBandId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuildingElementAgeBandId);
                this.columnBuildingElementArea = new global::System.Data.DataColumn("BuildingElementArea", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuildingElementArea);
                this.columnBuildingElementUValue = new global::System.Data.DataColumn("BuildingElementUValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuildingElementUValue);
                this.columnBuildingElementDefaultUValue = new global::System.Data.DataColumn("BuildingElementDefaultUValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuildingElementDefaultUValue);
                this.columnBuildingElementDesc = new global::System.Data.DataColumn("BuildingElementDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuildingElementDesc);
                this.columnBuildingElementComment = new global::System.Data.DataColumn("BuildingElementComment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuildingElementComment);
                this.columnWallTypeId = new global::System.Data.DataColumn("WallTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWallTypeId);
                this.columnIsSemiExposed = new global::System.Data.DataColumn("IsSemiExposed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSemiExposed);
                this.columnIsRelevantForTGDLComplyCheck = new global::System.Data.DataColumn("IsRelevantForTGDLComplyCheck", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsRelevantForTGDLComplyCheck);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RBuildingElementFullWallRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RBuildingElementFullWallRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RBuildingElementFullRoofDataTable : global::System.Data.TypedTableBase<RBuildingElementFullRoofRow> {

            private global::System.Data.DataColumn columnRoofId;

            private global::System.Data.DataColumn columnBuildingElementAgeBandId;

            private global::System.Data.DataColumn columnBuildingElementArea;

            private global::System.Data.DataColumn columnBuildingElementUValue;

            private global::System.Data.DataColumn columnBuildingElementDefaultUValue;

            private global::System.Data.DataColumn columnBuildingElementDesc;

            private global::System.Data.DataColumn columnBuildingElementComment;

            private global::System.Data.DataColumn columnRoofTypeId;

            private global::System.Data.DataColumn columnInsulationThicknessId;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RBuildingElementFullRoofDataTable() {
                this.TableName = "RBuildingElementFullRoof";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn RoofIdColumn {
                get {
                    return this.columnRoofId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BuildingElementAgeBandIdColumn {
                get {
                    return this.columnBuildingElementAgeBandId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BuildingElementAreaColumn {
                get {
                    return this.columnBuildingElementArea;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BuildingElementUValueColumn {
                get {
                    return this.columnBuildingElementUValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BuildingElementDefaultUValueColumn {
                get {
                    return this.columnBuildingElementDefaultUValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BuildingElementDescColumn {
                get {
                    return this.columnBuildingElementDesc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BuildingElementCommentColumn {
                get {
                    return this.columnBuildingElementComment;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn RoofTypeIdColumn {
                get {
                    return this.columnRoofTypeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn InsulationThicknessIdColumn {
                get {
                    return this.columnInsulationThicknessId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnRoofId = new global::System.Data.DataColumn("RoofId", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoofId);
                this.columnBuildingElementAgeBandId = new global::System.Data.DataColumn("BuildingElementAgeBandId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuildingElementAgeBandId);
                this.columnBuildingElementArea = new global::System.Data.DataColumn("BuildingElementArea", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuildingElementArea);
                this.columnBuildingElementUValue = new global::System.Data.DataColumn("BuildingElementUValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuildingElementUValue);
                this.columnBuildingElementDefaultUValue = new global::System.Data.DataColumn("BuildingElementDefaultUValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuildingElementDefaultUValue);
                this.columnBuildingElementDesc = new global::System.Data.DataColumn("BuildingElementDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuildingElementDesc);
                this.columnBuildingElementComment = new global::System.Data.DataColumn("BuildingElementComment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuildingElementComment);
                this.columnRoofTypeId = new global::System.Data.DataColumn("RoofTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoofTypeId);
                this.columnInsulationThicknessId = new global::System.Data.DataColumn("InsulationThicknessId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInsulationThicknessId);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RBuildingElementFullRoofRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RBuildingElementFullRoofRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RBuildingElementFullFloorDataTable : global::System.Data.TypedTableBase<RBuildingElementFullFloorRow> {

            private global::System.Data.DataColumn columnFloorId;

            private global::System.Data.DataColumn columnBuildingElementAgeBandId;

            private global::System.Data.DataColumn columnBuildingElementArea;

            private global::System.Data.DataColumn columnBuildingElementUValue;

            private global::System.Data.DataColumn columnBuildingElementDefaultUValue;

            private global::System.Data.DataColumn columnBuildingElementDesc;

            private global::System.Data.DataColumn columnBuildingElementComment;

            private global::System.Data.DataColumn columnFloorTypeId;

            private global::System.Data.DataColumn columnPerimeterLength;

            private global::System.Data.DataColumn columnExposedWallArea;

            private global::System.Data.DataColumn columnUnderfloorHeating;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RBuildingElementFullFloorDataTable() {
                this.TableName = "RBuildingElementFullFloor";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn FloorIdColumn {
                get {
                    return this.columnFloorId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BuildingElementAgeBandIdColumn {
                get {
                    return this.columnBuildingElementAgeBandId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BuildingElementAreaColumn {
                get {
                    return this.columnBuildingElementArea;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BuildingElementUValueColumn {
                get {
                    return this.columnBuildingElementUValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BuildingElementDefaultUValueColumn {
                get {
                    return this.columnBuildingElementDefaultUValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BuildingElementDescColumn {
                get {
                    return this.columnBuildingElementDesc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BuildingElementCommentColumn {
                get {
                    return this.columnBuildingElementComment;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn FloorTypeIdColumn {
                get {
                    return this.columnFloorTypeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PerimeterLengthColumn {
                get {
                    return this.columnPerimeterLength;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ExposedWallAreaColumn {
                get {
                    return this.columnExposedWallArea;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UnderfloorHeatingColumn {
                get {
                    return this.columnUnderfloorHeating;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnFloorId = new global::System.Data.DataColumn("FloorId", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFloorId);
                this.columnBuildingElementAgeBandId = new global::System.Data.DataColumn("BuildingElementAgeBandId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuildingElementAgeBandId);
                this.columnBuildingElementArea = new global::System.Data.DataColumn("BuildingElementArea", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuildingElementArea);
                this.columnBuildingElementUValue = new global::System.Data.DataColumn("BuildingElementUValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuildingElementUValue);
                this.columnBuildingElementDefaultUValue = new global::System.Data.DataColumn("BuildingElementDefaultUValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuildingElementDefaultUValue);
                this.columnBuildingElementDesc = new global::System.Data.DataColumn("BuildingElementDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuildingElementDesc);
                this.columnBuildingElementComment = new global::System.Data.DataColumn("BuildingElementComment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuildingElementComment);
                this.columnFloorTypeId = new global::System.Data.DataColumn("FloorTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFloorTypeId);
                this.columnPerimeterLength = new global::System.Data.DataColumn("PerimeterLength", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPerimeterLength);
                this.columnExposedWallArea = new global::System.Data.DataColumn("ExposedWallArea", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExposedWallArea);
                this.columnUnderfloorHeating = new global::System.Data.DataColumn("UnderfloorHeating", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnderfloorHeating);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RBuildingElementFullFloorRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RBuildingElementFullFloorRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RBuildingElementFullDoorDataTable : global::System.Data.TypedTableBase<RBuildingElementFullDoorRow> {

            private global::System.Data.DataColumn columnDoorId;

            private global::System.Data.DataColumn columnBuildingElementAgeBandId;

            private global::System.Data.DataColumn columnBuildingElementArea;

            private global::System.Data.DataColumn columnBuildingElementUValue;

            private global::System.Data.DataColumn columnBuildingElementDefaultUValue;

            private global::System.Data.DataColumn columnBuildingElementDesc;

            private global::System.Data.DataColumn columnBuildingElementComment;

            private global::System.Data.DataColumn columnNoOfDoors;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RBuildingElementFullDoorDataTable() {
                this.TableName = "RBuildingElementFullDoor";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DoorIdColumn {
                get {
                    return this.columnDoorId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BuildingElementAgeBandIdColumn {
                get {
                    return this.columnBuildingElementAgeBandId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BuildingElementAreaColumn {
                get {
                    return this.columnBuildingElementArea;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BuildingElementUValueColumn {
                get {
                    return this.columnBuildingElementUValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BuildingElementDefaultUValueColumn {
                get {
                    return this.columnBuildingElementDefaultUValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BuildingElementDescColumn {
                get {
                    return this.columnBuildingElementDesc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BuildingElementCommentColumn {
                get {
                    return this.columnBuildingElementComment;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NoOfDoorsColumn {
                get {
                    return this.columnNoOfDoors;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnDoorId = new global::System.Data.DataColumn("DoorId", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoorId);
                this.columnBuildingElementAgeBandId = new global::System.Data.DataColumn("BuildingElementAgeBandId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuildingElementAgeBandId);
                this.columnBuildingElementArea = new global::System.Data.DataColumn("BuildingElementArea", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuildingElementArea);
                this.columnBuildingElementUValue = new global::System.Data.DataColumn("BuildingElementUValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuildingElementUValue);
                this.columnBuildingElementDefaultUValue = new global::System.Data.DataColumn("BuildingElementDefaultUValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuildingElementDefaultUValue);
                this.columnBuildingElementDesc = new global::System.Data.DataColumn("BuildingElementDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuildingElementDesc);
                this.columnBuildingElementComment = new global::System.Data.DataColumn("BuildingElementComment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuildingElementComment);
                this.columnNoOfDoors = new global::System.Data.DataColumn("NoOfDoors", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoOfDoors);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RBuildingElementFullDoorRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RBuildingElementFullDoorRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RWindowDataDataTable : global::System.Data.TypedTableBase<RWindowDataRow> {

            private global::System.Data.DataColumn columnResultID;

            private global::System.Data.DataColumn columnWindowRef;

            private global::System.Data.DataColumn columnWindowDesc;

            private global::System.Data.DataColumn columnOrientationID;

            private global::System.Data.DataColumn columnWindowArea;

            private global::System.Data.DataColumn columnWindowUValue;

            private global::System.Data.DataColumn columnWindowAdjustedUValue;

            private global::System.Data.DataColumn columnGlazingTypeID;

            private global::System.Data.DataColumn columnWindowSolarTransmittance;

            private global::System.Data.DataColumn columnWindowManufacturerModel;

            private global::System.Data.DataColumn columnWindowEffCollArea;

            private global::System.Data.DataColumn columnFrameFactorID;

            private global::System.Data.DataColumn columnGapID;

            private global::System.Data.DataColumn columnOvershadingFactorID;

            private global::System.Data.DataColumn columnShadingFactorIDBlinds;

            private global::System.Data.DataColumn columnShadingFactorBlinds;

            private global::System.Data.DataColumn columnShadingFactorIDOverHangs;

            private global::System.Data.DataColumn columnOverhangType;

            private global::System.Data.DataColumn columnRoofWindow;

            private global::System.Data.DataColumn columnUserDefinedUValue;

            private global::System.Data.DataColumn columnUserDefinedFrameFactor;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RWindowDataDataTable() {
                this.TableName = "RWindowData";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ResultIDColumn {
                get {
                    return this.columnResultID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WindowRefColumn {
                get {
                    return this.columnWindowRef;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WindowDescColumn {
                get {
                    return this.columnWindowDesc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn OrientationIDColumn {
                get {
                    return this.columnOrientationID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WindowAreaColumn {
                get {
                    return this.columnWindowArea;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WindowUValueColumn {
                get {
                    return this.columnWindowUValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WindowAdjustedUValueColumn {
                get {
                    return this.columnWindowAdjustedUValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GlazingTypeIDColumn {
                get {
                    return this.columnGlazingTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WindowSolarTransmittanceColumn {
                get {
                    return this.columnWindowSolarTransmittance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WindowManufacturerModelColumn {
                get {
                    return this.columnWindowManufacturerModel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WindowEffCollAreaColumn {
                get {
                    return this.columnWindowEffCollArea;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn FrameFactorIDColumn {
                get {
                    return this.columnFrameFactorID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GapIDColumn {
                get {
                    return this.columnGapID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn OvershadingFactorIDColumn {
                get {
                    return this.columnOvershadingFactorID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ShadingFactorIDBlindsColumn {
                get {
                    return this.columnShadingFactorIDBlinds;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ShadingFactorBlindsColumn {
                get {
                    return this.columnShadingFactorBlinds;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ShadingFactorIDOverHangsColumn {
                get {
                    return this.columnShadingFactorIDOverHangs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn OverhangTypeColumn {
                get {
                    return this.columnOverhangType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn RoofWindowColumn {
                get {
                    return this.columnRoofWindow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UserDefinedUValueColumn {
                get {
                    return this.columnUserDefinedUValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UserDefinedFrameFactorColumn {
                get {
                    return this.columnUserDefinedFrameFactor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddRWindowDataRow(RWindowDataRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RWindowDataRow FindByResultIDWindowRef(int ResultID, int WindowRef) {
                return ((RWindowDataRow)(this.Rows.Find(new object[] {
                            ResultID,
                WindowRef})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnResultID = new global::System.Data.DataColumn("ResultID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResultID);
                this.columnWindowRef = new global::System.Data.DataColumn("WindowRef", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWindowRef);
                this.columnWindowDesc = new global::System.Data.DataColumn("WindowDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWindowDesc);
                this.columnOrientationID = new global::System.Data.DataColumn("OrientationID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrientationID);
                this.columnWindowArea = new global::System.Data.DataColumn("WindowArea", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWindowArea);
                this.columnWindowUValue = new global::System.Data.DataColumn("WindowUValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWindowUValue);
                this.columnWindowAdjustedUValue = new global::System.Data.DataColumn("WindowAdjustedUValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWindowAdjustedUValue);
                this.columnGlazingTypeID = new global::System.Data.DataColumn("GlazingTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGlazingTypeID);
                this.columnWindowSolarTransmittance = new global::System.Data.DataColumn("WindowSolarTransmittance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWindowSolarTransmittance);
                this.columnWindowManufacturerModel = new global::System.Data.DataColumn("WindowManufacturerModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWindowManufacturerModel);
                this.columnWindowEffCollArea = new global::System.Data.DataColumn("WindowEffCollArea", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWindowEffCollArea);
                this.columnFrameFactorID = new global::System.Data.DataColumn("FrameFactorID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrameFactorID);
                this.columnGapID = new global::System.Data.DataColumn("GapID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGapID);
                this.columnOvershadingFactorID = new global::System.Data.DataColumn("OvershadingFactorID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOvershadingFactorID);
                this.columnShadingFactorIDBlinds = new global::System.Data.DataColumn("ShadingFactorIDBlinds", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShadingFactorIDBlinds);
                this.columnShadingFactorBlinds = new global::System.Data.DataColumn("ShadingFactorBlinds", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShadingFactorBlinds);
                this.columnShadingFactorIDOverHangs = new global::System.Data.DataColumn("ShadingFactorIDOverHangs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShadingFactorIDOverHangs);
                this.columnOverhangType = new global::System.Data.DataColumn("OverhangType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOverhangType);
                this.columnRoofWindow = new global::System.Data.DataColumn("RoofWindow", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoofWindow);
                this.columnUserDefinedUValue = new global::System.Data.DataColumn("UserDefinedUValue", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserDefinedUValue);
                this.columnUserDefinedFrameFactor = new global::System.Data.DataColumn("UserDefinedFrameFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserDefinedFrameFactor);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnResultID,
                    this.columnWindowRef}, true));
                this.columnResultID.AllowDBNull = false;
                this.columnWindowRef.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RWindowDataRow NewRWindowDataRow() {
                return ((RWindowDataRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RWindowDataRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RWindowDataRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RWindowDetailsDataTable : global::System.Data.TypedTableBase<RWindowDetailsRow> {

            private global::System.Data.DataColumn columnResultID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RWindowDetailsDataTable() {
                this.TableName = "RWindowDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnResultID = new global::System.Data.DataColumn("ResultID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResultID);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RWindowDetailsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RWindowDetailsRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RHeatLossDataTable : global::System.Data.TypedTableBase<RHeatLossRow> {

            private global::System.Data.DataColumn columnResultID;

            private global::System.Data.DataColumn columnTotalGlazedArea;

            private global::System.Data.DataColumn columnTotalGlazedHeatLoss;

            private global::System.Data.DataColumn columnTotalGlazedEffCollArea;

            private global::System.Data.DataColumn columnGlazingRatio;

            private global::System.Data.DataColumn columnSummerSolarGain;

            private global::System.Data.DataColumn columnTotalElementArea;

            private global::System.Data.DataColumn columnTotalPlaneHeatLoss;

            private global::System.Data.DataColumn columnThermalBridgingFactor;

            private global::System.Data.DataColumn columnFabricHeatLoss;

            private global::System.Data.DataColumn columnTotalHeatLoss;

            private global::System.Data.DataColumn columnTotalHeatLossPerSquareMetre;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RHeatLossDataTable() {
                this.TableName = "RHeatLoss";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ResultIDColumn {
                get {
                    return this.columnResultID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TotalGlazedAreaColumn {
                get {
                    return this.columnTotalGlazedArea;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TotalGlazedHeatLossColumn {
                get {
                    return this.columnTotalGlazedHeatLoss;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TotalGlazedEffCollAreaColumn {
                get {
                    return this.columnTotalGlazedEffCollArea;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GlazingRatioColumn {
                get {
                    return this.columnGlazingRatio;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SummerSolarGainColumn {
                get {
                    return this.columnSummerSolarGain;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TotalElementAreaColumn {
                get {
                    return this.columnTotalElementArea;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TotalPlaneHeatLossColumn {
                get {
                    return this.columnTotalPlaneHeatLoss;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ThermalBridgingFactorColumn {
                get {
                    return this.columnThermalBridgingFactor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn FabricHeatLossColumn {
                get {
                    return this.columnFabricHeatLoss;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TotalHeatLossColumn {
                get {
                    return this.columnTotalHeatLoss;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TotalHeatLossPerSquareMetreColumn {
                get {
                    return this.columnTotalHeatLossPerSquareMetre;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddRHeatLossRow(RHeatLossRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RHeatLossRow FindByResultID(int ResultID) {
                return ((RHeatLossRow)(this.Rows.Find(new object[] {
                            ResultID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnResultID = new global::System.Data.DataColumn("ResultID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResultID);
                this.columnTotalGlazedArea = new global::System.Data.DataColumn("TotalGlazedArea", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalGlazedArea);
                this.columnTotalGlazedHeatLoss = new global::System.Data.DataColumn("TotalGlazedHeatLoss", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalGlazedHeatLoss);
                this.columnTotalGlazedEffCollArea = new global::System.Data.DataColumn("TotalGlazedEffCollArea", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalGlazedEffCollArea);
                this.columnGlazingRatio = new global::System.Data.DataColumn("GlazingRatio", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGlazingRatio);
                this.columnSummerSolarGain = new global::System.Data.DataColumn("SummerSolarGain", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSummerSolarGain);
                this.columnTotalElementArea = new global::System.Data.DataColumn("TotalElementArea", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalElementArea);
                this.columnTotalPlaneHeatLoss = new global::System.Data.DataColumn("TotalPlaneHeatLoss", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalPlaneHeatLoss);
                this.columnThermalBridgingFactor = new global::System.Data.DataColumn("ThermalBridgingFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThermalBridgingFactor);
                this.columnFabricHeatLoss = new global::System.Data.DataColumn("FabricHeatLoss", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFabricHeatLoss);
                this.columnTotalHeatLoss = new global::System.Data.DataColumn("TotalHeatLoss", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalHeatLoss);
                this.columnTotalHeatLossPerSquareMetre = new global::System.Data.DataColumn("TotalHeatLossPerSquareMetre", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalHeatLossPerSquareMetre);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnResultID}, true));
                this.columnResultID.AllowDBNull = false;
                this.columnResultID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RHeatLossRow NewRHeatLossRow() {
                return ((RHeatLossRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RHeatLossRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RHeatLossRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RWaterHeatingDataTable : global::System.Data.TypedTableBase<RWaterHeatingRow> {

            private global::System.Data.DataColumn columnResultID;

            private global::System.Data.DataColumn columnNoOfOccupants;

            private global::System.Data.DataColumn columnDailyHotWaterUse;

            private global::System.Data.DataColumn columnHotWaterElecConsump;

            private global::System.Data.DataColumn columnHotWaterEnerReqsAtTaps;

            private global::System.Data.DataColumn columnDistributionLosses;

            private global::System.Data.DataColumn columnDistLossesResult;

            private global::System.Data.DataColumn columnStorageLosses;

            private global::System.Data.DataColumn columnWaterStorageVolume;

            private global::System.Data.DataColumn columnDeclaredLossFactorAvail;

            private global::System.Data.DataColumn columnManufacturerNameAndModel;

            private global::System.Data.DataColumn columnDeclareLossFactor;

            private global::System.Data.DataColumn columnInsulationTypeID;

            private global::System.Data.DataColumn columnInsulatonThickness;

            private global::System.Data.DataColumn columnHotWaterStorageLossFactor;

            private global::System.Data.DataColumn columnVolumeFactor;

            private global::System.Data.DataColumn columnTempFactorUnadj;

            private global::System.Data.DataColumn columnTempFactorMultiplier;

            private global::System.Data.DataColumn columnSolarWaterHeatingSystem;

            private global::System.Data.DataColumn columnStorageLoss;

            private global::System.Data.DataColumn columnAdjustedStorageLoss;

            private global::System.Data.DataColumn columnPrimaryCircuitLossSystemType;

            private global::System.Data.DataColumn columnAdjustedPrimaryCircuitLoss;

            private global::System.Data.DataColumn columnCombiBoilerLoss;

            private global::System.Data.DataColumn columnCombiBoilerElecConsumption;

            private global::System.Data.DataColumn columnImmersionHeatingUsed;

            private global::System.Data.DataColumn columnMainWaterHeaterOutput;

            private global::System.Data.DataColumn columnSupplWaterHeaterOutput;

            private global::System.Data.DataColumn columnWaterHeatingHeatGains;

            private global::System.Data.DataColumn columnWaterHeatingEnergyReqs;

            private global::System.Data.DataColumn columnCombiLoss;

            private global::System.Data.DataColumn columnCombiLossTypeID;

            private global::System.Data.DataColumn columnCombiElecConsumptionID;

            private global::System.Data.DataColumn columnLookupTable2Values;

            private global::System.Data.DataColumn columnIsHotWaterStorageIndoors;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RWaterHeatingDataTable() {
                this.TableName = "RWaterHeating";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ResultIDColumn {
                get {
                    return this.columnResultID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NoOfOccupantsColumn {
                get {
                    return this.columnNoOfOccupants;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DailyHotWaterUseColumn {
                get {
                    return this.columnDailyHotWaterUse;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HotWaterElecConsumpColumn {
                get {
                    return this.columnHotWaterElecConsump;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HotWaterEnerReqsAtTapsColumn {
                get {
                    return this.columnHotWaterEnerReqsAtTaps;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DistributionLossesColumn {
                get {
                    return this.columnDistributionLosses;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DistLossesResultColumn {
                get {
                    return this.columnDistLossesResult;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn StorageLossesColumn {
                get {
                    return this.columnStorageLosses;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WaterStorageVolumeColumn {
                get {
                    return this.columnWaterStorageVolume;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DeclaredLossFactorAvailColumn {
                get {
                    return this.columnDeclaredLossFactorAvail;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ManufacturerNameAndModelColumn {
                get {
                    return this.columnManufacturerNameAndModel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DeclareLossFactorColumn {
                get {
                    return this.columnDeclareLossFactor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn InsulationTypeIDColumn {
                get {
                    return this.columnInsulationTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn InsulatonThicknessColumn {
                get {
                    return this.columnInsulatonThickness;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HotWaterStorageLossFactorColumn {
                get {
                    return this.columnHotWaterStorageLossFactor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn VolumeFactorColumn {
                get {
                    return this.columnVolumeFactor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TempFactorUnadjColumn {
                get {
                    return this.columnTempFactorUnadj;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TempFactorMultiplierColumn {
                get {
                    return this.columnTempFactorMultiplier;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SolarWaterHeatingSystemColumn {
                get {
                    return this.columnSolarWaterHeatingSystem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn StorageLossColumn {
                get {
                    return this.columnStorageLoss;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AdjustedStorageLossColumn {
                get {
                    return this.columnAdjustedStorageLoss;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PrimaryCircuitLossSystemTypeColumn {
                get {
                    return this.columnPrimaryCircuitLossSystemType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AdjustedPrimaryCircuitLossColumn {
                get {
                    return this.columnAdjustedPrimaryCircuitLoss;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CombiBoilerLossColumn {
                get {
                    return this.columnCombiBoilerLoss;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CombiBoilerElecConsumptionColumn {
                get {
                    return this.columnCombiBoilerElecConsumption;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ImmersionHeatingUsedColumn {
                get {
                    return this.columnImmersionHeatingUsed;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MainWaterHeaterOutputColumn {
                get {
                    return this.columnMainWaterHeaterOutput;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SupplWaterHeaterOutputColumn {
                get {
                    return this.columnSupplWaterHeaterOutput;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WaterHeatingHeatGainsColumn {
                get {
                    return this.columnWaterHeatingHeatGains;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WaterHeatingEnergyReqsColumn {
                get {
                    return this.columnWaterHeatingEnergyReqs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CombiLossColumn {
                get {
                    return this.columnCombiLoss;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CombiLossTypeIDColumn {
                get {
                    return this.columnCombiLossTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CombiElecConsumptionIDColumn {
                get {
                    return this.columnCombiElecConsumptionID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LookupTable2ValuesColumn {
                get {
                    return this.columnLookupTable2Values;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn IsHotWaterStorageIndoorsColumn {
                get {
                    return this.columnIsHotWaterStorageIndoors;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddRWaterHeatingRow(RWaterHeatingRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RWaterHeatingRow FindByResultID(int ResultID) {
                return ((RWaterHeatingRow)(this.Rows.Find(new object[] {
                            ResultID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnResultID = new global::System.Data.DataColumn("ResultID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResultID);
                this.columnNoOfOccupants = new global::System.Data.DataColumn("NoOfOccupants", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoOfOccupants);
                this.columnDailyHotWaterUse = new global::System.Data.DataColumn("DailyHotWaterUse", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDailyHotWaterUse);
                this.columnHotWaterElecConsump = new global::System.Data.DataColumn("HotWaterElecConsump", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHotWaterElecConsump);
                this.columnHotWaterEnerReqsAtTaps = new global::System.Data.DataColumn("HotWaterEnerReqsAtTaps", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHotWaterEnerReqsAtTaps);
                this.columnDistributionLosses = new global::System.Data.DataColumn("DistributionLosses", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistributionLosses);
                this.columnDistLossesResult = new global::System.Data.DataColumn("DistLossesResult", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistLossesResult);
                this.columnStorageLosses = new global::System.Data.DataColumn("StorageLosses", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStorageLosses);
                this.columnWaterStorageVolume = new global::System.Data.DataColumn("WaterStorageVolume", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaterStorageVolume);
                this.columnDeclaredLossFactorAvail = new global::System.Data.DataColumn("DeclaredLossFactorAvail", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclaredLossFactorAvail);
                this.columnManufacturerNameAndModel = new global::System.Data.DataColumn("ManufacturerNameAndModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturerNameAndModel);
                this.columnDeclareLossFactor = new global::System.Data.DataColumn("DeclareLossFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclareLossFactor);
                this.columnInsulationTypeID = new global::System.Data.DataColumn("InsulationTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInsulationTypeID);
                this.columnInsulatonThickness = new global::System.Data.DataColumn("InsulatonThickness", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInsulatonThickness);
                this.columnHotWaterStorageLossFactor = new global::System.Data.DataColumn("HotWaterStorageLossFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHotWaterStorageLossFactor);
                this.columnVolumeFactor = new global::System.Data.DataColumn("VolumeFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolumeFactor);
                this.columnTempFactorUnadj = new global::System.Data.DataColumn("TempFactorUnadj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTempFactorUnadj);
                this.columnTempFactorMultiplier = new global::System.Data.DataColumn("TempFactorMultiplier", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTempFactorMultiplier);
                this.columnSolarWaterHeatingSystem = new global::System.Data.DataColumn("SolarWaterHeatingSystem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolarWaterHeatingSystem);
                this.columnStorageLoss = new global::System.Data.DataColumn("StorageLoss", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStorageLoss);
                this.columnAdjustedStorageLoss = new global::System.Data.DataColumn("AdjustedStorageLoss", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdjustedStorageLoss);
                this.columnPrimaryCircuitLossSystemType = new global::System.Data.DataColumn("PrimaryCircuitLossSystemType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimaryCircuitLossSystemType);
                this.columnAdjustedPrimaryCircuitLoss = new global::System.Data.DataColumn("AdjustedPrimaryCircuitLoss", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdjustedPrimaryCircuitLoss);
                this.columnCombiBoilerLoss = new global::System.Data.DataColumn("CombiBoilerLoss", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCombiBoilerLoss);
                this.columnCombiBoilerElecConsumption = new global::System.Data.DataColumn("CombiBoilerElecConsumption", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCombiBoilerElecConsumption);
                this.columnImmersionHeatingUsed = new global::System.Data.DataColumn("ImmersionHeatingUsed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImmersionHeatingUsed);
                this.columnMainWaterHeaterOutput = new global::System.Data.DataColumn("MainWaterHeaterOutput", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainWaterHeaterOutput);
                this.columnSupplWaterHeaterOutput = new global::System.Data.DataColumn("SupplWaterHeaterOutput", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplWaterHeaterOutput);
                this.columnWaterHeatingHeatGains = new global::System.Data.DataColumn("WaterHeatingHeatGains", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaterHeatingHeatGains);
                this.columnWaterHeatingEnergyReqs = new global::System.Data.DataColumn("WaterHeatingEnergyReqs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaterHeatingEnergyReqs);
                this.columnCombiLoss = new global::System.Data.DataColumn("CombiLoss", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCombiLoss);
                this.columnCombiLossTypeID = new global::System.Data.DataColumn("CombiLossTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCombiLossTypeID);
                this.columnCombiElecConsumptionID = new global::System.Data.DataColumn("CombiElecConsumptionID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCombiElecConsumptionID);
                this.columnLookupTable2Values = new global::System.Data.DataColumn("LookupTable2Values", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLookupTable2Values);
                this.columnIsHotWaterStorageIndoors = new global::System.Data.DataColumn("IsHotWaterStorageIndoors", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsHotWaterStorageIndoors);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnResultID}, true));
                this.columnResultID.AllowDBNull = false;
                this.columnResultID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RWaterHeatingRow NewRWaterHeatingRow() {
                return ((RWaterHeatingRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RWaterHeatingRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RWaterHeatingRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RSolarWaterHeatDataTable : global::System.Data.TypedTableBase<RSolarWaterHeatRow> {

            private global::System.Data.DataColumn columnResultID;

            private global::System.Data.DataColumn columnSolarCollectorAperture;

            private global::System.Data.DataColumn columnZeroLossCollectorEff;

            private global::System.Data.DataColumn columnCollectorHeatLossCoEff;

            private global::System.Data.DataColumn columnCollectorPerfRatio;

            private global::System.Data.DataColumn columnCollectorTilt;

            private global::System.Data.DataColumn columnOvershadingFactorID;

            private global::System.Data.DataColumn columnSolarEnergyAvail;

            private global::System.Data.DataColumn columnSolarToLoadRatio;

            private global::System.Data.DataColumn columnUtilisationFactor;

            private global::System.Data.DataColumn columnCylinderStat;

            private global::System.Data.DataColumn columnAdjUtilisationFactor;

            private global::System.Data.DataColumn columnCollectorPerformanceFactor;

            private global::System.Data.DataColumn columnDedicatedStorageVolume;

            private global::System.Data.DataColumn columnSolarStorageCombined;

            private global::System.Data.DataColumn columnVolumeRatio;

            private global::System.Data.DataColumn columnVolumeFactor;

            private global::System.Data.DataColumn columnSolarDHWInput;

            private global::System.Data.DataColumn columnSolarPoweredSWHPump;

            private global::System.Data.DataColumn columnSWHPumpElecConsumption;

            private global::System.Data.DataColumn columnManufacturer;

            private global::System.Data.DataColumn columnModel;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RSolarWaterHeatDataTable() {
                this.TableName = "RSolarWaterHeat";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ResultIDColumn {
                get {
                    return this.columnResultID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SolarCollectorApertureColumn {
                get {
                    return this.columnSolarCollectorAperture;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ZeroLossCollectorEffColumn {
                get {
                    return this.columnZeroLossCollectorEff;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CollectorHeatLossCoEffColumn {
                get {
                    return this.columnCollectorHeatLossCoEff;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CollectorPerfRatioColumn {
                get {
                    return this.columnCollectorPerfRatio;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CollectorTiltColumn {
                get {
                    return this.columnCollectorTilt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn OvershadingFactorIDColumn {
                get {
                    return this.columnOvershadingFactorID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SolarEnergyAvailColumn {
                get {
                    return this.columnSolarEnergyAvail;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SolarToLoadRatioColumn {
                get {
                    return this.columnSolarToLoadRatio;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UtilisationFactorColumn {
                get {
                    return this.columnUtilisationFactor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CylinderStatColumn {
                get {
                    return this.columnCylinderStat;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AdjUtilisationFactorColumn {
                get {
                    return this.columnAdjUtilisationFactor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CollectorPerformanceFactorColumn {
                get {
                    return this.columnCollectorPerformanceFactor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DedicatedStorageVolumeColumn {
                get {
                    return this.columnDedicatedStorageVolume;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SolarStorageCombinedColumn {
                get {
                    return this.columnSolarStorageCombined;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn VolumeRatioColumn {
                get {
                    return this.columnVolumeRatio;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn VolumeFactorColumn {
                get {
                    return this.columnVolumeFactor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SolarDHWInputColumn {
                get {
                    return this.columnSolarDHWInput;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SolarPoweredSWHPumpColumn {
                get {
                    return this.columnSolarPoweredSWHPump;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SWHPumpElecConsumptionColumn {
                get {
                    return this.columnSWHPumpElecConsumption;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ManufacturerColumn {
                get {
                    return this.columnManufacturer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ModelColumn {
                get {
                    return this.columnModel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddRSolarWaterHeatRow(RSolarWaterHeatRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RSolarWaterHeatRow FindByResultID(int ResultID) {
                return ((RSolarWaterHeatRow)(this.Rows.Find(new object[] {
                            ResultID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnResultID = new global::System.Data.DataColumn("ResultID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResultID);
                this.columnSolarCollectorAperture = new global::System.Data.DataColumn("SolarCollectorAperture", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolarCollectorAperture);
                this.columnZeroLossCollectorEff = new global::System.Data.DataColumn("ZeroLossCollectorEff", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZeroLossCollectorEff);
                this.columnCollectorHeatLossCoEff = new global::System.Data.DataColumn("CollectorHeatLossCoEff", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectorHeatLossCoEff);
                this.columnCollectorPerfRatio = new global::System.Data.DataColumn("CollectorPerfRatio", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectorPerfRatio);
                this.columnCollectorTilt = new global::System.Data.DataColumn("CollectorTilt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectorTilt);
                this.columnOvershadingFactorID = new global::System.Data.DataColumn("OvershadingFactorID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOvershadingFactorID);
                this.columnSolarEnergyAvail = new global::System.Data.DataColumn("SolarEnergyAvail", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolarEnergyAvail);
                this.columnSolarToLoadRatio = new global::System.Data.DataColumn("SolarToLoadRatio", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolarToLoadRatio);
                this.columnUtilisationFactor = new global::System.Data.DataColumn("UtilisationFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisationFactor);
                this.columnCylinderStat = new global::System.Data.DataColumn("CylinderStat", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCylinderStat);
                this.columnAdjUtilisationFactor = new global::System.Data.DataColumn("AdjUtilisationFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdjUtilisationFactor);
                this.columnCollectorPerformanceFactor = new global::System.Data.DataColumn("CollectorPerformanceFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectorPerformanceFactor);
                this.columnDedicatedStorageVolume = new global::System.Data.DataColumn("DedicatedStorageVolume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDedicatedStorageVolume);
                this.columnSolarStorageCombined = new global::System.Data.DataColumn("SolarStorageCombined", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolarStorageCombined);
                this.columnVolumeRatio = new global::System.Data.DataColumn("VolumeRatio", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolumeRatio);
                this.columnVolumeFactor = new global::System.Data.DataColumn("VolumeFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolumeFactor);
                this.columnSolarDHWInput = new global::System.Data.DataColumn("SolarDHWInput", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolarDHWInput);
                this.columnSolarPoweredSWHPump = new global::System.Data.DataColumn("SolarPoweredSWHPump", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolarPoweredSWHPump);
                this.columnSWHPumpElecConsumption = new global::System.Data.DataColumn("SWHPumpElecConsumption", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSWHPumpElecConsumption);
                this.columnManufacturer = new global::System.Data.DataColumn("Manufacturer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturer);
                this.columnModel = new global::System.Data.DataColumn("Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModel);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnResultID}, true));
                this.columnResultID.AllowDBNull = false;
                this.columnResultID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RSolarWaterHeatRow NewRSolarWaterHeatRow() {
                return ((RSolarWaterHeatRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RSolarWaterHeatRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RSolarWaterHeatRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RLightingInternalGainsDataTable : global::System.Data.TypedTableBase<RLightingInternalGainsRow> {

            private global::System.Data.DataColumn columnResultID;

            private global::System.Data.DataColumn columnLightingEnergyConsumption;

            private global::System.Data.DataColumn columnPercentLowEnergyOutlets;

            private global::System.Data.DataColumn columnLighitngAnnualEnergy;

            private global::System.Data.DataColumn columnLightInternalGainsKiloWatts;

            private global::System.Data.DataColumn columnLightInternalGains;

            private global::System.Data.DataColumn columnWaterHeatingGains;

            private global::System.Data.DataColumn columnMetabolicGains;

            private global::System.Data.DataColumn columnMechVentilationGains;

            private global::System.Data.DataColumn columnHeatLossToColdWater;

            private global::System.Data.DataColumn columnNetInternalGains;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RLightingInternalGainsDataTable() {
                this.TableName = "RLightingInternalGains";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ResultIDColumn {
                get {
                    return this.columnResultID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LightingEnergyConsumptionColumn {
                get {
                    return this.columnLightingEnergyConsumption;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PercentLowEnergyOutletsColumn {
                get {
                    return this.columnPercentLowEnergyOutlets;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LighitngAnnualEnergyColumn {
                get {
                    return this.columnLighitngAnnualEnergy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LightInternalGainsKiloWattsColumn {
                get {
                    return this.columnLightInternalGainsKiloWatts;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LightInternalGainsColumn {
                get {
                    return this.columnLightInternalGains;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WaterHeatingGainsColumn {
                get {
                    return this.columnWaterHeatingGains;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MetabolicGainsColumn {
                get {
                    return this.columnMetabolicGains;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MechVentilationGainsColumn {
                get {
                    return this.columnMechVentilationGains;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HeatLossToColdWaterColumn {
                get {
                    return this.columnHeatLossToColdWater;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NetInternalGainsColumn {
                get {
                    return this.columnNetInternalGains;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddRLightingInternalGainsRow(RLightingInternalGainsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RLightingInternalGainsRow FindByResultID(int ResultID) {
                return ((RLightingInternalGainsRow)(this.Rows.Find(new object[] {
                            ResultID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnResultID = new global::System.Data.DataColumn("ResultID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResultID);
                this.columnLightingEnergyConsumption = new global::System.Data.DataColumn("LightingEnergyConsumption", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLightingEnergyConsumption);
                this.columnPercentLowEnergyOutlets = new global::System.Data.DataColumn("PercentLowEnergyOutlets", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPercentLowEnergyOutlets);
                this.columnLighitngAnnualEnergy = new global::System.Data.DataColumn("LighitngAnnualEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLighitngAnnualEnergy);
                this.columnLightInternalGainsKiloWatts = new global::System.Data.DataColumn("LightInternalGainsKiloWatts", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLightInternalGainsKiloWatts);
                this.columnLightInternalGains = new global::System.Data.DataColumn("LightInternalGains", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLightInternalGains);
                this.columnWaterHeatingGains = new global::System.Data.DataColumn("WaterHeatingGains", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaterHeatingGains);
                this.columnMetabolicGains = new global::System.Data.DataColumn("MetabolicGains", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMetabolicGains);
                this.columnMechVentilationGains = new global::System.Data.DataColumn("MechVentilationGains", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMechVentilationGains);
                this.columnHeatLossToColdWater = new global::System.Data.DataColumn("HeatLossToColdWater", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeatLossToColdWater);
                this.columnNetInternalGains = new global::System.Data.DataColumn("NetInternalGains", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetInternalGains);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnResultID}, true));
                this.columnResultID.AllowDBNull = false;
                this.columnResultID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RLightingInternalGainsRow NewRLightingInternalGainsRow() {
                return ((RLightingInternalGainsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RLightingInternalGainsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RLightingInternalGainsRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RSpaceHeatDemandDataTable : global::System.Data.TypedTableBase<RSpaceHeatDemandRow> {

            private global::System.Data.DataColumn columnResultID;

            private global::System.Data.DataColumn columnLivingAreaFraction;

            private global::System.Data.DataColumn columnReqInternalTemp;

            private global::System.Data.DataColumn columnThermalMassCategoryID;

            private global::System.Data.DataColumn columnInternalHeatCapacityUF;

            private global::System.Data.DataColumn columnInternalHeatCapacityIH;

            private global::System.Data.DataColumn columnUnheatedPeriodLength;

            private global::System.Data.DataColumn columnUnheatedPeriodsPerWeek;

            private global::System.Data.DataColumn columnHeatingSeasonHeatUse;

            private global::System.Data.DataColumn columnHeatLossDuringUnheatedPeriod;

            private global::System.Data.DataColumn columnMeanlTempForUnheatedPeriod;

            private global::System.Data.DataColumn columnMeanTempForWeek;

            private global::System.Data.DataColumn columnIntermittencyTempFactor;

            private global::System.Data.DataColumn columnHeatSeasonHeatUse;

            private global::System.Data.DataColumn columnFullYearHeatUse;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RSpaceHeatDemandDataTable() {
                this.TableName = "RSpaceHeatDemand";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ResultIDColumn {
                get {
                    return this.columnResultID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LivingAreaFractionColumn {
                get {
                    return this.columnLivingAreaFraction;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ReqInternalTempColumn {
                get {
                    return this.columnReqInternalTemp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ThermalMassCategoryIDColumn {
                get {
                    return this.columnThermalMassCategoryID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn InternalHeatCapacityUFColumn {
                get {
                    return this.columnInternalHeatCapacityUF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn InternalHeatCapacityIHColumn {
                get {
                    return this.columnInternalHeatCapacityIH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UnheatedPeriodLengthColumn {
                get {
                    return this.columnUnheatedPeriodLength;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UnheatedPeriodsPerWeekColumn {
                get {
                    return this.columnUnheatedPeriodsPerWeek;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HeatingSeasonHeatUseColumn {
                get {
                    return this.columnHeatingSeasonHeatUse;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HeatLossDuringUnheatedPeriodColumn {
                get {
                    return this.columnHeatLossDuringUnheatedPeriod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MeanlTempForUnheatedPeriodColumn {
                get {
                    return this.columnMeanlTempForUnheatedPeriod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MeanTempForWeekColumn {
                get {
                    return this.columnMeanTempForWeek;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn IntermittencyTempFactorColumn {
                get {
                    return this.columnIntermittencyTempFactor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HeatSeasonHeatUseColumn {
                get {
                    return this.columnHeatSeasonHeatUse;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn FullYearHeatUseColumn {
                get {
                    return this.columnFullYearHeatUse;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddRSpaceHeatDemandRow(RSpaceHeatDemandRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RSpaceHeatDemandRow FindByResultID(int ResultID) {
                return ((RSpaceHeatDemandRow)(this.Rows.Find(new object[] {
                            ResultID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnResultID = new global::System.Data.DataColumn("ResultID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResultID);
                this.columnLivingAreaFraction = new global::System.Data.DataColumn("LivingAreaFraction", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLivingAreaFraction);
                this.columnReqInternalTemp = new global::System.Data.DataColumn("ReqInternalTemp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReqInternalTemp);
                this.columnThermalMassCategoryID = new global::System.Data.DataColumn("ThermalMassCategoryID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThermalMassCategoryID);
                this.columnInternalHeatCapacityUF = new global::System.Data.DataColumn("InternalHeatCapacityUF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInternalHeatCapacityUF);
                this.columnInternalHeatCapacityIH = new global::System.Data.DataColumn("InternalHeatCapacityIH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInternalHeatCapacityIH);
                this.columnUnheatedPeriodLength = new global::System.Data.DataColumn("UnheatedPeriodLength", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnheatedPeriodLength);
                this.columnUnheatedPeriodsPerWeek = new global::System.Data.DataColumn("UnheatedPeriodsPerWeek", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnheatedPeriodsPerWeek);
                this.columnHeatingSeasonHeatUse = new global::System.Data.DataColumn("HeatingSeasonHeatUse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeatingSeasonHeatUse);
                this.columnHeatLossDuringUnheatedPeriod = new global::System.Data.DataColumn("HeatLossDuringUnheatedPeriod", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeatLossDuringUnheatedPeriod);
                this.columnMeanlTempForUnheatedPeriod = new global::System.Data.DataColumn("MeanlTempForUnheatedPeriod", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeanlTempForUnheatedPeriod);
                this.columnMeanTempForWeek = new global::System.Data.DataColumn("MeanTempForWeek", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeanTempForWeek);
                this.columnIntermittencyTempFactor = new global::System.Data.DataColumn("IntermittencyTempFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntermittencyTempFactor);
                this.columnHeatSeasonHeatUse = new global::System.Data.DataColumn("HeatSeasonHeatUse", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeatSeasonHeatUse);
                this.columnFullYearHeatUse = new global::System.Data.DataColumn("FullYearHeatUse", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFullYearHeatUse);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnResultID}, true));
                this.columnResultID.AllowDBNull = false;
                this.columnResultID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RSpaceHeatDemandRow NewRSpaceHeatDemandRow() {
                return ((RSpaceHeatDemandRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RSpaceHeatDemandRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RSpaceHeatDemandRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RSpaceHeatDemandDetailsDataTable : global::System.Data.TypedTableBase<RSpaceHeatDemandDetailsRow> {

            private global::System.Data.DataColumn columnResultID;

            private global::System.Data.DataColumn columnMonthID;

            private global::System.Data.DataColumn columnMeanExternalTemp;

            private global::System.Data.DataColumn columnAdjInternalTemp;

            private global::System.Data.DataColumn columnHeatLoss;

            private global::System.Data.DataColumn columnGainLossRatio;

            private global::System.Data.DataColumn columnUtilisationFactor;

            private global::System.Data.DataColumn columnUsefulGains;

            private global::System.Data.DataColumn columnHeatUseWatts;

            private global::System.Data.DataColumn columnHeatUseKiloWatts;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RSpaceHeatDemandDetailsDataTable() {
                this.TableName = "RSpaceHeatDemandDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ResultIDColumn {
                get {
                    return this.columnResultID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MonthIDColumn {
                get {
                    return this.columnMonthID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MeanExternalTempColumn {
                get {
                    return this.columnMeanExternalTemp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AdjInternalTempColumn {
                get {
                    return this.columnAdjInternalTemp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HeatLossColumn {
                get {
                    return this.columnHeatLoss;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GainLossRatioColumn {
                get {
                    return this.columnGainLossRatio;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UtilisationFactorColumn {
                get {
                    return this.columnUtilisationFactor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UsefulGainsColumn {
                get {
                    return this.columnUsefulGains;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HeatUseWattsColumn {
                get {
                    return this.columnHeatUseWatts;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HeatUseKiloWattsColumn {
                get {
                    return this.columnHeatUseKiloWatts;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RSpaceHeatDemandDetailsRow this[int index] {
                get {
                    return ((RSpaceHeatDemandDetailsRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddRSpaceHeatDemandDetailsRow(RSpaceHeatDemandDetailsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnResultID = new global::System.Data.DataColumn("ResultID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResultID);
                this.columnMonthID = new global::System.Data.DataColumn("MonthID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonthID);
                this.columnMeanExternalTemp = new global::System.Data.DataColumn("MeanExternalTemp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeanExternalTemp);
                this.columnAdjInternalTemp = new global::System.Data.DataColumn("AdjInternalTemp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdjInternalTemp);
                this.columnHeatLoss = new global::System.Data.DataColumn("HeatLoss", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeatLoss);
                this.columnGainLossRatio = new global::System.Data.DataColumn("GainLossRatio", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGainLossRatio);
                this.columnUtilisationFactor = new global::System.Data.DataColumn("UtilisationFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisationFactor);
                this.columnUsefulGains = new global::System.Data.DataColumn("UsefulGains", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsefulGains);
                this.columnHeatUseWatts = new global::System.Data.DataColumn("HeatUseWatts", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeatUseWatts);
                this.columnHeatUseKiloWatts = new global::System.Data.DataColumn("HeatUseKiloWatts", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeatUseKiloWatts);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnResultID,
                    this.columnMonthID}, true));
                this.columnResultID.AllowDBNull = false;
                this.columnMonthID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RSpaceHeatDemandDetailsRow NewRSpaceHeatDemandDetailsRow() {
                return ((RSpaceHeatDemandDetailsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RSpaceHeatDemandDetailsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RSpaceHeatDemandDetailsRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RSolarGainsDataTable : global::System.Data.TypedTableBase<RSolarGainsRow> {

            private global::System.Data.DataColumn columnResultID;

            private global::System.Data.DataColumn columnMonthID;

            private global::System.Data.DataColumn columnOrientationID;

            private global::System.Data.DataColumn columnSolarGain;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RSolarGainsDataTable() {
                this.TableName = "RSolarGains";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ResultIDColumn {
                get {
                    return this.columnResultID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MonthIDColumn {
                get {
                    return this.columnMonthID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn OrientationIDColumn {
                get {
                    return this.columnOrientationID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SolarGainColumn {
                get {
                    return this.columnSolarGain;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RSolarGainsRow this[int index] {
                get {
                    return ((RSolarGainsRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddRSolarGainsRow(RSolarGainsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnResultID = new global::System.Data.DataColumn("ResultID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResultID);
                this.columnMonthID = new global::System.Data.DataColumn("MonthID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonthID);
                this.columnOrientationID = new global::System.Data.DataColumn("OrientationID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrientationID);
                this.columnSolarGain = new global::System.Data.DataColumn("SolarGain", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolarGain);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnResultID,
                    this.columnMonthID,
                    this.columnOrientationID}, true));
                this.columnResultID.AllowDBNull = false;
                this.columnMonthID.AllowDBNull = false;
                this.columnOrientationID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RSolarGainsRow NewRSolarGainsRow() {
                return ((RSolarGainsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RSolarGainsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RSolarGainsRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RDistSystemDataTable : global::System.Data.TypedTableBase<RDistSystemRow> {

            private global::System.Data.DataColumn columnResultID;

            private global::System.Data.DataColumn columnTempAdjustment;

            private global::System.Data.DataColumn columnHeatingSystemCategoryID;

            private global::System.Data.DataColumn columnMeanInternalTempHeated;

            private global::System.Data.DataColumn columnHeatingSystemID;

            private global::System.Data.DataColumn columnMeanInternalTemp;

            private global::System.Data.DataColumn columnAddHeatEmission;

            private global::System.Data.DataColumn columnGrossHeatEmission;

            private global::System.Data.DataColumn columnNoCentralHeatingPumps;

            private global::System.Data.DataColumn columnCHPRoomThermostat;

            private global::System.Data.DataColumn columnCHPElecConsumption;

            private global::System.Data.DataColumn columnCHPHeatGain;

            private global::System.Data.DataColumn columnNoOilBoilerPumps;

            private global::System.Data.DataColumn columnOBPRoomThermostat;

            private global::System.Data.DataColumn columnOBPInsideDwelling;

            private global::System.Data.DataColumn columnOBPElecConsumption;

            private global::System.Data.DataColumn columnOBPHeatGain;

            private global::System.Data.DataColumn columnNoGasBoilerFans;

            private global::System.Data.DataColumn columnGBFElecConsumption;

            private global::System.Data.DataColumn columnWarmAirHeatingSystem;

            private global::System.Data.DataColumn columnWAElecConsumption;

            private global::System.Data.DataColumn columnWAHeatGain;

            private global::System.Data.DataColumn columnTotalElecConsumption;

            private global::System.Data.DataColumn columnTotalHeatGain;

            private global::System.Data.DataColumn columnGainsFromPumpsAndFans;

            private global::System.Data.DataColumn columnAvgUtilFactor;

            private global::System.Data.DataColumn columnUsefulNetGain;

            private global::System.Data.DataColumn columnNetHeatEmission;

            private global::System.Data.DataColumn columnUnderfloorHeating;

            private global::System.Data.DataColumn columnGroundFloorUValue;

            private global::System.Data.DataColumn columnFractionOfGroundFloorHSOutput;

            private global::System.Data.DataColumn columnAddHeatLossViaEnvelope;

            private global::System.Data.DataColumn columnAnnualSHRequirement;

            private global::System.Data.DataColumn columnHeatingSystemTypeID;

            private global::System.Data.DataColumn columnLookupTable4Values;

            private global::System.Data.DataColumn columnCHPInsideDwelling;

            private global::System.Data.DataColumn columnHasCustomCHPElecConsumption;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RDistSystemDataTable() {
                this.TableName = "RDistSystem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ResultIDColumn {
                get {
                    return this.columnResultID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TempAdjustmentColumn {
                get {
                    return this.columnTempAdjustment;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HeatingSystemCategoryIDColumn {
                get {
                    return this.columnHeatingSystemCategoryID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MeanInternalTempHeatedColumn {
                get {
                    return this.columnMeanInternalTempHeated;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HeatingSystemIDColumn {
                get {
                    return this.columnHeatingSystemID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MeanInternalTempColumn {
                get {
                    return this.columnMeanInternalTemp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AddHeatEmissionColumn {
                get {
                    return this.columnAddHeatEmission;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GrossHeatEmissionColumn {
                get {
                    return this.columnGrossHeatEmission;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NoCentralHeatingPumpsColumn {
                get {
                    return this.columnNoCentralHeatingPumps;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CHPRoomThermostatColumn {
                get {
                    return this.columnCHPRoomThermostat;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CHPElecConsumptionColumn {
                get {
                    return this.columnCHPElecConsumption;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CHPHeatGainColumn {
                get {
                    return this.columnCHPHeatGain;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NoOilBoilerPumpsColumn {
                get {
                    return this.columnNoOilBoilerPumps;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn OBPRoomThermostatColumn {
                get {
                    return this.columnOBPRoomThermostat;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn OBPInsideDwellingColumn {
                get {
                    return this.columnOBPInsideDwelling;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn OBPElecConsumptionColumn {
                get {
                    return this.columnOBPElecConsumption;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn OBPHeatGainColumn {
                get {
                    return this.columnOBPHeatGain;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NoGasBoilerFansColumn {
                get {
                    return this.columnNoGasBoilerFans;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GBFElecConsumptionColumn {
                get {
                    return this.columnGBFElecConsumption;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WarmAirHeatingSystemColumn {
                get {
                    return this.columnWarmAirHeatingSystem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WAElecConsumptionColumn {
                get {
                    return this.columnWAElecConsumption;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WAHeatGainColumn {
                get {
                    return this.columnWAHeatGain;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TotalElecConsumptionColumn {
                get {
                    return this.columnTotalElecConsumption;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TotalHeatGainColumn {
                get {
                    return this.columnTotalHeatGain;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GainsFromPumpsAndFansColumn {
                get {
                    return this.columnGainsFromPumpsAndFans;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AvgUtilFactorColumn {
                get {
                    return this.columnAvgUtilFactor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UsefulNetGainColumn {
                get {
                    return this.columnUsefulNetGain;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NetHeatEmissionColumn {
                get {
                    return this.columnNetHeatEmission;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UnderfloorHeatingColumn {
                get {
                    return this.columnUnderfloorHeating;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GroundFloorUValueColumn {
                get {
                    return this.columnGroundFloorUValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn FractionOfGroundFloorHSOutputColumn {
                get {
                    return this.columnFractionOfGroundFloorHSOutput;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AddHeatLossViaEnvelopeColumn {
                get {
                    return this.columnAddHeatLossViaEnvelope;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AnnualSHRequirementColumn {
                get {
                    return this.columnAnnualSHRequirement;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HeatingSystemTypeIDColumn {
                get {
                    return this.columnHeatingSystemTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LookupTable4ValuesColumn {
                get {
                    return this.columnLookupTable4Values;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CHPInsideDwellingColumn {
                get {
                    return this.columnCHPInsideDwelling;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HasCustomCHPElecConsumptionColumn {
                get {
                    return this.columnHasCustomCHPElecConsumption;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddRDistSystemRow(RDistSystemRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RDistSystemRow FindByResultID(int ResultID) {
                return ((RDistSystemRow)(this.Rows.Find(new object[] {
                            ResultID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnResultID = new global::System.Data.DataColumn("ResultID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResultID);
                this.columnTempAdjustment = new global::System.Data.DataColumn("TempAdjustment", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTempAdjustment);
                this.columnHeatingSystemCategoryID = new global::System.Data.DataColumn("HeatingSystemCategoryID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeatingSystemCategoryID);
                this.columnMeanInternalTempHeated = new global::System.Data.DataColumn("MeanInternalTempHeated", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeanInternalTempHeated);
                this.columnHeatingSystemID = new global::System.Data.DataColumn("HeatingSystemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeatingSystemID);
                this.columnMeanInternalTemp = new global::System.Data.DataColumn("MeanInternalTemp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeanInternalTemp);
                this.columnAddHeatEmission = new global::System.Data.DataColumn("AddHeatEmission", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddHeatEmission);
                this.columnGrossHeatEmission = new global::System.Data.DataColumn("GrossHeatEmission", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossHeatEmission);
                this.columnNoCentralHeatingPumps = new global::System.Data.DataColumn("NoCentralHeatingPumps", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoCentralHeatingPumps);
                this.columnCHPRoomThermostat = new global::System.Data.DataColumn("CHPRoomThermostat", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHPRoomThermostat);
                this.columnCHPElecConsumption = new global::System.Data.DataColumn("CHPElecConsumption", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHPElecConsumption);
                this.columnCHPHeatGain = new global::System.Data.DataColumn("CHPHeatGain", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHPHeatGain);
                this.columnNoOilBoilerPumps = new global::System.Data.DataColumn("NoOilBoilerPumps", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoOilBoilerPumps);
                this.columnOBPRoomThermostat = new global::System.Data.DataColumn("OBPRoomThermostat", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOBPRoomThermostat);
                this.columnOBPInsideDwelling = new global::System.Data.DataColumn("OBPInsideDwelling", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOBPInsideDwelling);
                this.columnOBPElecConsumption = new global::System.Data.DataColumn("OBPElecConsumption", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOBPElecConsumption);
                this.columnOBPHeatGain = new global::System.Data.DataColumn("OBPHeatGain", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOBPHeatGain);
                this.columnNoGasBoilerFans = new global::System.Data.DataColumn("NoGasBoilerFans", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoGasBoilerFans);
                this.columnGBFElecConsumption = new global::System.Data.DataColumn("GBFElecConsumption", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGBFElecConsumption);
                this.columnWarmAirHeatingSystem = new global::System.Data.DataColumn("WarmAirHeatingSystem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarmAirHeatingSystem);
                this.columnWAElecConsumption = new global::System.Data.DataColumn("WAElecConsumption", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAElecConsumption);
                this.columnWAHeatGain = new global::System.Data.DataColumn("WAHeatGain", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAHeatGain);
                this.columnTotalElecConsumption = new global::System.Data.DataColumn("TotalElecConsumption", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalElecConsumption);
                this.columnTotalHeatGain = new global::System.Data.DataColumn("TotalHeatGain", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalHeatGain);
                this.columnGainsFromPumpsAndFans = new global::System.Data.DataColumn("GainsFromPumpsAndFans", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGainsFromPumpsAndFans);
                this.columnAvgUtilFactor = new global::System.Data.DataColumn("AvgUtilFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvgUtilFactor);
                this.columnUsefulNetGain = new global::System.Data.DataColumn("UsefulNetGain", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsefulNetGain);
                this.columnNetHeatEmission = new global::System.Data.DataColumn("NetHeatEmission", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetHeatEmission);
                this.columnUnderfloorHeating = new global::System.Data.DataColumn("UnderfloorHeating", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnderfloorHeating);
                this.columnGroundFloorUValue = new global::System.Data.DataColumn("GroundFloorUValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroundFloorUValue);
                this.columnFractionOfGroundFloorHSOutput = new global::System.Data.DataColumn("FractionOfGroundFloorHSOutput", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFractionOfGroundFloorHSOutput);
                this.columnAddHeatLossViaEnvelope = new global::System.Data.DataColumn("AddHeatLossViaEnvelope", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddHeatLossViaEnvelope);
                this.columnAnnualSHRequirement = new global::System.Data.DataColumn("AnnualSHRequirement", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnnualSHRequirement);
                this.columnHeatingSystemTypeID = new global::System.Data.DataColumn("HeatingSystemTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeatingSystemTypeID);
                this.columnLookupTable4Values = new global::System.Data.DataColumn("LookupTable4Values", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLookupTable4Values);
                this.columnCHPInsideDwelling = new global::System.Data.DataColumn("CHPInsideDwelling", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHPInsideDwelling);
                this.columnHasCustomCHPElecConsumption = new global::System.Data.DataColumn("HasCustomCHPElecConsumption", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasCustomCHPElecConsumption);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnResultID}, true));
                this.columnResultID.AllowDBNull = false;
                this.columnResultID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RDistSystemRow NewRDistSystemRow() {
                return ((RDistSystemRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RDistSystemRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RDistSystemRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RIndividualEnergyReqsDataTable : global::System.Data.TypedTableBase<RIndividualEnergyReqsRow> {

            private global::System.Data.DataColumn columnResultID;

            private global::System.Data.DataColumn columnMainHSEff;

            private global::System.Data.DataColumn columnMainHSManufacturer;

            private global::System.Data.DataColumn columnMainHSModel;

            private global::System.Data.DataColumn columnHSEffAdjFactor;

            private global::System.Data.DataColumn columnMainHSAdjEff;

            private global::System.Data.DataColumn columnFractionFromSupplHSSystem;

            private global::System.Data.DataColumn columnSupplHSEff;

            private global::System.Data.DataColumn columnMainHSEnerReqs;

            private global::System.Data.DataColumn columnSupplHSEnerReqs;

            private global::System.Data.DataColumn columnMainWHEff;

            private global::System.Data.DataColumn columnWHEffAdjFactor;

            private global::System.Data.DataColumn columnMainWHAdjEff;

            private global::System.Data.DataColumn columnMainWHEnerReqs;

            private global::System.Data.DataColumn columnSupplWHEnerReqs;

            private global::System.Data.DataColumn columnBoundedCylinderVol;

            private global::System.Data.DataColumn columnImmersionTypeID;

            private global::System.Data.DataColumn columnOnPeakFraction;

            private global::System.Data.DataColumn columnMainSHFuelTypeID;

            private global::System.Data.DataColumn columnSupplHSFuelTypeID;

            private global::System.Data.DataColumn columnMainWHFuelTypeID;

            private global::System.Data.DataColumn columnSupplWHFuelTypeID;

            private global::System.Data.DataColumn columnEnerProdConvFactor;

            private global::System.Data.DataColumn columnEnerProdEmissionFactor;

            private global::System.Data.DataColumn columnEnerConsConvFactor;

            private global::System.Data.DataColumn columnEnerConsEmissionFactor;

            private global::System.Data.DataColumn columnSHRenewableResID;

            private global::System.Data.DataColumn columnWHRenewableResID;

            private global::System.Data.DataColumn columnEnerProdComment;

            private global::System.Data.DataColumn columnEnerConsComment;

            private global::System.Data.DataColumn columnSelectedHeatingSys;

            private global::System.Data.DataColumn columnEnergyTypeID1;

            private global::System.Data.DataColumn columnEnergyTypeID2;

            private global::System.Data.DataColumn columnEnergyTypeID3;

            private global::System.Data.DataColumn columnPartLTotalContribution1;

            private global::System.Data.DataColumn columnPartLTotalContribution2;

            private global::System.Data.DataColumn columnPartLTotalContribution3;

            private global::System.Data.DataColumn columnEnerProdComment2;

            private global::System.Data.DataColumn columnEnerProdComment3;

            private global::System.Data.DataColumn columnEnerProdConvFactor2;

            private global::System.Data.DataColumn columnEnerProdConvFactor3;

            private global::System.Data.DataColumn columnEnerProdEmissionFactor2;

            private global::System.Data.DataColumn columnEnerProdEmissionFactor3;

            private global::System.Data.DataColumn columnEnerConsComment2;

            private global::System.Data.DataColumn columnEnerConsComment3;

            private global::System.Data.DataColumn columnEnerConsConvFactor2;

            private global::System.Data.DataColumn columnEnerConsConvFactor3;

            private global::System.Data.DataColumn columnEnerConsEmissionFactor2;

            private global::System.Data.DataColumn columnEnerConsEmissionFactor3;

            private global::System.Data.DataColumn columnEnerConsumedDelEnergy1;

            private global::System.Data.DataColumn columnEnerConsumedDelEnergy2;

            private global::System.Data.DataColumn columnEnerConsumedDelEnergy3;

            private global::System.Data.DataColumn columnEnerProdDelEnergy1;

            private global::System.Data.DataColumn columnEnerProdDelEnergy2;

            private global::System.Data.DataColumn columnEnerProdDelEnergy3;

            private global::System.Data.DataColumn columnMainWHManufacturer;

            private global::System.Data.DataColumn columnMainWHModel;

            private global::System.Data.DataColumn columnSupplHSManufacturer;

            private global::System.Data.DataColumn columnSupplHSModel;

            private global::System.Data.DataColumn columnCHPMainHeatFraction;

            private global::System.Data.DataColumn columnCHPElectricalEff;

            private global::System.Data.DataColumn columnCHPThermalEff;

            private global::System.Data.DataColumn columnCHPFuelTypeID;

            private global::System.Data.DataColumn columnCHPHeatDemand;

            private global::System.Data.DataColumn columnCHPHeatOuput;

            private global::System.Data.DataColumn columnCHPEnerDelivered;

            private global::System.Data.DataColumn columnCHPElecOutput;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RIndividualEnergyReqsDataTable() {
                this.TableName = "RIndividualEnergyReqs";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ResultIDColumn {
                get {
                    return this.columnResultID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MainHSEffColumn {
                get {
                    return this.columnMainHSEff;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MainHSManufacturerColumn {
                get {
                    return this.columnMainHSManufacturer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MainHSModelColumn {
                get {
                    return this.columnMainHSModel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HSEffAdjFactorColumn {
                get {
                    return this.columnHSEffAdjFactor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MainHSAdjEffColumn {
                get {
                    return this.columnMainHSAdjEff;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn FractionFromSupplHSSystemColumn {
                get {
                    return this.columnFractionFromSupplHSSystem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SupplHSEffColumn {
                get {
                    return this.columnSupplHSEff;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MainHSEnerReqsColumn {
                get {
                    return this.columnMainHSEnerReqs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SupplHSEnerReqsColumn {
                get {
                    return this.columnSupplHSEnerReqs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MainWHEffColumn {
                get {
                    return this.columnMainWHEff;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WHEffAdjFactorColumn {
                get {
                    return this.columnWHEffAdjFactor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MainWHAdjEffColumn {
                get {
                    return this.columnMainWHAdjEff;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MainWHEnerReqsColumn {
                get {
                    return this.columnMainWHEnerReqs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SupplWHEnerReqsColumn {
                get {
                    return this.columnSupplWHEnerReqs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BoundedCylinderVolColumn {
                get {
                    return this.columnBoundedCylinderVol;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ImmersionTypeIDColumn {
                get {
                    return this.columnImmersionTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn OnPeakFractionColumn {
                get {
                    return this.columnOnPeakFraction;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MainSHFuelTypeIDColumn {
                get {
                    return this.columnMainSHFuelTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SupplHSFuelTypeIDColumn {
                get {
                    return this.columnSupplHSFuelTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MainWHFuelTypeIDColumn {
                get {
                    return this.columnMainWHFuelTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SupplWHFuelTypeIDColumn {
                get {
                    return this.columnSupplWHFuelTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnerProdConvFactorColumn {
                get {
                    return this.columnEnerProdConvFactor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnerProdEmissionFactorColumn {
                get {
                    return this.columnEnerProdEmissionFactor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnerConsConvFactorColumn {
                get {
                    return this.columnEnerConsConvFactor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnerConsEmissionFactorColumn {
                get {
                    return this.columnEnerConsEmissionFactor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SHRenewableResIDColumn {
                get {
                    return this.columnSHRenewableResID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WHRenewableResIDColumn {
                get {
                    return this.columnWHRenewableResID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnerProdCommentColumn {
                get {
                    return this.columnEnerProdComment;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnerConsCommentColumn {
                get {
                    return this.columnEnerConsComment;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SelectedHeatingSysColumn {
                get {
                    return this.columnSelectedHeatingSys;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnergyTypeID1Column {
                get {
                    return this.columnEnergyTypeID1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnergyTypeID2Column {
                get {
                    return this.columnEnergyTypeID2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnergyTypeID3Column {
                get {
                    return this.columnEnergyTypeID3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PartLTotalContribution1Column {
                get {
                    return this.columnPartLTotalContribution1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PartLTotalContribution2Column {
                get {
                    return this.columnPartLTotalContribution2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PartLTotalContribution3Column {
                get {
                    return this.columnPartLTotalContribution3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnerProdComment2Column {
                get {
                    return this.columnEnerProdComment2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnerProdComment3Column {
                get {
                    return this.columnEnerProdComment3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnerProdConvFactor2Column {
                get {
                    return this.columnEnerProdConvFactor2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnerProdConvFactor3Column {
                get {
                    return this.columnEnerProdConvFactor3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnerProdEmissionFactor2Column {
                get {
                    return this.columnEnerProdEmissionFactor2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnerProdEmissionFactor3Column {
                get {
                    return this.columnEnerProdEmissionFactor3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnerConsComment2Column {
                get {
                    return this.columnEnerConsComment2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnerConsComment3Column {
                get {
                    return this.columnEnerConsComment3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnerConsConvFactor2Column {
                get {
                    return this.columnEnerConsConvFactor2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnerConsConvFactor3Column {
                get {
                    return this.columnEnerConsConvFactor3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnerConsEmissionFactor2Column {
                get {
                    return this.columnEnerConsEmissionFactor2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnerConsEmissionFactor3Column {
                get {
                    return this.columnEnerConsEmissionFactor3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnerConsumedDelEnergy1Column {
                get {
                    return this.columnEnerConsumedDelEnergy1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnerConsumedDelEnergy2Column {
                get {
                    return this.columnEnerConsumedDelEnergy2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnerConsumedDelEnergy3Column {
                get {
                    return this.columnEnerConsumedDelEnergy3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnerProdDelEnergy1Column {
                get {
                    return this.columnEnerProdDelEnergy1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnerProdDelEnergy2Column {
                get {
                    return this.columnEnerProdDelEnergy2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnerProdDelEnergy3Column {
                get {
                    return this.columnEnerProdDelEnergy3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MainWHManufacturerColumn {
                get {
                    return this.columnMainWHManufacturer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MainWHModelColumn {
                get {
                    return this.columnMainWHModel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SupplHSManufacturerColumn {
                get {
                    return this.columnSupplHSManufacturer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SupplHSModelColumn {
                get {
                    return this.columnSupplHSModel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CHPMainHeatFractionColumn {
                get {
                    return this.columnCHPMainHeatFraction;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CHPElectricalEffColumn {
                get {
                    return this.columnCHPElectricalEff;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CHPThermalEffColumn {
                get {
                    return this.columnCHPThermalEff;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CHPFuelTypeIDColumn {
                get {
                    return this.columnCHPFuelTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CHPHeatDemandColumn {
                get {
                    return this.columnCHPHeatDemand;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CHPHeatOuputColumn {
                get {
                    return this.columnCHPHeatOuput;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CHPEnerDeliveredColumn {
                get {
                    return this.columnCHPEnerDelivered;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CHPElecOutputColumn {
                get {
                    return this.columnCHPElecOutput;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddRIndividualEnergyReqsRow(RIndividualEnergyReqsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RIndividualEnergyReqsRow FindByResultID(int ResultID) {
                return ((RIndividualEnergyReqsRow)(this.Rows.Find(new object[] {
                            ResultID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnResultID = new global::System.Data.DataColumn("ResultID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResultID);
                this.columnMainHSEff = new global::System.Data.DataColumn("MainHSEff", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainHSEff);
                this.columnMainHSManufacturer = new global::System.Data.DataColumn("MainHSManufacturer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainHSManufacturer);
                this.columnMainHSModel = new global::System.Data.DataColumn("MainHSModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainHSModel);
                this.columnHSEffAdjFactor = new global::System.Data.DataColumn("HSEffAdjFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSEffAdjFactor);
                this.columnMainHSAdjEff = new global::System.Data.DataColumn("MainHSAdjEff", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainHSAdjEff);
                this.columnFractionFromSupplHSSystem = new global::System.Data.DataColumn("FractionFromSupplHSSystem", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFractionFromSupplHSSystem);
                this.columnSupplHSEff = new global::System.Data.DataColumn("SupplHSEff", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplHSEff);
                this.columnMainHSEnerReqs = new global::System.Data.DataColumn("MainHSEnerReqs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainHSEnerReqs);
                this.columnSupplHSEnerReqs = new global::System.Data.DataColumn("SupplHSEnerReqs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplHSEnerReqs);
                this.columnMainWHEff = new global::System.Data.DataColumn("MainWHEff", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainWHEff);
                this.columnWHEffAdjFactor = new global::System.Data.DataColumn("WHEffAdjFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWHEffAdjFactor);
                this.columnMainWHAdjEff = new global::System.Data.DataColumn("MainWHAdjEff", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainWHAdjEff);
                this.columnMainWHEnerReqs = new global::System.Data.DataColumn("MainWHEnerReqs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainWHEnerReqs);
                this.columnSupplWHEnerReqs = new global::System.Data.DataColumn("SupplWHEnerReqs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplWHEnerReqs);
                this.columnBoundedCylinderVol = new global::System.Data.DataColumn("BoundedCylinderVol", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBoundedCylinderVol);
                this.columnImmersionTypeID = new global::System.Data.DataColumn("ImmersionTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImmersionTypeID);
                this.columnOnPeakFraction = new global::System.Data.DataColumn("OnPeakFraction", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOnPeakFraction);
                this.columnMainSHFuelTypeID = new global::System.Data.DataColumn("MainSHFuelTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainSHFuelTypeID);
                this.columnSupplHSFuelTypeID = new global::System.Data.DataColumn("SupplHSFuelTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplHSFuelTypeID);
                this.columnMainWHFuelTypeID = new global::System.Data.DataColumn("MainWHFuelTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainWHFuelTypeID);
                this.columnSupplWHFuelTypeID = new global::System.Data.DataColumn("SupplWHFuelTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplWHFuelTypeID);
                this.columnEnerProdConvFactor = new global::System.Data.DataColumn("EnerProdConvFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerProdConvFactor);
                this.columnEnerProdEmissionFactor = new global::System.Data.DataColumn("EnerProdEmissionFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerProdEmissionFactor);
                this.columnEnerConsConvFactor = new global::System.Data.DataColumn("EnerConsConvFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerConsConvFactor);
                this.columnEnerConsEmissionFactor = new global::System.Data.DataColumn("EnerConsEmissionFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerConsEmissionFactor);
                this.columnSHRenewableResID = new global::System.Data.DataColumn("SHRenewableResID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHRenewableResID);
                this.columnWHRenewableResID = new global::System.Data.DataColumn("WHRenewableResID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWHRenewableResID);
                this.columnEnerProdComment = new global::System.Data.DataColumn("EnerProdComment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerProdComment);
                this.columnEnerConsComment = new global::System.Data.DataColumn("EnerConsComment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerConsComment);
                this.columnSelectedHeatingSys = new global::System.Data.DataColumn("SelectedHeatingSys", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelectedHeatingSys);
                this.columnEnergyTypeID1 = new global::System.Data.DataColumn("EnergyTypeID1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnergyTypeID1);
                this.columnEnergyTypeID2 = new global::System.Data.DataColumn("EnergyTypeID2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnergyTypeID2);
                this.columnEnergyTypeID3 = new global::System.Data.DataColumn("EnergyTypeID3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnergyTypeID3);
                this.columnPartLTotalContribution1 = new global::System.Data.DataColumn("PartLTotalContribution1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartLTotalContribution1);
                this.columnPartLTotalContribution2 = new global::System.Data.DataColumn("PartLTotalContribution2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartLTotalContribution2);
                this.columnPartLTotalContribution3 = new global::System.Data.DataColumn("PartLTotalContribution3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartLTotalContribution3);
                this.columnEnerProdComment2 = new global::System.Data.DataColumn("EnerProdComment2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerProdComment2);
                this.columnEnerProdComment3 = new global::System.Data.DataColumn("EnerProdComment3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerProdComment3);
                this.columnEnerProdConvFactor2 = new global::System.Data.DataColumn("EnerProdConvFactor2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerProdConvFactor2);
                this.columnEnerProdConvFactor3 = new global::System.Data.DataColumn("EnerProdConvFactor3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerProdConvFactor3);
                this.columnEnerProdEmissionFactor2 = new global::System.Data.DataColumn("EnerProdEmissionFactor2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerProdEmissionFactor2);
                this.columnEnerProdEmissionFactor3 = new global::System.Data.DataColumn("EnerProdEmissionFactor3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerProdEmissionFactor3);
                this.columnEnerConsComment2 = new global::System.Data.DataColumn("EnerConsComment2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerConsComment2);
                this.columnEnerConsComment3 = new global::System.Data.DataColumn("EnerConsComment3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerConsComment3);
                this.columnEnerConsConvFactor2 = new global::System.Data.DataColumn("EnerConsConvFactor2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerConsConvFactor2);
                this.columnEnerConsConvFactor3 = new global::System.Data.DataColumn("EnerConsConvFactor3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerConsConvFactor3);
                this.columnEnerConsEmissionFactor2 = new global::System.Data.DataColumn("EnerConsEmissionFactor2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerConsEmissionFactor2);
                this.columnEnerConsEmissionFactor3 = new global::System.Data.DataColumn("EnerConsEmissionFactor3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerConsEmissionFactor3);
                this.columnEnerConsumedDelEnergy1 = new global::System.Data.DataColumn("EnerConsumedDelEnergy1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerConsumedDelEnergy1);
                this.columnEnerConsumedDelEnergy2 = new global::System.Data.DataColumn("EnerConsumedDelEnergy2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerConsumedDelEnergy2);
                this.columnEnerConsumedDelEnergy3 = new global::System.Data.DataColumn("EnerConsumedDelEnergy3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerConsumedDelEnergy3);
                this.columnEnerProdDelEnergy1 = new global::System.Data.DataColumn("EnerProdDelEnergy1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerProdDelEnergy1);
                this.columnEnerProdDelEnergy2 = new global::System.Data.DataColumn("EnerProdDelEnergy2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerProdDelEnergy2);
                this.columnEnerProdDelEnergy3 = new global::System.Data.DataColumn("EnerProdDelEnergy3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerProdDelEnergy3);
                this.columnMainWHManufacturer = new global::System.Data.DataColumn("MainWHManufacturer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainWHManufacturer);
                this.columnMainWHModel = new global::System.Data.DataColumn("MainWHModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainWHModel);
                this.columnSupplHSManufacturer = new global::System.Data.DataColumn("SupplHSManufacturer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplHSManufacturer);
                this.columnSupplHSModel = new global::System.Data.DataColumn("SupplHSModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplHSModel);
                this.columnCHPMainHeatFraction = new global::System.Data.DataColumn("CHPMainHeatFraction", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHPMainHeatFraction);
                this.columnCHPElectricalEff = new global::System.Data.DataColumn("CHPElectricalEff", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHPElectricalEff);
                this.columnCHPThermalEff = new global::System.Data.DataColumn("CHPThermalEff", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHPThermalEff);
                this.columnCHPFuelTypeID = new global::System.Data.DataColumn("CHPFuelTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHPFuelTypeID);
                this.columnCHPHeatDemand = new global::System.Data.DataColumn("CHPHeatDemand", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHPHeatDemand);
                this.columnCHPHeatOuput = new global::System.Data.DataColumn("CHPHeatOuput", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHPHeatOuput);
                this.columnCHPEnerDelivered = new global::System.Data.DataColumn("CHPEnerDelivered", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHPEnerDelivered);
                this.columnCHPElecOutput = new global::System.Data.DataColumn("CHPElecOutput", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHPElecOutput);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnResultID}, true));
                this.columnResultID.AllowDBNull = false;
                this.columnResultID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RIndividualEnergyReqsRow NewRIndividualEnergyReqsRow() {
                return ((RIndividualEnergyReqsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RIndividualEnergyReqsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RIndividualEnergyReqsRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RResultsDataTable : global::System.Data.TypedTableBase<RResultsRow> {

            private global::System.Data.DataColumn columnResultID;

            private global::System.Data.DataColumn columnMainSHDelEnergy;

            private global::System.Data.DataColumn columnMainSHPrimaryEnergy;

            private global::System.Data.DataColumn columnMainSHCO2Emissions;

            private global::System.Data.DataColumn columnSupplSHDelEnergy;

            private global::System.Data.DataColumn columnSupplSHPrimaryEnergy;

            private global::System.Data.DataColumn columnSupplSHCO2Emissions;

            private global::System.Data.DataColumn columnMainWHDelEnergy;

            private global::System.Data.DataColumn columnMainWHPrimaryEnergy;

            private global::System.Data.DataColumn columnMainWHCO2Emissions;

            private global::System.Data.DataColumn columnSupplWHDelEnergy;

            private global::System.Data.DataColumn columnSupplWHPrimaryEnergy;

            private global::System.Data.DataColumn columnSupplWHCO2Emissions;

            private global::System.Data.DataColumn columnPumpsFansDelEnergy;

            private global::System.Data.DataColumn columnPumpsFansPrimaryEnergy;

            private global::System.Data.DataColumn columnPumpsFansCO2Emissions;

            private global::System.Data.DataColumn columnLightiingDelEnergy;

            private global::System.Data.DataColumn columnLightiingPrimaryEnergy;

            private global::System.Data.DataColumn columnLightiingCO2Emissions;

            private global::System.Data.DataColumn columnEnerProdDelEnergy;

            private global::System.Data.DataColumn columnEnerProdPrimaryEnergy;

            private global::System.Data.DataColumn columnEnerProdCO2Emissions;

            private global::System.Data.DataColumn columnEnerConsDelEnergy;

            private global::System.Data.DataColumn columnEnerConsPrimaryEnergy;

            private global::System.Data.DataColumn columnEnerConsCO2Emissions;

            private global::System.Data.DataColumn columnTotalDelEnergy;

            private global::System.Data.DataColumn columnTotalPrimaryEnergy;

            private global::System.Data.DataColumn columnTotalCO2Emissions;

            private global::System.Data.DataColumn columnTotalPerMDelEnergy;

            private global::System.Data.DataColumn columnTotalPerMPrimaryEnergy;

            private global::System.Data.DataColumn columnTotalPerMCO2Emissions;

            private global::System.Data.DataColumn columnCDERValue;

            private global::System.Data.DataColumn columnMPCDERValue;

            private global::System.Data.DataColumn columnCHPInputDelEnergy;

            private global::System.Data.DataColumn columnCHPInputPrimaryEnergy;

            private global::System.Data.DataColumn columnCHPInputCO2Emission;

            private global::System.Data.DataColumn columnCHPElOutputDelEnergy;

            private global::System.Data.DataColumn columnCHPElOutputPrimaryEnergy;

            private global::System.Data.DataColumn columnCHPElOutputCO2Emissons;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RResultsDataTable() {
                this.TableName = "RResults";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ResultIDColumn {
                get {
                    return this.columnResultID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MainSHDelEnergyColumn {
                get {
                    return this.columnMainSHDelEnergy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MainSHPrimaryEnergyColumn {
                get {
                    return this.columnMainSHPrimaryEnergy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MainSHCO2EmissionsColumn {
                get {
                    return this.columnMainSHCO2Emissions;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SupplSHDelEnergyColumn {
                get {
                    return this.columnSupplSHDelEnergy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SupplSHPrimaryEnergyColumn {
                get {
                    return this.columnSupplSHPrimaryEnergy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SupplSHCO2EmissionsColumn {
                get {
                    return this.columnSupplSHCO2Emissions;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MainWHDelEnergyColumn {
                get {
                    return this.columnMainWHDelEnergy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MainWHPrimaryEnergyColumn {
                get {
                    return this.columnMainWHPrimaryEnergy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MainWHCO2EmissionsColumn {
                get {
                    return this.columnMainWHCO2Emissions;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SupplWHDelEnergyColumn {
                get {
                    return this.columnSupplWHDelEnergy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SupplWHPrimaryEnergyColumn {
                get {
                    return this.columnSupplWHPrimaryEnergy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SupplWHCO2EmissionsColumn {
                get {
                    return this.columnSupplWHCO2Emissions;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PumpsFansDelEnergyColumn {
                get {
                    return this.columnPumpsFansDelEnergy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PumpsFansPrimaryEnergyColumn {
                get {
                    return this.columnPumpsFansPrimaryEnergy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PumpsFansCO2EmissionsColumn {
                get {
                    return this.columnPumpsFansCO2Emissions;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LightiingDelEnergyColumn {
                get {
                    return this.columnLightiingDelEnergy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LightiingPrimaryEnergyColumn {
                get {
                    return this.columnLightiingPrimaryEnergy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LightiingCO2EmissionsColumn {
                get {
                    return this.columnLightiingCO2Emissions;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnerProdDelEnergyColumn {
                get {
                    return this.columnEnerProdDelEnergy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnerProdPrimaryEnergyColumn {
                get {
                    return this.columnEnerProdPrimaryEnergy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnerProdCO2EmissionsColumn {
                get {
                    return this.columnEnerProdCO2Emissions;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnerConsDelEnergyColumn {
                get {
                    return this.columnEnerConsDelEnergy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnerConsPrimaryEnergyColumn {
                get {
                    return this.columnEnerConsPrimaryEnergy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EnerConsCO2EmissionsColumn {
                get {
                    return this.columnEnerConsCO2Emissions;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TotalDelEnergyColumn {
                get {
                    return this.columnTotalDelEnergy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TotalPrimaryEnergyColumn {
                get {
                    return this.columnTotalPrimaryEnergy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TotalCO2EmissionsColumn {
                get {
                    return this.columnTotalCO2Emissions;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TotalPerMDelEnergyColumn {
                get {
                    return this.columnTotalPerMDelEnergy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TotalPerMPrimaryEnergyColumn {
                get {
                    return this.columnTotalPerMPrimaryEnergy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TotalPerMCO2EmissionsColumn {
                get {
                    return this.columnTotalPerMCO2Emissions;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CDERValueColumn {
                get {
                    return this.columnCDERValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MPCDERValueColumn {
                get {
                    return this.columnMPCDERValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CHPInputDelEnergyColumn {
                get {
                    return this.columnCHPInputDelEnergy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CHPInputPrimaryEnergyColumn {
                get {
                    return this.columnCHPInputPrimaryEnergy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CHPInputCO2EmissionColumn {
                get {
                    return this.columnCHPInputCO2Emission;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CHPElOutputDelEnergyColumn {
                get {
                    return this.columnCHPElOutputDelEnergy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CHPElOutputPrimaryEnergyColumn {
                get {
                    return this.columnCHPElOutputPrimaryEnergy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CHPElOutputCO2EmissonsColumn {
                get {
                    return this.columnCHPElOutputCO2Emissons;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddRResultsRow(RResultsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RResultsRow FindByResultID(int ResultID) {
                return ((RResultsRow)(this.Rows.Find(new object[] {
                            ResultID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnResultID = new global::System.Data.DataColumn("ResultID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResultID);
                this.columnMainSHDelEnergy = new global::System.Data.DataColumn("MainSHDelEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainSHDelEnergy);
                this.columnMainSHPrimaryEnergy = new global::System.Data.DataColumn("MainSHPrimaryEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainSHPrimaryEnergy);
                this.columnMainSHCO2Emissions = new global::System.Data.DataColumn("MainSHCO2Emissions", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainSHCO2Emissions);
                this.columnSupplSHDelEnergy = new global::System.Data.DataColumn("SupplSHDelEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplSHDelEnergy);
                this.columnSupplSHPrimaryEnergy = new global::System.Data.DataColumn("SupplSHPrimaryEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplSHPrimaryEnergy);
                this.columnSupplSHCO2Emissions = new global::System.Data.DataColumn("SupplSHCO2Emissions", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplSHCO2Emissions);
                this.columnMainWHDelEnergy = new global::System.Data.DataColumn("MainWHDelEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainWHDelEnergy);
                this.columnMainWHPrimaryEnergy = new global::System.Data.DataColumn("MainWHPrimaryEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainWHPrimaryEnergy);
                this.columnMainWHCO2Emissions = new global::System.Data.DataColumn("MainWHCO2Emissions", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainWHCO2Emissions);
                this.columnSupplWHDelEnergy = new global::System.Data.DataColumn("SupplWHDelEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplWHDelEnergy);
                this.columnSupplWHPrimaryEnergy = new global::System.Data.DataColumn("SupplWHPrimaryEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplWHPrimaryEnergy);
                this.columnSupplWHCO2Emissions = new global::System.Data.DataColumn("SupplWHCO2Emissions", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplWHCO2Emissions);
                this.columnPumpsFansDelEnergy = new global::System.Data.DataColumn("PumpsFansDelEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPumpsFansDelEnergy);
                this.columnPumpsFansPrimaryEnergy = new global::System.Data.DataColumn("PumpsFansPrimaryEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPumpsFansPrimaryEnergy);
                this.columnPumpsFansCO2Emissions = new global::System.Data.DataColumn("PumpsFansCO2Emissions", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPumpsFansCO2Emissions);
                this.columnLightiingDelEnergy = new global::System.Data.DataColumn("LightiingDelEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLightiingDelEnergy);
                this.columnLightiingPrimaryEnergy = new global::System.Data.DataColumn("LightiingPrimaryEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLightiingPrimaryEnergy);
                this.columnLightiingCO2Emissions = new global::System.Data.DataColumn("LightiingCO2Emissions", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLightiingCO2Emissions);
                this.columnEnerProdDelEnergy = new global::System.Data.DataColumn("EnerProdDelEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerProdDelEnergy);
                this.columnEnerProdPrimaryEnergy = new global::System.Data.DataColumn("EnerProdPrimaryEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerProdPrimaryEnergy);
                this.columnEnerProdCO2Emissions = new global::System.Data.DataColumn("EnerProdCO2Emissions", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerProdCO2Emissions);
                this.columnEnerConsDelEnergy = new global::System.Data.DataColumn("EnerConsDelEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerConsDelEnergy);
                this.columnEnerConsPrimaryEnergy = new global::System.Data.DataColumn("EnerConsPrimaryEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerConsPrimaryEnergy);
                this.columnEnerConsCO2Emissions = new global::System.Data.DataColumn("EnerConsCO2Emissions", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnerConsCO2Emissions);
                this.columnTotalDelEnergy = new global::System.Data.DataColumn("TotalDelEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalDelEnergy);
                this.columnTotalPrimaryEnergy = new global::System.Data.DataColumn("TotalPrimaryEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalPrimaryEnergy);
                this.columnTotalCO2Emissions = new global::System.Data.DataColumn("TotalCO2Emissions", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalCO2Emissions);
                this.columnTotalPerMDelEnergy = new global::System.Data.DataColumn("TotalPerMDelEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalPerMDelEnergy);
                this.columnTotalPerMPrimaryEnergy = new global::System.Data.DataColumn("TotalPerMPrimaryEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalPerMPrimaryEnergy);
                this.columnTotalPerMCO2Emissions = new global::System.Data.DataColumn("TotalPerMCO2Emissions", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalPerMCO2Emissions);
                this.columnCDERValue = new global::System.Data.DataColumn("CDERValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCDERValue);
                this.columnMPCDERValue = new global::System.Data.DataColumn("MPCDERValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPCDERValue);
                this.columnCHPInputDelEnergy = new global::System.Data.DataColumn("CHPInputDelEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHPInputDelEnergy);
                this.columnCHPInputPrimaryEnergy = new global::System.Data.DataColumn("CHPInputPrimaryEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHPInputPrimaryEnergy);
                this.columnCHPInputCO2Emission = new global::System.Data.DataColumn("CHPInputCO2Emission", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHPInputCO2Emission);
                this.columnCHPElOutputDelEnergy = new global::System.Data.DataColumn("CHPElOutputDelEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHPElOutputDelEnergy);
                this.columnCHPElOutputPrimaryEnergy = new global::System.Data.DataColumn("CHPElOutputPrimaryEnergy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHPElOutputPrimaryEnergy);
                this.columnCHPElOutputCO2Emissons = new global::System.Data.DataColumn("CHPElOutputCO2Emissons", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHPElOutputCO2Emissons);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnResultID}, true));
                this.columnResultID.AllowDBNull = false;
                this.columnResultID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RResultsRow NewRResultsRow() {
                return ((RResultsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RResultsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RResultsRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RSummerInternalTempDataTable : global::System.Data.TypedTableBase<RSummerInternalTempRow> {

            private global::System.Data.DataColumn columnResultID;

            private global::System.Data.DataColumn columnEffSummerACH;

            private global::System.Data.DataColumn columnSummerMeanExtTemp;

            private global::System.Data.DataColumn columnThresholdInternalTemp;

            private global::System.Data.DataColumn columnTotalSummerGains;

            private global::System.Data.DataColumn columnFabricHeatLossCoEff;

            private global::System.Data.DataColumn columnVentHeatLossCoEff;

            private global::System.Data.DataColumn columnSummerHeatLossCoEff;

            private global::System.Data.DataColumn columnTempIncrementDueToGains;

            private global::System.Data.DataColumn columnThermalMassTempIncrement;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RSummerInternalTempDataTable() {
                this.TableName = "RSummerInternalTemp";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ResultIDColumn {
                get {
                    return this.columnResultID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EffSummerACHColumn {
                get {
                    return this.columnEffSummerACH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SummerMeanExtTempColumn {
                get {
                    return this.columnSummerMeanExtTemp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ThresholdInternalTempColumn {
                get {
                    return this.columnThresholdInternalTemp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TotalSummerGainsColumn {
                get {
                    return this.columnTotalSummerGains;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn FabricHeatLossCoEffColumn {
                get {
                    return this.columnFabricHeatLossCoEff;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn VentHeatLossCoEffColumn {
                get {
                    return this.columnVentHeatLossCoEff;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SummerHeatLossCoEffColumn {
                get {
                    return this.columnSummerHeatLossCoEff;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TempIncrementDueToGainsColumn {
                get {
                    return this.columnTempIncrementDueToGains;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ThermalMassTempIncrementColumn {
                get {
                    return this.columnThermalMassTempIncrement;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddRSummerInternalTempRow(RSummerInternalTempRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RSummerInternalTempRow FindByResultID(int ResultID) {
                return ((RSummerInternalTempRow)(this.Rows.Find(new object[] {
                            ResultID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnResultID = new global::System.Data.DataColumn("ResultID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResultID);
                this.columnEffSummerACH = new global::System.Data.DataColumn("EffSummerACH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEffSummerACH);
                this.columnSummerMeanExtTemp = new global::System.Data.DataColumn("SummerMeanExtTemp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSummerMeanExtTemp);
                this.columnThresholdInternalTemp = new global::System.Data.DataColumn("ThresholdInternalTemp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThresholdInternalTemp);
                this.columnTotalSummerGains = new global::System.Data.DataColumn("TotalSummerGains", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalSummerGains);
                this.columnFabricHeatLossCoEff = new global::System.Data.DataColumn("FabricHeatLossCoEff", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFabricHeatLossCoEff);
                this.columnVentHeatLossCoEff = new global::System.Data.DataColumn("VentHeatLossCoEff", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVentHeatLossCoEff);
                this.columnSummerHeatLossCoEff = new global::System.Data.DataColumn("SummerHeatLossCoEff", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSummerHeatLossCoEff);
                this.columnTempIncrementDueToGains = new global::System.Data.DataColumn("TempIncrementDueToGains", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTempIncrementDueToGains);
                this.columnThermalMassTempIncrement = new global::System.Data.DataColumn("ThermalMassTempIncrement", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThermalMassTempIncrement);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnResultID}, true));
                this.columnResultID.AllowDBNull = false;
                this.columnResultID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RSummerInternalTempRow NewRSummerInternalTempRow() {
                return ((RSummerInternalTempRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RSummerInternalTempRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RSummerInternalTempRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ROptionsDataTable : global::System.Data.TypedTableBase<ROptionsRow> {

            private global::System.Data.DataColumn columnResultID;

            private global::System.Data.DataColumn columnElecPEF;

            private global::System.Data.DataColumn columnElecCO2;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ROptionsDataTable() {
                this.TableName = "ROptions";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ResultIDColumn {
                get {
                    return this.columnResultID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ElecPEFColumn {
                get {
                    return this.columnElecPEF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ElecCO2Column {
                get {
                    return this.columnElecCO2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddROptionsRow(ROptionsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ROptionsRow FindByResultID(int ResultID) {
                return ((ROptionsRow)(this.Rows.Find(new object[] {
                            ResultID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnResultID = new global::System.Data.DataColumn("ResultID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResultID);
                this.columnElecPEF = new global::System.Data.DataColumn("ElecPEF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElecPEF);
                this.columnElecCO2 = new global::System.Data.DataColumn("ElecCO2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElecCO2);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnResultID}, true));
                this.columnResultID.AllowDBNull = false;
                this.columnResultID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ROptionsRow NewROptionsRow() {
                return ((ROptionsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ROptionsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ROptionsRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class VentilationMethodsDataTable : global::System.Data.TypedTableBase<VentilationMethodsRow> {

            private global::System.Data.DataColumn columnVentilationMethodID;

            private global::System.Data.DataColumn columnDescription;

            private global::System.Data.DataColumn columnDefaultFanPower;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public VentilationMethodsDataTable() {
                this.TableName = "VentilationMethods";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnVentilationMethodID = new global::System.Data.DataColumn("VentilationMethodID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVentilationMethodID);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnDefaultFanPower = new global::System.Data.DataColumn("DefaultFanPower", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultFanPower);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VentilationMethodsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(VentilationMethodsRow);
            }
        }
    }
}

#pragma warning restore 1591
