/*
 * Backs the space heating screen for distribution losses and gains. Input values reach the boxes
 * from three sources: the saved RDistSystem row (Populate), an XML screen list (PopulateFromXML),
 * or the Table 4 lookup dialog. Calculated figures come from the shared calculation result through
 * PopulateFromCalculationResult. SaveData writes everything back to the row, and GenerateXElement
 * exports only the inputs. Event handlers recalculate only for changes the user makes in a focused
 * control. Three flags are shared across the members: hasLoaded makes set-up run once,
 * islookupUpdating stops bulk writes from wiping the lookup summary, and
 * customTotalElecConsumption protects a typed central heating pump consumption from being
 * overwritten.
 */
using System;
using System.Xml.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Windows.Forms;
using ALVARIA.ALVARIA_DataSets;
using ALVARIA.Forms;
using ALVARIA.Utilities;
using ALVARIA.UserControls;
using ALVARIA.DEAP.Calculations;
using ALVARIA.ALVARIA_DataSets.ALVARIA_ResultsTableAdapters;
using ExtensionMethods;

namespace ALVARIA.UserControls
{
    public partial class ucDistSystemLossesGains : ALVARIAControl
    {
        /// <summary>
        /// Text written into the Table 4 lookup box whenever an input the lookup depends on
        /// changes. It marks the shown lookup values as no longer matching the current inputs.
        /// </summary>
        private const string LOOKUP4_MANUALLY_SPECIFIED = "User Defined";

        /// <summary>
        /// True when the central heating pump electricity figure in txt9CHPElecConsumption was
        /// typed by the user. While true, recalculation leaves that box alone, SaveData stores the
        /// flag, and GenerateXElement exports the typed figure. A change to the pump count or the
        /// thermostat choice sets it back to false.
        /// </summary>
        bool customTotalElecConsumption = false;
        /// <summary>
        /// Lets InitValues do its work only on the first call, whether that call comes from Load,
        /// Populate or PopulateFromXML.
        /// </summary>
        bool hasLoaded = false;
        /// <summary>
        /// Set while values are written in bulk, during an XML load or while applying a lookup
        /// result. It makes clearLookupValues do nothing, so the text-change handlers that fire
        /// during those writes keep the lookup summary.
        /// </summary>
        bool islookupUpdating = false;

        /// <summary>
        /// Resolved through the main form's screen list when this control is constructed, so that
        /// screen must already be obtainable at that point.
        /// </summary>
        private ucNetSpaceHeatDemand ObjucNetSpaceHeatDemand = (ucNetSpaceHeatDemand)frmMain.list.GetScreenInstance(ListUserControl.ScreenName.ucNetSpaceHeatDemand);

        /// <summary>
        /// Hooks the menu buttons so that choosing the space heating button puts the cursor in the
        /// first field of this screen.
        /// </summary>
        public ucDistSystemLossesGains()
        {
            ucButtons.OnMenuButtonClick += new menuButtonClickHandler(displayUserControl);
        }

