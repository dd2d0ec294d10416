/*
 * A Windows Forms control that shows the summer internal temperature figures for the current
 * result. Only two boxes, the effective summer air change rate and the summer mean external
 * temperature, take input; typing into either one calls ReCalculate. The other boxes are refilled
 * from the shared CalculationResult. Populate and PopulateFromXML load the two inputs, and
 * SaveData writes the inputs and the shown derived figures to the RSummerInternalTemp row for
 * Utilities.ResultID. State is shared through frmMain.ALVARIAResultSet and the static Utilities
 * members.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlServerCe;
using ALVARIA.Utilities;
using System.Collections.Generic;
using ALVARIA.ALVARIA_DataSets;
using ALVARIA.DEAP.Calculations;

namespace ALVARIA.UserControls
{
    public class ucSummerInternalTemp : ALVARIAControl
    {
        private IContainer components = null;

        private ALVARIA_TextBox txt13DwellingVolume;
        private ALVARIA_TextBox txt13ACHSummer;
        private ALVARIA_TextBox txt13VentilationHeatLossCoeff;
        private ALVARIA_TextBox txt13FabricHeatLossCoeff;
        private ALVARIA_TextBox txt13HeatLossCoEff;
        private ALVARIA_TextBox txt13SolarGains;
        private ALVARIA_TextBox txt13InternalGains;
        private ALVARIA_TextBox txt13TotalSummerGains;
        private ALVARIA_TextBox txt13TempIncrement;
        private ALVARIA_TextBox txt13SummerMeanExtTemp;
        private ALVARIA_TextBox txt13HeatCapacity;
        private ALVARIA_TextBox txt13TempIncrementThermalMass;
        private ALVARIA_TextBox txt13ThresholdInternalTemp;
        private ALVARIA_Label lbl13DwellingVolume;
        private ALVARIA_Label lbl13ACHSummer;
        private ALVARIA_Label lbl13VentilationHeatLossCoeff;
        private ALVARIA_Label lbl13FabricHeatLossCoeff;
        private ALVARIA_Label lbl13HeatLossCoEff;
        private ALVARIA_Label lbl13SolarGains;
        private ALVARIA_Label lbl13InternalGains;
        private ALVARIA_Label lbl13TotalSummerGains;
        private ALVARIA_Label lbl13ThresholdInternalTemp;
        private ALVARIA_Label lbl13TempIncrementThermalMass;
        private ALVARIA_Label lbl13HeatCapacity;
        private ALVARIA_Label lbl13MeanExtTemp;
        private ALVARIA_Label lbl13TempIncrement;
        private ALVARIA.ALVARIA_Controls.ALVARIA_GroupBox grp13Summer;
        private ALVARIA.ALVARIA_DataSets.ALVARIA_ResultsTableAdapters.RSummerInternalTempTableAdapter rSummerInternalTempTableAdapter;

        /// <summary>
        /// Returns the trimmed text rather than a parsed number, so an empty box gives an empty
        /// string.
        /// </summary>
        public string EffSummerACH
        {
            get { return txt13ACHSummer.Text.Trim(); }
        }

        /// <summary>
        /// Returns the held value, which is kept apart from the text and is only updated when
        /// SetAlvariaValue or a direct assignment runs.
        /// </summary>
        public decimal? SummerMeanExtTemp
        {
            get { return txt13SummerMeanExtTemp.AlvariaRealValue; }
        }

        public ucSummerInternalTemp()
        {
            // Every menu button click reaches this control through the shared ucButtons event.
            ucButtons.OnMenuButtonClick += new menuButtonClickHandler(displayUserControl);
        }

        void displayUserControl(ALVARIA_Button btn, buttonClickEventArgs e)
        {
            // The handler only acts when the clicked button matches the event's btnName and is
            // "cmdSummer".
            if (e.btnName == btn.Name)
            {
                if (btn.Name == "cmdSummer")
                {
                    // An empty mean external temperature box gets a held value of 0, so later
                    // reads of SummerMeanExtTemp return a number.
                    if (txt13SummerMeanExtTemp.Text == string.Empty)
                    {
                        txt13SummerMeanExtTemp.ALVARIAValue = 0;
                    }
                    txt13ACHSummer.Focus();
                }
            }
        }

        public override void setScreenDefaults()
        {
            // The text and the value are held separately. After Text is set, SetAlvariaValue
            // brings the value into line.
            txt13SummerMeanExtTemp.Text = txt13SummerMeanExtTemp.DefaultValue;
            txt13SummerMeanExtTemp.SetAlvariaValue();
        }

        /// <summary>
        /// Only redraws the derived boxes from the current CalculationResult and returns true in
        /// every case.
        /// </summary>
        public override bool RefreshCalculation()
        {
            bool returnValue = true;
            PopulateFromCalculationResult();
            return returnValue;
        }

        void InputControl_TextChanged(object sender, EventArgs e)
        {
            ALVARIA_TextBox txtBox = (ALVARIA_TextBox)sender;
            // Text set from code while the box has no focus does not recalculate. This covers
            // Populate, PopulateFromXML and setScreenDefaults in the usual case.
            if (txtBox.Focused)
            {
                // The held value is updated from the new text before ReCalculate runs.
                txtBox.SetAlvariaValue();
                ReCalculate();
            }
        }

        public override void Populate()
        {
            // ClearBeforeFill is set in InitializeComponent, so after this call the table holds
            // only the rows for this result.
            rSummerInternalTempTableAdapter.FillByResultID(frmMain.ALVARIAResultSet.RSummerInternalTemp, Utilities.Utilities.ResultID);
            // Exactly one row is required. With zero or several rows, the method throws and puts
            // the row count in the message.
            if (frmMain.ALVARIAResultSet.RSummerInternalTemp.Rows.Count == 1)
            {
                ALVARIA_Results.RSummerInternalTempRow row = frmMain.ALVARIAResultSet.RSummerInternalTemp.FindByResultID(Utilities.Utilities.ResultID);
                // A null column resets the held value to 0 and clears the text, so the box looks
                // empty but reads 0.
                if (row.IsEffSummerACHNull())
                {
                    txt13ACHSummer.ALVARIAValue = 0;
                    txt13ACHSummer.Text = string.Empty;
                }
                else
                {
                    // DisplayAlvariaValue writes the assigned value back into the text.
                    txt13ACHSummer.ALVARIAValue = row.EffSummerACH;
                    txt13ACHSummer.DisplayAlvariaValue();
                }
                if (row.IsSummerMeanExtTempNull())
                {
                    txt13SummerMeanExtTemp.ALVARIAValue = 0;
                    txt13SummerMeanExtTemp.Text = string.Empty;
                }
                else
                {
                    txt13SummerMeanExtTemp.ALVARIAValue = row.SummerMeanExtTemp;
                    txt13SummerMeanExtTemp.DisplayAlvariaValue();
                }
            }
            else
            {
                throw new Exception("There should be 1 result record. ucSummerInternalTemp returned " + frmMain.ALVARIAResultSet.RSummerInternalTemp.Rows.Count.ToString() + " results.");
            }
        }

        public override void PopulateFromXML(List<FieldData> ScreenData)
        {
            // Names that match neither case are skipped. If a name appears twice, the later entry
            // wins. The XML name "SummerEffACH" is not the same as the column name EffSummerACH.
            foreach (FieldData field in ScreenData)
            {
                switch (field.ControlName)
                {
                    case "SummerEffACH":
                        txt13ACHSummer.Text = field.ControlValue;
                        txt13ACHSummer.SetAlvariaValue();
                        break;
                    case "SummerMeanExtTemp":
                        txt13SummerMeanExtTemp.Text = field.ControlValue;
                        txt13SummerMeanExtTemp.SetAlvariaValue();
                        break;
                }
            }
        }

        public void PopulateFromCalculationResult()
        {
            // When no calculation result exists, every derived box keeps its last value.
            CalculationResult calc = Utilities.Utilities.CalculationResult;
            if (calc != null)
            {
                txt13DwellingVolume.ALVARIAValue = calc.DimensionsResult.DwellingVolume;
                txt13DwellingVolume.DisplayAlvariaValue();
                txt13VentilationHeatLossCoeff.ALVARIAValue = calc.SummerInternalTempResult.VentHeatLossCoefficient;
                txt13VentilationHeatLossCoeff.DisplayAlvariaValue();
                txt13FabricHeatLossCoeff.ALVARIAValue = calc.StructureResult.FabricHeatLoss;
                txt13FabricHeatLossCoeff.DisplayAlvariaValue();
                txt13HeatLossCoEff.ALVARIAValue = calc.SummerInternalTempResult.SummerHeatLossCoefficient;
                txt13HeatLossCoEff.DisplayAlvariaValue();
                txt13SolarGains.ALVARIAValue = calc.StructureResult.WindowsResult.SummerSolarGain;
                txt13SolarGains.DisplayAlvariaValue();
                txt13InternalGains.ALVARIAValue = calc.InternalGainsResult.NetInternalGains;
                txt13InternalGains.DisplayAlvariaValue();
                txt13TotalSummerGains.ALVARIAValue = calc.SummerInternalTempResult.TotalGains;
                txt13TotalSummerGains.DisplayAlvariaValue();
                txt13TempIncrement.ALVARIAValue = calc.SummerInternalTempResult.TempIncrementDueToGains;
                txt13TempIncrement.DisplayAlvariaValue();
                // The heat capacity box shows UtilFactorPerMetreSq from the space heat use result.
                txt13HeatCapacity.ALVARIAValue = calc.SpaceHeatUseResult.UtilFactorPerMetreSq;
                txt13HeatCapacity.DisplayAlvariaValue();
                txt13TempIncrementThermalMass.ALVARIAValue = calc.SummerInternalTempResult.TempIncrementDueToThermalMass;
                txt13TempIncrementThermalMass.DisplayAlvariaValue();
                txt13ThresholdInternalTemp.ALVARIAValue = calc.SummerInternalTempResult.ThresholdInternalTemp;
                txt13ThresholdInternalTemp.DisplayAlvariaValue();
            }
        }

        /// <summary>
        /// Any exception from saveData reaches the caller. Otherwise the method returns true.
        /// </summary>
        public override bool SaveData(SqlCeTransaction oTran)
        {
            saveData(oTran);
            return true;
        }

        private void saveData(SqlCeTransaction oTran)
        {
            ALVARIA_Results.RSummerInternalTempRow row;
            // Insert mode builds a new row. Other modes look up the row already in the table for
            // ResultID, which Populate loads.
            if (Utilities.Utilities.ALVARIASaveMode == Utilities.Utilities.SaveMode.Insert)
            {
                row = frmMain.ALVARIAResultSet.RSummerInternalTemp.NewRSummerInternalTempRow();
            }
            else
            {
                row = frmMain.ALVARIAResultSet.RSummerInternalTemp.FindByResultID(Utilities.Utilities.ResultID);
            }
            row.ResultID = Utilities.Utilities.ResultID;
            // An empty box is stored as null, so a later Populate shows it empty again instead of
            // as 0.
            if (txt13ACHSummer.ContainsValue())
            {
                row.EffSummerACH = Utilities.Utilities.convertTextToDecimal(txt13ACHSummer.Text);
            }
            else
            {
                row.SetEffSummerACHNull();
            }
            // Derived figures are parsed from the shown text, so the saved values match what the
            // boxes display. Dwelling volume, solar gains, internal gains and heat capacity are
            // shown but not written to the row.
            row.VentHeatLossCoEff = Utilities.Utilities.convertTextToDecimal(txt13VentilationHeatLossCoeff.Text.Trim());
            row.FabricHeatLossCoEff = Utilities.Utilities.convertTextToDecimal(txt13FabricHeatLossCoeff.Text.Trim());
            row.SummerHeatLossCoEff = Utilities.Utilities.convertTextToDecimal(txt13HeatLossCoEff.Text.Trim());
            row.TotalSummerGains = Utilities.Utilities.convertTextToDecimal(txt13TotalSummerGains.Text.Trim());
            row.TempIncrementDueToGains = Utilities.Utilities.convertTextToDecimal(txt13TempIncrement.Text.Trim());
            if (txt13SummerMeanExtTemp.ContainsValue())
            {
                row.SummerMeanExtTemp = Utilities.Utilities.convertTextToDecimal(txt13SummerMeanExtTemp.Text.Trim());
            }
            else
            {
                row.SetSummerMeanExtTempNull();
            }
            row.ThermalMassTempIncrement = Utilities.Utilities.convertTextToDecimal(txt13TempIncrementThermalMass.Text.Trim());
            row.ThresholdInternalTemp = Utilities.Utilities.convertTextToDecimal(txt13ThresholdInternalTemp.Text.Trim());

            // The new row joins the table only after every column is set. Update then inserts
            // added rows and updates changed ones.
            if (Utilities.Utilities.ALVARIASaveMode == Utilities.Utilities.SaveMode.Insert)
            {
                frmMain.ALVARIAResultSet.RSummerInternalTemp.AddRSummerInternalTempRow(row);
            }

            // The adapter joins the caller's transaction, so the caller decides whether to commit
            // or roll back.
            rSummerInternalTempTableAdapter.Transaction = oTran;
            rSummerInternalTempTableAdapter.Update(frmMain.ALVARIAResultSet.RSummerInternalTemp);

        }

        /// <summary>
        /// Moving focus onto the group box takes it off the input boxes. Later text changes made
        /// from code then do not recalculate.
        /// </summary>
        private void grp13Summer_MouseCaptureChanged(object sender, EventArgs e)
        {
            grp13Summer.Focus();
        }

        /// <summary>
        /// Disposes the components container when it exists, then lets the base class release the
        /// rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout while layout is suspended. Only txt13ACHSummer and
        /// txt13SummerMeanExtTemp are wired to InputControl_TextChanged. txt13HeatLossCoEff and
        /// txt13TotalSummerGains are set read-only and left out of tab order.
        /// </summary>
        protected override void InitializeComponent()
        {
            this.txt13DwellingVolume = new ALVARIA_TextBox();
            this.txt13ACHSummer = new ALVARIA_TextBox();
            this.txt13VentilationHeatLossCoeff = new ALVARIA_TextBox();
            this.txt13FabricHeatLossCoeff = new ALVARIA_TextBox();
            this.txt13HeatLossCoEff = new ALVARIA_TextBox();
            this.txt13SolarGains = new ALVARIA_TextBox();
            this.txt13InternalGains = new ALVARIA_TextBox();
            this.txt13TotalSummerGains = new ALVARIA_TextBox();
            this.txt13TempIncrement = new ALVARIA_TextBox();
            this.txt13SummerMeanExtTemp = new ALVARIA_TextBox();
            this.txt13HeatCapacity = new ALVARIA_TextBox();
            this.txt13TempIncrementThermalMass = new ALVARIA_TextBox();
            this.txt13ThresholdInternalTemp = new ALVARIA_TextBox();
            this.lbl13DwellingVolume = new ALVARIA_Label();
            this.lbl13ACHSummer = new ALVARIA_Label();
            this.lbl13VentilationHeatLossCoeff = new ALVARIA_Label();
            this.lbl13FabricHeatLossCoeff = new ALVARIA_Label();
            this.lbl13HeatLossCoEff = new ALVARIA_Label();
            this.lbl13SolarGains = new ALVARIA_Label();
            this.lbl13InternalGains = new ALVARIA_Label();
            this.lbl13TotalSummerGains = new ALVARIA_Label();
            this.lbl13ThresholdInternalTemp = new ALVARIA_Label();
            this.lbl13TempIncrementThermalMass = new ALVARIA_Label();
            this.lbl13HeatCapacity = new ALVARIA_Label();
            this.lbl13MeanExtTemp = new ALVARIA_Label();
            this.lbl13TempIncrement = new ALVARIA_Label();
            this.grp13Summer = new ALVARIA_Controls.ALVARIA_GroupBox();
            this.rSummerInternalTempTableAdapter = new ALVARIA.ALVARIA_DataSets.ALVARIA_ResultsTableAdapters.RSummerInternalTempTableAdapter();
            this.grp13Summer.SuspendLayout();
            this.SuspendLayout();
            // 
            // txt13DwellingVolume
            // 
            this.txt13DwellingVolume.AllowEmpty = false;
            this.txt13DwellingVolume.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt13DwellingVolume.DataLength = 0;
            this.txt13DwellingVolume.DataPrecision = 0;
            this.txt13DwellingVolume.DataScale = 0;
            this.txt13DwellingVolume.DefaultValue = null;
            this.txt13DwellingVolume.Enterable = false;
            this.txt13DwellingVolume.ErrorMessage = null;
            this.txt13DwellingVolume.InputType = null;
            this.txt13DwellingVolume.IsValid = false;
            this.txt13DwellingVolume.Location = new System.Drawing.Point(356, 20);
            this.txt13DwellingVolume.LookUp = null;
            this.txt13DwellingVolume.MaxValue = null;
            this.txt13DwellingVolume.MinValue = null;
            this.txt13DwellingVolume.Name = "txt13DwellingVolume";
            this.txt13DwellingVolume.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt13DwellingVolume.Size = new System.Drawing.Size(100, 20);
            this.txt13DwellingVolume.TabIndex = 0;
            this.txt13DwellingVolume.ToolTip = null;
            // 
            // txt13ACHSummer
            // 
            this.txt13ACHSummer.AllowEmpty = false;
            this.txt13ACHSummer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt13ACHSummer.DataLength = 0;
            this.txt13ACHSummer.DataPrecision = 0;
            this.txt13ACHSummer.DataScale = 0;
            this.txt13ACHSummer.DefaultValue = null;
            this.txt13ACHSummer.Enterable = false;
            this.txt13ACHSummer.ErrorMessage = null;
            this.txt13ACHSummer.InputType = null;
            this.txt13ACHSummer.IsValid = false;
            this.txt13ACHSummer.Location = new System.Drawing.Point(356, 44);
            this.txt13ACHSummer.LookUp = null;
            this.txt13ACHSummer.MaxValue = null;
            this.txt13ACHSummer.MinValue = null;
            this.txt13ACHSummer.Name = "txt13ACHSummer";
            this.txt13ACHSummer.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt13ACHSummer.Size = new System.Drawing.Size(100, 20);
            this.txt13ACHSummer.TabIndex = 1;
            this.txt13ACHSummer.ToolTip = null;
            this.txt13ACHSummer.TextChanged += this.InputControl_TextChanged;
            // 
            // txt13VentilationHeatLossCoeff
            // 
            this.txt13VentilationHeatLossCoeff.AllowEmpty = false;
            this.txt13VentilationHeatLossCoeff.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt13VentilationHeatLossCoeff.DataLength = 0;
            this.txt13VentilationHeatLossCoeff.DataPrecision = 0;
            this.txt13VentilationHeatLossCoeff.DataScale = 0;
            this.txt13VentilationHeatLossCoeff.DefaultValue = null;
            this.txt13VentilationHeatLossCoeff.Enterable = false;
            this.txt13VentilationHeatLossCoeff.ErrorMessage = null;
            this.txt13VentilationHeatLossCoeff.InputType = null;
            this.txt13VentilationHeatLossCoeff.IsValid = false;
            this.txt13VentilationHeatLossCoeff.Location = new System.Drawing.Point(356, 68);
            this.txt13VentilationHeatLossCoeff.LookUp = null;
            this.txt13VentilationHeatLossCoeff.MaxValue = null;
            this.txt13VentilationHeatLossCoeff.MinValue = null;
            this.txt13VentilationHeatLossCoeff.Name = "txt13VentilationHeatLossCoeff";
            this.txt13VentilationHeatLossCoeff.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt13VentilationHeatLossCoeff.Size = new System.Drawing.Size(100, 20);
            this.txt13VentilationHeatLossCoeff.TabIndex = 2;
            this.txt13VentilationHeatLossCoeff.ToolTip = null;
            // 
            // txt13FabricHeatLossCoeff
            // 
            this.txt13FabricHeatLossCoeff.AllowEmpty = false;
            this.txt13FabricHeatLossCoeff.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt13FabricHeatLossCoeff.DataLength = 0;
            this.txt13FabricHeatLossCoeff.DataPrecision = 0;
            this.txt13FabricHeatLossCoeff.DataScale = 0;
            this.txt13FabricHeatLossCoeff.DefaultValue = null;
            this.txt13FabricHeatLossCoeff.Enterable = false;
            this.txt13FabricHeatLossCoeff.ErrorMessage = null;
            this.txt13FabricHeatLossCoeff.InputType = null;
            this.txt13FabricHeatLossCoeff.IsValid = false;
            this.txt13FabricHeatLossCoeff.Location = new System.Drawing.Point(356, 92);
            this.txt13FabricHeatLossCoeff.LookUp = null;
            this.txt13FabricHeatLossCoeff.MaxValue = null;
            this.txt13FabricHeatLossCoeff.MinValue = null;
            this.txt13FabricHeatLossCoeff.Name = "txt13FabricHeatLossCoeff";
            this.txt13FabricHeatLossCoeff.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt13FabricHeatLossCoeff.Size = new System.Drawing.Size(100, 20);
            this.txt13FabricHeatLossCoeff.TabIndex = 3;
            this.txt13FabricHeatLossCoeff.ToolTip = null;
            // 
            // txt13HeatLossCoEff
            // 
            this.txt13HeatLossCoEff.AllowEmpty = false;
            this.txt13HeatLossCoEff.BackColor = System.Drawing.SystemColors.Control;
            this.txt13HeatLossCoEff.DataLength = 0;
            this.txt13HeatLossCoEff.DataPrecision = 0;
            this.txt13HeatLossCoEff.DataScale = 0;
            this.txt13HeatLossCoEff.DefaultValue = null;
            this.txt13HeatLossCoEff.Enterable = true;
            this.txt13HeatLossCoEff.ErrorMessage = null;
            this.txt13HeatLossCoEff.InputType = null;
            this.txt13HeatLossCoEff.IsValid = false;
            this.txt13HeatLossCoEff.Location = new System.Drawing.Point(356, 116);
            this.txt13HeatLossCoEff.LookUp = null;
            this.txt13HeatLossCoEff.MaxValue = null;
            this.txt13HeatLossCoEff.MinValue = null;
            this.txt13HeatLossCoEff.Name = "txt13HeatLossCoEff";
            this.txt13HeatLossCoEff.ReadOnly = true;
            this.txt13HeatLossCoEff.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt13HeatLossCoEff.Size = new System.Drawing.Size(100, 20);
            this.txt13HeatLossCoEff.TabIndex = 4;
            this.txt13HeatLossCoEff.TabStop = false;
            this.txt13HeatLossCoEff.ToolTip = null;
            // 
            // txt13SolarGains
            // 
            this.txt13SolarGains.AllowEmpty = false;
            this.txt13SolarGains.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt13SolarGains.DataLength = 0;
            this.txt13SolarGains.DataPrecision = 0;
            this.txt13SolarGains.DataScale = 0;
            this.txt13SolarGains.DefaultValue = null;
            this.txt13SolarGains.Enterable = false;
            this.txt13SolarGains.ErrorMessage = null;
            this.txt13SolarGains.InputType = null;
            this.txt13SolarGains.IsValid = false;
            this.txt13SolarGains.Location = new System.Drawing.Point(356, 140);
            this.txt13SolarGains.LookUp = null;
            this.txt13SolarGains.MaxValue = null;
            this.txt13SolarGains.MinValue = null;
            this.txt13SolarGains.Name = "txt13SolarGains";
            this.txt13SolarGains.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt13SolarGains.Size = new System.Drawing.Size(100, 20);
            this.txt13SolarGains.TabIndex = 5;
            this.txt13SolarGains.ToolTip = null;
            // 
            // txt13InternalGains
            // 
            this.txt13InternalGains.AllowEmpty = false;
            this.txt13InternalGains.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt13InternalGains.DataLength = 0;
            this.txt13InternalGains.DataPrecision = 0;
            this.txt13InternalGains.DataScale = 0;
            this.txt13InternalGains.DefaultValue = null;
            this.txt13InternalGains.Enterable = false;
            this.txt13InternalGains.ErrorMessage = null;
            this.txt13InternalGains.InputType = null;
            this.txt13InternalGains.IsValid = false;
            this.txt13InternalGains.Location = new System.Drawing.Point(356, 164);
            this.txt13InternalGains.LookUp = null;
            this.txt13InternalGains.MaxValue = null;
            this.txt13InternalGains.MinValue = null;
            this.txt13InternalGains.Name = "txt13InternalGains";
            this.txt13InternalGains.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt13InternalGains.Size = new System.Drawing.Size(100, 20);
            this.txt13InternalGains.TabIndex = 6;
            this.txt13InternalGains.ToolTip = null;
            // 
            // txt13TotalSummerGains
            // 
            this.txt13TotalSummerGains.AllowEmpty = false;
            this.txt13TotalSummerGains.BackColor = System.Drawing.SystemColors.Control;
            this.txt13TotalSummerGains.DataLength = 0;
            this.txt13TotalSummerGains.DataPrecision = 0;
            this.txt13TotalSummerGains.DataScale = 0;
            this.txt13TotalSummerGains.DefaultValue = null;
            this.txt13TotalSummerGains.Enterable = true;
            this.txt13TotalSummerGains.ErrorMessage = null;
            this.txt13TotalSummerGains.InputType = null;
            this.txt13TotalSummerGains.IsValid = false;
            this.txt13TotalSummerGains.Location = new System.Drawing.Point(356, 188);
            this.txt13TotalSummerGains.LookUp = null;
            this.txt13TotalSummerGains.MaxValue = null;
            this.txt13TotalSummerGains.MinValue = null;
            this.txt13TotalSummerGains.Name = "txt13TotalSummerGains";
            this.txt13TotalSummerGains.ReadOnly = true;
            this.txt13TotalSummerGains.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt13TotalSummerGains.Size = new System.Drawing.Size(100, 20);
            this.txt13TotalSummerGains.TabIndex = 7;
            this.txt13TotalSummerGains.TabStop = false;
            this.txt13TotalSummerGains.ToolTip = null;
            // 
            // txt13TempIncrement
            // 
            this.txt13TempIncrement.AllowEmpty = false;
            this.txt13TempIncrement.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt13TempIncrement.DataLength = 0;
            this.txt13TempIncrement.DataPrecision = 0;
            this.txt13TempIncrement.DataScale = 0;
            this.txt13TempIncrement.DefaultValue = null;
            this.txt13TempIncrement.Enterable = false;
            this.txt13TempIncrement.ErrorMessage = null;
            this.txt13TempIncrement.InputType = null;
            this.txt13TempIncrement.IsValid = false;
            this.txt13TempIncrement.Location = new System.Drawing.Point(356, 212);
            this.txt13TempIncrement.LookUp = null;
            this.txt13TempIncrement.MaxValue = null;
            this.txt13TempIncrement.MinValue = null;
            this.txt13TempIncrement.Name = "txt13TempIncrement";
            this.txt13TempIncrement.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt13TempIncrement.Size = new System.Drawing.Size(100, 20);
            this.txt13TempIncrement.TabIndex = 8;
            this.txt13TempIncrement.ToolTip = null;
            // 
            // txt13SummerMeanExtTemp
            // 
            this.txt13SummerMeanExtTemp.AllowEmpty = false;
            this.txt13SummerMeanExtTemp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt13SummerMeanExtTemp.DataLength = 0;
            this.txt13SummerMeanExtTemp.DataPrecision = 0;
            this.txt13SummerMeanExtTemp.DataScale = 0;
            this.txt13SummerMeanExtTemp.DefaultValue = null;
            this.txt13SummerMeanExtTemp.Enterable = false;
            this.txt13SummerMeanExtTemp.ErrorMessage = null;
            this.txt13SummerMeanExtTemp.InputType = null;
            this.txt13SummerMeanExtTemp.IsValid = false;
            this.txt13SummerMeanExtTemp.Location = new System.Drawing.Point(356, 236);
            this.txt13SummerMeanExtTemp.LookUp = null;
            this.txt13SummerMeanExtTemp.MaxValue = null;
            this.txt13SummerMeanExtTemp.MinValue = null;
            this.txt13SummerMeanExtTemp.Name = "txt13SummerMeanExtTemp";
            this.txt13SummerMeanExtTemp.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt13SummerMeanExtTemp.Size = new System.Drawing.Size(100, 20);
            this.txt13SummerMeanExtTemp.TabIndex = 9;
            this.txt13SummerMeanExtTemp.ToolTip = null;
            this.txt13SummerMeanExtTemp.TextChanged += this.InputControl_TextChanged;
            // 
            // txt13HeatCapacity
            // 
            this.txt13HeatCapacity.AllowEmpty = false;
            this.txt13HeatCapacity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt13HeatCapacity.DataLength = 0;
            this.txt13HeatCapacity.DataPrecision = 0;
            this.txt13HeatCapacity.DataScale = 0;
            this.txt13HeatCapacity.DefaultValue = null;
            this.txt13HeatCapacity.Enterable = false;
            this.txt13HeatCapacity.ErrorMessage = null;
            this.txt13HeatCapacity.InputType = null;
            this.txt13HeatCapacity.IsValid = false;
            this.txt13HeatCapacity.Location = new System.Drawing.Point(356, 260);
            this.txt13HeatCapacity.LookUp = null;
            this.txt13HeatCapacity.MaxValue = null;
            this.txt13HeatCapacity.MinValue = null;
            this.txt13HeatCapacity.Name = "txt13HeatCapacity";
            this.txt13HeatCapacity.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt13HeatCapacity.Size = new System.Drawing.Size(100, 20);
            this.txt13HeatCapacity.TabIndex = 10;
            this.txt13HeatCapacity.ToolTip = null;
            // 
            // txt13TempIncrementThermalMass
            // 
            this.txt13TempIncrementThermalMass.AllowEmpty = false;
            this.txt13TempIncrementThermalMass.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt13TempIncrementThermalMass.DataLength = 0;
            this.txt13TempIncrementThermalMass.DataPrecision = 0;
            this.txt13TempIncrementThermalMass.DataScale = 0;
            this.txt13TempIncrementThermalMass.DefaultValue = null;
            this.txt13TempIncrementThermalMass.Enterable = false;
            this.txt13TempIncrementThermalMass.ErrorMessage = null;
            this.txt13TempIncrementThermalMass.InputType = null;
            this.txt13TempIncrementThermalMass.IsValid = false;
            this.txt13TempIncrementThermalMass.Location = new System.Drawing.Point(356, 284);
            this.txt13TempIncrementThermalMass.LookUp = null;
            this.txt13TempIncrementThermalMass.MaxValue = null;
            this.txt13TempIncrementThermalMass.MinValue = null;
            this.txt13TempIncrementThermalMass.Name = "txt13TempIncrementThermalMass";
            this.txt13TempIncrementThermalMass.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt13TempIncrementThermalMass.Size = new System.Drawing.Size(100, 20);
            this.txt13TempIncrementThermalMass.TabIndex = 11;
            this.txt13TempIncrementThermalMass.ToolTip = null;
            // 
            // txt13ThresholdInternalTemp
            // 
            this.txt13ThresholdInternalTemp.AllowEmpty = false;
            this.txt13ThresholdInternalTemp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(153)))));
            this.txt13ThresholdInternalTemp.DataLength = 0;
            this.txt13ThresholdInternalTemp.DataPrecision = 0;
            this.txt13ThresholdInternalTemp.DataScale = 0;
            this.txt13ThresholdInternalTemp.DefaultValue = null;
            this.txt13ThresholdInternalTemp.Enterable = false;
            this.txt13ThresholdInternalTemp.ErrorMessage = null;
            this.txt13ThresholdInternalTemp.InputType = null;
            this.txt13ThresholdInternalTemp.IsValid = false;
            this.txt13ThresholdInternalTemp.Location = new System.Drawing.Point(356, 308);
            this.txt13ThresholdInternalTemp.LookUp = null;
            this.txt13ThresholdInternalTemp.MaxValue = null;
            this.txt13ThresholdInternalTemp.MinValue = null;
            this.txt13ThresholdInternalTemp.Name = "txt13ThresholdInternalTemp";
            this.txt13ThresholdInternalTemp.ALVARIAValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt13ThresholdInternalTemp.Size = new System.Drawing.Size(100, 20);
            this.txt13ThresholdInternalTemp.TabIndex = 12;
            this.txt13ThresholdInternalTemp.ToolTip = null;
            // 
            // lbl13DwellingVolume
            // 
            this.lbl13DwellingVolume.AutoSize = true;
            this.lbl13DwellingVolume.Location = new System.Drawing.Point(6, 23);
            this.lbl13DwellingVolume.Name = "lbl13DwellingVolume";
            this.lbl13DwellingVolume.Size = new System.Drawing.Size(104, 13);
            this.lbl13DwellingVolume.TabIndex = 17;
            this.lbl13DwellingVolume.Text = "Dwelling volume [m³]";
            this.lbl13DwellingVolume.ToolTip = null;
            // 
            // lbl13ACHSummer
            // 
            this.lbl13ACHSummer.AutoSize = true;
            this.lbl13ACHSummer.Location = new System.Drawing.Point(6, 47);
            this.lbl13ACHSummer.Name = "lbl13ACHSummer";
            this.lbl13ACHSummer.Size = new System.Drawing.Size(241, 13);
            this.lbl13ACHSummer.TabIndex = 18;
            this.lbl13ACHSummer.Text = "Effective air change rate for summer period [ac/h]";
            this.lbl13ACHSummer.ToolTip = null;
            // 
            // lbl13VentilationHeatLossCoeff
            // 
            this.lbl13VentilationHeatLossCoeff.AutoSize = true;
            this.lbl13VentilationHeatLossCoeff.Location = new System.Drawing.Point(6, 71);
            this.lbl13VentilationHeatLossCoeff.Name = "lbl13VentilationHeatLossCoeff";
            this.lbl13VentilationHeatLossCoeff.Size = new System.Drawing.Size(184, 13);
            this.lbl13VentilationHeatLossCoeff.TabIndex = 19;
            this.lbl13VentilationHeatLossCoeff.Text = "Ventilation heat loss coefficient [W/k]";
            this.lbl13VentilationHeatLossCoeff.ToolTip = null;
            // 
            // lbl13FabricHeatLossCoeff
            // 
            this.lbl13FabricHeatLossCoeff.AutoSize = true;
            this.lbl13FabricHeatLossCoeff.Location = new System.Drawing.Point(6, 95);
            this.lbl13FabricHeatLossCoeff.Name = "lbl13FabricHeatLossCoeff";
            this.lbl13FabricHeatLossCoeff.Size = new System.Drawing.Size(164, 13);
            this.lbl13FabricHeatLossCoeff.TabIndex = 20;
            this.lbl13FabricHeatLossCoeff.Text = "Fabric heat loss coefficient [W/k]";
            this.lbl13FabricHeatLossCoeff.ToolTip = null;
            // 
            // lbl13HeatLossCoEff
            // 
            this.lbl13HeatLossCoEff.AutoSize = true;
            this.lbl13HeatLossCoEff.Location = new System.Drawing.Point(6, 119);
            this.lbl13HeatLossCoEff.Name = "lbl13HeatLossCoEff";
            this.lbl13HeatLossCoEff.Size = new System.Drawing.Size(258, 13);
            this.lbl13HeatLossCoEff.TabIndex = 21;
            this.lbl13HeatLossCoEff.Text = "Heat Loss coefficient under summer conditions [W/k]";
            this.lbl13HeatLossCoEff.ToolTip = null;
            // 
            // lbl13SolarGains
            // 
            this.lbl13SolarGains.AutoSize = true;
            this.lbl13SolarGains.Location = new System.Drawing.Point(6, 143);
            this.lbl13SolarGains.Name = "lbl13SolarGains";
            this.lbl13SolarGains.Size = new System.Drawing.Size(206, 13);
            this.lbl13SolarGains.TabIndex = 22;
            this.lbl13SolarGains.Text = "Total solar gains for summer period [W/m²]";
            this.lbl13SolarGains.ToolTip = null;
            // 
            // lbl13InternalGains
            // 
            this.lbl13InternalGains.AutoSize = true;
            this.lbl13InternalGains.Location = new System.Drawing.Point(6, 167);
            this.lbl13InternalGains.Name = "lbl13InternalGains";
            this.lbl13InternalGains.Size = new System.Drawing.Size(90, 13);
            this.lbl13InternalGains.TabIndex = 23;
            this.lbl13InternalGains.Text = "Internal gains [W]";
            this.lbl13InternalGains.ToolTip = null;
            // 
            // lbl13TotalSummerGains
            // 
            this.lbl13TotalSummerGains.AutoSize = true;
            this.lbl13TotalSummerGains.Location = new System.Drawing.Point(6, 191);
            this.lbl13TotalSummerGains.Name = "lbl13TotalSummerGains";
            this.lbl13TotalSummerGains.Size = new System.Drawing.Size(129, 13);
            this.lbl13TotalSummerGains.TabIndex = 24;
            this.lbl13TotalSummerGains.Text = "Total gains in summer [W]";
            this.lbl13TotalSummerGains.ToolTip = null;
            // 
            // lbl13ThresholdInternalTemp
            // 
            this.lbl13ThresholdInternalTemp.AutoSize = true;
            this.lbl13ThresholdInternalTemp.Location = new System.Drawing.Point(6, 311);
            this.lbl13ThresholdInternalTemp.Name = "lbl13ThresholdInternalTemp";
            this.lbl13ThresholdInternalTemp.Size = new System.Drawing.Size(172, 13);
            this.lbl13ThresholdInternalTemp.TabIndex = 30;
            this.lbl13ThresholdInternalTemp.Text = "Threshold internal temperature [?C]";
            this.lbl13ThresholdInternalTemp.ToolTip = null;
            // 
            // lbl13TempIncrementThermalMass
            // 
            this.lbl13TempIncrementThermalMass.AutoSize = true;
            this.lbl13TempIncrementThermalMass.Location = new System.Drawing.Point(6, 287);
            this.lbl13TempIncrementThermalMass.Name = "lbl13TempIncrementThermalMass";
            this.lbl13TempIncrementThermalMass.Size = new System.Drawing.Size(252, 13);
            this.lbl13TempIncrementThermalMass.TabIndex = 28;
            this.lbl13TempIncrementThermalMass.Text = "Temperature increment related to thermal mass  [?C]";
            this.lbl13TempIncrementThermalMass.ToolTip = null;
            // 
            // lbl13HeatCapacity
            // 
            this.lbl13HeatCapacity.AutoSize = true;
            this.lbl13HeatCapacity.Location = new System.Drawing.Point(6, 263);
            this.lbl13HeatCapacity.Name = "lbl13HeatCapacity";
            this.lbl13HeatCapacity.Size = new System.Drawing.Size(169, 13);
            this.lbl13HeatCapacity.TabIndex = 27;
            this.lbl13HeatCapacity.Text = "Heat capacity parameter [MJ/m²K]";
            this.lbl13HeatCapacity.ToolTip = null;
            // 
            // lbl13MeanExtTemp
            // 
            this.lbl13MeanExtTemp.AutoSize = true;
            this.lbl13MeanExtTemp.Location = new System.Drawing.Point(6, 239);
            this.lbl13MeanExtTemp.Name = "lbl13MeanExtTemp";
            this.lbl13MeanExtTemp.Size = new System.Drawing.Size(195, 13);
            this.lbl13MeanExtTemp.TabIndex = 26;
            this.lbl13MeanExtTemp.Text = "Summer mean external temperature [?C]";
            this.lbl13MeanExtTemp.ToolTip = null;
            // 
            // lbl13TempIncrement
            // 
            this.lbl13TempIncrement.AutoSize = true;
            this.lbl13TempIncrement.Location = new System.Drawing.Point(6, 215);
            this.lbl13TempIncrement.Name = "lbl13TempIncrement";
            this.lbl13TempIncrement.Size = new System.Drawing.Size(202, 13);
            this.lbl13TempIncrement.TabIndex = 25;
            this.lbl13TempIncrement.Text = "Temperature increment due to gains  [?C]";
            this.lbl13TempIncrement.ToolTip = null;
            // 
            // grp13Summer
            // 
            this.grp13Summer.Controls.Add(this.lbl13DwellingVolume);
            this.grp13Summer.Controls.Add(this.lbl13ThresholdInternalTemp);
            this.grp13Summer.Controls.Add(this.txt13DwellingVolume);
            this.grp13Summer.Controls.Add(this.lbl13TempIncrementThermalMass);
            this.grp13Summer.Controls.Add(this.txt13ACHSummer);
            this.grp13Summer.Controls.Add(this.lbl13HeatCapacity);
            this.grp13Summer.Controls.Add(this.txt13VentilationHeatLossCoeff);
            this.grp13Summer.Controls.Add(this.lbl13MeanExtTemp);
            this.grp13Summer.Controls.Add(this.txt13FabricHeatLossCoeff);
            this.grp13Summer.Controls.Add(this.lbl13TempIncrement);
            this.grp13Summer.Controls.Add(this.txt13HeatLossCoEff);
            this.grp13Summer.Controls.Add(this.lbl13TotalSummerGains);
            this.grp13Summer.Controls.Add(this.txt13SolarGains);
            this.grp13Summer.Controls.Add(this.lbl13InternalGains);
            this.grp13Summer.Controls.Add(this.txt13InternalGains);
            this.grp13Summer.Controls.Add(this.lbl13SolarGains);
            this.grp13Summer.Controls.Add(this.txt13TotalSummerGains);
            this.grp13Summer.Controls.Add(this.lbl13HeatLossCoEff);
            this.grp13Summer.Controls.Add(this.txt13TempIncrement);
            this.grp13Summer.Controls.Add(this.lbl13FabricHeatLossCoeff);
            this.grp13Summer.Controls.Add(this.txt13SummerMeanExtTemp);
            this.grp13Summer.Controls.Add(this.lbl13VentilationHeatLossCoeff);
            this.grp13Summer.Controls.Add(this.txt13HeatCapacity);
            this.grp13Summer.Controls.Add(this.lbl13ACHSummer);
            this.grp13Summer.Controls.Add(this.txt13TempIncrementThermalMass);
            this.grp13Summer.Controls.Add(this.txt13ThresholdInternalTemp);
            this.grp13Summer.Location = new System.Drawing.Point(3, 3);
            this.grp13Summer.Name = "grp13Summer";
            this.grp13Summer.Size = new System.Drawing.Size(491, 347);
            this.grp13Summer.TabIndex = 32;
            this.grp13Summer.TabStop = false;
            this.grp13Summer.Text = "grp13Summer";
            this.grp13Summer.ToolTip = null;
            this.grp13Summer.MouseCaptureChanged += this.grp13Summer_MouseCaptureChanged;
            // 
            // rSummerInternalTempTableAdapter
            // 
            this.rSummerInternalTempTableAdapter.ClearBeforeFill = true;
            // 
            // ucSummerInternalTemp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.grp13Summer);
            this.Name = "ucSummerInternalTemp";
            this.Size = new System.Drawing.Size(653, 592);
            this.grp13Summer.ResumeLayout(false);
            this.grp13Summer.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
