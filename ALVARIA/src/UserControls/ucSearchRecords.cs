/*
 * Searches saved assessment records in the DEAP database and loads the one the user picks into
 * every screen. On load, the control fills the dwelling-type list and turns the date filter off.
 * Find builds one SELECT from whichever criteria are filled in and binds the first result table to
 * the grid. Double-clicking a row or pressing OK clears every screen in frmMain.list, stores the
 * chosen id in Utilities.ResultID, calls each screen's Populate, recalculates and returns to the
 * start screen. Deleting a grid row marks the record deleted rather than removing it. Mouse
 * handlers keep the parent panel's scroll position from jumping.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Data.SqlServerCe;


using ALVARIA;
using ALVARIA.Utilities;
using ALVARIA.Properties;

namespace ALVARIA.UserControls
{
    using Utilities = ALVARIA.Utilities.Utilities;

    public partial class ucSearchRecords : ALVARIAControl
    {
        protected override void Dispose(bool disposing)
        {
            // Releases designer components only on an explicit Dispose and only if the container
            // was created, then lets the base class free its own resources.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucSearchRecords));
            this.grdSResults = new ALVARIA.ALVARIA_Controls.ALVARIA_DataGridView();
            this.dtpSDateFrom = new ALVARIA.ALVARIA_Controls.ALVARIA_DateTimePicker();
            this.grpSCriteria = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.lblBERnumber = new ALVARIA.ALVARIA_Label();
            this.txtBERNumber = new ALVARIA.ALVARIA_TextBox();
            this.lblSBERAssessorNo = new ALVARIA.ALVARIA_Label();
            this.txtSBERAssessorNo = new ALVARIA.ALVARIA_TextBox();
            this.cboSDwellingType = new ALVARIA.ALVARIA_ComboBox();
            this.txtSaveName = new ALVARIA.ALVARIA_TextBox();
            this.lblSaveName = new ALVARIA.ALVARIA_Label();
            this.cboBatch = new ALVARIA.ALVARIA_ComboBox();
            this.lblNone = new ALVARIA.ALVARIA_Label();
            this.chbDate = new System.Windows.Forms.CheckBox();
            this.cboSEnergyRating = new ALVARIA.ALVARIA_ComboBox();
            this.lblSEnergyRating = new ALVARIA.ALVARIA_Label();
            this.lblSDwellingAddress = new ALVARIA.ALVARIA_Label();
            this.lblSClientname = new ALVARIA.ALVARIA_Label();
            this.lblSDateFrom = new ALVARIA.ALVARIA_Label();
            this.dtpSDateTo = new ALVARIA.ALVARIA_Controls.ALVARIA_DateTimePicker();
            this.lblSDateTo = new ALVARIA.ALVARIA_Label();
            this.lblSDwellingType = new ALVARIA.ALVARIA_Label();
            this.txtSClientName = new ALVARIA.ALVARIA_TextBox();
            this.lblSDateOfAssessment = new ALVARIA.ALVARIA_Label();
            this.txtSDwellingAddress = new ALVARIA.ALVARIA_TextBox();
            this.lblSResultID = new ALVARIA.ALVARIA_Label();
            this.txtSResultID = new ALVARIA.ALVARIA_TextBox();
            this.grpSResults = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.cmdSCancel = new ALVARIA.ALVARIA_Button();
            this.cmdSFind = new ALVARIA.ALVARIA_Button();
            this.cmdSSelectRow = new ALVARIA.ALVARIA_Button();
            ((System.ComponentModel.ISupportInitialize)(this.grdSResults)).BeginInit();
            this.grpSCriteria.SuspendLayout();
            this.grpSResults.SuspendLayout();
            this.SuspendLayout();
            // 
            // grdSResults
            // 
            this.grdSResults.AllowEmpty = false;
            this.grdSResults.AllowRemoveRow = false;
            this.grdSResults.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grdSResults.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grdSResults.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdSResults.DataLength = 0;
            this.grdSResults.DataPrecision = 0;
            this.grdSResults.DataScale = 0;
            this.grdSResults.DefaultValue = null;
            this.grdSResults.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.grdSResults.Enterable = false;
            this.grdSResults.ErrorMessage = null;
            this.grdSResults.InputType = null;
            this.grdSResults.IsValid = false;
            this.grdSResults.Location = new System.Drawing.Point(5, 19);
            this.grdSResults.LookUp = null;
            this.grdSResults.MaxValue = null;
            this.grdSResults.MinValue = null;
            this.grdSResults.MultiSelect = false;
            this.grdSResults.Name = "grdSResults";
            this.grdSResults.ReadOnly = true;
            this.grdSResults.RowID = 0;
            this.grdSResults.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdSResults.Size = new System.Drawing.Size(737, 250);
            this.grdSResults.TabIndex = 1;
            this.grdSResults.ToolTip = null;
            this.grdSResults.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdSResults_CellDoubleClick);
            this.grdSResults.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdSResults_CellMouseEnter);
            this.grdSResults.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdSResults_CellMouseLeave);
            this.grdSResults.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.grdSResults_RowsRemoved);
            // 
            // dtpSDateFrom
            // 
            this.dtpSDateFrom.AllowEmpty = false;
            this.dtpSDateFrom.CustomFormat = " ";
            this.dtpSDateFrom.DataLength = 0;
            this.dtpSDateFrom.DataPrecision = 0;
            this.dtpSDateFrom.DataScale = 0;
            this.dtpSDateFrom.DefaultValue = null;
            this.dtpSDateFrom.Enterable = false;
            this.dtpSDateFrom.ErrorMessage = null;
            this.dtpSDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtpSDateFrom.InputType = null;
            this.dtpSDateFrom.IsValid = false;
            this.dtpSDateFrom.Location = new System.Drawing.Point(176, 60);
            this.dtpSDateFrom.LookUp = null;
            this.dtpSDateFrom.MaxValue = null;
            this.dtpSDateFrom.MinValue = null;
            this.dtpSDateFrom.Name = "dtpSDateFrom";
            this.dtpSDateFrom.Size = new System.Drawing.Size(132, 20);
            this.dtpSDateFrom.TabIndex = 2;
            this.dtpSDateFrom.ToolTip = null;
            this.dtpSDateFrom.Value = null;
            // 
            // grpSCriteria
            // 
            this.grpSCriteria.Controls.Add(this.lblBERnumber);
            this.grpSCriteria.Controls.Add(this.txtBERNumber);
            this.grpSCriteria.Controls.Add(this.lblSBERAssessorNo);
            this.grpSCriteria.Controls.Add(this.txtSBERAssessorNo);
            this.grpSCriteria.Controls.Add(this.cboSDwellingType);
            this.grpSCriteria.Controls.Add(this.txtSaveName);
            this.grpSCriteria.Controls.Add(this.lblSaveName);
            this.grpSCriteria.Controls.Add(this.cboBatch);
            this.grpSCriteria.Controls.Add(this.lblNone);
            this.grpSCriteria.Controls.Add(this.chbDate);
            this.grpSCriteria.Controls.Add(this.cboSEnergyRating);
            this.grpSCriteria.Controls.Add(this.lblSEnergyRating);
            this.grpSCriteria.Controls.Add(this.lblSDwellingAddress);
            this.grpSCriteria.Controls.Add(this.lblSClientname);
            this.grpSCriteria.Controls.Add(this.lblSDateFrom);
            this.grpSCriteria.Controls.Add(this.dtpSDateTo);
            this.grpSCriteria.Controls.Add(this.lblSDateTo);
            this.grpSCriteria.Controls.Add(this.dtpSDateFrom);
            this.grpSCriteria.Controls.Add(this.lblSDwellingType);
            this.grpSCriteria.Controls.Add(this.txtSClientName);
            this.grpSCriteria.Controls.Add(this.lblSDateOfAssessment);
            this.grpSCriteria.Controls.Add(this.txtSDwellingAddress);
            this.grpSCriteria.Controls.Add(this.lblSResultID);
            this.grpSCriteria.Controls.Add(this.txtSResultID);
            this.grpSCriteria.Location = new System.Drawing.Point(3, 3);
            this.grpSCriteria.Name = "grpSCriteria";
            this.grpSCriteria.Size = new System.Drawing.Size(750, 269);
            this.grpSCriteria.TabIndex = 3;
            this.grpSCriteria.TabStop = false;
            this.grpSCriteria.Text = "Search criteria";
            this.grpSCriteria.ToolTip = null;
            this.grpSCriteria.MouseCaptureChanged += new System.EventHandler(this.grpSCriteria_MouseCaptureChanged);
            // 
            // lblBERnumber
            // 
            this.lblBERnumber.AutoSize = true;
            this.lblBERnumber.Location = new System.Drawing.Point(300, 135);
            this.lblBERnumber.Name = "lblBERnumber";
            this.lblBERnumber.Size = new System.Drawing.Size(69, 13);
            this.lblBERnumber.TabIndex = 30;
            this.lblBERnumber.Text = "BER Number";
            this.lblBERnumber.ToolTip = null;
            // 
            // txtBERNumber
            // 
            this.txtBERNumber.AllowEmpty = false;
            this.txtBERNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txtBERNumber.DataLength = 0;
            this.txtBERNumber.DataPrecision = 0;
            this.txtBERNumber.DataScale = 0;
            this.txtBERNumber.DefaultValue = null;
            this.txtBERNumber.Enterable = false;
            this.txtBERNumber.ErrorMessage = null;
            this.txtBERNumber.InputType = null;
            this.txtBERNumber.IsValid = false;
            this.txtBERNumber.Location = new System.Drawing.Point(374, 132);
            this.txtBERNumber.LookUp = null;
            this.txtBERNumber.MaxValue = null;
            this.txtBERNumber.MinValue = null;
            this.txtBERNumber.Name = "txtBERNumber";
            this.txtBERNumber.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBERNumber.Size = new System.Drawing.Size(116, 20);
            this.txtBERNumber.TabIndex = 29;
            this.txtBERNumber.ToolTip = null;
            // 
            // lblSBERAssessorNo
            // 
            this.lblSBERAssessorNo.AutoSize = true;
            this.lblSBERAssessorNo.Location = new System.Drawing.Point(7, 135);
            this.lblSBERAssessorNo.Name = "lblSBERAssessorNo";
            this.lblSBERAssessorNo.Size = new System.Drawing.Size(91, 13);
            this.lblSBERAssessorNo.TabIndex = 28;
            this.lblSBERAssessorNo.Text = "BER Assessor No";
            this.lblSBERAssessorNo.ToolTip = null;
            // 
            // txtSBERAssessorNo
            // 
            this.txtSBERAssessorNo.AllowEmpty = false;
            this.txtSBERAssessorNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txtSBERAssessorNo.DataLength = 0;
            this.txtSBERAssessorNo.DataPrecision = 0;
            this.txtSBERAssessorNo.DataScale = 0;
            this.txtSBERAssessorNo.DefaultValue = null;
            this.txtSBERAssessorNo.Enterable = false;
            this.txtSBERAssessorNo.ErrorMessage = null;
            this.txtSBERAssessorNo.InputType = null;
            this.txtSBERAssessorNo.IsValid = false;
            this.txtSBERAssessorNo.Location = new System.Drawing.Point(176, 132);
            this.txtSBERAssessorNo.LookUp = null;
            this.txtSBERAssessorNo.MaxValue = null;
            this.txtSBERAssessorNo.MinValue = null;
            this.txtSBERAssessorNo.Name = "txtSBERAssessorNo";
            this.txtSBERAssessorNo.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSBERAssessorNo.Size = new System.Drawing.Size(100, 20);
            this.txtSBERAssessorNo.TabIndex = 27;
            this.txtSBERAssessorNo.ToolTip = null;
            // 
            // cboSDwellingType
            // 
            this.cboSDwellingType.AllowEmpty = false;
            this.cboSDwellingType.DataLength = 0;
            this.cboSDwellingType.DataPrecision = 0;
            this.cboSDwellingType.DataScale = 0;
            this.cboSDwellingType.DefaultValue = null;
            this.cboSDwellingType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSDwellingType.Enterable = false;
            this.cboSDwellingType.ErrorMessage = null;
            this.cboSDwellingType.FormattingEnabled = true;
            this.cboSDwellingType.InputType = null;
            this.cboSDwellingType.IsValid = false;
            this.cboSDwellingType.Location = new System.Drawing.Point(176, 94);
            this.cboSDwellingType.LookUp = null;
            this.cboSDwellingType.MaxValue = null;
            this.cboSDwellingType.MinValue = null;
            this.cboSDwellingType.Name = "cboSDwellingType";
            this.cboSDwellingType.Size = new System.Drawing.Size(315, 21);
            this.cboSDwellingType.TabIndex = 24;
            this.cboSDwellingType.ToolTip = null;
            // 
            // txtSaveName
            // 
            this.txtSaveName.AllowEmpty = false;
            this.txtSaveName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txtSaveName.DataLength = 0;
            this.txtSaveName.DataPrecision = 0;
            this.txtSaveName.DataScale = 0;
            this.txtSaveName.DefaultValue = null;
            this.txtSaveName.Enterable = false;
            this.txtSaveName.ErrorMessage = null;
            this.txtSaveName.InputType = null;
            this.txtSaveName.IsValid = false;
            this.txtSaveName.Location = new System.Drawing.Point(391, 26);
            this.txtSaveName.LookUp = null;
            this.txtSaveName.MaxValue = null;
            this.txtSaveName.MinValue = null;
            this.txtSaveName.Name = "txtSaveName";
            this.txtSaveName.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSaveName.Size = new System.Drawing.Size(100, 20);
            this.txtSaveName.TabIndex = 23;
            this.txtSaveName.ToolTip = null;
            this.txtSaveName.TextChanged += new System.EventHandler(this.txtSaveName_TextChanged);
            // 
            // lblSaveName
            // 
            this.lblSaveName.AutoSize = true;
            this.lblSaveName.Location = new System.Drawing.Point(388, 10);
            this.lblSaveName.Name = "lblSaveName";
            this.lblSaveName.Size = new System.Drawing.Size(66, 13);
            this.lblSaveName.TabIndex = 22;
            this.lblSaveName.Text = "Batch Name";
            this.lblSaveName.ToolTip = null;
            // 
            // cboBatch
            // 
            this.cboBatch.AllowEmpty = false;
            this.cboBatch.DataLength = 0;
            this.cboBatch.DataPrecision = 0;
            this.cboBatch.DataScale = 0;
            this.cboBatch.DefaultValue = null;
            this.cboBatch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBatch.Enterable = false;
            this.cboBatch.ErrorMessage = null;
            this.cboBatch.FormattingEnabled = true;
            this.cboBatch.InputType = null;
            this.cboBatch.IsValid = false;
            this.cboBatch.Location = new System.Drawing.Point(500, 94);
            this.cboBatch.LookUp = null;
            this.cboBatch.MaxValue = null;
            this.cboBatch.MinValue = null;
            this.cboBatch.Name = "cboBatch";
            this.cboBatch.Size = new System.Drawing.Size(121, 21);
            this.cboBatch.TabIndex = 20;
            this.cboBatch.ToolTip = null;
            this.cboBatch.Visible = false;
            // 
            // lblNone
            // 
            this.lblNone.AutoSize = true;
            this.lblNone.Location = new System.Drawing.Point(527, 61);
            this.lblNone.Name = "lblNone";
            this.lblNone.Size = new System.Drawing.Size(36, 13);
            this.lblNone.TabIndex = 19;
            this.lblNone.Text = "None:";
            this.lblNone.ToolTip = null;
            // 
            // chbDate
            // 
            this.chbDate.AutoSize = true;
            this.chbDate.Location = new System.Drawing.Point(585, 61);
            this.chbDate.Name = "chbDate";
            this.chbDate.Size = new System.Drawing.Size(15, 14);
            this.chbDate.TabIndex = 18;
            this.chbDate.UseVisualStyleBackColor = true;
            this.chbDate.CheckedChanged += new System.EventHandler(this.chbDate_CheckedChanged);
            // 
            // cboSEnergyRating
            // 
            this.cboSEnergyRating.AllowEmpty = false;
            this.cboSEnergyRating.DataLength = 0;
            this.cboSEnergyRating.DataPrecision = 0;
            this.cboSEnergyRating.DataScale = 0;
            this.cboSEnergyRating.DefaultValue = null;
            this.cboSEnergyRating.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSEnergyRating.Enterable = false;
            this.cboSEnergyRating.ErrorMessage = null;
            this.cboSEnergyRating.FormattingEnabled = true;
            this.cboSEnergyRating.InputType = null;
            this.cboSEnergyRating.IsValid = false;
            this.cboSEnergyRating.Location = new System.Drawing.Point(176, 236);
            this.cboSEnergyRating.LookUp = null;
            this.cboSEnergyRating.MaxValue = null;
            this.cboSEnergyRating.MinValue = null;
            this.cboSEnergyRating.Name = "cboSEnergyRating";
            this.cboSEnergyRating.Size = new System.Drawing.Size(121, 21);
            this.cboSEnergyRating.TabIndex = 16;
            this.cboSEnergyRating.ToolTip = null;
            // 
            // lblSEnergyRating
            // 
            this.lblSEnergyRating.AutoSize = true;
            this.lblSEnergyRating.Location = new System.Drawing.Point(7, 239);
            this.lblSEnergyRating.Name = "lblSEnergyRating";
            this.lblSEnergyRating.Size = new System.Drawing.Size(69, 13);
            this.lblSEnergyRating.TabIndex = 15;
            this.lblSEnergyRating.Text = "Energy rating";
            this.lblSEnergyRating.ToolTip = null;
            // 
            // lblSDwellingAddress
            // 
            this.lblSDwellingAddress.AutoSize = true;
            this.lblSDwellingAddress.Location = new System.Drawing.Point(7, 205);
            this.lblSDwellingAddress.Name = "lblSDwellingAddress";
            this.lblSDwellingAddress.Size = new System.Drawing.Size(87, 13);
            this.lblSDwellingAddress.TabIndex = 14;
            this.lblSDwellingAddress.Text = "Dwelling address";
            this.lblSDwellingAddress.ToolTip = null;
            // 
            // lblSClientname
            // 
            this.lblSClientname.AutoSize = true;
            this.lblSClientname.Location = new System.Drawing.Point(7, 171);
            this.lblSClientname.Name = "lblSClientname";
            this.lblSClientname.Size = new System.Drawing.Size(62, 13);
            this.lblSClientname.TabIndex = 13;
            this.lblSClientname.Text = "Client name";
            this.lblSClientname.ToolTip = null;
            // 
            // lblSDateFrom
            // 
            this.lblSDateFrom.AutoSize = true;
            this.lblSDateFrom.Location = new System.Drawing.Point(124, 61);
            this.lblSDateFrom.Name = "lblSDateFrom";
            this.lblSDateFrom.Size = new System.Drawing.Size(30, 13);
            this.lblSDateFrom.TabIndex = 12;
            this.lblSDateFrom.Text = "From";
            this.lblSDateFrom.ToolTip = null;
            // 
            // dtpSDateTo
            // 
            this.dtpSDateTo.AllowEmpty = false;
            this.dtpSDateTo.CustomFormat = " ";
            this.dtpSDateTo.DataLength = 0;
            this.dtpSDateTo.DataPrecision = 0;
            this.dtpSDateTo.DataScale = 0;
            this.dtpSDateTo.DefaultValue = null;
            this.dtpSDateTo.Enterable = false;
            this.dtpSDateTo.ErrorMessage = null;
            this.dtpSDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtpSDateTo.InputType = null;
            this.dtpSDateTo.IsValid = false;
            this.dtpSDateTo.Location = new System.Drawing.Point(359, 59);
            this.dtpSDateTo.LookUp = null;
            this.dtpSDateTo.MaxValue = null;
            this.dtpSDateTo.MinValue = null;
            this.dtpSDateTo.Name = "dtpSDateTo";
            this.dtpSDateTo.Size = new System.Drawing.Size(132, 20);
            this.dtpSDateTo.TabIndex = 11;
            this.dtpSDateTo.ToolTip = null;
            this.dtpSDateTo.Value = null;
            this.dtpSDateTo.ValueChanged += new System.EventHandler(this.alvaRia_DateTimePicker2_ValueChanged);
            // 
            // lblSDateTo
            // 
            this.lblSDateTo.AutoSize = true;
            this.lblSDateTo.Location = new System.Drawing.Point(325, 63);
            this.lblSDateTo.Name = "lblSDateTo";
            this.lblSDateTo.Size = new System.Drawing.Size(20, 13);
            this.lblSDateTo.TabIndex = 10;
            this.lblSDateTo.Text = "To";
            this.lblSDateTo.ToolTip = null;
            // 
            // lblSDwellingType
            // 
            this.lblSDwellingType.AutoSize = true;
            this.lblSDwellingType.Location = new System.Drawing.Point(7, 97);
            this.lblSDwellingType.Name = "lblSDwellingType";
            this.lblSDwellingType.Size = new System.Drawing.Size(70, 13);
            this.lblSDwellingType.TabIndex = 9;
            this.lblSDwellingType.Text = "Dwelling type";
            this.lblSDwellingType.ToolTip = null;
            // 
            // txtSClientName
            // 
            this.txtSClientName.AllowEmpty = false;
            this.txtSClientName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txtSClientName.DataLength = 0;
            this.txtSClientName.DataPrecision = 0;
            this.txtSClientName.DataScale = 0;
            this.txtSClientName.DefaultValue = null;
            this.txtSClientName.Enterable = false;
            this.txtSClientName.ErrorMessage = null;
            this.txtSClientName.InputType = null;
            this.txtSClientName.IsValid = false;
            this.txtSClientName.Location = new System.Drawing.Point(176, 168);
            this.txtSClientName.LookUp = null;
            this.txtSClientName.MaxValue = null;
            this.txtSClientName.MinValue = null;
            this.txtSClientName.Name = "txtSClientName";
            this.txtSClientName.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSClientName.Size = new System.Drawing.Size(315, 20);
            this.txtSClientName.TabIndex = 8;
            this.txtSClientName.ToolTip = null;
            // 
            // lblSDateOfAssessment
            // 
            this.lblSDateOfAssessment.AutoSize = true;
            this.lblSDateOfAssessment.Location = new System.Drawing.Point(7, 61);
            this.lblSDateOfAssessment.Name = "lblSDateOfAssessment";
            this.lblSDateOfAssessment.Size = new System.Drawing.Size(100, 13);
            this.lblSDateOfAssessment.TabIndex = 7;
            this.lblSDateOfAssessment.Text = "Date of assessment";
            this.lblSDateOfAssessment.ToolTip = null;
            // 
            // txtSDwellingAddress
            // 
            this.txtSDwellingAddress.AllowEmpty = false;
            this.txtSDwellingAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txtSDwellingAddress.DataLength = 0;
            this.txtSDwellingAddress.DataPrecision = 0;
            this.txtSDwellingAddress.DataScale = 0;
            this.txtSDwellingAddress.DefaultValue = null;
            this.txtSDwellingAddress.Enterable = false;
            this.txtSDwellingAddress.ErrorMessage = null;
            this.txtSDwellingAddress.InputType = null;
            this.txtSDwellingAddress.IsValid = false;
            this.txtSDwellingAddress.Location = new System.Drawing.Point(176, 202);
            this.txtSDwellingAddress.LookUp = null;
            this.txtSDwellingAddress.MaxValue = null;
            this.txtSDwellingAddress.MinValue = null;
            this.txtSDwellingAddress.Name = "txtSDwellingAddress";
            this.txtSDwellingAddress.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSDwellingAddress.Size = new System.Drawing.Size(315, 20);
            this.txtSDwellingAddress.TabIndex = 6;
            this.txtSDwellingAddress.ToolTip = null;
            // 
            // lblSResultID
            // 
            this.lblSResultID.AutoSize = true;
            this.lblSResultID.Location = new System.Drawing.Point(7, 29);
            this.lblSResultID.Name = "lblSResultID";
            this.lblSResultID.Size = new System.Drawing.Size(51, 13);
            this.lblSResultID.TabIndex = 5;
            this.lblSResultID.Text = "Result ID";
            this.lblSResultID.ToolTip = null;
            // 
            // txtSResultID
            // 
            this.txtSResultID.AllowEmpty = false;
            this.txtSResultID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txtSResultID.DataLength = 0;
            this.txtSResultID.DataPrecision = 0;
            this.txtSResultID.DataScale = 0;
            this.txtSResultID.DefaultValue = null;
            this.txtSResultID.Enterable = false;
            this.txtSResultID.ErrorMessage = null;
            this.txtSResultID.InputType = null;
            this.txtSResultID.IsValid = false;
            this.txtSResultID.Location = new System.Drawing.Point(176, 26);
            this.txtSResultID.LookUp = null;
            this.txtSResultID.MaxValue = null;
            this.txtSResultID.MinValue = null;
            this.txtSResultID.Name = "txtSResultID";
            this.txtSResultID.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSResultID.Size = new System.Drawing.Size(100, 20);
            this.txtSResultID.TabIndex = 4;
            this.txtSResultID.ToolTip = null;
            // 
            // grpSResults
            // 
            this.grpSResults.Controls.Add(this.grdSResults);
            this.grpSResults.ImeMode = System.Windows.Forms.ImeMode.On;
            this.grpSResults.Location = new System.Drawing.Point(3, 311);
            this.grpSResults.Name = "grpSResults";
            this.grpSResults.Size = new System.Drawing.Size(750, 275);
            this.grpSResults.TabIndex = 4;
            this.grpSResults.TabStop = false;
            this.grpSResults.Text = "Search results";
            this.grpSResults.ToolTip = null;
            this.grpSResults.MouseCaptureChanged += new System.EventHandler(this.grpSResults_MouseCaptureChanged);
            // 
            // cmdSCancel
            // 
            this.cmdSCancel.Location = new System.Drawing.Point(673, 280);
            this.cmdSCancel.Name = "cmdSCancel";
            this.cmdSCancel.Size = new System.Drawing.Size(81, 23);
            this.cmdSCancel.TabIndex = 5;
            this.cmdSCancel.Text = "&Clear";
            this.cmdSCancel.ToolTip = null;
            this.cmdSCancel.UseVisualStyleBackColor = true;
            this.cmdSCancel.Click += new System.EventHandler(this.cmdSCancel_Click);
            // 
            // cmdSFind
            // 
            this.cmdSFind.Location = new System.Drawing.Point(586, 280);
            this.cmdSFind.Name = "cmdSFind";
            this.cmdSFind.Size = new System.Drawing.Size(81, 23);
            this.cmdSFind.TabIndex = 6;
            this.cmdSFind.Text = "&Find";
            this.cmdSFind.ToolTip = null;
            this.cmdSFind.UseVisualStyleBackColor = true;
            this.cmdSFind.Click += new System.EventHandler(this.cmdSFind_Click);
            // 
            // cmdSSelectRow
            // 
            this.cmdSSelectRow.Location = new System.Drawing.Point(3, 280);
            this.cmdSSelectRow.Name = "cmdSSelectRow";
            this.cmdSSelectRow.Size = new System.Drawing.Size(75, 23);
            this.cmdSSelectRow.TabIndex = 7;
            this.cmdSSelectRow.Text = "OK";
            this.cmdSSelectRow.ToolTip = null;
            this.cmdSSelectRow.UseVisualStyleBackColor = true;
            this.cmdSSelectRow.Click += new System.EventHandler(this.cmdSSelectRow_Click);
            // 
            // ucSearchRecords
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.cmdSSelectRow);
            this.Controls.Add(this.cmdSFind);
            this.Controls.Add(this.cmdSCancel);
            this.Controls.Add(this.grpSResults);
            this.Controls.Add(this.grpSCriteria);
            this.Name = "ucSearchRecords";
            this.Size = new System.Drawing.Size(769, 589);
            this.Load += new System.EventHandler(this.ucSearchRecords_Load);
            this.Click += new System.EventHandler(this.ucSearchRecords_Click);
            ((System.ComponentModel.ISupportInitialize)(this.grdSResults)).EndInit();
            this.grpSCriteria.ResumeLayout(false);
            this.grpSCriteria.PerformLayout();
            this.grpSResults.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        #region My Members
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Read-only, single-select, full-row grid. Its columns are the aliases of the SELECT in
        /// findRecords, and populateSelectedRecord reads them by position.
        /// </summary>
        private ALVARIA_Controls.ALVARIA_DataGridView grdSResults;
        private ALVARIA_Controls.ALVARIA_DateTimePicker dtpSDateFrom;
        private ALVARIA_Controls.ALVARIA_GroupBox grpSCriteria;
        private ALVARIA_ComboBox cboSEnergyRating;
        private ALVARIA_Label lblSEnergyRating;
        private ALVARIA_Label lblSDwellingAddress;
        private ALVARIA_Label lblSClientname;
        private ALVARIA_Label lblSDateFrom;
        private ALVARIA_Controls.ALVARIA_DateTimePicker dtpSDateTo;
        private ALVARIA_Label lblSDateTo;
        private ALVARIA_Label lblSDwellingType;
        private ALVARIA_TextBox txtSClientName;
        private ALVARIA_Label lblSDateOfAssessment;
        private ALVARIA_TextBox txtSDwellingAddress;
        private ALVARIA_Label lblSResultID;
        private ALVARIA_TextBox txtSResultID;
        private ALVARIA_Controls.ALVARIA_GroupBox grpSResults;
        private ALVARIA_Button cmdSCancel;
        private ALVARIA_Button cmdSFind;
        private ALVARIA_Button cmdSSelectRow;
        /// <summary>
        /// Labelled "None:". Each change flips both date pickers between enabled and disabled, and
        /// findRecords filters by date only while both are enabled.
        /// </summary>
        private CheckBox chbDate;
        private ALVARIA_Label lblNone;
        /// <summary>
        /// Hidden at design time (Visible = false) and not used by the search.
        /// </summary>
        private ALVARIA_ComboBox cboBatch;
        /// <summary>
        /// Labelled "Batch Name" but filters on [rec].ResultName, the same value the grid shows as
        /// Save Name.
        /// </summary>
        private ALVARIA_TextBox txtSaveName;
        private ALVARIA_Label lblSaveName;
        private ALVARIA_ComboBox cboSDwellingType;
        private ALVARIA_Label lblSBERAssessorNo;
        private ALVARIA_TextBox txtSBERAssessorNo;
        private ALVARIA_Label lblBERnumber;
        private ALVARIA_TextBox txtBERNumber;
        #endregion

        public ucSearchRecords()
        {
        }

        #region Form controller functions
        /// <summary>
        /// Signature for RecordDeleted, which is raised after a confirmed grid-row deletion has
        /// marked the record deleted.
        /// </summary>
        public delegate void RecordDeletedEvent(object sender, EventArgs args);

        public event RecordDeletedEvent RecordDeleted; 
        /// <summary>
        /// Raised as the last step of a successful populateSelectedRecord, after the start screen
        /// is shown and the save mode is set to Update.
        /// </summary>
        public event EventHandler AssessmentLoaded;

        /// <summary>
        /// On screen load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucSearchRecords_Load(object sender, EventArgs e)
        {
            // Stops the grid from showing an empty new row or deleting rows from the keyboard, so
            // only search results appear.
            grdSResults.AllowUserToAddRows = false;
            grdSResults.AllowUserToDeleteRows = false;

            // The hover handler saves the parent panel's scroll position and the mouse-button
            // handlers restore it. This works for both the grid and the control itself, and
            // requires the parent to be a Panel.
            this.grdSResults.MouseHover += new EventHandler(ctl_MouseHover);
            this.grdSResults.MouseDown += new MouseEventHandler(ctl_MouseUpAndDown);
            Control ctl= (Control)this;
                ctl.MouseHover+= new EventHandler(ctl_MouseHover);
            ctl.MouseDown+=new MouseEventHandler(ctl_MouseUpAndDown);
            ctl.MouseUp += new MouseEventHandler(ctl_MouseUpAndDown);


            // The checkbox starts unchecked, so this fires chbDate_CheckedChanged. That handler
            // finds the pickers enabled and disables them, so a search ignores dates until the
            // user unticks the box.
            chbDate.Checked = true;

            // Column 0 is the description shown in the list and column 1 is the id used as the
            // item value. The id order from ORDER BY sets the list order.
            DataSet ds = Utilities.ExecuteSQL(Utilities.Database.DEAP, "SELECT DwellingTypeDesc, DwellingTypeID FROM DwellingTypes WHERE Enabled = 1 ORDER BY DwellingTypeID ASC");
            // "All" carries the value "0", which findRecords treats as no dwelling-type filter.
            cboSDwellingType.AddNewItem("All", "0");
            if (ds.Tables[0].Rows.Count != 0)
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    cboSDwellingType.AddNewItem(ds.Tables[0].Rows[i][0].ToString(), ds.Tables[0].Rows[i][1].ToString());

            dtpSDateFrom.Format = DateTimePickerFormat.Long;
            dtpSDateTo.Format = DateTimePickerFormat.Long;
          
        }

        private void setBatchCombo() 
        {
        }
       
        /// <summary>
        /// Switches the main form back to its start view by finding controls by name. Find(...)[0]
        /// throws if any named control is missing from the owning form.
        /// </summary>
        internal void goToStart()
        {
            
            ((Panel)this.FindForm().Controls.Find("pnlDeapAssessmentDetails", true)[0]).Visible = true;
            ALVARIAControl ucButtons1 = (ALVARIAControl)this.FindForm().Controls.Find("ucButtons1", true)[0];
            ucButtons1.Visible = true;


            // Pushes the ucStart type onto frmMain.list before the screen name label is set to
            // "Start".
            frmMain.list.Push(typeof(ucStart));
            Label lblScreenName = (Label)this.FindForm().Controls.Find("lblScreenName", true)[0];
            lblScreenName.Text = "Start";

            // Every child of ucButtons1 must be a ALVARIA_Button or this loop throws on the cast.
            // Only cmdStart is highlighted.
            foreach (ALVARIA_Button bt in ucButtons1.Controls)
            { 
                if (bt.Name == "cmdStart")
                {
                    bt.BackgroundImage = ALVARIA.Properties.Resources.ALVARIA_Green_Highlighted_Button;
                    
                }
                else
                {
                    bt.BackgroundImage = ALVARIA.Properties.Resources.ALVARIA_Blue_Menu_Button;
                }
            }
            Panel pnlOuterCtrlContainer = (Panel)this.FindForm().Controls.Find("pnlOuterCtrlContainer", true)[0];
            // Shifts the label and panel right by 115 and narrows the panel by 115 only when the
            // panel sits at Left 10. For example, Left 10 becomes 125, so a second call leaves the
            // layout unchanged.
            if (pnlOuterCtrlContainer.Left == 10)
            {
                lblScreenName.Left = lblScreenName.Left + 115;
                pnlOuterCtrlContainer.Left = pnlOuterCtrlContainer.Left + 115;
                pnlOuterCtrlContainer.Width = pnlOuterCtrlContainer.Width - 115;
            }
 
        }
        /// <summary>
        /// This method clears all screens
        /// </summary>
        private void clearAllScreens()
        {
            // foreach ucentrycontrol, reset
            foreach (ALVARIAControl s1 in frmMain.list)
            {
                // Each screen is reset inside its own try, so an error on one screen is shown and
                // the loop goes on to the rest.
                try
                {
                    // This search screen is skipped, so its criteria and results survive loading a
                    // record.
                    if (s1.GetType() != typeof(ucSearchRecords))
                    {
                        // Some screen types need extra resets beyond ClearControls: load flags
                        // cleared, solar water heating cleared, building element lists and grid
                        // emptied, or result defaults restored. These run before the generic
                        // clear.
                        if (s1.GetType() == typeof(ucNetSpaceHeatDemand))
                        {
                            ((ucNetSpaceHeatDemand)s1).hasLoaded = false;
                        }

                        if (s1.GetType() == typeof(ucLightingInternalGains))
                        {
                            ((ucLightingInternalGains)s1).hasLoaded = false;
                        }

                        if (s1.GetType() == typeof(ucWaterHeating))
                        {
                            ucWaterHeating wh = (ucWaterHeating)s1;
                            wh.ClearSolarWaterHeating();
                        }

                        if (s1.GetType() == typeof(ucBuildingElements))
                        {
                            ucBuildingElements be = (ucBuildingElements)s1;
                            be.EffectiveCollectingAreaGroup.Clear();
                            be.listElements.Clear();
                            be.clearGrid();
                        }
                        if (s1 is ucResults)
                        {
                            (s1 as ucResults).SetDefaults();
                        }

                        // Every screen other than this one is cleared of its controls and then
                        // given its defaults, in that order.
                        s1.ClearControls(s1);
                        s1.setScreenDefaults();
                    }
                }
                catch (Exception ex)
                { MessageBox.Show("Control: " + s1.Name + "\nError " + ex.Message + " " + ex.StackTrace, "Record error"); }

            }
            // Runs once after all screens are reset, passing false to setMandatoryFieldColours.
            MandatoryFields.setMandatoryFieldColours(false);
        }

        #endregion

        #region Form controller functions implementation
        /// <summary>
        /// This screen has no defaults to restore, so clearAllScreens' pattern of calls does
        /// nothing here.
        /// </summary>
        public override void setScreenDefaults()
        {
            
        }

        /// <summary>
        /// Writes nothing. Returning true lets a save that includes this screen go ahead.
        /// </summary>
        public override bool SaveData(SqlCeTransaction oTran)
        {
            return true;
        }

        public override void Populate()
        {
           
        }

        /// <summary>
        /// Performs no calculation and reports false.
        /// </summary>
        public override bool RefreshCalculation()
        {
            return false;
        }
        #endregion

        #region Local functions and event implmentation
        private void PopulateGrid(DataSet ds)
        {
            // A DataSet with no tables leaves the previous results in the grid.
            if (ds.Tables.Count > 0)
            {
                grdSResults.DataSource = ds.Tables[0];
            }
        }
        private void ClearGrid()
        {
            // Unbinding the data source empties the grid. The Clear button does this and leaves
            // the criteria as they are.
            grdSResults.DataSource = null;
        }

        private void grdSResults_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the column header row, so double-clicking a header does not load a
            // record.
            if (e.RowIndex != -1)
            {
                populateSelectedRecord();
            }
        }

        private void grdSResults_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            // The hand cursor over cells and the default cursor on leaving them mark rows as
            // clickable.
            grdSResults.Cursor = Cursors.Hand;
        }

        private void grdSResults_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            grdSResults.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Loads the selected grid row as the current assessment. The wait cursor is restored at
        /// the end even on failure, because every error is caught and shown.
        /// </summary>
        private void populateSelectedRecord()
        {
            this.Cursor = Cursors.WaitCursor;
            // Screens are cleared before the id is read, so earlier values do not mix with the new
            // record.
            clearAllScreens();
            //Showing record number and name
            try
            {
                // Cell 0 is Result ID and cell 2 is Save Name, following the column order of the
                // SELECT in findRecords. Reordering those columns changes what is loaded here.
                // With no selected row this throws, and the outer catch shows the error after
                // the screens were already cleared.
                string id = grdSResults.SelectedRows[0].Cells[0].Value.ToString();
                // The id is stored before any Populate call, so every screen's Populate runs with
                // it already set.
                Utilities.ResultID = Utilities.convertTextToInt(id);
                ((Label)this.FindForm().Controls.Find("lblRecordNo", true)[0]).Visible = true;
                ((Label)this.FindForm().Controls.Find("lblRecordName", true)[0]).Visible = true;


                ((Label)this.FindForm().Controls.Find("lblRecordNo", true)[0]).Text = "Number:  " + id;
                ((Label)this.FindForm().Controls.Find("lblRecordName", true)[0]).Text = (grdSResults.SelectedRows[0].Cells[2].Value.ToString());

                //call populate function for each control
                foreach (ALVARIAControl s1 in frmMain.list)
                {
                    // A screen whose Populate throws is reported and skipped, and the remaining
                    // screens still load.
                    try
                    {
                        s1.Populate();
                        
                    }
                    catch (Exception ex)
                    { 
                        MessageBox.Show("Control: " + s1.Name + "\nError " + ex.Message + " " + ex.StackTrace, "Record error"); 
                    }
                }

                // When CheckDBValuesAgainstWeb returns false, its warning list is shown in a modal
                // dialog owned by the parent form before recalculation.
                List<String> WarningsPresent = null;
                if (!Utilities.Options.CheckDBValuesAgainstWeb(out WarningsPresent))
                {
                    ALVARIA.frmListWarning Warningmsg = new ALVARIA.frmListWarning(WarningsPresent.ToArray());
                    Warningmsg.ShowDialog(this.ParentForm);
                }

                // Recalculation runs after all screens are populated, and only then is the start
                // screen shown.
                ReCalculate();
                goToStart();

                ucStart startSc = (ucStart)frmMain.list.GetScreenInstance(ListUserControl.ScreenName.ucStart);
                
                ((Label)this.FindForm().Controls.Find("lblRecordNo", true)[0]).Visible = true;
                // Later saves are treated as updates of this loaded record.
                Utilities.ALVARIASaveMode = Utilities.SaveMode.Update;

                // Cleared only after loading, populating and recalculating are done, so any change
                // flag those steps set does not carry over.
                Utilities.AssessmentAltered = false;

                Utilities.NoOfSidesShelteredAltered = true;

                // Checking for null avoids raising an event that has no subscribers.
                if (AssessmentLoaded != null)
                    AssessmentLoaded(this, new EventArgs());
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error " + ex.Message + " " + ex.StackTrace, "Record error");
            }
            
            
            this.Cursor = Cursors.Default;
        }
        /// <summary>
        /// Raises RecordDeleted with this control as sender, if anything is subscribed.
        /// </summary>
        protected void OnRecordDeleted(EventArgs e)
        {
            if (RecordDeleted != null)
                RecordDeleted(this, e);
        }
        private void DeleteRow()
        {
        }
        #endregion

        #region Event handlers

        private void alvaRia_DateTimePicker2_ValueChanged(object sender, EventArgs e)
        {

        }

        private void cboSDwellingType_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The handler flips the pickers' Enabled state and does not read Checked. It works only
        /// because both pickers always change together and start enabled.
        /// </summary>
        private void chbDate_CheckedChanged(object sender, EventArgs e)
        {
            if (dtpSDateFrom.Enabled == true)
            {
                dtpSDateFrom.Enabled = false;
                dtpSDateTo.Enabled = false;

            }
            else
            {
                dtpSDateFrom.Enabled = true;
                dtpSDateTo.Enabled = true;

            }
        }

        private void txtSaveName_TextChanged(object sender, EventArgs e)
        {

        }

        private void cmdSFind_Click(object sender, EventArgs e)
        {
            findRecords();
        }

        /// <summary>
        /// Builds and runs the search. Each fragment is padded with spaces so that appended text
        /// never joins tokens. The left joins keep a record listed even without a results or
        /// property row; those columns then come back null.
        /// </summary>
        private void findRecords()
        {
            string r = string.Empty;

            DataSet dsSearchResults = new DataSet();


            // Column order matters: cell 0 (Result ID) and cell 2 (Save Name) are read by position
            // in populateSelectedRecord.
            StringBuilder sb = new StringBuilder("SELECT                                                  ");
            sb.Append(" [res].ResultID AS [Result ID],                                                    ");
            sb.Append(" [pro].AssessorRegNo AS [Assessor Number] ,                                        ");
            sb.Append(" [rec].ResultName As [Save Name],                                                  ");
            sb.Append(" ([pro].AddressLine1                                                               ");
            sb.Append("     + ', ' + [pro].AddressLine2                                                   ");
            sb.Append("     + ', ' + [pro].AddressLine3) As Address,                                      ");
            sb.Append(" [pro].DateOfAssessment AS [Date of Assessment],                                   ");
            sb.Append(" [res].TotalPerMPrimaryEnergy As [Energy Effiency],                                ");
            // Maps primary energy per square metre to a grade by the first upper bound it fits.
            // For example, 130 fails the 125 bound and passes 150, so it is B3. Zero, or a null
            // from a record with no results row, gives an empty grade.
            sb.Append(" CASE                                                                              ");
            sb.Append("     WHEN [res].[TotalPerMPrimaryEnergy] = 0 THEN ''                               ");
            sb.Append("     WHEN [res].[TotalPerMPrimaryEnergy] <= 25 THEN 'A1'                           ");
            sb.Append("     WHEN [res].[TotalPerMPrimaryEnergy] <= 50 THEN 'A2'                           ");
            sb.Append("     WHEN [res].[TotalPerMPrimaryEnergy] <= 75 THEN 'A3'                           ");
            sb.Append("     WHEN [res].[TotalPerMPrimaryEnergy] <= 100 THEN 'B1'                          ");
            sb.Append("     WHEN [res].[TotalPerMPrimaryEnergy] <= 125 THEN 'B2'                          ");
            sb.Append("     WHEN [res].[TotalPerMPrimaryEnergy] <= 150 THEN 'B3'                          ");
            sb.Append("     WHEN [res].[TotalPerMPrimaryEnergy] <= 175 THEN 'C1'                          ");
            sb.Append("     WHEN [res].[TotalPerMPrimaryEnergy] <= 200 THEN 'C2'                          ");
            sb.Append("     WHEN [res].[TotalPerMPrimaryEnergy] <= 225 THEN 'C3'                          ");
            sb.Append("     WHEN [res].[TotalPerMPrimaryEnergy] <= 260 THEN 'D1'                          ");
            sb.Append("     WHEN [res].[TotalPerMPrimaryEnergy] <= 300 THEN 'D2'                          ");
            sb.Append("     WHEN [res].[TotalPerMPrimaryEnergy] <= 340 THEN 'E1'                          ");
            sb.Append("     WHEN [res].[TotalPerMPrimaryEnergy] <= 380 THEN 'E2'                          ");
            sb.Append("     WHEN [res].[TotalPerMPrimaryEnergy] <= 450 THEN 'F'                           ");
            sb.Append("     WHEN [res].[TotalPerMPrimaryEnergy] >  450 THEN 'G'                           ");
            sb.Append("     ELSE ''                                                                       ");
            sb.Append(" END AS [BER Grade],                                                               ");
            sb.Append(" [pro].[BERReference] AS [BER number]                                              ");
            sb.Append(" FROM [RRecordName] [rec]                                                          ");
            sb.Append("     LEFT OUTER JOIN [RResults] [res] ON [rec].[ResultId] = [res].[ResultId]       ");
            sb.Append("     LEFT OUTER JOIN [RPropertyDetails] [pro] ON [pro].[ResultID]=[rec].[ResultId] ");
            // Records marked by DeleteRecord (IsDeleted = 1) are excluded. Every filter below is
            // ANDed on, so empty criteria with the date filter off list all remaining records.
            sb.Append(" WHERE [rec].[IsDeleted]=0                                                         ");

            if (txtSResultID.Text != string.Empty)
            {
                int resultId;
                // A numeric id filters exactly, for example "42" gives ResultID = 42. Any
                // non-numeric text such as "12a" adds a condition that is never true, so no rows
                // return.
                if (int.TryParse(txtSResultID.Text, out resultId))
                    sb.Append(" AND [res].ResultID = " + resultId);
                else
                    sb.Append(" AND 1 = 0");
            }

            if (txtSClientName.Text != string.Empty)
            {
                // Exact match, not a pattern. Single quotes in the name are doubled so the literal
                // stays closed.
                sb.Append(" AND OwnerName = '" + EscapeSqlText(txtSClientName.Text) + "'");
            }

            if (txtSDwellingAddress.Text != string.Empty)
            {
                // An address matches if it equals any one of the three address lines exactly.
                sb.Append(" AND (AddressLine1 = '" + EscapeSqlText(txtSDwellingAddress.Text) + "'");
                sb.Append(" OR AddressLine2 = '" + EscapeSqlText(txtSDwellingAddress.Text) + "'");
                sb.Append(" OR AddressLine3 = '" + EscapeSqlText(txtSDwellingAddress.Text) + "')");
            }

            // Both pickers are enabled only while the "None" box is unticked. The cast reaches
            // DateTimePicker.Value, a DateTime, rather than the control's own Value property,
            // which the designer sets to null.
            if (dtpSDateFrom.Enabled == true && dtpSDateTo.Enabled == true)
            {
                // The range covers whole days inclusively, from 00:00:00 on the From day to
                // 23:59:59 on the To day, with month names formatted by dd-MMM-yyyy.
                sb.Append(" AND DateOfAssessment BETWEEN '" + String.Format("{0:dd-MMM-yyyy} 00:00:00", ((DateTimePicker)dtpSDateFrom).Value) + "' AND '" + String.Format("{0:dd-MMM-yyyy} 23:59:59", ((DateTimePicker)dtpSDateTo).Value) + "'");
            }
            if (cboSDwellingType.Text != string.Empty)
            {
                // "All" carries "0", so selecting it adds no dwelling-type condition.
                if(cboSDwellingType.SelectedValue.ToString() != "0")
                sb.Append(" AND DwellingTypeID = " + cboSDwellingType.SelectedValue);
            }
            // Any text other than "NA" is turned into a fragment by findEnerRatingRange, which is
            // appended directly after the column name and must complete the comparison.
            if (cboSEnergyRating.Text.Trim() != "NA")
            {
                r = Utilities.findEnerRatingRange(cboSEnergyRating.Text);
                sb.Append(" AND [res].TotalPerMPrimaryEnergy " + r);
            }
            if (txtSBERAssessorNo.Text.Trim() != string.Empty)
            {
                sb.Append(" AND [pro].AssessorRegNo = '" + EscapeSqlText(txtSBERAssessorNo.Text) + "'");
            }
            if (txtSaveName.Text.Trim() != string.Empty)
            {
                sb.Append(" AND [rec].ResultName = '" + EscapeSqlText(txtSaveName.Text) + "'");
            }
            if (txtBERNumber.Text.Trim() != string.Empty)
            {
                sb.Append(string.Format(" AND [pro].[BERReference] = '{0}'", EscapeSqlText(txtBERNumber.Text)));
            }

         
           
            try
            {

                // A query error is shown in a message box and the grid keeps whatever it showed
                // before.
                dsSearchResults = Utilities.ExecuteSQL(Utilities.Database.DEAP, sb.ToString());

                PopulateGrid(dsSearchResults);
            }
            catch (Exception e) { MessageBox.Show("ERROR:\n" + e.Message); }
        }

        /// <summary>
        /// Doubles each single quote so text can be placed inside a quoted SQL literal. For
        /// example, O'Brien becomes O''Brien. Null stays null.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        private void cmdSSelectRow_Click(object sender, EventArgs e)
        {
            populateSelectedRecord();
        }

        private void cmdSCancel_Click(object sender, EventArgs e)
        {
            ClearGrid();
        }
        #endregion

        /// <summary>
        /// Acts only while the grid's AllowRemoveRow is true. Cancel turns that off and reruns the
        /// search, so the removed row is shown again from the database.
        /// </summary>
        private void grdSResults_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            //is row deleted?
            if (grdSResults.AllowRemoveRow)
            {
                //Prompt message box for removal
                DialogResult confirmRemove = MessageBox.Show("Are you sure you want to Permanently delete this record?", "Row Deletion", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                switch (confirmRemove)
                {
                    //if ok is clicked
                    case DialogResult.OK:
                        int rowremovedcount = grdSResults.Rows.Count;
                        // The record to delete is taken from the grid's RowID property, not from a
                        // removed row's cells.
                        int current = grdSResults.RowID;
                        DeleteRecord(current);
                        OnRecordDeleted(new EventArgs());
                        break;
                    case DialogResult.Cancel:
                        grdSResults.AllowRemoveRow = false;
                        findRecords();
                        break;
                }

            }


            
        }
        /// <summary>
        /// Marks the record deleted by setting IsDeleted = 1 in RRecordName, on a connection opened
        /// from Settings.Default.EveryWhereDEAP. Rows in the other result tables are kept, and
        /// findRecords stops listing the record. Errors are rethrown to the caller.
        /// </summary>
        private bool DeleteRecord(int ResultID)
        {
            string result = ResultID.ToString();
            try
            {
                SqlCeCommand comm = new SqlCeCommand();
                SqlCeConnection conn = new SqlCeConnection(Settings.Default.EveryWhereDEAP);
                conn.Open();
                comm.Connection = conn;
                comm.CommandType = System.Data.CommandType.Text;
                comm.CommandText = "UPDATE RRecordName SET IsDeleted = 1 WHERE ResultID = '" + result + "';";
                comm.ExecuteNonQuery();
                conn.Close();
                comm.Dispose();
                 return true;
             }

            catch (Exception ex)
            {
                throw ex;

            }
            

        }

        /// <summary>
        /// Removes the record's rows from each result table one by one on a single connection, with
        /// RRecordName last.
        /// </summary>
        [Obsolete("Method is no longer used")]
        private bool DeleteRecordOld(int ResultID)
        {
            string result = ResultID.ToString();
            try
            {
                SqlCeCommand comm = new SqlCeCommand();
                SqlCeConnection conn = new SqlCeConnection(Settings.Default.EveryWhereDEAP);
                conn.Open();
                comm.Connection = conn;
                comm.CommandType = System.Data.CommandType.Text;
                comm.CommandText = "delete from RBuildingRegCompliance WHERE ResultID = '"+result+"';";
                comm.ExecuteNonQuery();
                comm.CommandText = "delete from RDistSystem WHERE ResultID = '" + result + "';";
                comm.ExecuteNonQuery();
                comm.CommandText = "delete from RDimensionDetails WHERE ResultID = '" + result + "';";
                comm.ExecuteNonQuery();
                comm.CommandText = "delete from RGroupEnergyReqs WHERE ResultID = '" + result + "';";
                comm.ExecuteNonQuery();
                comm.CommandText = "delete from RHeatLoss WHERE ResultID = '" + result + "';";
                comm.ExecuteNonQuery();
                comm.CommandText = "delete from RIndividualEnergyReqs WHERE ResultID = '" + result + "';";
                comm.ExecuteNonQuery();
                comm.CommandText = "delete from RLightingInternalGains WHERE ResultID = '" + result + "';";
                comm.ExecuteNonQuery();
                comm.CommandText = "delete from RResults WHERE ResultID = '" + result + "';";
                comm.ExecuteNonQuery();
                comm.CommandText = "delete from RSolarGains WHERE ResultID = '" + result + "';";
                comm.ExecuteNonQuery();
                comm.CommandText = "delete from RSolarWaterHeat WHERE ResultID = '" + result + "';";
                comm.ExecuteNonQuery();
                comm.CommandText = "delete from RSpaceHeatDemand WHERE ResultID = '" + result + "';";
                comm.ExecuteNonQuery();
                comm.CommandText = "delete from RSpaceHeatDemandDetails WHERE ResultID = '" + result + "';";
                comm.ExecuteNonQuery();
                comm.CommandText = "delete from RSummerInternalTemp WHERE ResultID = '" + result + "';";
                comm.ExecuteNonQuery();
                comm.CommandText = "delete from RVentilationDetails WHERE ResultID = '" + result + "';";
                comm.ExecuteNonQuery();
                comm.CommandText = "delete from RWaterHeating WHERE ResultID = '" + result + "';";
                comm.ExecuteNonQuery();
                comm.CommandText = "delete from RWindowData WHERE ResultID = '" + result + "';";
                comm.ExecuteNonQuery();
                comm.CommandText = "delete from RBuildingElements WHERE ResultID ='" + result + "';";
                comm.ExecuteNonQuery();
                comm.CommandText = "delete from RPropertyDetails WHERE ResultID = '" + result + "';";
                comm.ExecuteNonQuery();
                comm.CommandText = "delete from RRecordName WHERE ResultID = '" + result + "';";
                comm.ExecuteNonQuery();
                

                conn.Close();
                comm.Dispose();

                return(true);
            }

            
            catch (Exception ex)
            {
                throw ex;
                
            }

            
        }

       
        private void ucSearchRecords_Click(object sender, EventArgs e)
        {
            // Clicking the control or either group box sends focus to the Result ID label.
            lblSResultID.Focus();
        }

        private void grpSCriteria_MouseCaptureChanged(object sender, EventArgs e)
        {
            lblSResultID.Focus();
        }

        private void grpSResults_MouseCaptureChanged(object sender, EventArgs e)
        {
            lblSResultID.Focus();
        }

        /// <summary>
        /// This screen has no fields to restore from XML, so the screen data is ignored.
        /// </summary>
        public override void PopulateFromXML(List<FieldData> ScreenData)
        {
        }
        /// <summary>
        /// Scroll position saved by the last hover over the control or grid. It is (0, 0) until the
        /// first hover.
        /// </summary>
        Point oldPosition;

        private void ctl_MouseHover(object sender, EventArgs e)
        {
            // AutoScrollPosition is read back as negative offsets. The mouse handler below turns
            // them positive with Math.Abs, because setting the property expects positive values.
            oldPosition = ((Panel)this.Parent).AutoScrollPosition;
        }

        private void ctl_MouseUpAndDown(object sender, MouseEventArgs e)
        {
            ((Panel)this.Parent).AutoScrollPosition = new Point(Math.Abs(this.oldPosition.X), Math.Abs(this.oldPosition.Y));
        }
    }
}