        /// <summary>
        /// Subscribes to the EfficencyAdjFactorsChanged event using reflection. It creates a new
        /// ucEnergyRequirements instance and attaches the handler to that object, so only events
        /// raised by that instance reach this control. The handler is private, so GetMethod needs
        /// NonPublic and Instance. Renaming the handler or the event breaks this only at run time,
        /// when CreateDelegate or the add call gets null.
        /// </summary>
        public void AddEnergyReqEffAdjFactorChangedHandler()
        {
            System.Reflection.Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
            Type ucEnergyReq = assembly.GetType("ALVARIA.UserControls.ucEnergyRequirements");

            var ucEnergyReqInstance = (ucEnergyRequirements) Activator.CreateInstance(ucEnergyReq);
            var eventinfo = ucEnergyReq.GetEvent("EfficencyAdjFactorsChanged");
            Type tDelegate = eventinfo.EventHandlerType;
            var methodInfo = typeof(ucDistSystemLossesGains).GetMethod("ucEnergyReq_EfficencyAdjFactorsChanged",
              System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            Delegate dEvent = Delegate.CreateDelegate(tDelegate, this, methodInfo);
            var addHandler = eventinfo.GetAddMethod();
            Object[] addHandlerArgs = { dEvent };
            addHandler.Invoke(ucEnergyReqInstance, addHandlerArgs);
        }

        /// <summary>
        /// A change to the efficiency adjustment factors makes the stored Table 4 lookup values out
        /// of date, so the box is marked as user defined.
        /// </summary>
        void ucEnergyReq_EfficencyAdjFactorsChanged(object sender, EventArgs e)
        {
            clearLookupValues();
        }

        public decimal TemperatureAdjustment
        {
            get { return this.txt9TempAdjustment.ALVARIAValue; }
        }

        public decimal HeatingSysCtrlCat
        {
            get { return this.txt9HSControlCat.ALVARIAValue; }
        }

        public decimal HeatingSystemResponseCat
        {
            get { return this.txt9HSResponsivenessCat.ALVARIAValue; }
        }

        /// <summary>
        /// Taken from the shared calculation result, not from the text box. It reads 0 before any
        /// calculation has run.
        /// </summary>
        public decimal TotalElecConsumptionActual
        {
            get
            {
                if (Utilities.Utilities.CalculationResult == null) return 0;
                return Utilities.Utilities.CalculationResult.SpaceHeatingSystemResult.TotalPumpFanElecConsump;
            }
        }

        public decimal TotalHeatGainActual
        {
            get
            {
                if (Utilities.Utilities.CalculationResult == null) return 0;
                return Utilities.Utilities.CalculationResult.SpaceHeatingSystemResult.TotalPumpFanHeatGain;
            }
        }

        /// <summary>
        /// Reads the Yes/No combo as a boolean through the shared helper.
        /// </summary>
        public bool UnderFloorHeatingYN {
            get { return Utilities.Utilities.getBooleanValue(cbo9UnderfloorHeating); }
        }

        public decimal UvalueOfGroundFloor
        {
            get { return txt9GroundFloorUValue.ALVARIAValue; }
        }

        /// <summary>
        /// Also read from the calculation result, with 0 when no result exists yet.
        /// </summary>
        public decimal ProportionOfHeatingFromGroundFloor
        {
            get 
            {
                if (Utilities.Utilities.CalculationResult == null) return 0;
                return Utilities.Utilities.CalculationResult.SpaceHeatingSystemResult.HeatSysOutputFractionGF;
            }
        }

        /// <summary>
        /// Only redisplays the latest calculated figures and always reports success.
        /// </summary>
        public override bool RefreshCalculation()
        {
            PopulateFromCalculationResult();
            return true;
        }

        /// <summary>
        /// Copies the U-value of exposed floors with underfloor heating from the building elements
        /// screen. It then derives the Yes/No underfloor choice from it: for example 0.25 selects
        /// Yes, and 0 selects No. GenerateXElement calls this first, so the export always matches
        /// the building elements screen.
        /// </summary>
        private void SetGroundFloorUValue()
        {
            ucBuildingElements objucBuildingElem = (ucBuildingElements)frmMain.list.GetScreenInstance(ListUserControl.ScreenName.ucBuildingElements);
          
            this.txt9GroundFloorUValue.ALVARIAValue = objucBuildingElem.ExposedFloorsWithUnderfloorHeating;
            this.txt9GroundFloorUValue.DisplayAlvariaValue();
            if(this.txt9GroundFloorUValue.ALVARIAValue != 0)
                Utilities.Utilities.setComboSelectedIndex(cbo9UnderfloorHeating,true);
            else
                Utilities.Utilities.setComboSelectedIndex(cbo9UnderfloorHeating, false);


        }

        /// <summary>
        /// Looks only at direct children whose type is exactly ALVARIA_GroupBox, and clears the
        /// Text of their direct children. In this layout each group box holds a single panel, so
        /// the panels are what get cleared. That is why Populate blanks the control and
        /// responsiveness boxes one by one afterwards.
        /// </summary>
        private void clearAllControls()
        {
            foreach (Control ctrl in this.Controls)
            {

                if (ctrl.GetType() == typeof(ALVARIA_Controls.ALVARIA_GroupBox))
                {
                    GroupBox grpBox = (GroupBox)ctrl;
                    foreach (Control c in grpBox.Controls)
                    {
                        c.Text = string.Empty;
                    }
                }
            }
        }

        /// <summary>
        /// Loads the saved row for the current ResultID into the input boxes. Exactly one row must
        /// come back; zero or several rows throw. InitValues runs first, so the screen defaults are
        /// applied and then overwritten by whatever the row holds.
        /// </summary>
        public override void Populate()
        {
            InitValues();

            rDistSystemTableAdapter1.FillBy(frmMain.ALVARIAResultSet.RDistSystem, ALVARIA.Utilities.Utilities.ResultID);

            if (frmMain.ALVARIAResultSet.RDistSystem.Rows.Count == 1)
            {

                clearAllControls();
                this.txt9TempAdjustment.Text = string.Empty;
                this.txt9HSControlCat.Text = string.Empty;
                this.txt9HSResponsivenessCat.Text = string.Empty;
                this.txt9MeanIntTempHH.Text = string.Empty;
                this.txt9MeanIntTemp.Text = string.Empty;
                this.txt9AddHeatEmission.Text = string.Empty;
                this.txt9GrossHeatEmission.Text = string.Empty;
                this.txt9Table4LookupValues.Text = string.Empty;

                // FindByResultID returns the row by its key, which the row count check above
                // guarantees exists.
                ALVARIA_DataSets.ALVARIA_Results.RDistSystemRow rRow = frmMain.ALVARIAResultSet.RDistSystem.FindByResultID(ALVARIA.Utilities.Utilities.ResultID);
                if (!rRow.IsTempAdjustmentNull())
                {
                    this.txt9TempAdjustment.ALVARIAValue = rRow.TempAdjustment;
                    this.txt9TempAdjustment.DisplayAlvariaValue();
                }
                if (!rRow.IsHeatingSystemCategoryIDNull())
                {
                    this.txt9HSControlCat.ALVARIAValue = rRow.HeatingSystemCategoryID;
                    this.txt9HSControlCat.DisplayAlvariaValue();
                }

                if (!rRow.IsHeatingSystemIDNull())
                {
                    this.txt9HSResponsivenessCat.ALVARIAValue = rRow.HeatingSystemID;
                    this.txt9HSResponsivenessCat.DisplayAlvariaValue();
                }

                // For a null count column, the value is set to 0 and the text left empty, so the
                // box shows blank rather than 0.
                if (rRow.IsNoCentralHeatingPumpsNull())
                {
                    this.txt9CHPNoPresent.ALVARIAValue = 0;
                    this.txt9CHPNoPresent.Text = string.Empty;
                }
                else
                {
                    this.txt9CHPNoPresent.ALVARIAValue = rRow.NoCentralHeatingPumps;
                    this.txt9CHPNoPresent.DisplayAlvariaValue();
                }


                // A null Yes/No column selects index 0, whereas setScreenDefaults uses index 1 for
                // a fresh screen.
                if (!rRow.IsCHPRoomThermostatNull())
                    Utilities.Utilities.setComboSelectedIndex(this.cbo9CHPThermostat, rRow.CHPRoomThermostat);
                else
                    cbo9CHPThermostat.SelectedIndex = 0;

                if (rRow.IsNoOilBoilerPumpsNull())
                {
                    this.txt9OBPNoPresent.ALVARIAValue = 0;
                    this.txt9OBPNoPresent.Text = string.Empty;
                }
                else
                {
                    this.txt9OBPNoPresent.ALVARIAValue = rRow.NoOilBoilerPumps;
                    this.txt9OBPNoPresent.DisplayAlvariaValue();
                }

                if (!rRow.IsOBPRoomThermostatNull()) Utilities.Utilities.setComboSelectedIndex(this.cbo9OBPThermostat, rRow.OBPRoomThermostat);
                else cbo9OBPThermostat.SelectedIndex = 0;

                if (!rRow.IsOBPInsideDwellingNull()) Utilities.Utilities.setComboSelectedIndex(this.cbo9PumpInsideDwelling, rRow.OBPInsideDwelling);
                else cbo9PumpInsideDwelling.SelectedIndex = 0;

                if (!rRow.IsCHPInsideDwellingNull()) Utilities.Utilities.setComboSelectedIndex(this.cbo9CHpumpInsideDwelling, rRow.CHPInsideDwelling);
                else cbo9CHpumpInsideDwelling.SelectedIndex = 0;

                if (rRow.IsNoGasBoilerFansNull())
                {
                    this.txt9GBNoPresent.ALVARIAValue = 0;
                    this.txt9GBNoPresent.Text = string.Empty;
                }
                else
                {
                    this.txt9GBNoPresent.ALVARIAValue = rRow.NoGasBoilerFans;
                    this.txt9GBNoPresent.DisplayAlvariaValue();
                }
                if (!rRow.IsWarmAirHeatingSystemNull())
                    Utilities.Utilities.setComboSelectedIndex(this.cbo9WarmAirSystemPresent, rRow.WarmAirHeatingSystem);
                else
                    this.cbo9WarmAirSystemPresent.SelectedIndex = 0;

                if (!rRow.IsUnderfloorHeatingNull())
                {
                    Utilities.Utilities.setComboSelectedIndex(this.cbo9UnderfloorHeating, rRow.UnderfloorHeating);
                }
                else
                {
                    cbo9UnderfloorHeating.SelectedIndex = 0;
                }

                if (rRow.IsGroundFloorUValueNull())
                {
                    this.txt9GroundFloorUValue.ALVARIAValue = 0;
                    this.txt9GroundFloorUValue.Text = string.Empty;
                }
                else
                {
                    this.txt9GroundFloorUValue.ALVARIAValue = rRow.GroundFloorUValue;
                    this.txt9GroundFloorUValue.DisplayAlvariaValue();
                }
                // The flag is restored before any later recalculation runs, so a stored user
                // figure is shown and kept. A stored figure is loaded only when the flag is set
                // and the column is not null; otherwise the calculated value fills the box.
                customTotalElecConsumption = rRow.HasCustomCHPElecConsumption;
                if(customTotalElecConsumption && !rRow.IsCHPElecConsumptionNull())
                {
                    this.txt9CHPElecConsumption.ALVARIAValue = rRow.CHPElecConsumption;
                    this.txt9CHPElecConsumption.DisplayAlvariaValue();
                }
                // The lookup summary is restored as plain text. A null column gives an empty box,
                // not the user defined marker.
                this.txt9Table4LookupValues.Text = rRow.IsLookupTable4ValuesNull() ? 
                    string.Empty : rRow.LookupTable4Values.ToString();
            }
            else
                throw new Exception("No Record Found!!!");

        }

        /// <summary>
        /// Applies saved screen fields by control name. Names that no case matches are ignored, and
        /// field order does not matter. islookupUpdating is held true throughout, so the
        /// text-change handlers on the category boxes cannot replace the LookupTable4Values text
        /// loaded here.
        /// </summary>
        public override void PopulateFromXML(List<FieldData> ScreenData)
        {
            islookupUpdating = true;
            InitValues();
            // Collected locally and assigned after the loop. The typed figure counts as custom
            // only when the XML contains a TotalElecConsumption field.
            bool custTotalElecConsumption = false;
            foreach (FieldData objField in ScreenData)
            {
                switch (objField.ControlName)
                {
                    case "TempAdjustment":
                        txt9TempAdjustment.ALVARIAValue = Utilities.Utilities.convertTextToDecimal(objField.ControlValue);
                        txt9TempAdjustment.DisplayAlvariaValue();
                        break;

                    case "HeatSystemControlCat":
                        this.txt9HSControlCat.ALVARIAValue = Utilities.Utilities.convertTextToDecimal(objField.ControlValue);
                        this.txt9HSControlCat.DisplayAlvariaValue();
                        break;

                    case "HeatSystemResponseCat":
                        this.txt9HSResponsivenessCat.ALVARIAValue = Utilities.Utilities.convertTextToDecimal(objField.ControlValue);
                        this.txt9HSResponsivenessCat.DisplayAlvariaValue();
                        break;

                    case "NoCentralHeatingPumps":
                        this.txt9CHPNoPresent.ALVARIAValue = Utilities.Utilities.convertTextToDecimal(objField.ControlValue);
                        this.txt9CHPNoPresent.DisplayAlvariaValue();
                        break;

                    case "CHBoilerThermostatControlled":
                        // Convert.ToBoolean accepts only "True" or "False" in any case, and a null
                        // string gives false. Any other text throws a FormatException.
                        Utilities.Utilities.setComboSelectedIndex(this.cbo9CHPThermostat, Convert.ToBoolean(objField.ControlValue));
                        break;

                    case "NoOilBoilerHeatingPumps":
                        this.txt9OBPNoPresent.ALVARIAValue = Utilities.Utilities.convertTextToDecimal(objField.ControlValue);
                        this.txt9OBPNoPresent.DisplayAlvariaValue();
                        break;

                    case "OBBoilerThermostatControlled":
                        Utilities.Utilities.setComboSelectedIndex(this.cbo9OBPThermostat, Convert.ToBoolean(objField.ControlValue));
                        break;

                    case "OBPumpInsideDwelling":
                        Utilities.Utilities.setComboSelectedIndex(this.cbo9PumpInsideDwelling, Convert.ToBoolean(objField.ControlValue));
                        break;

                    case "NoGasBoilerHeatingPumps":
                        this.txt9GBNoPresent.ALVARIAValue = Utilities.Utilities.convertTextToDecimal(objField.ControlValue);
                        this.txt9GBNoPresent.DisplayAlvariaValue();
                        break;
                    case "WarmAirHeatingSystem":
                        Utilities.Utilities.setComboSelectedIndex(this.cbo9WarmAirSystemPresent, Convert.ToBoolean(objField.ControlValue));
                        break;

                    case "UndergroundHeating":
                        Utilities.Utilities.setComboSelectedIndex(this.cbo9UnderfloorHeating, Convert.ToBoolean(objField.ControlValue));
                        break;

                    case "GroundFloorUValue":
                        this.txt9GroundFloorUValue.ALVARIAValue = Utilities.Utilities.convertTextToDecimal(objField.ControlValue);
                        this.txt9GroundFloorUValue.DisplayAlvariaValue();
                        break;
                    case "LookupTable4Values":
                        // The XML form of the multi-line summary is turned back into lines.
                        // FormatMultilineToXML in GenerateXElement performs the reverse step.
                        this.txt9Table4LookupValues.Text = Utilities.Utilities.FormatXMLToMultilineText(objField.ControlValue);
                        break;
                    case "CentHeatPumpInsideDwelling":
                        Utilities.Utilities.setComboSelectedIndex(this.cbo9CHpumpInsideDwelling, Convert.ToBoolean(objField.ControlValue));
                        break;
                    case "TotalElecConsumption":
                        custTotalElecConsumption = true;
                        this.txt9CHPElecConsumption.ALVARIAValue = Utilities.Utilities.convertTextToDecimal(objField.ControlValue);
                        this.txt9CHPElecConsumption.DisplayAlvariaValue();
                        break;
                }

            }
            islookupUpdating = false;
            customTotalElecConsumption = custTotalElecConsumption;
        }

        /// <summary>
        /// Copies each calculated figure into its box when a calculation result exists; with no
        /// result, the boxes keep their old contents.
        /// </summary>
        public void PopulateFromCalculationResult()
        {

            ALVARIA.DEAP.Calculations.CalculationResult objCalc = Utilities.Utilities.CalculationResult;
            if (objCalc != null)
            {
                txt9MeanIntTempHH.ALVARIAValue = objCalc.SpaceHeatingSystemResult.MeanInternalTempHeatingHours;
                txt9MeanIntTempHH.DisplayAlvariaValue();

                txt9MeanIntTemp.ALVARIAValue = objCalc.SpaceHeatingSystemResult.MeanInternalTemp;
                txt9MeanIntTemp.DisplayAlvariaValue();

                txt9AddHeatEmission.ALVARIAValue = objCalc.SpaceHeatingSystemResult.AdditionalHeatEmission;
                txt9AddHeatEmission.DisplayAlvariaValue();

                txt9GrossHeatEmission.ALVARIAValue = objCalc.SpaceHeatingSystemResult.GrossHeatEmission;
                txt9GrossHeatEmission.DisplayAlvariaValue();
                // A user-typed pump consumption is left in place. Otherwise the calculated value
                // replaces it.
                if (!customTotalElecConsumption)
                {
                    txt9CHPElecConsumption.ALVARIAValue = objCalc.SpaceHeatingSystemResult.CHPElecConsump;
                    txt9CHPElecConsumption.DisplayAlvariaValue();
                }

                txt9CHPHeatGain.ALVARIAValue = objCalc.SpaceHeatingSystemResult.CHPHeatGain;
                txt9CHPHeatGain.DisplayAlvariaValue();

                txt9OBPElecConsumption.ALVARIAValue = objCalc.SpaceHeatingSystemResult.OilBoilerPumpElecConsump;
                txt9OBPElecConsumption.DisplayAlvariaValue();

                txt9OBPHeatGain.ALVARIAValue = objCalc.SpaceHeatingSystemResult.OilBoilerPumpHeatGain;
                txt9OBPHeatGain.DisplayAlvariaValue();

                txt9GBElecConsumption.ALVARIAValue = objCalc.SpaceHeatingSystemResult.GasBoilerFanElecConsump;
                txt9GBElecConsumption.DisplayAlvariaValue();

                txt9WarmAirElecConsumption.ALVARIAValue = objCalc.SpaceHeatingSystemResult.WarmAirHeatSysElecConsump;
                txt9WarmAirElecConsumption.DisplayAlvariaValue();


                txt9WarmAirHeatGain.ALVARIAValue = objCalc.SpaceHeatingSystemResult.WarmAirHeatSysHeatGain;
                txt9WarmAirHeatGain.DisplayAlvariaValue();

                txt9TotalElecConsumption.ALVARIAValue = objCalc.SpaceHeatingSystemResult.TotalPumpFanElecConsump;
                txt9TotalElecConsumption.DisplayAlvariaValue();

                txt9TotalHeatGain.ALVARIAValue = objCalc.SpaceHeatingSystemResult.TotalPumpFanHeatGain;
                txt9TotalHeatGain.DisplayAlvariaValue();

                txt9GainsFansPumps.ALVARIAValue = objCalc.SpaceHeatingSystemResult.SpaceHeatSysFanPumpGains;
                txt9GainsFansPumps.DisplayAlvariaValue();

                // This box shows the average utilisation factor for the heating season, which
                // comes from the space heat use result and not from the heating system result.
                txt9WarmAirHeatGan.ALVARIAValue = objCalc.SpaceHeatUseResult.AvgUtilFactorForHeatingSeason;
                txt9WarmAirHeatGan.DisplayAlvariaValue();

                txt9UsefulNetGain.ALVARIAValue = objCalc.SpaceHeatingSystemResult.UsefulNetHeatGain;
                txt9UsefulNetGain.DisplayAlvariaValue();

                txt9NetHeatEmission.ALVARIAValue = objCalc.SpaceHeatingSystemResult.NetHeatEmission;
                txt9NetHeatEmission.DisplayAlvariaValue();

                txt9GroundfloorProportion.ALVARIAValue = objCalc.SpaceHeatingSystemResult.HeatSysOutputFractionGF;
                txt9GroundfloorProportion.DisplayAlvariaValue();

                txt9AddHeatLoss.ALVARIAValue = objCalc.SpaceHeatingSystemResult.AdditionalHeatLoss;
                txt9AddHeatLoss.DisplayAlvariaValue();

                txt9AnnualSHReq.ALVARIAValue = objCalc.SpaceHeatingSystemResult.AnnualHeatingReq;
                txt9AnnualSHReq.DisplayAlvariaValue();
            }


        }

        /// <summary>
        /// Writes the screen into the RDistSystem row for the current ResultID and pushes it to the
        /// database inside the caller's transaction. It always returns true, so failures reach the
        /// caller only as exceptions. Insert mode builds a new row and adds it to the table only
        /// after every column is set; Update mode edits the existing row.
        /// </summary>
        public override bool SaveData(System.Data.SqlServerCe.SqlCeTransaction oTran)
        {
            ALVARIA.ALVARIA_DataSets.ALVARIA_Results.RDistSystemRow rRow;

            if (Utilities.Utilities.ALVARIASaveMode == ALVARIA.Utilities.Utilities.SaveMode.Insert)
                rRow = frmMain.ALVARIAResultSet.RDistSystem.NewRDistSystemRow();
            else
                rRow = frmMain.ALVARIAResultSet.RDistSystem.FindByResultID(ALVARIA.Utilities.Utilities.ResultID);

            rRow.ResultID = ALVARIA.Utilities.Utilities.ResultID;
            if (txt9TempAdjustment.AlvariaRealValue != null)
                rRow.TempAdjustment = this.txt9TempAdjustment.ALVARIAValue;
            else
                rRow.SetTempAdjustmentNull();

            // An empty category box stores null. Convert.ToInt32 on a decimal rounds half to even,
            // so 2.5 becomes 2 and 3.5 becomes 4.
            if (!txt9HSControlCat.ContainsValue())
                rRow.SetHeatingSystemCategoryIDNull();
            else
                rRow.HeatingSystemCategoryID = Convert.ToInt32(txt9HSControlCat.ALVARIAValue);

            // This value is parsed from the box text. Text that is not a whole number, such as
            // "2.0", throws a FormatException.
            if (!txt9HSResponsivenessCat.ContainsValue())
                rRow.SetHeatingSystemIDNull();
            else
                rRow.HeatingSystemID = Convert.ToInt32(txt9HSResponsivenessCat.Text);

            // A category of 0 is stored as 1. Null is kept as null.
            if (!rRow.IsHeatingSystemCategoryIDNull() && rRow.HeatingSystemCategoryID == 0)
                rRow.HeatingSystemCategoryID = 1;

            if (!rRow.IsHeatingSystemIDNull() && rRow.HeatingSystemID == 0)
                rRow.HeatingSystemID = 1;

            rRow.MeanInternalTempHeated = this.txt9MeanIntTempHH.ALVARIAValue;
            rRow.MeanInternalTemp = this.txt9MeanIntTemp.ALVARIAValue;
            rRow.AddHeatEmission = Convert.ToInt32(this.txt9AddHeatEmission.ALVARIAValue);
            rRow.GrossHeatEmission = Convert.ToInt32(this.txt9GrossHeatEmission.ALVARIAValue);
            rRow.LookupTable4Values = this.txt9Table4LookupValues.Text;

            // Convert.ToByte throws an OverflowException for counts above 255 or below 0.
            if (txt9CHPNoPresent.ContainsValue())
                rRow.NoCentralHeatingPumps = Convert.ToByte(this.txt9CHPNoPresent.ALVARIAValue);

            else
                rRow.SetNoCentralHeatingPumpsNull();

            rRow.CHPRoomThermostat = Utilities.Utilities.getBooleanValue(cbo9CHPThermostat);

            // These figures are parsed from the displayed text by the shared helpers, not taken
            // from ALVARIAValue.
            rRow.CHPElecConsumption = Utilities.Utilities.convertTextToShort(txt9CHPElecConsumption.Text);
            rRow.CHPHeatGain = Utilities.Utilities.convertTextToShort(txt9CHPHeatGain.Text);

            if (txt9OBPNoPresent.AlvariaRealValue != null)
                rRow.NoOilBoilerPumps = Convert.ToByte(this.txt9OBPNoPresent.ALVARIAValue);
            else
                rRow.SetNoOilBoilerPumpsNull();

            rRow.OBPRoomThermostat = Utilities.Utilities.getBooleanValue(cbo9OBPThermostat);
            rRow.OBPInsideDwelling = Utilities.Utilities.getBooleanValue(cbo9PumpInsideDwelling);
            rRow.OBPElecConsumption = Utilities.Utilities.convertTextToShort(txt9OBPElecConsumption.Text);
            rRow.OBPHeatGain = Utilities.Utilities.convertTextToShort(txt9OBPHeatGain.Text);
            rRow.CHPInsideDwelling = Utilities.Utilities.getBooleanValue(cbo9CHpumpInsideDwelling);

            if (txt9GBNoPresent.AlvariaRealValue != null)
                rRow.NoGasBoilerFans = Convert.ToByte(this.txt9GBNoPresent.ALVARIAValue);
            else
                rRow.SetNoGasBoilerFansNull();

            rRow.GBFElecConsumption = Utilities.Utilities.convertTextToShort(txt9GBElecConsumption.Text);
            rRow.WarmAirHeatingSystem = Utilities.Utilities.getBooleanValue(cbo9WarmAirSystemPresent);
            // Convert.ToInt16 throws an OverflowException beyond the range -32768 to 32767, so
            // large calculated figures stop the save.
            rRow.WAElecConsumption = Convert.ToInt16(this.txt9WarmAirElecConsumption.ALVARIAValue);
            rRow.WAHeatGain = Convert.ToInt16(this.txt9WarmAirHeatGain.ALVARIAValue);
            rRow.TotalElecConsumption = Convert.ToInt16(this.txt9TotalElecConsumption.ALVARIAValue);
            rRow.TotalHeatGain = Convert.ToInt32(this.txt9TotalHeatGain.ALVARIAValue);
            rRow.GainsFromPumpsAndFans = Convert.ToInt16(this.txt9GainsFansPumps.ALVARIAValue);
            rRow.AvgUtilFactor = this.txt9WarmAirHeatGan.ALVARIAValue;
            rRow.UsefulNetGain = Convert.ToInt16(this.txt9UsefulNetGain.ALVARIAValue);
            rRow.NetHeatEmission = Convert.ToInt32(this.txt9NetHeatEmission.ALVARIAValue);

            rRow.UnderfloorHeating = Utilities.Utilities.getBooleanValue(cbo9UnderfloorHeating);

            rRow.GroundFloorUValue = txt9GroundFloorUValue.ALVARIAValue;

            rRow.FractionOfGroundFloorHSOutput = this.txt9GroundfloorProportion.ALVARIAValue;
            rRow.AddHeatLossViaEnvelope = this.txt9AddHeatLoss.ALVARIAValue;
            rRow.AnnualSHRequirement = Utilities.Utilities.convertTextToInt(this.txt9AnnualSHReq.Text);

            // The responsiveness box also supplies the heating system type id. When the box is
            // empty, the id is stored as null.
            if(txt9HSResponsivenessCat.TextLength > 0)
                rRow.HeatingSystemTypeID = Utilities.Utilities.convertTextToInt(this.txt9HSResponsivenessCat.Text);
            else
                rRow.SetHeatingSystemTypeIDNull();
            rRow.HasCustomCHPElecConsumption = customTotalElecConsumption;
            if (Utilities.Utilities.ALVARIASaveMode == ALVARIA.Utilities.Utilities.SaveMode.Insert)
                frmMain.ALVARIAResultSet.RDistSystem.AddRDistSystemRow(rRow);

            // The adapter must be bound to the caller's transaction before Update, so that this
            // write commits or rolls back together with the other screens.
            rDistSystemTableAdapter1.Transaction = oTran;
            rDistSystemTableAdapter1.Update(frmMain.ALVARIAResultSet.RDistSystem);

            return true;
        }

        /// <summary>
        /// Reacts only when the button that raised the event is the space heating button. It then
        /// focuses the first field of the screen.
        /// </summary>
        private void displayUserControl(ALVARIA_Button btn, buttonClickEventArgs e)
        {
            try
            {
                if (e.btnName == btn.Name && btn.Name == "cmdSpaceHeating")
                {
                    this.txt9TempAdjustment.Focus();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// Fresh-screen state: the Yes/No combos go to index 1, the lookup summary is emptied, and
        /// the pump consumption goes back to being calculated.
        /// </summary>
        public override void setScreenDefaults()
        {
            cbo9WarmAirSystemPresent.SelectedIndex = 1;
            cbo9CHPThermostat.SelectedIndex = 1;
            cbo9PumpInsideDwelling.SelectedIndex = 1;
            cbo9OBPThermostat.SelectedIndex = 1;
            cbo9UnderfloorHeating.SelectedIndex = 1;
            this.txt9Table4LookupValues.Text = string.Empty;
            customTotalElecConsumption = false;
        }

        private void ucDistSystemLossesGains_Load(object sender, EventArgs e)
        {
            InitValues();

        }

        /// <summary>
        /// Runs once per instance. In Update mode it reloads the row for the current ResultID
        /// before applying the defaults.
        /// </summary>
        private void InitValues()
        {
            if (hasLoaded) return;

            if (Utilities.Utilities.ALVARIASaveMode == ALVARIA.Utilities.Utilities.SaveMode.Update)
            {
                rDistSystemTableAdapter1.FillBy(frmMain.ALVARIAResultSet.RDistSystem, ALVARIA.Utilities.Utilities.ResultID);
            }

            setScreenDefaults();
            hasLoaded = true;
        }
        /// <summary>
        /// Not gated on focus, so the U-value field's visibility also follows values set by code
        /// during loads. The field shows only when the selected value equals "Yes".
        /// </summary>
        private void cbo9UnderfloorHeating_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbo9UnderfloorHeating.SelectedValue.Equals("Yes"))
            {
                lbl9GroundFloorUValue.Visible = true;
                txt9GroundFloorUValue.Visible = true;

            }
            else
            {
                lbl9GroundFloorUValue.Visible = false;
                txt9GroundFloorUValue.Visible = false;
            }
        }

        /// <summary>
        /// Only a choice the user makes in the combo recalculates; values set by code while loading
        /// do not. The change also drops any typed pump consumption, so the recalculated figure
        /// replaces it.
        /// </summary>
        private void cbo9CHPThermostat_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((ALVARIA_ComboBox)sender).Focused)
            {
                customTotalElecConsumption = false;
                this.ReCalculate();
            }
        }

