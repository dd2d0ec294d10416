using System;
using System.Data;
using System.Data.SqlServerCe;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using ExtensionMethods;
using ALVARIA.Utilities;
using static ALVARIA.Utilities.Utilities;

namespace ALVARIA.UserControls
{
    /// <summary>
    /// This screen holds storey floor areas and room heights, plus the room-in-roof inputs.
    /// Volumes, totals and the living-area share shown here come from the shared calculation
    /// result. Values are saved to the RDimensionDetails table and exchanged as XML.
    /// </summary>
    public class ucDimensions : ALVARIAControl
    {
        #region Designer
        private System.ComponentModel.IContainer components;
        private ALVARIA_TextBox txt2SFVol;
        private ALVARIA_TextBox txt2FFA;
        private ALVARIA_TextBox txt2TFVol;
        private ALVARIA_Label lbl2DGFloor;
        private ALVARIA_TextBox txt2SFARM;
        private ALVARIA_TextBox txt2SFA;
        private ALVARIA_TextBox txt2GFVol;
        private ALVARIA_TextBox txt2TFA;
        private ALVARIA_TextBox txt2TFARM;
        private ALVARIA_Label lbl2DSFloor;
        private ALVARIA_TextBox txt2FFVol;
        private ALVARIA_Label lbl2DArea;
        private ALVARIA_TextBox txt2GFA;
        private ALVARIA_Label lbl2DTFloor;
        private ALVARIA_TextBox txt2GFARM;
        private ALVARIA_Label lbl2DFFloor;
        private ALVARIA_TextBox txt2FFARM;
        private ALVARIA_Label lbl2DVolume;
        private ALVARIA_Label lbl2DARM;
        private ALVARIA_Label lbl2DwellingVol;
        private ALVARIA_Label lbl2TotFloorArea;
        private ALVARIA_TextBox txt2TotDVol;
        private ALVARIA_TextBox txt2TotFA;
        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grp2Totals;
        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grp2Dimensions;
        private ALVARIA.ALVARIA_DataSets.ALVARIA_ResultsTableAdapters.RDimensionDetailsTableAdapter rDimensionDetailsTableAdapter1;
        private ALVARIA_Label lbl2RoomInRoof;
        private ALVARIA_TextBox txt2RoomInRoofArea;
        private ALVARIA_TextBox txt2RoomInRoofARH;
        private ALVARIA_TextBox txt2RoomInRoofVol;
        private ALVARIA_Label lbl2NoOfStoreys;
        private ALVARIA_TextBox txt2NoStoreys;
        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grp2LivingArea;
        private ALVARIA_Label lbl2LivingAreaM2;
        private ALVARIA_Label lbl2LivingAreaFraction;
        private ALVARIA_TextBox txt2LivingAreaFraction;
        private ALVARIA_TextBox txt2LivingAreaM2;
        private ALVARIA.ALVARIA_Controls.ALVARIA_Panel pnlRoomInRoof;
        private ALVARIA_Label lbl2RoomInRoofNote;
        private System.Windows.Forms.BindingSource bindingSource1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        protected override void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.txt2TotDVol = new ALVARIA_TextBox();
            this.txt2TotFA = new ALVARIA_TextBox();
            this.lbl2DwellingVol = new ALVARIA_Label();
            this.lbl2TotFloorArea = new ALVARIA_Label();
            this.txt2SFVol = new ALVARIA_TextBox();
            this.txt2FFA = new ALVARIA_TextBox();
            this.txt2TFVol = new ALVARIA_TextBox();
            this.lbl2DGFloor = new ALVARIA_Label();
            this.txt2SFARM = new ALVARIA_TextBox();
            this.txt2SFA = new ALVARIA_TextBox();
            this.txt2GFVol = new ALVARIA_TextBox();
            this.txt2TFA = new ALVARIA_TextBox();
            this.txt2TFARM = new ALVARIA_TextBox();
            this.lbl2DSFloor = new ALVARIA_Label();
            this.txt2FFVol = new ALVARIA_TextBox();
            this.lbl2DArea = new ALVARIA_Label();
            this.txt2GFA = new ALVARIA_TextBox();
            this.lbl2DTFloor = new ALVARIA_Label();
            this.txt2GFARM = new ALVARIA_TextBox();
            this.lbl2DFFloor = new ALVARIA_Label();
            this.txt2FFARM = new ALVARIA_TextBox();
            this.lbl2DVolume = new ALVARIA_Label();
            this.lbl2DARM = new ALVARIA_Label();
            this.grp2Totals = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.lbl2NoOfStoreys = new ALVARIA_Label();
            this.txt2NoStoreys = new ALVARIA_TextBox();
            this.grp2Dimensions = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.pnlRoomInRoof = new ALVARIA.ALVARIA_Controls.ALVARIA_Panel();
            this.lbl2RoomInRoofNote = new ALVARIA_Label();
            this.lbl2RoomInRoof = new ALVARIA_Label();
            this.txt2RoomInRoofArea = new ALVARIA_TextBox();
            this.txt2RoomInRoofARH = new ALVARIA_TextBox();
            this.txt2RoomInRoofVol = new ALVARIA_TextBox();
            this.rDimensionDetailsTableAdapter1 = new ALVARIA.ALVARIA_DataSets.ALVARIA_ResultsTableAdapters.RDimensionDetailsTableAdapter();
            this.grp2LivingArea = new ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox();
            this.lbl2LivingAreaM2 = new ALVARIA_Label();
            this.lbl2LivingAreaFraction = new ALVARIA_Label();
            this.txt2LivingAreaFraction = new ALVARIA_TextBox();
            this.txt2LivingAreaM2 = new ALVARIA_TextBox();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.grp2Totals.SuspendLayout();
            this.grp2Dimensions.SuspendLayout();
            this.pnlRoomInRoof.SuspendLayout();
            this.grp2LivingArea.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // txt2TotDVol
            // 
            this.txt2TotDVol.AllowEmpty = false;
            this.txt2TotDVol.BackColor = System.Drawing.SystemColors.Control;
            this.txt2TotDVol.DataLength = 0;
            this.txt2TotDVol.DataPrecision = 0;
            this.txt2TotDVol.DataScale = 0;
            this.txt2TotDVol.DefaultValue = null;
            this.txt2TotDVol.Enterable = true;
            this.txt2TotDVol.ErrorMessage = null;
            this.txt2TotDVol.InputType = null;
            this.txt2TotDVol.IsValid = false;
            this.txt2TotDVol.Location = new System.Drawing.Point(121, 51);
            this.txt2TotDVol.LookUp = null;
            this.txt2TotDVol.MaxValue = null;
            this.txt2TotDVol.MinValue = null;
            this.txt2TotDVol.Name = "txt2TotDVol";
            this.txt2TotDVol.ReadOnly = true;
            this.txt2TotDVol.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt2TotDVol.Size = new System.Drawing.Size(100, 20);
            this.txt2TotDVol.TabIndex = 3;
            this.txt2TotDVol.TabStop = false;
            this.txt2TotDVol.ToolTip = null;
            // 
            // txt2TotFA
            // 
            this.txt2TotFA.AllowEmpty = false;
            this.txt2TotFA.BackColor = System.Drawing.SystemColors.Control;
            this.txt2TotFA.DataLength = 0;
            this.txt2TotFA.DataPrecision = 0;
            this.txt2TotFA.DataScale = 0;
            this.txt2TotFA.DefaultValue = null;
            this.txt2TotFA.Enterable = true;
            this.txt2TotFA.ErrorMessage = null;
            this.txt2TotFA.InputType = null;
            this.txt2TotFA.IsValid = false;
            this.txt2TotFA.Location = new System.Drawing.Point(121, 23);
            this.txt2TotFA.LookUp = null;
            this.txt2TotFA.MaxValue = null;
            this.txt2TotFA.MinValue = null;
            this.txt2TotFA.Name = "txt2TotFA";
            this.txt2TotFA.ReadOnly = true;
            this.txt2TotFA.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt2TotFA.Size = new System.Drawing.Size(100, 20);
            this.txt2TotFA.TabIndex = 1;
            this.txt2TotFA.TabStop = false;
            this.txt2TotFA.ToolTip = null;
            // 
            // lbl2DwellingVol
            // 
            this.lbl2DwellingVol.AutoSize = true;
            this.lbl2DwellingVol.Location = new System.Drawing.Point(6, 54);
            this.lbl2DwellingVol.Name = "lbl2DwellingVol";
            this.lbl2DwellingVol.Size = new System.Drawing.Size(78, 13);
            this.lbl2DwellingVol.TabIndex = 2;
            this.lbl2DwellingVol.Text = "lbl2DwellingVol";
            this.lbl2DwellingVol.ToolTip = null;
            // 
            // lbl2TotFloorArea
            // 
            this.lbl2TotFloorArea.AutoSize = true;
            this.lbl2TotFloorArea.Location = new System.Drawing.Point(6, 26);
            this.lbl2TotFloorArea.Name = "lbl2TotFloorArea";
            this.lbl2TotFloorArea.Size = new System.Drawing.Size(84, 13);
            this.lbl2TotFloorArea.TabIndex = 0;
            this.lbl2TotFloorArea.Text = "lbl2TotFloorArea";
            this.lbl2TotFloorArea.ToolTip = null;
            // 
            // txt2SFVol
            // 
            this.txt2SFVol.AllowEmpty = false;
            this.txt2SFVol.BackColor = System.Drawing.SystemColors.Control;
            this.txt2SFVol.DataLength = 0;
            this.txt2SFVol.DataPrecision = 0;
            this.txt2SFVol.DataScale = 0;
            this.txt2SFVol.DefaultValue = null;
            this.txt2SFVol.Enterable = true;
            this.txt2SFVol.ErrorMessage = null;
            this.txt2SFVol.InputType = null;
            this.txt2SFVol.IsValid = false;
            this.txt2SFVol.Location = new System.Drawing.Point(409, 102);
            this.txt2SFVol.LookUp = null;
            this.txt2SFVol.MaxValue = null;
            this.txt2SFVol.MinValue = null;
            this.txt2SFVol.Name = "txt2SFVol";
            this.txt2SFVol.ReadOnly = true;
            this.txt2SFVol.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt2SFVol.Size = new System.Drawing.Size(100, 20);
            this.txt2SFVol.TabIndex = 14;
            this.txt2SFVol.TabStop = false;
            this.txt2SFVol.ToolTip = null;
            // 
            // txt2FFA
            // 
            this.txt2FFA.AllowEmpty = false;
            this.txt2FFA.BackColor = System.Drawing.Color.LightPink;
            this.txt2FFA.DataLength = 0;
            this.txt2FFA.DataPrecision = 0;
            this.txt2FFA.DataScale = 0;
            this.txt2FFA.DefaultValue = null;
            this.txt2FFA.Enterable = false;
            this.txt2FFA.ErrorMessage = null;
            this.txt2FFA.InputType = null;
            this.txt2FFA.IsValid = false;
            this.txt2FFA.Location = new System.Drawing.Point(121, 69);
            this.txt2FFA.LookUp = null;
            this.txt2FFA.MaxValue = null;
            this.txt2FFA.MinValue = null;
            this.txt2FFA.Name = "txt2FFA";
            this.txt2FFA.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt2FFA.Size = new System.Drawing.Size(100, 20);
            this.txt2FFA.TabIndex = 8;
            this.txt2FFA.ToolTip = null;
            this.txt2FFA.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // txt2TFVol
            // 
            this.txt2TFVol.AllowEmpty = false;
            this.txt2TFVol.BackColor = System.Drawing.SystemColors.Control;
            this.txt2TFVol.DataLength = 0;
            this.txt2TFVol.DataPrecision = 0;
            this.txt2TFVol.DataScale = 0;
            this.txt2TFVol.DefaultValue = null;
            this.txt2TFVol.Enterable = true;
            this.txt2TFVol.ErrorMessage = null;
            this.txt2TFVol.InputType = null;
            this.txt2TFVol.IsValid = false;
            this.txt2TFVol.Location = new System.Drawing.Point(409, 134);
            this.txt2TFVol.LookUp = null;
            this.txt2TFVol.MaxValue = null;
            this.txt2TFVol.MinValue = null;
            this.txt2TFVol.Name = "txt2TFVol";
            this.txt2TFVol.ReadOnly = true;
            this.txt2TFVol.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt2TFVol.Size = new System.Drawing.Size(100, 20);
            this.txt2TFVol.TabIndex = 18;
            this.txt2TFVol.TabStop = false;
            this.txt2TFVol.ToolTip = null;
            // 
            // lbl2DGFloor
            // 
            this.lbl2DGFloor.AutoSize = true;
            this.lbl2DGFloor.Location = new System.Drawing.Point(6, 39);
            this.lbl2DGFloor.Name = "lbl2DGFloor";
            this.lbl2DGFloor.Size = new System.Drawing.Size(62, 13);
            this.lbl2DGFloor.TabIndex = 3;
            this.lbl2DGFloor.Text = "lbl2DGFloor";
            this.lbl2DGFloor.ToolTip = null;
            // 
            // txt2SFARM
            // 
            this.txt2SFARM.AllowEmpty = false;
            this.txt2SFARM.BackColor = System.Drawing.Color.LightPink;
            this.txt2SFARM.DataLength = 0;
            this.txt2SFARM.DataPrecision = 0;
            this.txt2SFARM.DataScale = 0;
            this.txt2SFARM.DefaultValue = null;
            this.txt2SFARM.Enterable = false;
            this.txt2SFARM.ErrorMessage = null;
            this.txt2SFARM.InputType = null;
            this.txt2SFARM.IsValid = false;
            this.txt2SFARM.Location = new System.Drawing.Point(265, 102);
            this.txt2SFARM.LookUp = null;
            this.txt2SFARM.MaxValue = null;
            this.txt2SFARM.MinValue = null;
            this.txt2SFARM.Name = "txt2SFARM";
            this.txt2SFARM.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt2SFARM.Size = new System.Drawing.Size(100, 20);
            this.txt2SFARM.TabIndex = 13;
            this.txt2SFARM.ToolTip = null;
            this.txt2SFARM.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // txt2SFA
            // 
            this.txt2SFA.AllowEmpty = false;
            this.txt2SFA.BackColor = System.Drawing.Color.LightPink;
            this.txt2SFA.DataLength = 0;
            this.txt2SFA.DataPrecision = 0;
            this.txt2SFA.DataScale = 0;
            this.txt2SFA.DefaultValue = null;
            this.txt2SFA.Enterable = false;
            this.txt2SFA.ErrorMessage = null;
            this.txt2SFA.InputType = null;
            this.txt2SFA.IsValid = false;
            this.txt2SFA.Location = new System.Drawing.Point(121, 102);
            this.txt2SFA.LookUp = null;
            this.txt2SFA.MaxValue = null;
            this.txt2SFA.MinValue = null;
            this.txt2SFA.Name = "txt2SFA";
            this.txt2SFA.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt2SFA.Size = new System.Drawing.Size(100, 20);
            this.txt2SFA.TabIndex = 12;
            this.txt2SFA.ToolTip = null;
            this.txt2SFA.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // txt2GFVol
            // 
            this.txt2GFVol.AllowEmpty = false;
            this.txt2GFVol.BackColor = System.Drawing.SystemColors.Control;
            this.txt2GFVol.DataLength = 0;
            this.txt2GFVol.DataPrecision = 0;
            this.txt2GFVol.DataScale = 0;
            this.txt2GFVol.DefaultValue = null;
            this.txt2GFVol.Enterable = true;
            this.txt2GFVol.ErrorMessage = null;
            this.txt2GFVol.InputType = null;
            this.txt2GFVol.IsValid = false;
            this.txt2GFVol.Location = new System.Drawing.Point(409, 36);
            this.txt2GFVol.LookUp = null;
            this.txt2GFVol.MaxValue = null;
            this.txt2GFVol.MinValue = null;
            this.txt2GFVol.Name = "txt2GFVol";
            this.txt2GFVol.ReadOnly = true;
            this.txt2GFVol.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt2GFVol.Size = new System.Drawing.Size(100, 20);
            this.txt2GFVol.TabIndex = 6;
            this.txt2GFVol.TabStop = false;
            this.txt2GFVol.ToolTip = null;
            // 
            // txt2TFA
            // 
            this.txt2TFA.AllowEmpty = false;
            this.txt2TFA.BackColor = System.Drawing.Color.LightPink;
            this.txt2TFA.DataLength = 0;
            this.txt2TFA.DataPrecision = 0;
            this.txt2TFA.DataScale = 0;
            this.txt2TFA.DefaultValue = null;
            this.txt2TFA.Enterable = false;
            this.txt2TFA.ErrorMessage = null;
            this.txt2TFA.InputType = null;
            this.txt2TFA.IsValid = false;
            this.txt2TFA.Location = new System.Drawing.Point(121, 134);
            this.txt2TFA.LookUp = null;
            this.txt2TFA.MaxValue = null;
            this.txt2TFA.MinValue = null;
            this.txt2TFA.Name = "txt2TFA";
            this.txt2TFA.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt2TFA.Size = new System.Drawing.Size(100, 20);
            this.txt2TFA.TabIndex = 16;
            this.txt2TFA.ToolTip = null;
            this.txt2TFA.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // txt2TFARM
            // 
            this.txt2TFARM.AllowEmpty = false;
            this.txt2TFARM.BackColor = System.Drawing.Color.LightPink;
            this.txt2TFARM.DataLength = 0;
            this.txt2TFARM.DataPrecision = 0;
            this.txt2TFARM.DataScale = 0;
            this.txt2TFARM.DefaultValue = null;
            this.txt2TFARM.Enterable = false;
            this.txt2TFARM.ErrorMessage = null;
            this.txt2TFARM.InputType = null;
            this.txt2TFARM.IsValid = false;
            this.txt2TFARM.Location = new System.Drawing.Point(265, 134);
            this.txt2TFARM.LookUp = null;
            this.txt2TFARM.MaxValue = null;
            this.txt2TFARM.MinValue = null;
            this.txt2TFARM.Name = "txt2TFARM";
            this.txt2TFARM.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt2TFARM.Size = new System.Drawing.Size(100, 20);
            this.txt2TFARM.TabIndex = 17;
            this.txt2TFARM.ToolTip = null;
            this.txt2TFARM.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // lbl2DSFloor
            // 
            this.lbl2DSFloor.AutoSize = true;
            this.lbl2DSFloor.Location = new System.Drawing.Point(6, 105);
            this.lbl2DSFloor.Name = "lbl2DSFloor";
            this.lbl2DSFloor.Size = new System.Drawing.Size(61, 13);
            this.lbl2DSFloor.TabIndex = 11;
            this.lbl2DSFloor.Text = "lbl2DSFloor";
            this.lbl2DSFloor.ToolTip = null;
            // 
            // txt2FFVol
            // 
            this.txt2FFVol.AllowEmpty = false;
            this.txt2FFVol.BackColor = System.Drawing.SystemColors.Control;
            this.txt2FFVol.DataLength = 0;
            this.txt2FFVol.DataPrecision = 0;
            this.txt2FFVol.DataScale = 0;
            this.txt2FFVol.DefaultValue = null;
            this.txt2FFVol.Enterable = true;
            this.txt2FFVol.ErrorMessage = null;
            this.txt2FFVol.ForeColor = System.Drawing.Color.Black;
            this.txt2FFVol.InputType = null;
            this.txt2FFVol.IsValid = false;
            this.txt2FFVol.Location = new System.Drawing.Point(409, 69);
            this.txt2FFVol.LookUp = null;
            this.txt2FFVol.MaxValue = null;
            this.txt2FFVol.MinValue = null;
            this.txt2FFVol.Name = "txt2FFVol";
            this.txt2FFVol.ReadOnly = true;
            this.txt2FFVol.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt2FFVol.Size = new System.Drawing.Size(100, 20);
            this.txt2FFVol.TabIndex = 10;
            this.txt2FFVol.TabStop = false;
            this.txt2FFVol.ToolTip = null;
            // 
            // lbl2DArea
            // 
            this.lbl2DArea.AutoSize = true;
            this.lbl2DArea.Location = new System.Drawing.Point(118, 16);
            this.lbl2DArea.Name = "lbl2DArea";
            this.lbl2DArea.Size = new System.Drawing.Size(53, 13);
            this.lbl2DArea.TabIndex = 0;
            this.lbl2DArea.Text = "lbl2DArea";
            this.lbl2DArea.ToolTip = null;
            // 
            // txt2GFA
            // 
            this.txt2GFA.AllowEmpty = false;
            this.txt2GFA.BackColor = System.Drawing.Color.LightPink;
            this.txt2GFA.DataLength = 0;
            this.txt2GFA.DataPrecision = 0;
            this.txt2GFA.DataScale = 0;
            this.txt2GFA.DefaultValue = null;
            this.txt2GFA.Enterable = false;
            this.txt2GFA.ErrorMessage = null;
            this.txt2GFA.InputType = null;
            this.txt2GFA.IsValid = false;
            this.txt2GFA.Location = new System.Drawing.Point(121, 36);
            this.txt2GFA.LookUp = null;
            this.txt2GFA.MaxValue = null;
            this.txt2GFA.MinValue = null;
            this.txt2GFA.Name = "txt2GFA";
            this.txt2GFA.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt2GFA.Size = new System.Drawing.Size(100, 20);
            this.txt2GFA.TabIndex = 4;
            this.txt2GFA.ToolTip = null;
            this.txt2GFA.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // lbl2DTFloor
            // 
            this.lbl2DTFloor.AutoSize = true;
            this.lbl2DTFloor.Location = new System.Drawing.Point(6, 137);
            this.lbl2DTFloor.Name = "lbl2DTFloor";
            this.lbl2DTFloor.Size = new System.Drawing.Size(61, 13);
            this.lbl2DTFloor.TabIndex = 15;
            this.lbl2DTFloor.Text = "lbl2DTFloor";
            this.lbl2DTFloor.ToolTip = null;
            // 
            // txt2GFARM
            // 
            this.txt2GFARM.AllowEmpty = false;
            this.txt2GFARM.BackColor = System.Drawing.Color.LightPink;
            this.txt2GFARM.DataLength = 0;
            this.txt2GFARM.DataPrecision = 0;
            this.txt2GFARM.DataScale = 0;
            this.txt2GFARM.DefaultValue = null;
            this.txt2GFARM.Enterable = false;
            this.txt2GFARM.ErrorMessage = null;
            this.txt2GFARM.InputType = null;
            this.txt2GFARM.IsValid = false;
            this.txt2GFARM.Location = new System.Drawing.Point(266, 36);
            this.txt2GFARM.LookUp = null;
            this.txt2GFARM.MaxValue = null;
            this.txt2GFARM.MinValue = null;
            this.txt2GFARM.Name = "txt2GFARM";
            this.txt2GFARM.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt2GFARM.Size = new System.Drawing.Size(100, 20);
            this.txt2GFARM.TabIndex = 5;
            this.txt2GFARM.ToolTip = null;
            this.txt2GFARM.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // lbl2DFFloor
            // 
            this.lbl2DFFloor.AutoSize = true;
            this.lbl2DFFloor.Location = new System.Drawing.Point(6, 72);
            this.lbl2DFFloor.Name = "lbl2DFFloor";
            this.lbl2DFFloor.Size = new System.Drawing.Size(60, 13);
            this.lbl2DFFloor.TabIndex = 7;
            this.lbl2DFFloor.Text = "lbl2DFFloor";
            this.lbl2DFFloor.ToolTip = null;
            // 
            // txt2FFARM
            // 
            this.txt2FFARM.AllowEmpty = false;
            this.txt2FFARM.BackColor = System.Drawing.Color.LightPink;
            this.txt2FFARM.DataLength = 0;
            this.txt2FFARM.DataPrecision = 0;
            this.txt2FFARM.DataScale = 0;
            this.txt2FFARM.DefaultValue = null;
            this.txt2FFARM.Enterable = false;
            this.txt2FFARM.ErrorMessage = null;
            this.txt2FFARM.InputType = null;
            this.txt2FFARM.IsValid = false;
            this.txt2FFARM.Location = new System.Drawing.Point(265, 69);
            this.txt2FFARM.LookUp = null;
            this.txt2FFARM.MaxValue = null;
            this.txt2FFARM.MinValue = null;
            this.txt2FFARM.Name = "txt2FFARM";
            this.txt2FFARM.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt2FFARM.Size = new System.Drawing.Size(100, 20);
            this.txt2FFARM.TabIndex = 9;
            this.txt2FFARM.ToolTip = null;
            this.txt2FFARM.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // lbl2DVolume
            // 
            this.lbl2DVolume.AutoSize = true;
            this.lbl2DVolume.Location = new System.Drawing.Point(406, 16);
            this.lbl2DVolume.Name = "lbl2DVolume";
            this.lbl2DVolume.Size = new System.Drawing.Size(66, 13);
            this.lbl2DVolume.TabIndex = 2;
            this.lbl2DVolume.Text = "lbl2DVolume";
            this.lbl2DVolume.ToolTip = null;
            // 
            // lbl2DARM
            // 
            this.lbl2DARM.AutoSize = true;
            this.lbl2DARM.Location = new System.Drawing.Point(262, 16);
            this.lbl2DARM.Name = "lbl2DARM";
            this.lbl2DARM.Size = new System.Drawing.Size(104, 13);
            this.lbl2DARM.TabIndex = 1;
            this.lbl2DARM.Text = "Avg. room height [m]";
            this.lbl2DARM.ToolTip = null;
            // 
            // grp2Totals
            // 
            this.grp2Totals.Controls.Add(this.lbl2NoOfStoreys);
            this.grp2Totals.Controls.Add(this.txt2NoStoreys);
            this.grp2Totals.Controls.Add(this.lbl2TotFloorArea);
            this.grp2Totals.Controls.Add(this.lbl2DwellingVol);
            this.grp2Totals.Controls.Add(this.txt2TotDVol);
            this.grp2Totals.Controls.Add(this.txt2TotFA);
            this.grp2Totals.Location = new System.Drawing.Point(3, 286);
            this.grp2Totals.Name = "grp2Totals";
            this.grp2Totals.Size = new System.Drawing.Size(246, 114);
            this.grp2Totals.TabIndex = 2;
            this.grp2Totals.TabStop = false;
            this.grp2Totals.Text = "grp2Totals";
            this.grp2Totals.ToolTip = null;
            this.grp2Totals.MouseCaptureChanged += new System.EventHandler(this.grp2Totals_MouseCaptureChanged);
            // 
            // lbl2NoOfStoreys
            // 
            this.lbl2NoOfStoreys.AutoSize = true;
            this.lbl2NoOfStoreys.Location = new System.Drawing.Point(6, 79);
            this.lbl2NoOfStoreys.Name = "lbl2NoOfStoreys";
            this.lbl2NoOfStoreys.Size = new System.Drawing.Size(83, 13);
            this.lbl2NoOfStoreys.TabIndex = 4;
            this.lbl2NoOfStoreys.Text = "lbl2NoOfStoreys";
            this.lbl2NoOfStoreys.ToolTip = null;
            // 
            // txt2NoStoreys
            // 
            this.txt2NoStoreys.AllowEmpty = false;
            this.txt2NoStoreys.BackColor = System.Drawing.SystemColors.Control;
            this.txt2NoStoreys.DataLength = 0;
            this.txt2NoStoreys.DataPrecision = 0;
            this.txt2NoStoreys.DataScale = 0;
            this.txt2NoStoreys.DefaultValue = null;
            this.txt2NoStoreys.Enterable = true;
            this.txt2NoStoreys.ErrorMessage = null;
            this.txt2NoStoreys.InputType = null;
            this.txt2NoStoreys.IsValid = false;
            this.txt2NoStoreys.Location = new System.Drawing.Point(121, 79);
            this.txt2NoStoreys.LookUp = null;
            this.txt2NoStoreys.MaxValue = null;
            this.txt2NoStoreys.MinValue = null;
            this.txt2NoStoreys.Name = "txt2NoStoreys";
            this.txt2NoStoreys.ReadOnly = true;
            this.txt2NoStoreys.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt2NoStoreys.Size = new System.Drawing.Size(100, 20);
            this.txt2NoStoreys.TabIndex = 5;
            this.txt2NoStoreys.TabStop = false;
            this.txt2NoStoreys.ToolTip = null;
            this.txt2NoStoreys.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // grp2Dimensions
            // 
            this.grp2Dimensions.Controls.Add(this.lbl2DArea);
            this.grp2Dimensions.Controls.Add(this.txt2GFA);
            this.grp2Dimensions.Controls.Add(this.lbl2DGFloor);
            this.grp2Dimensions.Controls.Add(this.txt2FFARM);
            this.grp2Dimensions.Controls.Add(this.lbl2DVolume);
            this.grp2Dimensions.Controls.Add(this.lbl2DTFloor);
            this.grp2Dimensions.Controls.Add(this.lbl2DSFloor);
            this.grp2Dimensions.Controls.Add(this.txt2SFVol);
            this.grp2Dimensions.Controls.Add(this.txt2TFA);
            this.grp2Dimensions.Controls.Add(this.txt2SFA);
            this.grp2Dimensions.Controls.Add(this.txt2TFARM);
            this.grp2Dimensions.Controls.Add(this.txt2SFARM);
            this.grp2Dimensions.Controls.Add(this.txt2FFA);
            this.grp2Dimensions.Controls.Add(this.lbl2DFFloor);
            this.grp2Dimensions.Controls.Add(this.lbl2DARM);
            this.grp2Dimensions.Controls.Add(this.txt2GFARM);
            this.grp2Dimensions.Controls.Add(this.txt2FFVol);
            this.grp2Dimensions.Controls.Add(this.txt2TFVol);
            this.grp2Dimensions.Controls.Add(this.txt2GFVol);
            this.grp2Dimensions.Controls.Add(this.pnlRoomInRoof);
            this.grp2Dimensions.Location = new System.Drawing.Point(3, 3);
            this.grp2Dimensions.Name = "grp2Dimensions";
            this.grp2Dimensions.Size = new System.Drawing.Size(529, 211);
            this.grp2Dimensions.TabIndex = 0;
            this.grp2Dimensions.TabStop = false;
            this.grp2Dimensions.Text = "grp2Dimensions";
            this.grp2Dimensions.ToolTip = null;
            this.grp2Dimensions.MouseCaptureChanged += new System.EventHandler(this.grp2Dimensions_MouseCaptureChanged);
            // 
            // pnlRoomInRoof
            // 
            this.pnlRoomInRoof.Controls.Add(this.lbl2RoomInRoofNote);
            this.pnlRoomInRoof.Controls.Add(this.lbl2RoomInRoof);
            this.pnlRoomInRoof.Controls.Add(this.txt2RoomInRoofArea);
            this.pnlRoomInRoof.Controls.Add(this.txt2RoomInRoofARH);
            this.pnlRoomInRoof.Controls.Add(this.txt2RoomInRoofVol);
            this.pnlRoomInRoof.Location = new System.Drawing.Point(5, 163);
            this.pnlRoomInRoof.Name = "pnlRoomInRoof";
            this.pnlRoomInRoof.Size = new System.Drawing.Size(509, 42);
            this.pnlRoomInRoof.TabIndex = 19;
            this.pnlRoomInRoof.ToolTip = null;
            // 
            // lbl2RoomInRoofNote
            // 
            this.lbl2RoomInRoofNote.AutoSize = true;
            this.lbl2RoomInRoofNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl2RoomInRoofNote.ForeColor = System.Drawing.Color.Red;
            this.lbl2RoomInRoofNote.Location = new System.Drawing.Point(113, 26);
            this.lbl2RoomInRoofNote.Name = "lbl2RoomInRoofNote";
            this.lbl2RoomInRoofNote.Size = new System.Drawing.Size(385, 13);
            this.lbl2RoomInRoofNote.TabIndex = 16;
            this.lbl2RoomInRoofNote.Text = "*Room in Roof Area is used in building elements room in roof heat loss calculation";
            this.lbl2RoomInRoofNote.ToolTip = null;
            // 
            // lbl2RoomInRoof
            // 
            this.lbl2RoomInRoof.AutoSize = true;
            this.lbl2RoomInRoof.Location = new System.Drawing.Point(0, 6);
            this.lbl2RoomInRoof.Name = "lbl2RoomInRoof";
            this.lbl2RoomInRoof.Size = new System.Drawing.Size(83, 13);
            this.lbl2RoomInRoof.TabIndex = 0;
            this.lbl2RoomInRoof.Text = "lbl2RoomInRoof";
            this.lbl2RoomInRoof.ToolTip = null;
            // 
            // txt2RoomInRoofArea
            // 
            this.txt2RoomInRoofArea.AllowEmpty = false;
            this.txt2RoomInRoofArea.BackColor = System.Drawing.Color.LightPink;
            this.txt2RoomInRoofArea.DataLength = 0;
            this.txt2RoomInRoofArea.DataPrecision = 0;
            this.txt2RoomInRoofArea.DataScale = 0;
            this.txt2RoomInRoofArea.DefaultValue = null;
            this.txt2RoomInRoofArea.Enterable = false;
            this.txt2RoomInRoofArea.ErrorMessage = null;
            this.txt2RoomInRoofArea.InputType = null;
            this.txt2RoomInRoofArea.IsValid = false;
            this.txt2RoomInRoofArea.Location = new System.Drawing.Point(116, 3);
            this.txt2RoomInRoofArea.LookUp = null;
            this.txt2RoomInRoofArea.MaxValue = null;
            this.txt2RoomInRoofArea.MinValue = null;
            this.txt2RoomInRoofArea.Name = "txt2RoomInRoofArea";
            this.txt2RoomInRoofArea.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt2RoomInRoofArea.Size = new System.Drawing.Size(100, 20);
            this.txt2RoomInRoofArea.TabIndex = 1;
            this.txt2RoomInRoofArea.ToolTip = null;
            this.txt2RoomInRoofArea.TextChanged += new System.EventHandler(this.txt2RoomInRoofArea_TextChanged);
            // 
            // txt2RoomInRoofARH
            // 
            this.txt2RoomInRoofARH.AllowEmpty = false;
            this.txt2RoomInRoofARH.BackColor = System.Drawing.Color.LightPink;
            this.txt2RoomInRoofARH.DataLength = 0;
            this.txt2RoomInRoofARH.DataPrecision = 0;
            this.txt2RoomInRoofARH.DataScale = 0;
            this.txt2RoomInRoofARH.DefaultValue = null;
            this.txt2RoomInRoofARH.Enterable = false;
            this.txt2RoomInRoofARH.ErrorMessage = null;
            this.txt2RoomInRoofARH.InputType = null;
            this.txt2RoomInRoofARH.IsValid = false;
            this.txt2RoomInRoofARH.Location = new System.Drawing.Point(260, 3);
            this.txt2RoomInRoofARH.LookUp = null;
            this.txt2RoomInRoofARH.MaxValue = null;
            this.txt2RoomInRoofARH.MinValue = null;
            this.txt2RoomInRoofARH.Name = "txt2RoomInRoofARH";
            this.txt2RoomInRoofARH.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt2RoomInRoofARH.Size = new System.Drawing.Size(100, 20);
            this.txt2RoomInRoofARH.TabIndex = 2;
            this.txt2RoomInRoofARH.ToolTip = null;
            this.txt2RoomInRoofARH.TextChanged += new System.EventHandler(this.txtGeneralInput_TextChanged);
            // 
            // txt2RoomInRoofVol
            // 
            this.txt2RoomInRoofVol.AllowEmpty = false;
            this.txt2RoomInRoofVol.BackColor = System.Drawing.SystemColors.Control;
            this.txt2RoomInRoofVol.DataLength = 0;
            this.txt2RoomInRoofVol.DataPrecision = 0;
            this.txt2RoomInRoofVol.DataScale = 0;
            this.txt2RoomInRoofVol.DefaultValue = null;
            this.txt2RoomInRoofVol.Enterable = true;
            this.txt2RoomInRoofVol.ErrorMessage = null;
            this.txt2RoomInRoofVol.InputType = null;
            this.txt2RoomInRoofVol.IsValid = false;
            this.txt2RoomInRoofVol.Location = new System.Drawing.Point(403, 3);
            this.txt2RoomInRoofVol.LookUp = null;
            this.txt2RoomInRoofVol.MaxValue = null;
            this.txt2RoomInRoofVol.MinValue = null;
            this.txt2RoomInRoofVol.Name = "txt2RoomInRoofVol";
            this.txt2RoomInRoofVol.ReadOnly = true;
            this.txt2RoomInRoofVol.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt2RoomInRoofVol.Size = new System.Drawing.Size(100, 20);
            this.txt2RoomInRoofVol.TabIndex = 3;
            this.txt2RoomInRoofVol.TabStop = false;
            this.txt2RoomInRoofVol.ToolTip = null;
            // 
            // rDimensionDetailsTableAdapter1
            // 
            this.rDimensionDetailsTableAdapter1.ClearBeforeFill = true;
            // 
            // grp2LivingArea
            // 
            this.grp2LivingArea.Controls.Add(this.lbl2LivingAreaM2);
            this.grp2LivingArea.Controls.Add(this.lbl2LivingAreaFraction);
            this.grp2LivingArea.Controls.Add(this.txt2LivingAreaFraction);
            this.grp2LivingArea.Controls.Add(this.txt2LivingAreaM2);
            this.grp2LivingArea.Location = new System.Drawing.Point(3, 220);
            this.grp2LivingArea.Name = "grp2LivingArea";
            this.grp2LivingArea.Size = new System.Drawing.Size(387, 60);
            this.grp2LivingArea.TabIndex = 1;
            this.grp2LivingArea.TabStop = false;
            this.grp2LivingArea.Text = "grp2LivingArea";
            this.grp2LivingArea.ToolTip = null;
            // 
            // lbl2LivingAreaM2
            // 
            this.lbl2LivingAreaM2.AutoSize = true;
            this.lbl2LivingAreaM2.Location = new System.Drawing.Point(5, 31);
            this.lbl2LivingAreaM2.Name = "lbl2LivingAreaM2";
            this.lbl2LivingAreaM2.Size = new System.Drawing.Size(88, 13);
            this.lbl2LivingAreaM2.TabIndex = 0;
            this.lbl2LivingAreaM2.Text = "lbl2LivingAreaM2";
            this.lbl2LivingAreaM2.ToolTip = null;
            // 
            // lbl2LivingAreaFraction
            // 
            this.lbl2LivingAreaFraction.AutoSize = true;
            this.lbl2LivingAreaFraction.Location = new System.Drawing.Point(249, 12);
            this.lbl2LivingAreaFraction.Name = "lbl2LivingAreaFraction";
            this.lbl2LivingAreaFraction.Size = new System.Drawing.Size(133, 13);
            this.lbl2LivingAreaFraction.TabIndex = 2;
            this.lbl2LivingAreaFraction.Text = "Living area percentage [%]";
            this.lbl2LivingAreaFraction.ToolTip = null;
            // 
            // txt2LivingAreaFraction
            // 
            this.txt2LivingAreaFraction.AllowEmpty = false;
            this.txt2LivingAreaFraction.BackColor = System.Drawing.SystemColors.Control;
            this.txt2LivingAreaFraction.DataLength = 0;
            this.txt2LivingAreaFraction.DataPrecision = 0;
            this.txt2LivingAreaFraction.DataScale = 0;
            this.txt2LivingAreaFraction.DefaultValue = null;
            this.txt2LivingAreaFraction.Enterable = true;
            this.txt2LivingAreaFraction.ErrorMessage = null;
            this.txt2LivingAreaFraction.InputType = null;
            this.txt2LivingAreaFraction.IsValid = false;
            this.txt2LivingAreaFraction.Location = new System.Drawing.Point(265, 28);
            this.txt2LivingAreaFraction.LookUp = null;
            this.txt2LivingAreaFraction.MaxValue = null;
            this.txt2LivingAreaFraction.MinValue = null;
            this.txt2LivingAreaFraction.Name = "txt2LivingAreaFraction";
            this.txt2LivingAreaFraction.ReadOnly = true;
            this.txt2LivingAreaFraction.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt2LivingAreaFraction.Size = new System.Drawing.Size(100, 20);
            this.txt2LivingAreaFraction.TabIndex = 3;
            this.txt2LivingAreaFraction.TabStop = false;
            this.txt2LivingAreaFraction.ToolTip = null;
            // 
            // txt2LivingAreaM2
            // 
            this.txt2LivingAreaM2.AllowEmpty = false;
            this.txt2LivingAreaM2.BackColor = System.Drawing.SystemColors.Control;
            this.txt2LivingAreaM2.DataLength = 0;
            this.txt2LivingAreaM2.DataPrecision = 0;
            this.txt2LivingAreaM2.DataScale = 0;
            this.txt2LivingAreaM2.DefaultValue = null;
            this.txt2LivingAreaM2.Enterable = true;
            this.txt2LivingAreaM2.ErrorMessage = null;
            this.txt2LivingAreaM2.InputType = null;
            this.txt2LivingAreaM2.IsValid = false;
            this.txt2LivingAreaM2.Location = new System.Drawing.Point(121, 28);
            this.txt2LivingAreaM2.LookUp = null;
            this.txt2LivingAreaM2.MaxValue = null;
            this.txt2LivingAreaM2.MinValue = null;
            this.txt2LivingAreaM2.Name = "txt2LivingAreaM2";
            this.txt2LivingAreaM2.ReadOnly = true;
            this.txt2LivingAreaM2.ALVARIAValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txt2LivingAreaM2.Size = new System.Drawing.Size(100, 20);
            this.txt2LivingAreaM2.TabIndex = 1;
            this.txt2LivingAreaM2.TabStop = false;
            this.txt2LivingAreaM2.ToolTip = null;
            this.txt2LivingAreaM2.TextChanged += new System.EventHandler(this.txt2LivingAreaM2_TextChanged);
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataMember = "RDimensionDetails";
            // 
            // ucDimensions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.grp2LivingArea);
            this.Controls.Add(this.grp2Totals);
            this.Controls.Add(this.grp2Dimensions);
            this.Name = "ucDimensions";
            this.Size = new System.Drawing.Size(569, 440);
            this.Click += new System.EventHandler(this.ucDimensions_Click);
            this.grp2Totals.ResumeLayout(false);
            this.grp2Totals.PerformLayout();
            this.grp2Dimensions.ResumeLayout(false);
            this.grp2Dimensions.PerformLayout();
            this.pnlRoomInRoof.ResumeLayout(false);
            this.pnlRoomInRoof.PerformLayout();
            this.grp2LivingArea.ResumeLayout(false);
            this.grp2LivingArea.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// Get Total Floor Area
        /// </summary>
        public decimal TotalFloorArea =>
            Utilities.Utilities.CalculationResult?.DimensionsResult.TotalFloorArea ?? 0;

