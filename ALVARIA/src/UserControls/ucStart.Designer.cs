using System;
using System.ComponentModel;
using System.Windows.Forms;
using ALVARIA.ALVARIA_Controls;
using ALVARIA.Utilities;
using ALVARIA.ALVARIA_DataSets.ALVARIA_LookupTablesTableAdapters;

namespace ALVARIA.UserControls
{
    partial class ucStart
    {
        private IContainer components;

        public string RatingType
        {
            get
            {
                return ((ALVARIA_DataSets.ALVARIA_LookupTables.RatingTypeRow)cbo1TypeOfRating.SelectedDataRow).RatingType;
            }
        }

        private ALVARIA_Label lbl1DwellingType;
        private BindingSource bindingSource1;
        private ALVARIA_DataSets.ALVARIA_ResultsTableAdapters.RPropertyDetailsTableAdapter rPropertyDetailsTableAdapter;
        private ALVARIA_Label lbl1ProjectComment;
        public ALVARIA_TextBox txt1ProjectComment;
        private ALVARIA_EnabledListComboBox cbo1DwellingType;
        private Panel panel1;
        private ALVARIA_DataSets.ALVARIA_ResultsTableAdapters.RRecordNameTableAdapter rRecordNameTableAdapter1;
        private ALVARIA_Controls.ALVARIA_DateTimePicker dtp1DateOfConstruction;
        private ALVARIA_Label lbl1DateOfConstruction;
        private ALVARIA_Controls.ALVARIA_DateTimePicker dtp1DateOfAssessment;
        private ALVARIA_Label lbl1DateOfAssessment;
        private ALVARIA_TextBox txt1BERnumber;
        private ALVARIA_Label lbl1BERnumber;
        private ALVARIA_Label lbl1GridRef;
        private ALVARIA_TextBox txt1GridRef;
        private ALVARIA_TextBox txt1PlanningRef;
        private ALVARIA_Label lbl1PlanningRef;
        private ALVARIA_Controls.ALVARIA_DateTimePicker dtp1DateOfPlans;
        private ALVARIA_Label lbl1DateOfPlans;
        private ALVARIA_Label lbl1TypeOfRating;
        public ALVARIA_EnabledListComboBox cbo1TypeOfRating;
        private ALVARIA_TextBox txt1ExportDBRef;

        private ALVARIA_Label lbl1MultiDwellingMPRN;
        private ALVARIA_Button btn1ValidateBER;
        private ALVARIA_Label lbl1SharedBERno;
   
        private ALVARIA_TextBox txt1SharedBERNo;
        private ALVARIA_Controls.ALVARIA_Panel pnl1SharedMPRNBER;
        private ALVARIA_Label lbl1RatingSubmittedToNas;
        private ALVARIA_Label alvaRia_Label2;
        private ALVARIA_ComboBox cbo1MultiDwellingMPRN;