        private void cbo9PumpInsideDwelling_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((ALVARIA_ComboBox)sender).Focused)
            {
                this.ReCalculate();
            }
        }

        private void cbo9OBPThermostat_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((ALVARIA_ComboBox)sender).Focused)
            {
                this.ReCalculate();
            }

        }

        private void cbo9WarmAirSystemPresent_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((ALVARIA_ComboBox)sender).Focused)
            {
                this.ReCalculate();
            }
        }

        /// <summary>
        /// A change the user makes in the box stores the parsed value and recalculates. Every
        /// change, including one made by code, marks the lookup summary as user defined unless
        /// islookupUpdating is set.
        /// </summary>
        private void txtHSResponsivenessCat_TextChanged(object sender, EventArgs e)
        {
            ALVARIA_TextBox alvaria_sender = (ALVARIA_TextBox)sender;

            if (alvaria_sender.Focused)
            {
                alvaria_sender.SetAlvariaValue();
                this.ReCalculate();
            }

            clearLookupValues();
        }

        /// <summary>
        /// Recalculates only for edits made while the box has focus, after first storing the parsed
        /// value.
        /// </summary>
        private void txt9GBNoPresent_TextChanged(object sender, EventArgs e)
        {
            ALVARIA_TextBox alvaria_sender = (ALVARIA_TextBox)sender;

            if (alvaria_sender.Focused)
            {
                alvaria_sender.SetAlvariaValue();
                this.ReCalculate();
            }
        }

        /// <summary>
        /// Same pattern as the responsiveness box: a focused edit recalculates, and any change
        /// marks the lookup values as user defined.
        /// </summary>
        private void txt9HSControlCat_TextChanged(object sender, EventArgs e)
        {
            ALVARIA_TextBox alvaria_sender = (ALVARIA_TextBox)sender;

            if (alvaria_sender.Focused)
            {
                alvaria_sender.SetAlvariaValue();
                this.ReCalculate();
            }

            clearLookupValues();
        }

        private void txt9TempAdjustment_TextChanged(object sender, EventArgs e)
        {
            ALVARIA_TextBox alvaria_sender = (ALVARIA_TextBox)sender;

            if (alvaria_sender.Focused)
            {
                alvaria_sender.SetAlvariaValue();
                this.ReCalculate();
            }

            clearLookupValues();

        }

        /// <summary>
        /// A new central heating pump count also drops any typed pump consumption, so the
        /// calculated value shows again.
        /// </summary>
        private void txt9CHPNoPresent_TextChanged(object sender, EventArgs e)
        {

            ALVARIA_TextBox alvaria_sender = (ALVARIA_TextBox)sender;

            if (alvaria_sender.Focused)
            {
                alvaria_sender.SetAlvariaValue();
                customTotalElecConsumption = false;
                this.ReCalculate();
            }


        }

        private void txt9OBPNoPresent_TextChanged(object sender, EventArgs e)
        {
            ALVARIA_TextBox alvaria_sender = (ALVARIA_TextBox)sender;

            if (alvaria_sender.Focused)
            {
                alvaria_sender.SetAlvariaValue();
                this.ReCalculate();
            }

        }

        /// <summary>
        /// Clicking empty panel space, or a change of mouse capture on a group box, asks
        /// lbl9TempAdjustment for focus, moving focus away from the last input control. The
        /// handlers below do the same for the other panels and group boxes.
        /// </summary>
        private void alvaRia_Panel1_Click(object sender, EventArgs e)
        {
            lbl9TempAdjustment.Focus();
        }

        private void grp9ControlResponsiveness_MouseCaptureChanged(object sender, EventArgs e)
        {
            lbl9TempAdjustment.Focus();
        }

        private void grp9PumpsFans_MouseCaptureChanged(object sender, EventArgs e)
        {
            lbl9TempAdjustment.Focus();
        }

        private void panel_Click(object sender, EventArgs e)
        {
            lbl9TempAdjustment.Focus();
        }

        private void grp9EmissionEfficiency_MouseCaptureChanged(object sender, EventArgs e)
        {
            lbl9TempAdjustment.Focus();
        }

        private void alvaRia_Panel3_Click(object sender, EventArgs e)
        {
            lbl9TempAdjustment.Focus();
        }

        private void grp9Totals_MouseCaptureChanged(object sender, EventArgs e)
        {
            lbl9TempAdjustment.Focus();
        }

        /// <summary>
        /// Opens the Table 4 lookup dialog modally. If the dialog is taller than the host form it
        /// is capped at 95% of the form's height: for a 700-pixel form, 800 becomes 665.
        /// resizeLookupForm runs afterwards and replaces that cap whenever a stored size exists.
        /// Both result handlers are attached before ShowDialog so they receive results while the
        /// dialog is open.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            string[] cfg = null;
            ucLookupHTML.FormType formType = ucLookupHTML.FormType.Table4Lookup;
            frmLookupHTML frm = new frmLookupHTML(formType, cfg, true);
            if (this.FindForm().Height < frm.Height)
                frm.Height = (int)(this.FindForm().Height * 0.95);
            frm.GetResults += new frmLookupHTML.GetResultsHandler(HandleResultsLookUp);            
            resizeLookupForm(frm);
            frm.GetLookupValues += frm_GetLookupValues;
            frm.ShowDialog();
        }

        /// <summary>
        /// Restores a stored dialog size for the current DPI. At 96 DPI the registry names are
        /// "Table4_96_Width" and "Table4_96_Height". A missing or non-numeric value keeps the
        /// current dimension.
        /// </summary>
        private void resizeLookupForm(Form frm)
        {
            int dpiValue = Utilities.Utilities.GetDPIValue();
            string key = string.Format("{0}_{1}", Utilities.PopupLookup.Table4.ToString(), dpiValue);
            string strWidth = Utilities.Utilities.ReadValueFromRegistry(ALVARIA.Utilities.RegistryKeys.Size, key + "_Width");
            string strHeight = Utilities.Utilities.ReadValueFromRegistry(ALVARIA.Utilities.RegistryKeys.Size, key + "_Height");
            int width, height;
            if (!int.TryParse(strWidth, out width)) width = frm.Width;
            if (!int.TryParse(strHeight, out height)) height = frm.Height;
            frm.Width = width;
            frm.Height = height;
        }

        /// <summary>
        /// Writes one "key: value" line per entry, in dictionary order. For example, a Category
        /// entry with value 2 gives "Category: 2". A null dictionary leaves the box unchanged.
        /// </summary>
        void frm_GetLookupValues(OrderedDictionary lookupValues)
        {
            if (lookupValues == null) return;
            StringBuilder lookupValueBuilder = new StringBuilder();
            foreach (DictionaryEntry entry in lookupValues)
            {
                lookupValueBuilder.AppendLine(string.Format("{0}: {1}", entry.Key, lookupValues[entry.Key]));
            }
            this.txt9Table4LookupValues.Text = lookupValueBuilder.ToString();
        }

        /// <summary>
        /// Does nothing during bulk updates, so the lookup summary written by the dialog or the XML
        /// load survives the text-change events those writes cause.
        /// </summary>
        private void clearLookupValues()
        {
            if (islookupUpdating) return;
            this.txt9Table4LookupValues.Text = LOOKUP4_MANUALLY_SPECIFIED;
        }

        /// <summary>
        /// Pairs control names with result values by position and writes each value to the named
        /// control. There must be at least as many results as names, or indexing throws.
        /// islookupUpdating stays true through ReCalculate, so the changed category boxes do not
        /// overwrite the lookup summary.
        /// </summary>
        private void HandleResultsLookUp(string[] resultsLookUp, string[] controlsResultLookUp)
        {
            int i = 0;
            islookupUpdating = true;
            foreach (string strControlResult in controlsResultLookUp)
            {
                Utilities.Utilities.setControlOnScreen(strControlResult, resultsLookUp[i]);
                i = i + 1;
            }
            ReCalculate();
            islookupUpdating = false;
        }

        /// <summary>
        /// Exports only the input fields, under the same names PopulateFromXML matches, so renaming
        /// one side breaks loading a saved file. The ground floor values are refreshed first from
        /// the building elements screen. TotalElecConsumption is written only for a user-typed pump
        /// consumption, which is what sets the custom flag again on load.
        /// </summary>
        public override XElement GenerateXElement(XNamespace ns)
        {
            SetGroundFloorUValue();
            XElement elemSpaceHeating = new XElement(ns + "SpaceHeatingDetails");
            elemSpaceHeating.AddElement(ns + "TempAdjustment", txt9TempAdjustment.AlvariaRealValue);
            elemSpaceHeating.AddElement(ns + "HeatSystemControlCat", Utilities.Utilities.convertToNullableInt(this.txt9HSControlCat.AlvariaRealValue));
            elemSpaceHeating.AddElement(ns + "HeatSystemResponseCat", Utilities.Utilities.convertToNullableInt(txt9HSResponsivenessCat.AlvariaRealValue));
            elemSpaceHeating.AddElement(ns + "LookupTable4Values", Utilities.Utilities.FormatMultilineToXML(this.txt9Table4LookupValues.Text));
            elemSpaceHeating.AddElement(ns + "NoCentralHeatingPumps", Utilities.Utilities.convertToNullableInt(txt9CHPNoPresent.AlvariaRealValue));
            elemSpaceHeating.AddElement(ns + "CHBoilerThermostatControlled", Utilities.Utilities.getBooleanValue(cbo9CHPThermostat));
            elemSpaceHeating.AddElement(ns + "NoOilBoilerHeatingPumps", Utilities.Utilities.convertToNullableInt(txt9OBPNoPresent.AlvariaRealValue));
            elemSpaceHeating.AddElement(ns + "OBBoilerThermostatControlled", Utilities.Utilities.getBooleanValue(cbo9OBPThermostat));
            elemSpaceHeating.AddElement(ns + "OBPumpInsideDwelling", Utilities.Utilities.getBooleanValue(cbo9PumpInsideDwelling));
            elemSpaceHeating.AddElement(ns + "CentHeatPumpInsideDwelling", Utilities.Utilities.getBooleanValue(cbo9CHpumpInsideDwelling));
            if (customTotalElecConsumption)
                elemSpaceHeating.AddElement(ns + "TotalElecConsumption", txt9CHPElecConsumption.AlvariaRealValue);
            elemSpaceHeating.AddElement(ns + "NoGasBoilerHeatingPumps", Utilities.Utilities.convertToNullableInt(txt9GBNoPresent.AlvariaRealValue));
            elemSpaceHeating.AddElement(ns + "WarmAirHeatingSystem", Utilities.Utilities.getBooleanValue(cbo9WarmAirSystemPresent));
            elemSpaceHeating.AddElement(ns + "UndergroundHeating", Utilities.Utilities.getBooleanValue(cbo9UnderfloorHeating));
            elemSpaceHeating.AddElement(ns + "GroundFloorUValue", txt9GroundFloorUValue.AlvariaRealValue);
            return elemSpaceHeating;
        }

        /// <summary>
        /// The flag is set before recalculation so that the redisplay of results keeps the typed
        /// figure instead of replacing it.
        /// </summary>
        private void txt9CHPElecConsumption_TextChanged(object sender, EventArgs e)
        {
            ALVARIA_TextBox alvaria_sender = (ALVARIA_TextBox)sender;

            if (alvaria_sender.Focused)
            {
                customTotalElecConsumption = true;
                alvaria_sender.SetAlvariaValue();
                this.ReCalculate();
            }
        }

        /// <summary>
        /// Recalculates only for choices the user makes in the combo, not for values set by code.
        /// </summary>
        private void cbo9CHpumpInsideDwelling_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((ALVARIA_ComboBox)sender).Focused)
            {
                this.ReCalculate();
            }
        }
    }
}