        /// <summary>
        /// Both totals read 0 until a calculation result exists.
        /// </summary>
        public decimal TotalVolume =>
            Utilities.Utilities.CalculationResult?.DimensionsResult.DwellingVolume ?? 0;

        public ucDimensions()
        {
            ucButtons.OnMenuButtonClick += displayUserControl;
        }

        /// <summary>
        /// Determine what action to take when a button event is fired off
        /// </summary>
        /// <param name="btn"></param>
        /// <param name="e"></param>
        void displayUserControl(ALVARIA_Button btn, buttonClickEventArgs e)
        {
            // Every subscriber receives every menu click, so this handler reacts only to its own
            // button.
            if (e.btnName == btn.Name && btn.Name == "cmdDimensions")
            {
                setScreenDefaults();
                txt2GFA.Focus();
            }
        }

        public override void setScreenDefaults()
        {
            IsLoading = true;
            //Show the room in roof panel by default
            pnlRoomInRoof.Visible = true;
            // The room-in-roof inputs apply only to existing dwellings. For any other rating type
            // they are hidden and blanked, so earlier values do not stay behind.
            if (Utilities.Utilities.RatingType != RatingTypes.ExistingDwelling)
            {
                //hide the panel if not an existing dwelling
                var blnCurUpdate = Utilities.Utilities.AssessmentAltered;
                pnlRoomInRoof.Visible = false;

                //clear the values
                txt2RoomInRoofArea.Text = string.Empty;
                txt2RoomInRoofArea.SetAlvariaValue();
                txt2RoomInRoofARH.Text = string.Empty;
                txt2RoomInRoofARH.SetAlvariaValue();

                //restore the status
                Utilities.Utilities.AssessmentAltered = blnCurUpdate;
            }

            IsLoading = false;
        }

