/*
 * Hosts the solar water heating inputs and results inside a parent frmSolarWaterHeating dialog.
 * The collector, radiation, overshading and storage boxes are typed by the user. Their change
 * handlers store the typed value and call ReCalculate only while the box has focus.
 * PopulateFromCalculationResult copies the SWH figures from Utilities.CalculationResult into
 * read-only boxes. Cylinder volume and daily hot water use are copied from txt5 boxes on the
 * sibling water heating control, reached through the parent form. The OK button ends the dialog
 * only when the user-entered fields are valid, and GenerateXElement writes the entered values and
 * pump settings to an SWHDetails element.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlServerCe;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Linq;
using ExtensionMethods;
using ALVARIA.DEAP.Calculations;
using ALVARIA.ALVARIA_Controls;
using ALVARIA.Utilities;

namespace ALVARIA.UserControls
{
    using Utilities = ALVARIA.Utilities.Utilities;

    /// <summary>
    /// The base ALVARIAControl supplies the members overridden here (InitializeComponent, Populate,
    /// PopulateFromXML, SaveData, RefreshCalculation, setScreenDefaults, GenerateXElement). It also
    /// supplies ValidateALVARIAControls and ReCalculate, which this class calls but does not
    /// define.
    /// </summary>
    public class ucSolarWaterHeating : ALVARIAControl
    {
        #region Fields

            private System.ComponentModel.IContainer components;
            private ALVARIA_TextBox txt10CollectorPerformanceRatio;
            private ALVARIA_TextBox txt10SolarToLoadRatio;
            private ALVARIA_TextBox txt10UtilisationFactor;
            private ALVARIA_TextBox txt10AdjUtilisationFactor;
            private ALVARIA_TextBox txt10CollectorPerfFactor;
            private ALVARIA_Label lbl10ApertureArea;
            private ALVARIA_Label lbl10ZeroLossCollectorEff;
            private ALVARIA_Label lbl10CollectorHeatLossCoEff;
            private ALVARIA_Label lbl10CollectorPerformanceRatio;
            private ALVARIA_Label lbl10AnnualSolarRadiation;
            private ALVARIA_Label lbl10OvershadingFactor;
            private ALVARIA_Label lbl10SolarEnergyAvail;
            private ALVARIA_Label lbl10CollectorPerfFactor;
            private ALVARIA_Label lbl10AdjUtilisationFactor;
            private ALVARIA_Label lbl10CylinderStat;
            private ALVARIA_Label lbl10UtilisationFactor;
            private ALVARIA_Label lbl10SolarToLoadRatio;
            /// <summary>
            /// Its selected index decides whether grp10CylinderStatYes is shown. getCylinderValue
            /// reads it as a nullable answer, so it can also stand for an unknown state.
            /// </summary>
            private ALVARIA_ComboBox cbo10CylidnderStat;
            private ALVARIA_ComboBox cbo10SolarStorage;
            private ALVARIA_TextBox txt10CylinderVolume;
            private ALVARIA_TextBox txt10EffSolarVolume;
            private ALVARIA_TextBox txt10DailyHotWaterUse;
            private ALVARIA_TextBox txt10VolumeRatio;
            private ALVARIA_TextBox txt10SolarDHWInput;
            private ALVARIA_GroupBox grp10SolarResult;
            private ALVARIA_Label lbl10SolarDHWInput;
            private ALVARIA_Label lbl10DedicatedSolarStorageVol;
            private ALVARIA_Label lbl10SolarStorage;
            private ALVARIA_Label lbl10EffSolarVolume;
            private ALVARIA_Label lbl10CylinderVolume;
            private ALVARIA_Label lbl10DailyHotWaterUse;
            private ALVARIA_Label lbl10VolumeRatio;
            private ALVARIA_Label lbl10SolarStorageVolFactor;
            private ALVARIA_GroupBox grp10SolarIfYes;
            private ALVARIA_GroupBox grp5SolarHeating;
            private ALVARIA_Label lbl5SolarPoweredPump;
            private ALVARIA_TextBox txt10ElecConsumpofSWHPump;
            private ALVARIA_Label lbl5ElectConsumptionOfSWHPump;
            private ALVARIA_TextBox txt10SolarEnergyAvail;
            private ALVARIA_GroupBox grp10CylinderStatYes;
            private ALVARIA_TextBox txt10SolarStorageVolFactor;
            private BindingSource bindingSource1;
            /// <summary>
            /// Used only by Populate, which fills the RSolarWaterHeat table of
            /// frmMain.ALVARIAResultSet. bindingSource1 is bound to that same table.
            /// </summary>
            private ALVARIA.ALVARIA_DataSets.ALVARIA_ResultsTableAdapters.RSolarWaterHeatTableAdapter rSolarWaterHeatTableAdapter;
            private ALVARIA_Button btn10OK;
            /// <summary>
            /// Unlike the calculated boxes, these six input boxes and the manufacturer and model
            /// boxes further down are public. Code outside the control can therefore reach them
            /// directly as well as through the properties.
            /// </summary>
            public ALVARIA_TextBox txt10ApertureArea;
            public ALVARIA_TextBox txt10ZeroLossCollectorEff;
            public ALVARIA_TextBox txt10CollectorHeatLossCoEff;
            public ALVARIA_TextBox txt10AnnualSolarRadiation;
            public ALVARIA_TextBox txt10OvershadingFactor;
            public ALVARIA_TextBox txt10DedicatedSolarStorageVol;
            private ALVARIA_ComboBox cbo5PwrdPump;
            private ALVARIA_Label lbl10Model;
            private ALVARIA_Label lbl10Manufacturer;
            public ALVARIA_TextBox txt10Model;
            public ALVARIA_TextBox txt10Manufacturer;
            private PictureBox pictureBox1;
            public bool SolarStorageInCombCyl;

        #endregion

        #region Constructor and Dispose
            
            public ucSolarWaterHeating()
            {
                ucButtons.OnMenuButtonClick += displayUserControl;
            }

            /// <summary>
            /// Result boxes such as the collector performance ratio, solar energy available, the
            /// ratios and the volumes are ReadOnly and have no change handler. The six numeric
            /// input boxes and the three combos are wired to the handlers below.
            /// grp10CylinderStatYes starts hidden, and bindingSource1 is bound to the
            /// RSolarWaterHeat table of frmMain.ALVARIAResultSet.
            /// </summary>
            protected override void InitializeComponent()
            {
                this.components = new System.ComponentModel.Container();
                System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucSolarWaterHeating));
                this.txt10SolarStorageVolFactor = new ALVARIA_TextBox();
                this.txt10ApertureArea = new ALVARIA_TextBox();
                this.txt10ZeroLossCollectorEff = new ALVARIA_TextBox();
                this.txt10CollectorHeatLossCoEff = new ALVARIA_TextBox();
                this.txt10CollectorPerformanceRatio = new ALVARIA_TextBox();
                this.txt10AnnualSolarRadiation = new ALVARIA_TextBox();
                this.txt10OvershadingFactor = new ALVARIA_TextBox();
                this.txt10SolarEnergyAvail = new ALVARIA_TextBox();
                this.txt10SolarToLoadRatio = new ALVARIA_TextBox();
                this.txt10UtilisationFactor = new ALVARIA_TextBox();
                this.txt10AdjUtilisationFactor = new ALVARIA_TextBox();
                this.txt10CollectorPerfFactor = new ALVARIA_TextBox();
                this.lbl10ApertureArea = new ALVARIA_Label();
                this.lbl10ZeroLossCollectorEff = new ALVARIA_Label();
                this.lbl10CollectorHeatLossCoEff = new ALVARIA_Label();
                this.lbl10CollectorPerformanceRatio = new ALVARIA_Label();
                this.lbl10AnnualSolarRadiation = new ALVARIA_Label();
                this.lbl10OvershadingFactor = new ALVARIA_Label();
                this.lbl10SolarEnergyAvail = new ALVARIA_Label();
                this.lbl10CollectorPerfFactor = new ALVARIA_Label();
                this.lbl10AdjUtilisationFactor = new ALVARIA_Label();
                this.lbl10CylinderStat = new ALVARIA_Label();
                this.lbl10UtilisationFactor = new ALVARIA_Label();
                this.lbl10SolarToLoadRatio = new ALVARIA_Label();
                this.cbo10CylidnderStat = new ALVARIA_ComboBox();
                this.txt10DedicatedSolarStorageVol = new ALVARIA_TextBox();
                this.cbo10SolarStorage = new ALVARIA_ComboBox();
                this.txt10CylinderVolume = new ALVARIA_TextBox();
                this.txt10EffSolarVolume = new ALVARIA_TextBox();
                this.txt10DailyHotWaterUse = new ALVARIA_TextBox();
                this.txt10VolumeRatio = new ALVARIA_TextBox();
                this.txt10SolarDHWInput = new ALVARIA_TextBox();
                this.grp10SolarResult = new ALVARIA_GroupBox();
                this.lbl10SolarDHWInput = new ALVARIA_Label();
                this.lbl10DedicatedSolarStorageVol = new ALVARIA_Label();
                this.lbl10SolarStorage = new ALVARIA_Label();
                this.lbl10EffSolarVolume = new ALVARIA_Label();
                this.lbl10CylinderVolume = new ALVARIA_Label();
                this.lbl10DailyHotWaterUse = new ALVARIA_Label();
                this.lbl10VolumeRatio = new ALVARIA_Label();
                this.lbl10SolarStorageVolFactor = new ALVARIA_Label();
                this.grp10SolarIfYes = new ALVARIA_GroupBox();
                this.grp5SolarHeating = new ALVARIA_GroupBox();
                this.lbl5SolarPoweredPump = new ALVARIA_Label();
                this.txt10ElecConsumpofSWHPump = new ALVARIA_TextBox();
                this.lbl5ElectConsumptionOfSWHPump = new ALVARIA_Label();
                this.cbo5PwrdPump = new ALVARIA_ComboBox();
                this.grp10CylinderStatYes = new ALVARIA_GroupBox();
                this.bindingSource1 = new BindingSource(this.components);
                this.rSolarWaterHeatTableAdapter = new ALVARIA.ALVARIA_DataSets.ALVARIA_ResultsTableAdapters.RSolarWaterHeatTableAdapter();
                this.btn10OK = new ALVARIA_Button();
                this.lbl10Model = new ALVARIA_Label();
                this.lbl10Manufacturer = new ALVARIA_Label();
                this.txt10Model = new ALVARIA_TextBox();
                this.txt10Manufacturer = new ALVARIA_TextBox();
                this.pictureBox1 = new PictureBox();
                this.grp10SolarResult.SuspendLayout();
                this.grp10SolarIfYes.SuspendLayout();
                this.grp5SolarHeating.SuspendLayout();
                this.grp10CylinderStatYes.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
                this.SuspendLayout();
                // 
                // txt10SolarStorageVolFactor
                // 
                this.txt10SolarStorageVolFactor.AcceptsReturn = true;
                this.txt10SolarStorageVolFactor.AllowEmpty = false;
                this.txt10SolarStorageVolFactor.BackColor = System.Drawing.Color.White;
                this.txt10SolarStorageVolFactor.DataLength = 0;
                this.txt10SolarStorageVolFactor.DataPrecision = 0;
                this.txt10SolarStorageVolFactor.DataScale = 0;
                this.txt10SolarStorageVolFactor.DefaultValue = null;
                this.txt10SolarStorageVolFactor.Enterable = false;
                this.txt10SolarStorageVolFactor.ErrorMessage = null;
                this.txt10SolarStorageVolFactor.InputType = null;
                this.txt10SolarStorageVolFactor.IsValid = false;
                this.txt10SolarStorageVolFactor.Location = new System.Drawing.Point(514, 307);
                this.txt10SolarStorageVolFactor.LookUp = null;
                this.txt10SolarStorageVolFactor.MaxValue = null;
                this.txt10SolarStorageVolFactor.MinValue = null;
                this.txt10SolarStorageVolFactor.Name = "txt10SolarStorageVolFactor";
                this.txt10SolarStorageVolFactor.ReadOnly = true;
                this.txt10SolarStorageVolFactor.ALVARIAValue = new decimal(0);
                this.txt10SolarStorageVolFactor.Size = new System.Drawing.Size(100, 20);
                this.txt10SolarStorageVolFactor.TabIndex = 18;
                this.txt10SolarStorageVolFactor.ToolTip = null;
                // 
                // txt10ApertureArea
                // 
                this.txt10ApertureArea.AllowEmpty = false;
                this.txt10ApertureArea.BackColor = System.Drawing.Color.White;
                this.txt10ApertureArea.DataLength = 0;
                this.txt10ApertureArea.DataPrecision = 0;
                this.txt10ApertureArea.DataScale = 0;
                this.txt10ApertureArea.DefaultValue = null;
                this.txt10ApertureArea.Enterable = false;
                this.txt10ApertureArea.ErrorMessage = null;
                this.txt10ApertureArea.InputType = null;
                this.txt10ApertureArea.IsValid = false;
                this.txt10ApertureArea.Location = new System.Drawing.Point(209, 73);
                this.txt10ApertureArea.LookUp = null;
                this.txt10ApertureArea.MaxValue = null;
                this.txt10ApertureArea.MinValue = null;
                this.txt10ApertureArea.Name = "txt10ApertureArea";
                this.txt10ApertureArea.ALVARIAValue = new decimal(0);
                this.txt10ApertureArea.Size = new System.Drawing.Size(100, 20);
                this.txt10ApertureArea.TabIndex = 2;
                this.txt10ApertureArea.ToolTip = null;
                this.txt10ApertureArea.TextChanged += new System.EventHandler(this.txt10ApertureArea_TextChanged);
                // 
                // txt10ZeroLossCollectorEff
                // 
                this.txt10ZeroLossCollectorEff.AllowEmpty = false;
                this.txt10ZeroLossCollectorEff.BackColor = System.Drawing.Color.White;
                this.txt10ZeroLossCollectorEff.DataLength = 0;
                this.txt10ZeroLossCollectorEff.DataPrecision = 0;
                this.txt10ZeroLossCollectorEff.DataScale = 0;
                this.txt10ZeroLossCollectorEff.DefaultValue = null;
                this.txt10ZeroLossCollectorEff.Enterable = false;
                this.txt10ZeroLossCollectorEff.ErrorMessage = null;
                this.txt10ZeroLossCollectorEff.InputType = null;
                this.txt10ZeroLossCollectorEff.IsValid = false;
                this.txt10ZeroLossCollectorEff.Location = new System.Drawing.Point(209, 97);
                this.txt10ZeroLossCollectorEff.LookUp = null;
                this.txt10ZeroLossCollectorEff.MaxValue = null;
                this.txt10ZeroLossCollectorEff.MinValue = null;
                this.txt10ZeroLossCollectorEff.Name = "txt10ZeroLossCollectorEff";
                this.txt10ZeroLossCollectorEff.ALVARIAValue = new decimal(0);
                this.txt10ZeroLossCollectorEff.Size = new System.Drawing.Size(100, 20);
                this.txt10ZeroLossCollectorEff.TabIndex = 3;
                this.txt10ZeroLossCollectorEff.ToolTip = null;
                this.txt10ZeroLossCollectorEff.TextChanged += new System.EventHandler(this.txt10ZeroLossCollectorEff_TextChanged);
                // 
                // txt10CollectorHeatLossCoEff
                // 
                this.txt10CollectorHeatLossCoEff.AllowEmpty = false;
                this.txt10CollectorHeatLossCoEff.BackColor = System.Drawing.Color.White;
                this.txt10CollectorHeatLossCoEff.DataLength = 0;
                this.txt10CollectorHeatLossCoEff.DataPrecision = 0;
                this.txt10CollectorHeatLossCoEff.DataScale = 0;
                this.txt10CollectorHeatLossCoEff.DefaultValue = null;
                this.txt10CollectorHeatLossCoEff.Enterable = false;
                this.txt10CollectorHeatLossCoEff.ErrorMessage = null;
                this.txt10CollectorHeatLossCoEff.InputType = null;
                this.txt10CollectorHeatLossCoEff.IsValid = false;
                this.txt10CollectorHeatLossCoEff.Location = new System.Drawing.Point(209, 121);
                this.txt10CollectorHeatLossCoEff.LookUp = null;
                this.txt10CollectorHeatLossCoEff.MaxValue = null;
                this.txt10CollectorHeatLossCoEff.MinValue = null;
                this.txt10CollectorHeatLossCoEff.Name = "txt10CollectorHeatLossCoEff";
                this.txt10CollectorHeatLossCoEff.ALVARIAValue = new decimal(0);
                this.txt10CollectorHeatLossCoEff.Size = new System.Drawing.Size(100, 20);
                this.txt10CollectorHeatLossCoEff.TabIndex = 4;
                this.txt10CollectorHeatLossCoEff.ToolTip = null;
                this.txt10CollectorHeatLossCoEff.TextChanged += new System.EventHandler(this.txt10CollectorHeatLossCoEff_TextChanged);
                // 
                // txt10CollectorPerformanceRatio
                // 
                this.txt10CollectorPerformanceRatio.AllowEmpty = false;
                this.txt10CollectorPerformanceRatio.BackColor = System.Drawing.Color.White;
                this.txt10CollectorPerformanceRatio.DataLength = 0;
                this.txt10CollectorPerformanceRatio.DataPrecision = 0;
                this.txt10CollectorPerformanceRatio.DataScale = 0;
                this.txt10CollectorPerformanceRatio.DefaultValue = null;
                this.txt10CollectorPerformanceRatio.Enterable = false;
                this.txt10CollectorPerformanceRatio.ErrorMessage = null;
                this.txt10CollectorPerformanceRatio.InputType = null;
                this.txt10CollectorPerformanceRatio.IsValid = false;
                this.txt10CollectorPerformanceRatio.Location = new System.Drawing.Point(209, 145);
                this.txt10CollectorPerformanceRatio.LookUp = null;
                this.txt10CollectorPerformanceRatio.MaxValue = null;
                this.txt10CollectorPerformanceRatio.MinValue = null;
                this.txt10CollectorPerformanceRatio.Name = "txt10CollectorPerformanceRatio";
                this.txt10CollectorPerformanceRatio.ReadOnly = true;
                this.txt10CollectorPerformanceRatio.ALVARIAValue = new decimal(0);
                this.txt10CollectorPerformanceRatio.Size = new System.Drawing.Size(100, 20);
                this.txt10CollectorPerformanceRatio.TabIndex = 5;
                this.txt10CollectorPerformanceRatio.ToolTip = null;
                // 
                // txt10AnnualSolarRadiation
                // 
                this.txt10AnnualSolarRadiation.AcceptsReturn = true;
                this.txt10AnnualSolarRadiation.AllowEmpty = false;
                this.txt10AnnualSolarRadiation.BackColor = System.Drawing.Color.White;
                this.txt10AnnualSolarRadiation.DataLength = 0;
                this.txt10AnnualSolarRadiation.DataPrecision = 0;
                this.txt10AnnualSolarRadiation.DataScale = 0;
                this.txt10AnnualSolarRadiation.DefaultValue = null;
                this.txt10AnnualSolarRadiation.Enterable = false;
                this.txt10AnnualSolarRadiation.ErrorMessage = null;
                this.txt10AnnualSolarRadiation.InputType = null;
                this.txt10AnnualSolarRadiation.IsValid = false;
                this.txt10AnnualSolarRadiation.Location = new System.Drawing.Point(209, 169);
                this.txt10AnnualSolarRadiation.LookUp = null;
                this.txt10AnnualSolarRadiation.MaxValue = null;
                this.txt10AnnualSolarRadiation.MinValue = null;
                this.txt10AnnualSolarRadiation.Name = "txt10AnnualSolarRadiation";
                this.txt10AnnualSolarRadiation.ALVARIAValue = new decimal(0);
                this.txt10AnnualSolarRadiation.Size = new System.Drawing.Size(100, 20);
                this.txt10AnnualSolarRadiation.TabIndex = 6;
                this.txt10AnnualSolarRadiation.ToolTip = null;
                this.txt10AnnualSolarRadiation.TextChanged += new System.EventHandler(this.txt10AnnualSolarRadiation_TextChanged);
                // 
                // txt10OvershadingFactor
                // 
                this.txt10OvershadingFactor.AllowEmpty = false;
                this.txt10OvershadingFactor.BackColor = System.Drawing.Color.White;
                this.txt10OvershadingFactor.DataLength = 0;
                this.txt10OvershadingFactor.DataPrecision = 0;
                this.txt10OvershadingFactor.DataScale = 0;
                this.txt10OvershadingFactor.DefaultValue = null;
                this.txt10OvershadingFactor.Enterable = false;
                this.txt10OvershadingFactor.ErrorMessage = null;
                this.txt10OvershadingFactor.InputType = null;
                this.txt10OvershadingFactor.IsValid = false;
                this.txt10OvershadingFactor.Location = new System.Drawing.Point(209, 193);
                this.txt10OvershadingFactor.LookUp = null;
                this.txt10OvershadingFactor.MaxValue = null;
                this.txt10OvershadingFactor.MinValue = null;
                this.txt10OvershadingFactor.Name = "txt10OvershadingFactor";
                this.txt10OvershadingFactor.ALVARIAValue = new decimal(0);
                this.txt10OvershadingFactor.Size = new System.Drawing.Size(100, 20);
                this.txt10OvershadingFactor.TabIndex = 7;
                this.txt10OvershadingFactor.ToolTip = null;
                this.txt10OvershadingFactor.TextChanged += new System.EventHandler(this.txt10OvershadingFactor_TextChanged);
                // 
                // txt10SolarEnergyAvail
                // 
                this.txt10SolarEnergyAvail.AllowEmpty = false;
                this.txt10SolarEnergyAvail.BackColor = System.Drawing.Color.White;
                this.txt10SolarEnergyAvail.DataLength = 0;
                this.txt10SolarEnergyAvail.DataPrecision = 0;
                this.txt10SolarEnergyAvail.DataScale = 0;
                this.txt10SolarEnergyAvail.DefaultValue = null;
                this.txt10SolarEnergyAvail.Enterable = false;
                this.txt10SolarEnergyAvail.ErrorMessage = null;
                this.txt10SolarEnergyAvail.InputType = null;
                this.txt10SolarEnergyAvail.IsValid = false;
                this.txt10SolarEnergyAvail.Location = new System.Drawing.Point(209, 217);
                this.txt10SolarEnergyAvail.LookUp = null;
                this.txt10SolarEnergyAvail.MaxValue = null;
                this.txt10SolarEnergyAvail.MinValue = null;
                this.txt10SolarEnergyAvail.Name = "txt10SolarEnergyAvail";
                this.txt10SolarEnergyAvail.ReadOnly = true;
                this.txt10SolarEnergyAvail.ALVARIAValue = new decimal(0);
                this.txt10SolarEnergyAvail.Size = new System.Drawing.Size(100, 20);
                this.txt10SolarEnergyAvail.TabIndex = 8;
                this.txt10SolarEnergyAvail.ToolTip = null;
                // 
                // txt10SolarToLoadRatio
                // 
                this.txt10SolarToLoadRatio.AcceptsReturn = true;
                this.txt10SolarToLoadRatio.AllowEmpty = false;
                this.txt10SolarToLoadRatio.BackColor = System.Drawing.Color.White;
                this.txt10SolarToLoadRatio.DataLength = 0;
                this.txt10SolarToLoadRatio.DataPrecision = 0;
                this.txt10SolarToLoadRatio.DataScale = 0;
                this.txt10SolarToLoadRatio.DefaultValue = null;
                this.txt10SolarToLoadRatio.Enterable = false;
                this.txt10SolarToLoadRatio.ErrorMessage = null;
                this.txt10SolarToLoadRatio.InputType = null;
                this.txt10SolarToLoadRatio.IsValid = false;
                this.txt10SolarToLoadRatio.Location = new System.Drawing.Point(209, 260);
                this.txt10SolarToLoadRatio.LookUp = null;
                this.txt10SolarToLoadRatio.MaxValue = null;
                this.txt10SolarToLoadRatio.MinValue = null;
                this.txt10SolarToLoadRatio.Name = "txt10SolarToLoadRatio";
                this.txt10SolarToLoadRatio.ReadOnly = true;
                this.txt10SolarToLoadRatio.ALVARIAValue = new decimal(0);
                this.txt10SolarToLoadRatio.Size = new System.Drawing.Size(100, 20);
                this.txt10SolarToLoadRatio.TabIndex = 9;
                this.txt10SolarToLoadRatio.ToolTip = null;
                // 
                // txt10UtilisationFactor
                // 
                this.txt10UtilisationFactor.AllowEmpty = false;
                this.txt10UtilisationFactor.BackColor = System.Drawing.Color.White;
                this.txt10UtilisationFactor.DataLength = 0;
                this.txt10UtilisationFactor.DataPrecision = 0;
                this.txt10UtilisationFactor.DataScale = 0;
                this.txt10UtilisationFactor.DefaultValue = null;
                this.txt10UtilisationFactor.Enterable = false;
                this.txt10UtilisationFactor.ErrorMessage = null;
                this.txt10UtilisationFactor.InputType = null;
                this.txt10UtilisationFactor.IsValid = false;
                this.txt10UtilisationFactor.Location = new System.Drawing.Point(209, 284);
                this.txt10UtilisationFactor.LookUp = null;
                this.txt10UtilisationFactor.MaxValue = null;
                this.txt10UtilisationFactor.MinValue = null;
                this.txt10UtilisationFactor.Name = "txt10UtilisationFactor";
                this.txt10UtilisationFactor.ReadOnly = true;
                this.txt10UtilisationFactor.ALVARIAValue = new decimal(0);
                this.txt10UtilisationFactor.Size = new System.Drawing.Size(100, 20);
                this.txt10UtilisationFactor.TabIndex = 10;
                this.txt10UtilisationFactor.ToolTip = null;
                // 
                // txt10AdjUtilisationFactor
                // 
                this.txt10AdjUtilisationFactor.AllowEmpty = false;
                this.txt10AdjUtilisationFactor.BackColor = System.Drawing.Color.White;
                this.txt10AdjUtilisationFactor.DataLength = 0;
                this.txt10AdjUtilisationFactor.DataPrecision = 0;
                this.txt10AdjUtilisationFactor.DataScale = 0;
                this.txt10AdjUtilisationFactor.DefaultValue = null;
                this.txt10AdjUtilisationFactor.Enterable = false;
                this.txt10AdjUtilisationFactor.ErrorMessage = null;
                this.txt10AdjUtilisationFactor.InputType = null;
                this.txt10AdjUtilisationFactor.IsValid = false;
                this.txt10AdjUtilisationFactor.Location = new System.Drawing.Point(203, 19);
                this.txt10AdjUtilisationFactor.LookUp = null;
                this.txt10AdjUtilisationFactor.MaxValue = null;
                this.txt10AdjUtilisationFactor.MinValue = null;
                this.txt10AdjUtilisationFactor.Name = "txt10AdjUtilisationFactor";
                this.txt10AdjUtilisationFactor.ReadOnly = true;
                this.txt10AdjUtilisationFactor.ALVARIAValue = new decimal(0);
                this.txt10AdjUtilisationFactor.Size = new System.Drawing.Size(100, 20);
                this.txt10AdjUtilisationFactor.TabIndex = 0;
                this.txt10AdjUtilisationFactor.ToolTip = null;
                // 
                // txt10CollectorPerfFactor
                // 
                this.txt10CollectorPerfFactor.AllowEmpty = false;
                this.txt10CollectorPerfFactor.BackColor = System.Drawing.Color.White;
                this.txt10CollectorPerfFactor.DataLength = 0;
                this.txt10CollectorPerfFactor.DataPrecision = 0;
                this.txt10CollectorPerfFactor.DataScale = 0;
                this.txt10CollectorPerfFactor.DefaultValue = null;
                this.txt10CollectorPerfFactor.Enterable = false;
                this.txt10CollectorPerfFactor.ErrorMessage = null;
                this.txt10CollectorPerfFactor.InputType = null;
                this.txt10CollectorPerfFactor.IsValid = false;
                this.txt10CollectorPerfFactor.Location = new System.Drawing.Point(209, 413);
                this.txt10CollectorPerfFactor.LookUp = null;
                this.txt10CollectorPerfFactor.MaxValue = null;
                this.txt10CollectorPerfFactor.MinValue = null;
                this.txt10CollectorPerfFactor.Name = "txt10CollectorPerfFactor";
                this.txt10CollectorPerfFactor.ReadOnly = true;
                this.txt10CollectorPerfFactor.ALVARIAValue = new decimal(0);
                this.txt10CollectorPerfFactor.Size = new System.Drawing.Size(100, 20);
                this.txt10CollectorPerfFactor.TabIndex = 12;
                this.txt10CollectorPerfFactor.ToolTip = null;
                // 
                // lbl10ApertureArea
                // 
                this.lbl10ApertureArea.AutoSize = true;
                this.lbl10ApertureArea.Location = new System.Drawing.Point(3, 76);
                this.lbl10ApertureArea.Name = "lbl10ApertureArea";
                this.lbl10ApertureArea.Size = new System.Drawing.Size(171, 13);
                this.lbl10ApertureArea.TabIndex = 17;
                this.lbl10ApertureArea.Text = "Aperture area of solar collector [m²]";
                this.lbl10ApertureArea.ToolTip = null;
                // 
                // lbl10ZeroLossCollectorEff
                // 
                this.lbl10ZeroLossCollectorEff.AutoSize = true;
                this.lbl10ZeroLossCollectorEff.Location = new System.Drawing.Point(3, 100);
                this.lbl10ZeroLossCollectorEff.Name = "lbl10ZeroLossCollectorEff";
                this.lbl10ZeroLossCollectorEff.Size = new System.Drawing.Size(141, 13);
                this.lbl10ZeroLossCollectorEff.TabIndex = 18;
                this.lbl10ZeroLossCollectorEff.Text = "Zero loss collector efficiency";
                this.lbl10ZeroLossCollectorEff.ToolTip = null;
                // 
                // lbl10CollectorHeatLossCoEff
                // 
                this.lbl10CollectorHeatLossCoEff.AutoSize = true;
                this.lbl10CollectorHeatLossCoEff.Location = new System.Drawing.Point(3, 128);
                this.lbl10CollectorHeatLossCoEff.Name = "lbl10CollectorHeatLossCoEff";
                this.lbl10CollectorHeatLossCoEff.Size = new System.Drawing.Size(187, 13);
                this.lbl10CollectorHeatLossCoEff.TabIndex = 19;
                this.lbl10CollectorHeatLossCoEff.Text = "Collector heat loss coefficient [W/m²k]";
                this.lbl10CollectorHeatLossCoEff.ToolTip = null;
                // 
                // lbl10CollectorPerformanceRatio
                // 
                this.lbl10CollectorPerformanceRatio.AutoSize = true;
                this.lbl10CollectorPerformanceRatio.Location = new System.Drawing.Point(3, 152);
                this.lbl10CollectorPerformanceRatio.Name = "lbl10CollectorPerformanceRatio";
                this.lbl10CollectorPerformanceRatio.Size = new System.Drawing.Size(175, 13);
                this.lbl10CollectorPerformanceRatio.TabIndex = 20;
                this.lbl10CollectorPerformanceRatio.Text = "Collector performance ratio [W/m²k]";
                this.lbl10CollectorPerformanceRatio.ToolTip = null;
                // 
                // lbl10AnnualSolarRadiation
                // 
                this.lbl10AnnualSolarRadiation.AutoSize = true;
                this.lbl10AnnualSolarRadiation.Location = new System.Drawing.Point(3, 176);
                this.lbl10AnnualSolarRadiation.Name = "lbl10AnnualSolarRadiation";
                this.lbl10AnnualSolarRadiation.Size = new System.Drawing.Size(156, 13);
                this.lbl10AnnualSolarRadiation.TabIndex = 21;
                this.lbl10AnnualSolarRadiation.Text = "Annual solar radiation [kWh/m²]";
                this.lbl10AnnualSolarRadiation.ToolTip = null;
                // 
                // lbl10OvershadingFactor
                // 
                this.lbl10OvershadingFactor.AutoSize = true;
                this.lbl10OvershadingFactor.Location = new System.Drawing.Point(3, 200);
                this.lbl10OvershadingFactor.Name = "lbl10OvershadingFactor";
                this.lbl10OvershadingFactor.Size = new System.Drawing.Size(97, 13);
                this.lbl10OvershadingFactor.TabIndex = 22;
                this.lbl10OvershadingFactor.Text = "Overshading factor";
                this.lbl10OvershadingFactor.ToolTip = null;
                // 
                // lbl10SolarEnergyAvail
                // 
                this.lbl10SolarEnergyAvail.AutoSize = true;
                this.lbl10SolarEnergyAvail.Location = new System.Drawing.Point(3, 224);
                this.lbl10SolarEnergyAvail.Name = "lbl10SolarEnergyAvail";
                this.lbl10SolarEnergyAvail.Size = new System.Drawing.Size(155, 13);
                this.lbl10SolarEnergyAvail.TabIndex = 23;
                this.lbl10SolarEnergyAvail.Text = "Solar Energy Available [kWh/y]";
                this.lbl10SolarEnergyAvail.ToolTip = null;
                // 
                // lbl10CollectorPerfFactor
                // 
                this.lbl10CollectorPerfFactor.AutoSize = true;
                this.lbl10CollectorPerfFactor.Location = new System.Drawing.Point(12, 416);
                this.lbl10CollectorPerfFactor.Name = "lbl10CollectorPerfFactor";
                this.lbl10CollectorPerfFactor.Size = new System.Drawing.Size(140, 13);
                this.lbl10CollectorPerfFactor.TabIndex = 28;
                this.lbl10CollectorPerfFactor.Text = "Collector performance factor";
                this.lbl10CollectorPerfFactor.ToolTip = null;
                // 
                // lbl10AdjUtilisationFactor
                // 
                this.lbl10AdjUtilisationFactor.AutoSize = true;
                this.lbl10AdjUtilisationFactor.Location = new System.Drawing.Point(6, 23);
                this.lbl10AdjUtilisationFactor.Name = "lbl10AdjUtilisationFactor";
                this.lbl10AdjUtilisationFactor.Size = new System.Drawing.Size(124, 13);
                this.lbl10AdjUtilisationFactor.TabIndex = 27;
                this.lbl10AdjUtilisationFactor.Text = "Adjusted utilisation factor";
                this.lbl10AdjUtilisationFactor.ToolTip = null;
                // 
                // lbl10CylinderStat
                // 
                this.lbl10CylinderStat.Location = new System.Drawing.Point(3, 318);
                this.lbl10CylinderStat.Name = "lbl10CylinderStat";
                this.lbl10CylinderStat.Size = new System.Drawing.Size(172, 31);
                this.lbl10CylinderStat.TabIndex = 26;
                this.lbl10CylinderStat.Text = "If the cylinder is heated by a boiler, is there a cylinder stat?";
                this.lbl10CylinderStat.ToolTip = null;
                // 
                // lbl10UtilisationFactor
                // 
                this.lbl10UtilisationFactor.AutoSize = true;
                this.lbl10UtilisationFactor.Location = new System.Drawing.Point(3, 287);
                this.lbl10UtilisationFactor.Name = "lbl10UtilisationFactor";
                this.lbl10UtilisationFactor.Size = new System.Drawing.Size(82, 13);
                this.lbl10UtilisationFactor.TabIndex = 25;
                this.lbl10UtilisationFactor.Text = "Utilisation factor";
                this.lbl10UtilisationFactor.ToolTip = null;
                // 
                // lbl10SolarToLoadRatio
                // 
                this.lbl10SolarToLoadRatio.AutoSize = true;
                this.lbl10SolarToLoadRatio.Location = new System.Drawing.Point(3, 263);
                this.lbl10SolarToLoadRatio.Name = "lbl10SolarToLoadRatio";
                this.lbl10SolarToLoadRatio.Size = new System.Drawing.Size(89, 13);
                this.lbl10SolarToLoadRatio.TabIndex = 24;
                this.lbl10SolarToLoadRatio.Text = "Solar to load ratio";
                this.lbl10SolarToLoadRatio.ToolTip = null;
                // 
                // cbo10CylidnderStat
                // 
                this.cbo10CylidnderStat.AllowEmpty = false;
                this.cbo10CylidnderStat.DataLength = 0;
                this.cbo10CylidnderStat.DataPrecision = 0;
                this.cbo10CylidnderStat.DataScale = 0;
                this.cbo10CylidnderStat.DefaultValue = null;
                this.cbo10CylidnderStat.DropDownStyle = ComboBoxStyle.DropDownList;
                this.cbo10CylidnderStat.Enterable = false;
                this.cbo10CylidnderStat.ErrorMessage = null;
                this.cbo10CylidnderStat.FormattingEnabled = true;
                this.cbo10CylidnderStat.InputType = null;
                this.cbo10CylidnderStat.IsValid = false;
                this.cbo10CylidnderStat.Location = new System.Drawing.Point(209, 318);
                this.cbo10CylidnderStat.LookUp = null;
                this.cbo10CylidnderStat.MaxValue = null;
                this.cbo10CylidnderStat.MinValue = null;
                this.cbo10CylidnderStat.Name = "cbo10CylidnderStat";
                this.cbo10CylidnderStat.Size = new System.Drawing.Size(100, 21);
                this.cbo10CylidnderStat.TabIndex = 11;
                this.cbo10CylidnderStat.ToolTip = null;
                this.cbo10CylidnderStat.SelectedIndexChanged += new System.EventHandler(this.cbo10CylidnderStat_SelectedIndexChanged);
                // 
                // txt10DedicatedSolarStorageVol
                // 
                this.txt10DedicatedSolarStorageVol.AllowEmpty = false;
                this.txt10DedicatedSolarStorageVol.BackColor = System.Drawing.Color.White;
                this.txt10DedicatedSolarStorageVol.DataLength = 0;
                this.txt10DedicatedSolarStorageVol.DataPrecision = 0;
                this.txt10DedicatedSolarStorageVol.DataScale = 0;
                this.txt10DedicatedSolarStorageVol.DefaultValue = null;
                this.txt10DedicatedSolarStorageVol.Enterable = false;
                this.txt10DedicatedSolarStorageVol.ErrorMessage = null;
                this.txt10DedicatedSolarStorageVol.InputType = null;
                this.txt10DedicatedSolarStorageVol.IsValid = false;
                this.txt10DedicatedSolarStorageVol.Location = new System.Drawing.Point(514, 97);
                this.txt10DedicatedSolarStorageVol.LookUp = null;
                this.txt10DedicatedSolarStorageVol.MaxValue = null;
                this.txt10DedicatedSolarStorageVol.MinValue = null;
                this.txt10DedicatedSolarStorageVol.Name = "txt10DedicatedSolarStorageVol";
                this.txt10DedicatedSolarStorageVol.ALVARIAValue = new decimal(0);
                this.txt10DedicatedSolarStorageVol.Size = new System.Drawing.Size(100, 20);
                this.txt10DedicatedSolarStorageVol.TabIndex = 13;
                this.txt10DedicatedSolarStorageVol.ToolTip = null;
                this.txt10DedicatedSolarStorageVol.TextChanged += new System.EventHandler(this.txt10DedicatedSolarStorageVol_TextChanged);
                // 
                // cbo10SolarStorage
                // 
                this.cbo10SolarStorage.AllowEmpty = false;
                this.cbo10SolarStorage.DataLength = 0;
                this.cbo10SolarStorage.DataPrecision = 0;
                this.cbo10SolarStorage.DataScale = 0;
                this.cbo10SolarStorage.DefaultValue = null;
                this.cbo10SolarStorage.DropDownStyle = ComboBoxStyle.DropDownList;
                this.cbo10SolarStorage.Enterable = false;
                this.cbo10SolarStorage.ErrorMessage = null;
                this.cbo10SolarStorage.FormattingEnabled = true;
                this.cbo10SolarStorage.InputType = null;
                this.cbo10SolarStorage.IsValid = false;
                this.cbo10SolarStorage.Location = new System.Drawing.Point(514, 145);
                this.cbo10SolarStorage.LookUp = null;
                this.cbo10SolarStorage.MaxValue = null;
                this.cbo10SolarStorage.MinValue = null;
                this.cbo10SolarStorage.Name = "cbo10SolarStorage";
                this.cbo10SolarStorage.Size = new System.Drawing.Size(100, 21);
                this.cbo10SolarStorage.TabIndex = 14;
                this.cbo10SolarStorage.ToolTip = null;
                this.cbo10SolarStorage.SelectedIndexChanged += new System.EventHandler(this.cbo10SolarStorage_SelectedIndexChanged);
                // 
                // txt10CylinderVolume
                // 
                this.txt10CylinderVolume.AcceptsReturn = true;
                this.txt10CylinderVolume.AllowEmpty = false;
                this.txt10CylinderVolume.BackColor = System.Drawing.Color.White;
                this.txt10CylinderVolume.DataLength = 0;
                this.txt10CylinderVolume.DataPrecision = 0;
                this.txt10CylinderVolume.DataScale = 0;
                this.txt10CylinderVolume.DefaultValue = null;
                this.txt10CylinderVolume.Enterable = false;
                this.txt10CylinderVolume.ErrorMessage = null;
                this.txt10CylinderVolume.InputType = null;
                this.txt10CylinderVolume.IsValid = false;
                this.txt10CylinderVolume.Location = new System.Drawing.Point(183, 17);
                this.txt10CylinderVolume.LookUp = null;
                this.txt10CylinderVolume.MaxValue = null;
                this.txt10CylinderVolume.MinValue = null;
                this.txt10CylinderVolume.Name = "txt10CylinderVolume";
                this.txt10CylinderVolume.ReadOnly = true;
                this.txt10CylinderVolume.ALVARIAValue = new decimal(0);
                this.txt10CylinderVolume.Size = new System.Drawing.Size(100, 20);
                this.txt10CylinderVolume.TabIndex = 0;
                this.txt10CylinderVolume.ToolTip = null;
                // 
                // txt10EffSolarVolume
                // 
                this.txt10EffSolarVolume.AllowEmpty = false;
                this.txt10EffSolarVolume.BackColor = System.Drawing.Color.White;
                this.txt10EffSolarVolume.DataLength = 0;
                this.txt10EffSolarVolume.DataPrecision = 0;
                this.txt10EffSolarVolume.DataScale = 0;
                this.txt10EffSolarVolume.DefaultValue = null;
                this.txt10EffSolarVolume.Enterable = false;
                this.txt10EffSolarVolume.ErrorMessage = null;
                this.txt10EffSolarVolume.InputType = null;
                this.txt10EffSolarVolume.IsValid = false;
                this.txt10EffSolarVolume.Location = new System.Drawing.Point(514, 235);
                this.txt10EffSolarVolume.LookUp = null;
                this.txt10EffSolarVolume.MaxValue = null;
                this.txt10EffSolarVolume.MinValue = null;
                this.txt10EffSolarVolume.Name = "txt10EffSolarVolume";
                this.txt10EffSolarVolume.ReadOnly = true;
                this.txt10EffSolarVolume.ALVARIAValue = new decimal(0);
                this.txt10EffSolarVolume.Size = new System.Drawing.Size(100, 20);
                this.txt10EffSolarVolume.TabIndex = 15;
                this.txt10EffSolarVolume.ToolTip = null;
                // 
                // txt10DailyHotWaterUse
                // 
                this.txt10DailyHotWaterUse.AllowEmpty = false;
                this.txt10DailyHotWaterUse.BackColor = System.Drawing.Color.White;
                this.txt10DailyHotWaterUse.DataLength = 0;
                this.txt10DailyHotWaterUse.DataPrecision = 0;
                this.txt10DailyHotWaterUse.DataScale = 0;
                this.txt10DailyHotWaterUse.DefaultValue = null;
                this.txt10DailyHotWaterUse.Enterable = false;
                this.txt10DailyHotWaterUse.ErrorMessage = null;
                this.txt10DailyHotWaterUse.InputType = null;
                this.txt10DailyHotWaterUse.IsValid = false;
                this.txt10DailyHotWaterUse.Location = new System.Drawing.Point(514, 259);
                this.txt10DailyHotWaterUse.LookUp = null;
                this.txt10DailyHotWaterUse.MaxValue = null;
                this.txt10DailyHotWaterUse.MinValue = null;
                this.txt10DailyHotWaterUse.Name = "txt10DailyHotWaterUse";
                this.txt10DailyHotWaterUse.ReadOnly = true;
                this.txt10DailyHotWaterUse.ALVARIAValue = new decimal(0);
                this.txt10DailyHotWaterUse.Size = new System.Drawing.Size(100, 20);
                this.txt10DailyHotWaterUse.TabIndex = 16;
                this.txt10DailyHotWaterUse.ToolTip = null;
                // 
                // txt10VolumeRatio
                // 
                this.txt10VolumeRatio.AllowEmpty = false;
                this.txt10VolumeRatio.BackColor = System.Drawing.Color.White;
                this.txt10VolumeRatio.DataLength = 0;
                this.txt10VolumeRatio.DataPrecision = 0;
                this.txt10VolumeRatio.DataScale = 0;
                this.txt10VolumeRatio.DefaultValue = null;
                this.txt10VolumeRatio.Enterable = false;
                this.txt10VolumeRatio.ErrorMessage = null;
                this.txt10VolumeRatio.InputType = null;
                this.txt10VolumeRatio.IsValid = false;
                this.txt10VolumeRatio.Location = new System.Drawing.Point(514, 283);
                this.txt10VolumeRatio.LookUp = null;
                this.txt10VolumeRatio.MaxValue = null;
                this.txt10VolumeRatio.MinValue = null;
                this.txt10VolumeRatio.Name = "txt10VolumeRatio";
                this.txt10VolumeRatio.ReadOnly = true;
                this.txt10VolumeRatio.ALVARIAValue = new decimal(0);
                this.txt10VolumeRatio.Size = new System.Drawing.Size(100, 20);
                this.txt10VolumeRatio.TabIndex = 17;
                this.txt10VolumeRatio.ToolTip = null;
                // 
                // txt10SolarDHWInput
                // 
                this.txt10SolarDHWInput.AllowEmpty = false;
                this.txt10SolarDHWInput.BackColor = System.Drawing.Color.White;
                this.txt10SolarDHWInput.DataLength = 0;
                this.txt10SolarDHWInput.DataPrecision = 0;
                this.txt10SolarDHWInput.DataScale = 0;
                this.txt10SolarDHWInput.DefaultValue = null;
                this.txt10SolarDHWInput.Enterable = false;
                this.txt10SolarDHWInput.ErrorMessage = null;
                this.txt10SolarDHWInput.InputType = null;
                this.txt10SolarDHWInput.IsValid = false;
                this.txt10SolarDHWInput.Location = new System.Drawing.Point(183, 18);
                this.txt10SolarDHWInput.LookUp = null;
                this.txt10SolarDHWInput.MaxValue = null;
                this.txt10SolarDHWInput.MinValue = null;
                this.txt10SolarDHWInput.Name = "txt10SolarDHWInput";
                this.txt10SolarDHWInput.ReadOnly = true;
                this.txt10SolarDHWInput.ALVARIAValue = new decimal(0);
                this.txt10SolarDHWInput.Size = new System.Drawing.Size(100, 20);
                this.txt10SolarDHWInput.TabIndex = 0;
                this.txt10SolarDHWInput.ToolTip = null;
                // 
                // grp10SolarResult
                // 
                this.grp10SolarResult.Controls.Add(this.lbl10SolarDHWInput);
                this.grp10SolarResult.Controls.Add(this.txt10SolarDHWInput);
                this.grp10SolarResult.Location = new System.Drawing.Point(331, 354);
                this.grp10SolarResult.Name = "grp10SolarResult";
                this.grp10SolarResult.Size = new System.Drawing.Size(298, 46);
                this.grp10SolarResult.TabIndex = 20;
                this.grp10SolarResult.TabStop = false;
                this.grp10SolarResult.Text = "alvaRia_GroupBox1";
                this.grp10SolarResult.ToolTip = null;
                // 
                // lbl10SolarDHWInput
                // 
                this.lbl10SolarDHWInput.AutoSize = true;
                this.lbl10SolarDHWInput.Location = new System.Drawing.Point(5, 21);
                this.lbl10SolarDHWInput.Name = "lbl10SolarDHWInput";
                this.lbl10SolarDHWInput.Size = new System.Drawing.Size(149, 13);
                this.lbl10SolarDHWInput.TabIndex = 49;
                this.lbl10SolarDHWInput.Text = "Solar DHW Input, Qs [kWh/y]";
                this.lbl10SolarDHWInput.ToolTip = null;
                // 
                // lbl10DedicatedSolarStorageVol
                // 
                this.lbl10DedicatedSolarStorageVol.Location = new System.Drawing.Point(336, 97);
                this.lbl10DedicatedSolarStorageVol.Name = "lbl10DedicatedSolarStorageVol";
                this.lbl10DedicatedSolarStorageVol.Size = new System.Drawing.Size(160, 32);
                this.lbl10DedicatedSolarStorageVol.TabIndex = 42;
                this.lbl10DedicatedSolarStorageVol.Text = "Dedicated solar storage volume [Litres]";
                this.lbl10DedicatedSolarStorageVol.ToolTip = null;
                // 
                // lbl10SolarStorage
                // 
                this.lbl10SolarStorage.Location = new System.Drawing.Point(336, 136);
                this.lbl10SolarStorage.Name = "lbl10SolarStorage";
                this.lbl10SolarStorage.Size = new System.Drawing.Size(160, 37);
                this.lbl10SolarStorage.TabIndex = 43;
                this.lbl10SolarStorage.Text = "Is solar storage contained within a combined cylinder?";
                this.lbl10SolarStorage.ToolTip = null;
                // 
                // lbl10EffSolarVolume
                // 
                this.lbl10EffSolarVolume.AutoSize = true;
                this.lbl10EffSolarVolume.Location = new System.Drawing.Point(336, 238);
                this.lbl10EffSolarVolume.Name = "lbl10EffSolarVolume";
                this.lbl10EffSolarVolume.Size = new System.Drawing.Size(166, 13);
                this.lbl10EffSolarVolume.TabIndex = 45;
                this.lbl10EffSolarVolume.Text = "Effective solar volume, Veff [litres]";
                this.lbl10EffSolarVolume.ToolTip = null;
                // 
                // lbl10CylinderVolume
                // 
                this.lbl10CylinderVolume.AutoSize = true;
                this.lbl10CylinderVolume.Location = new System.Drawing.Point(5, 20);
                this.lbl10CylinderVolume.Name = "lbl10CylinderVolume";
                this.lbl10CylinderVolume.Size = new System.Drawing.Size(153, 13);
                this.lbl10CylinderVolume.TabIndex = 46;
                this.lbl10CylinderVolume.Text = "Total volume of cylinder [Litres]";
                this.lbl10CylinderVolume.ToolTip = null;
                // 
                // lbl10DailyHotWaterUse
                // 
                this.lbl10DailyHotWaterUse.AutoSize = true;
                this.lbl10DailyHotWaterUse.Location = new System.Drawing.Point(336, 263);
                this.lbl10DailyHotWaterUse.Name = "lbl10DailyHotWaterUse";
                this.lbl10DailyHotWaterUse.Size = new System.Drawing.Size(158, 13);
                this.lbl10DailyHotWaterUse.TabIndex = 47;
                this.lbl10DailyHotWaterUse.Text = "Daily hot water usage, Vd [litres]";
                this.lbl10DailyHotWaterUse.ToolTip = null;
                // 
                // lbl10VolumeRatio
                // 
                this.lbl10VolumeRatio.AutoSize = true;
                this.lbl10VolumeRatio.Location = new System.Drawing.Point(336, 287);
                this.lbl10VolumeRatio.Name = "lbl10VolumeRatio";
                this.lbl10VolumeRatio.Size = new System.Drawing.Size(108, 13);
                this.lbl10VolumeRatio.TabIndex = 48;
                this.lbl10VolumeRatio.Text = "Volume ratio, Veff/Vd";
                this.lbl10VolumeRatio.ToolTip = null;
                // 
                // lbl10SolarStorageVolFactor
                // 
                this.lbl10SolarStorageVolFactor.Location = new System.Drawing.Point(336, 307);
                this.lbl10SolarStorageVolFactor.Name = "lbl10SolarStorageVolFactor";
                this.lbl10SolarStorageVolFactor.Size = new System.Drawing.Size(160, 29);
                this.lbl10SolarStorageVolFactor.TabIndex = 50;
                this.lbl10SolarStorageVolFactor.Text = "Solar Storage Volume Factor (Veff/Vd)";
                this.lbl10SolarStorageVolFactor.ToolTip = null;
                // 
                // grp10SolarIfYes
                // 
                this.grp10SolarIfYes.Controls.Add(this.lbl10CylinderVolume);
                this.grp10SolarIfYes.Controls.Add(this.txt10CylinderVolume);
                this.grp10SolarIfYes.Location = new System.Drawing.Point(331, 176);
                this.grp10SolarIfYes.Name = "grp10SolarIfYes";
                this.grp10SolarIfYes.Size = new System.Drawing.Size(298, 48);
                this.grp10SolarIfYes.TabIndex = 15;
                this.grp10SolarIfYes.TabStop = false;
                this.grp10SolarIfYes.Text = "alvaRia_GroupBox2";
                this.grp10SolarIfYes.ToolTip = null;
                // 
                // grp5SolarHeating
                // 
                this.grp5SolarHeating.Controls.Add(this.lbl5SolarPoweredPump);
                this.grp5SolarHeating.Controls.Add(this.txt10ElecConsumpofSWHPump);
                this.grp5SolarHeating.Controls.Add(this.lbl5ElectConsumptionOfSWHPump);
                this.grp5SolarHeating.Controls.Add(this.cbo5PwrdPump);
                this.grp5SolarHeating.Location = new System.Drawing.Point(6, 439);
                this.grp5SolarHeating.Name = "grp5SolarHeating";
                this.grp5SolarHeating.Size = new System.Drawing.Size(314, 79);
                this.grp5SolarHeating.TabIndex = 12;
                this.grp5SolarHeating.TabStop = false;
                this.grp5SolarHeating.Text = "(If solar water heating system)";
                this.grp5SolarHeating.ToolTip = null;
                // 
                // lbl5SolarPoweredPump
                // 
                this.lbl5SolarPoweredPump.Location = new System.Drawing.Point(6, 16);
                this.lbl5SolarPoweredPump.Name = "lbl5SolarPoweredPump";
                this.lbl5SolarPoweredPump.Size = new System.Drawing.Size(124, 30);
                this.lbl5SolarPoweredPump.TabIndex = 24;
                this.lbl5SolarPoweredPump.Text = "Is water sealing pump solar powered?";
                this.lbl5SolarPoweredPump.ToolTip = null;
                // 
                // txt10ElecConsumpofSWHPump
                // 
                this.txt10ElecConsumpofSWHPump.AllowEmpty = false;
                this.txt10ElecConsumpofSWHPump.BackColor = System.Drawing.Color.White;
                this.txt10ElecConsumpofSWHPump.DataLength = 0;
                this.txt10ElecConsumpofSWHPump.DataPrecision = 0;
                this.txt10ElecConsumpofSWHPump.DataScale = 0;
                this.txt10ElecConsumpofSWHPump.DefaultValue = null;
                this.txt10ElecConsumpofSWHPump.Enterable = false;
                this.txt10ElecConsumpofSWHPump.ErrorMessage = null;
                this.txt10ElecConsumpofSWHPump.InputType = null;
                this.txt10ElecConsumpofSWHPump.IsValid = false;
                this.txt10ElecConsumpofSWHPump.Location = new System.Drawing.Point(203, 46);
                this.txt10ElecConsumpofSWHPump.LookUp = null;
                this.txt10ElecConsumpofSWHPump.MaxValue = null;
                this.txt10ElecConsumpofSWHPump.MinValue = null;
                this.txt10ElecConsumpofSWHPump.Name = "txt10ElecConsumpofSWHPump";
                this.txt10ElecConsumpofSWHPump.ReadOnly = true;
                this.txt10ElecConsumpofSWHPump.ALVARIAValue = new decimal(0);
                this.txt10ElecConsumpofSWHPump.Size = new System.Drawing.Size(100, 20);
                this.txt10ElecConsumpofSWHPump.TabIndex = 2;
                this.txt10ElecConsumpofSWHPump.ToolTip = null;
                // 
                // lbl5ElectConsumptionOfSWHPump
                // 
                this.lbl5ElectConsumptionOfSWHPump.Location = new System.Drawing.Point(6, 49);
                this.lbl5ElectConsumptionOfSWHPump.Name = "lbl5ElectConsumptionOfSWHPump";
                this.lbl5ElectConsumptionOfSWHPump.Size = new System.Drawing.Size(137, 27);
                this.lbl5ElectConsumptionOfSWHPump.TabIndex = 27;
                this.lbl5ElectConsumptionOfSWHPump.Text = "Electricity comsumption of SWH pump [KWh/y]";
                this.lbl5ElectConsumptionOfSWHPump.ToolTip = null;
                // 
                // cbo5PwrdPump
                // 
                this.cbo5PwrdPump.AllowEmpty = false;
                this.cbo5PwrdPump.DataLength = 0;
                this.cbo5PwrdPump.DataPrecision = 0;
                this.cbo5PwrdPump.DataScale = 0;
                this.cbo5PwrdPump.DefaultValue = null;
                this.cbo5PwrdPump.DropDownStyle = ComboBoxStyle.DropDownList;
                this.cbo5PwrdPump.Enterable = false;
                this.cbo5PwrdPump.ErrorMessage = null;
                this.cbo5PwrdPump.FormattingEnabled = true;
                this.cbo5PwrdPump.InputType = null;
                this.cbo5PwrdPump.IsValid = false;
                this.cbo5PwrdPump.Location = new System.Drawing.Point(203, 19);
                this.cbo5PwrdPump.LookUp = null;
                this.cbo5PwrdPump.MaxValue = null;
                this.cbo5PwrdPump.MinValue = null;
                this.cbo5PwrdPump.Name = "cbo5PwrdPump";
                this.cbo5PwrdPump.Size = new System.Drawing.Size(100, 21);
                this.cbo5PwrdPump.TabIndex = 1;
                this.cbo5PwrdPump.ToolTip = null;
                this.cbo5PwrdPump.SelectedIndexChanged += new System.EventHandler(this.cbo5PwrdPump_SelectedIndexChanged);
                // 
                // grp10CylinderStatYes
                // 
                this.grp10CylinderStatYes.Controls.Add(this.lbl10AdjUtilisationFactor);
                this.grp10CylinderStatYes.Controls.Add(this.txt10AdjUtilisationFactor);
                this.grp10CylinderStatYes.Location = new System.Drawing.Point(6, 354);
                this.grp10CylinderStatYes.Name = "grp10CylinderStatYes";
                this.grp10CylinderStatYes.Size = new System.Drawing.Size(314, 47);
                this.grp10CylinderStatYes.TabIndex = 10;
                this.grp10CylinderStatYes.TabStop = false;
                this.grp10CylinderStatYes.Text = "If Cylinder Stat Yes";
                this.grp10CylinderStatYes.ToolTip = null;
                this.grp10CylinderStatYes.Visible = false;
                // 
                // bindingSource1
                // 
                this.bindingSource1.DataMember = "RSolarWaterHeat";
                this.bindingSource1.DataSource = frmMain.ALVARIAResultSet;
                // 
                // rSolarWaterHeatTableAdapter
                // 
                this.rSolarWaterHeatTableAdapter.ClearBeforeFill = true;
                // 
                // btn10OK
                // 
                this.btn10OK.Location = new System.Drawing.Point(514, 488);
                this.btn10OK.Name = "btn10OK";
                this.btn10OK.Size = new System.Drawing.Size(113, 28);
                this.btn10OK.TabIndex = 19;
                this.btn10OK.Text = "OK";
                this.btn10OK.ToolTip = null;
                this.btn10OK.UseVisualStyleBackColor = true;
                this.btn10OK.Click += new System.EventHandler(this.btn10OK_Click);
                // 
                // lbl10Model
                // 
                this.lbl10Model.AutoSize = true;
                this.lbl10Model.Location = new System.Drawing.Point(3, 52);
                this.lbl10Model.Name = "lbl10Model";
                this.lbl10Model.Size = new System.Drawing.Size(93, 13);
                this.lbl10Model.TabIndex = 54;
                this.lbl10Model.Text = "Solar Panel Model";
                this.lbl10Model.ToolTip = null;
                // 
                // lbl10Manufacturer
                // 
                this.lbl10Manufacturer.AutoSize = true;
                this.lbl10Manufacturer.Location = new System.Drawing.Point(3, 28);
                this.lbl10Manufacturer.Name = "lbl10Manufacturer";
                this.lbl10Manufacturer.Size = new System.Drawing.Size(127, 13);
                this.lbl10Manufacturer.TabIndex = 53;
                this.lbl10Manufacturer.Text = "Solar Panel Manufacturer";
                this.lbl10Manufacturer.ToolTip = null;
                // 
                // txt10Model
                // 
                this.txt10Model.AllowEmpty = false;
                this.txt10Model.BackColor = System.Drawing.Color.White;
                this.txt10Model.DataLength = 0;
                this.txt10Model.DataPrecision = 0;
                this.txt10Model.DataScale = 0;
                this.txt10Model.DefaultValue = null;
                this.txt10Model.Enterable = false;
                this.txt10Model.ErrorMessage = null;
                this.txt10Model.InputType = null;
                this.txt10Model.IsValid = false;
                this.txt10Model.Location = new System.Drawing.Point(209, 49);
                this.txt10Model.LookUp = null;
                this.txt10Model.MaxValue = null;
                this.txt10Model.MinValue = null;
                this.txt10Model.Name = "txt10Model";
                this.txt10Model.ALVARIAValue = new decimal(0);
                this.txt10Model.Size = new System.Drawing.Size(310, 20);
                this.txt10Model.TabIndex = 1;
                this.txt10Model.ToolTip = null;
                // 
                // txt10Manufacturer
                // 
                this.txt10Manufacturer.AllowEmpty = false;
                this.txt10Manufacturer.BackColor = System.Drawing.Color.White;
                this.txt10Manufacturer.DataLength = 0;
                this.txt10Manufacturer.DataPrecision = 0;
                this.txt10Manufacturer.DataScale = 0;
                this.txt10Manufacturer.DefaultValue = null;
                this.txt10Manufacturer.Enterable = false;
                this.txt10Manufacturer.ErrorMessage = null;
                this.txt10Manufacturer.InputType = null;
                this.txt10Manufacturer.IsValid = false;
                this.txt10Manufacturer.Location = new System.Drawing.Point(209, 25);
                this.txt10Manufacturer.LookUp = null;
                this.txt10Manufacturer.MaxValue = null;
                this.txt10Manufacturer.MinValue = null;
                this.txt10Manufacturer.Name = "txt10Manufacturer";
                this.txt10Manufacturer.ALVARIAValue = new decimal(0);
                this.txt10Manufacturer.Size = new System.Drawing.Size(310, 20);
                this.txt10Manufacturer.TabIndex = 0;
                this.txt10Manufacturer.ToolTip = null;
                // 
                // pictureBox1
                // 
                this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
                this.pictureBox1.Location = new System.Drawing.Point(146, 101);
                this.pictureBox1.Name = "pictureBox1";
                this.pictureBox1.Size = new System.Drawing.Size(21, 18);
                this.pictureBox1.TabIndex = 55;
                this.pictureBox1.TabStop = false;
                // 
                // ucSolarWaterHeating
                // 
                this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
                this.AutoScaleMode = AutoScaleMode.Font;
                this.Controls.Add(this.pictureBox1);
                this.Controls.Add(this.lbl10Model);
                this.Controls.Add(this.lbl10Manufacturer);
                this.Controls.Add(this.txt10Model);
                this.Controls.Add(this.txt10Manufacturer);
                this.Controls.Add(this.btn10OK);
                this.Controls.Add(this.grp10CylinderStatYes);
                this.Controls.Add(this.grp5SolarHeating);
                this.Controls.Add(this.grp10SolarIfYes);
                this.Controls.Add(this.lbl10SolarStorageVolFactor);
                this.Controls.Add(this.lbl10VolumeRatio);
                this.Controls.Add(this.lbl10DailyHotWaterUse);
                this.Controls.Add(this.lbl10EffSolarVolume);
                this.Controls.Add(this.lbl10SolarStorage);
                this.Controls.Add(this.lbl10DedicatedSolarStorageVol);
                this.Controls.Add(this.grp10SolarResult);
                this.Controls.Add(this.txt10SolarStorageVolFactor);
                this.Controls.Add(this.txt10VolumeRatio);
                this.Controls.Add(this.txt10DailyHotWaterUse);
                this.Controls.Add(this.txt10EffSolarVolume);
                this.Controls.Add(this.cbo10SolarStorage);
                this.Controls.Add(this.txt10DedicatedSolarStorageVol);
                this.Controls.Add(this.cbo10CylidnderStat);
                this.Controls.Add(this.lbl10CollectorPerfFactor);
                this.Controls.Add(this.lbl10CylinderStat);
                this.Controls.Add(this.lbl10UtilisationFactor);
                this.Controls.Add(this.lbl10SolarToLoadRatio);
                this.Controls.Add(this.lbl10SolarEnergyAvail);
                this.Controls.Add(this.lbl10OvershadingFactor);
                this.Controls.Add(this.lbl10AnnualSolarRadiation);
                this.Controls.Add(this.lbl10CollectorPerformanceRatio);
                this.Controls.Add(this.lbl10CollectorHeatLossCoEff);
                this.Controls.Add(this.lbl10ZeroLossCollectorEff);
                this.Controls.Add(this.lbl10ApertureArea);
                this.Controls.Add(this.txt10CollectorPerfFactor);
                this.Controls.Add(this.txt10UtilisationFactor);
                this.Controls.Add(this.txt10SolarToLoadRatio);
                this.Controls.Add(this.txt10SolarEnergyAvail);
                this.Controls.Add(this.txt10OvershadingFactor);
                this.Controls.Add(this.txt10AnnualSolarRadiation);
                this.Controls.Add(this.txt10CollectorPerformanceRatio);
                this.Controls.Add(this.txt10CollectorHeatLossCoEff);
                this.Controls.Add(this.txt10ZeroLossCollectorEff);
                this.Controls.Add(this.txt10ApertureArea);
                this.Name = "ucSolarWaterHeating";
                this.Size = new System.Drawing.Size(636, 525);
                this.Load += new System.EventHandler(this.ucSolarWaterHeating_Load);
                this.grp10SolarResult.ResumeLayout(false);
                this.grp10SolarResult.PerformLayout();
                this.grp10SolarIfYes.ResumeLayout(false);
                this.grp10SolarIfYes.PerformLayout();
                this.grp5SolarHeating.ResumeLayout(false);
                this.grp5SolarHeating.PerformLayout();
                this.grp10CylinderStatYes.ResumeLayout(false);
                this.grp10CylinderStatYes.PerformLayout();
                ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
                this.ResumeLayout(false);
                this.PerformLayout();

            }

            protected override void Dispose(bool disposing)
            {
                // components holds bindingSource1, which the designer created with this container,
                // so disposing the container releases it together with the control.
                if (disposing && (components != null)) {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

        #endregion

        #region Properties

            /// <summary>
            /// Reads AlvariaRealValue, which is nullable. The setter ignores null, so assigning
            /// null leaves the previous area in place rather than clearing the box.
            /// </summary>
            public decimal? SolarCollectorAperture
            {
                get { return txt10ApertureArea.AlvariaRealValue; }
                set
                {
                    if (value.HasValue)
                    {
                        txt10ApertureArea.ALVARIAValue = value.Value;
                        txt10ApertureArea.DisplayAlvariaValue();
                    }
                }
            }
            public decimal? ZeroLossCollectorEff
            {
                get { return txt10ZeroLossCollectorEff.AlvariaRealValue; }
                set
                {
                    if (value.HasValue)
                    {
                        txt10ZeroLossCollectorEff.ALVARIAValue = value.Value;
                        txt10ZeroLossCollectorEff.DisplayAlvariaValue();
                    }
                }
            }
            public decimal? CollectorHeatLossCoEff
            {
                get { return txt10CollectorHeatLossCoEff.AlvariaRealValue; }
                set
                {
                    if (value.HasValue)
                    {
                        txt10CollectorHeatLossCoEff.ALVARIAValue = value.Value;
                        txt10CollectorHeatLossCoEff.DisplayAlvariaValue();
                    }
                }
            }

            /// <summary>
            /// Calculated figures like this one have non-nullable setters that always overwrite and
            /// redisplay the read-only box. Because the box has no TextChanged handler, setting it
            /// never starts a ReCalculate.
            /// </summary>
            public decimal CollectorPerfRatio
            {
                get { return txt10CollectorPerformanceRatio.ALVARIAValue; }
                set
                {
                    txt10CollectorPerformanceRatio.ALVARIAValue = value;
                    txt10CollectorPerformanceRatio.DisplayAlvariaValue();
                }
            }

            /// <summary>
            /// Works on the text of txt10AnnualSolarRadiation rather than its decimal value. After
            /// an assignment, SetAlvariaValue brings the box's stored value in line with the new
            /// text.
            /// </summary>
            public string CollectorTilt
            {
                get { return txt10AnnualSolarRadiation.Text; }
                set
                {
                    txt10AnnualSolarRadiation.Text = value;
                    txt10AnnualSolarRadiation.SetAlvariaValue();
                }
            }

            public decimal? OvershadingFactor
            {
                // The getter returns ALVARIAValue rather than AlvariaRealValue, so it always
                // yields a number. A null assignment is still ignored by the setter.
                get { return txt10OvershadingFactor.ALVARIAValue; }
                set
                {
                    if (value.HasValue)
                    {
                        txt10OvershadingFactor.ALVARIAValue = value.Value;
                        txt10OvershadingFactor.DisplayAlvariaValue();
                    }
                }
            }

            public decimal SolarEnergyAvail
            {
                get { return txt10SolarEnergyAvail.ALVARIAValue; }
                set
                {
                    txt10SolarEnergyAvail.ALVARIAValue = value;
                    txt10SolarEnergyAvail.DisplayAlvariaValue();
                }
            }

            public decimal SolarToLoadRatio
            {
                get { return txt10SolarToLoadRatio.ALVARIAValue; }
                set
                {
                    txt10SolarToLoadRatio.ALVARIAValue = value;
                    txt10SolarToLoadRatio.DisplayAlvariaValue();
                }
            }

            public decimal UtilisationFactor
            {
                get { return txt10UtilisationFactor.ALVARIAValue; }
                set
                {
                    txt10UtilisationFactor.ALVARIAValue = value;
                    txt10UtilisationFactor.DisplayAlvariaValue();
                }
            }

            public bool? CylinderStat
            {
                // getCylinderValue turns the selected index into true, false or null depending on
                // how many items the combo holds. The setter hands the nullable value to
                // Utilities.setComboSelectedIndex.
                get { return getCylinderValue(cbo10CylidnderStat); }
                set { Utilities.setComboSelectedIndex(cbo10CylidnderStat, value); }
            }

            public decimal AdjUtilisationFactor
            {
                get { return txt10AdjUtilisationFactor.ALVARIAValue; }
                set
                {
                    txt10AdjUtilisationFactor.ALVARIAValue = value;
                    txt10AdjUtilisationFactor.DisplayAlvariaValue();
                }
            }

            public decimal CollectorPerformanceFactor
            {
                get { return txt10CollectorPerfFactor.ALVARIAValue; }
                set
                {
                    txt10CollectorPerfFactor.ALVARIAValue = value;
                    txt10CollectorPerfFactor.DisplayAlvariaValue();
                }
            }

            public decimal? DedicatedStorageVolume
            {
                get { return txt10DedicatedSolarStorageVol.ALVARIAValue; }
                set
                {
                    if (value.HasValue)
                    {
                        txt10DedicatedSolarStorageVol.ALVARIAValue = value.Value;
                        txt10DedicatedSolarStorageVol.DisplayAlvariaValue();
                    }
                }
            }

            public bool SolarStorageCombined
            {
                // Read as a plain Yes/No through Utilities.getBooleanValue. Index 0 in this combo
                // is the combined-cylinder case that SetCylinderVolume acts on.
                get { return ALVARIA.Utilities.Utilities.getBooleanValue(cbo10SolarStorage); }
                set { Utilities.setComboSelectedIndex(cbo10SolarStorage, value); }
            }

            public decimal VolumeRatio
            {
                get { return txt10VolumeRatio.ALVARIAValue; }
                set
                {
                    txt10VolumeRatio.ALVARIAValue = value;
                    txt10VolumeRatio.DisplayAlvariaValue();
                }
            }

            public decimal VolumeFactor
            {
                get { return txt10SolarStorageVolFactor.ALVARIAValue; }
                set
                {
                    txt10SolarStorageVolFactor.ALVARIAValue = value;
                    txt10SolarStorageVolFactor.DisplayAlvariaValue();
                }
            }

            public decimal SolarDHWInput
            {
                get { return txt10SolarDHWInput.ALVARIAValue; }
                set
                {
                    txt10SolarDHWInput.ALVARIAValue = value;
                    txt10SolarDHWInput.DisplayAlvariaValue();
                }
            }

            public bool SolarPoweredSWHPump
            {
                // If the setter changes the combo's selected index,
                // cbo5PwrdPump_SelectedIndexChanged runs and rewrites the pump consumption box
                // from the new choice.
                get { return ALVARIA.Utilities.Utilities.getBooleanValue(cbo5PwrdPump); }
                set { Utilities.setComboSelectedIndex(cbo5PwrdPump, value); }
            }

            public decimal SWHPumpElecConsumption
            {
                get { return txt10ElecConsumpofSWHPump.ALVARIAValue; }
                set
                {
                    txt10ElecConsumpofSWHPump.ALVARIAValue = value;
                    txt10ElecConsumpofSWHPump.DisplayAlvariaValue();
                }
            }

            public string Manufacturer
            {
                set { txt10Manufacturer.Text = value; }
                get { return txt10Manufacturer.Text; }
            }

            public string Model
            {
                set { txt10Model.Text = value; }
                get { return txt10Model.Text; }
            }

        #endregion

        #region ALVARIAControl Members

            public override void PopulateFromXML(List<FieldData> ScreenData)
            {
            }

            /// <summary>
            /// Loads the RSolarWaterHeat rows for the current Utilities.ResultID into the shared
            /// result set. ClearBeforeFill is set on the adapter, so rows from an earlier fill are
            /// dropped first. None of the loaded values are copied into the boxes here.
            /// </summary>
            public override void Populate()
            {
                rSolarWaterHeatTableAdapter.FillByResultID(frmMain.ALVARIAResultSet.RSolarWaterHeat, Utilities.ResultID);
                frmMain.ALVARIAResultSet.RSolarWaterHeat.FindByResultID(Utilities.ResultID);
            }

            /// <summary>
            /// Copies the solar water heating figures of Utilities.CalculationResult into the
            /// read-only boxes. When there is no calculation result, or its SWHResult is null,
            /// every box keeps the value it already shows.
            /// </summary>
            public void PopulateFromCalculationResult()
            {
                CalculationResult r = Utilities.CalculationResult;

                if (r != null)
                {
                    if (r.WaterHeatingResult.SWHResult != null)
                    {
                        CollectorPerfRatio = r.WaterHeatingResult.SWHResult.CollectorPerfRatio;
                        SolarEnergyAvail = r.WaterHeatingResult.SWHResult.SolarEnergyAvailable;
                        SolarToLoadRatio = r.WaterHeatingResult.SWHResult.SolarLoadRatio;
                        UtilisationFactor = r.WaterHeatingResult.SWHResult.UtilFactor;
                        AdjUtilisationFactor = r.WaterHeatingResult.SWHResult.AdjUtilFactor;
                        CollectorPerformanceFactor = r.WaterHeatingResult.SWHResult.CollectorPerfFactor;

                        txt10EffSolarVolume.ALVARIAValue = r.WaterHeatingResult.SWHResult.EffSolarVolume;
                        txt10EffSolarVolume.DisplayAlvariaValue();

                        VolumeRatio = r.WaterHeatingResult.SWHResult.VolumeRatio;

                        txt10SolarStorageVolFactor.ALVARIAValue = r.WaterHeatingResult.SWHResult.SolarStorageVolFactor;
                        txt10SolarStorageVolFactor.DisplayAlvariaValue();

                        SolarDHWInput = r.WaterHeatingResult.SWHResult.SolarDHWInput;

                        // The cylinder volume is not part of the calculation result. It is
                        // therefore re-read from the water heating control each time the results
                        // are refreshed.
                        SetCylinderVolume();
                    }

                }
            }

            /// <summary>
            /// Runs no calculation itself and only shows what Utilities.CalculationResult already
            /// holds; the return value is always false.
            /// </summary>
            public override bool RefreshCalculation()
            {
                PopulateFromCalculationResult();
                return false;
            }

            private void displayUserControl(ALVARIA_Button btn, buttonClickEventArgs e)
            {
                if (e.btnName == btn.Name)
                {
                }
            }

            /// <summary>
            /// Index 0 is Yes and index 1 is No, as the trailing comments show. Each assignment
            /// that changes an index fires that combo's handler. Defaulting the pump combo to No
            /// therefore writes 75 into the consumption box through CalcElectricConsumptionSWHpump.
            /// The handlers call ReCalculate only when their combo has focus.
            /// </summary>
            public override void setScreenDefaults()
            {
                cbo10CylidnderStat.SelectedIndex = 0;   //DEFAULT to Yes
                cbo5PwrdPump.SelectedIndex = 1;   //DEFAULT to No
                cbo10SolarStorage.SelectedIndex = 1;  //DEFAULT to No
            }

            /// <summary>
            /// Copies daily hot water use from txt5HotWaterUSage on the sibling water heating
            /// control, reached through the parent frmSolarWaterHeating. Any exception is swallowed
            /// and the previous value stays shown, for example a parent of another type or a failed
            /// control lookup.
            /// </summary>
            public void setDailyHotWaterUsage()
            {
                try
                {
                    UserControl ucWH = ((frmSolarWaterHeating)Parent).getUCWaterHeating();
                    txt10DailyHotWaterUse.ALVARIAValue = ((ALVARIA_TextBox)Utilities.getControl(ucWH, "ucWaterHeating", "txt5HotWaterUSage")).ALVARIAValue;

                    txt10DailyHotWaterUse.DisplayAlvariaValue();
                }
                catch (Exception )
                {
                }
            }

        #endregion

        #region BasicLossHeatComp Members

            /// <summary>
            /// Writes nothing to the transaction and always reports success.
            /// </summary>
            public override bool SaveData(SqlCeTransaction oTran)
            {
                return true;
            }

        #endregion

        #region ALVARIA Control Event Handlers

            /// <summary>
            /// Every numeric input handler follows this pattern. The Focused check limits
            /// recalculation to changes made while the user is in the box, so values written by the
            /// property setters or by PopulateFromCalculationResult do not start another
            /// ReCalculate. SetAlvariaValue stores the typed text as the box's value before
            /// ReCalculate is called.
            /// </summary>
            private void txt10ZeroLossCollectorEff_TextChanged(object sender, EventArgs e)
            {
                ALVARIA_TextBox tb = (ALVARIA_TextBox)sender;
                if (tb.Focused)
                {
                    tb.SetAlvariaValue();
                    ReCalculate();
                }
            }

            private void txt10CollectorHeatLossCoEff_TextChanged(object sender, EventArgs e)
            {
                ALVARIA_TextBox tb = (ALVARIA_TextBox)sender;
                if (tb.Focused)
                {
                    tb.SetAlvariaValue();
                    ReCalculate();
                }
            }

            private void txt10ApertureArea_TextChanged(object sender, EventArgs e)
            {
                ALVARIA_TextBox tb = (ALVARIA_TextBox)sender;
                if (tb.Focused)
                {
                    tb.SetAlvariaValue();
                    ReCalculate();
                }
            }

            private void txt10AnnualSolarRadiation_TextChanged(object sender, EventArgs e)
            {
                ALVARIA_TextBox tb = (ALVARIA_TextBox) sender;
                if (tb.Focused)
                {
                    tb.SetAlvariaValue();
                    ReCalculate();
                }
            }

            private void txt10OvershadingFactor_TextChanged(object sender, EventArgs e)
            {
                ALVARIA_TextBox tb = (ALVARIA_TextBox) sender;
                if (tb.Focused)
                {
                    tb.SetAlvariaValue();
                    ReCalculate();
                }
            }

            /// <summary>
            /// Indexes 0 and 1 both show the adjusted utilisation group. Any other index hides the
            /// group and clears its controls, including -1 for no selection or 2 in a three-item
            /// list.
            /// </summary>
            private void cbo10CylidnderStat_SelectedIndexChanged(object sender, EventArgs e)
            {
                if (cbo10CylidnderStat.SelectedIndex == 0 || cbo10CylidnderStat.SelectedIndex == 1)
                {
                    grp10CylinderStatYes.Visible = true;
                }
                else
                {
                    grp10CylinderStatYes.Visible = false;
                    Utilities.clearControls(grp10CylinderStatYes);
                }

                if (((Control)sender).Focused)
                {
                    ReCalculate();
                }
            }

            /// <summary>
            /// The cylinder volume is refreshed on every change, including changes made in code.
            /// ReCalculate runs only for a change made while the combo has focus.
            /// </summary>
            private void cbo10SolarStorage_SelectedIndexChanged(object sender, EventArgs e)
            {
                SetCylinderVolume();

                if (((Control)sender).Focused)
                {
                    ReCalculate();
                }
            }

            /// <summary>
            /// Index 0 means the solar storage sits inside a combined cylinder, and then the total
            /// cylinder volume is copied from txt5WaterStorageVolume on the sibling water heating
            /// control. Any other index, or a control with no parent yet, sets the volume to 0.
            /// When the parent is not a frmSolarWaterHeating, the stored value is left as it was
            /// but still redisplayed.
            /// </summary>
            private void SetCylinderVolume()
            {
                try
                {
                    if (cbo10SolarStorage.SelectedIndex == 0 && this.Parent != null) //if solar storage is in combined cylinder
                    {
                        frmSolarWaterHeating pm = this.Parent as frmSolarWaterHeating;

                        if (pm != null)
                        {
                            UserControl ucWH = pm.getUCWaterHeating();
                            ALVARIA_TextBox txt = (ALVARIA_TextBox)Utilities.getControl(ucWH, "ucWaterHeating", "txt5WaterStorageVolume");

                            // Only the stored value is copied here. The shown text is refreshed by
                            // the DisplayAlvariaValue call after the branch, which covers all
                            // three outcomes.
                            txt10CylinderVolume.ALVARIAValue = txt.ALVARIAValue;
                        }
                            
                    }
                    else
                    {
                        txt10CylinderVolume.ALVARIAValue = 0;
                    }

                    txt10CylinderVolume.DisplayAlvariaValue();
                }
                catch (System.NullReferenceException)
                {
                    //do nothing. Screen null references get thrown during initialization.
                }
                catch (Exception ex)
                {
                    throw ex;
                }
                
            }

            private void txt10DedicatedSolarStorageVol_TextChanged(object sender, EventArgs e)
            {
                ALVARIA_TextBox tb = (ALVARIA_TextBox) sender;
                if (tb.Focused)
                {
                    tb.SetAlvariaValue();
                    ReCalculate();
                }
            }

            private void cbo5PwrdPump_SelectedIndexChanged(object sender, EventArgs e)
            {
                // Index 0 (Yes, PV-powered) gives 0 kWh/y. Index 1 (No), or any other index such
                // as -1, gives 75.
                if (cbo5PwrdPump.SelectedIndex == 0)
                {
                    txt10ElecConsumpofSWHPump.ALVARIAValue = CalcElectricConsumptionSWHpump(true, true);

                }
                else
                {
                    txt10ElecConsumpofSWHPump.ALVARIAValue = CalcElectricConsumptionSWHpump(true, false);
                }
                txt10ElecConsumpofSWHPump.DisplayAlvariaValue();

                if (((Control)sender).Focused)
                {
                    ReCalculate();
                }
            }

            /// <summary>
            /// Returns 75 only for a solar water heating system whose pump is not PV-powered, and 0
            /// otherwise. For example, (true, false) gives 75, (true, true) gives 0 and (false,
            /// false) gives 0. Both calls in cbo5PwrdPump_SelectedIndexChanged pass true as the
            /// first argument.
            /// </summary>
            private decimal CalcElectricConsumptionSWHpump(bool bSolarWaterHeatingSystem, bool bSolarWaterHeatingPumpPVpowered)
            {
                decimal result = 0;
                if (bSolarWaterHeatingSystem && bSolarWaterHeatingPumpPVpowered == false) //the installed system is a solar water heating system but the water sealing pump is not solar powered PV 
                    result = 75;

                return result;
            }

            private void ucSolarWaterHeating_Click(object sender, EventArgs e)
            {
                lbl10ApertureArea.Focus();
            }

            private void grp10CylinderStatYes_MouseCaptureChanged(object sender, EventArgs e)
            {
                lbl10ApertureArea.Focus();
            }

            private void grp5SolarHeating_MouseCaptureChanged(object sender, EventArgs e)
            {
                lbl10ApertureArea.Focus();
            }

            private void grp10SolarIfYes_MouseCaptureChanged(object sender, EventArgs e)
            {
                lbl10ApertureArea.Focus();
            }

            private void grp10SolarResult_MouseCaptureChanged(object sender, EventArgs e)
            {
                lbl10ApertureArea.Focus();
            }

            /// <summary>
            /// ValidateALVARIAControls is called before the IsValid flags are read. Only the eight
            /// user-entered boxes must all report IsValid; the read-only result boxes and the three
            /// combos are not checked. On failure a message box is shown and false keeps the dialog
            /// open.
            /// </summary>
            private bool ValidateFields()
            {
                ValidateALVARIAControls();

                if (txt10Manufacturer.IsValid &&
                    txt10Model.IsValid &&
                    txt10ApertureArea.IsValid &&
                    txt10ZeroLossCollectorEff.IsValid &&
                    txt10CollectorHeatLossCoEff.IsValid &&
                    txt10AnnualSolarRadiation.IsValid &&
                    txt10OvershadingFactor.IsValid &&
                    txt10DedicatedSolarStorageVol.IsValid)
                    return true;
                else
                {
                    MessageBox.Show("All fields must be valid before you can leave the solar water heating screen.");
                    return false;
                }
                    
            }
                
            private void btn10OK_Click(object sender, EventArgs e)
            {
                // Ending the dialog hides it and keeps the form and its entered values for the next
                // time it is shown, and nothing is written here. (Under Mono, Hide() ends the dialog
                // but leaves its owner disabled.)
                if (ValidateFields())
                    ((Form)Parent).DialogResult = DialogResult.OK;  //action of OK to hide the screen
            }

        #endregion

        #region Private Methods

            /// <summary>
            /// Determines the appropriate boolean value for a combo box associated with a cylinder stat where the value may be unknown.
            /// </summary>
            /// <param name="combo"></param>
            /// <returns>Bool? object allowing unknown</returns>
            private bool? getCylinderValue(ALVARIA_ComboBox combo)
            {
                // Starts as false, which is also the result for a combo of any size other than
                // three with no selection (index -1).
                bool? b = false;

                // combo contains 3 entries, Yes, No and Unknown
                if (combo.Items.Count == 3)
                {
                    // With three items, index 1 gives true and index 2 gives false, while index 0
                    // or -1 gives null. For example, index 2 yields false and index 0 yields null.
                    if (combo.SelectedIndex == 1)
                        b = true;
                    else if (combo.SelectedIndex == 2)
                        b = false;
                    else
                        b = null;
                }
                else
                {
                    
                    // With any other item count, index 0 gives true and index 1 gives false. So
                    // the setScreenDefaults choice of index 0 reads as true when the combo holds
                    // two items.
                    if (combo.SelectedIndex == 0)
                        b = true;
                    else if (combo.SelectedIndex == 1)
                        b = false;
                }

                return b;
            
            }

        #endregion

        #region XML Handling

            /// <summary>
            /// Builds an SWHDetails element in namespace ns. It holds the manufacturer and model
            /// text, the nullable AlvariaRealValue of each numeric input, the cylinder stat as a
            /// nullable boolean, the combined-cylinder and pump flags as booleans, and the pump
            /// consumption as a plain ALVARIAValue. None of the figures filled by
            /// PopulateFromCalculationResult are written.
            /// </summary>
            public override XElement GenerateXElement(XNamespace ns)
            {
                XElement e = new XElement(ns + "SWHDetails");

                e.AddElement(ns + "SolarPanelManuName", txt10Manufacturer.Text);
                e.AddElement(ns + "SolarPanelModel", txt10Model.Text);
                e.AddElement(ns + "ApertureArea", txt10ApertureArea.AlvariaRealValue);
                e.AddElement(ns + "ZeroLossCollectorEff", txt10ZeroLossCollectorEff.AlvariaRealValue);
                e.AddElement(ns + "CollectorHeatLossCoEff", txt10CollectorHeatLossCoEff.AlvariaRealValue);
                e.AddElement(ns + "AnnualSolarRadiation", txt10AnnualSolarRadiation.AlvariaRealValue);
                e.AddElement(ns + "OvershadingFactor", txt10OvershadingFactor.AlvariaRealValue);

                e.AddElement(ns + "CylinderStat", getCylinderValue(cbo10CylidnderStat));
                e.AddElement(ns + "SolarStorageVolume", txt10DedicatedSolarStorageVol.AlvariaRealValue);
                e.AddElement(ns + "CombinedCylinder", Utilities.getBooleanValue(cbo10SolarStorage));
                e.AddElement(ns + "ElectricityConsumption", txt10ElecConsumpofSWHPump.ALVARIAValue);
                e.AddElement(ns + "SWHPumpSolarPowered", Utilities.getBooleanValue(cbo5PwrdPump));

                return e;
            }

            private void ucSolarWaterHeating_Load(object sender, EventArgs e)
            {

            }

        #endregion
    }
}
