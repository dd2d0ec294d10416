#pragma warning disable 1591

namespace ALVARIA.ALVARIA_DataSets {
    
    
    public partial class ALVARIA_Results : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RRecordNameRow : global::System.Data.DataRow {

            private RRecordNameDataTable tableRRecordName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal RRecordNameRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRRecordName = ((RRecordNameDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ResultID {
                get {
                    return ((int)(this[this.tableRRecordName.ResultIDColumn]));
                }
                set {
                    this[this.tableRRecordName.ResultIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool PreviouslyLogged {
                get {
                    return ((bool)(this[this.tableRRecordName.PreviouslyLoggedColumn]));
                }
                set {
                    this[this.tableRRecordName.PreviouslyLoggedColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RPropertyDetailsRow : global::System.Data.DataRow {

            private RPropertyDetailsDataTable tableRPropertyDetails;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal RPropertyDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRPropertyDetails = ((RPropertyDetailsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ResultID {
                get {
                    return ((int)(this[this.tableRPropertyDetails.ResultIDColumn]));
                }
                set {
                    this[this.tableRPropertyDetails.ResultIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int DwellingTypeID {
                get {
                    try {
                        return ((int)(this[this.tableRPropertyDetails.DwellingTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DwellingTypeID\' in table \'RPropertyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPropertyDetails.DwellingTypeIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string AddressLine1 {
                get {
                    try {
                        return ((string)(this[this.tableRPropertyDetails.AddressLine1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddressLine1\' in table \'RPropertyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPropertyDetails.AddressLine1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string AddressLine2 {
                get {
                    try {
                        return ((string)(this[this.tableRPropertyDetails.AddressLine2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddressLine2\' in table \'RPropertyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPropertyDetails.AddressLine2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string AddressLine3 {
                get {
                    try {
                        return ((string)(this[this.tableRPropertyDetails.AddressLine3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddressLine3\' in table \'RPropertyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPropertyDetails.AddressLine3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int CountyID {
                get {
                    try {
                        return ((int)(this[this.tableRPropertyDetails.CountyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountyID\' in table \'RPropertyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPropertyDetails.CountyIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string GridReference {
                get {
                    try {
                        return ((string)(this[this.tableRPropertyDetails.GridReferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GridReference\' in table \'RPropertyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPropertyDetails.GridReferenceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PlanningReference {
                get {
                    try {
                        return ((string)(this[this.tableRPropertyDetails.PlanningReferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlanningReference\' in table \'RPropertyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPropertyDetails.PlanningReferenceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string BERReference {
                get {
                    try {
                        return ((string)(this[this.tableRPropertyDetails.BERReferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BERReference\' in table \'RPropertyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPropertyDetails.BERReferenceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string BERAssessmentNo {
                get {
                    try {
                        return ((string)(this[this.tableRPropertyDetails.BERAssessmentNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BERAssessmentNo\' in table \'RPropertyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPropertyDetails.BERAssessmentNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string DevelopmentName {
                get {
                    try {
                        return ((string)(this[this.tableRPropertyDetails.DevelopmentNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DevelopmentName\' in table \'RPropertyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPropertyDetails.DevelopmentNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string DeveloperName {
                get {
                    try {
                        return ((string)(this[this.tableRPropertyDetails.DeveloperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeveloperName\' in table \'RPropertyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPropertyDetails.DeveloperNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime DateOfConstruction {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRPropertyDetails.DateOfConstructionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateOfConstruction\' in table \'RPropertyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPropertyDetails.DateOfConstructionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime DateOfAssessment {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRPropertyDetails.DateOfAssessmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateOfAssessment\' in table \'RPropertyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPropertyDetails.DateOfAssessmentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime DateOfPlans {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRPropertyDetails.DateOfPlansColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateOfPlans\' in table \'RPropertyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPropertyDetails.DateOfPlansColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Comment {
                get {
                    try {
                        return ((string)(this[this.tableRPropertyDetails.CommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comment\' in table \'RPropertyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPropertyDetails.CommentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string OwnerName {
                get {
                    try {
                        return ((string)(this[this.tableRPropertyDetails.OwnerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OwnerName\' in table \'RPropertyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPropertyDetails.OwnerNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string OwnerAddressLine1 {
                get {
                    try {
                        return ((string)(this[this.tableRPropertyDetails.OwnerAddressLine1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OwnerAddressLine1\' in table \'RPropertyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPropertyDetails.OwnerAddressLine1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string OwnerAddressLine2 {
                get {
                    try {
                        return ((string)(this[this.tableRPropertyDetails.OwnerAddressLine2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OwnerAddressLine2\' in table \'RPropertyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPropertyDetails.OwnerAddressLine2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string OwnerAddressLine3 {
                get {
                    try {
                        return ((string)(this[this.tableRPropertyDetails.OwnerAddressLine3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OwnerAddressLine3\' in table \'RPropertyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPropertyDetails.OwnerAddressLine3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int OwnerCountyID {
                get {
                    try {
                        return ((int)(this[this.tableRPropertyDetails.OwnerCountyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OwnerCountyID\' in table \'RPropertyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPropertyDetails.OwnerCountyIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string OwnerPhone {
                get {
                    try {
                        return ((string)(this[this.tableRPropertyDetails.OwnerPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OwnerPhone\' in table \'RPropertyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPropertyDetails.OwnerPhoneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string OwnerEmail {
                get {
                    try {
                        return ((string)(this[this.tableRPropertyDetails.OwnerEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OwnerEmail\' in table \'RPropertyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPropertyDetails.OwnerEmailColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string AssessorName {
                get {
                    try {
                        return ((string)(this[this.tableRPropertyDetails.AssessorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AssessorName\' in table \'RPropertyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPropertyDetails.AssessorNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string AssessorRegNo {
                get {
                    try {
                        return ((string)(this[this.tableRPropertyDetails.AssessorRegNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AssessorRegNo\' in table \'RPropertyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPropertyDetails.AssessorRegNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string AddressPostCode {
                get {
                    try {
                        return ((string)(this[this.tableRPropertyDetails.AddressPostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddressPostCode\' in table \'RPropertyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPropertyDetails.AddressPostCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string OwnerPostCode {
                get {
                    try {
                        return ((string)(this[this.tableRPropertyDetails.OwnerPostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OwnerPostCode\' in table \'RPropertyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPropertyDetails.OwnerPostCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string TypeOfRating {
                get {
                    try {
                        return ((string)(this[this.tableRPropertyDetails.TypeOfRatingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeOfRating\' in table \'RPropertyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPropertyDetails.TypeOfRatingColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool MultiDwellingMPRN {
                get {
                    try {
                        return ((bool)(this[this.tableRPropertyDetails.MultiDwellingMPRNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MultiDwellingMPRN\' in table \'RPropertyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPropertyDetails.MultiDwellingMPRNColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string SharedBERNo {
                get {
                    try {
                        return ((string)(this[this.tableRPropertyDetails.SharedBERNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SharedBERNo\' in table \'RPropertyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPropertyDetails.SharedBERNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int TGDLEdition {
                get {
                    try {
                        return ((int)(this[this.tableRPropertyDetails.TGDLEditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TGDLEdition\' in table \'RPropertyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPropertyDetails.TGDLEditionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsExtension {
                get {
                    try {
                        return ((bool)(this[this.tableRPropertyDetails.IsExtensionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsExtension\' in table \'RPropertyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPropertyDetails.IsExtensionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int PurposeOfRatingId {
                get {
                    try {
                        return ((int)(this[this.tableRPropertyDetails.PurposeOfRatingIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurposeOfRatingId\' in table \'RPropertyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPropertyDetails.PurposeOfRatingIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PurposeOfRatingDescription {
                get {
                    try {
                        return ((string)(this[this.tableRPropertyDetails.PurposeOfRatingDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurposeOfRatingDescription\' in table \'RPropertyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPropertyDetails.PurposeOfRatingDescriptionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCountyIDNull() {
                return this.IsNull(this.tableRPropertyDetails.CountyIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCountyIDNull() {
                this[this.tableRPropertyDetails.CountyIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsDateOfConstructionNull() {
                return this.IsNull(this.tableRPropertyDetails.DateOfConstructionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetDateOfConstructionNull() {
                this[this.tableRPropertyDetails.DateOfConstructionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsOwnerCountyIDNull() {
                return this.IsNull(this.tableRPropertyDetails.OwnerCountyIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetOwnerCountyIDNull() {
                this[this.tableRPropertyDetails.OwnerCountyIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsIsExtensionNull() {
                return this.IsNull(this.tableRPropertyDetails.IsExtensionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPurposeOfRatingIdNull() {
                return this.IsNull(this.tableRPropertyDetails.PurposeOfRatingIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPurposeOfRatingDescriptionNull() {
                return this.IsNull(this.tableRPropertyDetails.PurposeOfRatingDescriptionColumn);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RDimensionDetailsRow : global::System.Data.DataRow {

            private RDimensionDetailsDataTable tableRDimensionDetails;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal RDimensionDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRDimensionDetails = ((RDimensionDetailsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ResultID {
                get {
                    return ((int)(this[this.tableRDimensionDetails.ResultIDColumn]));
                }
                set {
                    this[this.tableRDimensionDetails.ResultIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Nullable<decimal> GroundFloorArea {
                get {
                    if (this.IsNull(this.tableRDimensionDetails.GroundFloorAreaColumn)) {
                        return null;
                    }
                    return ((decimal)(this[this.tableRDimensionDetails.GroundFloorAreaColumn]));
                }
                set {
                    if ((value == null)) {
                        this[this.tableRDimensionDetails.GroundFloorAreaColumn] = global::System.Convert.DBNull;
                    }
                    else {
                        this[this.tableRDimensionDetails.GroundFloorAreaColumn] = value.Value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Nullable<decimal> FirstFloorArea {
                get {
                    if (this.IsNull(this.tableRDimensionDetails.FirstFloorAreaColumn)) {
                        return null;
                    }
                    return ((decimal)(this[this.tableRDimensionDetails.FirstFloorAreaColumn]));
                }
                set {
                    if ((value == null)) {
                        this[this.tableRDimensionDetails.FirstFloorAreaColumn] = global::System.Convert.DBNull;
                    }
                    else {
                        this[this.tableRDimensionDetails.FirstFloorAreaColumn] = value.Value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Nullable<decimal> SecondFloorArea {
                get {
                    if (this.IsNull(this.tableRDimensionDetails.SecondFloorAreaColumn)) {
                        return null;
                    }
                    return ((decimal)(this[this.tableRDimensionDetails.SecondFloorAreaColumn]));
                }
                set {
                    if ((value == null)) {
                        this[this.tableRDimensionDetails.SecondFloorAreaColumn] = global::System.Convert.DBNull;
                    }
                    else {
                        this[this.tableRDimensionDetails.SecondFloorAreaColumn] = value.Value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Nullable<decimal> OtherFloorsArea {
                get {
                    if (this.IsNull(this.tableRDimensionDetails.OtherFloorsAreaColumn)) {
                        return null;
                    }
                    return ((decimal)(this[this.tableRDimensionDetails.OtherFloorsAreaColumn]));
                }
                set {
                    if ((value == null)) {
                        this[this.tableRDimensionDetails.OtherFloorsAreaColumn] = global::System.Convert.DBNull;
                    }
                    else {
                        this[this.tableRDimensionDetails.OtherFloorsAreaColumn] = value.Value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Nullable<decimal> RoomInRoofArea {
                get {
                    if (this.IsNull(this.tableRDimensionDetails.RoomInRoofAreaColumn)) {
                        return null;
                    }
                    return ((decimal)(this[this.tableRDimensionDetails.RoomInRoofAreaColumn]));
                }
                set {
                    if ((value == null)) {
                        this[this.tableRDimensionDetails.RoomInRoofAreaColumn] = global::System.Convert.DBNull;
                    }
                    else {
                        this[this.tableRDimensionDetails.RoomInRoofAreaColumn] = value.Value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Nullable<decimal> GroundFloorHeight {
                get {
                    if (this.IsNull(this.tableRDimensionDetails.GroundFloorHeightColumn)) {
                        return null;
                    }
                    return ((decimal)(this[this.tableRDimensionDetails.GroundFloorHeightColumn]));
                }
                set {
                    if ((value == null)) {
                        this[this.tableRDimensionDetails.GroundFloorHeightColumn] = global::System.Convert.DBNull;
                    }
                    else {
                        this[this.tableRDimensionDetails.GroundFloorHeightColumn] = value.Value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Nullable<decimal> FirstFloorHeight {
                get {
                    if (this.IsNull(this.tableRDimensionDetails.FirstFloorHeightColumn)) {
                        return null;
                    }
                    return ((decimal)(this[this.tableRDimensionDetails.FirstFloorHeightColumn]));
                }
                set {
                    if ((value == null)) {
                        this[this.tableRDimensionDetails.FirstFloorHeightColumn] = global::System.Convert.DBNull;
                    }
                    else {
                        this[this.tableRDimensionDetails.FirstFloorHeightColumn] = value.Value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Nullable<decimal> SecondFloorHeight {
                get {
                    if (this.IsNull(this.tableRDimensionDetails.SecondFloorHeightColumn)) {
                        return null;
                    }
                    return ((decimal)(this[this.tableRDimensionDetails.SecondFloorHeightColumn]));
                }
                set {
                    if ((value == null)) {
                        this[this.tableRDimensionDetails.SecondFloorHeightColumn] = global::System.Convert.DBNull;
                    }
                    else {
                        this[this.tableRDimensionDetails.SecondFloorHeightColumn] = value.Value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Nullable<decimal> OtherFloorsHeight {
                get {
                    if (this.IsNull(this.tableRDimensionDetails.OtherFloorsHeightColumn)) {
                        return null;
                    }
                    return ((decimal)(this[this.tableRDimensionDetails.OtherFloorsHeightColumn]));
                }
                set {
                    if ((value == null)) {
                        this[this.tableRDimensionDetails.OtherFloorsHeightColumn] = global::System.Convert.DBNull;
                    }
                    else {
                        this[this.tableRDimensionDetails.OtherFloorsHeightColumn] = value.Value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Nullable<decimal> RoomInRoofHeight {
                get {
                    if (this.IsNull(this.tableRDimensionDetails.RoomInRoofHeightColumn)) {
                        return null;
                    }
                    return ((decimal)(this[this.tableRDimensionDetails.RoomInRoofHeightColumn]));
                }
                set {
                    if ((value == null)) {
                        this[this.tableRDimensionDetails.RoomInRoofHeightColumn] = global::System.Convert.DBNull;
                    }
                    else {
                        this[this.tableRDimensionDetails.RoomInRoofHeightColumn] = value.Value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal GroundFloorVolume {
                get {
                    try {
                        return ((decimal)(this[this.tableRDimensionDetails.GroundFloorVolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroundFloorVolume\' in table \'RDimensionDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRDimensionDetails.GroundFloorVolumeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal FirstFloorVolume {
                get {
                    try {
                        return ((decimal)(this[this.tableRDimensionDetails.FirstFloorVolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstFloorVolume\' in table \'RDimensionDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRDimensionDetails.FirstFloorVolumeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SecondFloorVolume {
                get {
                    try {
                        return ((decimal)(this[this.tableRDimensionDetails.SecondFloorVolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecondFloorVolume\' in table \'RDimensionDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRDimensionDetails.SecondFloorVolumeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal OtherFloorsVolume {
                get {
                    try {
                        return ((decimal)(this[this.tableRDimensionDetails.OtherFloorsVolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherFloorsVolume\' in table \'RDimensionDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRDimensionDetails.OtherFloorsVolumeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal RoomInRoofVolume {
                get {
                    try {
                        return ((decimal)(this[this.tableRDimensionDetails.RoomInRoofVolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RoomInRoofVolume\' in table \'RDimensionDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRDimensionDetails.RoomInRoofVolumeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Nullable<decimal> LivingAreaM2 {
                get {
                    if (this.IsNull(this.tableRDimensionDetails.LivingAreaM2Column)) {
                        return null;
                    }
                    return ((decimal)(this[this.tableRDimensionDetails.LivingAreaM2Column]));
                }
                set {
                    if ((value == null)) {
                        this[this.tableRDimensionDetails.LivingAreaM2Column] = global::System.Convert.DBNull;
                    }
                    else {
                        this[this.tableRDimensionDetails.LivingAreaM2Column] = value.Value;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal LivingAreaPercent {
                get {
                    try {
                        return ((decimal)(this[this.tableRDimensionDetails.LivingAreaPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LivingAreaPercent\' in table \'RDimensionDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRDimensionDetails.LivingAreaPercentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal TotalFloorArea {
                get {
                    try {
                        return ((decimal)(this[this.tableRDimensionDetails.TotalFloorAreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalFloorArea\' in table \'RDimensionDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRDimensionDetails.TotalFloorAreaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal TotalVolume {
                get {
                    try {
                        return ((decimal)(this[this.tableRDimensionDetails.TotalVolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalVolume\' in table \'RDimensionDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRDimensionDetails.TotalVolumeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public byte NoOfStoreys {
                get {
                    try {
                        return ((byte)(this[this.tableRDimensionDetails.NoOfStoreysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoOfStoreys\' in table \'RDimensionDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRDimensionDetails.NoOfStoreysColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsGroundFloorAreaNull() {
                return this.IsNull(this.tableRDimensionDetails.GroundFloorAreaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsFirstFloorAreaNull() {
                return this.IsNull(this.tableRDimensionDetails.FirstFloorAreaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSecondFloorAreaNull() {
                return this.IsNull(this.tableRDimensionDetails.SecondFloorAreaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsOtherFloorsAreaNull() {
                return this.IsNull(this.tableRDimensionDetails.OtherFloorsAreaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsRoomInRoofAreaNull() {
                return this.IsNull(this.tableRDimensionDetails.RoomInRoofAreaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsGroundFloorHeightNull() {
                return this.IsNull(this.tableRDimensionDetails.GroundFloorHeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsFirstFloorHeightNull() {
                return this.IsNull(this.tableRDimensionDetails.FirstFloorHeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSecondFloorHeightNull() {
                return this.IsNull(this.tableRDimensionDetails.SecondFloorHeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsOtherFloorsHeightNull() {
                return this.IsNull(this.tableRDimensionDetails.OtherFloorsHeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsRoomInRoofHeightNull() {
                return this.IsNull(this.tableRDimensionDetails.RoomInRoofHeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsRoomInRoofVolumeNull() {
                return this.IsNull(this.tableRDimensionDetails.RoomInRoofVolumeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsLivingAreaM2Null() {
                return this.IsNull(this.tableRDimensionDetails.LivingAreaM2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsLivingAreaPercentNull() {
                return this.IsNull(this.tableRDimensionDetails.LivingAreaPercentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNoOfStoreysNull() {
                return this.IsNull(this.tableRDimensionDetails.NoOfStoreysColumn);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RVentilationDetailsRow : global::System.Data.DataRow {

            private RVentilationDetailsDataTable tableRVentilationDetails;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal RVentilationDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRVentilationDetails = ((RVentilationDetailsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ResultID {
                get {
                    return ((int)(this[this.tableRVentilationDetails.ResultIDColumn]));
                }
                set {
                    this[this.tableRVentilationDetails.ResultIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public byte NoOfChimenys {
                get {
                    try {
                        return ((byte)(this[this.tableRVentilationDetails.NoOfChimenysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoOfChimenys\' in table \'RVentilationDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRVentilationDetails.NoOfChimenysColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public byte NoOfOpenFlues {
                get {
                    try {
                        return ((byte)(this[this.tableRVentilationDetails.NoOfOpenFluesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoOfOpenFlues\' in table \'RVentilationDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRVentilationDetails.NoOfOpenFluesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short OpenFluesFlow {
                get {
                    try {
                        return ((short)(this[this.tableRVentilationDetails.OpenFluesFlowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OpenFluesFlow\' in table \'RVentilationDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRVentilationDetails.OpenFluesFlowColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public byte NoOfFansVents {
                get {
                    try {
                        return ((byte)(this[this.tableRVentilationDetails.NoOfFansVentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoOfFansVents\' in table \'RVentilationDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRVentilationDetails.NoOfFansVentsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short FansVentsFlow {
                get {
                    try {
                        return ((short)(this[this.tableRVentilationDetails.FansVentsFlowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FansVentsFlow\' in table \'RVentilationDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRVentilationDetails.FansVentsFlowColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public byte NoOfGasFires {
                get {
                    try {
                        return ((byte)(this[this.tableRVentilationDetails.NoOfGasFiresColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoOfGasFires\' in table \'RVentilationDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRVentilationDetails.NoOfGasFiresColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short GasFiresFlow {
                get {
                    try {
                        return ((short)(this[this.tableRVentilationDetails.GasFiresFlowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GasFiresFlow\' in table \'RVentilationDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRVentilationDetails.GasFiresFlowColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool DraftLobby {
                get {
                    try {
                        return ((bool)(this[this.tableRVentilationDetails.DraftLobbyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DraftLobby\' in table \'RVentilationDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRVentilationDetails.DraftLobbyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal DraftLobbyAirChangeRate {
                get {
                    try {
                        return ((decimal)(this[this.tableRVentilationDetails.DraftLobbyAirChangeRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DraftLobbyAirChangeRate\' in table \'RVentilationDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRVentilationDetails.DraftLobbyAirChangeRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal OpeningsInfiltration {
                get {
                    try {
                        return ((decimal)(this[this.tableRVentilationDetails.OpeningsInfiltrationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OpeningsInfiltration\' in table \'RVentilationDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRVentilationDetails.OpeningsInfiltrationColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int VentilationMethodID {
                get {
                    try {
                        return ((int)(this[this.tableRVentilationDetails.VentilationMethodIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VentilationMethodID\' in table \'RVentilationDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRVentilationDetails.VentilationMethodIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal EffAirChangeRate {
                get {
                    try {
                        return ((decimal)(this[this.tableRVentilationDetails.EffAirChangeRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EffAirChangeRate\' in table \'RVentilationDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRVentilationDetails.EffAirChangeRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal VentHeatLoss {
                get {
                    try {
                        return ((decimal)(this[this.tableRVentilationDetails.VentHeatLossColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VentHeatLoss\' in table \'RVentilationDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRVentilationDetails.VentHeatLossColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal FanPowerForVentSystem {
                get {
                    try {
                        return ((decimal)(this[this.tableRVentilationDetails.FanPowerForVentSystemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FanPowerForVentSystem\' in table \'RVentilationDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRVentilationDetails.FanPowerForVentSystemColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string VentManufacturer {
                get {
                    try {
                        return ((string)(this[this.tableRVentilationDetails.VentManufacturerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VentManufacturer\' in table \'RVentilationDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRVentilationDetails.VentManufacturerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string VentModel {
                get {
                    try {
                        return ((string)(this[this.tableRVentilationDetails.VentModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VentModel\' in table \'RVentilationDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRVentilationDetails.VentModelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool PressurisationTest {
                get {
                    try {
                        return ((bool)(this[this.tableRVentilationDetails.PressurisationTestColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PressurisationTest\' in table \'RVentilationDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRVentilationDetails.PressurisationTestColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal RunningACH1 {
                get {
                    try {
                        return ((decimal)(this[this.tableRVentilationDetails.RunningACH1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RunningACH1\' in table \'RVentilationDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRVentilationDetails.RunningACH1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int StructuralInfiltrationID {
                get {
                    try {
                        return ((int)(this[this.tableRVentilationDetails.StructuralInfiltrationIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StructuralInfiltrationID\' in table \'RVentilationDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRVentilationDetails.StructuralInfiltrationIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal RunningACH2 {
                get {
                    try {
                        return ((decimal)(this[this.tableRVentilationDetails.RunningACH2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RunningACH2\' in table \'RVentilationDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRVentilationDetails.RunningACH2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int WoodenFloorID {
                get {
                    try {
                        return ((int)(this[this.tableRVentilationDetails.WoodenFloorIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WoodenFloorID\' in table \'RVentilationDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRVentilationDetails.WoodenFloorIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal RunningACH3 {
                get {
                    try {
                        return ((decimal)(this[this.tableRVentilationDetails.RunningACH3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RunningACH3\' in table \'RVentilationDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRVentilationDetails.RunningACH3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public byte PercentDraughtStripped {
                get {
                    try {
                        return ((byte)(this[this.tableRVentilationDetails.PercentDraughtStrippedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PercentDraughtStripped\' in table \'RVentilationDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRVentilationDetails.PercentDraughtStrippedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal RunningACH4 {
                get {
                    try {
                        return ((decimal)(this[this.tableRVentilationDetails.RunningACH4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RunningACH4\' in table \'RVentilationDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRVentilationDetails.RunningACH4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal TotalACH {
                get {
                    try {
                        return ((decimal)(this[this.tableRVentilationDetails.TotalACHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalACH\' in table \'RVentilationDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRVentilationDetails.TotalACHColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal PressureTestResult {
                get {
                    try {
                        return ((decimal)(this[this.tableRVentilationDetails.PressureTestResultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PressureTestResult\' in table \'RVentilationDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRVentilationDetails.PressureTestResultColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal StructureInfiltration {
                get {
                    try {
                        return ((decimal)(this[this.tableRVentilationDetails.StructureInfiltrationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StructureInfiltration\' in table \'RVentilationDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRVentilationDetails.StructureInfiltrationColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal UnadjInfiltrationRate {
                get {
                    try {
                        return ((decimal)(this[this.tableRVentilationDetails.UnadjInfiltrationRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnadjInfiltrationRate\' in table \'RVentilationDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRVentilationDetails.UnadjInfiltrationRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public byte NoOfSides {
                get {
                    try {
                        return ((byte)(this[this.tableRVentilationDetails.NoOfSidesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoOfSides\' in table \'RVentilationDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRVentilationDetails.NoOfSidesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal InfiltrationRate {
                get {
                    try {
                        return ((decimal)(this[this.tableRVentilationDetails.InfiltrationRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InfiltrationRate\' in table \'RVentilationDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRVentilationDetails.InfiltrationRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal elecForVentFans {
                get {
                    try {
                        return ((decimal)(this[this.tableRVentilationDetails.elecForVentFansColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'elecForVentFans\' in table \'RVentilationDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRVentilationDetails.elecForVentFansColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal HeatGainsFromVentFans {
                get {
                    try {
                        return ((decimal)(this[this.tableRVentilationDetails.HeatGainsFromVentFansColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeatGainsFromVentFans\' in table \'RVentilationDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRVentilationDetails.HeatGainsFromVentFansColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal HeatExchangerEff {
                get {
                    try {
                        return ((decimal)(this[this.tableRVentilationDetails.HeatExchangerEffColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeatExchangerEff\' in table \'RVentilationDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRVentilationDetails.HeatExchangerEffColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string NoOfWetRoomsComment {
                get {
                    try {
                        return ((string)(this[this.tableRVentilationDetails.NoOfWetRoomsCommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoOfWetRoomsComment\' in table \'RVentilationDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRVentilationDetails.NoOfWetRoomsCommentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNoOfChimenysNull() {
                return this.IsNull(this.tableRVentilationDetails.NoOfChimenysColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNoOfOpenFluesNull() {
                return this.IsNull(this.tableRVentilationDetails.NoOfOpenFluesColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNoOfFansVentsNull() {
                return this.IsNull(this.tableRVentilationDetails.NoOfFansVentsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNoOfGasFiresNull() {
                return this.IsNull(this.tableRVentilationDetails.NoOfGasFiresColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsDraftLobbyNull() {
                return this.IsNull(this.tableRVentilationDetails.DraftLobbyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsVentilationMethodIDNull() {
                return this.IsNull(this.tableRVentilationDetails.VentilationMethodIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsFanPowerForVentSystemNull() {
                return this.IsNull(this.tableRVentilationDetails.FanPowerForVentSystemColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPressurisationTestNull() {
                return this.IsNull(this.tableRVentilationDetails.PressurisationTestColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsStructuralInfiltrationIDNull() {
                return this.IsNull(this.tableRVentilationDetails.StructuralInfiltrationIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWoodenFloorIDNull() {
                return this.IsNull(this.tableRVentilationDetails.WoodenFloorIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPercentDraughtStrippedNull() {
                return this.IsNull(this.tableRVentilationDetails.PercentDraughtStrippedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPressureTestResultNull() {
                return this.IsNull(this.tableRVentilationDetails.PressureTestResultColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNoOfSidesNull() {
                return this.IsNull(this.tableRVentilationDetails.NoOfSidesColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsHeatExchangerEffNull() {
                return this.IsNull(this.tableRVentilationDetails.HeatExchangerEffColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNoOfWetRoomsCommentNull() {
                return this.IsNull(this.tableRVentilationDetails.NoOfWetRoomsCommentColumn);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RBuildingElementsRow : global::System.Data.DataRow {

            private RBuildingElementsDataTable tableRBuildingElements;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal RBuildingElementsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRBuildingElements = ((RBuildingElementsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ResultID {
                get {
                    try {
                        return ((int)(this[this.tableRBuildingElements.ResultIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResultID\' in table \'RBuildingElements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElements.ResultIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short BuildingElementTypeID {
                get {
                    try {
                        return ((short)(this[this.tableRBuildingElements.BuildingElementTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuildingElementTypeID\' in table \'RBuildingElements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElements.BuildingElementTypeIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public byte BuildingElementID {
                get {
                    try {
                        return ((byte)(this[this.tableRBuildingElements.BuildingElementIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuildingElementID\' in table \'RBuildingElements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElements.BuildingElementIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string BuildingElementDesc {
                get {
                    try {
                        return ((string)(this[this.tableRBuildingElements.BuildingElementDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuildingElementDesc\' in table \'RBuildingElements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElements.BuildingElementDescColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal BuildingElementArea {
                get {
                    try {
                        return ((decimal)(this[this.tableRBuildingElements.BuildingElementAreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuildingElementArea\' in table \'RBuildingElements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElements.BuildingElementAreaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal BuildingElementUValue {
                get {
                    try {
                        return ((decimal)(this[this.tableRBuildingElements.BuildingElementUValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuildingElementUValue\' in table \'RBuildingElements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElements.BuildingElementUValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal BuildingElementDefaultUValue {
                get {
                    try {
                        return ((decimal)(this[this.tableRBuildingElements.BuildingElementDefaultUValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuildingElementDefaultUValue\' in table \'RBuildingElements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElements.BuildingElementDefaultUValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int BuildingElementAgeBandId {
                get {
                    try {
                        return ((int)(this[this.tableRBuildingElements.BuildingElementAgeBandIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuildingElementAgeBandId\' in table \'RBuildingElements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElements.BuildingElementAgeBandIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal BuildingElementHeatLoss {
                get {
                    try {
                        return ((decimal)(this[this.tableRBuildingElements.BuildingElementHeatLossColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuildingElementHeatLoss\' in table \'RBuildingElements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElements.BuildingElementHeatLossColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetBuildingElementDescNull() {
                this[this.tableRBuildingElements.BuildingElementDescColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetBuildingElementAreaNull() {
                this[this.tableRBuildingElements.BuildingElementAreaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetBuildingElementUValueNull() {
                this[this.tableRBuildingElements.BuildingElementUValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetBuildingElementDefaultUValueNull() {
                this[this.tableRBuildingElements.BuildingElementDefaultUValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetBuildingElementAgeBandIdNull() {
                this[this.tableRBuildingElements.BuildingElementAgeBandIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetBuildingElementHeatLossNull() {
                this[this.tableRBuildingElements.BuildingElementHeatLossColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RBuildingElementWallRow : global::System.Data.DataRow {

            private RBuildingElementWallDataTable tableRBuildingElementWall;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal RBuildingElementWallRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRBuildingElementWall = ((RBuildingElementWallDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ResultId {
                get {
                    try {
                        return ((int)(this[this.tableRBuildingElementWall.ResultIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResultId\' in table \'RBuildingElementWall\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementWall.ResultIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short BuildingElementTypeId {
                get {
                    try {
                        return ((short)(this[this.tableRBuildingElementWall.BuildingElementTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuildingElementTypeId\' in table \'RBuildingElementWall\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementWall.BuildingElementTypeIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public byte WallId {
                get {
                    try {
                        return ((byte)(this[this.tableRBuildingElementWall.WallIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WallId\' in table \'RBuildingElementWall\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementWall.WallIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int WallTypeId {
                get {
                    try {
                        return ((int)(this[this.tableRBuildingElementWall.WallTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WallTypeId\' in table \'RBuildingElementWall\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementWall.WallTypeIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSemiExposed {
                get {
                    try {
                        return ((bool)(this[this.tableRBuildingElementWall.IsSemiExposedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSemiExposed\' in table \'RBuildingElementWall\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementWall.IsSemiExposedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsRelevantForTGDLComplyCheck {
                get {
                    try {
                        return ((bool)(this[this.tableRBuildingElementWall.IsRelevantForTGDLComplyCheckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsRelevantForTGDLComplyCheck\' in table \'RBuildingElementWall\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementWall.IsRelevantForTGDLComplyCheckColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RBuildingElementRoofRow : global::System.Data.DataRow {

            private RBuildingElementRoofDataTable tableRBuildingElementRoof;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal RBuildingElementRoofRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRBuildingElementRoof = ((RBuildingElementRoofDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ResultId {
                get {
                    try {
                        return ((int)(this[this.tableRBuildingElementRoof.ResultIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResultId\' in table \'RBuildingElementRoof\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementRoof.ResultIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short BuildingElementTypeId {
                get {
                    try {
                        return ((short)(this[this.tableRBuildingElementRoof.BuildingElementTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuildingElementTypeId\' in table \'RBuildingElementRoof\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementRoof.BuildingElementTypeIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public byte RoofId {
                get {
                    try {
                        return ((byte)(this[this.tableRBuildingElementRoof.RoofIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RoofId\' in table \'RBuildingElementRoof\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementRoof.RoofIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int RoofTypeId {
                get {
                    try {
                        return ((int)(this[this.tableRBuildingElementRoof.RoofTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RoofTypeId\' in table \'RBuildingElementRoof\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementRoof.RoofTypeIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int InsulationThicknessId {
                get {
                    try {
                        return ((int)(this[this.tableRBuildingElementRoof.InsulationThicknessIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InsulationThicknessId\' in table \'RBuildingElementRoof\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementRoof.InsulationThicknessIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetInsulationThicknessIdNull() {
                this[this.tableRBuildingElementRoof.InsulationThicknessIdColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RBuildingElementFloorRow : global::System.Data.DataRow {

            private RBuildingElementFloorDataTable tableRBuildingElementFloor;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal RBuildingElementFloorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRBuildingElementFloor = ((RBuildingElementFloorDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ResultId {
                get {
                    try {
                        return ((int)(this[this.tableRBuildingElementFloor.ResultIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResultId\' in table \'RBuildingElementFloor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementFloor.ResultIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short BuildingElementTypeId {
                get {
                    try {
                        return ((short)(this[this.tableRBuildingElementFloor.BuildingElementTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuildingElementTypeId\' in table \'RBuildingElementFloor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementFloor.BuildingElementTypeIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public byte FloorId {
                get {
                    try {
                        return ((byte)(this[this.tableRBuildingElementFloor.FloorIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FloorId\' in table \'RBuildingElementFloor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementFloor.FloorIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int FloorTypeId {
                get {
                    try {
                        return ((int)(this[this.tableRBuildingElementFloor.FloorTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FloorTypeId\' in table \'RBuildingElementFloor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementFloor.FloorTypeIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal PerimeterLength {
                get {
                    try {
                        return ((decimal)(this[this.tableRBuildingElementFloor.PerimeterLengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PerimeterLength\' in table \'RBuildingElementFloor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementFloor.PerimeterLengthColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ExposedWallArea {
                get {
                    try {
                        return ((decimal)(this[this.tableRBuildingElementFloor.ExposedWallAreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExposedWallArea\' in table \'RBuildingElementFloor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementFloor.ExposedWallAreaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool UnderfloorHeating {
                get {
                    try {
                        return ((bool)(this[this.tableRBuildingElementFloor.UnderfloorHeatingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnderfloorHeating\' in table \'RBuildingElementFloor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementFloor.UnderfloorHeatingColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPerimeterLengthNull() {
                this[this.tableRBuildingElementFloor.PerimeterLengthColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetExposedWallAreaNull() {
                this[this.tableRBuildingElementFloor.ExposedWallAreaColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RBuildingElementDoorRow : global::System.Data.DataRow {

            private RBuildingElementDoorDataTable tableRBuildingElementDoor;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal RBuildingElementDoorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRBuildingElementDoor = ((RBuildingElementDoorDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ResultId {
                get {
                    try {
                        return ((int)(this[this.tableRBuildingElementDoor.ResultIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResultId\' in table \'RBuildingElementDoor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementDoor.ResultIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short BuildingElementTypeId {
                get {
                    try {
                        return ((short)(this[this.tableRBuildingElementDoor.BuildingElementTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuildingElementTypeId\' in table \'RBuildingElementDoor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementDoor.BuildingElementTypeIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public byte DoorId {
                get {
                    try {
                        return ((byte)(this[this.tableRBuildingElementDoor.DoorIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DoorId\' in table \'RBuildingElementDoor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementDoor.DoorIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int NoOfDoors {
                get {
                    try {
                        return ((int)(this[this.tableRBuildingElementDoor.NoOfDoorsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoOfDoors\' in table \'RBuildingElementDoor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementDoor.NoOfDoorsColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RBuildingElementFullWallRow : global::System.Data.DataRow {

            private RBuildingElementFullWallDataTable tableRBuildingElementFullWall;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal RBuildingElementFullWallRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRBuildingElementFullWall = ((RBuildingElementFullWallDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public byte WallId {
                get {
                    try {
                        return ((byte)(this[this.tableRBuildingElementFullWall.WallIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WallId\' in table \'RBuildingElementFullWall\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementFullWall.WallIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int BuildingElementAgeBandId {
                get {
                    try {
                        return ((int)(this[this.tableRBuildingElementFullWall.BuildingElementAgeBandIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuildingElementAgeBandId\' in table \'RBuildingElementFullWall\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementFullWall.BuildingElementAgeBandIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal BuildingElementArea {
                get {
                    try {
                        return ((decimal)(this[this.tableRBuildingElementFullWall.BuildingElementAreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuildingElementArea\' in table \'RBuildingElementFullWall\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementFullWall.BuildingElementAreaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal BuildingElementUValue {
                get {
                    try {
                        return ((decimal)(this[this.tableRBuildingElementFullWall.BuildingElementUValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuildingElementUValue\' in table \'RBuildingElementFullWall\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementFullWall.BuildingElementUValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal BuildingElementDefaultUValue {
                get {
                    try {
                        return ((decimal)(this[this.tableRBuildingElementFullWall.BuildingElementDefaultUValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuildingElementDefaultUValue\' in table \'RBuildingElementFullWall\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementFullWall.BuildingElementDefaultUValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string BuildingElementDesc {
                get {
                    try {
                        return ((string)(this[this.tableRBuildingElementFullWall.BuildingElementDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuildingElementDesc\' in table \'RBuildingElementFullWall\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementFullWall.BuildingElementDescColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string BuildingElementComment {
                get {
                    try {
                        return ((string)(this[this.tableRBuildingElementFullWall.BuildingElementCommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuildingElementComment\' in table \'RBuildingElementFullWall\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementFullWall.BuildingElementCommentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int WallTypeId {
                get {
                    try {
                        return ((int)(this[this.tableRBuildingElementFullWall.WallTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WallTypeId\' in table \'RBuildingElementFullWall\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementFullWall.WallTypeIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSemiExposed {
                get {
                    try {
                        return ((bool)(this[this.tableRBuildingElementFullWall.IsSemiExposedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSemiExposed\' in table \'RBuildingElementFullWall\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementFullWall.IsSemiExposedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsRelevantForTGDLComplyCheck {
                get {
                    try {
                        return ((bool)(this[this.tableRBuildingElementFullWall.IsRelevantForTGDLComplyCheckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsRelevantForTGDLComplyCheck\' in table \'RBuildingElementFullWall\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementFullWall.IsRelevantForTGDLComplyCheckColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsBuildingElementAgeBandIdNull() {
                return this.IsNull(this.tableRBuildingElementFullWall.BuildingElementAgeBandIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsBuildingElementDefaultUValueNull() {
                return this.IsNull(this.tableRBuildingElementFullWall.BuildingElementDefaultUValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsBuildingElementDescNull() {
                return this.IsNull(this.tableRBuildingElementFullWall.BuildingElementDescColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsBuildingElementCommentNull() {
                return this.IsNull(this.tableRBuildingElementFullWall.BuildingElementCommentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWallTypeIdNull() {
                return this.IsNull(this.tableRBuildingElementFullWall.WallTypeIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsIsSemiExposedNull() {
                return this.IsNull(this.tableRBuildingElementFullWall.IsSemiExposedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsIsRelevantForTGDLComplyCheckNull() {
                return this.IsNull(this.tableRBuildingElementFullWall.IsRelevantForTGDLComplyCheckColumn);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RBuildingElementFullRoofRow : global::System.Data.DataRow {

            private RBuildingElementFullRoofDataTable tableRBuildingElementFullRoof;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal RBuildingElementFullRoofRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRBuildingElementFullRoof = ((RBuildingElementFullRoofDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public byte RoofId {
                get {
                    try {
                        return ((byte)(this[this.tableRBuildingElementFullRoof.RoofIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RoofId\' in table \'RBuildingElementFullRoof\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementFullRoof.RoofIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int BuildingElementAgeBandId {
                get {
                    try {
                        return ((int)(this[this.tableRBuildingElementFullRoof.BuildingElementAgeBandIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuildingElementAgeBandId\' in table \'RBuildingElementFullRoof\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementFullRoof.BuildingElementAgeBandIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal BuildingElementArea {
                get {
                    try {
                        return ((decimal)(this[this.tableRBuildingElementFullRoof.BuildingElementAreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuildingElementArea\' in table \'RBuildingElementFullRoof\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementFullRoof.BuildingElementAreaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal BuildingElementUValue {
                get {
                    try {
                        return ((decimal)(this[this.tableRBuildingElementFullRoof.BuildingElementUValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuildingElementUValue\' in table \'RBuildingElementFullRoof\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementFullRoof.BuildingElementUValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal BuildingElementDefaultUValue {
                get {
                    try {
                        return ((decimal)(this[this.tableRBuildingElementFullRoof.BuildingElementDefaultUValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuildingElementDefaultUValue\' in table \'RBuildingElementFullRoof\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementFullRoof.BuildingElementDefaultUValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string BuildingElementDesc {
                get {
                    try {
                        return ((string)(this[this.tableRBuildingElementFullRoof.BuildingElementDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuildingElementDesc\' in table \'RBuildingElementFullRoof\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementFullRoof.BuildingElementDescColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string BuildingElementComment {
                get {
                    try {
                        return ((string)(this[this.tableRBuildingElementFullRoof.BuildingElementCommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuildingElementComment\' in table \'RBuildingElementFullRoof\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementFullRoof.BuildingElementCommentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int RoofTypeId {
                get {
                    try {
                        return ((int)(this[this.tableRBuildingElementFullRoof.RoofTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RoofTypeId\' in table \'RBuildingElementFullRoof\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementFullRoof.RoofTypeIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int InsulationThicknessId {
                get {
                    try {
                        return ((int)(this[this.tableRBuildingElementFullRoof.InsulationThicknessIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InsulationThicknessId\' in table \'RBuildingElementFullRoof\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementFullRoof.InsulationThicknessIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsBuildingElementAgeBandIdNull() {
                return this.IsNull(this.tableRBuildingElementFullRoof.BuildingElementAgeBandIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsBuildingElementDefaultUValueNull() {
                return this.IsNull(this.tableRBuildingElementFullRoof.BuildingElementDefaultUValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsBuildingElementDescNull() {
                return this.IsNull(this.tableRBuildingElementFullRoof.BuildingElementDescColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsBuildingElementCommentNull() {
                return this.IsNull(this.tableRBuildingElementFullRoof.BuildingElementCommentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsRoofTypeIdNull() {
                return this.IsNull(this.tableRBuildingElementFullRoof.RoofTypeIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsInsulationThicknessIdNull() {
                return this.IsNull(this.tableRBuildingElementFullRoof.InsulationThicknessIdColumn);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RBuildingElementFullFloorRow : global::System.Data.DataRow {

            private RBuildingElementFullFloorDataTable tableRBuildingElementFullFloor;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal RBuildingElementFullFloorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRBuildingElementFullFloor = ((RBuildingElementFullFloorDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public byte FloorId {
                get {
                    try {
                        return ((byte)(this[this.tableRBuildingElementFullFloor.FloorIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FloorId\' in table \'RBuildingElementFullFloor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementFullFloor.FloorIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int BuildingElementAgeBandId {
                get {
                    try {
                        return ((int)(this[this.tableRBuildingElementFullFloor.BuildingElementAgeBandIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuildingElementAgeBandId\' in table \'RBuildingElementFullFloor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementFullFloor.BuildingElementAgeBandIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal BuildingElementArea {
                get {
                    try {
                        return ((decimal)(this[this.tableRBuildingElementFullFloor.BuildingElementAreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuildingElementArea\' in table \'RBuildingElementFullFloor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementFullFloor.BuildingElementAreaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal BuildingElementUValue {
                get {
                    try {
                        return ((decimal)(this[this.tableRBuildingElementFullFloor.BuildingElementUValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuildingElementUValue\' in table \'RBuildingElementFullFloor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementFullFloor.BuildingElementUValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal BuildingElementDefaultUValue {
                get {
                    try {
                        return ((decimal)(this[this.tableRBuildingElementFullFloor.BuildingElementDefaultUValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuildingElementDefaultUValue\' in table \'RBuildingElementFullFloor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementFullFloor.BuildingElementDefaultUValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string BuildingElementDesc {
                get {
                    try {
                        return ((string)(this[this.tableRBuildingElementFullFloor.BuildingElementDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuildingElementDesc\' in table \'RBuildingElementFullFloor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementFullFloor.BuildingElementDescColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string BuildingElementComment {
                get {
                    try {
                        return ((string)(this[this.tableRBuildingElementFullFloor.BuildingElementCommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuildingElementComment\' in table \'RBuildingElementFullFloor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementFullFloor.BuildingElementCommentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int FloorTypeId {
                get {
                    try {
                        return ((int)(this[this.tableRBuildingElementFullFloor.FloorTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FloorTypeId\' in table \'RBuildingElementFullFloor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementFullFloor.FloorTypeIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal PerimeterLength {
                get {
                    try {
                        return ((decimal)(this[this.tableRBuildingElementFullFloor.PerimeterLengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PerimeterLength\' in table \'RBuildingElementFullFloor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementFullFloor.PerimeterLengthColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ExposedWallArea {
                get {
                    try {
                        return ((decimal)(this[this.tableRBuildingElementFullFloor.ExposedWallAreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExposedWallArea\' in table \'RBuildingElementFullFloor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementFullFloor.ExposedWallAreaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool UnderfloorHeating {
                get {
                    try {
                        return ((bool)(this[this.tableRBuildingElementFullFloor.UnderfloorHeatingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnderfloorHeating\' in table \'RBuildingElementFullFloor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementFullFloor.UnderfloorHeatingColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsBuildingElementAgeBandIdNull() {
                return this.IsNull(this.tableRBuildingElementFullFloor.BuildingElementAgeBandIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsBuildingElementDefaultUValueNull() {
                return this.IsNull(this.tableRBuildingElementFullFloor.BuildingElementDefaultUValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsBuildingElementDescNull() {
                return this.IsNull(this.tableRBuildingElementFullFloor.BuildingElementDescColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsBuildingElementCommentNull() {
                return this.IsNull(this.tableRBuildingElementFullFloor.BuildingElementCommentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsFloorTypeIdNull() {
                return this.IsNull(this.tableRBuildingElementFullFloor.FloorTypeIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPerimeterLengthNull() {
                return this.IsNull(this.tableRBuildingElementFullFloor.PerimeterLengthColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsExposedWallAreaNull() {
                return this.IsNull(this.tableRBuildingElementFullFloor.ExposedWallAreaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsUnderfloorHeatingNull() {
                return this.IsNull(this.tableRBuildingElementFullFloor.UnderfloorHeatingColumn);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RBuildingElementFullDoorRow : global::System.Data.DataRow {

            private RBuildingElementFullDoorDataTable tableRBuildingElementFullDoor;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal RBuildingElementFullDoorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRBuildingElementFullDoor = ((RBuildingElementFullDoorDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public byte DoorId {
                get {
                    try {
                        return ((byte)(this[this.tableRBuildingElementFullDoor.DoorIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DoorId\' in table \'RBuildingElementFullDoor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementFullDoor.DoorIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int BuildingElementAgeBandId {
                get {
                    try {
                        return ((int)(this[this.tableRBuildingElementFullDoor.BuildingElementAgeBandIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuildingElementAgeBandId\' in table \'RBuildingElementFullDoor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementFullDoor.BuildingElementAgeBandIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal BuildingElementArea {
                get {
                    try {
                        return ((decimal)(this[this.tableRBuildingElementFullDoor.BuildingElementAreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuildingElementArea\' in table \'RBuildingElementFullDoor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementFullDoor.BuildingElementAreaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal BuildingElementUValue {
                get {
                    try {
                        return ((decimal)(this[this.tableRBuildingElementFullDoor.BuildingElementUValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuildingElementUValue\' in table \'RBuildingElementFullDoor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementFullDoor.BuildingElementUValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal BuildingElementDefaultUValue {
                get {
                    try {
                        return ((decimal)(this[this.tableRBuildingElementFullDoor.BuildingElementDefaultUValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuildingElementDefaultUValue\' in table \'RBuildingElementFullDoor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementFullDoor.BuildingElementDefaultUValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string BuildingElementDesc {
                get {
                    try {
                        return ((string)(this[this.tableRBuildingElementFullDoor.BuildingElementDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuildingElementDesc\' in table \'RBuildingElementFullDoor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementFullDoor.BuildingElementDescColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string BuildingElementComment {
                get {
                    try {
                        return ((string)(this[this.tableRBuildingElementFullDoor.BuildingElementCommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuildingElementComment\' in table \'RBuildingElementFullDoor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementFullDoor.BuildingElementCommentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int NoOfDoors {
                get {
                    try {
                        return ((int)(this[this.tableRBuildingElementFullDoor.NoOfDoorsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoOfDoors\' in table \'RBuildingElementFullDoor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRBuildingElementFullDoor.NoOfDoorsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsBuildingElementAgeBandIdNull() {
                return this.IsNull(this.tableRBuildingElementFullDoor.BuildingElementAgeBandIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsBuildingElementDefaultUValueNull() {
                return this.IsNull(this.tableRBuildingElementFullDoor.BuildingElementDefaultUValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsBuildingElementDescNull() {
                return this.IsNull(this.tableRBuildingElementFullDoor.BuildingElementDescColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsBuildingElementCommentNull() {
                return this.IsNull(this.tableRBuildingElementFullDoor.BuildingElementCommentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNoOfDoorsNull() {
                return this.IsNull(this.tableRBuildingElementFullDoor.NoOfDoorsColumn);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RWindowDataRow : global::System.Data.DataRow {

            private RWindowDataDataTable tableRWindowData;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal RWindowDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRWindowData = ((RWindowDataDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ResultID {
                get {
                    return ((int)(this[this.tableRWindowData.ResultIDColumn]));
                }
                set {
                    this[this.tableRWindowData.ResultIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int WindowRef {
                get {
                    return ((int)(this[this.tableRWindowData.WindowRefColumn]));
                }
                set {
                    this[this.tableRWindowData.WindowRefColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string WindowDesc {
                get {
                    try {
                        return ((string)(this[this.tableRWindowData.WindowDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WindowDesc\' in table \'RWindowData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRWindowData.WindowDescColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int OrientationID {
                get {
                    try {
                        return ((int)(this[this.tableRWindowData.OrientationIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrientationID\' in table \'RWindowData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRWindowData.OrientationIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal WindowArea {
                get {
                    try {
                        return ((decimal)(this[this.tableRWindowData.WindowAreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WindowArea\' in table \'RWindowData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRWindowData.WindowAreaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal WindowUValue {
                get {
                    try {
                        return ((decimal)(this[this.tableRWindowData.WindowUValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WindowUValue\' in table \'RWindowData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRWindowData.WindowUValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal WindowAdjustedUValue {
                get {
                    try {
                        return ((decimal)(this[this.tableRWindowData.WindowAdjustedUValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WindowAdjustedUValue\' in table \'RWindowData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRWindowData.WindowAdjustedUValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int GlazingTypeID {
                get {
                    try {
                        return ((int)(this[this.tableRWindowData.GlazingTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GlazingTypeID\' in table \'RWindowData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRWindowData.GlazingTypeIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal WindowSolarTransmittance {
                get {
                    try {
                        return ((decimal)(this[this.tableRWindowData.WindowSolarTransmittanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WindowSolarTransmittance\' in table \'RWindowData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRWindowData.WindowSolarTransmittanceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string WindowManufacturerModel {
                get {
                    try {
                        return ((string)(this[this.tableRWindowData.WindowManufacturerModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WindowManufacturerModel\' in table \'RWindowData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRWindowData.WindowManufacturerModelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal WindowEffCollArea {
                get {
                    try {
                        return ((decimal)(this[this.tableRWindowData.WindowEffCollAreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WindowEffCollArea\' in table \'RWindowData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRWindowData.WindowEffCollAreaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int FrameFactorID {
                get {
                    try {
                        return ((int)(this[this.tableRWindowData.FrameFactorIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FrameFactorID\' in table \'RWindowData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRWindowData.FrameFactorIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int GapID {
                get {
                    try {
                        return ((int)(this[this.tableRWindowData.GapIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GapID\' in table \'RWindowData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRWindowData.GapIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int OvershadingFactorID {
                get {
                    try {
                        return ((int)(this[this.tableRWindowData.OvershadingFactorIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OvershadingFactorID\' in table \'RWindowData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRWindowData.OvershadingFactorIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ShadingFactorIDBlinds {
                get {
                    try {
                        return ((int)(this[this.tableRWindowData.ShadingFactorIDBlindsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShadingFactorIDBlinds\' in table \'RWindowData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRWindowData.ShadingFactorIDBlindsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ShadingFactorBlinds {
                get {
                    try {
                        return ((decimal)(this[this.tableRWindowData.ShadingFactorBlindsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShadingFactorBlinds\' in table \'RWindowData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRWindowData.ShadingFactorBlindsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ShadingFactorIDOverHangs {
                get {
                    try {
                        return ((int)(this[this.tableRWindowData.ShadingFactorIDOverHangsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShadingFactorIDOverHangs\' in table \'RWindowData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRWindowData.ShadingFactorIDOverHangsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string OverhangType {
                get {
                    try {
                        return ((string)(this[this.tableRWindowData.OverhangTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OverhangType\' in table \'RWindowData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRWindowData.OverhangTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool RoofWindow {
                get {
                    try {
                        return ((bool)(this[this.tableRWindowData.RoofWindowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RoofWindow\' in table \'RWindowData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRWindowData.RoofWindowColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool UserDefinedUValue {
                get {
                    try {
                        return ((bool)(this[this.tableRWindowData.UserDefinedUValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserDefinedUValue\' in table \'RWindowData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRWindowData.UserDefinedUValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal UserDefinedFrameFactor {
                get {
                    try {
                        return ((decimal)(this[this.tableRWindowData.UserDefinedFrameFactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserDefinedFrameFactor\' in table \'RWindowData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRWindowData.UserDefinedFrameFactorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsUserDefinedFrameFactorNull() {
                return this.IsNull(this.tableRWindowData.UserDefinedFrameFactorColumn);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RWindowDetailsRow : global::System.Data.DataRow {

            private RWindowDetailsDataTable tableRWindowDetails;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal RWindowDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRWindowDetails = ((RWindowDetailsDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RWindowOrientationsRow : global::System.Data.DataRow {

            private RWindowOrientationsDataTable tableRWindowOrientations;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal RWindowOrientationsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRWindowOrientations = ((RWindowOrientationsDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RHeatLossRow : global::System.Data.DataRow {

            private RHeatLossDataTable tableRHeatLoss;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal RHeatLossRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRHeatLoss = ((RHeatLossDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ResultID {
                get {
                    return ((int)(this[this.tableRHeatLoss.ResultIDColumn]));
                }
                set {
                    this[this.tableRHeatLoss.ResultIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal TotalGlazedArea {
                get {
                    try {
                        return ((decimal)(this[this.tableRHeatLoss.TotalGlazedAreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalGlazedArea\' in table \'RHeatLoss\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRHeatLoss.TotalGlazedAreaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal TotalGlazedHeatLoss {
                get {
                    try {
                        return ((decimal)(this[this.tableRHeatLoss.TotalGlazedHeatLossColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalGlazedHeatLoss\' in table \'RHeatLoss\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRHeatLoss.TotalGlazedHeatLossColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal TotalGlazedEffCollArea {
                get {
                    try {
                        return ((decimal)(this[this.tableRHeatLoss.TotalGlazedEffCollAreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalGlazedEffCollArea\' in table \'RHeatLoss\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRHeatLoss.TotalGlazedEffCollAreaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal GlazingRatio {
                get {
                    try {
                        return ((decimal)(this[this.tableRHeatLoss.GlazingRatioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GlazingRatio\' in table \'RHeatLoss\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRHeatLoss.GlazingRatioColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SummerSolarGain {
                get {
                    try {
                        return ((decimal)(this[this.tableRHeatLoss.SummerSolarGainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SummerSolarGain\' in table \'RHeatLoss\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRHeatLoss.SummerSolarGainColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal TotalElementArea {
                get {
                    try {
                        return ((decimal)(this[this.tableRHeatLoss.TotalElementAreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalElementArea\' in table \'RHeatLoss\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRHeatLoss.TotalElementAreaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal TotalPlaneHeatLoss {
                get {
                    try {
                        return ((decimal)(this[this.tableRHeatLoss.TotalPlaneHeatLossColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalPlaneHeatLoss\' in table \'RHeatLoss\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRHeatLoss.TotalPlaneHeatLossColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ThermalBridgingFactor {
                get {
                    try {
                        return ((decimal)(this[this.tableRHeatLoss.ThermalBridgingFactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThermalBridgingFactor\' in table \'RHeatLoss\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRHeatLoss.ThermalBridgingFactorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal FabricHeatLoss {
                get {
                    try {
                        return ((decimal)(this[this.tableRHeatLoss.FabricHeatLossColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FabricHeatLoss\' in table \'RHeatLoss\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRHeatLoss.FabricHeatLossColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal TotalHeatLoss {
                get {
                    try {
                        return ((decimal)(this[this.tableRHeatLoss.TotalHeatLossColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalHeatLoss\' in table \'RHeatLoss\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRHeatLoss.TotalHeatLossColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal TotalHeatLossPerSquareMetre {
                get {
                    try {
                        return ((decimal)(this[this.tableRHeatLoss.TotalHeatLossPerSquareMetreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalHeatLossPerSquareMetre\' in table \'RHeatLoss\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRHeatLoss.TotalHeatLossPerSquareMetreColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsThermalBridgingFactorNull() {
                return this.IsNull(this.tableRHeatLoss.ThermalBridgingFactorColumn);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RWaterHeatingRow : global::System.Data.DataRow {

            private RWaterHeatingDataTable tableRWaterHeating;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal RWaterHeatingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRWaterHeating = ((RWaterHeatingDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ResultID {
                get {
                    return ((int)(this[this.tableRWaterHeating.ResultIDColumn]));
                }
                set {
                    this[this.tableRWaterHeating.ResultIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal NoOfOccupants {
                get {
                    try {
                        return ((decimal)(this[this.tableRWaterHeating.NoOfOccupantsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoOfOccupants\' in table \'RWaterHeating\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRWaterHeating.NoOfOccupantsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal DailyHotWaterUse {
                get {
                    try {
                        return ((decimal)(this[this.tableRWaterHeating.DailyHotWaterUseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DailyHotWaterUse\' in table \'RWaterHeating\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRWaterHeating.DailyHotWaterUseColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal HotWaterElecConsump {
                get {
                    try {
                        return ((decimal)(this[this.tableRWaterHeating.HotWaterElecConsumpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HotWaterElecConsump\' in table \'RWaterHeating\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRWaterHeating.HotWaterElecConsumpColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal HotWaterEnerReqsAtTaps {
                get {
                    try {
                        return ((decimal)(this[this.tableRWaterHeating.HotWaterEnerReqsAtTapsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HotWaterEnerReqsAtTaps\' in table \'RWaterHeating\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRWaterHeating.HotWaterEnerReqsAtTapsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool DistributionLosses {
                get {
                    try {
                        return ((bool)(this[this.tableRWaterHeating.DistributionLossesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DistributionLosses\' in table \'RWaterHeating\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRWaterHeating.DistributionLossesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int DistLossesResult {
                get {
                    try {
                        return ((int)(this[this.tableRWaterHeating.DistLossesResultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DistLossesResult\' in table \'RWaterHeating\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRWaterHeating.DistLossesResultColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool StorageLosses {
                get {
                    try {
                        return ((bool)(this[this.tableRWaterHeating.StorageLossesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StorageLosses\' in table \'RWaterHeating\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRWaterHeating.StorageLossesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int WaterStorageVolume {
                get {
                    try {
                        return ((int)(this[this.tableRWaterHeating.WaterStorageVolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WaterStorageVolume\' in table \'RWaterHeating\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRWaterHeating.WaterStorageVolumeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool DeclaredLossFactorAvail {
                get {
                    try {
                        return ((bool)(this[this.tableRWaterHeating.DeclaredLossFactorAvailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeclaredLossFactorAvail\' in table \'RWaterHeating\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRWaterHeating.DeclaredLossFactorAvailColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ManufacturerNameAndModel {
                get {
                    try {
                        return ((string)(this[this.tableRWaterHeating.ManufacturerNameAndModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManufacturerNameAndModel\' in table \'RWaterHeating\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRWaterHeating.ManufacturerNameAndModelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal DeclareLossFactor {
                get {
                    try {
                        return ((decimal)(this[this.tableRWaterHeating.DeclareLossFactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeclareLossFactor\' in table \'RWaterHeating\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRWaterHeating.DeclareLossFactorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int InsulationTypeID {
                get {
                    try {
                        return ((int)(this[this.tableRWaterHeating.InsulationTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InsulationTypeID\' in table \'RWaterHeating\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRWaterHeating.InsulationTypeIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int InsulatonThickness {
                get {
                    try {
                        return ((int)(this[this.tableRWaterHeating.InsulatonThicknessColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InsulatonThickness\' in table \'RWaterHeating\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRWaterHeating.InsulatonThicknessColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal HotWaterStorageLossFactor {
                get {
                    try {
                        return ((decimal)(this[this.tableRWaterHeating.HotWaterStorageLossFactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HotWaterStorageLossFactor\' in table \'RWaterHeating\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRWaterHeating.HotWaterStorageLossFactorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal VolumeFactor {
                get {
                    try {
                        return ((decimal)(this[this.tableRWaterHeating.VolumeFactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VolumeFactor\' in table \'RWaterHeating\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRWaterHeating.VolumeFactorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal TempFactorUnadj {
                get {
                    try {
                        return ((decimal)(this[this.tableRWaterHeating.TempFactorUnadjColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TempFactorUnadj\' in table \'RWaterHeating\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRWaterHeating.TempFactorUnadjColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal TempFactorMultiplier {
                get {
                    try {
                        return ((decimal)(this[this.tableRWaterHeating.TempFactorMultiplierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TempFactorMultiplier\' in table \'RWaterHeating\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRWaterHeating.TempFactorMultiplierColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool SolarWaterHeatingSystem {
                get {
                    try {
                        return ((bool)(this[this.tableRWaterHeating.SolarWaterHeatingSystemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SolarWaterHeatingSystem\' in table \'RWaterHeating\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRWaterHeating.SolarWaterHeatingSystemColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal StorageLoss {
                get {
                    try {
                        return ((decimal)(this[this.tableRWaterHeating.StorageLossColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StorageLoss\' in table \'RWaterHeating\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRWaterHeating.StorageLossColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal AdjustedStorageLoss {
                get {
                    try {
                        return ((decimal)(this[this.tableRWaterHeating.AdjustedStorageLossColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdjustedStorageLoss\' in table \'RWaterHeating\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRWaterHeating.AdjustedStorageLossColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int PrimaryCircuitLossSystemType {
                get {
                    try {
                        return ((int)(this[this.tableRWaterHeating.PrimaryCircuitLossSystemTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrimaryCircuitLossSystemType\' in table \'RWaterHeating\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRWaterHeating.PrimaryCircuitLossSystemTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal AdjustedPrimaryCircuitLoss {
                get {
                    try {
                        return ((decimal)(this[this.tableRWaterHeating.AdjustedPrimaryCircuitLossColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdjustedPrimaryCircuitLoss\' in table \'RWaterHeating\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRWaterHeating.AdjustedPrimaryCircuitLossColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal CombiBoilerLoss {
                get {
                    try {
                        return ((decimal)(this[this.tableRWaterHeating.CombiBoilerLossColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CombiBoilerLoss\' in table \'RWaterHeating\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRWaterHeating.CombiBoilerLossColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal CombiBoilerElecConsumption {
                get {
                    try {
                        return ((decimal)(this[this.tableRWaterHeating.CombiBoilerElecConsumptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CombiBoilerElecConsumption\' in table \'RWaterHeating\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRWaterHeating.CombiBoilerElecConsumptionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool ImmersionHeatingUsed {
                get {
                    try {
                        return ((bool)(this[this.tableRWaterHeating.ImmersionHeatingUsedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ImmersionHeatingUsed\' in table \'RWaterHeating\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRWaterHeating.ImmersionHeatingUsedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal MainWaterHeaterOutput {
                get {
                    try {
                        return ((decimal)(this[this.tableRWaterHeating.MainWaterHeaterOutputColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainWaterHeaterOutput\' in table \'RWaterHeating\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRWaterHeating.MainWaterHeaterOutputColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SupplWaterHeaterOutput {
                get {
                    try {
                        return ((decimal)(this[this.tableRWaterHeating.SupplWaterHeaterOutputColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplWaterHeaterOutput\' in table \'RWaterHeating\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRWaterHeating.SupplWaterHeaterOutputColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal WaterHeatingHeatGains {
                get {
                    try {
                        return ((decimal)(this[this.tableRWaterHeating.WaterHeatingHeatGainsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WaterHeatingHeatGains\' in table \'RWaterHeating\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRWaterHeating.WaterHeatingHeatGainsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal WaterHeatingEnergyReqs {
                get {
                    try {
                        return ((decimal)(this[this.tableRWaterHeating.WaterHeatingEnergyReqsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WaterHeatingEnergyReqs\' in table \'RWaterHeating\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRWaterHeating.WaterHeatingEnergyReqsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool CombiLoss {
                get {
                    try {
                        return ((bool)(this[this.tableRWaterHeating.CombiLossColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CombiLoss\' in table \'RWaterHeating\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRWaterHeating.CombiLossColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int CombiLossTypeID {
                get {
                    try {
                        return ((int)(this[this.tableRWaterHeating.CombiLossTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CombiLossTypeID\' in table \'RWaterHeating\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRWaterHeating.CombiLossTypeIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int CombiElecConsumptionID {
                get {
                    try {
                        return ((int)(this[this.tableRWaterHeating.CombiElecConsumptionIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CombiElecConsumptionID\' in table \'RWaterHeating\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRWaterHeating.CombiElecConsumptionIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string LookupTable2Values {
                get {
                    try {
                        return ((string)(this[this.tableRWaterHeating.LookupTable2ValuesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LookupTable2Values\' in table \'RWaterHeating\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRWaterHeating.LookupTable2ValuesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsHotWaterStorageIndoors {
                get {
                    try {
                        return ((bool)(this[this.tableRWaterHeating.IsHotWaterStorageIndoorsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsHotWaterStorageIndoors\' in table \'RWaterHeating\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRWaterHeating.IsHotWaterStorageIndoorsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNoOfOccupantsNull() {
                this[this.tableRWaterHeating.NoOfOccupantsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetDailyHotWaterUseNull() {
                this[this.tableRWaterHeating.DailyHotWaterUseColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetHotWaterElecConsumpNull() {
                this[this.tableRWaterHeating.HotWaterElecConsumpColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetHotWaterEnerReqsAtTapsNull() {
                this[this.tableRWaterHeating.HotWaterEnerReqsAtTapsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsDistributionLossesNull() {
                return this.IsNull(this.tableRWaterHeating.DistributionLossesColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetDistLossesResultNull() {
                this[this.tableRWaterHeating.DistLossesResultColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsStorageLossesNull() {
                return this.IsNull(this.tableRWaterHeating.StorageLossesColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWaterStorageVolumeNull() {
                return this.IsNull(this.tableRWaterHeating.WaterStorageVolumeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWaterStorageVolumeNull() {
                this[this.tableRWaterHeating.WaterStorageVolumeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsDeclaredLossFactorAvailNull() {
                return this.IsNull(this.tableRWaterHeating.DeclaredLossFactorAvailColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsManufacturerNameAndModelNull() {
                return this.IsNull(this.tableRWaterHeating.ManufacturerNameAndModelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetManufacturerNameAndModelNull() {
                this[this.tableRWaterHeating.ManufacturerNameAndModelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsDeclareLossFactorNull() {
                return this.IsNull(this.tableRWaterHeating.DeclareLossFactorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetDeclareLossFactorNull() {
                this[this.tableRWaterHeating.DeclareLossFactorColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsInsulationTypeIDNull() {
                return this.IsNull(this.tableRWaterHeating.InsulationTypeIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetInsulationTypeIDNull() {
                this[this.tableRWaterHeating.InsulationTypeIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsInsulatonThicknessNull() {
                return this.IsNull(this.tableRWaterHeating.InsulatonThicknessColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetInsulatonThicknessNull() {
                this[this.tableRWaterHeating.InsulatonThicknessColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetHotWaterStorageLossFactorNull() {
                this[this.tableRWaterHeating.HotWaterStorageLossFactorColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetVolumeFactorNull() {
                this[this.tableRWaterHeating.VolumeFactorColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsTempFactorUnadjNull() {
                return this.IsNull(this.tableRWaterHeating.TempFactorUnadjColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsTempFactorMultiplierNull() {
                return this.IsNull(this.tableRWaterHeating.TempFactorMultiplierColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSolarWaterHeatingSystemNull() {
                return this.IsNull(this.tableRWaterHeating.SolarWaterHeatingSystemColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetStorageLossNull() {
                this[this.tableRWaterHeating.StorageLossColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetAdjustedStorageLossNull() {
                this[this.tableRWaterHeating.AdjustedStorageLossColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPrimaryCircuitLossSystemTypeNull() {
                return this.IsNull(this.tableRWaterHeating.PrimaryCircuitLossSystemTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPrimaryCircuitLossSystemTypeNull() {
                this[this.tableRWaterHeating.PrimaryCircuitLossSystemTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCombiBoilerLossNull() {
                return this.IsNull(this.tableRWaterHeating.CombiBoilerLossColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCombiBoilerElecConsumptionNull() {
                return this.IsNull(this.tableRWaterHeating.CombiBoilerElecConsumptionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsImmersionHeatingUsedNull() {
                return this.IsNull(this.tableRWaterHeating.ImmersionHeatingUsedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetImmersionHeatingUsedNull() {
                this[this.tableRWaterHeating.ImmersionHeatingUsedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetMainWaterHeaterOutputNull() {
                this[this.tableRWaterHeating.MainWaterHeaterOutputColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetSupplWaterHeaterOutputNull() {
                this[this.tableRWaterHeating.SupplWaterHeaterOutputColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWaterHeatingHeatGainsNull() {
                this[this.tableRWaterHeating.WaterHeatingHeatGainsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWaterHeatingEnergyReqsNull() {
                this[this.tableRWaterHeating.WaterHeatingEnergyReqsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCombiLossNull() {
                return this.IsNull(this.tableRWaterHeating.CombiLossColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCombiLossTypeIDNull() {
                return this.IsNull(this.tableRWaterHeating.CombiLossTypeIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCombiLossTypeIDNull() {
                this[this.tableRWaterHeating.CombiLossTypeIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCombiElecConsumptionIDNull() {
                return this.IsNull(this.tableRWaterHeating.CombiElecConsumptionIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCombiElecConsumptionIDNull() {
                this[this.tableRWaterHeating.CombiElecConsumptionIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsLookupTable2ValuesNull() {
                return this.IsNull(this.tableRWaterHeating.LookupTable2ValuesColumn);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RSolarWaterHeatRow : global::System.Data.DataRow {

            private RSolarWaterHeatDataTable tableRSolarWaterHeat;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal RSolarWaterHeatRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRSolarWaterHeat = ((RSolarWaterHeatDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ResultID {
                get {
                    return ((int)(this[this.tableRSolarWaterHeat.ResultIDColumn]));
                }
                set {
                    this[this.tableRSolarWaterHeat.ResultIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SolarCollectorAperture {
                get {
                    try {
                        return ((decimal)(this[this.tableRSolarWaterHeat.SolarCollectorApertureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SolarCollectorAperture\' in table \'RSolarWaterHeat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRSolarWaterHeat.SolarCollectorApertureColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ZeroLossCollectorEff {
                get {
                    try {
                        return ((decimal)(this[this.tableRSolarWaterHeat.ZeroLossCollectorEffColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZeroLossCollectorEff\' in table \'RSolarWaterHeat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRSolarWaterHeat.ZeroLossCollectorEffColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal CollectorHeatLossCoEff {
                get {
                    try {
                        return ((decimal)(this[this.tableRSolarWaterHeat.CollectorHeatLossCoEffColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CollectorHeatLossCoEff\' in table \'RSolarWaterHeat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRSolarWaterHeat.CollectorHeatLossCoEffColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal CollectorPerfRatio {
                get {
                    try {
                        return ((decimal)(this[this.tableRSolarWaterHeat.CollectorPerfRatioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CollectorPerfRatio\' in table \'RSolarWaterHeat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRSolarWaterHeat.CollectorPerfRatioColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CollectorTilt {
                get {
                    try {
                        return ((string)(this[this.tableRSolarWaterHeat.CollectorTiltColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CollectorTilt\' in table \'RSolarWaterHeat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRSolarWaterHeat.CollectorTiltColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal OvershadingFactorID {
                get {
                    try {
                        return ((decimal)(this[this.tableRSolarWaterHeat.OvershadingFactorIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OvershadingFactorID\' in table \'RSolarWaterHeat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRSolarWaterHeat.OvershadingFactorIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SolarEnergyAvail {
                get {
                    try {
                        return ((decimal)(this[this.tableRSolarWaterHeat.SolarEnergyAvailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SolarEnergyAvail\' in table \'RSolarWaterHeat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRSolarWaterHeat.SolarEnergyAvailColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SolarToLoadRatio {
                get {
                    try {
                        return ((decimal)(this[this.tableRSolarWaterHeat.SolarToLoadRatioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SolarToLoadRatio\' in table \'RSolarWaterHeat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRSolarWaterHeat.SolarToLoadRatioColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal UtilisationFactor {
                get {
                    try {
                        return ((decimal)(this[this.tableRSolarWaterHeat.UtilisationFactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtilisationFactor\' in table \'RSolarWaterHeat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRSolarWaterHeat.UtilisationFactorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool CylinderStat {
                get {
                    try {
                        return ((bool)(this[this.tableRSolarWaterHeat.CylinderStatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CylinderStat\' in table \'RSolarWaterHeat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRSolarWaterHeat.CylinderStatColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal AdjUtilisationFactor {
                get {
                    try {
                        return ((decimal)(this[this.tableRSolarWaterHeat.AdjUtilisationFactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdjUtilisationFactor\' in table \'RSolarWaterHeat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRSolarWaterHeat.AdjUtilisationFactorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal CollectorPerformanceFactor {
                get {
                    try {
                        return ((decimal)(this[this.tableRSolarWaterHeat.CollectorPerformanceFactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CollectorPerformanceFactor\' in table \'RSolarWaterHeat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRSolarWaterHeat.CollectorPerformanceFactorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal DedicatedStorageVolume {
                get {
                    try {
                        return ((decimal)(this[this.tableRSolarWaterHeat.DedicatedStorageVolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DedicatedStorageVolume\' in table \'RSolarWaterHeat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRSolarWaterHeat.DedicatedStorageVolumeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool SolarStorageCombined {
                get {
                    try {
                        return ((bool)(this[this.tableRSolarWaterHeat.SolarStorageCombinedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SolarStorageCombined\' in table \'RSolarWaterHeat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRSolarWaterHeat.SolarStorageCombinedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal VolumeRatio {
                get {
                    try {
                        return ((decimal)(this[this.tableRSolarWaterHeat.VolumeRatioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VolumeRatio\' in table \'RSolarWaterHeat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRSolarWaterHeat.VolumeRatioColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal VolumeFactor {
                get {
                    try {
                        return ((decimal)(this[this.tableRSolarWaterHeat.VolumeFactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VolumeFactor\' in table \'RSolarWaterHeat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRSolarWaterHeat.VolumeFactorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SolarDHWInput {
                get {
                    try {
                        return ((decimal)(this[this.tableRSolarWaterHeat.SolarDHWInputColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SolarDHWInput\' in table \'RSolarWaterHeat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRSolarWaterHeat.SolarDHWInputColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool SolarPoweredSWHPump {
                get {
                    try {
                        return ((bool)(this[this.tableRSolarWaterHeat.SolarPoweredSWHPumpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SolarPoweredSWHPump\' in table \'RSolarWaterHeat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRSolarWaterHeat.SolarPoweredSWHPumpColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SWHPumpElecConsumption {
                get {
                    try {
                        return ((decimal)(this[this.tableRSolarWaterHeat.SWHPumpElecConsumptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SWHPumpElecConsumption\' in table \'RSolarWaterHeat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRSolarWaterHeat.SWHPumpElecConsumptionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Manufacturer {
                get {
                    try {
                        return ((string)(this[this.tableRSolarWaterHeat.ManufacturerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Manufacturer\' in table \'RSolarWaterHeat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRSolarWaterHeat.ManufacturerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Model {
                get {
                    try {
                        return ((string)(this[this.tableRSolarWaterHeat.ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Model\' in table \'RSolarWaterHeat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRSolarWaterHeat.ModelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSolarCollectorApertureNull() {
                return this.IsNull(this.tableRSolarWaterHeat.SolarCollectorApertureColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetSolarCollectorApertureNull() {
                this[this.tableRSolarWaterHeat.SolarCollectorApertureColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsZeroLossCollectorEffNull() {
                return this.IsNull(this.tableRSolarWaterHeat.ZeroLossCollectorEffColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetZeroLossCollectorEffNull() {
                this[this.tableRSolarWaterHeat.ZeroLossCollectorEffColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCollectorHeatLossCoEffNull() {
                return this.IsNull(this.tableRSolarWaterHeat.CollectorHeatLossCoEffColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCollectorHeatLossCoEffNull() {
                this[this.tableRSolarWaterHeat.CollectorHeatLossCoEffColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCollectorTiltNull() {
                return this.IsNull(this.tableRSolarWaterHeat.CollectorTiltColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCollectorTiltNull() {
                this[this.tableRSolarWaterHeat.CollectorTiltColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsOvershadingFactorIDNull() {
                return this.IsNull(this.tableRSolarWaterHeat.OvershadingFactorIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetOvershadingFactorIDNull() {
                this[this.tableRSolarWaterHeat.OvershadingFactorIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsDedicatedStorageVolumeNull() {
                return this.IsNull(this.tableRSolarWaterHeat.DedicatedStorageVolumeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetDedicatedStorageVolumeNull() {
                this[this.tableRSolarWaterHeat.DedicatedStorageVolumeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetVolumeFactorNull() {
                this[this.tableRSolarWaterHeat.VolumeFactorColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsManufacturerNull() {
                return this.IsNull(this.tableRSolarWaterHeat.ManufacturerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsModelNull() {
                return this.IsNull(this.tableRSolarWaterHeat.ModelColumn);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RLightingInternalGainsRow : global::System.Data.DataRow {

            private RLightingInternalGainsDataTable tableRLightingInternalGains;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal RLightingInternalGainsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRLightingInternalGains = ((RLightingInternalGainsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ResultID {
                get {
                    return ((int)(this[this.tableRLightingInternalGains.ResultIDColumn]));
                }
                set {
                    this[this.tableRLightingInternalGains.ResultIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal LightingEnergyConsumption {
                get {
                    try {
                        return ((decimal)(this[this.tableRLightingInternalGains.LightingEnergyConsumptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LightingEnergyConsumption\' in table \'RLightingInternalGains\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRLightingInternalGains.LightingEnergyConsumptionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal PercentLowEnergyOutlets {
                get {
                    try {
                        return ((decimal)(this[this.tableRLightingInternalGains.PercentLowEnergyOutletsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PercentLowEnergyOutlets\' in table \'RLightingInternalGains\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRLightingInternalGains.PercentLowEnergyOutletsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal LighitngAnnualEnergy {
                get {
                    try {
                        return ((decimal)(this[this.tableRLightingInternalGains.LighitngAnnualEnergyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LighitngAnnualEnergy\' in table \'RLightingInternalGains\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRLightingInternalGains.LighitngAnnualEnergyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal LightInternalGainsKiloWatts {
                get {
                    try {
                        return ((decimal)(this[this.tableRLightingInternalGains.LightInternalGainsKiloWattsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LightInternalGainsKiloWatts\' in table \'RLightingInternalGains\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRLightingInternalGains.LightInternalGainsKiloWattsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal LightInternalGains {
                get {
                    try {
                        return ((decimal)(this[this.tableRLightingInternalGains.LightInternalGainsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LightInternalGains\' in table \'RLightingInternalGains\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRLightingInternalGains.LightInternalGainsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal WaterHeatingGains {
                get {
                    try {
                        return ((decimal)(this[this.tableRLightingInternalGains.WaterHeatingGainsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WaterHeatingGains\' in table \'RLightingInternalGains\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRLightingInternalGains.WaterHeatingGainsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal MetabolicGains {
                get {
                    try {
                        return ((decimal)(this[this.tableRLightingInternalGains.MetabolicGainsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MetabolicGains\' in table \'RLightingInternalGains\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRLightingInternalGains.MetabolicGainsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal MechVentilationGains {
                get {
                    try {
                        return ((decimal)(this[this.tableRLightingInternalGains.MechVentilationGainsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MechVentilationGains\' in table \'RLightingInternalGains\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRLightingInternalGains.MechVentilationGainsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal HeatLossToColdWater {
                get {
                    try {
                        return ((decimal)(this[this.tableRLightingInternalGains.HeatLossToColdWaterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeatLossToColdWater\' in table \'RLightingInternalGains\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRLightingInternalGains.HeatLossToColdWaterColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal NetInternalGains {
                get {
                    try {
                        return ((decimal)(this[this.tableRLightingInternalGains.NetInternalGainsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NetInternalGains\' in table \'RLightingInternalGains\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRLightingInternalGains.NetInternalGainsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPercentLowEnergyOutletsNull() {
                return this.IsNull(this.tableRLightingInternalGains.PercentLowEnergyOutletsColumn);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RSpaceHeatDemandRow : global::System.Data.DataRow {

            private RSpaceHeatDemandDataTable tableRSpaceHeatDemand;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal RSpaceHeatDemandRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRSpaceHeatDemand = ((RSpaceHeatDemandDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ResultID {
                get {
                    return ((int)(this[this.tableRSpaceHeatDemand.ResultIDColumn]));
                }
                set {
                    this[this.tableRSpaceHeatDemand.ResultIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal LivingAreaFraction {
                get {
                    try {
                        return ((decimal)(this[this.tableRSpaceHeatDemand.LivingAreaFractionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LivingAreaFraction\' in table \'RSpaceHeatDemand\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRSpaceHeatDemand.LivingAreaFractionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ReqInternalTemp {
                get {
                    try {
                        return ((decimal)(this[this.tableRSpaceHeatDemand.ReqInternalTempColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReqInternalTemp\' in table \'RSpaceHeatDemand\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRSpaceHeatDemand.ReqInternalTempColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ThermalMassCategoryID {
                get {
                    try {
                        return ((int)(this[this.tableRSpaceHeatDemand.ThermalMassCategoryIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThermalMassCategoryID\' in table \'RSpaceHeatDemand\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRSpaceHeatDemand.ThermalMassCategoryIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal InternalHeatCapacityUF {
                get {
                    try {
                        return ((decimal)(this[this.tableRSpaceHeatDemand.InternalHeatCapacityUFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InternalHeatCapacityUF\' in table \'RSpaceHeatDemand\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRSpaceHeatDemand.InternalHeatCapacityUFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal InternalHeatCapacityIH {
                get {
                    try {
                        return ((decimal)(this[this.tableRSpaceHeatDemand.InternalHeatCapacityIHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InternalHeatCapacityIH\' in table \'RSpaceHeatDemand\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRSpaceHeatDemand.InternalHeatCapacityIHColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public byte UnheatedPeriodLength {
                get {
                    try {
                        return ((byte)(this[this.tableRSpaceHeatDemand.UnheatedPeriodLengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnheatedPeriodLength\' in table \'RSpaceHeatDemand\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRSpaceHeatDemand.UnheatedPeriodLengthColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public byte UnheatedPeriodsPerWeek {
                get {
                    try {
                        return ((byte)(this[this.tableRSpaceHeatDemand.UnheatedPeriodsPerWeekColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnheatedPeriodsPerWeek\' in table \'RSpaceHeatDemand\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRSpaceHeatDemand.UnheatedPeriodsPerWeekColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string HeatingSeasonHeatUse {
                get {
                    try {
                        return ((string)(this[this.tableRSpaceHeatDemand.HeatingSeasonHeatUseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeatingSeasonHeatUse\' in table \'RSpaceHeatDemand\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRSpaceHeatDemand.HeatingSeasonHeatUseColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal HeatLossDuringUnheatedPeriod {
                get {
                    try {
                        return ((decimal)(this[this.tableRSpaceHeatDemand.HeatLossDuringUnheatedPeriodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeatLossDuringUnheatedPeriod\' in table \'RSpaceHeatDemand\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRSpaceHeatDemand.HeatLossDuringUnheatedPeriodColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal MeanlTempForUnheatedPeriod {
                get {
                    try {
                        return ((decimal)(this[this.tableRSpaceHeatDemand.MeanlTempForUnheatedPeriodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MeanlTempForUnheatedPeriod\' in table \'RSpaceHeatDemand\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRSpaceHeatDemand.MeanlTempForUnheatedPeriodColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal MeanTempForWeek {
                get {
                    try {
                        return ((decimal)(this[this.tableRSpaceHeatDemand.MeanTempForWeekColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MeanTempForWeek\' in table \'RSpaceHeatDemand\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRSpaceHeatDemand.MeanTempForWeekColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal IntermittencyTempFactor {
                get {
                    try {
                        return ((decimal)(this[this.tableRSpaceHeatDemand.IntermittencyTempFactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IntermittencyTempFactor\' in table \'RSpaceHeatDemand\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRSpaceHeatDemand.IntermittencyTempFactorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal HeatSeasonHeatUse {
                get {
                    try {
                        return ((decimal)(this[this.tableRSpaceHeatDemand.HeatSeasonHeatUseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeatSeasonHeatUse\' in table \'RSpaceHeatDemand\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRSpaceHeatDemand.HeatSeasonHeatUseColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal FullYearHeatUse {
                get {
                    try {
                        return ((decimal)(this[this.tableRSpaceHeatDemand.FullYearHeatUseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FullYearHeatUse\' in table \'RSpaceHeatDemand\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRSpaceHeatDemand.FullYearHeatUseColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsThermalMassCategoryIDNull() {
                return this.IsNull(this.tableRSpaceHeatDemand.ThermalMassCategoryIDColumn);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RSpaceHeatDemandDetailsRow : global::System.Data.DataRow {

            private RSpaceHeatDemandDetailsDataTable tableRSpaceHeatDemandDetails;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal RSpaceHeatDemandDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRSpaceHeatDemandDetails = ((RSpaceHeatDemandDetailsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ResultID {
                get {
                    return ((int)(this[this.tableRSpaceHeatDemandDetails.ResultIDColumn]));
                }
                set {
                    this[this.tableRSpaceHeatDemandDetails.ResultIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short MonthID {
                get {
                    return ((short)(this[this.tableRSpaceHeatDemandDetails.MonthIDColumn]));
                }
                set {
                    this[this.tableRSpaceHeatDemandDetails.MonthIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal MeanExternalTemp {
                get {
                    try {
                        return ((decimal)(this[this.tableRSpaceHeatDemandDetails.MeanExternalTempColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MeanExternalTemp\' in table \'RSpaceHeatDemandDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRSpaceHeatDemandDetails.MeanExternalTempColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal AdjInternalTemp {
                get {
                    try {
                        return ((decimal)(this[this.tableRSpaceHeatDemandDetails.AdjInternalTempColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdjInternalTemp\' in table \'RSpaceHeatDemandDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRSpaceHeatDemandDetails.AdjInternalTempColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal HeatLoss {
                get {
                    try {
                        return ((decimal)(this[this.tableRSpaceHeatDemandDetails.HeatLossColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeatLoss\' in table \'RSpaceHeatDemandDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRSpaceHeatDemandDetails.HeatLossColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal GainLossRatio {
                get {
                    try {
                        return ((decimal)(this[this.tableRSpaceHeatDemandDetails.GainLossRatioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GainLossRatio\' in table \'RSpaceHeatDemandDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRSpaceHeatDemandDetails.GainLossRatioColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal UtilisationFactor {
                get {
                    try {
                        return ((decimal)(this[this.tableRSpaceHeatDemandDetails.UtilisationFactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtilisationFactor\' in table \'RSpaceHeatDemandDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRSpaceHeatDemandDetails.UtilisationFactorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal UsefulGains {
                get {
                    try {
                        return ((decimal)(this[this.tableRSpaceHeatDemandDetails.UsefulGainsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UsefulGains\' in table \'RSpaceHeatDemandDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRSpaceHeatDemandDetails.UsefulGainsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal HeatUseWatts {
                get {
                    try {
                        return ((decimal)(this[this.tableRSpaceHeatDemandDetails.HeatUseWattsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeatUseWatts\' in table \'RSpaceHeatDemandDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRSpaceHeatDemandDetails.HeatUseWattsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal HeatUseKiloWatts {
                get {
                    try {
                        return ((decimal)(this[this.tableRSpaceHeatDemandDetails.HeatUseKiloWattsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeatUseKiloWatts\' in table \'RSpaceHeatDemandDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRSpaceHeatDemandDetails.HeatUseKiloWattsColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RSolarGainsRow : global::System.Data.DataRow {

            private RSolarGainsDataTable tableRSolarGains;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal RSolarGainsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRSolarGains = ((RSolarGainsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ResultID {
                get {
                    return ((int)(this[this.tableRSolarGains.ResultIDColumn]));
                }
                set {
                    this[this.tableRSolarGains.ResultIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short MonthID {
                get {
                    return ((short)(this[this.tableRSolarGains.MonthIDColumn]));
                }
                set {
                    this[this.tableRSolarGains.MonthIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short OrientationID {
                get {
                    return ((short)(this[this.tableRSolarGains.OrientationIDColumn]));
                }
                set {
                    this[this.tableRSolarGains.OrientationIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SolarGain {
                get {
                    try {
                        return ((decimal)(this[this.tableRSolarGains.SolarGainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SolarGain\' in table \'RSolarGains\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRSolarGains.SolarGainColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RDistSystemRow : global::System.Data.DataRow {

            private RDistSystemDataTable tableRDistSystem;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal RDistSystemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRDistSystem = ((RDistSystemDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ResultID {
                get {
                    return ((int)(this[this.tableRDistSystem.ResultIDColumn]));
                }
                set {
                    this[this.tableRDistSystem.ResultIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal TempAdjustment {
                get {
                    try {
                        return ((decimal)(this[this.tableRDistSystem.TempAdjustmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TempAdjustment\' in table \'RDistSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRDistSystem.TempAdjustmentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int HeatingSystemCategoryID {
                get {
                    try {
                        return ((int)(this[this.tableRDistSystem.HeatingSystemCategoryIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeatingSystemCategoryID\' in table \'RDistSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRDistSystem.HeatingSystemCategoryIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal MeanInternalTempHeated {
                get {
                    try {
                        return ((decimal)(this[this.tableRDistSystem.MeanInternalTempHeatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MeanInternalTempHeated\' in table \'RDistSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRDistSystem.MeanInternalTempHeatedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int HeatingSystemID {
                get {
                    try {
                        return ((int)(this[this.tableRDistSystem.HeatingSystemIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeatingSystemID\' in table \'RDistSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRDistSystem.HeatingSystemIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal MeanInternalTemp {
                get {
                    try {
                        return ((decimal)(this[this.tableRDistSystem.MeanInternalTempColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MeanInternalTemp\' in table \'RDistSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRDistSystem.MeanInternalTempColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int AddHeatEmission {
                get {
                    try {
                        return ((int)(this[this.tableRDistSystem.AddHeatEmissionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddHeatEmission\' in table \'RDistSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRDistSystem.AddHeatEmissionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int GrossHeatEmission {
                get {
                    try {
                        return ((int)(this[this.tableRDistSystem.GrossHeatEmissionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GrossHeatEmission\' in table \'RDistSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRDistSystem.GrossHeatEmissionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public byte NoCentralHeatingPumps {
                get {
                    try {
                        return ((byte)(this[this.tableRDistSystem.NoCentralHeatingPumpsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoCentralHeatingPumps\' in table \'RDistSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRDistSystem.NoCentralHeatingPumpsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool CHPRoomThermostat {
                get {
                    try {
                        return ((bool)(this[this.tableRDistSystem.CHPRoomThermostatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHPRoomThermostat\' in table \'RDistSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRDistSystem.CHPRoomThermostatColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short CHPElecConsumption {
                get {
                    try {
                        return ((short)(this[this.tableRDistSystem.CHPElecConsumptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHPElecConsumption\' in table \'RDistSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRDistSystem.CHPElecConsumptionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short CHPHeatGain {
                get {
                    try {
                        return ((short)(this[this.tableRDistSystem.CHPHeatGainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHPHeatGain\' in table \'RDistSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRDistSystem.CHPHeatGainColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public byte NoOilBoilerPumps {
                get {
                    try {
                        return ((byte)(this[this.tableRDistSystem.NoOilBoilerPumpsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoOilBoilerPumps\' in table \'RDistSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRDistSystem.NoOilBoilerPumpsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool OBPRoomThermostat {
                get {
                    try {
                        return ((bool)(this[this.tableRDistSystem.OBPRoomThermostatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OBPRoomThermostat\' in table \'RDistSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRDistSystem.OBPRoomThermostatColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool OBPInsideDwelling {
                get {
                    try {
                        return ((bool)(this[this.tableRDistSystem.OBPInsideDwellingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OBPInsideDwelling\' in table \'RDistSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRDistSystem.OBPInsideDwellingColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short OBPElecConsumption {
                get {
                    try {
                        return ((short)(this[this.tableRDistSystem.OBPElecConsumptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OBPElecConsumption\' in table \'RDistSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRDistSystem.OBPElecConsumptionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short OBPHeatGain {
                get {
                    try {
                        return ((short)(this[this.tableRDistSystem.OBPHeatGainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OBPHeatGain\' in table \'RDistSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRDistSystem.OBPHeatGainColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public byte NoGasBoilerFans {
                get {
                    try {
                        return ((byte)(this[this.tableRDistSystem.NoGasBoilerFansColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoGasBoilerFans\' in table \'RDistSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRDistSystem.NoGasBoilerFansColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short GBFElecConsumption {
                get {
                    try {
                        return ((short)(this[this.tableRDistSystem.GBFElecConsumptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GBFElecConsumption\' in table \'RDistSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRDistSystem.GBFElecConsumptionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool WarmAirHeatingSystem {
                get {
                    try {
                        return ((bool)(this[this.tableRDistSystem.WarmAirHeatingSystemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarmAirHeatingSystem\' in table \'RDistSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRDistSystem.WarmAirHeatingSystemColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short WAElecConsumption {
                get {
                    try {
                        return ((short)(this[this.tableRDistSystem.WAElecConsumptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WAElecConsumption\' in table \'RDistSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRDistSystem.WAElecConsumptionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short WAHeatGain {
                get {
                    try {
                        return ((short)(this[this.tableRDistSystem.WAHeatGainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WAHeatGain\' in table \'RDistSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRDistSystem.WAHeatGainColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int TotalElecConsumption {
                get {
                    try {
                        return ((int)(this[this.tableRDistSystem.TotalElecConsumptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalElecConsumption\' in table \'RDistSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRDistSystem.TotalElecConsumptionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int TotalHeatGain {
                get {
                    try {
                        return ((int)(this[this.tableRDistSystem.TotalHeatGainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalHeatGain\' in table \'RDistSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRDistSystem.TotalHeatGainColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short GainsFromPumpsAndFans {
                get {
                    try {
                        return ((short)(this[this.tableRDistSystem.GainsFromPumpsAndFansColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GainsFromPumpsAndFans\' in table \'RDistSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRDistSystem.GainsFromPumpsAndFansColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal AvgUtilFactor {
                get {
                    try {
                        return ((decimal)(this[this.tableRDistSystem.AvgUtilFactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AvgUtilFactor\' in table \'RDistSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRDistSystem.AvgUtilFactorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short UsefulNetGain {
                get {
                    try {
                        return ((short)(this[this.tableRDistSystem.UsefulNetGainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UsefulNetGain\' in table \'RDistSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRDistSystem.UsefulNetGainColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int NetHeatEmission {
                get {
                    try {
                        return ((int)(this[this.tableRDistSystem.NetHeatEmissionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NetHeatEmission\' in table \'RDistSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRDistSystem.NetHeatEmissionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool UnderfloorHeating {
                get {
                    try {
                        return ((bool)(this[this.tableRDistSystem.UnderfloorHeatingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnderfloorHeating\' in table \'RDistSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRDistSystem.UnderfloorHeatingColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal GroundFloorUValue {
                get {
                    try {
                        return ((decimal)(this[this.tableRDistSystem.GroundFloorUValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroundFloorUValue\' in table \'RDistSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRDistSystem.GroundFloorUValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal FractionOfGroundFloorHSOutput {
                get {
                    try {
                        return ((decimal)(this[this.tableRDistSystem.FractionOfGroundFloorHSOutputColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FractionOfGroundFloorHSOutput\' in table \'RDistSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRDistSystem.FractionOfGroundFloorHSOutputColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal AddHeatLossViaEnvelope {
                get {
                    try {
                        return ((decimal)(this[this.tableRDistSystem.AddHeatLossViaEnvelopeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddHeatLossViaEnvelope\' in table \'RDistSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRDistSystem.AddHeatLossViaEnvelopeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int AnnualSHRequirement {
                get {
                    try {
                        return ((int)(this[this.tableRDistSystem.AnnualSHRequirementColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AnnualSHRequirement\' in table \'RDistSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRDistSystem.AnnualSHRequirementColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int HeatingSystemTypeID {
                get {
                    try {
                        return ((int)(this[this.tableRDistSystem.HeatingSystemTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeatingSystemTypeID\' in table \'RDistSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRDistSystem.HeatingSystemTypeIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string LookupTable4Values {
                get {
                    try {
                        return ((string)(this[this.tableRDistSystem.LookupTable4ValuesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LookupTable4Values\' in table \'RDistSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRDistSystem.LookupTable4ValuesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool CHPInsideDwelling {
                get {
                    try {
                        return ((bool)(this[this.tableRDistSystem.CHPInsideDwellingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHPInsideDwelling\' in table \'RDistSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRDistSystem.CHPInsideDwellingColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool HasCustomCHPElecConsumption {
                get {
                    try {
                        return ((bool)(this[this.tableRDistSystem.HasCustomCHPElecConsumptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HasCustomCHPElecConsumption\' in table \'RDistSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRDistSystem.HasCustomCHPElecConsumptionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsTempAdjustmentNull() {
                return this.IsNull(this.tableRDistSystem.TempAdjustmentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetTempAdjustmentNull() {
                this[this.tableRDistSystem.TempAdjustmentColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsHeatingSystemCategoryIDNull() {
                return this.IsNull(this.tableRDistSystem.HeatingSystemCategoryIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetHeatingSystemCategoryIDNull() {
                this[this.tableRDistSystem.HeatingSystemCategoryIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsHeatingSystemIDNull() {
                return this.IsNull(this.tableRDistSystem.HeatingSystemIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetHeatingSystemIDNull() {
                this[this.tableRDistSystem.HeatingSystemIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNoCentralHeatingPumpsNull() {
                return this.IsNull(this.tableRDistSystem.NoCentralHeatingPumpsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNoCentralHeatingPumpsNull() {
                this[this.tableRDistSystem.NoCentralHeatingPumpsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCHPRoomThermostatNull() {
                return this.IsNull(this.tableRDistSystem.CHPRoomThermostatColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCHPElecConsumptionNull() {
                return this.IsNull(this.tableRDistSystem.CHPElecConsumptionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNoOilBoilerPumpsNull() {
                return this.IsNull(this.tableRDistSystem.NoOilBoilerPumpsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNoOilBoilerPumpsNull() {
                this[this.tableRDistSystem.NoOilBoilerPumpsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsOBPRoomThermostatNull() {
                return this.IsNull(this.tableRDistSystem.OBPRoomThermostatColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsOBPInsideDwellingNull() {
                return this.IsNull(this.tableRDistSystem.OBPInsideDwellingColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNoGasBoilerFansNull() {
                return this.IsNull(this.tableRDistSystem.NoGasBoilerFansColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNoGasBoilerFansNull() {
                this[this.tableRDistSystem.NoGasBoilerFansColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWarmAirHeatingSystemNull() {
                return this.IsNull(this.tableRDistSystem.WarmAirHeatingSystemColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsUnderfloorHeatingNull() {
                return this.IsNull(this.tableRDistSystem.UnderfloorHeatingColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsGroundFloorUValueNull() {
                return this.IsNull(this.tableRDistSystem.GroundFloorUValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetHeatingSystemTypeIDNull() {
                this[this.tableRDistSystem.HeatingSystemTypeIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsLookupTable4ValuesNull() {
                return this.IsNull(this.tableRDistSystem.LookupTable4ValuesColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCHPInsideDwellingNull() {
                return this.IsNull(this.tableRDistSystem.CHPInsideDwellingColumn);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RIndividualEnergyReqsRow : global::System.Data.DataRow {

            private RIndividualEnergyReqsDataTable tableRIndividualEnergyReqs;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal RIndividualEnergyReqsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRIndividualEnergyReqs = ((RIndividualEnergyReqsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ResultID {
                get {
                    return ((int)(this[this.tableRIndividualEnergyReqs.ResultIDColumn]));
                }
                set {
                    this[this.tableRIndividualEnergyReqs.ResultIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string MainHSManufacturer {
                get {
                    try {
                        return ((string)(this[this.tableRIndividualEnergyReqs.MainHSManufacturerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainHSManufacturer\' in table \'RIndividualEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRIndividualEnergyReqs.MainHSManufacturerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string MainHSModel {
                get {
                    try {
                        return ((string)(this[this.tableRIndividualEnergyReqs.MainHSModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainHSModel\' in table \'RIndividualEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRIndividualEnergyReqs.MainHSModelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int MainHSEnerReqs {
                get {
                    try {
                        return ((int)(this[this.tableRIndividualEnergyReqs.MainHSEnerReqsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainHSEnerReqs\' in table \'RIndividualEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRIndividualEnergyReqs.MainHSEnerReqsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int SupplHSEnerReqs {
                get {
                    try {
                        return ((int)(this[this.tableRIndividualEnergyReqs.SupplHSEnerReqsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplHSEnerReqs\' in table \'RIndividualEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRIndividualEnergyReqs.SupplHSEnerReqsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int MainWHEnerReqs {
                get {
                    try {
                        return ((int)(this[this.tableRIndividualEnergyReqs.MainWHEnerReqsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainWHEnerReqs\' in table \'RIndividualEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRIndividualEnergyReqs.MainWHEnerReqsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int SupplWHEnerReqs {
                get {
                    try {
                        return ((int)(this[this.tableRIndividualEnergyReqs.SupplWHEnerReqsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplWHEnerReqs\' in table \'RIndividualEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRIndividualEnergyReqs.SupplWHEnerReqsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short BoundedCylinderVol {
                get {
                    try {
                        return ((short)(this[this.tableRIndividualEnergyReqs.BoundedCylinderVolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BoundedCylinderVol\' in table \'RIndividualEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRIndividualEnergyReqs.BoundedCylinderVolColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ImmersionTypeID {
                get {
                    try {
                        return ((int)(this[this.tableRIndividualEnergyReqs.ImmersionTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ImmersionTypeID\' in table \'RIndividualEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRIndividualEnergyReqs.ImmersionTypeIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal OnPeakFraction {
                get {
                    try {
                        return ((decimal)(this[this.tableRIndividualEnergyReqs.OnPeakFractionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OnPeakFraction\' in table \'RIndividualEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRIndividualEnergyReqs.OnPeakFractionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int MainSHFuelTypeID {
                get {
                    try {
                        return ((int)(this[this.tableRIndividualEnergyReqs.MainSHFuelTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainSHFuelTypeID\' in table \'RIndividualEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRIndividualEnergyReqs.MainSHFuelTypeIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int SupplHSFuelTypeID {
                get {
                    try {
                        return ((int)(this[this.tableRIndividualEnergyReqs.SupplHSFuelTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplHSFuelTypeID\' in table \'RIndividualEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRIndividualEnergyReqs.SupplHSFuelTypeIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int MainWHFuelTypeID {
                get {
                    try {
                        return ((int)(this[this.tableRIndividualEnergyReqs.MainWHFuelTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainWHFuelTypeID\' in table \'RIndividualEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRIndividualEnergyReqs.MainWHFuelTypeIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int SupplWHFuelTypeID {
                get {
                    try {
                        return ((int)(this[this.tableRIndividualEnergyReqs.SupplWHFuelTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplWHFuelTypeID\' in table \'RIndividualEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRIndividualEnergyReqs.SupplWHFuelTypeIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal EnerProdConvFactor {
                get {
                    try {
                        return ((decimal)(this[this.tableRIndividualEnergyReqs.EnerProdConvFactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnerProdConvFactor\' in table \'RIndividualEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRIndividualEnergyReqs.EnerProdConvFactorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int SHRenewableResID {
                get {
                    try {
                        return ((int)(this[this.tableRIndividualEnergyReqs.SHRenewableResIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHRenewableResID\' in table \'RIndividualEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRIndividualEnergyReqs.SHRenewableResIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int WHRenewableResID {
                get {
                    try {
                        return ((int)(this[this.tableRIndividualEnergyReqs.WHRenewableResIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WHRenewableResID\' in table \'RIndividualEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRIndividualEnergyReqs.WHRenewableResIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string EnerProdComment {
                get {
                    try {
                        return ((string)(this[this.tableRIndividualEnergyReqs.EnerProdCommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnerProdComment\' in table \'RIndividualEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRIndividualEnergyReqs.EnerProdCommentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string EnerConsComment {
                get {
                    try {
                        return ((string)(this[this.tableRIndividualEnergyReqs.EnerConsCommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnerConsComment\' in table \'RIndividualEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRIndividualEnergyReqs.EnerConsCommentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int SelectedHeatingSys {
                get {
                    try {
                        return ((int)(this[this.tableRIndividualEnergyReqs.SelectedHeatingSysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SelectedHeatingSys\' in table \'RIndividualEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRIndividualEnergyReqs.SelectedHeatingSysColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int EnergyTypeID1 {
                get {
                    try {
                        return ((int)(this[this.tableRIndividualEnergyReqs.EnergyTypeID1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnergyTypeID1\' in table \'RIndividualEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRIndividualEnergyReqs.EnergyTypeID1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int EnergyTypeID2 {
                get {
                    try {
                        return ((int)(this[this.tableRIndividualEnergyReqs.EnergyTypeID2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnergyTypeID2\' in table \'RIndividualEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRIndividualEnergyReqs.EnergyTypeID2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int EnergyTypeID3 {
                get {
                    try {
                        return ((int)(this[this.tableRIndividualEnergyReqs.EnergyTypeID3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnergyTypeID3\' in table \'RIndividualEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRIndividualEnergyReqs.EnergyTypeID3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal PartLTotalContribution1 {
                get {
                    try {
                        return ((decimal)(this[this.tableRIndividualEnergyReqs.PartLTotalContribution1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartLTotalContribution1\' in table \'RIndividualEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRIndividualEnergyReqs.PartLTotalContribution1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string EnerProdComment2 {
                get {
                    try {
                        return ((string)(this[this.tableRIndividualEnergyReqs.EnerProdComment2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnerProdComment2\' in table \'RIndividualEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRIndividualEnergyReqs.EnerProdComment2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string EnerProdComment3 {
                get {
                    try {
                        return ((string)(this[this.tableRIndividualEnergyReqs.EnerProdComment3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnerProdComment3\' in table \'RIndividualEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRIndividualEnergyReqs.EnerProdComment3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string EnerConsComment2 {
                get {
                    try {
                        return ((string)(this[this.tableRIndividualEnergyReqs.EnerConsComment2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnerConsComment2\' in table \'RIndividualEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRIndividualEnergyReqs.EnerConsComment2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string EnerConsComment3 {
                get {
                    try {
                        return ((string)(this[this.tableRIndividualEnergyReqs.EnerConsComment3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnerConsComment3\' in table \'RIndividualEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRIndividualEnergyReqs.EnerConsComment3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal EnerConsEmissionFactor2 {
                get {
                    try {
                        return ((decimal)(this[this.tableRIndividualEnergyReqs.EnerConsEmissionFactor2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnerConsEmissionFactor2\' in table \'RIndividualEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRIndividualEnergyReqs.EnerConsEmissionFactor2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal EnerProdDelEnergy1 {
                get {
                    try {
                        return ((decimal)(this[this.tableRIndividualEnergyReqs.EnerProdDelEnergy1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnerProdDelEnergy1\' in table \'RIndividualEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRIndividualEnergyReqs.EnerProdDelEnergy1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string MainWHManufacturer {
                get {
                    try {
                        return ((string)(this[this.tableRIndividualEnergyReqs.MainWHManufacturerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainWHManufacturer\' in table \'RIndividualEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRIndividualEnergyReqs.MainWHManufacturerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string MainWHModel {
                get {
                    try {
                        return ((string)(this[this.tableRIndividualEnergyReqs.MainWHModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainWHModel\' in table \'RIndividualEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRIndividualEnergyReqs.MainWHModelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string SupplHSManufacturer {
                get {
                    try {
                        return ((string)(this[this.tableRIndividualEnergyReqs.SupplHSManufacturerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplHSManufacturer\' in table \'RIndividualEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRIndividualEnergyReqs.SupplHSManufacturerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string SupplHSModel {
                get {
                    try {
                        return ((string)(this[this.tableRIndividualEnergyReqs.SupplHSModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplHSModel\' in table \'RIndividualEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRIndividualEnergyReqs.SupplHSModelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int CHPFuelTypeID {
                get {
                    try {
                        return ((int)(this[this.tableRIndividualEnergyReqs.CHPFuelTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHPFuelTypeID\' in table \'RIndividualEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRIndividualEnergyReqs.CHPFuelTypeIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsMainHSEffNull() {
                return this.IsNull(this.tableRIndividualEnergyReqs.MainHSEffColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsMainHSManufacturerNull() {
                return this.IsNull(this.tableRIndividualEnergyReqs.MainHSManufacturerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsMainHSModelNull() {
                return this.IsNull(this.tableRIndividualEnergyReqs.MainHSModelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsHSEffAdjFactorNull() {
                return this.IsNull(this.tableRIndividualEnergyReqs.HSEffAdjFactorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsFractionFromSupplHSSystemNull() {
                return this.IsNull(this.tableRIndividualEnergyReqs.FractionFromSupplHSSystemColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSupplHSEffNull() {
                return this.IsNull(this.tableRIndividualEnergyReqs.SupplHSEffColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsMainWHEffNull() {
                return this.IsNull(this.tableRIndividualEnergyReqs.MainWHEffColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWHEffAdjFactorNull() {
                return this.IsNull(this.tableRIndividualEnergyReqs.WHEffAdjFactorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEnerProdConvFactorNull() {
                return this.IsNull(this.tableRIndividualEnergyReqs.EnerProdConvFactorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEnerProdEmissionFactorNull() {
                return this.IsNull(this.tableRIndividualEnergyReqs.EnerProdEmissionFactorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEnerConsConvFactorNull() {
                return this.IsNull(this.tableRIndividualEnergyReqs.EnerConsConvFactorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEnerConsEmissionFactorNull() {
                return this.IsNull(this.tableRIndividualEnergyReqs.EnerConsEmissionFactorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEnerProdCommentNull() {
                return this.IsNull(this.tableRIndividualEnergyReqs.EnerProdCommentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEnerConsCommentNull() {
                return this.IsNull(this.tableRIndividualEnergyReqs.EnerConsCommentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPartLTotalContribution1Null() {
                return this.IsNull(this.tableRIndividualEnergyReqs.PartLTotalContribution1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPartLTotalContribution2Null() {
                return this.IsNull(this.tableRIndividualEnergyReqs.PartLTotalContribution2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPartLTotalContribution3Null() {
                return this.IsNull(this.tableRIndividualEnergyReqs.PartLTotalContribution3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEnerProdComment2Null() {
                return this.IsNull(this.tableRIndividualEnergyReqs.EnerProdComment2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEnerProdComment3Null() {
                return this.IsNull(this.tableRIndividualEnergyReqs.EnerProdComment3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEnerProdConvFactor2Null() {
                return this.IsNull(this.tableRIndividualEnergyReqs.EnerProdConvFactor2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEnerProdConvFactor3Null() {
                return this.IsNull(this.tableRIndividualEnergyReqs.EnerProdConvFactor3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEnerProdEmissionFactor2Null() {
                return this.IsNull(this.tableRIndividualEnergyReqs.EnerProdEmissionFactor2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEnerProdEmissionFactor3Null() {
                return this.IsNull(this.tableRIndividualEnergyReqs.EnerProdEmissionFactor3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEnerConsComment2Null() {
                return this.IsNull(this.tableRIndividualEnergyReqs.EnerConsComment2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEnerConsComment3Null() {
                return this.IsNull(this.tableRIndividualEnergyReqs.EnerConsComment3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEnerConsConvFactor2Null() {
                return this.IsNull(this.tableRIndividualEnergyReqs.EnerConsConvFactor2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEnerConsConvFactor3Null() {
                return this.IsNull(this.tableRIndividualEnergyReqs.EnerConsConvFactor3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEnerConsEmissionFactor2Null() {
                return this.IsNull(this.tableRIndividualEnergyReqs.EnerConsEmissionFactor2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEnerConsEmissionFactor3Null() {
                return this.IsNull(this.tableRIndividualEnergyReqs.EnerConsEmissionFactor3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEnerConsumedDelEnergy1Null() {
                return this.IsNull(this.tableRIndividualEnergyReqs.EnerConsumedDelEnergy1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEnerConsumedDelEnergy2Null() {
                return this.IsNull(this.tableRIndividualEnergyReqs.EnerConsumedDelEnergy2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEnerConsumedDelEnergy3Null() {
                return this.IsNull(this.tableRIndividualEnergyReqs.EnerConsumedDelEnergy3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEnerProdDelEnergy1Null() {
                return this.IsNull(this.tableRIndividualEnergyReqs.EnerProdDelEnergy1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEnerProdDelEnergy2Null() {
                return this.IsNull(this.tableRIndividualEnergyReqs.EnerProdDelEnergy2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEnerProdDelEnergy3Null() {
                return this.IsNull(this.tableRIndividualEnergyReqs.EnerProdDelEnergy3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsMainWHManufacturerNull() {
                return this.IsNull(this.tableRIndividualEnergyReqs.MainWHManufacturerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsMainWHModelNull() {
                return this.IsNull(this.tableRIndividualEnergyReqs.MainWHModelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSupplHSManufacturerNull() {
                return this.IsNull(this.tableRIndividualEnergyReqs.SupplHSManufacturerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSupplHSModelNull() {
                return this.IsNull(this.tableRIndividualEnergyReqs.SupplHSModelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCHPMainHeatFractionNull() {
                return this.IsNull(this.tableRIndividualEnergyReqs.CHPMainHeatFractionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCHPElectricalEffNull() {
                return this.IsNull(this.tableRIndividualEnergyReqs.CHPElectricalEffColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCHPThermalEffNull() {
                return this.IsNull(this.tableRIndividualEnergyReqs.CHPThermalEffColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCHPFuelTypeIDNull() {
                return this.IsNull(this.tableRIndividualEnergyReqs.CHPFuelTypeIDColumn);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RGroupEnergyReqsRow : global::System.Data.DataRow {

            private RGroupEnergyReqsDataTable tableRGroupEnergyReqs;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal RGroupEnergyReqsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRGroupEnergyReqs = ((RGroupEnergyReqsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ResultID {
                get {
                    return ((int)(this[this.tableRGroupEnergyReqs.ResultIDColumn]));
                }
                set {
                    this[this.tableRGroupEnergyReqs.ResultIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool ChargingBasedOnHeatConsumed {
                get {
                    try {
                        return ((bool)(this[this.tableRGroupEnergyReqs.ChargingBasedOnHeatConsumedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChargingBasedOnHeatConsumed\' in table \'RGroupEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRGroupEnergyReqs.ChargingBasedOnHeatConsumedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int HeatForSHDelivered {
                get {
                    try {
                        return ((int)(this[this.tableRGroupEnergyReqs.HeatForSHDeliveredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeatForSHDelivered\' in table \'RGroupEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRGroupEnergyReqs.HeatForSHDeliveredColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal FractionFromSupplHSSystem {
                get {
                    try {
                        return ((decimal)(this[this.tableRGroupEnergyReqs.FractionFromSupplHSSystemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FractionFromSupplHSSystem\' in table \'RGroupEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRGroupEnergyReqs.FractionFromSupplHSSystemColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SupplHSEff {
                get {
                    try {
                        return ((decimal)(this[this.tableRGroupEnergyReqs.SupplHSEffColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplHSEff\' in table \'RGroupEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRGroupEnergyReqs.SupplHSEffColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int SupplHSEnerReqs {
                get {
                    try {
                        return ((int)(this[this.tableRGroupEnergyReqs.SupplHSEnerReqsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplHSEnerReqs\' in table \'RGroupEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRGroupEnergyReqs.SupplHSEnerReqsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal FractionFromCHPUnit {
                get {
                    try {
                        return ((decimal)(this[this.tableRGroupEnergyReqs.FractionFromCHPUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FractionFromCHPUnit\' in table \'RGroupEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRGroupEnergyReqs.FractionFromCHPUnitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal HeatGeneratingPlantEff {
                get {
                    try {
                        return ((decimal)(this[this.tableRGroupEnergyReqs.HeatGeneratingPlantEffColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeatGeneratingPlantEff\' in table \'RGroupEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRGroupEnergyReqs.HeatGeneratingPlantEffColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int BoilerFuelTypeID {
                get {
                    try {
                        return ((int)(this[this.tableRGroupEnergyReqs.BoilerFuelTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BoilerFuelTypeID\' in table \'RGroupEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRGroupEnergyReqs.BoilerFuelTypeIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int HeatingSystemID {
                get {
                    try {
                        return ((int)(this[this.tableRGroupEnergyReqs.HeatingSystemIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeatingSystemID\' in table \'RGroupEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRGroupEnergyReqs.HeatingSystemIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ElecEffOfCHPUnit {
                get {
                    try {
                        return ((decimal)(this[this.tableRGroupEnergyReqs.ElecEffOfCHPUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ElecEffOfCHPUnit\' in table \'RGroupEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRGroupEnergyReqs.ElecEffOfCHPUnitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal HeatEffOfCHPUnit {
                get {
                    try {
                        return ((decimal)(this[this.tableRGroupEnergyReqs.HeatEffOfCHPUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeatEffOfCHPUnit\' in table \'RGroupEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRGroupEnergyReqs.HeatEffOfCHPUnitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int CHPFuelTypeID {
                get {
                    try {
                        return ((int)(this[this.tableRGroupEnergyReqs.CHPFuelTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHPFuelTypeID\' in table \'RGroupEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRGroupEnergyReqs.CHPFuelTypeIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int SupplHSFuelTypeID {
                get {
                    try {
                        return ((int)(this[this.tableRGroupEnergyReqs.SupplHSFuelTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplHSFuelTypeID\' in table \'RGroupEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRGroupEnergyReqs.SupplHSFuelTypeIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int SHRenewableResID {
                get {
                    try {
                        return ((int)(this[this.tableRGroupEnergyReqs.SHRenewableResIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHRenewableResID\' in table \'RGroupEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRGroupEnergyReqs.SHRenewableResIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int WHRenewableResID {
                get {
                    try {
                        return ((int)(this[this.tableRGroupEnergyReqs.WHRenewableResIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WHRenewableResID\' in table \'RGroupEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRGroupEnergyReqs.WHRenewableResIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string EnerProdComment {
                get {
                    try {
                        return ((string)(this[this.tableRGroupEnergyReqs.EnerProdCommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnerProdComment\' in table \'RGroupEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRGroupEnergyReqs.EnerProdCommentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string EnerConsComment {
                get {
                    try {
                        return ((string)(this[this.tableRGroupEnergyReqs.EnerConsCommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnerConsComment\' in table \'RGroupEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRGroupEnergyReqs.EnerConsCommentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int EnergyTypeID1 {
                get {
                    try {
                        return ((int)(this[this.tableRGroupEnergyReqs.EnergyTypeID1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnergyTypeID1\' in table \'RGroupEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRGroupEnergyReqs.EnergyTypeID1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int EnergyTypeID2 {
                get {
                    try {
                        return ((int)(this[this.tableRGroupEnergyReqs.EnergyTypeID2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnergyTypeID2\' in table \'RGroupEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRGroupEnergyReqs.EnergyTypeID2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int EnergyTypeID3 {
                get {
                    try {
                        return ((int)(this[this.tableRGroupEnergyReqs.EnergyTypeID3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnergyTypeID3\' in table \'RGroupEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRGroupEnergyReqs.EnergyTypeID3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string EnerProdComment2 {
                get {
                    try {
                        return ((string)(this[this.tableRGroupEnergyReqs.EnerProdComment2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnerProdComment2\' in table \'RGroupEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRGroupEnergyReqs.EnerProdComment2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string EnerProdComment3 {
                get {
                    try {
                        return ((string)(this[this.tableRGroupEnergyReqs.EnerProdComment3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnerProdComment3\' in table \'RGroupEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRGroupEnergyReqs.EnerProdComment3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string EnerConsComment2 {
                get {
                    try {
                        return ((string)(this[this.tableRGroupEnergyReqs.EnerConsComment2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnerConsComment2\' in table \'RGroupEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRGroupEnergyReqs.EnerConsComment2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string EnerConsComment3 {
                get {
                    try {
                        return ((string)(this[this.tableRGroupEnergyReqs.EnerConsComment3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnerConsComment3\' in table \'RGroupEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRGroupEnergyReqs.EnerConsComment3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal HeatGeneratingPlantEff2 {
                get {
                    try {
                        return ((decimal)(this[this.tableRGroupEnergyReqs.HeatGeneratingPlantEff2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeatGeneratingPlantEff2\' in table \'RGroupEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRGroupEnergyReqs.HeatGeneratingPlantEff2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int BoilerFuelTypeID2 {
                get {
                    try {
                        return ((int)(this[this.tableRGroupEnergyReqs.BoilerFuelTypeID2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BoilerFuelTypeID2\' in table \'RGroupEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRGroupEnergyReqs.BoilerFuelTypeID2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal HeatGeneratingPlantEff3 {
                get {
                    try {
                        return ((decimal)(this[this.tableRGroupEnergyReqs.HeatGeneratingPlantEff3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeatGeneratingPlantEff3\' in table \'RGroupEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRGroupEnergyReqs.HeatGeneratingPlantEff3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int BoilerFuelTypeID3 {
                get {
                    try {
                        return ((int)(this[this.tableRGroupEnergyReqs.BoilerFuelTypeID3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BoilerFuelTypeID3\' in table \'RGroupEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRGroupEnergyReqs.BoilerFuelTypeID3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int BoilerPercentageOfHeat1 {
                get {
                    try {
                        return ((int)(this[this.tableRGroupEnergyReqs.BoilerPercentageOfHeat1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BoilerPercentageOfHeat1\' in table \'RGroupEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRGroupEnergyReqs.BoilerPercentageOfHeat1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int BoilerPercentageOfHeat2 {
                get {
                    try {
                        return ((int)(this[this.tableRGroupEnergyReqs.BoilerPercentageOfHeat2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BoilerPercentageOfHeat2\' in table \'RGroupEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRGroupEnergyReqs.BoilerPercentageOfHeat2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int BoilerPercentageOfHeat3 {
                get {
                    try {
                        return ((int)(this[this.tableRGroupEnergyReqs.BoilerPercentageOfHeat3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BoilerPercentageOfHeat3\' in table \'RGroupEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRGroupEnergyReqs.BoilerPercentageOfHeat3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int SolarSpaceHeatingPercentage {
                get {
                    try {
                        return ((int)(this[this.tableRGroupEnergyReqs.SolarSpaceHeatingPercentageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SolarSpaceHeatingPercentage\' in table \'RGroupEnergyReqs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRGroupEnergyReqs.SolarSpaceHeatingPercentageColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsFractionFromSupplHSSystemNull() {
                return this.IsNull(this.tableRGroupEnergyReqs.FractionFromSupplHSSystemColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetFractionFromSupplHSSystemNull() {
                this[this.tableRGroupEnergyReqs.FractionFromSupplHSSystemColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSupplHSEffNull() {
                return this.IsNull(this.tableRGroupEnergyReqs.SupplHSEffColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsDistLossFactorNull() {
                return this.IsNull(this.tableRGroupEnergyReqs.DistLossFactorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsFractionFromCHPUnitNull() {
                return this.IsNull(this.tableRGroupEnergyReqs.FractionFromCHPUnitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsHeatGeneratingPlantEffNull() {
                return this.IsNull(this.tableRGroupEnergyReqs.HeatGeneratingPlantEffColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsElecEffOfCHPUnitNull() {
                return this.IsNull(this.tableRGroupEnergyReqs.ElecEffOfCHPUnitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsHeatEffOfCHPUnitNull() {
                return this.IsNull(this.tableRGroupEnergyReqs.HeatEffOfCHPUnitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEnerProdConvFactorNull() {
                return this.IsNull(this.tableRGroupEnergyReqs.EnerProdConvFactorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEnerProdEmissionFactorNull() {
                return this.IsNull(this.tableRGroupEnergyReqs.EnerProdEmissionFactorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEnerConsConvFactorNull() {
                return this.IsNull(this.tableRGroupEnergyReqs.EnerConsConvFactorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEnerConsEmissionFactorNull() {
                return this.IsNull(this.tableRGroupEnergyReqs.EnerConsEmissionFactorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEnerProdCommentNull() {
                return this.IsNull(this.tableRGroupEnergyReqs.EnerProdCommentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEnerConsCommentNull() {
                return this.IsNull(this.tableRGroupEnergyReqs.EnerConsCommentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPartLTotalContribution1Null() {
                return this.IsNull(this.tableRGroupEnergyReqs.PartLTotalContribution1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPartLTotalContribution2Null() {
                return this.IsNull(this.tableRGroupEnergyReqs.PartLTotalContribution2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPartLTotalContribution3Null() {
                return this.IsNull(this.tableRGroupEnergyReqs.PartLTotalContribution3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEnerProdComment2Null() {
                return this.IsNull(this.tableRGroupEnergyReqs.EnerProdComment2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEnerProdComment3Null() {
                return this.IsNull(this.tableRGroupEnergyReqs.EnerProdComment3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEnerProdConvFactor2Null() {
                return this.IsNull(this.tableRGroupEnergyReqs.EnerProdConvFactor2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEnerProdConvFactor3Null() {
                return this.IsNull(this.tableRGroupEnergyReqs.EnerProdConvFactor3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEnerProdEmissionFactor2Null() {
                return this.IsNull(this.tableRGroupEnergyReqs.EnerProdEmissionFactor2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEnerProdEmissionFactor3Null() {
                return this.IsNull(this.tableRGroupEnergyReqs.EnerProdEmissionFactor3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEnerConsComment2Null() {
                return this.IsNull(this.tableRGroupEnergyReqs.EnerConsComment2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEnerConsComment3Null() {
                return this.IsNull(this.tableRGroupEnergyReqs.EnerConsComment3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEnerConsConvFactor2Null() {
                return this.IsNull(this.tableRGroupEnergyReqs.EnerConsConvFactor2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEnerConsConvFactor3Null() {
                return this.IsNull(this.tableRGroupEnergyReqs.EnerConsConvFactor3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEnerConsEmissionFactor2Null() {
                return this.IsNull(this.tableRGroupEnergyReqs.EnerConsEmissionFactor2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEnerConsEmissionFactor3Null() {
                return this.IsNull(this.tableRGroupEnergyReqs.EnerConsEmissionFactor3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEnerConsumedDelEnergy1Null() {
                return this.IsNull(this.tableRGroupEnergyReqs.EnerConsumedDelEnergy1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEnerConsumedDelEnergy2Null() {
                return this.IsNull(this.tableRGroupEnergyReqs.EnerConsumedDelEnergy2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEnerConsumedDelEnergy3Null() {
                return this.IsNull(this.tableRGroupEnergyReqs.EnerConsumedDelEnergy3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEnerProdDelEnergy1Null() {
                return this.IsNull(this.tableRGroupEnergyReqs.EnerProdDelEnergy1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEnerProdDelEnergy2Null() {
                return this.IsNull(this.tableRGroupEnergyReqs.EnerProdDelEnergy2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEnerProdDelEnergy3Null() {
                return this.IsNull(this.tableRGroupEnergyReqs.EnerProdDelEnergy3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsHeatGeneratingPlantEff2Null() {
                return this.IsNull(this.tableRGroupEnergyReqs.HeatGeneratingPlantEff2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsHeatGeneratingPlantEff3Null() {
                return this.IsNull(this.tableRGroupEnergyReqs.HeatGeneratingPlantEff3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsBoilerPercentageOfHeat1Null() {
                return this.IsNull(this.tableRGroupEnergyReqs.BoilerPercentageOfHeat1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsBoilerPercentageOfHeat2Null() {
                return this.IsNull(this.tableRGroupEnergyReqs.BoilerPercentageOfHeat2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsBoilerPercentageOfHeat3Null() {
                return this.IsNull(this.tableRGroupEnergyReqs.BoilerPercentageOfHeat3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSolarSpaceHeatingPercentageNull() {
                return this.IsNull(this.tableRGroupEnergyReqs.SolarSpaceHeatingPercentageColumn);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RResultsRow : global::System.Data.DataRow {

            private RResultsDataTable tableRResults;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal RResultsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRResults = ((RResultsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ResultID {
                get {
                    return ((int)(this[this.tableRResults.ResultIDColumn]));
                }
                set {
                    this[this.tableRResults.ResultIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal MainSHDelEnergy {
                get {
                    try {
                        return ((decimal)(this[this.tableRResults.MainSHDelEnergyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainSHDelEnergy\' in table \'RResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRResults.MainSHDelEnergyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal MainSHPrimaryEnergy {
                get {
                    try {
                        return ((decimal)(this[this.tableRResults.MainSHPrimaryEnergyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainSHPrimaryEnergy\' in table \'RResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRResults.MainSHPrimaryEnergyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal MainSHCO2Emissions {
                get {
                    try {
                        return ((decimal)(this[this.tableRResults.MainSHCO2EmissionsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainSHCO2Emissions\' in table \'RResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRResults.MainSHCO2EmissionsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SupplSHDelEnergy {
                get {
                    try {
                        return ((decimal)(this[this.tableRResults.SupplSHDelEnergyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplSHDelEnergy\' in table \'RResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRResults.SupplSHDelEnergyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SupplSHPrimaryEnergy {
                get {
                    try {
                        return ((decimal)(this[this.tableRResults.SupplSHPrimaryEnergyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplSHPrimaryEnergy\' in table \'RResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRResults.SupplSHPrimaryEnergyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SupplSHCO2Emissions {
                get {
                    try {
                        return ((decimal)(this[this.tableRResults.SupplSHCO2EmissionsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplSHCO2Emissions\' in table \'RResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRResults.SupplSHCO2EmissionsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal MainWHDelEnergy {
                get {
                    try {
                        return ((decimal)(this[this.tableRResults.MainWHDelEnergyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainWHDelEnergy\' in table \'RResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRResults.MainWHDelEnergyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal MainWHPrimaryEnergy {
                get {
                    try {
                        return ((decimal)(this[this.tableRResults.MainWHPrimaryEnergyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainWHPrimaryEnergy\' in table \'RResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRResults.MainWHPrimaryEnergyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal MainWHCO2Emissions {
                get {
                    try {
                        return ((decimal)(this[this.tableRResults.MainWHCO2EmissionsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainWHCO2Emissions\' in table \'RResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRResults.MainWHCO2EmissionsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SupplWHDelEnergy {
                get {
                    try {
                        return ((decimal)(this[this.tableRResults.SupplWHDelEnergyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplWHDelEnergy\' in table \'RResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRResults.SupplWHDelEnergyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SupplWHPrimaryEnergy {
                get {
                    try {
                        return ((decimal)(this[this.tableRResults.SupplWHPrimaryEnergyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplWHPrimaryEnergy\' in table \'RResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRResults.SupplWHPrimaryEnergyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SupplWHCO2Emissions {
                get {
                    try {
                        return ((decimal)(this[this.tableRResults.SupplWHCO2EmissionsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplWHCO2Emissions\' in table \'RResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRResults.SupplWHCO2EmissionsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal PumpsFansDelEnergy {
                get {
                    try {
                        return ((decimal)(this[this.tableRResults.PumpsFansDelEnergyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PumpsFansDelEnergy\' in table \'RResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRResults.PumpsFansDelEnergyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal PumpsFansPrimaryEnergy {
                get {
                    try {
                        return ((decimal)(this[this.tableRResults.PumpsFansPrimaryEnergyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PumpsFansPrimaryEnergy\' in table \'RResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRResults.PumpsFansPrimaryEnergyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal PumpsFansCO2Emissions {
                get {
                    try {
                        return ((decimal)(this[this.tableRResults.PumpsFansCO2EmissionsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PumpsFansCO2Emissions\' in table \'RResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRResults.PumpsFansCO2EmissionsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal LightiingDelEnergy {
                get {
                    try {
                        return ((decimal)(this[this.tableRResults.LightiingDelEnergyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LightiingDelEnergy\' in table \'RResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRResults.LightiingDelEnergyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal LightiingPrimaryEnergy {
                get {
                    try {
                        return ((decimal)(this[this.tableRResults.LightiingPrimaryEnergyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LightiingPrimaryEnergy\' in table \'RResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRResults.LightiingPrimaryEnergyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal LightiingCO2Emissions {
                get {
                    try {
                        return ((decimal)(this[this.tableRResults.LightiingCO2EmissionsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LightiingCO2Emissions\' in table \'RResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRResults.LightiingCO2EmissionsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal EnerProdDelEnergy {
                get {
                    try {
                        return ((decimal)(this[this.tableRResults.EnerProdDelEnergyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnerProdDelEnergy\' in table \'RResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRResults.EnerProdDelEnergyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal EnerProdPrimaryEnergy {
                get {
                    try {
                        return ((decimal)(this[this.tableRResults.EnerProdPrimaryEnergyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnerProdPrimaryEnergy\' in table \'RResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRResults.EnerProdPrimaryEnergyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal EnerProdCO2Emissions {
                get {
                    try {
                        return ((decimal)(this[this.tableRResults.EnerProdCO2EmissionsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnerProdCO2Emissions\' in table \'RResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRResults.EnerProdCO2EmissionsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal EnerConsDelEnergy {
                get {
                    try {
                        return ((decimal)(this[this.tableRResults.EnerConsDelEnergyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnerConsDelEnergy\' in table \'RResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRResults.EnerConsDelEnergyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal EnerConsPrimaryEnergy {
                get {
                    try {
                        return ((decimal)(this[this.tableRResults.EnerConsPrimaryEnergyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnerConsPrimaryEnergy\' in table \'RResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRResults.EnerConsPrimaryEnergyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal EnerConsCO2Emissions {
                get {
                    try {
                        return ((decimal)(this[this.tableRResults.EnerConsCO2EmissionsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnerConsCO2Emissions\' in table \'RResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRResults.EnerConsCO2EmissionsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal TotalDelEnergy {
                get {
                    try {
                        return ((decimal)(this[this.tableRResults.TotalDelEnergyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalDelEnergy\' in table \'RResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRResults.TotalDelEnergyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal TotalPrimaryEnergy {
                get {
                    try {
                        return ((decimal)(this[this.tableRResults.TotalPrimaryEnergyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalPrimaryEnergy\' in table \'RResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRResults.TotalPrimaryEnergyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal TotalCO2Emissions {
                get {
                    try {
                        return ((decimal)(this[this.tableRResults.TotalCO2EmissionsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalCO2Emissions\' in table \'RResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRResults.TotalCO2EmissionsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal TotalPerMDelEnergy {
                get {
                    try {
                        return ((decimal)(this[this.tableRResults.TotalPerMDelEnergyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalPerMDelEnergy\' in table \'RResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRResults.TotalPerMDelEnergyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal TotalPerMPrimaryEnergy {
                get {
                    try {
                        return ((decimal)(this[this.tableRResults.TotalPerMPrimaryEnergyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalPerMPrimaryEnergy\' in table \'RResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRResults.TotalPerMPrimaryEnergyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal TotalPerMCO2Emissions {
                get {
                    try {
                        return ((decimal)(this[this.tableRResults.TotalPerMCO2EmissionsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalPerMCO2Emissions\' in table \'RResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRResults.TotalPerMCO2EmissionsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal CDERValue {
                get {
                    try {
                        return ((decimal)(this[this.tableRResults.CDERValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CDERValue\' in table \'RResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRResults.CDERValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal MPCDERValue {
                get {
                    try {
                        return ((decimal)(this[this.tableRResults.MPCDERValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MPCDERValue\' in table \'RResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRResults.MPCDERValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal CHPInputDelEnergy {
                get {
                    try {
                        return ((decimal)(this[this.tableRResults.CHPInputDelEnergyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHPInputDelEnergy\' in table \'RResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRResults.CHPInputDelEnergyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal CHPInputPrimaryEnergy {
                get {
                    try {
                        return ((decimal)(this[this.tableRResults.CHPInputPrimaryEnergyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHPInputPrimaryEnergy\' in table \'RResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRResults.CHPInputPrimaryEnergyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal CHPInputCO2Emission {
                get {
                    try {
                        return ((decimal)(this[this.tableRResults.CHPInputCO2EmissionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHPInputCO2Emission\' in table \'RResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRResults.CHPInputCO2EmissionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal CHPElOutputDelEnergy {
                get {
                    try {
                        return ((decimal)(this[this.tableRResults.CHPElOutputDelEnergyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHPElOutputDelEnergy\' in table \'RResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRResults.CHPElOutputDelEnergyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal CHPElOutputPrimaryEnergy {
                get {
                    try {
                        return ((decimal)(this[this.tableRResults.CHPElOutputPrimaryEnergyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHPElOutputPrimaryEnergy\' in table \'RResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRResults.CHPElOutputPrimaryEnergyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal CHPElOutputCO2Emissons {
                get {
                    try {
                        return ((decimal)(this[this.tableRResults.CHPElOutputCO2EmissonsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHPElOutputCO2Emissons\' in table \'RResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRResults.CHPElOutputCO2EmissonsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCHPInputDelEnergyNull() {
                this[this.tableRResults.CHPInputDelEnergyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCHPInputPrimaryEnergyNull() {
                this[this.tableRResults.CHPInputPrimaryEnergyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCHPInputCO2EmissionNull() {
                this[this.tableRResults.CHPInputCO2EmissionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCHPElOutputDelEnergyNull() {
                this[this.tableRResults.CHPElOutputDelEnergyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCHPElOutputPrimaryEnergyNull() {
                this[this.tableRResults.CHPElOutputPrimaryEnergyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCHPElOutputCO2EmissonsNull() {
                this[this.tableRResults.CHPElOutputCO2EmissonsColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RPartLResultsRow : global::System.Data.DataRow {

            private RPartLResultsDataTable tableRPartLResults;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal RPartLResultsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRPartLResults = ((RPartLResultsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ResultID {
                get {
                    return ((int)(this[this.tableRPartLResults.ResultIDColumn]));
                }
                set {
                    this[this.tableRPartLResults.ResultIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool ConformityOverall {
                get {
                    try {
                        return ((bool)(this[this.tableRPartLResults.ConformityOverallColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConformityOverall\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.ConformityOverallColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool ConformityElemental {
                get {
                    try {
                        return ((bool)(this[this.tableRPartLResults.ConformityElementalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConformityElemental\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.ConformityElementalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal OverallUavg {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.OverallUavgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OverallUavg\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.OverallUavgColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal OverallUm {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.OverallUmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OverallUm\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.OverallUmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal MaxEleUVRoof {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.MaxEleUVRoofColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxEleUVRoof\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.MaxEleUVRoofColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal MaxEleUVWall {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.MaxEleUVWallColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxEleUVWall\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.MaxEleUVWallColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal MaxEleUVFloor {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.MaxEleUVFloorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxEleUVFloor\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.MaxEleUVFloorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal MaxOverUVRoof {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.MaxOverUVRoofColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxOverUVRoof\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.MaxOverUVRoofColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal MaxOverUVWall {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.MaxOverUVWallColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxOverUVWall\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.MaxOverUVWallColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal MaxOverUVFloor {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.MaxOverUVFloorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxOverUVFloor\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.MaxOverUVFloorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal PercentOpenArea {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.PercentOpenAreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PercentOpenArea\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.PercentOpenAreaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal AvgUVOpenings {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.AvgUVOpeningsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AvgUVOpenings\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.AvgUVOpeningsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal PitchedRoofInsSlope {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.PitchedRoofInsSlopeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PitchedRoofInsSlope\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.PitchedRoofInsSlopeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal PitchedRoofInsCeiling {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.PitchedRoofInsCeilingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PitchedRoofInsCeiling\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.PitchedRoofInsCeilingColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal FlatRoof {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.FlatRoofColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FlatRoof\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.FlatRoofColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal FloorsNoUnderFloorHeat {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.FloorsNoUnderFloorHeatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FloorsNoUnderFloorHeat\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.FloorsNoUnderFloorHeatColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal FloorsWithUnderFloorHeat {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.FloorsWithUnderFloorHeatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FloorsWithUnderFloorHeat\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.FloorsWithUnderFloorHeatColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal MaxAvgWalls {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.MaxAvgWallsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxAvgWalls\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.MaxAvgWallsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal PercentOpenAreas2008 {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.PercentOpenAreas2008Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PercentOpenAreas2008\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.PercentOpenAreas2008Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal AvgUValOpenings2008 {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.AvgUValOpenings2008Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AvgUValOpenings2008\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.AvgUValOpenings2008Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal MaxRoofs {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.MaxRoofsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxRoofs\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.MaxRoofsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal MaxWalls {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.MaxWallsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxWalls\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.MaxWallsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal MaxFloors {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.MaxFloorsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxFloors\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.MaxFloorsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ExternalDoorsWindowsRooflights {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.ExternalDoorsWindowsRooflightsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExternalDoorsWindowsRooflights\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.ExternalDoorsWindowsRooflightsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal GroupRenewableMainHeatTotContrib {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.GroupRenewableMainHeatTotContribColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupRenewableMainHeatTotContrib\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.GroupRenewableMainHeatTotContribColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal GroupRenewableMainHeatPartLContrib {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.GroupRenewableMainHeatPartLContribColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupRenewableMainHeatPartLContrib\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.GroupRenewableMainHeatPartLContribColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal GroupRenewableHeat2TotContrib {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.GroupRenewableHeat2TotContribColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupRenewableHeat2TotContrib\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.GroupRenewableHeat2TotContribColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal GroupRenewableHeat2PartLContrib {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.GroupRenewableHeat2PartLContribColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupRenewableHeat2PartLContrib\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.GroupRenewableHeat2PartLContribColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal GroupRenewableHeat3TotContrib {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.GroupRenewableHeat3TotContribColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupRenewableHeat3TotContrib\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.GroupRenewableHeat3TotContribColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal GroupRenewableHeat3PartLContrib {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.GroupRenewableHeat3PartLContribColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupRenewableHeat3PartLContrib\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.GroupRenewableHeat3PartLContribColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal GroupSolarWaterTotContrib {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.GroupSolarWaterTotContribColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupSolarWaterTotContrib\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.GroupSolarWaterTotContribColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal GroupSolarWaterPartLContrib {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.GroupSolarWaterPartLContribColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupSolarWaterPartLContrib\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.GroupSolarWaterPartLContribColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal IndSolarWaterTotContrib {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.IndSolarWaterTotContribColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IndSolarWaterTotContrib\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.IndSolarWaterTotContribColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal IndSolarWaterPartLContrib {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.IndSolarWaterPartLContribColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IndSolarWaterPartLContrib\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.IndSolarWaterPartLContribColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SecondarySpaceHeatSysRenewableTotContrib {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.SecondarySpaceHeatSysRenewableTotContribColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecondarySpaceHeatSysRenewableTotContrib\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.SecondarySpaceHeatSysRenewableTotContribColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SecondarySpaceHeatSysRenewablePartLContrib {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.SecondarySpaceHeatSysRenewablePartLContribColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecondarySpaceHeatSysRenewablePartLContrib\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.SecondarySpaceHeatSysRenewablePartLContribColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal GroupTechCommentFuel1TotContrib {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.GroupTechCommentFuel1TotContribColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupTechCommentFuel1TotContrib\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.GroupTechCommentFuel1TotContribColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal GroupTechCommentFuel1PartLContrib {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.GroupTechCommentFuel1PartLContribColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupTechCommentFuel1PartLContrib\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.GroupTechCommentFuel1PartLContribColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal GroupTechCommentFuel2TotContrib {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.GroupTechCommentFuel2TotContribColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupTechCommentFuel2TotContrib\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.GroupTechCommentFuel2TotContribColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal GroupTechCommentFuel2PartLContrib {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.GroupTechCommentFuel2PartLContribColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupTechCommentFuel2PartLContrib\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.GroupTechCommentFuel2PartLContribColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal GroupTechCommentFuel3TotContrib {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.GroupTechCommentFuel3TotContribColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupTechCommentFuel3TotContrib\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.GroupTechCommentFuel3TotContribColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal GroupTechCommentFuel3PartLContrib {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.GroupTechCommentFuel3PartLContribColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupTechCommentFuel3PartLContrib\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.GroupTechCommentFuel3PartLContribColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal GroupTotalThermalTotContrib {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.GroupTotalThermalTotContribColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupTotalThermalTotContrib\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.GroupTotalThermalTotContribColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal GroupTotalThermalPartLContrib {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.GroupTotalThermalPartLContribColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupTotalThermalPartLContrib\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.GroupTotalThermalPartLContribColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal GroupTotalElecTotContrib {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.GroupTotalElecTotContribColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupTotalElecTotContrib\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.GroupTotalElecTotContribColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal GroupTotalElecPartLContrib {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.GroupTotalElecPartLContribColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupTotalElecPartLContrib\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.GroupTotalElecPartLContribColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal GroupTotalThermalEquivTotContrib {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.GroupTotalThermalEquivTotContribColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupTotalThermalEquivTotContrib\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.GroupTotalThermalEquivTotContribColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal GroupTotalThermalEquivPartLContrib {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.GroupTotalThermalEquivPartLContribColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupTotalThermalEquivPartLContrib\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.GroupTotalThermalEquivPartLContribColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SolarWaterHeatSysTotContrib {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.SolarWaterHeatSysTotContribColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SolarWaterHeatSysTotContrib\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.SolarWaterHeatSysTotContribColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SolarWaterHeatSysPartLContrib {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.SolarWaterHeatSysPartLContribColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SolarWaterHeatSysPartLContrib\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.SolarWaterHeatSysPartLContribColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal HeatPumpMainSpaceTotContrib {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.HeatPumpMainSpaceTotContribColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeatPumpMainSpaceTotContrib\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.HeatPumpMainSpaceTotContribColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal HeatPumpMainSpacePartLContrib {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.HeatPumpMainSpacePartLContribColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeatPumpMainSpacePartLContrib\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.HeatPumpMainSpacePartLContribColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal HeatPumpSecSpaceTotContrib {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.HeatPumpSecSpaceTotContribColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeatPumpSecSpaceTotContrib\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.HeatPumpSecSpaceTotContribColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal HeatPumpSecSpacePartLContrib {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.HeatPumpSecSpacePartLContribColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeatPumpSecSpacePartLContrib\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.HeatPumpSecSpacePartLContribColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal HeatPumpMainWaterTotContrib {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.HeatPumpMainWaterTotContribColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeatPumpMainWaterTotContrib\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.HeatPumpMainWaterTotContribColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal HeatPumpMainWaterPartLContrib {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.HeatPumpMainWaterPartLContribColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeatPumpMainWaterPartLContrib\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.HeatPumpMainWaterPartLContribColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal WoodBiomassMainSpaceTotContrib {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.WoodBiomassMainSpaceTotContribColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WoodBiomassMainSpaceTotContrib\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.WoodBiomassMainSpaceTotContribColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal WoodBiomassMainSpacePartLContrib {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.WoodBiomassMainSpacePartLContribColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WoodBiomassMainSpacePartLContrib\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.WoodBiomassMainSpacePartLContribColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal WoodBiomassSecSpaceTotContrib {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.WoodBiomassSecSpaceTotContribColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WoodBiomassSecSpaceTotContrib\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.WoodBiomassSecSpaceTotContribColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal WoodBiomassSecSpacePartLContrib {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.WoodBiomassSecSpacePartLContribColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WoodBiomassSecSpacePartLContrib\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.WoodBiomassSecSpacePartLContribColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal WoodBiomassMainWaterTotContrib {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.WoodBiomassMainWaterTotContribColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WoodBiomassMainWaterTotContrib\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.WoodBiomassMainWaterTotContribColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal WoodBiomassMainWaterPartLContrib {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.WoodBiomassMainWaterPartLContribColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WoodBiomassMainWaterPartLContrib\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.WoodBiomassMainWaterPartLContribColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal IndTechCommentFuel1TotContrib {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.IndTechCommentFuel1TotContribColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IndTechCommentFuel1TotContrib\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.IndTechCommentFuel1TotContribColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal IndTechCommentFuel1PartLContrib {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.IndTechCommentFuel1PartLContribColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IndTechCommentFuel1PartLContrib\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.IndTechCommentFuel1PartLContribColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal IndTechCommentFuel2TotContrib {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.IndTechCommentFuel2TotContribColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IndTechCommentFuel2TotContrib\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.IndTechCommentFuel2TotContribColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal IndTechCommentFuel2PartLContrib {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.IndTechCommentFuel2PartLContribColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IndTechCommentFuel2PartLContrib\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.IndTechCommentFuel2PartLContribColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal IndTechCommentFuel3TotContrib {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.IndTechCommentFuel3TotContribColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IndTechCommentFuel3TotContrib\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.IndTechCommentFuel3TotContribColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal IndTechCommentFuel3PartLContrib {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.IndTechCommentFuel3PartLContribColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IndTechCommentFuel3PartLContrib\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.IndTechCommentFuel3PartLContribColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal IndTotalThermalTotContrib {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.IndTotalThermalTotContribColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IndTotalThermalTotContrib\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.IndTotalThermalTotContribColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal IndTotalThermalPartLContrib {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.IndTotalThermalPartLContribColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IndTotalThermalPartLContrib\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.IndTotalThermalPartLContribColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal IndTotalElecTotContrib {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.IndTotalElecTotContribColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IndTotalElecTotContrib\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.IndTotalElecTotContribColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal IndTotalElecPartLContrib {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.IndTotalElecPartLContribColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IndTotalElecPartLContrib\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.IndTotalElecPartLContribColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal IndTotalThermalEquivTotContrib {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.IndTotalThermalEquivTotContribColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IndTotalThermalEquivTotContrib\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.IndTotalThermalEquivTotContribColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal IndTotalThermalEquivPartLContrib {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.IndTotalThermalEquivPartLContribColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IndTotalThermalEquivPartLContrib\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.IndTotalThermalEquivPartLContribColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal CPC {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.CPCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CPC\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.CPCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal MPCPC {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.MPCPCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MPCPC\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.MPCPCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal EPC {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.EPCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EPC\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.EPCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal MPEPC {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.MPEPCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MPEPC\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.MPEPCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool ConformityMaxElemental {
                get {
                    try {
                        return ((bool)(this[this.tableRPartLResults.ConformityMaxElementalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConformityMaxElemental\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.ConformityMaxElementalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool ConformityAvgElemental {
                get {
                    try {
                        return ((bool)(this[this.tableRPartLResults.ConformityAvgElementalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConformityAvgElemental\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.ConformityAvgElementalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool ConformityRenewables {
                get {
                    try {
                        return ((bool)(this[this.tableRPartLResults.ConformityRenewablesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConformityRenewables\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.ConformityRenewablesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool ConformityCPC {
                get {
                    try {
                        return ((bool)(this[this.tableRPartLResults.ConformityCPCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConformityCPC\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.ConformityCPCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool ConformityEPC {
                get {
                    try {
                        return ((bool)(this[this.tableRPartLResults.ConformityEPCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConformityEPC\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.ConformityEPCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool ConformityAvgElementalSection1323 {
                get {
                    return ((bool)(this[this.tableRPartLResults.ConformityAvgElementalSection1323Column]));
                }
                set {
                    this[this.tableRPartLResults.ConformityAvgElementalSection1323Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Conformity2008AvgRoofInsulatedOnSlope {
                get {
                    return ((bool)(this[this.tableRPartLResults.Conformity2008AvgRoofInsulatedOnSlopeColumn]));
                }
                set {
                    this[this.tableRPartLResults.Conformity2008AvgRoofInsulatedOnSlopeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Conformity2008AvgRoofInsulatedOnCeling {
                get {
                    return ((bool)(this[this.tableRPartLResults.Conformity2008AvgRoofInsulatedOnCelingColumn]));
                }
                set {
                    this[this.tableRPartLResults.Conformity2008AvgRoofInsulatedOnCelingColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Conformity2008AvgRoofFlat {
                get {
                    return ((bool)(this[this.tableRPartLResults.Conformity2008AvgRoofFlatColumn]));
                }
                set {
                    this[this.tableRPartLResults.Conformity2008AvgRoofFlatColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Conformity2008AvgFloorNoUfHeat {
                get {
                    return ((bool)(this[this.tableRPartLResults.Conformity2008AvgFloorNoUfHeatColumn]));
                }
                set {
                    this[this.tableRPartLResults.Conformity2008AvgFloorNoUfHeatColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Conformity2008AvgFloorUfHeat {
                get {
                    return ((bool)(this[this.tableRPartLResults.Conformity2008AvgFloorUfHeatColumn]));
                }
                set {
                    this[this.tableRPartLResults.Conformity2008AvgFloorUfHeatColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Conformity2008AvgWalls {
                get {
                    return ((bool)(this[this.tableRPartLResults.Conformity2008AvgWallsColumn]));
                }
                set {
                    this[this.tableRPartLResults.Conformity2008AvgWallsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Conformity2008AvgOpenings {
                get {
                    return ((bool)(this[this.tableRPartLResults.Conformity2008AvgOpeningsColumn]));
                }
                set {
                    this[this.tableRPartLResults.Conformity2008AvgOpeningsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Conformity2008MaxFloor {
                get {
                    return ((bool)(this[this.tableRPartLResults.Conformity2008MaxFloorColumn]));
                }
                set {
                    this[this.tableRPartLResults.Conformity2008MaxFloorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Conformity2008MaxWall {
                get {
                    return ((bool)(this[this.tableRPartLResults.Conformity2008MaxWallColumn]));
                }
                set {
                    this[this.tableRPartLResults.Conformity2008MaxWallColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Conformity2008MaxRoof {
                get {
                    return ((bool)(this[this.tableRPartLResults.Conformity2008MaxRoofColumn]));
                }
                set {
                    this[this.tableRPartLResults.Conformity2008MaxRoofColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Conformity2008MaxOpening {
                get {
                    return ((bool)(this[this.tableRPartLResults.Conformity2008MaxOpeningColumn]));
                }
                set {
                    this[this.tableRPartLResults.Conformity2008MaxOpeningColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Conformity2008ThermalEquivalent {
                get {
                    return ((bool)(this[this.tableRPartLResults.Conformity2008ThermalEquivalentColumn]));
                }
                set {
                    this[this.tableRPartLResults.Conformity2008ThermalEquivalentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Conformity2008TotalComplianceWithPartL {
                get {
                    return ((bool)(this[this.tableRPartLResults.Conformity2008TotalComplianceWithPartLColumn]));
                }
                set {
                    this[this.tableRPartLResults.Conformity2008TotalComplianceWithPartLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal FromCHPTotContrib {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.FromCHPTotContribColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromCHPTotContrib\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.FromCHPTotContribColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal FromCHPPartLContrib {
                get {
                    try {
                        return ((decimal)(this[this.tableRPartLResults.FromCHPPartLContribColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromCHPPartLContrib\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.FromCHPPartLContribColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool ConformityPermeabilityTest {
                get {
                    try {
                        return ((bool)(this[this.tableRPartLResults.ConformityPermeabilityTestColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConformityPermeabilityTest\' in table \'RPartLResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRPartLResults.ConformityPermeabilityTestColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetConformityPermeabilityTestNull() {
                this[this.tableRPartLResults.ConformityPermeabilityTestColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RSummerInternalTempRow : global::System.Data.DataRow {

            private RSummerInternalTempDataTable tableRSummerInternalTemp;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal RSummerInternalTempRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRSummerInternalTemp = ((RSummerInternalTempDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ResultID {
                get {
                    return ((int)(this[this.tableRSummerInternalTemp.ResultIDColumn]));
                }
                set {
                    this[this.tableRSummerInternalTemp.ResultIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal EffSummerACH {
                get {
                    try {
                        return ((decimal)(this[this.tableRSummerInternalTemp.EffSummerACHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EffSummerACH\' in table \'RSummerInternalTemp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRSummerInternalTemp.EffSummerACHColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SummerMeanExtTemp {
                get {
                    try {
                        return ((decimal)(this[this.tableRSummerInternalTemp.SummerMeanExtTempColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SummerMeanExtTemp\' in table \'RSummerInternalTemp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRSummerInternalTemp.SummerMeanExtTempColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ThresholdInternalTemp {
                get {
                    try {
                        return ((decimal)(this[this.tableRSummerInternalTemp.ThresholdInternalTempColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThresholdInternalTemp\' in table \'RSummerInternalTemp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRSummerInternalTemp.ThresholdInternalTempColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal TotalSummerGains {
                get {
                    try {
                        return ((decimal)(this[this.tableRSummerInternalTemp.TotalSummerGainsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalSummerGains\' in table \'RSummerInternalTemp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRSummerInternalTemp.TotalSummerGainsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal FabricHeatLossCoEff {
                get {
                    try {
                        return ((decimal)(this[this.tableRSummerInternalTemp.FabricHeatLossCoEffColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FabricHeatLossCoEff\' in table \'RSummerInternalTemp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRSummerInternalTemp.FabricHeatLossCoEffColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal VentHeatLossCoEff {
                get {
                    try {
                        return ((decimal)(this[this.tableRSummerInternalTemp.VentHeatLossCoEffColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VentHeatLossCoEff\' in table \'RSummerInternalTemp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRSummerInternalTemp.VentHeatLossCoEffColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SummerHeatLossCoEff {
                get {
                    try {
                        return ((decimal)(this[this.tableRSummerInternalTemp.SummerHeatLossCoEffColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SummerHeatLossCoEff\' in table \'RSummerInternalTemp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRSummerInternalTemp.SummerHeatLossCoEffColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal TempIncrementDueToGains {
                get {
                    try {
                        return ((decimal)(this[this.tableRSummerInternalTemp.TempIncrementDueToGainsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TempIncrementDueToGains\' in table \'RSummerInternalTemp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRSummerInternalTemp.TempIncrementDueToGainsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ThermalMassTempIncrement {
                get {
                    try {
                        return ((decimal)(this[this.tableRSummerInternalTemp.ThermalMassTempIncrementColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThermalMassTempIncrement\' in table \'RSummerInternalTemp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRSummerInternalTemp.ThermalMassTempIncrementColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEffSummerACHNull() {
                return this.IsNull(this.tableRSummerInternalTemp.EffSummerACHColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetEffSummerACHNull() {
                this[this.tableRSummerInternalTemp.EffSummerACHColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSummerMeanExtTempNull() {
                return this.IsNull(this.tableRSummerInternalTemp.SummerMeanExtTempColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetSummerMeanExtTempNull() {
                this[this.tableRSummerInternalTemp.SummerMeanExtTempColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ROptionsRow : global::System.Data.DataRow {

            private ROptionsDataTable tableROptions;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ROptionsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableROptions = ((ROptionsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ResultID {
                get {
                    return ((int)(this[this.tableROptions.ResultIDColumn]));
                }
                set {
                    this[this.tableROptions.ResultIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ElecPEF {
                get {
                    try {
                        return ((decimal)(this[this.tableROptions.ElecPEFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ElecPEF\' in table \'ROptions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROptions.ElecPEFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ElecCO2 {
                get {
                    try {
                        return ((decimal)(this[this.tableROptions.ElecCO2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ElecCO2\' in table \'ROptions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROptions.ElecCO2Column] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class VentilationMethodsRow : global::System.Data.DataRow {

            private VentilationMethodsDataTable tableVentilationMethods;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal VentilationMethodsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVentilationMethods = ((VentilationMethodsDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