        /// <summary>
        /// Action to take when the save button is pressed
        /// </summary>
        /// <param name="oTrans"></param>
        /// <returns></returns>
        public override bool SaveData(SqlCeTransaction oTrans)
        {
            // The fill loads this result's row into the table, and FindByResultID needs that row
            // in update mode.
            select();
            AssignValues(oTrans);

            return true;
        }

        /// <summary>
        /// Load the data from the database to the table
        /// </summary>
        private void select() => rDimensionDetailsTableAdapter1.FillByResultID(frmMain.ALVARIAResultSet.RDimensionDetails, Utilities.Utilities.ResultID);

        /// <summary>
        /// Assign form values to the data row and either add the row to the collection or leave it be(depending on database action type)
        /// Execute the database transaction 
        /// </summary>
        /// <param name="oTran"></param>
        private void AssignValues(SqlCeTransaction oTran)
        {
            ALVARIA_DataSets.ALVARIA_Results.RDimensionDetailsRow row;

            // Insert mode builds a new row keyed by ResultID. Any other mode edits the row already
            // loaded, which must exist.
            if (ALVARIA.Utilities.Utilities.ALVARIASaveMode == ALVARIA.Utilities.Utilities.SaveMode.Insert)
            {
                row = frmMain.ALVARIAResultSet.RDimensionDetails.NewRDimensionDetailsRow();
                row.ResultID = Utilities.Utilities.ResultID;
            }
            else
            {
                row = frmMain.ALVARIAResultSet.RDimensionDetails.FindByResultID(Utilities.Utilities.ResultID);
            }

            row.SetField(frmMain.ALVARIAResultSet.RDimensionDetails.GroundFloorAreaColumn, txt2GFA.AlvariaRealValue);

            row.GroundFloorArea = txt2GFA.AlvariaRealValue;
            row.FirstFloorArea = txt2FFA.AlvariaRealValue;
            row.SecondFloorArea = txt2SFA.AlvariaRealValue;
            row.OtherFloorsArea = txt2TFA.AlvariaRealValue;
            row.GroundFloorHeight = txt2GFARM.AlvariaRealValue;
            row.FirstFloorHeight = txt2FFARM.AlvariaRealValue;
            row.SecondFloorHeight = txt2SFARM.AlvariaRealValue;
            row.OtherFloorsHeight = txt2TFARM.AlvariaRealValue;
            // Calculated volumes and totals use the non-nullable value. They are always saved as a
            // number, which stays 0 until a calculation fills the box.
            row.GroundFloorVolume = txt2GFVol.ALVARIAValue;
            row.FirstFloorVolume = txt2FFVol.ALVARIAValue;
            row.SecondFloorVolume = txt2SFVol.ALVARIAValue;
            row.OtherFloorsVolume = txt2TFVol.ALVARIAValue;
            row.TotalFloorArea = txt2TotFA.ALVARIAValue;
            row.TotalVolume = txt2TotDVol.ALVARIAValue;
            row.RoomInRoofArea = txt2RoomInRoofArea.AlvariaRealValue;
            row.RoomInRoofHeight = txt2RoomInRoofARH.AlvariaRealValue;
            // SetField stores DBNull for a null value, so an empty box is saved as a database
            // null.
            row.SetField(frmMain.ALVARIAResultSet.RDimensionDetails.RoomInRoofVolumeColumn, txt2RoomInRoofVol.AlvariaRealValue);

            row.LivingAreaM2 = txt2LivingAreaM2.AlvariaRealValue;
            row.LivingAreaPercent = txt2LivingAreaFraction.ALVARIAValue;

            row.SetField(frmMain.ALVARIAResultSet.RDimensionDetails.NoOfStoreysColumn, txt2NoStoreys.AlvariaRealValue);

            if (Utilities.Utilities.ALVARIASaveMode == ALVARIA.Utilities.Utilities.SaveMode.Insert)
            {
                // Only a new row needs adding. An edited row is already in the table and its
                // changes are tracked.
                frmMain.ALVARIAResultSet.RDimensionDetails.AddRDimensionDetailsRow(row);
            }

            // The adapter joins the caller's transaction. Committing or rolling back is left to
            // the caller.
            rDimensionDetailsTableAdapter1.Transaction = oTran;
            rDimensionDetailsTableAdapter1.Update(frmMain.ALVARIAResultSet.RDimensionDetails);

            // Refilling afterwards brings the table back in step with what was just written.
            select();
        }