        private AgeBandsTableAdapter ageBandsTableAdapter1;
        private ALVARIA_Label lbl1TgdlEdition;
        public ALVARIA_EnabledListComboBox cbo1TgdlEdition;
        private System.Windows.Forms.Button cmdMPRNAddressSearch;
        public ALVARIA_ComboBox cbo1RatingSubmittedToNas;
        private ALVARIA_ComboBox cbo1IsExtension;
        private ALVARIA_Label lbl1IsExtension;
private ALVARIA_Label lbl1RatingPurpose;
        private ALVARIA_EnabledListComboBox cbo1PurposeRating;
        private ALVARIA_TextBox txt1OtherPurpose;
        private ALVARIA_Label lbl1OtherPurpose;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        protected override void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.rPropertyDetailsTableAdapter = new ALVARIA.ALVARIA_DataSets.ALVARIA_ResultsTableAdapters.RPropertyDetailsTableAdapter();
            this.rRecordNameTableAdapter1 = new ALVARIA.ALVARIA_DataSets.ALVARIA_ResultsTableAdapters.RRecordNameTableAdapter();
            this.ageBandsTableAdapter1 = new ALVARIA.ALVARIA_DataSets.ALVARIA_LookupTablesTableAdapters.AgeBandsTableAdapter();
            this.cmdMPRNAddressSearch = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lbl1ProjectComment = new ALVARIA_Label();
            this.txt1ExportDBRef = new ALVARIA_TextBox();
            this.txt1ProjectComment = new ALVARIA_TextBox();
            this.lbl1OtherPurpose = new ALVARIA_Label();
            this.txt1OtherPurpose = new ALVARIA_TextBox();
            this.cbo1PurposeRating = new ALVARIA_EnabledListComboBox();
            this.lbl1RatingPurpose = new ALVARIA_Label();
            this.lbl1IsExtension = new ALVARIA_Label();
            this.cbo1IsExtension = new ALVARIA_ComboBox();
            this.cbo1TgdlEdition = new ALVARIA_EnabledListComboBox();
            this.lbl1TgdlEdition = new ALVARIA_Label();
            this.cbo1MultiDwellingMPRN = new ALVARIA_ComboBox();
            this.cbo1RatingSubmittedToNas = new ALVARIA_ComboBox();
            this.pnl1SharedMPRNBER = new ALVARIA.ALVARIA_Controls.ALVARIA_Panel();
            this.txt1SharedBERNo = new ALVARIA_TextBox();
            this.lbl1SharedBERno = new ALVARIA_Label();
            this.btn1ValidateBER = new ALVARIA_Button();
            this.alvaRia_Label2 = new ALVARIA_Label();
            this.lbl1RatingSubmittedToNas = new ALVARIA_Label();
            this.lbl1MultiDwellingMPRN = new ALVARIA_Label();
            this.lbl1TypeOfRating = new ALVARIA_Label();
            this.cbo1TypeOfRating = new ALVARIA_EnabledListComboBox();
            this.dtp1DateOfPlans = new ALVARIA.ALVARIA_Controls.ALVARIA_DateTimePicker();
            this.lbl1DateOfPlans = new ALVARIA_Label();
            this.lbl1GridRef = new ALVARIA_Label();
            this.txt1GridRef = new ALVARIA_TextBox();
            this.txt1PlanningRef = new ALVARIA_TextBox();
            this.lbl1PlanningRef = new ALVARIA_Label();
            this.txt1BERnumber = new ALVARIA_TextBox();
            this.lbl1BERnumber = new ALVARIA_Label();
            this.dtp1DateOfConstruction = new ALVARIA.ALVARIA_Controls.ALVARIA_DateTimePicker();
            this.lbl1DateOfConstruction = new ALVARIA_Label();
            this.dtp1DateOfAssessment = new ALVARIA.ALVARIA_Controls.ALVARIA_DateTimePicker();
            this.lbl1DateOfAssessment = new ALVARIA_Label();
            this.lbl1DwellingType = new ALVARIA_Label();
            this.cbo1DwellingType = new ALVARIA_EnabledListComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            this.panel1.SuspendLayout();
            this.pnl1SharedMPRNBER.SuspendLayout();
            this.SuspendLayout();
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataMember = "RPropertyDetails";
            //
            // rPropertyDetailsTableAdapter
            //
            this.rPropertyDetailsTableAdapter.ClearBeforeFill = true;
            // 
            // rRecordNameTableAdapter1
            // 
            this.rRecordNameTableAdapter1.ClearBeforeFill = true;
            //
            // ageBandsTableAdapter1
            // 
            this.ageBandsTableAdapter1.ClearBeforeFill = true;
            //
            // cmdMPRNAddressSearch
            // 
            this.cmdMPRNAddressSearch.BackColor = System.Drawing.Color.White;
            this.cmdMPRNAddressSearch.FlatAppearance.BorderSize = 0;
            this.cmdMPRNAddressSearch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmdMPRNAddressSearch.Image = ALVARIA.Properties.Resources.MagnifyGlass;
            this.cmdMPRNAddressSearch.Location = new System.Drawing.Point(659, 10);
            this.cmdMPRNAddressSearch.Name = "cmdMPRNAddressSearch";
            this.cmdMPRNAddressSearch.Size = new System.Drawing.Size(19, 21);
            this.cmdMPRNAddressSearch.TabIndex = 54;
            this.cmdMPRNAddressSearch.UseVisualStyleBackColor = false;
            this.cmdMPRNAddressSearch.Click += new System.EventHandler(this.cmdMPRNAddressSearch_Click);
            //panel1
            this.panel1.Controls.Add(this.lbl1ProjectComment);
            this.panel1.Controls.Add(this.txt1ExportDBRef);
            this.panel1.Controls.Add(this.txt1ProjectComment);
            this.panel1.Location = new System.Drawing.Point(3, 363);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(675, 129);
            this.panel1.TabIndex = 14;
            this.panel1.Click += new System.EventHandler(this.panel1_Click);
            // 
            // lbl1ProjectComment
            // 
            this.lbl1ProjectComment.AutoSize = true;
            this.lbl1ProjectComment.Location = new System.Drawing.Point(3, 7);
            this.lbl1ProjectComment.Name = "lbl1ProjectComment";
            this.lbl1ProjectComment.Size = new System.Drawing.Size(100, 13);
            this.lbl1ProjectComment.TabIndex = 1;
            this.lbl1ProjectComment.Text = "lbl1ProjectComment";
            this.lbl1ProjectComment.ToolTip = null;
            // 
            // txt1ExportDBRef
            // 
            this.txt1ExportDBRef.AllowEmpty = true;
            this.txt1ExportDBRef.BackColor = System.Drawing.Color.White;
            this.txt1ExportDBRef.DataLength = 0;
            this.txt1ExportDBRef.DataPrecision = 0;
            this.txt1ExportDBRef.DataScale = 0;
            this.txt1ExportDBRef.DefaultValue = null;
            this.txt1ExportDBRef.Enterable = false;
            this.txt1ExportDBRef.ErrorMessage = null;
            this.txt1ExportDBRef.InputType = null;
            this.txt1ExportDBRef.IsValid = false;
            this.txt1ExportDBRef.Location = new System.Drawing.Point(3, 106);
            this.txt1ExportDBRef.LookUp = null;
            this.txt1ExportDBRef.MaxValue = null;
            this.txt1ExportDBRef.MinValue = null;
            this.txt1ExportDBRef.Name = "txt1ExportDBRef";
            this.txt1ExportDBRef.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt1ExportDBRef.Size = new System.Drawing.Size(100, 20);
            this.txt1ExportDBRef.TabIndex = 2;
            this.txt1ExportDBRef.ToolTip = null;
            this.txt1ExportDBRef.Visible = false;
            // 
            // txt1ProjectComment
            // 
            this.txt1ProjectComment.AllowEmpty = false;
            this.txt1ProjectComment.BackColor = System.Drawing.Color.White;
            this.txt1ProjectComment.DataLength = 0;
            this.txt1ProjectComment.DataPrecision = 0;
            this.txt1ProjectComment.DataScale = 0;
            this.txt1ProjectComment.DefaultValue = null;
            this.txt1ProjectComment.Enterable = false;
            this.txt1ProjectComment.ErrorMessage = null;
            this.txt1ProjectComment.InputType = null;
            this.txt1ProjectComment.IsValid = false;
            this.txt1ProjectComment.Location = new System.Drawing.Point(113, 4);
            this.txt1ProjectComment.LookUp = null;
            this.txt1ProjectComment.MaxValue = null;
            this.txt1ProjectComment.MinValue = null;
            this.txt1ProjectComment.Multiline = true;
            this.txt1ProjectComment.Name = "txt1ProjectComment";
            this.txt1ProjectComment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt1ProjectComment.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt1ProjectComment.Size = new System.Drawing.Size(533, 122);
            this.txt1ProjectComment.TabIndex = 1;
            this.txt1ProjectComment.ToolTip = null;
            this.txt1ProjectComment.TextChanged += new System.EventHandler(this.txtAll_TextChanged);
            // 
            // lbl1OtherPurpose
            // 
            this.lbl1OtherPurpose.AutoSize = true;
            this.lbl1OtherPurpose.Location = new System.Drawing.Point(9, 312);
            this.lbl1OtherPurpose.Name = "lbl1OtherPurpose";
            this.lbl1OtherPurpose.Size = new System.Drawing.Size(88, 13);
            this.lbl1OtherPurpose.TabIndex = 60;
            this.lbl1OtherPurpose.Text = "lbl1OtherPurpose";
            this.lbl1OtherPurpose.ToolTip = null;
            // 
            // txt1OtherPurpose
            // 
            this.txt1OtherPurpose.AllowEmpty = false;
            this.txt1OtherPurpose.BackColor = System.Drawing.Color.FromArgb(255, 255, 153);
            this.txt1OtherPurpose.DataLength = 0;
            this.txt1OtherPurpose.DataPrecision = 0;
            this.txt1OtherPurpose.DataScale = 0;
            this.txt1OtherPurpose.DefaultValue = null;
            this.txt1OtherPurpose.Enterable = false;
            this.txt1OtherPurpose.ErrorMessage = null;
            this.txt1OtherPurpose.InputType = null;
            this.txt1OtherPurpose.IsValid = false;
            this.txt1OtherPurpose.Location = new System.Drawing.Point(115, 309);
            this.txt1OtherPurpose.LookUp = null;
            this.txt1OtherPurpose.MaxValue = null;
            this.txt1OtherPurpose.MinValue = null;
            this.txt1OtherPurpose.Multiline = true;
            this.txt1OtherPurpose.Name = "txt1OtherPurpose";
            this.txt1OtherPurpose.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt1OtherPurpose.Size = new System.Drawing.Size(207, 42);
            this.txt1OtherPurpose.TabIndex = 59;
            this.txt1OtherPurpose.ToolTip = null;
            // 
            // cbo1PurposeRating
            // 
            this.cbo1PurposeRating.AllowEmpty = true;
            this.cbo1PurposeRating.DataLength = 0;
            this.cbo1PurposeRating.DataPrecision = 0;
            this.cbo1PurposeRating.DataScale = 0;
            this.cbo1PurposeRating.DatatableType = "";
            this.cbo1PurposeRating.DefaultValue = null;
            this.cbo1PurposeRating.DisabledRowFilter = "";
            this.cbo1PurposeRating.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo1PurposeRating.Enterable = false;
            this.cbo1PurposeRating.ErrorMessage = null;
            this.cbo1PurposeRating.FormattingEnabled = true;
            this.cbo1PurposeRating.InputType = null;
            this.cbo1PurposeRating.IsValid = false;
            this.cbo1PurposeRating.ItemDescription = "";
            this.cbo1PurposeRating.ListSequence = null;
            this.cbo1PurposeRating.Location = new System.Drawing.Point(116, 282);
            this.cbo1PurposeRating.LookUp = null;
            this.cbo1PurposeRating.MaxValue = null;
            this.cbo1PurposeRating.MinValue = null;
            this.cbo1PurposeRating.Name = "cbo1PurposeRating";
            this.cbo1PurposeRating.RowFilter = null;
            this.cbo1PurposeRating.Size = new System.Drawing.Size(206, 21);
            this.cbo1PurposeRating.SpecialisedSelectionField = "";
            this.cbo1PurposeRating.TabIndex = 58;
            this.cbo1PurposeRating.ToolTip = null;
            this.cbo1PurposeRating.SelectedIndexChanged += new System.EventHandler(this.cbo1PurposeRating_SelectedIndexChanged);
            // 
            // lbl1RatingPurpose
            // 
            this.lbl1RatingPurpose.AutoSize = true;
            this.lbl1RatingPurpose.Location = new System.Drawing.Point(9, 285);
            this.lbl1RatingPurpose.Name = "lbl1RatingPurpose";
            this.lbl1RatingPurpose.Size = new System.Drawing.Size(93, 13);
            this.lbl1RatingPurpose.TabIndex = 57;
            this.lbl1RatingPurpose.Text = "lbl1RatingPurpose";
            this.lbl1RatingPurpose.ToolTip = null;
            // 
            // lbl1IsExtension
            // 
            this.lbl1IsExtension.AutoSize = true;
            this.lbl1IsExtension.Location = new System.Drawing.Point(9, 258);
            this.lbl1IsExtension.Name = "lbl1IsExtension";
            this.lbl1IsExtension.Size = new System.Drawing.Size(111, 13);
            this.lbl1IsExtension.TabIndex = 56;
            this.lbl1IsExtension.Text = "Is there an extension?";
            this.lbl1IsExtension.ToolTip = null;
            // 
            // cbo1IsExtension
            // 
            this.cbo1IsExtension.AllowEmpty = true;
            this.cbo1IsExtension.DataLength = 0;
            this.cbo1IsExtension.DataPrecision = 0;
            this.cbo1IsExtension.DataScale = 0;
            this.cbo1IsExtension.DefaultValue = null;
            this.cbo1IsExtension.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo1IsExtension.Enterable = false;
            this.cbo1IsExtension.ErrorMessage = null;
            this.cbo1IsExtension.FormattingEnabled = true;
            this.cbo1IsExtension.InputType = null;
            this.cbo1IsExtension.IsValid = false;
            this.cbo1IsExtension.Location = new System.Drawing.Point(276, 255);
            this.cbo1IsExtension.LookUp = null;
            this.cbo1IsExtension.MaxValue = null;
            this.cbo1IsExtension.MinValue = null;
            this.cbo1IsExtension.Name = "cbo1IsExtension";
            this.cbo1IsExtension.Size = new System.Drawing.Size(46, 21);
            this.cbo1IsExtension.TabIndex = 55;
            this.cbo1IsExtension.ToolTip = null;
            // 
            // cbo1TgdlEdition
            // 
            this.cbo1TgdlEdition.AllowEmpty = false;
            this.cbo1TgdlEdition.DataLength = 0;
            this.cbo1TgdlEdition.DataPrecision = 0;
            this.cbo1TgdlEdition.DataScale = 0;
            this.cbo1TgdlEdition.DatatableType = "";
            this.cbo1TgdlEdition.DefaultValue = null;
            this.cbo1TgdlEdition.DisabledRowFilter = "";
            this.cbo1TgdlEdition.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo1TgdlEdition.Enterable = false;
            this.cbo1TgdlEdition.ErrorMessage = null;
            this.cbo1TgdlEdition.FormattingEnabled = true;
            this.cbo1TgdlEdition.InputType = null;
            this.cbo1TgdlEdition.IsValid = false;
            this.cbo1TgdlEdition.ItemDescription = "";
            this.cbo1TgdlEdition.ListSequence = null;
            this.cbo1TgdlEdition.Location = new System.Drawing.Point(116, 228);
            this.cbo1TgdlEdition.LookUp = null;
            this.cbo1TgdlEdition.MaxValue = null;
            this.cbo1TgdlEdition.MinValue = null;
            this.cbo1TgdlEdition.Name = "cbo1TgdlEdition";
            this.cbo1TgdlEdition.RowFilter = null;
            this.cbo1TgdlEdition.Size = new System.Drawing.Size(206, 21);
            this.cbo1TgdlEdition.SpecialisedSelectionField = "";
            this.cbo1TgdlEdition.TabIndex = 53;
            this.cbo1TgdlEdition.ToolTip = null;
            this.cbo1TgdlEdition.DropDownClosed += new System.EventHandler(this.cboAll_DropDownClosed);
            this.cbo1TgdlEdition.SelectedValueChanged += new System.EventHandler(this.cbo1TgdlEdition_SelectedValueChanged);
            // 
            // lbl1TgdlEdition
            // 
            this.lbl1TgdlEdition.AutoSize = true;
            this.lbl1TgdlEdition.Location = new System.Drawing.Point(9, 228);
            this.lbl1TgdlEdition.Name = "lbl1TgdlEdition";
            this.lbl1TgdlEdition.Size = new System.Drawing.Size(76, 13);
            this.lbl1TgdlEdition.TabIndex = 52;
            this.lbl1TgdlEdition.Text = "lbl1TgdlEdition";
            this.lbl1TgdlEdition.ToolTip = null;
            // 
            // cbo1MultiDwellingMPRN
            // 
            this.cbo1MultiDwellingMPRN.AllowEmpty = false;
            this.cbo1MultiDwellingMPRN.DataLength = 0;
            this.cbo1MultiDwellingMPRN.DataPrecision = 0;
            this.cbo1MultiDwellingMPRN.DataScale = 0;
            this.cbo1MultiDwellingMPRN.DefaultValue = null;
            this.cbo1MultiDwellingMPRN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo1MultiDwellingMPRN.Enterable = false;
            this.cbo1MultiDwellingMPRN.ErrorMessage = null;
            this.cbo1MultiDwellingMPRN.FormattingEnabled = true;
            this.cbo1MultiDwellingMPRN.InputType = null;
            this.cbo1MultiDwellingMPRN.IsValid = false;
            this.cbo1MultiDwellingMPRN.Location = new System.Drawing.Point(603, 36);
            this.cbo1MultiDwellingMPRN.LookUp = null;
            this.cbo1MultiDwellingMPRN.MaxValue = null;
            this.cbo1MultiDwellingMPRN.MinValue = null;
            this.cbo1MultiDwellingMPRN.Name = "cbo1MultiDwellingMPRN";
            this.cbo1MultiDwellingMPRN.Size = new System.Drawing.Size(46, 21);
            this.cbo1MultiDwellingMPRN.TabIndex = 4;
            this.cbo1MultiDwellingMPRN.ToolTip = null;
            this.cbo1MultiDwellingMPRN.SelectedIndexChanged += new System.EventHandler(this.cbo1MultiDwellingMPRN_SelectedIndexChanged);
            this.cbo1MultiDwellingMPRN.DropDownClosed += new System.EventHandler(this.cboAll_DropDownClosed);
            // 
            // cbo1RatingSubmittedToNas
            // 
            this.cbo1RatingSubmittedToNas.AllowEmpty = false;
            this.cbo1RatingSubmittedToNas.DataLength = 0;
            this.cbo1RatingSubmittedToNas.DataPrecision = 0;
            this.cbo1RatingSubmittedToNas.DataScale = 0;
            this.cbo1RatingSubmittedToNas.DefaultValue = null;
            this.cbo1RatingSubmittedToNas.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo1RatingSubmittedToNas.Enterable = false;
            this.cbo1RatingSubmittedToNas.ErrorMessage = null;
            this.cbo1RatingSubmittedToNas.FormattingEnabled = true;
            this.cbo1RatingSubmittedToNas.InputType = null;
            this.cbo1RatingSubmittedToNas.IsValid = false;
            this.cbo1RatingSubmittedToNas.Location = new System.Drawing.Point(276, 97);
            this.cbo1RatingSubmittedToNas.LookUp = null;
            this.cbo1RatingSubmittedToNas.MaxValue = null;
            this.cbo1RatingSubmittedToNas.MinValue = null;
            this.cbo1RatingSubmittedToNas.Name = "cbo1RatingSubmittedToNas";
            this.cbo1RatingSubmittedToNas.Size = new System.Drawing.Size(46, 21);
            this.cbo1RatingSubmittedToNas.TabIndex = 6;
            this.cbo1RatingSubmittedToNas.ToolTip = null;
            this.cbo1RatingSubmittedToNas.SelectedIndexChanged += new System.EventHandler(this.cbo1RatingSubmittedToNas_SelectedIndexChanged);
            this.cbo1RatingSubmittedToNas.DropDownClosed += new System.EventHandler(this.cboAll_DropDownClosed);
            // 
            // pnl1SharedMPRNBER
            // 
            this.pnl1SharedMPRNBER.Controls.Add(this.txt1SharedBERNo);
            this.pnl1SharedMPRNBER.Controls.Add(this.lbl1SharedBERno);
            this.pnl1SharedMPRNBER.Location = new System.Drawing.Point(351, 61);
            this.pnl1SharedMPRNBER.Name = "pnl1SharedMPRNBER";
            this.pnl1SharedMPRNBER.Size = new System.Drawing.Size(327, 58);
            this.pnl1SharedMPRNBER.TabIndex = 5;
            this.pnl1SharedMPRNBER.ToolTip = null;
            // 
            // txt1SharedBERNo
            // 
            this.txt1SharedBERNo.AllowEmpty = false;
            this.txt1SharedBERNo.BackColor = System.Drawing.Color.White;
            this.txt1SharedBERNo.DataLength = 0;
            this.txt1SharedBERNo.DataPrecision = 0;
            this.txt1SharedBERNo.DataScale = 0;
            this.txt1SharedBERNo.DefaultValue = null;
            this.txt1SharedBERNo.Enterable = false;
            this.txt1SharedBERNo.ErrorMessage = null;
            this.txt1SharedBERNo.InputType = null;
            this.txt1SharedBERNo.IsValid = false;
            this.txt1SharedBERNo.Location = new System.Drawing.Point(221, 10);
            this.txt1SharedBERNo.LookUp = null;
            this.txt1SharedBERNo.MaxValue = null;
            this.txt1SharedBERNo.MinValue = null;
            this.txt1SharedBERNo.Name = "txt1SharedBERNo";
            this.txt1SharedBERNo.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt1SharedBERNo.Size = new System.Drawing.Size(80, 20);
            this.txt1SharedBERNo.TabIndex = 0;
            this.txt1SharedBERNo.Text = "888888888";
            this.txt1SharedBERNo.ToolTip = null;
            this.txt1SharedBERNo.TextChanged += new System.EventHandler(this.txtAll_TextChanged);
            this.txt1SharedBERNo.Validating += new System.ComponentModel.CancelEventHandler(this.txt1SharedBERNo_Validating);
            // 
            // lbl1SharedBERno
            // 
            this.lbl1SharedBERno.Location = new System.Drawing.Point(2, 10);
            this.lbl1SharedBERno.Name = "lbl1SharedBERno";
            this.lbl1SharedBERno.Size = new System.Drawing.Size(208, 34);
            this.lbl1SharedBERno.TabIndex = 0;
            this.lbl1SharedBERno.Text = "Enter BER number assigned to that shared dwelling";
            this.lbl1SharedBERno.ToolTip = null;
            // 
            // btn1ValidateBER
            // 
            this.btn1ValidateBER.Enabled = false;
            this.btn1ValidateBER.Location = new System.Drawing.Point(351, 139);
            this.btn1ValidateBER.Name = "btn1ValidateBER";
            this.btn1ValidateBER.Size = new System.Drawing.Size(220, 24);
            this.btn1ValidateBER.TabIndex = 8;
            this.btn1ValidateBER.Text = "Validate BER Number against register";
            this.btn1ValidateBER.ToolTip = null;
            this.btn1ValidateBER.UseVisualStyleBackColor = true;
            this.btn1ValidateBER.Click += new System.EventHandler(this.btn1ValidateBER_Click);
            this.btn1ValidateBER.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn1ValidateBER_MouseDown);
            // 
            // alvaRia_Label2
            // 
            this.alvaRia_Label2.AutoSize = true;
            this.alvaRia_Label2.Location = new System.Drawing.Point(144, -292);
            this.alvaRia_Label2.Name = "alvaRia_Label2";
            this.alvaRia_Label2.Size = new System.Drawing.Size(216, 13);
            this.alvaRia_Label2.TabIndex = 51;
            this.alvaRia_Label2.Text = "Tick if MPRN shared with any other dwelling";
            this.alvaRia_Label2.ToolTip = null;
            // 
            // lbl1RatingSubmittedToNas
            // 
            this.lbl1RatingSubmittedToNas.Location = new System.Drawing.Point(9, 100);
            this.lbl1RatingSubmittedToNas.Name = "lbl1RatingSubmittedToNas";
            this.lbl1RatingSubmittedToNas.Size = new System.Drawing.Size(190, 34);
            this.lbl1RatingSubmittedToNas.TabIndex = 4;
            this.lbl1RatingSubmittedToNas.Text = "Has a rating been previously submitted to NAS?";
            this.lbl1RatingSubmittedToNas.ToolTip = null;
            // 
            // lbl1MultiDwellingMPRN
            // 
            this.lbl1MultiDwellingMPRN.AutoSize = true;
            this.lbl1MultiDwellingMPRN.Location = new System.Drawing.Point(353, 42);
            this.lbl1MultiDwellingMPRN.Name = "lbl1MultiDwellingMPRN";
            this.lbl1MultiDwellingMPRN.Size = new System.Drawing.Size(195, 13);
            this.lbl1MultiDwellingMPRN.TabIndex = 22;
            this.lbl1MultiDwellingMPRN.Text = "Is MPRN shared with any other dwelling";
            this.lbl1MultiDwellingMPRN.ToolTip = null;
            // 
            // lbl1TypeOfRating
            // 
            this.lbl1TypeOfRating.AutoSize = true;
            this.lbl1TypeOfRating.Location = new System.Drawing.Point(9, 44);
            this.lbl1TypeOfRating.Name = "lbl1TypeOfRating";
            this.lbl1TypeOfRating.Size = new System.Drawing.Size(77, 13);
            this.lbl1TypeOfRating.TabIndex = 2;
            this.lbl1TypeOfRating.Text = "Type of Rating";
            this.lbl1TypeOfRating.ToolTip = null;
            // 
            // cbo1TypeOfRating
            // 
            this.cbo1TypeOfRating.AllowEmpty = false;
            this.cbo1TypeOfRating.DataLength = 0;
            this.cbo1TypeOfRating.DataPrecision = 0;
            this.cbo1TypeOfRating.DataScale = 0;
            this.cbo1TypeOfRating.DatatableType = "";
            this.cbo1TypeOfRating.DefaultValue = null;
            this.cbo1TypeOfRating.DisabledRowFilter = "";
            this.cbo1TypeOfRating.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo1TypeOfRating.Enterable = false;
            this.cbo1TypeOfRating.ErrorMessage = null;
            this.cbo1TypeOfRating.FormattingEnabled = true;
            this.cbo1TypeOfRating.InputType = null;
            this.cbo1TypeOfRating.IsValid = false;
            this.cbo1TypeOfRating.ItemDescription = "";
            this.cbo1TypeOfRating.ListSequence = null;
            this.cbo1TypeOfRating.Location = new System.Drawing.Point(116, 41);
            this.cbo1TypeOfRating.LookUp = null;
            this.cbo1TypeOfRating.MaxValue = null;
            this.cbo1TypeOfRating.MinValue = null;
            this.cbo1TypeOfRating.Name = "cbo1TypeOfRating";
            this.cbo1TypeOfRating.RowFilter = null;
            this.cbo1TypeOfRating.Size = new System.Drawing.Size(206, 21);
            this.cbo1TypeOfRating.SpecialisedSelectionField = "";
            this.cbo1TypeOfRating.TabIndex = 1;
            this.cbo1TypeOfRating.ToolTip = null;
            this.cbo1TypeOfRating.SelectedIndexChanged += new System.EventHandler(this.cbo1TypeOfRating_SelectedIndexChanged);
            this.cbo1TypeOfRating.DropDownClosed += new System.EventHandler(this.cboAll_DropDownClosed);
            // 
            // dtp1DateOfPlans
            // 
            this.dtp1DateOfPlans.AllowEmpty = false;
            this.dtp1DateOfPlans.CustomFormat = " ";
            this.dtp1DateOfPlans.DataLength = 0;
            this.dtp1DateOfPlans.DataPrecision = 0;
            this.dtp1DateOfPlans.DataScale = 0;
            this.dtp1DateOfPlans.DefaultValue = null;
            this.dtp1DateOfPlans.Enterable = false;
            this.dtp1DateOfPlans.ErrorMessage = null;
            this.dtp1DateOfPlans.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp1DateOfPlans.InputType = null;
            this.dtp1DateOfPlans.IsValid = false;
            this.dtp1DateOfPlans.Location = new System.Drawing.Point(197, 202);
            this.dtp1DateOfPlans.LookUp = null;
            this.dtp1DateOfPlans.MaxValue = null;
            this.dtp1DateOfPlans.MinValue = null;
            this.dtp1DateOfPlans.Name = "dtp1DateOfPlans";
            this.dtp1DateOfPlans.Size = new System.Drawing.Size(125, 20);
            this.dtp1DateOfPlans.TabIndex = 11;
            this.dtp1DateOfPlans.ToolTip = null;
            this.dtp1DateOfPlans.Value = null;
            // 
            // lbl1DateOfPlans
            // 
            this.lbl1DateOfPlans.AutoSize = true;
            this.lbl1DateOfPlans.Location = new System.Drawing.Point(9, 203);
            this.lbl1DateOfPlans.Name = "lbl1DateOfPlans";
            this.lbl1DateOfPlans.Size = new System.Drawing.Size(83, 13);
            this.lbl1DateOfPlans.TabIndex = 27;
            this.lbl1DateOfPlans.Text = "lbl1DateOfPlans";
            this.lbl1DateOfPlans.ToolTip = null;
            // 
            // lbl1GridRef
            // 
            this.lbl1GridRef.AutoSize = true;
            this.lbl1GridRef.Location = new System.Drawing.Point(353, 13);
            this.lbl1GridRef.Name = "lbl1GridRef";
            this.lbl1GridRef.Size = new System.Drawing.Size(79, 13);
            this.lbl1GridRef.TabIndex = 18;
            this.lbl1GridRef.Text = "MPRN Number";
            this.lbl1GridRef.ToolTip = null;
            // 
            // txt1GridRef
            // 
            this.txt1GridRef.AllowEmpty = false;
            this.txt1GridRef.BackColor = System.Drawing.Color.White;
            this.txt1GridRef.DataLength = 0;
            this.txt1GridRef.DataPrecision = 0;
            this.txt1GridRef.DataScale = 0;
            this.txt1GridRef.DefaultValue = null;
            this.txt1GridRef.Enterable = false;
            this.txt1GridRef.ErrorMessage = null;
            this.txt1GridRef.InputType = null;
            this.txt1GridRef.IsValid = false;
            this.txt1GridRef.Location = new System.Drawing.Point(572, 10);
            this.txt1GridRef.LookUp = null;
            this.txt1GridRef.MaxValue = null;
            this.txt1GridRef.MinValue = null;
            this.txt1GridRef.Name = "txt1GridRef";
            this.txt1GridRef.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt1GridRef.Size = new System.Drawing.Size(80, 20);
            this.txt1GridRef.TabIndex = 3;
            this.txt1GridRef.Text = "88888888888";
            this.txt1GridRef.ToolTip = null;
            this.txt1GridRef.TextChanged += new System.EventHandler(this.txtAll_TextChanged);
            this.txt1GridRef.Validating += new System.ComponentModel.CancelEventHandler(this.txt1GridRef_Validating);
            // 
            // txt1PlanningRef
            // 
            this.txt1PlanningRef.AllowEmpty = false;
            this.txt1PlanningRef.BackColor = System.Drawing.Color.White;
            this.txt1PlanningRef.DataLength = 0;
            this.txt1PlanningRef.DataPrecision = 0;
            this.txt1PlanningRef.DataScale = 0;
            this.txt1PlanningRef.DefaultValue = null;
            this.txt1PlanningRef.Enterable = false;
            this.txt1PlanningRef.ErrorMessage = null;
            this.txt1PlanningRef.InputType = null;
            this.txt1PlanningRef.IsValid = false;
            this.txt1PlanningRef.Location = new System.Drawing.Point(116, 176);
            this.txt1PlanningRef.LookUp = null;
            this.txt1PlanningRef.MaxValue = null;
            this.txt1PlanningRef.MinValue = null;
            this.txt1PlanningRef.Name = "txt1PlanningRef";
            this.txt1PlanningRef.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt1PlanningRef.Size = new System.Drawing.Size(206, 20);
            this.txt1PlanningRef.TabIndex = 10;
            this.txt1PlanningRef.ToolTip = null;
            this.txt1PlanningRef.TextChanged += new System.EventHandler(this.txtAll_TextChanged);
            // 
            // lbl1PlanningRef
            // 
            this.lbl1PlanningRef.AutoSize = true;
            this.lbl1PlanningRef.Location = new System.Drawing.Point(9, 176);
            this.lbl1PlanningRef.Name = "lbl1PlanningRef";
            this.lbl1PlanningRef.Size = new System.Drawing.Size(81, 13);
            this.lbl1PlanningRef.TabIndex = 25;
            this.lbl1PlanningRef.Text = "lbl1PlanningRef";
            this.lbl1PlanningRef.ToolTip = null;
            // 
            // txt1BERnumber
            // 
            this.txt1BERnumber.AllowEmpty = false;
            this.txt1BERnumber.BackColor = System.Drawing.Color.White;
            this.txt1BERnumber.DataLength = 0;
            this.txt1BERnumber.DataPrecision = 0;
            this.txt1BERnumber.DataScale = 0;
            this.txt1BERnumber.DefaultValue = null;
            this.txt1BERnumber.Enterable = false;
            this.txt1BERnumber.ErrorMessage = null;
            this.txt1BERnumber.InputType = null;
            this.txt1BERnumber.IsValid = false;
            this.txt1BERnumber.Location = new System.Drawing.Point(242, 139);
            this.txt1BERnumber.LookUp = null;
            this.txt1BERnumber.MaxValue = null;
            this.txt1BERnumber.MinValue = null;
            this.txt1BERnumber.Name = "txt1BERnumber";
            this.txt1BERnumber.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt1BERnumber.Size = new System.Drawing.Size(80, 20);
            this.txt1BERnumber.TabIndex = 7;
            this.txt1BERnumber.Text = "888888888";
            this.txt1BERnumber.ToolTip = null;
            this.txt1BERnumber.TextChanged += new System.EventHandler(this.txtAll_TextChanged);
            this.txt1BERnumber.Validating += new System.ComponentModel.CancelEventHandler(this.txt1BERnumber_Validating);
            // 
            // lbl1BERnumber
            // 
            this.lbl1BERnumber.AutoSize = true;
            this.lbl1BERnumber.Location = new System.Drawing.Point(9, 143);
            this.lbl1BERnumber.Name = "lbl1BERnumber";
            this.lbl1BERnumber.Size = new System.Drawing.Size(69, 13);
            this.lbl1BERnumber.TabIndex = 12;
            this.lbl1BERnumber.Text = "BER Number";
            this.lbl1BERnumber.ToolTip = null;
            // 
            // dtp1DateOfConstruction
            // 
            this.dtp1DateOfConstruction.AllowEmpty = true;
            this.dtp1DateOfConstruction.CustomFormat = " ";
            this.dtp1DateOfConstruction.DataLength = 0;
            this.dtp1DateOfConstruction.DataPrecision = 0;
            this.dtp1DateOfConstruction.DataScale = 0;
            this.dtp1DateOfConstruction.DefaultValue = null;
            this.dtp1DateOfConstruction.Enterable = false;
            this.dtp1DateOfConstruction.ErrorMessage = null;
            this.dtp1DateOfConstruction.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp1DateOfConstruction.InputType = null;
            this.dtp1DateOfConstruction.IsValid = false;
            this.dtp1DateOfConstruction.Location = new System.Drawing.Point(595, 197);
            this.dtp1DateOfConstruction.LookUp = null;
            this.dtp1DateOfConstruction.MaxValue = null;
            this.dtp1DateOfConstruction.MinValue = null;
            this.dtp1DateOfConstruction.Name = "dtp1DateOfConstruction";
            this.dtp1DateOfConstruction.ShowUpDown = true;
            this.dtp1DateOfConstruction.Size = new System.Drawing.Size(54, 20);
            this.dtp1DateOfConstruction.TabIndex = 12;
            this.dtp1DateOfConstruction.ToolTip = null;
            this.dtp1DateOfConstruction.Value = null;
            this.dtp1DateOfConstruction.ValueChanged += new System.EventHandler(this.dtp1DateOfConstruction_ValueChanged);
            // 
            // lbl1DateOfConstruction
            // 
            this.lbl1DateOfConstruction.AutoSize = true;
            this.lbl1DateOfConstruction.Location = new System.Drawing.Point(353, 203);
            this.lbl1DateOfConstruction.Name = "lbl1DateOfConstruction";
            this.lbl1DateOfConstruction.Size = new System.Drawing.Size(116, 13);
            this.lbl1DateOfConstruction.TabIndex = 29;
            this.lbl1DateOfConstruction.Text = "lbl1DateOfConstruction";
            this.lbl1DateOfConstruction.ToolTip = null;
            // 
            // dtp1DateOfAssessment
            // 
            this.dtp1DateOfAssessment.AllowEmpty = false;
            this.dtp1DateOfAssessment.CustomFormat = " ";
            this.dtp1DateOfAssessment.DataLength = 0;
            this.dtp1DateOfAssessment.DataPrecision = 0;
            this.dtp1DateOfAssessment.DataScale = 0;
            this.dtp1DateOfAssessment.DefaultValue = null;
            this.dtp1DateOfAssessment.Enterable = false;
            this.dtp1DateOfAssessment.ErrorMessage = null;
            this.dtp1DateOfAssessment.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp1DateOfAssessment.InputType = null;
            this.dtp1DateOfAssessment.IsValid = false;
            this.dtp1DateOfAssessment.Location = new System.Drawing.Point(197, 67);
            this.dtp1DateOfAssessment.LookUp = null;
            this.dtp1DateOfAssessment.MaxValue = null;
            this.dtp1DateOfAssessment.MinValue = null;
            this.dtp1DateOfAssessment.Name = "dtp1DateOfAssessment";
            this.dtp1DateOfAssessment.Size = new System.Drawing.Size(125, 20);
            this.dtp1DateOfAssessment.TabIndex = 0;
            this.dtp1DateOfAssessment.ToolTip = null;
            this.toolTip1.SetToolTip(this.dtp1DateOfAssessment, "Enter in dd/mm/yyyy format");
            this.dtp1DateOfAssessment.Value = null;
            this.dtp1DateOfAssessment.ValueChanged += new System.EventHandler(this.dtp1DateOfAssessment_ValueChanged);
            // 
            // lbl1DateOfAssessment
            // 
            this.lbl1DateOfAssessment.AutoSize = true;
            this.lbl1DateOfAssessment.Location = new System.Drawing.Point(9, 73);
            this.lbl1DateOfAssessment.Name = "lbl1DateOfAssessment";
            this.lbl1DateOfAssessment.Size = new System.Drawing.Size(113, 13);
            this.lbl1DateOfAssessment.TabIndex = 6;
            this.lbl1DateOfAssessment.Text = "lbl1DateOfAssessment";
            this.lbl1DateOfAssessment.ToolTip = null;
            // 
            // lbl1DwellingType
            // 
            this.lbl1DwellingType.AutoSize = true;
            this.lbl1DwellingType.Location = new System.Drawing.Point(9, 13);
            this.lbl1DwellingType.Name = "lbl1DwellingType";
            this.lbl1DwellingType.Size = new System.Drawing.Size(87, 13);
            this.lbl1DwellingType.TabIndex = 0;
            this.lbl1DwellingType.Text = "lbl1DwellingType";
            this.lbl1DwellingType.ToolTip = null;
            // 
            // cbo1DwellingType
            // 
            this.cbo1DwellingType.AllowEmpty = false;
            this.cbo1DwellingType.DataLength = 0;
            this.cbo1DwellingType.DataPrecision = 0;
            this.cbo1DwellingType.DataScale = 0;
            this.cbo1DwellingType.DatatableType = "";
            this.cbo1DwellingType.DefaultValue = null;
            this.cbo1DwellingType.DisabledRowFilter = "";
            this.cbo1DwellingType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo1DwellingType.Enterable = false;
            this.cbo1DwellingType.ErrorMessage = null;
            this.cbo1DwellingType.FormattingEnabled = true;
            this.cbo1DwellingType.InputType = null;
            this.cbo1DwellingType.IsValid = false;
            this.cbo1DwellingType.ItemDescription = "";
            this.cbo1DwellingType.ListSequence = null;
            this.cbo1DwellingType.Location = new System.Drawing.Point(116, 10);
            this.cbo1DwellingType.LookUp = null;
            this.cbo1DwellingType.MaxValue = null;
            this.cbo1DwellingType.MinValue = null;
            this.cbo1DwellingType.Name = "cbo1DwellingType";
            this.cbo1DwellingType.RowFilter = null;
            this.cbo1DwellingType.Size = new System.Drawing.Size(206, 21);
            this.cbo1DwellingType.SpecialisedSelectionField = "";
            this.cbo1DwellingType.TabIndex = 2;
            this.cbo1DwellingType.ToolTip = null;
            this.cbo1DwellingType.DropDownClosed += new System.EventHandler(this.cboAll_DropDownClosed);
            this.cbo1DwellingType.SelectedValueChanged += new System.EventHandler(this.cbo1DwellingType_SelectedValueChanged);
            // 
            // ucStart
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lbl1OtherPurpose);
            this.Controls.Add(this.txt1OtherPurpose);
            this.Controls.Add(this.cbo1PurposeRating);
            this.Controls.Add(this.lbl1RatingPurpose);
            this.Controls.Add(this.lbl1IsExtension);
            this.Controls.Add(this.cbo1IsExtension);
            this.Controls.Add(this.cmdMPRNAddressSearch);
            this.Controls.Add(this.cbo1TgdlEdition);
            this.Controls.Add(this.lbl1TgdlEdition);
            this.Controls.Add(this.cbo1MultiDwellingMPRN);
            this.Controls.Add(this.cbo1RatingSubmittedToNas);
            this.Controls.Add(this.pnl1SharedMPRNBER);
            this.Controls.Add(this.btn1ValidateBER);
            this.Controls.Add(this.alvaRia_Label2);
            this.Controls.Add(this.lbl1RatingSubmittedToNas);
            this.Controls.Add(this.lbl1MultiDwellingMPRN);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.lbl1TypeOfRating);
            this.Controls.Add(this.cbo1TypeOfRating);
            this.Controls.Add(this.dtp1DateOfPlans);
            this.Controls.Add(this.lbl1DateOfPlans);
            this.Controls.Add(this.lbl1GridRef);
            this.Controls.Add(this.txt1GridRef);
            this.Controls.Add(this.txt1PlanningRef);
            this.Controls.Add(this.lbl1PlanningRef);
            this.Controls.Add(this.txt1BERnumber);
            this.Controls.Add(this.lbl1BERnumber);
            this.Controls.Add(this.dtp1DateOfConstruction);
            this.Controls.Add(this.lbl1DateOfConstruction);
            this.Controls.Add(this.dtp1DateOfAssessment);
            this.Controls.Add(this.lbl1DateOfAssessment);
            this.Controls.Add(this.lbl1DwellingType);
            this.Controls.Add(this.cbo1DwellingType);
            this.Name = "ucStart";
            this.Size = new System.Drawing.Size(692, 495);
            this.Load += new System.EventHandler(this.ucStart_Load);
            this.Click += new System.EventHandler(this.ucStart_Click);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.pnl1SharedMPRNBER.ResumeLayout(false);
            this.pnl1SharedMPRNBER.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
    
}
