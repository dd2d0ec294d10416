using System.Windows.Forms;
using System.Drawing;
using ALVARIA.ALVARIA_Controls;
using System;

namespace ALVARIA
{
    partial class frmWindowDetails
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public DataGridView dg4WindowsData;
        private ALVARIA_GridViewTextBoxColumn alvaRia_GridViewTextBoxColumn1;
        private ALVARIA_GridViewTextBoxColumn alvaRia_GridViewTextBoxColumn2;
        private ALVARIA_GridViewTextBoxColumn alvaRia_GridViewTextBoxColumn3;
        private ALVARIA_GridViewTextBoxColumn alvaRia_GridViewTextBoxColumn4;
        private ALVARIA_GridViewTextBoxColumn alvaRia_GridViewTextBoxColumn5;
        private ALVARIA_GridViewTextBoxColumn alvaRia_GridViewTextBoxColumn6;
        private ALVARIA_GridViewTextBoxColumn alvaRia_GridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn dgGlazingReference;
        private ALVARIA_GridViewTextBoxColumn dgGlazingAreaDesc;
        private ALVARIA_GridViewTextBoxColumn dgGlazingType;
        private ALVARIA_GridViewTextBoxColumn dgOrientation;
        private ALVARIA_GridViewTextBoxColumn dgArea;
        private DataGridViewTextBoxColumn dgUValue;
        private ALVARIA_GridViewTextBoxColumn dgSolarTransmittance;
        private DataGridViewTextBoxColumn dgLightTransmittance;
        private ALVARIA_GridViewTextBoxColumn dgFrameFactor;
        private DataGridViewTextBoxColumn dgOvershadingDesc;
        private DataGridViewTextBoxColumn dgWindowEffCollArea;
        private DataGridViewTextBoxColumn dgShadingFactorOverhangs;
        private ALVARIA_GridViewTextBoxColumn dgAdjustedUValue;
        private DataGridViewTextBoxColumn dgOrientationID;
        private DataGridViewTextBoxColumn dgGlazingTypeID;
        private DataGridViewTextBoxColumn dgWindowManufacturerModel;
        private DataGridViewTextBoxColumn dgFrameFactorID;
        private DataGridViewTextBoxColumn dgOvershadingFactorID;
        private DataGridViewTextBoxColumn dgShadingFactorIDBlinds;
        private DataGridViewTextBoxColumn dgShadingFactorIDOverHangs;
        private DataGridViewTextBoxColumn dgRoofWindow;
        private DataGridViewTextBoxColumn dgUserDefinedUValue;
        private DataGridViewTextBoxColumn dgGapID;
        private DataGridViewTextBoxColumn dgOverhangType;
        private DataGridViewTextBoxColumn dgLightAccessFactor;
        private DataGridViewTextBoxColumn dgShadingFactorBlinds;
        private DataGridViewTextBoxColumn dgSummerSolarAccessFactor;
        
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmWindowDetails));
            this.dg4WindowsData = new System.Windows.Forms.DataGridView();
            this.alvaRia_GridViewTextBoxColumn1 = new ALVARIA.ALVARIA_Controls.ALVARIA_GridViewTextBoxColumn();
            this.alvaRia_GridViewTextBoxColumn2 = new ALVARIA.ALVARIA_Controls.ALVARIA_GridViewTextBoxColumn();
            this.alvaRia_GridViewTextBoxColumn3 = new ALVARIA.ALVARIA_Controls.ALVARIA_GridViewTextBoxColumn();
            this.alvaRia_GridViewTextBoxColumn4 = new ALVARIA.ALVARIA_Controls.ALVARIA_GridViewTextBoxColumn();
            this.alvaRia_GridViewTextBoxColumn5 = new ALVARIA.ALVARIA_Controls.ALVARIA_GridViewTextBoxColumn();
            this.alvaRia_GridViewTextBoxColumn6 = new ALVARIA.ALVARIA_Controls.ALVARIA_GridViewTextBoxColumn();
            this.alvaRia_GridViewTextBoxColumn7 = new ALVARIA.ALVARIA_Controls.ALVARIA_GridViewTextBoxColumn();
            this.dgGlazingReference = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgGlazingAreaDesc = new ALVARIA.ALVARIA_Controls.ALVARIA_GridViewTextBoxColumn();
            this.dgGlazingType = new ALVARIA.ALVARIA_Controls.ALVARIA_GridViewTextBoxColumn();
            this.dgOrientation = new ALVARIA.ALVARIA_Controls.ALVARIA_GridViewTextBoxColumn();
            this.dgArea = new ALVARIA.ALVARIA_Controls.ALVARIA_GridViewTextBoxColumn();
            this.dgUValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgSolarTransmittance = new ALVARIA.ALVARIA_Controls.ALVARIA_GridViewTextBoxColumn();
            this.dgLightTransmittance = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgFrameFactor = new ALVARIA.ALVARIA_Controls.ALVARIA_GridViewTextBoxColumn();
            this.dgOvershadingDesc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgWindowEffCollArea = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgShadingFactorOverhangs = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgAdjustedUValue = new ALVARIA.ALVARIA_Controls.ALVARIA_GridViewTextBoxColumn();
            this.dgOrientationID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgGlazingTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgWindowManufacturerModel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgFrameFactorID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgOvershadingFactorID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgShadingFactorIDBlinds = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgShadingFactorIDOverHangs = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgRoofWindow = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgUserDefinedUValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgGapID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgOverhangType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgLightAccessFactor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgShadingFactorBlinds = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgSummerSolarAccessFactor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dg4WindowsData)).BeginInit();
            this.SuspendLayout();
            // 
            // dg4WindowsData
            // 
            this.dg4WindowsData.AllowUserToAddRows = false;
            this.dg4WindowsData.AllowUserToDeleteRows = false;
            this.dg4WindowsData.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dg4WindowsData.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCellsExceptHeaders;
            this.dg4WindowsData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg4WindowsData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgGlazingReference,
            this.dgGlazingAreaDesc,
            this.dgGlazingType,
            this.dgOrientation,
            this.dgArea,
            this.dgUValue,
            this.dgSolarTransmittance,
            this.dgLightTransmittance,
            this.dgFrameFactor,
            this.dgOvershadingDesc,
            this.dgWindowEffCollArea,
            this.dgShadingFactorOverhangs,
            this.dgAdjustedUValue,
            this.dgOrientationID,
            this.dgGlazingTypeID,
            this.dgWindowManufacturerModel,
            this.dgFrameFactorID,
            this.dgOvershadingFactorID,
            this.dgShadingFactorIDBlinds,
            this.dgShadingFactorIDOverHangs,
            this.dgRoofWindow,
            this.dgUserDefinedUValue,
            this.dgGapID,
            this.dgOverhangType,
            this.dgLightAccessFactor,
            this.dgShadingFactorBlinds,
            this.dgSummerSolarAccessFactor});
            this.dg4WindowsData.Location = new System.Drawing.Point(12, 12);
            this.dg4WindowsData.MultiSelect = false;
            this.dg4WindowsData.Name = "dg4WindowsData";
            this.dg4WindowsData.ReadOnly = true;
            this.dg4WindowsData.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.dg4WindowsData.RowHeadersVisible = false;
            this.dg4WindowsData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dg4WindowsData.Size = new System.Drawing.Size(697, 317);
            this.dg4WindowsData.TabIndex = 1;
            // 
            // alvaRia_GridViewTextBoxColumn1
            // 
            this.alvaRia_GridViewTextBoxColumn1.AllowEmpty = false;
            this.alvaRia_GridViewTextBoxColumn1.DataLength = 0;
            this.alvaRia_GridViewTextBoxColumn1.DataPrecision = 0;
            this.alvaRia_GridViewTextBoxColumn1.DataScale = 0;
            this.alvaRia_GridViewTextBoxColumn1.DefaultValue = null;
            this.alvaRia_GridViewTextBoxColumn1.Enterable = false;
            this.alvaRia_GridViewTextBoxColumn1.ErrorMessage = null;
            this.alvaRia_GridViewTextBoxColumn1.HeaderText = "Glazing area description";
            this.alvaRia_GridViewTextBoxColumn1.InputType = null;
            this.alvaRia_GridViewTextBoxColumn1.IsValid = false;
            this.alvaRia_GridViewTextBoxColumn1.LookUp = null;
            this.alvaRia_GridViewTextBoxColumn1.MaxValue = null;
            this.alvaRia_GridViewTextBoxColumn1.MinValue = null;
            this.alvaRia_GridViewTextBoxColumn1.Name = "alvaRia_GridViewTextBoxColumn1";
            this.alvaRia_GridViewTextBoxColumn1.ToolTip = null;
            this.alvaRia_GridViewTextBoxColumn1.Width = 160;
            // 
            // alvaRia_GridViewTextBoxColumn2
            // 
            this.alvaRia_GridViewTextBoxColumn2.AllowEmpty = false;
            this.alvaRia_GridViewTextBoxColumn2.DataLength = 0;
            this.alvaRia_GridViewTextBoxColumn2.DataPrecision = 0;
            this.alvaRia_GridViewTextBoxColumn2.DataScale = 0;
            this.alvaRia_GridViewTextBoxColumn2.DefaultValue = null;
            this.alvaRia_GridViewTextBoxColumn2.Enterable = false;
            this.alvaRia_GridViewTextBoxColumn2.ErrorMessage = null;
            this.alvaRia_GridViewTextBoxColumn2.HeaderText = "Glazing type";
            this.alvaRia_GridViewTextBoxColumn2.InputType = null;
            this.alvaRia_GridViewTextBoxColumn2.IsValid = false;
            this.alvaRia_GridViewTextBoxColumn2.LookUp = null;
            this.alvaRia_GridViewTextBoxColumn2.MaxValue = null;
            this.alvaRia_GridViewTextBoxColumn2.MinValue = null;
            this.alvaRia_GridViewTextBoxColumn2.Name = "alvaRia_GridViewTextBoxColumn2";
            this.alvaRia_GridViewTextBoxColumn2.ToolTip = null;
            this.alvaRia_GridViewTextBoxColumn2.Width = 243;
            // 
            // alvaRia_GridViewTextBoxColumn3
            // 
            this.alvaRia_GridViewTextBoxColumn3.AllowEmpty = false;
            this.alvaRia_GridViewTextBoxColumn3.DataLength = 0;
            this.alvaRia_GridViewTextBoxColumn3.DataPrecision = 0;
            this.alvaRia_GridViewTextBoxColumn3.DataScale = 0;
            this.alvaRia_GridViewTextBoxColumn3.DefaultValue = null;
            this.alvaRia_GridViewTextBoxColumn3.Enterable = false;
            this.alvaRia_GridViewTextBoxColumn3.ErrorMessage = null;
            this.alvaRia_GridViewTextBoxColumn3.HeaderText = "Orienation";
            this.alvaRia_GridViewTextBoxColumn3.InputType = null;
            this.alvaRia_GridViewTextBoxColumn3.IsValid = false;
            this.alvaRia_GridViewTextBoxColumn3.LookUp = null;
            this.alvaRia_GridViewTextBoxColumn3.MaxValue = null;
            this.alvaRia_GridViewTextBoxColumn3.MinValue = null;
            this.alvaRia_GridViewTextBoxColumn3.Name = "alvaRia_GridViewTextBoxColumn3";
            this.alvaRia_GridViewTextBoxColumn3.ToolTip = null;
            this.alvaRia_GridViewTextBoxColumn3.Width = 60;
            // 
            // alvaRia_GridViewTextBoxColumn4
            // 
            this.alvaRia_GridViewTextBoxColumn4.AllowEmpty = false;
            this.alvaRia_GridViewTextBoxColumn4.DataLength = 0;
            this.alvaRia_GridViewTextBoxColumn4.DataPrecision = 0;
            this.alvaRia_GridViewTextBoxColumn4.DataScale = 0;
            this.alvaRia_GridViewTextBoxColumn4.DefaultValue = null;
            this.alvaRia_GridViewTextBoxColumn4.Enterable = false;
            this.alvaRia_GridViewTextBoxColumn4.ErrorMessage = null;
            this.alvaRia_GridViewTextBoxColumn4.HeaderText = "Area";
            this.alvaRia_GridViewTextBoxColumn4.InputType = null;
            this.alvaRia_GridViewTextBoxColumn4.IsValid = false;
            this.alvaRia_GridViewTextBoxColumn4.LookUp = null;
            this.alvaRia_GridViewTextBoxColumn4.MaxValue = null;
            this.alvaRia_GridViewTextBoxColumn4.MinValue = null;
            this.alvaRia_GridViewTextBoxColumn4.Name = "alvaRia_GridViewTextBoxColumn4";
            this.alvaRia_GridViewTextBoxColumn4.ToolTip = null;
            this.alvaRia_GridViewTextBoxColumn4.Width = 45;
            // 
            // alvaRia_GridViewTextBoxColumn5
            // 
            this.alvaRia_GridViewTextBoxColumn5.AllowEmpty = false;
            this.alvaRia_GridViewTextBoxColumn5.DataLength = 0;
            this.alvaRia_GridViewTextBoxColumn5.DataPrecision = 0;
            this.alvaRia_GridViewTextBoxColumn5.DataScale = 0;
            this.alvaRia_GridViewTextBoxColumn5.DefaultValue = null;
            this.alvaRia_GridViewTextBoxColumn5.Enterable = false;
            this.alvaRia_GridViewTextBoxColumn5.ErrorMessage = null;
            this.alvaRia_GridViewTextBoxColumn5.HeaderText = "Adj. UValue";
            this.alvaRia_GridViewTextBoxColumn5.InputType = null;
            this.alvaRia_GridViewTextBoxColumn5.IsValid = false;
            this.alvaRia_GridViewTextBoxColumn5.LookUp = null;
            this.alvaRia_GridViewTextBoxColumn5.MaxValue = null;
            this.alvaRia_GridViewTextBoxColumn5.MinValue = null;
            this.alvaRia_GridViewTextBoxColumn5.Name = "alvaRia_GridViewTextBoxColumn5";
            this.alvaRia_GridViewTextBoxColumn5.ToolTip = null;
            this.alvaRia_GridViewTextBoxColumn5.Visible = false;
            this.alvaRia_GridViewTextBoxColumn5.Width = 50;
            // 
            // alvaRia_GridViewTextBoxColumn6
            // 
            this.alvaRia_GridViewTextBoxColumn6.AllowEmpty = false;
            this.alvaRia_GridViewTextBoxColumn6.DataLength = 0;
            this.alvaRia_GridViewTextBoxColumn6.DataPrecision = 0;
            this.alvaRia_GridViewTextBoxColumn6.DataScale = 0;
            this.alvaRia_GridViewTextBoxColumn6.DefaultValue = null;
            this.alvaRia_GridViewTextBoxColumn6.Enterable = false;
            this.alvaRia_GridViewTextBoxColumn6.ErrorMessage = null;
            this.alvaRia_GridViewTextBoxColumn6.HeaderText = "Solar Transmittance";
            this.alvaRia_GridViewTextBoxColumn6.InputType = null;
            this.alvaRia_GridViewTextBoxColumn6.IsValid = false;
            this.alvaRia_GridViewTextBoxColumn6.LookUp = null;
            this.alvaRia_GridViewTextBoxColumn6.MaxValue = null;
            this.alvaRia_GridViewTextBoxColumn6.MinValue = null;
            this.alvaRia_GridViewTextBoxColumn6.Name = "alvaRia_GridViewTextBoxColumn6";
            this.alvaRia_GridViewTextBoxColumn6.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.alvaRia_GridViewTextBoxColumn6.ToolTip = null;
            this.alvaRia_GridViewTextBoxColumn6.Width = 80;
            // 
            // alvaRia_GridViewTextBoxColumn7
            // 
            this.alvaRia_GridViewTextBoxColumn7.AllowEmpty = false;            
            this.alvaRia_GridViewTextBoxColumn7.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.alvaRia_GridViewTextBoxColumn7.DataLength = 0;
            this.alvaRia_GridViewTextBoxColumn7.DataPrecision = 0;
            this.alvaRia_GridViewTextBoxColumn7.DataScale = 0;
            this.alvaRia_GridViewTextBoxColumn7.DefaultValue = null;
            this.alvaRia_GridViewTextBoxColumn7.Enterable = false;
            this.alvaRia_GridViewTextBoxColumn7.ErrorMessage = null;
            this.alvaRia_GridViewTextBoxColumn7.HeaderText = "Frame Factor";
            this.alvaRia_GridViewTextBoxColumn7.InputType = null;
            this.alvaRia_GridViewTextBoxColumn7.IsValid = false;
            this.alvaRia_GridViewTextBoxColumn7.LookUp = null;
            this.alvaRia_GridViewTextBoxColumn7.MaxValue = null;
            this.alvaRia_GridViewTextBoxColumn7.MinimumWidth = 40;
            this.alvaRia_GridViewTextBoxColumn7.MinValue = null;
            this.alvaRia_GridViewTextBoxColumn7.Name = "alvaRia_GridViewTextBoxColumn7";
            this.alvaRia_GridViewTextBoxColumn7.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.alvaRia_GridViewTextBoxColumn7.ToolTip = null;
            // 
            // dgGlazingReference
            // 
            this.dgGlazingReference.HeaderText = "Ref";
            this.dgGlazingReference.Name = "dgGlazingReference";
            this.dgGlazingReference.ReadOnly = true;
            this.dgGlazingReference.Width = 35;
            // 
            // dgGlazingAreaDesc
            // 
            this.dgGlazingAreaDesc.AllowEmpty = false;
            this.dgGlazingAreaDesc.DataLength = 0;
            this.dgGlazingAreaDesc.DataPrecision = 0;
            this.dgGlazingAreaDesc.DataScale = 0;
            this.dgGlazingAreaDesc.DefaultValue = null;
            this.dgGlazingAreaDesc.Enterable = false;
            this.dgGlazingAreaDesc.ErrorMessage = null;
            this.dgGlazingAreaDesc.HeaderText = "Glazing area description";
            this.dgGlazingAreaDesc.InputType = null;
            this.dgGlazingAreaDesc.IsValid = false;
            this.dgGlazingAreaDesc.LookUp = null;
            this.dgGlazingAreaDesc.MaxValue = null;
            this.dgGlazingAreaDesc.MinValue = null;
            this.dgGlazingAreaDesc.Name = "dgGlazingAreaDesc";
            this.dgGlazingAreaDesc.ReadOnly = true;
            this.dgGlazingAreaDesc.ToolTip = null;
            this.dgGlazingAreaDesc.Width = 160;
            // 
            // dgGlazingType
            // 
            this.dgGlazingType.AllowEmpty = false;
            this.dgGlazingType.DataLength = 0;
            this.dgGlazingType.DataPrecision = 0;
            this.dgGlazingType.DataScale = 0;
            this.dgGlazingType.DefaultValue = null;
            this.dgGlazingType.Enterable = false;
            this.dgGlazingType.ErrorMessage = null;
            this.dgGlazingType.HeaderText = "Glazing type";
            this.dgGlazingType.InputType = null;
            this.dgGlazingType.IsValid = false;
            this.dgGlazingType.LookUp = null;
            this.dgGlazingType.MaxValue = null;
            this.dgGlazingType.MinValue = null;
            this.dgGlazingType.Name = "dgGlazingType";
            this.dgGlazingType.ReadOnly = true;
            this.dgGlazingType.ToolTip = null;
            this.dgGlazingType.Width = 180;
            // 
            // dgOrientation
            // 
            this.dgOrientation.AllowEmpty = false;
            this.dgOrientation.DataLength = 0;
            this.dgOrientation.DataPrecision = 0;
            this.dgOrientation.DataScale = 0;
            this.dgOrientation.DefaultValue = null;
            this.dgOrientation.Enterable = false;
            this.dgOrientation.ErrorMessage = null;
            this.dgOrientation.HeaderText = "Orientation";
            this.dgOrientation.InputType = null;
            this.dgOrientation.IsValid = false;
            this.dgOrientation.LookUp = null;
            this.dgOrientation.MaxValue = null;
            this.dgOrientation.MinValue = null;
            this.dgOrientation.Name = "dgOrientation";
            this.dgOrientation.ReadOnly = true;
            this.dgOrientation.ToolTip = null;
            this.dgOrientation.Width = 60;
            // 
            // dgArea
            // 
            this.dgArea.AllowEmpty = false;
            this.dgArea.DataLength = 0;
            this.dgArea.DataPrecision = 0;
            this.dgArea.DataScale = 0;
            this.dgArea.DefaultValue = null;
            this.dgArea.Enterable = false;
            this.dgArea.ErrorMessage = null;
            this.dgArea.HeaderText = "Area m²";
            this.dgArea.InputType = null;
            this.dgArea.IsValid = false;
            this.dgArea.LookUp = null;
            this.dgArea.MaxValue = null;
            this.dgArea.MinValue = null;
            this.dgArea.Name = "dgArea";
            this.dgArea.ReadOnly = true;
            this.dgArea.ToolTip = null;
            this.dgArea.Width = 70;
            // 
            // dgUValue
            // 
            this.dgUValue.HeaderText = "UValue";
            this.dgUValue.Name = "dgUValue";
            this.dgUValue.ReadOnly = true;
            this.dgUValue.Width = 50;
            // 
            // dgSolarTransmittance
            // 
            this.dgSolarTransmittance.AllowEmpty = false;
            this.dgSolarTransmittance.DataLength = 0;
            this.dgSolarTransmittance.DataPrecision = 0;
            this.dgSolarTransmittance.DataScale = 0;
            this.dgSolarTransmittance.DefaultValue = null;
            this.dgSolarTransmittance.Enterable = false;
            this.dgSolarTransmittance.ErrorMessage = null;
            this.dgSolarTransmittance.HeaderText = "Solar Transmittance";
            this.dgSolarTransmittance.InputType = null;
            this.dgSolarTransmittance.IsValid = false;
            this.dgSolarTransmittance.LookUp = null;
            this.dgSolarTransmittance.MaxValue = null;
            this.dgSolarTransmittance.MinValue = null;
            this.dgSolarTransmittance.Name = "dgSolarTransmittance";
            this.dgSolarTransmittance.ReadOnly = true;
            this.dgSolarTransmittance.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dgSolarTransmittance.ToolTip = null;
            this.dgSolarTransmittance.Width = 80;
            // 
            // dgLightTransmittance
            // 
            this.dgLightTransmittance.HeaderText = "LightTransmittance";
            this.dgLightTransmittance.Name = "dgLightTransmittance";
            this.dgLightTransmittance.ReadOnly = true;
            // 
            // dgFrameFactor
            // 
            this.dgFrameFactor.AllowEmpty = false;
            this.dgFrameFactor.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dgFrameFactor.DataLength = 0;
            this.dgFrameFactor.DataPrecision = 0;
            this.dgFrameFactor.DataScale = 0;
            this.dgFrameFactor.DefaultValue = null;
            this.dgFrameFactor.Enterable = false;
            this.dgFrameFactor.ErrorMessage = null;
            this.dgFrameFactor.HeaderText = "Frame Factor";
            this.dgFrameFactor.InputType = null;
            this.dgFrameFactor.IsValid = false;
            this.dgFrameFactor.LookUp = null;
            this.dgFrameFactor.MaxValue = null;
            this.dgFrameFactor.MinimumWidth = 40;
            this.dgFrameFactor.MinValue = null;
            this.dgFrameFactor.Name = "dgFrameFactor";
            this.dgFrameFactor.ReadOnly = true;
            this.dgFrameFactor.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dgFrameFactor.ToolTip = null;
            // 
            // dgOvershadingDesc
            // 
            this.dgOvershadingDesc.HeaderText = "Overshading";
            this.dgOvershadingDesc.Name = "dgOvershadingDesc";
            this.dgOvershadingDesc.ReadOnly = true;
            // 
            // dgWindowEffCollArea
            // 
            this.dgWindowEffCollArea.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dgWindowEffCollArea.HeaderText = "Eff. collecting area";
            this.dgWindowEffCollArea.MinimumWidth = 130;
            this.dgWindowEffCollArea.Name = "dgWindowEffCollArea";
            this.dgWindowEffCollArea.ReadOnly = true;
            // 
            // dgShadingFactorOverhangs
            // 
            this.dgShadingFactorOverhangs.HeaderText = "ShadingFactorOverhangs";
            this.dgShadingFactorOverhangs.Name = "dgShadingFactorOverhangs";
            this.dgShadingFactorOverhangs.ReadOnly = true;
            this.dgShadingFactorOverhangs.Visible = false;
            // 
            // dgAdjustedUValue
            // 
            this.dgAdjustedUValue.AllowEmpty = false;
            this.dgAdjustedUValue.DataLength = 0;
            this.dgAdjustedUValue.DataPrecision = 0;
            this.dgAdjustedUValue.DataScale = 0;
            this.dgAdjustedUValue.DefaultValue = null;
            this.dgAdjustedUValue.Enterable = false;
            this.dgAdjustedUValue.ErrorMessage = null;
            this.dgAdjustedUValue.HeaderText = "Adj. U-Value  [W/m²K]";
            this.dgAdjustedUValue.InputType = null;
            this.dgAdjustedUValue.IsValid = false;
            this.dgAdjustedUValue.LookUp = null;
            this.dgAdjustedUValue.MaxValue = null;
            this.dgAdjustedUValue.MinValue = null;
            this.dgAdjustedUValue.Name = "dgAdjustedUValue";
            this.dgAdjustedUValue.ReadOnly = true;
            this.dgAdjustedUValue.ToolTip = null;
            this.dgAdjustedUValue.Visible = false;
            this.dgAdjustedUValue.Width = 135;
            // 
            // dgOrientationID
            // 
            this.dgOrientationID.HeaderText = "OrientationID";
            this.dgOrientationID.Name = "dgOrientationID";
            this.dgOrientationID.ReadOnly = true;
            this.dgOrientationID.Visible = false;
            // 
            // dgGlazingTypeID
            // 
            this.dgGlazingTypeID.HeaderText = "GlazingTypeID";
            this.dgGlazingTypeID.Name = "dgGlazingTypeID";
            this.dgGlazingTypeID.ReadOnly = true;
            this.dgGlazingTypeID.Visible = false;
            // 
            // dgWindowManufacturerModel
            // 
            this.dgWindowManufacturerModel.HeaderText = "WindowManufacturerModel";
            this.dgWindowManufacturerModel.Name = "dgWindowManufacturerModel";
            this.dgWindowManufacturerModel.ReadOnly = true;
            this.dgWindowManufacturerModel.Visible = false;
            // 
            // dgFrameFactorID
            // 
            this.dgFrameFactorID.HeaderText = "FrameFactorID";
            this.dgFrameFactorID.Name = "dgFrameFactorID";
            this.dgFrameFactorID.ReadOnly = true;
            this.dgFrameFactorID.Visible = false;
            // 
            // dgOvershadingFactorID
            // 
            this.dgOvershadingFactorID.HeaderText = "OvershadingFactorID";
            this.dgOvershadingFactorID.Name = "dgOvershadingFactorID";
            this.dgOvershadingFactorID.ReadOnly = true;
            this.dgOvershadingFactorID.Visible = false;
            // 
            // dgShadingFactorIDBlinds
            // 
            this.dgShadingFactorIDBlinds.HeaderText = "ShadingFactorIDBlinds";
            this.dgShadingFactorIDBlinds.Name = "dgShadingFactorIDBlinds";
            this.dgShadingFactorIDBlinds.ReadOnly = true;
            this.dgShadingFactorIDBlinds.Visible = false;
            // 
            // dgShadingFactorIDOverHangs
            // 
            this.dgShadingFactorIDOverHangs.HeaderText = "ShadingFactorIDOverHangs";
            this.dgShadingFactorIDOverHangs.Name = "dgShadingFactorIDOverHangs";
            this.dgShadingFactorIDOverHangs.ReadOnly = true;
            this.dgShadingFactorIDOverHangs.Visible = false;
            // 
            // dgRoofWindow
            // 
            this.dgRoofWindow.HeaderText = "RoofWindow";
            this.dgRoofWindow.Name = "dgRoofWindow";
            this.dgRoofWindow.ReadOnly = true;
            this.dgRoofWindow.Visible = false;
            // 
            // dgUserDefinedUValue
            // 
            this.dgUserDefinedUValue.HeaderText = "UserDefinedUValue";
            this.dgUserDefinedUValue.Name = "dgUserDefinedUValue";
            this.dgUserDefinedUValue.ReadOnly = true;
            this.dgUserDefinedUValue.Visible = false;
            // 
            // dgGapID
            // 
            this.dgGapID.HeaderText = "GapID";
            this.dgGapID.Name = "dgGapID";
            this.dgGapID.ReadOnly = true;
            this.dgGapID.Visible = false;
            // 
            // dgOverhangType
            // 
            this.dgOverhangType.HeaderText = "OverhangType";
            this.dgOverhangType.Name = "dgOverhangType";
            this.dgOverhangType.ReadOnly = true;
            this.dgOverhangType.Visible = false;
            // 
            // dgLightAccessFactor
            // 
            this.dgLightAccessFactor.HeaderText = "LightAccessFactor";
            this.dgLightAccessFactor.Name = "dgLightAccessFactor";
            this.dgLightAccessFactor.ReadOnly = true;
            this.dgLightAccessFactor.Visible = false;
            // 
            // dgShadingFactorBlinds
            // 
            this.dgShadingFactorBlinds.HeaderText = "Shading Factor Blinds";
            this.dgShadingFactorBlinds.Name = "dgShadingFactorBlinds";
            this.dgShadingFactorBlinds.ReadOnly = true;
            this.dgShadingFactorBlinds.Visible = false;
            // 
            // dgSummerSolarAccessFactor
            // 
            this.dgSummerSolarAccessFactor.HeaderText = "Summer Solar Access Factor";
            this.dgSummerSolarAccessFactor.Name = "dgSummerSolarAccessFactor";
            this.dgSummerSolarAccessFactor.ReadOnly = true;
            this.dgSummerSolarAccessFactor.Visible = false;
            // 
            // frmWindowDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(722, 340);
            this.Controls.Add(this.dg4WindowsData);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmWindowDetails";
            this.Text = "Window Details";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmWindowDetails_FormClosing);
            this.Load += new System.EventHandler(this.frmWindowDetails_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dg4WindowsData)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