        /// <summary>
        /// Fetch the data for the form controls
        /// </summary>
        public override void Populate()
        {
            IsLoading = true;
            rDimensionDetailsTableAdapter1.FillByResultID(frmMain.ALVARIAResultSet.RDimensionDetails, Utilities.Utilities.ResultID);
            // If no row exists for this result, the first access below throws. The catch then
            // passes it on and leaves the remaining boxes as they were.
            var row = frmMain.ALVARIAResultSet.RDimensionDetails.FindByResultID(Utilities.Utilities.ResultID);

            try
            {
                // Each box gets its text first, then SetAlvariaValue turns that text into the
                // box's stored value.
                txt2GFA.Text = row.IsGroundFloorAreaNull() ? string.Empty : row.GroundFloorArea.ToString();
                txt2GFA.SetAlvariaValue();
                txt2FFA.Text = row.IsFirstFloorAreaNull() ? string.Empty : row.FirstFloorArea.ToString();
                txt2FFA.SetAlvariaValue();
                txt2SFA.Text = row.IsSecondFloorAreaNull() ? string.Empty : row.SecondFloorArea.ToString();
                txt2SFA.SetAlvariaValue();
                txt2TFA.Text = row.IsOtherFloorsAreaNull() ? string.Empty : row.OtherFloorsArea.ToString();
                txt2TFA.SetAlvariaValue();
                txt2GFARM.Text = row.IsGroundFloorHeightNull() ? string.Empty : row.GroundFloorHeight.ToString();
                txt2GFARM.SetAlvariaValue();
                txt2FFARM.Text = row.IsFirstFloorHeightNull() ? string.Empty : row.FirstFloorHeight.ToString();
                txt2FFARM.SetAlvariaValue();
                txt2SFARM.Text = row.IsSecondFloorHeightNull() ? string.Empty : row.SecondFloorHeight.ToString();
                txt2SFARM.SetAlvariaValue();
                txt2TFARM.Text = row.IsOtherFloorsHeightNull() ? string.Empty : row.OtherFloorsHeight.ToString();
                txt2TFARM.SetAlvariaValue();
                txt2RoomInRoofArea.Text = row.IsRoomInRoofAreaNull() ? string.Empty : row.RoomInRoofArea.ToString();
                txt2RoomInRoofArea.SetAlvariaValue();
                txt2RoomInRoofARH.Text = row.IsRoomInRoofHeightNull() ? string.Empty : row.RoomInRoofHeight.ToString();
                txt2RoomInRoofARH.SetAlvariaValue();
                txt2RoomInRoofVol.Text = row.IsRoomInRoofVolumeNull() ? string.Empty : row.RoomInRoofVolume.ToString();
                txt2RoomInRoofVol.SetAlvariaValue();

                txt2LivingAreaM2.Text = row.IsLivingAreaM2Null() ? string.Empty : row.LivingAreaM2.ToString();
                txt2LivingAreaM2.SetAlvariaValue();
                txt2LivingAreaFraction.Text = row.IsLivingAreaPercentNull() ? string.Empty : row.LivingAreaPercent.ToString();
                txt2LivingAreaFraction.SetAlvariaValue();

                txt2NoStoreys.Text = row.IsNoOfStoreysNull() ? string.Empty : row.NoOfStoreys.ToString();
                txt2NoStoreys.SetAlvariaValue();

            }
            catch
            {
                // The record's loader reports the failing screen.
                IsLoading = false;
                throw;
            }
            // The catch clears IsLoading too, so it is cleared even when reading fails.
            IsLoading = false;
        }

