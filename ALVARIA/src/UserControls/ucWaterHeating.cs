/*
 * Backs the water-heating screen of an energy assessment. It loads and saves the RWaterHeating and
 * RSolarWaterHeat rows for the shared Utilities.ResultID, reads and writes the same fields as XML,
 * and copies figures from the shared Utilities.CalculationResult into read-only boxes. Yes/No
 * drop-downs show or hide groups of inputs, and index 0 is the choice that shows its section. Most
 * edit handlers call ReCalculate only when the sender has focus, so values set during Populate,
 * PopulateFromXML or setScreenDefaults do not start a calculation. Solar collector inputs live in
 * a ucSolarWaterHeating inside a popup form and are reached through ucSWH. SaveData must run
 * doFill before AssignValues, because doFill creates the adapters that AssignValues uses.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using ALVARIA.DEAP;
using System.Data.SqlServerCe;
using ALVARIA.ALVARIA_DataSets;
using ALVARIA.Utilities;
using System.Xml.Linq;
using Microsoft.Reporting.WinForms;
using System.Web;
using System.Linq;
using ALVARIA.DEAP.Calculations;
using ExtensionMethods;
namespace ALVARIA.UserControls
{
    public partial class ucWaterHeating : ALVARIAControl
    {
        /// <summary>
        /// Text written into the lookup summary box when a temperature factor is typed by hand. It
        /// is saved in LookupTable2Values like any lookup summary.
        /// </summary>
        private const string LOOKUP2_MANUALLY_SPECIFIED = "User Defined";
        /// <summary>
        /// Created by doFill and then used by AssignValues. It stays null until SaveData has run
        /// doFill, so AssignValues must not be called on its own.
        /// </summary>
        private ALVARIA.ALVARIA_DataSets.ALVARIA_ResultsTableAdapters.RWaterHeatingTableAdapter tblAdpWtrHeating;
        /// <summary>
        /// Created again in both Populate and doFill. In each case it is paired with a Clear of the
        /// shared RSolarWaterHeat table.
        /// </summary>
        private ALVARIA.ALVARIA_DataSets.ALVARIA_ResultsTableAdapters.RSolarWaterHeatTableAdapter tblAdptSolarWaterHeating;
        /// <summary>
        /// Built once in the constructor and shown modally each time the link is clicked, so values
        /// entered in it persist between openings.
        /// </summary>
        private frmSolarWaterHeating popSWH;
        /// <summary>
        /// Raised through onElectWHSummerchanged only when the user changes the summer immersion
        /// drop-down. Changes made in code do not raise it.
        /// </summary>
        public event EventHandler ElectWHSummerChanged;
        /// <summary>
        /// True while HandleResultsLookUp writes lookup results into the temperature boxes. It
        /// stops clearLookupValues from replacing the lookup summary with the manual-entry text.
        /// </summary>
        private bool islookupUpdating = false;

        /// <summary>
        /// Subscribes displayUserControl to ucButtons.OnMenuButtonClick and creates the solar popup
        /// once for the lifetime of this control.
        /// </summary>
        public ucWaterHeating()
        {
            ucButtons.OnMenuButtonClick += new menuButtonClickHandler(displayUserControl);
            popSWH = new frmSolarWaterHeating(this);

            // ucSWH points at the popup's embedded control. All solar reads and writes in this
            // class therefore go to that form, even while it is hidden.
            ucSWH = popSWH.ucSolarWaterHeating1;
        }

        /// <summary>
        /// Sets the numeric value first and then calls DisplayAlvariaValue, so the box's text is
        /// produced from the stored value.
        /// </summary>
        public void setSolarDWHInput(decimal solarInput)
        {
            this.txt5SolarHotWaterInput.ALVARIAValue = solarInput;
            this.txt5SolarHotWaterInput.DisplayAlvariaValue();
        }

        /// <summary>
        /// Acts only when the button that raised the event is the one named "cmdWaterHeating" and
        /// the event's btnName matches that button. Any exception thrown while moving focus is
        /// shown in a message box.
        /// </summary>
        private void displayUserControl(ALVARIA_Button btn, buttonClickEventArgs e)
        {
            if (e.btnName == btn.Name && btn.Name == "cmdWaterHeating")
            {
                try
                {
                    txt5WaterStorageVolume.Focus();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }

            }
        }//void

        /// <summary>
        /// Resets the inputs to their defaults. Distribution and storage losses go to index 0, and
        /// solar, summer immersion, combi boiler and declared loss factor go to index 1. Visibility
        /// helpers still run from the SelectedIndexChanged handlers. ReCalculate does not run,
        /// because nothing here holds focus.
        /// </summary>
        public override void setScreenDefaults()
        {
            // Saves the current loading flag and restores it at the end, so a call made during a
            // larger load does not end that load early.
            bool tmp = this.IsLoading;
            this.IsLoading = true;
            this.cbo5DistLosses.SelectedIndex = 0;
            this.cbo5StrgLoss.SelectedIndex = 0;
            this.cbo5SolarWtrHeat.SelectedIndex = 1;
            this.cbo5ElectInSum.SelectedIndex = 1;
            this.cbo5CombiBoiler.SelectedIndex = 1;
            this.cbo5LossFactor.SelectedIndex = 1;
            this.txt5CombiBoilerLoss.ALVARIAValue = 0;
            this.txt5CombiBoilerLoss.Text = "0";
            this.txt5KeepHotConsumption.ALVARIAValue = 0;
            this.txt5KeepHotConsumption.Text = "0";
            this.cbo5WaterStoreInsulationType.SelectedIndex = 0;
            this.txt5InsulationThickness.Text = "0";
            // The thickness box is left read-only here, matching the state
            // cbo5WaterStoreInsulationType_SelectedIndexChanged sets when the insulation type is
            // None.
            this.txt5InsulationThickness.Enterable = true;
            this.txt5InsulationThickness.ReadOnly = true;
            // FindString returns -1 when no item starts with this text. In that case the current
            // circuit-loss selection is left unchanged.
            int foundRow = this.cbo5CircuitLoss.FindString("Boiler with uninsulated primary pipework and no cylinder thermostat");
            if (foundRow >= 0)
            {
                cbo5CircuitLoss.SelectedIndex = foundRow;
            }
            txt5LookupValues.Text = string.Empty;
			// Index -1 leaves the indoor-storage question unanswered.
			cbo5StorageIndoors.SelectedIndex = -1;
            this.IsLoading = tmp;
        }//void

        /// <summary>
        /// Loads only the water-heating row for the current ResultID and pushes it into the
        /// controls, then does the same for the solar row. IsLoading is set to false at the end
        /// whatever its value was before.
        /// </summary>
        public override void Populate()
        {
            this.IsLoading = true;
            //populate waterHeahting for required ResultId
            this.rWaterHeatingTableAdapter.FillByResultID(frmMain.ALVARIAResultSet.RWaterHeating, Utilities.Utilities.ResultID);
            // FindByResultID looks the row up by its primary key in the table just filled.
            // populateValues reads it without a null check.
            ALVARIA_Results.RWaterHeatingRow row = frmMain.ALVARIAResultSet.RWaterHeating.FindByResultID(Utilities.Utilities.ResultID);
            populateValues(row);

            // Clears the shared solar table so rows loaded for an earlier result do not remain
            // alongside the one filled next.
            frmMain.ALVARIAResultSet.RSolarWaterHeat.Clear();
            //populate SolarWaterHeatting
            tblAdptSolarWaterHeating = new ALVARIA.ALVARIA_DataSets.ALVARIA_ResultsTableAdapters.RSolarWaterHeatTableAdapter();
            tblAdptSolarWaterHeating.FillByResultID(frmMain.ALVARIAResultSet.RSolarWaterHeat, Utilities.Utilities.ResultID);
            ALVARIA_Results.RSolarWaterHeatRow SWHrow = frmMain.ALVARIAResultSet.RSolarWaterHeat.FindByResultID(Utilities.Utilities.ResultID);
            populateSWHValues(SWHrow);
            this.IsLoading = false;
        }//void

        /// <summary>
        /// Copies each solar column into ucSWH. Nullable numeric columns become null, and
        /// CollectorTilt, Manufacturer and Model become empty strings when null. The other columns
        /// are read directly through the typed getters.
        /// </summary>
        private void populateSWHValues(ALVARIA_Results.RSolarWaterHeatRow row)
        {
            ucSWH.SolarCollectorAperture = row.IsSolarCollectorApertureNull() ? (decimal?)null : row.SolarCollectorAperture;
            ucSWH.ZeroLossCollectorEff = row.IsZeroLossCollectorEffNull() ? (decimal?)null : row.ZeroLossCollectorEff;
            ucSWH.CollectorHeatLossCoEff = row.IsCollectorHeatLossCoEffNull() ? (decimal?)null : row.CollectorHeatLossCoEff;
            ucSWH.CollectorPerfRatio = row.CollectorPerfRatio;
            ucSWH.CollectorTilt = row.IsCollectorTiltNull() ? string.Empty : row.CollectorTilt;
            ucSWH.OvershadingFactor = row.IsOvershadingFactorIDNull() ? (decimal?)null : row.OvershadingFactorID;
            ucSWH.SolarEnergyAvail = row.SolarEnergyAvail;
            ucSWH.SolarToLoadRatio = row.SolarToLoadRatio;
            ucSWH.UtilisationFactor = row.UtilisationFactor;
            // The typed getter for CylinderStat throws when the column holds DBNull. The catch
            // turns that case into a null on ucSWH.
            try
            {
                ucSWH.CylinderStat = row.CylinderStat;
            }
            catch
            {
                ucSWH.CylinderStat = null;
            }
            ucSWH.AdjUtilisationFactor = row.AdjUtilisationFactor;
            ucSWH.CollectorPerformanceFactor = row.CollectorPerformanceFactor;
            ucSWH.DedicatedStorageVolume = row.IsDedicatedStorageVolumeNull() ? (decimal?)null : row.DedicatedStorageVolume;
            ucSWH.SolarStorageCombined = row.SolarStorageCombined;
            ucSWH.VolumeRatio = row.VolumeRatio;
            ucSWH.VolumeFactor = row.VolumeFactor;
            ucSWH.SolarDHWInput = row.SolarDHWInput;
            ucSWH.SolarPoweredSWHPump = row.SolarPoweredSWHPump;
            ucSWH.SWHPumpElecConsumption = row.SWHPumpElecConsumption;
            // Manufacturer and Model are set to empty strings rather than null, so setSWHValues
            // later writes empty text back instead of DBNull.
            if (row.IsManufacturerNull())
                ucSWH.Manufacturer = string.Empty;
            else
                ucSWH.Manufacturer = row.Manufacturer;

            if (row.IsModelNull())
                ucSWH.Model = string.Empty;
            else
                ucSWH.Model = row.Model;

        }//void

        /// <summary>
        /// Applies saved field values by name. Each FieldData whose ControlName matches a case sets
        /// one control or one ucSWH property, and unknown names are ignored. Fields are applied in
        /// list order, so a later field overwrites anything an earlier one set.
        /// </summary>
        public override void PopulateFromXML(List<FieldData> ScreenData)
        {
            this.IsLoading = true;

            foreach (FieldData fldData in ScreenData)
            {
                switch (fldData.ControlName)
                {
                    case "DistributionLosses":
                        // setComboSelectedIndex maps the parsed boolean onto the Yes/No drop-down.
                        // Convert.ToBoolean accepts "True" or "False" in any letter case and
                        // throws on other text.
                        Utilities.Utilities.setComboSelectedIndex(this.cbo5DistLosses, Convert.ToBoolean(fldData.ControlValue));
                        break;
                    case "StorageLosses":
                        Utilities.Utilities.setComboSelectedIndex(this.cbo5StrgLoss, Convert.ToBoolean(fldData.ControlValue));
                        break;
                    case "ManuLossFactorAvail":
                        Utilities.Utilities.setComboSelectedIndex(this.cbo5LossFactor, Convert.ToBoolean(fldData.ControlValue));
                        break;
                    case "SolarHotWaterHeating":
                        Utilities.Utilities.setComboSelectedIndex(this.cbo5SolarWtrHeat, Convert.ToBoolean(fldData.ControlValue));
                        // With solar set to No, the popup's solar inputs are zeroed. Solar fields
                        // that come later in the list still overwrite those zeros.
                        if (!Convert.ToBoolean(fldData.ControlValue))
                            this.reInitSWH();
                        break;
                    case "ElecImmersionInSummer":
                        Utilities.Utilities.setComboSelectedIndex(this.cbo5ElectInSum, Convert.ToBoolean(fldData.ControlValue));
                        break;
                    case "CombiBoiler":
                        Utilities.Utilities.setComboSelectedIndex(this.cbo5CombiBoiler, Convert.ToBoolean(fldData.ControlValue));
                        break;
                    case "WaterStorageVolume":
                        // Text becomes a decimal through convertTextToDecimal, and
                        // DisplayAlvariaValue then redraws the box from that value. The same pair
                        // is used for every numeric box below.
                        this.txt5WaterStorageVolume.ALVARIAValue = Utilities.Utilities.convertTextToDecimal(fldData.ControlValue);
                        txt5WaterStorageVolume.DisplayAlvariaValue();
                        break;
                    case "TempFactorUnadj":
                        this.txt5TempFactorUnadj.ALVARIAValue = Utilities.Utilities.convertTextToDecimal(fldData.ControlValue);
                        txt5TempFactorUnadj.DisplayAlvariaValue();
                        break;
                    case "TempFactorMultiplier":
                        this.txt5TempFactorMultiplier.ALVARIAValue = Utilities.Utilities.convertTextToDecimal(fldData.ControlValue);
                        txt5TempFactorMultiplier.DisplayAlvariaValue();
                        break;
                    case "WaterManuNameModel":
                        this.txt5ManuModelName.Text = fldData.ControlValue;
                        break;
                    case "DeclaredLossFactor":
                        this.txt5DeclaredLossFactor.ALVARIAValue = Utilities.Utilities.convertTextToDecimal(fldData.ControlValue);
                        txt5DeclaredLossFactor.DisplayAlvariaValue();
                        break;
                    case "InsulationType":
                        // Selects the insulation type by value. If the saved value matches no
                        // item, the list keeps or loses its selection according to the combo's own
                        // binding rules.
                        this.cbo5WaterStoreInsulationType.SelectedValue = fldData.ControlValue;
                        break;
                    case "InsulationThickness":
                        this.txt5InsulationThickness.ALVARIAValue = Utilities.Utilities.convertTextToDecimal(fldData.ControlValue);
                        txt5InsulationThickness.DisplayAlvariaValue();
                        break;
                    case "PrimaryCircuitLossID":
                        // The selection is cleared first. If the XML value matches no item,
                        // SelectedValue stays null and the first item is chosen instead.
                        this.cbo5CircuitLoss.SelectedItem = null;
                        this.cbo5CircuitLoss.SelectedValue = fldData.ControlValue;
                        if (cbo5CircuitLoss.SelectedValue == null)
                            cbo5CircuitLoss.SelectedIndex = 0;
                        break;
                    case "CombiBoilerTypeID":
                        cbo5CombiType.SelectedValue = fldData.ControlValue;
                        break;
                    case "KeepHotFacilityTypeID":
                        cbo5KeepHotType.SelectedValue = fldData.ControlValue;
                        break;
                    case "CombiBoilerAddLoss":
                        txt5CombiBoilerLoss.ALVARIAValue = Utilities.Utilities.convertTextToDecimal(fldData.ControlValue);
                        txt5CombiBoilerLoss.DisplayAlvariaValue();
                        break;
                    case "ElecConsumpKeepHot":
                        txt5KeepHotConsumption.ALVARIAValue = Utilities.Utilities.convertTextToDecimal(fldData.ControlValue);
                        txt5KeepHotConsumption.DisplayAlvariaValue();
                        break;
                    case "LookupTable2Values":
                        // Converts the XML form back into multiline text, the reverse of
                        // FormatMultilineToXML in GenerateXElement.
                        txt5LookupValues.Text = (Utilities.Utilities.FormatXMLToMultilineText(fldData.ControlValue.ToString()));
                        break;
                    case "IsHotWaterStorageIndoors":
                        Utilities.Utilities.setComboSelectedIndex(cbo5StorageIndoors, Convert.ToBoolean(fldData.ControlValue));
                        break;
                    case "ApertureArea":
                        ucSWH.SolarCollectorAperture = Convert.ToDecimal(fldData.ControlValue);
                        break;
                    case "ZeroLossCollectorEff":
                        ucSWH.ZeroLossCollectorEff = Convert.ToDecimal(fldData.ControlValue);
                        break;
                    case "CollectorHeatLossCoEff":
                        ucSWH.CollectorHeatLossCoEff = Convert.ToDecimal(fldData.ControlValue);
                        break;
                    // The XML field named AnnualSolarRadiation is stored as the CollectorTilt
                    // string on ucSWH.
                    case "AnnualSolarRadiation":
                        ucSWH.CollectorTilt = fldData.ControlValue;
                        break;
                    case "OvershadingFactor":
                        ucSWH.OvershadingFactor = Utilities.Utilities.convertTextToDouble(fldData.ControlValue);
                        break;
                    case "CylinderStat":
                        // The literal text "null" marks an unset thermostat answer. Any other text
                        // is parsed as a boolean.
                        if (fldData.ControlValue.ToString() != "null")
                            ucSWH.CylinderStat = Convert.ToBoolean(fldData.ControlValue);
                        else
                            ucSWH.CylinderStat = null;
                        break;
                    case "SolarStorageVolume":
                        ucSWH.DedicatedStorageVolume = Convert.ToDecimal(fldData.ControlValue);
                        break;
                    case "CombinedCylinder":
                        ucSWH.SolarStorageCombined = Convert.ToBoolean(fldData.ControlValue);
                        break;
                    case "SWHPumpSolarPowered":
                        ucSWH.SolarPoweredSWHPump = Convert.ToBoolean(fldData.ControlValue);
                        break;
                    case "ElectricityConsumption":
                        ucSWH.SWHPumpElecConsumption = Convert.ToDecimal(fldData.ControlValue);
                        break;
                    case "SolarPanelManuName":
                        ucSWH.Manufacturer = fldData.ControlValue.ToString();
                        break;
                    case "SolarPanelModel":
                        ucSWH.Model = fldData.ControlValue.ToString();
                        break;

                    default:
                        break;
                }

            }
            // Recomputes the popup's daily hot-water usage once, after every field has been
            // applied.
            ucSWH.setDailyHotWaterUsage();
            this.IsLoading = false;

        }//void

        /// <summary>
        /// Copies the latest calculation outputs into the display boxes. When no calculation result
        /// exists yet, the boxes keep whatever they showed before.
        /// </summary>
        public void PopulateFromCalculationResult()
        {
            CalculationResult calculationResult = Utilities.Utilities.CalculationResult;
            if (calculationResult != null)
            {
                this.txt5NoOccupants.ALVARIAValue = calculationResult.WaterHeatingResult.StdNumberOccupants;
                this.txt5NoOccupants.DisplayAlvariaValue();

                this.txt5HotWaterUSage.ALVARIAValue = calculationResult.WaterHeatingResult.DailyHotWaterUsage;
                this.txt5HotWaterUSage.DisplayAlvariaValue();

                this.txt5EnergyTapsKW.ALVARIAValue = calculationResult.WaterHeatingResult.DailyHotWaterUsageKWhy;
                this.txt5EnergyTapsKW.DisplayAlvariaValue();

                this.txt5EnerReqsAtTaps.ALVARIAValue = calculationResult.WaterHeatingResult.HotWaterEnergyReqTaps;
                this.txt5EnerReqsAtTaps.DisplayAlvariaValue();

                this.txt5DistributionLosses.ALVARIAValue = calculationResult.WaterHeatingResult.DistributionLoss;
                this.txt5DistributionLosses.DisplayAlvariaValue();

                // Solar input and solar fraction are refreshed only when solar heating is Yes and
                // the calculation produced a solar result. Otherwise the hidden panel keeps its
                // old figures.
                if (this.SolarWaterHeatingYN && calculationResult.WaterHeatingResult.SWHResult != null)
                {
                    setSolarDWHInput(calculationResult.WaterHeatingResult.SWHResult.SolarDHWInput);
                    DisplaySolarFraction(calculationResult.WaterHeatingResult.SolarFraction);
                }

                this.txt5HotwaterStorageLossFactor.ALVARIAValue = calculationResult.WaterHeatingResult.HotWaterStorageLossFactor;
                this.txt5HotwaterStorageLossFactor.DisplayAlvariaValue();

                this.txt5VolumeFactor.ALVARIAValue = calculationResult.WaterHeatingResult.VolumeFactor;
                this.txt5VolumeFactor.DisplayAlvariaValue();

                this.txt5CircuitLoss.ALVARIAValue = calculationResult.WaterHeatingResult.PrimaryCircuitLoss;
                this.txt5CircuitLoss.DisplayAlvariaValue();

                this.txt5CircuitLossAdj.ALVARIAValue = calculationResult.WaterHeatingResult.AdjustedPrimaryCircuitLoss;
                this.txt5CircuitLossAdj.DisplayAlvariaValue();

                this.txt5StorageLoss.ALVARIAValue = calculationResult.WaterHeatingResult.StorageLoss;
                this.txt5StorageLoss.DisplayAlvariaValue();

                this.txt5StorageLossAdj.ALVARIAValue = calculationResult.WaterHeatingResult.AdjustedStorageLoss;
                this.txt5StorageLossAdj.DisplayAlvariaValue();

                this.txt5WaterHeaterOutput.ALVARIAValue = calculationResult.WaterHeatingResult.OutputMainWaterHeater;
                this.txt5WaterHeaterOutput.DisplayAlvariaValue();

                this.txt5EnergyReqForWaterHeater.ALVARIAValue = calculationResult.WaterHeatingResult.HeatGains;
                this.txt5EnergyReqForWaterHeater.DisplayAlvariaValue();

                this.txt5WaterHeatGains.ALVARIAValue = calculationResult.WaterHeatingResult.AnnualHeatGains;
                this.txt5WaterHeatGains.DisplayAlvariaValue();

                this.txt5SupplHeaterOutput.ALVARIAValue = calculationResult.WaterHeatingResult.OutputSupplementaryHeater;
                this.txt5SupplHeaterOutput.DisplayAlvariaValue();
            }
        }

        /// <summary>
        /// Fraction of hot water supplied by the electric immersion, taken from the last
        /// calculation, or 0 before any calculation has run.
        /// </summary>
        public decimal FracImmersionUsed
        {
            get
            {
                if (Utilities.Utilities.CalculationResult != null)
                    return Utilities.Utilities.CalculationResult.WaterHeatingResult.ElecImmersionFraction;
                else
                    return 0;
            }
        }

        /// <summary>
        /// Solar input credited to the main water heater by the last calculation, or 0 when there
        /// is none.
        /// </summary>
        public decimal SolarInputToMainSysActual
        {
            get
            {
                if (Utilities.Utilities.CalculationResult != null)
                    return Utilities.Utilities.CalculationResult.WaterHeatingResult.SolarInputMainSys;
                else
                    return 0;
            }
        }

        /// <summary>
        /// Solar input credited to the supplementary heater by the last calculation, or 0 when
        /// there is none.
        /// </summary>
        public decimal SolarInputToSuppSysActual
        {
            get
            {
                if (Utilities.Utilities.CalculationResult != null)
                    return Utilities.Utilities.CalculationResult.WaterHeatingResult.SolarInputSuppSys;
                else
                    return 0;
            }
        }

        /// <summary>
        /// Daily hot-water usage in kWh/y from the last calculation. This is the same figure shown
        /// in txt5EnergyTapsKW.
        /// </summary>
        public decimal DailyHotWaterUsagekWhy
        {
            get
            {
                if (Utilities.Utilities.CalculationResult != null)
                    return Utilities.Utilities.CalculationResult.WaterHeatingResult.DailyHotWaterUsageKWhy;
                else
                    return 0;
            }
        }

        /// <summary>
        /// Standard number of occupants from the last calculation, or 0 when there is none.
        /// </summary>
        public decimal StandardNoOfOccupants
        {
            get
            {
                if (Utilities.Utilities.CalculationResult != null)
                    return Utilities.Utilities.CalculationResult.WaterHeatingResult.StdNumberOccupants;
                else
                    return 0;
            }
        }


        /// <summary>
        /// Hot-water energy needed at the taps per year, or 0 before any calculation has run.
        /// </summary>
        public decimal HotWaterEnergyReqAtTaps
        {
            get
            {
                if (Utilities.Utilities.CalculationResult != null)
                    return Utilities.Utilities.CalculationResult.WaterHeatingResult.HotWaterEnergyReqTaps;
                else
                    return 0;
            }
        }


        /// <summary>
        /// Annual output of the main water heater from the last calculation, or 0 when there is
        /// none.
        /// </summary>
        public decimal OutputFromMainWaterHeaterActual
        {
            get
            {
                if (Utilities.Utilities.CalculationResult != null)
                    return Utilities.Utilities.CalculationResult.WaterHeatingResult.OutputMainWaterHeater;
                else
                    return 0;
            }
        }


        /// <summary>
        /// Annual output of the supplementary heater from the last calculation, or 0 when there is
        /// none.
        /// </summary>
        public decimal OutputFromMainSuppHeaterActual
        {
            get
            {
                if (Utilities.Utilities.CalculationResult != null)
                    return Utilities.Utilities.CalculationResult.WaterHeatingResult.OutputSupplementaryHeater;
                else
                    return 0;
            }
        }


        /// <summary>
        /// Returns AnnualHeatGains, the kWh/y figure shown in txt5WaterHeatGains, not the HeatGains
        /// figure shown in watts.
        /// </summary>
        public decimal HeatGainsFromWaterHeatingSysActual
        {
            get
            {
                if (Utilities.Utilities.CalculationResult != null)
                    return Utilities.Utilities.CalculationResult.WaterHeatingResult.AnnualHeatGains;
                else
                    return 0;
            }
        }

        /// <summary>
        /// Read live from the drop-down rather than from the calculation, so it reflects the
        /// current selection even before recalculating.
        /// </summary>
        public bool SolarWaterHeatingYN
        {
            get
            {
                return Utilities.Utilities.getBooleanValue(this.cbo5SolarWtrHeat);
            }
        }

        /// <summary>
        /// Returns the calculation's StorageLoss figure, not AdjustedStorageLoss, or 0 when there
        /// is no calculation.
        /// </summary>
        public decimal StorageLossFinal
        {
            get
            {
                if (Utilities.Utilities.CalculationResult != null)
                    return Utilities.Utilities.CalculationResult.WaterHeatingResult.StorageLoss;
                else
                    return 0;
            }
        }

        /// <summary>
        /// Assigned in the constructor to the control inside the solar popup.
        /// </summary>
        public ucSolarWaterHeating ucSWH { get; set; }

        /// <summary>
        /// Recomputes the popup's daily usage before asking it to refresh, so its refresh uses the
        /// current usage.
        /// </summary>
        private void refreshSWH()
        {
            this.ucSWH.setDailyHotWaterUsage();
            
            ucSWH.RefreshCalculation();
        }

        /// <summary>
        /// Fills this screen's result boxes and then lets the solar control refresh its own. It
        /// always returns false.
        /// </summary>
        public override bool RefreshCalculation()
        {
            PopulateFromCalculationResult();
            ucSWH.RefreshCalculation();
            return false;
        }

        /// <summary>
        /// Resets the user-entered solar inputs to 0, empty text or false. Derived figures such as
        /// SolarEnergyAvail are left as they are. Because the numeric inputs become 0 rather than
        /// null, setSWHValues saves them as 0.
        /// </summary>
        private void reInitSWH()
        {
            ucSWH.SolarCollectorAperture = 0;
            ucSWH.ZeroLossCollectorEff = 0;
            ucSWH.CollectorHeatLossCoEff = 0;
            ucSWH.CollectorTilt = string.Empty;
            ucSWH.OvershadingFactor = 0;
            ucSWH.CylinderStat = false;
            ucSWH.DedicatedStorageVolume = 0;
            ucSWH.SolarStorageCombined = false;
            ucSWH.SolarPoweredSWHPump = false;
            ucSWH.Manufacturer = string.Empty;
            ucSWH.Model = string.Empty;
        }
        //void

        private void populateValues(ALVARIA_Results.RWaterHeatingRow row)
        {
            // Each Yes/No column maps onto its drop-down. A null column falls back to a fixed
            // index: 1 for distribution losses, and 0 for storage losses, loss factor, solar and
            // combi boiler.
            if (!row.IsDistributionLossesNull())
                Utilities.Utilities.setComboSelectedIndex(cbo5DistLosses, row.DistributionLosses);
            else
                this.cbo5DistLosses.SelectedIndex = 1;
            if (!row.IsStorageLossesNull())
                Utilities.Utilities.setComboSelectedIndex(cbo5StrgLoss, row.StorageLosses);
            else
                this.cbo5StrgLoss.SelectedIndex = 0;
            if (!row.IsDeclaredLossFactorAvailNull())
            {
                Utilities.Utilities.setComboSelectedIndex(cbo5LossFactor, row.DeclaredLossFactorAvail);
                // Called directly because SelectedIndexChanged fires only when the index actually
                // changes. If the saved answer equals the current one, the groups would otherwise
                // stay as they were.
                setLossFactorVisibility();
            }
            else
                this.cbo5LossFactor.SelectedIndex = 0;
            if (!row.IsSolarWaterHeatingSystemNull())
                Utilities.Utilities.setComboSelectedIndex(cbo5SolarWtrHeat, row.SolarWaterHeatingSystem);
            else
            {
                // A null solar answer selects index 0 and also zeroes the popup's solar inputs.
                this.cbo5SolarWtrHeat.SelectedIndex = 0;
                reInitSWH();
            }
            if (!row.IsImmersionHeatingUsedNull())
                Utilities.Utilities.setComboSelectedIndex(cbo5ElectInSum, row.ImmersionHeatingUsed);
            else
                row.SetImmersionHeatingUsedNull();
            if (!row.IsCombiLossNull())
            {
                Utilities.Utilities.setComboSelectedIndex(cbo5CombiBoiler, row.CombiLoss);
                setCombiBoilerVisibility();
            }
            else
                this.cbo5CombiBoiler.SelectedIndex = 0;
            // Text is set first and SetAlvariaValue then parses it into the numeric value. A null
            // column leaves both empty.
            this.txt5WaterStorageVolume.Text = row.IsWaterStorageVolumeNull() ? string.Empty : Convert.ToString(row.WaterStorageVolume);
            this.txt5WaterStorageVolume.SetAlvariaValue();
            this.txt5TempFactorUnadj.Text = row.IsTempFactorUnadjNull() ? string.Empty : Convert.ToString(row.TempFactorUnadj);
            this.txt5TempFactorUnadj.SetAlvariaValue();
            this.txt5TempFactorMultiplier.Text = row.IsTempFactorMultiplierNull() ? string.Empty : Convert.ToString(row.TempFactorMultiplier);
            this.txt5TempFactorMultiplier.SetAlvariaValue();
            this.txt5ManuModelName.Text = row.IsManufacturerNameAndModelNull() ? string.Empty : row.ManufacturerNameAndModel;
            this.txt5DeclaredLossFactor.Text = row.IsDeclareLossFactorNull() ? string.Empty : Convert.ToString(row.DeclareLossFactor);
            this.txt5DeclaredLossFactor.SetAlvariaValue();
            this.txt5InsulationThickness.Text = row.IsInsulatonThicknessNull() ? string.Empty : Convert.ToString(row.InsulatonThickness);
            this.txt5InsulationThickness.SetAlvariaValue();
            if (!row.IsInsulationTypeIDNull())
            {
                cbo5WaterStoreInsulationType.SelectedValue = row.InsulationTypeID;
            }
            else
            {
                // A null insulation type selects the item starting with "None". If no item
                // matches, FindString's -1 leaves no selection.
                int noInsulation = cbo5WaterStoreInsulationType.FindString("None");
                cbo5WaterStoreInsulationType.SelectedIndex = noInsulation;
            }
            if (!row.IsCombiLossTypeIDNull())
            {
                cbo5CombiType.SelectedValue = row.CombiLossTypeID;
            }
            else
                cbo5CombiType.SelectedIndex = 0;
            if (!row.IsCombiElecConsumptionIDNull())
            {
                cbo5KeepHotType.SelectedValue = row.CombiElecConsumptionID;
            }
            else
                cbo5KeepHotType.SelectedIndex = 0;
            this.txt5CombiBoilerLoss.Text = row.IsCombiBoilerLossNull() ? string.Empty : Convert.ToString(row.CombiBoilerLoss);
            this.txt5CombiBoilerLoss.SetAlvariaValue();
            this.txt5KeepHotConsumption.Text = row.IsCombiBoilerElecConsumptionNull() ? string.Empty : Convert.ToString(row.CombiBoilerElecConsumption);
            this.txt5KeepHotConsumption.SetAlvariaValue();
            if (!row.IsPrimaryCircuitLossSystemTypeNull())
            {
                // The saved circuit-loss type is applied by value after conversion to a string. A
                // null column selects the first item.
                cbo5CircuitLoss.SelectedValue = Convert.ToString(row.PrimaryCircuitLossSystemType);
            }
            else
                cbo5CircuitLoss.SelectedIndex = 0;
            // The lookup summary is assigned after the temperature factor boxes. Their TextChanged
            // handlers have already written the manual-entry text, so the saved summary replaces
            // it.
            this.txt5LookupValues.Text = row.IsLookupTable2ValuesNull() ? string.Empty : row.LookupTable2Values.ToString();
			Utilities.Utilities.setComboSelectedIndex(cbo5StorageIndoors, row.IsHotWaterStorageIndoors);
        }//void

        /// <summary>
        /// Visibility is updated for every change, but only a change the user makes with the
        /// drop-down focused triggers a recalculation.
        /// </summary>
        private void cbo5LossFactor_SelectedIndexChanged(object sender, EventArgs e)
        {
            setLossFactorVisibility();
            if (((Control)sender).Focused)
                ReCalculate();
        }//void

        /// <summary>
        /// Index 0 shows the declared-loss-factor inputs and hides the insulation-based inputs. Any
        /// other index, including -1, does the reverse.
        /// </summary>
        private void setLossFactorVisibility()
        {
            if (cbo5LossFactor.SelectedIndex.Equals(0))
            {
                this.grp5LossFactYes.Visible = true;
                this.grp5LossFactNO.Visible = false;
            }
            else
            {
                this.grp5LossFactYes.Visible = false;
                this.grp5LossFactNO.Visible = true;
            }
        }

        /// <summary>
        /// Order matters here. setStorageLossVisibility hides both loss-factor groups when storage
        /// is Yes, and setLossFactorVisibility then shows the right one again. Without the second
        /// call both groups would stay hidden.
        /// </summary>
        private void cbo5StrgLoss_SelectedIndexChanged(object sender, EventArgs e)
        {
            setStorageLossVisibility();
            setLossFactorVisibility();

            ALVARIA_ComboBox oCbo = (ALVARIA_ComboBox)sender;
            if (oCbo.Focused)
            {
                // A user change to the storage answer clears the indoor-storage answer, so it has
                // to be chosen again.
                cbo5StorageIndoors.SelectedIndex = -1;
                ReCalculate();
            }

        }//void

        /// <summary>
        /// Index 0 shows the storage-loss inputs. Any other index hides them and passes all three
        /// groups to clearControls, so values typed into the hidden inputs do not carry into the
        /// calculation or the save.
        /// </summary>
        private void setStorageLossVisibility()
        {
            if (cbo5StrgLoss.SelectedIndex.Equals(0))
            {
                grp5Losses.Visible = true;
                grp5LossFactNO.Visible = false;
                grp5LossFactYes.Visible = false;
            }
            else
            {
                grp5Losses.Visible = false;
                Utilities.Utilities.clearControls(grp5Losses);
                Utilities.Utilities.clearControls(grp5LossFactYes);
                Utilities.Utilities.clearControls(grp5LossFactNO);
            }
        }//void


        /// <summary>
        /// Recalculates only for a user-driven change. Nothing else depends on this answer on this
        /// screen.
        /// </summary>
        private void cbo5StorageIndoors_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((Control)sender).Focused)
                ReCalculate();
        }

        /// <summary>
        /// Besides toggling the link and result panel, this sets the shared
        /// Utilities.WithSolarHeating flag. That flag is updated even when the change comes from
        /// loading code.
        /// </summary>
        private void cbo5SolarWtrHeat_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbo5SolarWtrHeat.SelectedIndex.Equals(0))
            {
                lnk5SWH.Visible = true;
                pnlSolarWaterHeatingResult.Visible = true;
                Utilities.Utilities.WithSolarHeating = true;
            }
            else
            {
                lnk5SWH.Visible = false;
                pnlSolarWaterHeatingResult.Visible = false;
                Utilities.Utilities.WithSolarHeating = false;
            }

            if (((Control)sender).Focused)
                ReCalculate();
        }//void

        /// <summary>
        /// Shows the single popup instance modally, with this control as owner.
        /// </summary>
        private void lnk5SWH_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            popSWH.ShowDialog(this);
        }//void

        private void cbo5DistLosses_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetDistLossesVisibility();
            if (((Control)sender).Focused)
                ReCalculate();
        }//void

        /// <summary>
        /// When distribution losses are No, the result box is set to 0 and hidden, so a stale loss
        /// figure is neither shown nor saved.
        /// </summary>
        private void SetDistLossesVisibility()
        {
            if (cbo5DistLosses.SelectedIndex.Equals(0))
            {
                this.txt5DistributionLosses.Visible = true;
                this.lbl5DistributionLosses.Visible = true;
            }
            else
            {
                this.txt5DistributionLosses.ALVARIAValue = 0;
                this.txt5DistributionLosses.Visible = false;
                this.lbl5DistributionLosses.Visible = false;
                this.txt5DistributionLosses.DisplayAlvariaValue();
            }
        }//void

        /// <summary>
        /// Parsing and recalculation happen only for typed input. clearLookupValues runs on every
        /// text change, so any value set from outside a lookup marks the factors as manually
        /// specified.
        /// </summary>
        private void txt5TempFactorUnadj_TextChanged(object sender, EventArgs e)
        {
            ALVARIA_TextBox txtBox = (ALVARIA_TextBox)sender;
            if (txtBox.Focused)
            {
                txtBox.SetAlvariaValue();
                ReCalculate();
            }
            clearLookupValues();
        }//void

        /// <summary>
        /// Same rule as the unadjusted factor. A typed multiplier re-parses and recalculates, and
        /// any change marks the lookup summary as manual.
        /// </summary>
        private void txt5TempFactorMultiplier_TextChanged(object sender, EventArgs e)
        {
            ALVARIA_TextBox txtBox = (ALVARIA_TextBox)sender;
            if (txtBox.Focused)
            {
                txtBox.SetAlvariaValue();
                ReCalculate();
            }
            clearLookupValues();
        }//void

        /// <summary>
        /// Skipped while HandleResultsLookUp is writing lookup results. Otherwise it replaces the
        /// summary with the manual-entry text.
        /// </summary>
        private void clearLookupValues()
        {
            if (islookupUpdating)
                return;

            txt5LookupValues.Text = LOOKUP2_MANUALLY_SPECIFIED;
        }

        /// <summary>
        /// For typed input, the volume is parsed, the combi loss is re-derived from the selected
        /// combi type, and the screen is recalculated. If an exception is thrown, for example when
        /// no combi type is selected, the handler ends silently and ReCalculate is not reached.
        /// </summary>
        private void txt5WaterStorageVolume_TextChanged(object sender, EventArgs e)
        {
            ALVARIA_TextBox txtBox = (ALVARIA_TextBox)sender;
           
            try
            {
                if (txtBox.Focused)
                {
                    txtBox.SetAlvariaValue();
                    string selectedValue = cbo5CombiType.SelectedValue.ToString();
                    setCombiLoss(selectedValue);
                    ReCalculate();
                }
            }
            catch
            {
            }
        }//void

        /// <summary>
        /// Only typed input is parsed and recalculated. Values set by loading code are parsed by
        /// the loader itself.
        /// </summary>
        private void txt5DeclaredLossFactor_TextChanged(object sender, EventArgs e)
        {
            ALVARIA_TextBox txtBox = (ALVARIA_TextBox)sender;
            if (txtBox.Focused)
            {
                txtBox.SetAlvariaValue();
                ReCalculate();
            }
        }//void

        /// <summary>
        /// Shows or hides the combi group on every change and recalculates only for a user change.
        /// </summary>
        private void cboCombiBoiler_SelectedIndexChanged(object sender, EventArgs e)
        {
            setCombiBoilerVisibility();

            if (((Control)sender).Focused)
                ReCalculate();
        }//void

        /// <summary>
        /// With combi boiler at any index other than 0, the combi group is hidden and passed to
        /// clearControls, so its loss and keep-hot values are reset.
        /// </summary>
        private void setCombiBoilerVisibility()
        {
            if (cbo5CombiBoiler.SelectedIndex.Equals(0))
            {
                this.grp5CombiBoiler.Visible = true;
            }
            else
            {
                this.grp5CombiBoiler.Visible = false;
                Utilities.Utilities.clearControls(grp5CombiBoiler);
            }
        }//void

        /// <summary>
        /// Parses and recalculates only when the user types an additional combi loss.
        /// </summary>
        private void txt5CombiBoilerLoss_TextChanged(object sender, EventArgs e)
        {
            ALVARIA_TextBox txtBox = (ALVARIA_TextBox)sender;
            if (txtBox.Focused)
            {
                txtBox.SetAlvariaValue();
                ReCalculate();
            }
        }//void

        /// <summary>
        /// Column 1 of the bound row holds the type's display text. "NONE", in any letter case,
        /// forces the thickness to 0 and makes it read-only. Any other type makes the thickness
        /// editable.
        /// </summary>
        private void cbo5WaterStoreInsulationType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((DataRowView)cbo5WaterStoreInsulationType.SelectedItem)[1].ToString().ToUpper() =="NONE")
            {
                this.txt5InsulationThickness.ALVARIAValue = 0;
                this.txt5InsulationThickness.DisplayAlvariaValue();
                this.txt5InsulationThickness.Enterable = true;
                this.txt5InsulationThickness.ReadOnly = true;
            }
            else
            {
                this.txt5InsulationThickness.Enterable = false;
                this.txt5InsulationThickness.ReadOnly = false;
            }

            if (((Control)sender).Focused)
                ReCalculate();
        }//void

        /// <summary>
        /// Parses and recalculates only for typed thickness values.
        /// </summary>
        private void txt5InsulationThickness_TextChanged(object sender, EventArgs e)
        {
            ALVARIA_TextBox txtBox = (ALVARIA_TextBox)sender;
            if (txtBox.Focused)
            {
                txtBox.SetAlvariaValue();
                ReCalculate();
            }
        }//void

        /// <summary>
        /// Parses and recalculates only for typed keep-hot consumption.
        /// </summary>
        private void txt5KeepHotConsumption_TextChanged(object sender, EventArgs e)
        {
            ALVARIA_TextBox txtBox = (ALVARIA_TextBox)sender;
            if (txtBox.Focused)
            {
                txtBox.SetAlvariaValue();
                ReCalculate();
            }
        }//void

        /// <summary>
        /// Passes the original sender to subscribers along with empty event arguments.
        /// </summary>
        private void onElectWHSummerchanged(object sender)
        {
            if (ElectWHSummerChanged != null)
                ElectWHSummerChanged(sender, new EventArgs());

        }

        /// <summary>
        /// Subscribers are notified before the recalculation, and only for user-driven changes.
        /// </summary>
        private void cbo5ElectInSum_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((Control)sender).Focused)
            {
                this.onElectWHSummerchanged(sender);
                ReCalculate();
            }
        }//void

        /// <summary>
        /// Reloads the tables, then writes this screen's rows within the caller's transaction. It
        /// returns true even when setValues has reported an error in a message box.
        /// </summary>
        public override bool SaveData(SqlCeTransaction oTran)
        {
            doFill();
            AssignValues(oTran);
            return true;
        }//void

        /// <summary>
        /// Fills the entire water-heating and solar tables, not only the current result, so that
        /// FindByResultID in update mode can find the existing rows. Load errors are shown and
        /// leave the tables empty.
        /// </summary>
        private void doFill()
        {
            try
            {
                frmMain.ALVARIAResultSet.RWaterHeating.Clear();
                tblAdpWtrHeating = new ALVARIA.ALVARIA_DataSets.ALVARIA_ResultsTableAdapters.RWaterHeatingTableAdapter();
                tblAdpWtrHeating.Fill(frmMain.ALVARIAResultSet.RWaterHeating);

                frmMain.ALVARIAResultSet.RSolarWaterHeat.Clear();
                tblAdptSolarWaterHeating = new ALVARIA.ALVARIA_DataSets.ALVARIA_ResultsTableAdapters.RSolarWaterHeatTableAdapter();
                tblAdptSolarWaterHeating.Fill(frmMain.ALVARIAResultSet.RSolarWaterHeat);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }//void

        /// <summary>
        /// In insert mode, new rows are built and added. Otherwise the existing rows for ResultID
        /// are found and changed. Both adapters use the same transaction, so the two updates
        /// succeed or roll back with the caller's other writes.
        /// </summary>
        private void AssignValues(SqlCeTransaction oTran)
        {
            ALVARIA_Results.RWaterHeatingRow row;
            ALVARIA_Results.RSolarWaterHeatRow SWHrow;
            if (Utilities.Utilities.ALVARIASaveMode == Utilities.Utilities.SaveMode.Insert)
            {
                row = frmMain.ALVARIAResultSet.RWaterHeating.NewRWaterHeatingRow();
                SWHrow = frmMain.ALVARIAResultSet.RSolarWaterHeat.NewRSolarWaterHeatRow();
                setValues(row);
                setSWHValues(SWHrow);
                frmMain.ALVARIAResultSet.RWaterHeating.AddRWaterHeatingRow(row);
                frmMain.ALVARIAResultSet.RSolarWaterHeat.AddRSolarWaterHeatRow(SWHrow);
            }
            else //mode is update
            {
                row = frmMain.ALVARIAResultSet.RWaterHeating.FindByResultID(Utilities.Utilities.ResultID);
                setValues(row);
                SWHrow = frmMain.ALVARIAResultSet.RSolarWaterHeat.FindByResultID(Utilities.Utilities.ResultID);
                setSWHValues(SWHrow);
            }
            tblAdpWtrHeating.Transaction = oTran;
            tblAdptSolarWaterHeating.Transaction = oTran;

            // Update sends every pending change in each shared table, not only the row prepared
            // here.
            tblAdpWtrHeating.Update(frmMain.ALVARIAResultSet.RWaterHeating);
            tblAdptSolarWaterHeating.Update(frmMain.ALVARIAResultSet.RSolarWaterHeat);
        }//void

        /// <summary>
        /// Maps each control to its column. Boxes without a value write null, and Yes/No drop-downs
        /// write booleans. The whole body is in one try block, so the first failing assignment
        /// stops the remaining ones and the message is shown.
        /// </summary>
        private void setValues(ALVARIA_Results.RWaterHeatingRow row)
        {
            try
            {
                row.ResultID = Utilities.Utilities.ResultID;
                row.DistributionLosses = Utilities.Utilities.getBooleanValue(cbo5DistLosses);
                row.StorageLosses = Utilities.Utilities.getBooleanValue(cbo5StrgLoss);
                row.DeclaredLossFactorAvail = Utilities.Utilities.getBooleanValue(cbo5LossFactor);
                row.SolarWaterHeatingSystem = Utilities.Utilities.getBooleanValue(cbo5SolarWtrHeat);
                row.ImmersionHeatingUsed = Utilities.Utilities.getBooleanValue(this.cbo5ElectInSum);
                row.CombiLoss = Utilities.Utilities.getBooleanValue(cbo5CombiBoiler);

                if (this.txt5NoOccupants.ContainsValue())
                    row.NoOfOccupants = this.txt5NoOccupants.ALVARIAValue;
                else
                    row.SetNoOfOccupantsNull();

                // Parsed from the displayed text rather than ALVARIAValue, so it follows the
                // current culture's number format.
                if (this.txt5HotWaterUSage.ContainsValue())
                    row.DailyHotWaterUse = Convert.ToDecimal(this.txt5HotWaterUSage.Text);
                else
                    row.SetDailyHotWaterUseNull();

                if (this.txt5EnergyTapsKW.ContainsValue())
                    row.HotWaterElecConsump = this.txt5EnergyTapsKW.ALVARIAValue;
                else
                    row.SetHotWaterElecConsumpNull();

                if (this.txt5EnerReqsAtTaps.ContainsValue())
                    row.HotWaterEnerReqsAtTaps = this.txt5EnerReqsAtTaps.ALVARIAValue;
                else
                    row.SetHotWaterEnerReqsAtTapsNull();

                // Convert.ToInt16 rounds to the nearest whole number, with halves going to the
                // even neighbour: 122.5 becomes 122 and 123.5 becomes 124. Values above 32767
                // throw, which ends setValues through its catch.
                if (this.txt5DistributionLosses.ContainsValue())
                    row.DistLossesResult = Convert.ToInt16(txt5DistributionLosses.ALVARIAValue);
                else
                    row.SetDistLossesResultNull();

                // Storage volume is stored as a whole number of litres and rounded the same way,
                // so 150.6 is saved as 151.
                if (this.txt5WaterStorageVolume.ContainsValue())
                    row.WaterStorageVolume = Convert.ToInt16(this.txt5WaterStorageVolume.ALVARIAValue);
                else
                    row.SetWaterStorageVolumeNull();

                if (this.txt5ManuModelName.ContainsValue())
                    row.ManufacturerNameAndModel = txt5ManuModelName.Text;
                else
                    row.SetManufacturerNameAndModelNull();

                if (this.txt5DeclaredLossFactor.ContainsValue())
                    row.DeclareLossFactor = txt5DeclaredLossFactor.ALVARIAValue;
                else
                    row.SetDeclareLossFactorNull();

                // The insulation type is stored whenever any item is selected, even while the
                // storage-loss group is hidden.
                if (cbo5WaterStoreInsulationType.SelectedIndex != -1)
                    row.InsulationTypeID = Convert.ToInt32(this.cbo5WaterStoreInsulationType.SelectedValue);
                else
                    row.SetInsulationTypeIDNull();

                // Thickness in mm is rounded to a whole number, with the same rule as the volume.
                if (this.txt5InsulationThickness.ContainsValue())
                    row.InsulatonThickness = Convert.ToInt16(this.txt5InsulationThickness.ALVARIAValue);
                else
                    row.SetInsulatonThicknessNull();

                if (txt5HotwaterStorageLossFactor.ContainsValue())
                    row.HotWaterStorageLossFactor = txt5HotwaterStorageLossFactor.ALVARIAValue;
                else
                    row.SetHotWaterStorageLossFactorNull();

                if (txt5VolumeFactor.ContainsValue())
                    row.VolumeFactor = txt5VolumeFactor.ALVARIAValue;
                else
                    row.SetVolumeFactorNull();

                // SetField writes DBNull when AlvariaRealValue is null, so empty temperature
                // factors are saved as null.
                row.SetField<decimal?>(frmMain.ALVARIAResultSet.RWaterHeating.TempFactorUnadjColumn, this.txt5TempFactorUnadj.AlvariaRealValue);
                row.SetField<decimal?>(frmMain.ALVARIAResultSet.RWaterHeating.TempFactorMultiplierColumn, this.txt5TempFactorMultiplier.AlvariaRealValue);

                if (txt5StorageLoss.ContainsValue())
                    row.StorageLoss = txt5StorageLoss.ALVARIAValue;
                else
                    row.SetStorageLossNull();

                if (this.txt5StorageLossAdj.ContainsValue())
                    row.AdjustedStorageLoss = this.txt5StorageLossAdj.ALVARIAValue;
                else
                    row.SetAdjustedStorageLossNull();

                // The circuit-loss type comes from the drop-down, but it is written only when the
                // calculated loss box holds a value. Otherwise the type column is set to null.
                if (this.txt5CircuitLoss.ContainsValue())
                    row.PrimaryCircuitLossSystemType = Convert.ToInt32(this.cbo5CircuitLoss.SelectedValue);
                else
                    row.SetPrimaryCircuitLossSystemTypeNull();

                // SetField with a nullable decimal writes DBNull when the box has no value. The
                // adjusted circuit loss and both combi figures are saved this way.
                row.SetField<decimal?>(frmMain.ALVARIAResultSet.RWaterHeating.AdjustedPrimaryCircuitLossColumn, this.txt5CircuitLossAdj.AlvariaRealValue);
                row.SetField<decimal?>(frmMain.ALVARIAResultSet.RWaterHeating.CombiBoilerLossColumn, this.txt5CombiBoilerLoss.AlvariaRealValue);
                row.SetField<decimal?>(frmMain.ALVARIAResultSet.RWaterHeating.CombiBoilerElecConsumptionColumn, this.txt5KeepHotConsumption.AlvariaRealValue);

                if (txt5WaterHeaterOutput.ContainsValue())
                    row.MainWaterHeaterOutput = txt5WaterHeaterOutput.ALVARIAValue;
                else
                    row.SetMainWaterHeaterOutputNull();

                if (txt5SupplHeaterOutput.ContainsValue())
                    row.SupplWaterHeaterOutput = txt5SupplHeaterOutput.ALVARIAValue;
                else
                    row.SetSupplWaterHeaterOutputNull();

                if (txt5WaterHeatGains.ContainsValue())
                    row.WaterHeatingHeatGains = txt5WaterHeatGains.ALVARIAValue;
                else
                    row.SetWaterHeatingHeatGainsNull();

                if (txt5EnergyReqForWaterHeater.ContainsValue())
                    row.WaterHeatingEnergyReqs = txt5EnergyReqForWaterHeater.ALVARIAValue;
                else
                    row.SetWaterHeatingEnergyReqsNull();

                // Combi and keep-hot type IDs are stored whenever a value is selected, regardless
                // of the combi-boiler answer.
                if (cbo5CombiType.SelectedValue != null)
                    row.CombiLossTypeID = Convert.ToInt32(cbo5CombiType.SelectedValue);
                else
                    row.SetCombiLossTypeIDNull();

                if (cbo5KeepHotType.SelectedValue != null)
                    row.CombiElecConsumptionID = Convert.ToInt32(cbo5KeepHotType.SelectedValue);
                else
                    row.SetCombiElecConsumptionIDNull();

                // Stored exactly as shown, so this may be a lookup summary, the manual-entry text
                // or empty.
                row.LookupTable2Values = txt5LookupValues.Text;

                // The indoor answer is stored through getBooleanValue even when no item is
                // selected.
                row.IsHotWaterStorageIndoors = Utilities.Utilities.getBooleanValue(this.cbo5StorageIndoors);
               
            }
            catch (Exception ex ) { MessageBox.Show(ex.Message); }
        }//void

        /// <summary>
        /// ResultID is set before the try block, so the row keeps its key even if copying a later
        /// field fails. Any exception after that ends the copy silently, leaving the remaining
        /// columns unchanged.
        /// </summary>
        private void setSWHValues(ALVARIA_Results.RSolarWaterHeatRow row)
        {
            row.ResultID = Utilities.Utilities.ResultID;
            try
            {
                // Null nullable inputs become DBNull columns. Any other value is converted to
                // decimal.
                if (ucSWH.SolarCollectorAperture == null)
                {
                    row.SetSolarCollectorApertureNull();
                }
                else
                {
                    row.SolarCollectorAperture = Convert.ToDecimal(ucSWH.SolarCollectorAperture);
                }

                if (ucSWH.ZeroLossCollectorEff == null)
                {
                    row.SetZeroLossCollectorEffNull();
                }
                else
                {
                    row.ZeroLossCollectorEff = Convert.ToDecimal(ucSWH.ZeroLossCollectorEff);
                }

                if (ucSWH.CollectorHeatLossCoEff == null)
                {
                    row.SetCollectorHeatLossCoEffNull();
                }
                else
                {
                    row.CollectorHeatLossCoEff = Convert.ToDecimal(ucSWH.CollectorHeatLossCoEff);
                }

                row.CollectorPerfRatio = ucSWH.CollectorPerfRatio;

                if (string.IsNullOrEmpty(ucSWH.CollectorTilt))
                {
                    row.SetCollectorTiltNull();
                }
                else
                {
                    row.CollectorTilt = ucSWH.CollectorTilt;
                }

                if (ucSWH.OvershadingFactor == null)
                {
                    row.SetOvershadingFactorIDNull();
                }
                else
                {
                    row.OvershadingFactorID = Convert.ToDecimal(ucSWH.OvershadingFactor);
                }

                row.SolarEnergyAvail = ucSWH.SolarEnergyAvail;
                row.SolarToLoadRatio = ucSWH.SolarToLoadRatio;
                row.UtilisationFactor = ucSWH.UtilisationFactor;

                // A null thermostat answer leaves the column untouched. A new row keeps its
                // default, and an existing row keeps its previous value.
                if (ucSWH.CylinderStat != null)
                {
                    row.CylinderStat = Convert.ToBoolean(ucSWH.CylinderStat);
                }

                row.AdjUtilisationFactor = ucSWH.AdjUtilisationFactor;
                row.CollectorPerformanceFactor = ucSWH.CollectorPerformanceFactor;

                if (ucSWH.DedicatedStorageVolume == null)
                {
                    row.SetDedicatedStorageVolumeNull();
                }
                else
                {
                    row.DedicatedStorageVolume = Convert.ToDecimal(ucSWH.DedicatedStorageVolume);
                }

                row.SolarStorageCombined = ucSWH.SolarStorageCombined;
                row.VolumeRatio = ucSWH.VolumeRatio;
                row.VolumeFactor = ucSWH.VolumeFactor;
                row.SolarDHWInput = ucSWH.SolarDHWInput;
                row.SolarPoweredSWHPump = ucSWH.SolarPoweredSWHPump;
                row.SWHPumpElecConsumption = ucSWH.SWHPumpElecConsumption;
                row.Manufacturer = ucSWH.Manufacturer;
                row.Model = ucSWH.Model;
            }
            catch
            {
            }
        }//void

        /// <summary>
        /// A user change of circuit-loss type only triggers recalculation. The loss itself comes
        /// from the calculation.
        /// </summary>
        private void cbo5CircuitLoss_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((Control)sender).Focused)
                ReCalculate();
        }//void

        /// <summary>
        /// Combi type "6" sets the additional loss to 0 without a lookup. Every other type reads
        /// its loss through setCombiLoss. A null SelectedValue throws inside the try block and ends
        /// the handler silently.
        /// </summary>
        private void cbo5CombiType_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                string selectedValue = cbo5CombiType.SelectedValue.ToString();
                if (selectedValue == "6")
                {
                    this.txt5CombiBoilerLoss.ALVARIAValue = 0;
                    this.txt5CombiBoilerLoss.DisplayAlvariaValue();
                }
                else
                {
                    setCombiLoss(selectedValue);
                }
                if (((Control)sender).Focused)
                    ReCalculate();

            }
            catch
            {
            }
        }//void

        /// <summary>
        /// Looks up CombiValue for the given CombiID in the DEAP database. Single quotes are
        /// doubled so the ID stays inside the string literal. Only the first column of the first
        /// row is used, and any failure, including no matching row, sets the loss to 0.
        /// </summary>
        private void setCombiLoss(string selectedValue)
        {
            DataSet ds = new DataSet();
            string sSQL = "SELECT CombiValue FROM CombiBoilerLosses WHERE CombiID = '" + (selectedValue ?? string.Empty).Replace("'", "''") + "'";
            try
            {
                ds = Utilities.Utilities.ExecuteSQL(Utilities.Utilities.Database.DEAP, sSQL);
                // For "6" the query still runs, but its result is ignored and the box keeps its
                // current value.
                if (selectedValue != "6")
                {
                    this.txt5CombiBoilerLoss.ALVARIAValue = Convert.ToDecimal(ds.Tables[0].Rows[0][0]);
                    // For type "2", when daily usage is below 100, the table value is scaled by
                    // usage/100. A table value of 600 with usage 80 gives 600 × 0.8 = 480. Usage
                    // of 100 or more keeps the full value.
                    if (this.txt5HotWaterUSage.ALVARIAValue < 100 && selectedValue == "2")
                        this.txt5CombiBoilerLoss.ALVARIAValue = (this.txt5CombiBoilerLoss.ALVARIAValue * (txt5HotWaterUSage.ALVARIAValue / 100));
                    this.txt5CombiBoilerLoss.DisplayAlvariaValue();
                }
            }
            catch
            {
                this.txt5CombiBoilerLoss.ALVARIAValue = 0;
                this.txt5CombiBoilerLoss.DisplayAlvariaValue();
            }
        }//void

        /// <summary>
        /// Gives 600 minus 15 for every litre of storage above 15. A volume of 25 gives 600 − 10 ×
        /// 15 = 450, and 55 gives 0. Volumes above 55 give negative results, and volumes below 15
        /// give more than 600.
        /// </summary>
        private decimal calcCombiBoiler()
        {
            decimal retVal = 600 - ((this.txt5WaterStorageVolume.ALVARIAValue - 15) * 15);

            return retVal;
        }//decimal

        /// <summary>
        /// The stored consumption is looked up again only for a user change. A selection made by
        /// loading code keeps the saved keep-hot value.
        /// </summary>
        private void cbo5KeepHotType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((Control)sender).Focused)
            {
                setKeepHotConsumption(cbo5KeepHotType.SelectedValue.ToString());
                ReCalculate();
            }
        }//void

        /// <summary>
        /// Reads KeepHotValue for the given KeepHotID, with single quotes doubled, and uses the
        /// first cell. A missing row or a query error sets the consumption to 0.
        /// </summary>
        private void setKeepHotConsumption(string selectedValue)
        {
            DataSet ds = new DataSet();
            try
            {
                string sSQL = "SELECT KeepHotValue FROM ElectricityForFansAndPumps WHERE KeepHotID = '" + (selectedValue ?? string.Empty).Replace("'", "''") + "'";
                ds = Utilities.Utilities.ExecuteSQL(Utilities.Utilities.Database.DEAP, sSQL);
                this.txt5KeepHotConsumption.ALVARIAValue = Convert.ToDecimal(ds.Tables[0].Rows[0][0]);
                this.txt5KeepHotConsumption.DisplayAlvariaValue();
            }
            catch
            {
                this.txt5KeepHotConsumption.ALVARIAValue = 0;
                this.txt5KeepHotConsumption.DisplayAlvariaValue();
            }
        }//void

        /// <summary>
        /// Clicking the control's background calls Focus on the distribution-losses label.
        /// </summary>
        private void ucWaterHeating_Click(object sender, EventArgs e)
        {
            this.lbl5DistLosses.Focus();
        }

        /// <summary>
        /// When mouse capture changes on the options group, Focus is called on one of its labels.
        /// </summary>
        private void grp5Options_MouseCaptureChanged(object sender, EventArgs e)
        {
            this.lbl5DistLosses.Focus();
        }

        /// <summary>
        /// When mouse capture changes on the general results group, Focus is called on the
        /// occupants label.
        /// </summary>
        private void grp5General_MouseCaptureChanged(object sender, EventArgs e)
        {
            this.lbl5NoOccupants.Focus();
        }

        /// <summary>
        /// When mouse capture changes on the storage-loss group, Focus is called on the storage
        /// volume label.
        /// </summary>
        private void grp5Losses_MouseCaptureChanged(object sender, EventArgs e)
        {
            this.lbl5WaterStorageVolume.Focus();
        }

        /// <summary>
        /// When mouse capture changes on the insulation-based loss group, Focus is called on its
        /// insulation type label.
        /// </summary>
        private void grp5LossFactNO_MouseCaptureChanged(object sender, EventArgs e)
        {
            this.lbl5WaterStoreInsulationType.Focus();
        }

        /// <summary>
        /// Calls Focus on the insulation type label. No control in the designer file is wired to
        /// this handler.
        /// </summary>
        private void panel1_Click(object sender, EventArgs e)
        {
            this.lbl5WaterStoreInsulationType.Focus();
        }

        /// <summary>
        /// Clicking the flow panel's background gives focus to the panel itself.
        /// </summary>
        private void flowLayoutPanel1_Click(object sender, EventArgs e)
        {
            this.flowLayoutPanel1.Focus();
        }

        /// <summary>
        /// When mouse capture changes on the combi group, Focus is called on its type label.
        /// </summary>
        private void grp5CombiBoiler_MouseCaptureChanged(object sender, EventArgs e)
        {
            this.lbl5CombiType.Focus();
        }

        /// <summary>
        /// When mouse capture changes on the results group, Focus is called on the storage loss
        /// label.
        /// </summary>
        private void grp5StorageLossEnergyOutput_MouseCaptureChanged(object sender, EventArgs e)
        {
            this.lbl5StorageLoss.Focus();
        }

        /// <summary>
        /// Opens the temperature-factor lookup, passing the storage volume text and the loss-factor
        /// selection's value. The height is first capped at 95% of the host form, so a host 800
        /// pixels tall gives 760. resizeLookupForm then sets the height again, so the remembered or
        /// default size is what takes effect.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            Forms.frmLookupHTML frm = new Forms.frmLookupHTML(ucLookupHTML.FormType.TemperatureFactorLookup, new string[] { this.txt5WaterStorageVolume.Text, cbo5LossFactor.SelectedValue.ToString() }, true);
            if (this.FindForm().Height < frm.Height)
            {
                frm.Height = (int)(this.FindForm().Height * 0.95);
            }
            // The results handler fills the temperature factor boxes, and the lookup-values
            // handler fills the summary box. Both are subscribed before the modal dialog opens.
            frm.GetResults += new Forms.frmLookupHTML.GetResultsHandler(HandleResultsLookUp);
            frm.GetLookupValues += this.formLookUpHtml_GetLookupValues;
            resizeLookupForm(frm);
            frm.ShowDialog();
        }

        /// <summary>
        /// The size is keyed by popup and screen DPI, so at 96 DPI the keys are "Table2_96_Width"
        /// and "Table2_96_Height". Any value that parses as an integer is used as it is.
        /// </summary>
        private void resizeLookupForm(Form frm)
        {
            //Let's check if the user has resized the lookup form and set it to the remembered size.
            int dpiValue = Utilities.Utilities.GetDPIValue();
            string popup = string.Format("{0}_{1}", PopupLookup.Table2.ToString(), dpiValue);
            string width = Utilities.Utilities.ReadValueFromRegistry(RegistryKeys.Size, popup + "_Width");
            string height = Utilities.Utilities.ReadValueFromRegistry(RegistryKeys.Size, popup + "_Height");
            int intWidth = 0;
            int intHeight = 0;

            if (!int.TryParse(width, out intWidth))
            {
                //Smallest width we should have is 300.
                intWidth = 300;
            }
            if (!int.TryParse(height, out intHeight))
            {
                //Smallest height we should have is 200.
                intHeight = 200;
            }

            frm.Width = intWidth;
            frm.Height = intHeight;
        }

        /// <summary>
        /// Replaces the summary box with one "key: value" line per entry, in the dictionary's
        /// order. A key "Volume" with value 120 gives the line "Volume: 120". A null dictionary
        /// leaves the box unchanged.
        /// </summary>
        private void formLookUpHtml_GetLookupValues(System.Collections.Specialized.OrderedDictionary lookupValues)
        {
            if (lookupValues == null)
                return;

            StringBuilder sb = new StringBuilder();

            foreach (string key in lookupValues.Keys)
            {

                sb.AppendLine(string.Format("{0}: {1}", key, lookupValues[key]));
            }
            this.txt5LookupValues.Text = sb.ToString();
        }

        /// <summary>
        /// Event handler for returning result
        /// </summary>
        /// <param name="resultsLookUp">Results of the table look up</param>
        /// <param name="controlsResult">String array with the name of the results controls matching the value from the resultsLookup array. 1:1 match between controlsResult and resultsLookUp</param>
        private void HandleResultsLookUp(string[] resultsLookUp, string[] controlsResultLookUp)
        {

            // Result values are paired with control names by position, so resultsLookUp needs at
            // least as many entries as controlsResultLookUp. The flag stays set through
            // ReCalculate, so text changes made by the lookup or the recalculation keep the lookup
            // summary.
            int i = 0;
            islookupUpdating = true;
            foreach (string item in controlsResultLookUp)
            {
                Utilities.Utilities.setControlOnScreen(item, resultsLookUp[i]);
                i = i + 1;
            }
            ReCalculate();
            islookupUpdating = false;
        }

        /// <summary>
        /// Wired to the DropDownClosed event of most drop-downs on this screen and does nothing.
        /// </summary>
        private void AllComboboxes_DropDownClosed(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Wired to the manufacturer and model box. Typing there neither parses nor recalculates,
        /// and the text is read directly when saving.
        /// </summary>
        private void txt5ManuModelName_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Lets other screens zero the solar inputs through reInitSWH.
        /// </summary>
        public void ClearSolarWaterHeating()
        {
            reInitSWH();
        }

        /// <summary>
        /// Writes each field under the element name that PopulateFromXML reads, so a saved document
        /// loads back into the same controls. The lookup summary follows the temperature factors,
        /// so on reload it replaces the manual-entry text their handlers write.
        /// </summary>
        public override XElement GenerateXElement(XNamespace ns)
        {
            XElement waterHeatingDetails = new XElement(ns + "WaterHeatingDetails");
           
            waterHeatingDetails.AddElement(ns + "DistributionLosses", Utilities.Utilities.getBooleanValue(cbo5DistLosses));
            waterHeatingDetails.AddElement(ns + "StorageLosses", Utilities.Utilities.getBooleanValue(cbo5StrgLoss));
            waterHeatingDetails.AddElement(ns + "ManuLossFactorAvail", Utilities.Utilities.getBooleanValue(cbo5LossFactor));
            waterHeatingDetails.AddElement(ns + "SolarHotWaterHeating", Utilities.Utilities.getBooleanValue(cbo5SolarWtrHeat));
            waterHeatingDetails.AddElement(ns + "ElecImmersionInSummer", Utilities.Utilities.getBooleanValue(cbo5ElectInSum));
            waterHeatingDetails.AddElement(ns + "CombiBoiler", Utilities.Utilities.getBooleanValue(this.cbo5CombiBoiler));
            // Drop-down values are written as integers through convertTextToInt. SelectedValue
            // must be set, because ToString is called on it directly.
            waterHeatingDetails.AddElement(ns + "CombiBoilerTypeID", Utilities.Utilities.convertTextToInt(cbo5CombiType.SelectedValue.ToString()));
            waterHeatingDetails.AddElement(ns + "KeepHotFacilityTypeID", Utilities.Utilities.convertTextToInt(cbo5KeepHotType.SelectedValue.ToString()));
            waterHeatingDetails.AddElement(ns + "WaterStorageVolume", this.txt5WaterStorageVolume.AlvariaRealValue);
            waterHeatingDetails.AddElement(ns + "WaterManuNameModel", this.txt5ManuModelName.Text);
            waterHeatingDetails.AddElement(ns + "DeclaredLossFactor", this.txt5DeclaredLossFactor.AlvariaRealValue);
            waterHeatingDetails.AddElement(ns + "TempFactorUnadj", this.txt5TempFactorUnadj.AlvariaRealValue);
            waterHeatingDetails.AddElement(ns + "TempFactorMultiplier", this.txt5TempFactorMultiplier.AlvariaRealValue);
            waterHeatingDetails.AddElement(ns + "LookupTable2Values", Utilities.Utilities.FormatMultilineToXML(txt5LookupValues.Text));
			waterHeatingDetails.AddElement(ns + "IsHotWaterStorageIndoors", Utilities.Utilities.getBooleanValue(this.cbo5StorageIndoors));
			
            waterHeatingDetails.AddElement(ns + "InsulationType", Utilities.Utilities.convertTextToInt(cbo5WaterStoreInsulationType.SelectedValue.ToString()));
            waterHeatingDetails.AddElement(ns + "InsulationThickness", this.txt5InsulationThickness.AlvariaRealValue);
            waterHeatingDetails.AddElement(ns + "PrimaryCircuitLossID", Utilities.Utilities.convertTextToInt(cbo5CircuitLoss.SelectedValue.ToString()));
            waterHeatingDetails.AddElement(ns + "CombiBoilerAddLoss", this.txt5CombiBoilerLoss.AlvariaRealValue);
            waterHeatingDetails.AddElement(ns + "ElecConsumpKeepHot", this.txt5KeepHotConsumption.AlvariaRealValue);
            // The solar control's own element is nested here only when solar heating is Yes.
            // Otherwise the saved XML carries no solar inputs.
            if (this.SolarWaterHeatingYN)
                waterHeatingDetails.Add(ucSWH.GenerateXElement(ns));

            return waterHeatingDetails;
        }

        /// <summary>
        /// Redraws the solar fraction from the shared calculation result, which must already exist
        /// when this runs.
        /// </summary>
        private void txt5Energy_TextChanged(object sender, EventArgs e)
        {
            DisplaySolarFraction(Utilities.Utilities.CalculationResult.WaterHeatingResult.SolarFraction);
        }


        /// <summary>
        /// Shows the oversizing note only when the fraction exceeds 60. A value of 65 shows it, and
        /// 60 hides it.
        /// </summary>
        private void DisplaySolarFraction(decimal solarFraction)
        {
            this.txt5SolarFraction.ALVARIAValue = solarFraction;
            this.txt5SolarFraction.DisplayAlvariaValue();
            lbl5SolarFractionFlag.Visible = this.txt5SolarFraction.ALVARIAValue > 60;
        }
    }//class
}//nmsp