        /// <summary>
        /// Assign the XML Flat File values to the form controls
        /// </summary>
        /// <param name="ScreenData"></param>
        public override void PopulateFromXML(System.Collections.Generic.List<FieldData> ScreenData)
        {
            IsLoading = true;
            decimal livingAreaPercent = new decimal(0);

            try
            {
                foreach (var item in ScreenData)
                {
                    // Unknown names are ignored. A repeated name overwrites the value set earlier.
                    switch (item.ControlName)
                    {
                        case "GroundFloorArea":
                            txt2GFA.Text = item.ControlValue;
                            txt2GFA.SetAlvariaValue();
                            break;
                        case "FirstFloorArea":
                            txt2FFA.Text = item.ControlValue;
                            txt2FFA.SetAlvariaValue();
                            break;
                        case "SecondFloorArea":
                            txt2SFA.Text = item.ControlValue;
                            txt2SFA.SetAlvariaValue();
                            break;
                        // The XML names ThirdFloor map to the boxes saved as OtherFloors in the
                        // database. GenerateXElement writes them back under the same XML names.
                        case "ThirdFloorArea":
                            txt2TFA.Text = item.ControlValue;
                            txt2TFA.SetAlvariaValue();
                            break;
                        case "GroundFloorHeight":
                            txt2GFARM.Text = item.ControlValue;
                            txt2GFARM.SetAlvariaValue();
                            break;
                        case "FirstFloorHeight":
                            txt2FFARM.Text = item.ControlValue;
                            txt2FFARM.SetAlvariaValue();
                            break;
                        case "SecondFloorHeight":
                            txt2SFARM.Text = item.ControlValue;
                            txt2SFARM.SetAlvariaValue();
                            break;
                        case "ThirdFloorHeight":
                            txt2TFARM.Text = item.ControlValue;
                            txt2TFARM.SetAlvariaValue();
                            break;
                        case "RoomInRoofArea":
                            txt2RoomInRoofArea.Text = item.ControlValue;
                            txt2RoomInRoofArea.SetAlvariaValue();
                            break;
                        case "RoomInRoofHeight":
                            txt2RoomInRoofARH.Text = item.ControlValue;
                            txt2RoomInRoofARH.SetAlvariaValue();
                            break;
                        case "NoOfStoreys":
                            txt2NoStoreys.Text = item.ControlValue;
                            txt2NoStoreys.SetAlvariaValue();
                            break;

                        // The living-area values are set as numbers and then displayed. The boxes
                        // lack focus at this point, so their TextChanged handlers do not
                        // recalculate.
                        case "LivingAreaPercent":
                            // Convert.ToDecimal parses with the current culture. A value it cannot
                            // parse throws, and the catch stops the reading of any later items.
                            livingAreaPercent = Convert.ToDecimal(item.ControlValue);
                            txt2LivingAreaFraction.ALVARIAValue = livingAreaPercent;
                            txt2LivingAreaFraction.DisplayAlvariaValue();
                            break;

                        case "LivingArea":
                            txt2LivingAreaM2.ALVARIAValue = Convert.ToDecimal(item.ControlValue);
                            txt2LivingAreaM2.DisplayAlvariaValue();
                            break;
                    }
                }
            }
            catch
            {
            }

            IsLoading = false;
        }

        /// <summary>
        /// Fetch the data from the Results Database
        /// </summary>
        public void PopulateFromCalculationResult()
        {
            var r = Utilities.Utilities.CalculationResult;
            // Before any calculation has run there is nothing to show, and every box keeps its
            // current value.
            if (r == null) return;

            txt2GFVol.ALVARIAValue = r.DimensionsResult.GroundFloorVolume;
            txt2GFVol.DisplayAlvariaValue();

            txt2FFVol.ALVARIAValue = r.DimensionsResult.FirstFloorVolume;
            txt2FFVol.DisplayAlvariaValue();

            txt2SFVol.ALVARIAValue = r.DimensionsResult.SecondFloorVolume;
            txt2SFVol.DisplayAlvariaValue();

            txt2TFVol.ALVARIAValue = r.DimensionsResult.ThirdFloorVolume;
            txt2TFVol.DisplayAlvariaValue();

            txt2RoomInRoofVol.ALVARIAValue = r.DimensionsResult.RoomInRoofVolume;
            txt2RoomInRoofVol.DisplayAlvariaValue();

            txt2TotDVol.ALVARIAValue = r.DimensionsResult.DwellingVolume;
            txt2TotDVol.DisplayAlvariaValue();

            txt2TotFA.ALVARIAValue = r.DimensionsResult.TotalFloorArea;
            txt2TotFA.DisplayAlvariaValue();

            // Living floor area
            txt2LivingAreaFraction.ALVARIAValue = r.DimensionsResult.LivingAreaFraction * 100;
            txt2LivingAreaFraction.DisplayAlvariaValue();

            //do this only if there is no value for the field
            if (string.IsNullOrEmpty(txt2LivingAreaM2.Text) || txt2LivingAreaM2.ALVARIAValue == 0)
            {
                // With a zero fraction the box is left as it is.
                if (r.DimensionsResult.LivingAreaFraction > 0)
                {
                    txt2LivingAreaM2.ALVARIAValue = r.DimensionsResult.LivingArea;
                    txt2LivingAreaM2.DisplayAlvariaValue();
                }
            }
        }

        /// <summary>
        /// Runs the calculation and updates the form values
        /// </summary>
        /// <returns></returns>
        public override bool RefreshCalculation()
        {
            var ret = true;
            // This always reports success, because it only copies the latest result into the
            // boxes.
            PopulateFromCalculationResult();

            return ret;
        }

        #region Events
        private void txtGeneralInput_TextChanged(object sender, EventArgs e)
        {
            var textBox = (ALVARIA_TextBox)sender;
            // Only typing into a focused box triggers a recalculation. Text assigned by Populate,
            // PopulateFromXML or setScreenDefaults arrives while the box has no focus, so loading
            // does not recalculate once per field.
            if (!textBox.Focused) return;

            textBox.SetAlvariaValue();
            ReCalculate();
        }

        private void txt2RoomInRoofArea_TextChanged(object sender, EventArgs e)
        {
            var textBox = (ALVARIA_TextBox)sender;
            // The value is read whether or not the box has focus, so the shared room-in-roof area
            // also follows changes made by code, not just by typing.
            textBox.SetAlvariaValue();
            if (textBox.Focused)
            {
                ReCalculate();
            }
            Utilities.Utilities.Dimensions_roomInRoofArea = txt2RoomInRoofArea.ALVARIAValue;
        }

        private void txt2LivingAreaM2_TextChanged(object sender, EventArgs e)
        {
            var textBox = (ALVARIA_TextBox)sender;

            if (textBox.Focused)
            {
                textBox.SetAlvariaValue();

                // If the living area is missing, or the divisor is missing or zero, the share is
                // set to 0 instead of dividing.
                if (textBox.AlvariaRealValue != null && txt2TotFA.AlvariaRealValue != null && txt2TotFA.AlvariaRealValue > 0)
                {
                    // Rounded to two places, away from zero. For example, 10 / 3 gives 3.33 and
                    // 0.125 gives 0.13. The divisor is the total floor area box, and the share is
                    // shown as a percentage.
                    txt2LivingAreaFraction.ALVARIAValue = Math.Round(textBox.AlvariaRealValue.Value / txt2TotFA.AlvariaRealValue.Value * 100, 2, MidpointRounding.AwayFromZero);
                }
                else
                {
                    txt2LivingAreaFraction.ALVARIAValue = 0m;
                }
                ReCalculate();
            }
        }

        private void ucDimensions_Click(object sender, EventArgs e)
        {
            // Moving focus to the group takes it away from any text box. The TextChanged handlers
            // then stop treating later changes as typing.
            grp2Dimensions.Focus();
        }

        private void grp2Dimensions_MouseCaptureChanged(object sender, EventArgs e)
        {
            grp2Dimensions.Focus();
        }

        private void grp2Totals_MouseCaptureChanged(object sender, EventArgs e)
        {
            grp2Dimensions.Focus();
        }
        #endregion

        /// <summary>
        /// Function to generate XElement for the current control
        /// </summary>
        /// <param name="ns"></param>
        /// <returns></returns>
        public override XElement GenerateXElement(XNamespace ns)
        {
            // PopulateFromXML reads these same element names, so renaming one here breaks loading
            // of files saved from this screen.
            var xml = new XElement(ns + "DimensionDetails");
            xml.AddElement(ns + "GroundFloorArea", txt2GFA.AlvariaRealValue);
            xml.AddElement(ns + "GroundFloorHeight", txt2GFARM.AlvariaRealValue);
            xml.AddElement(ns + "FirstFloorArea", txt2FFA.AlvariaRealValue);
            xml.AddElement(ns + "FirstFloorHeight", txt2FFARM.AlvariaRealValue);
            xml.AddElement(ns + "SecondFloorArea", txt2SFA.AlvariaRealValue);
            xml.AddElement(ns + "SecondFloorHeight", txt2SFARM.AlvariaRealValue);
            xml.AddElement(ns + "ThirdFloorArea", txt2TFA.AlvariaRealValue);
            xml.AddElement(ns + "ThirdFloorHeight", txt2TFARM.AlvariaRealValue);
            xml.AddElement(ns + "RoomInRoofArea", txt2RoomInRoofArea.AlvariaRealValue);
            xml.AddElement(ns + "RoomInRoofHeight", txt2RoomInRoofARH.AlvariaRealValue);
            xml.AddElement(ns + "NoOfStoreys", Utilities.Utilities.convertToNullableInt(txt2NoStoreys.AlvariaRealValue));
            // The element is left out when there is no value. The format drops trailing zeros and
            // keeps at least one whole digit. For example, 25.50 gives "25.5" and 0.250 gives
            // "0.25".
            if (txt2LivingAreaFraction.AlvariaRealValue != null)
                xml.AddElement(ns + "LivingAreaPercent",
                    txt2LivingAreaFraction.AlvariaRealValue.Value.ToString("##0.############"));
            xml.AddElement(ns + "LivingArea", txt2LivingAreaM2.AlvariaRealValue);
            return xml;
        }
    }
}
